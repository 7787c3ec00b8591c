namespace Agilent.Physics
{
    public enum TVTriggerSource
    {
        /// <summary>
        /// SpectrumAnalyzer is 0 and is the default source.
        /// </summary>
        SpectrumAnalyzer,             // does not include MXA
        ExternalVideoInput,
    }
}
