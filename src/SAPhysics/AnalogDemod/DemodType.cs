namespace Agilent.SAPhysics.AnalogDemod
{
    /// <summary>
    /// Specifies the Algorithmic parameters of demod type for the Dual Measurement applet. 
    /// </summary>
    public enum DemodType
    {
        /// <summary>
        /// AM is 0 and is the default demod type.
        /// </summary>
        AM,
        FM,
        PM
    }
}
