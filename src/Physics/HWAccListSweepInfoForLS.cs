/*
 * Holds the per-item hardware settings used in list analysis on top of the base sweep item, and
 * gives them value equality. Equals first requires the argument to be this type, then defers to
 * the base comparison and adds the five local fields. GetHashCode XORs the base hash with each
 * local field's hash, so two items that compare equal also hash alike.
 */
namespace Agilent.Physics
{
    /// <summary>
    /// Item Primative Information for "efficient list analysis"; equality and hashing cover the
    /// base fields plus the five fields declared here.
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

        public override bool Equals(object obj)
        {
            HWAccListSweepInfoForLS realObj = obj as HWAccListSweepInfoForLS;
            // A null argument, or an object that is not this type or derived from it, returns
            // false before base.Equals is reached.
            if (realObj == null)
                return false;
            return base.Equals(obj)
                && this.PreAmpMode == realObj.PreAmpMode
                && this.EAttenBypass == realObj.EAttenBypass
                && this.MixingBand == realObj.MixingBand
                && this.AutoFEGain == realObj.AutoFEGain
                && this.AutoFEGainMode == realObj.AutoFEGainMode;
        }
        public override int GetHashCode()
        {
            return base.GetHashCode()
                 ^ this.PreAmpMode.GetHashCode()
                 ^ this.EAttenBypass.GetHashCode()
                 ^ this.MixingBand.GetHashCode()
                 ^ this.AutoFEGain.GetHashCode()
                 ^ this.AutoFEGainMode.GetHashCode();
        }
    }
}
