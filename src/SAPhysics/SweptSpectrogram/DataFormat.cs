namespace Agilent.SAPhysics.SweptSpectrogram
{
    /// <summary>
    /// Determines the precision of Traces returned
    /// </summary>
    public enum DataFormat
    {
        /// <summary>
        /// Double.
        /// </summary>
        Double = 0,
        /// <summary>
        /// Client side buffer.
        /// </summary>
        ClientSideBuffer = 1,
        /// <summary>
        /// Float.
        /// </summary>
        Float = 2
    }
}
