namespace Agilent.Physics
{
    /// <summary>
    /// Specifies the TV standards. These are pre-defined trigger excitation parameters of 
    /// horizontal scanning frequencies, vertical scanning frequencies, sweep time, lines per frame, and video polarity. 
    /// </summary>
    public enum TVTriggerStandard
    {
        /// <summary>
        /// Values are implicit ordinals in declaration order starting at NTSC_M = 0. New standards
        /// should be appended at the end.
        /// </summary>
        NTSC_M,
        NTSC_Japan,
        NTSC_443,
        PAL_M,
        PAL_N,
        PAL_NCombin,
        PAL_BDGHI,
        PAL_60,
        SECAM_I
    }
}
