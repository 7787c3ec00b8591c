namespace Agilent.Physics
{
    /// <summary>
    /// Specifies the User Line Options. These are used for the controlling the External Mixer Switch Box. 
    /// </summary>
    public enum UserPortLine
    {
        /// <summary>
        /// Off is 0 and is the default line state.
        /// </summary>
        Off,
        Neutral,
        L1,
        L2,
        L3
    }
}
