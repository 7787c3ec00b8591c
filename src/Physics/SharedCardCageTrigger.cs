namespace Agilent.Physics
{
    /// <summary>
    /// Specifies the Shared card cage triggers. 
    /// </summary>
    public enum SharedCardCageTrigger
    {
        /// <summary>
        /// No trigger. 
        /// </summary>
        Off,

        /// <summary>
        /// Trigger 1.
        /// </summary>
        Trig1,

        /// <summary>
        /// Trigger 2. 
        /// </summary>
        Trig2
    }

}
