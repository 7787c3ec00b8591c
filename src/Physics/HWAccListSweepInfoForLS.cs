namespace Agilent.Physics
{
    /// <summary>
    /// Item Primative Information for "efficient list analysis"
    /// </summary>
    public class HWAccListSweepInfoForLS : HWAccListSweepInfo
    {
        public PreAmpMode PreAmpMode;
        public bool EAttenBypass;
        public int MixingBand;
        public double AutoFEGain;
        public bool AutoFEGainMode;

        public HWAccListSweepInfoForLS() : base()
        {
            PreAmpMode = PreAmpMode.Off;
            EAttenBypass = false;
            MixingBand = 0;
            AutoFEGain = (double)0.0;
            AutoFEGainMode = false;
        }
    }
}
