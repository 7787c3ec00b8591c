/*
 * Extends HWAccListIQInfo with five public fields and gives it value equality: two instances are
 * equal only when the base comparison and all five added fields match, and the hash mixes the base
 * hash with each added field.
 */
using System;

namespace Agilent.Physics
{
    public class HWAccListIQInfoForLS : HWAccListIQInfo
    {
        /// <summary>
        /// Every added field starts off, false or zero, so two fresh instances can differ only in
        /// base state.
        /// </summary>
        public HWAccListIQInfoForLS()
        {
            PreAmpMode = PreAmpMode.Off;
            EAttenBypass = false;
            MixingBand = 0;
            AutoFEGain = 0;
            AutoFEGainMode = false;
        }

        public static bool operator ==(HWAccListIQInfoForLS obj1, HWAccListIQInfoForLS obj2)
        {
            return Equals(obj1, obj2);
        }
        public static bool operator !=(HWAccListIQInfoForLS obj1, HWAccListIQInfoForLS obj2)
        {
            return !(obj1 == obj2);
        }
        public override bool Equals(object obj)
        {
            bool conditionMet = true;
            // realObj is taken before the checks but only dereferenced after them, so null or
            // another type returns false without touching it.
            HWAccListIQInfoForLS realObj = obj as HWAccListIQInfoForLS;

            if (obj == null)
                return false;

            if (!(obj is HWAccListIQInfoForLS))
            {
                return false;
            }

            conditionMet &= base.Equals(obj);
            conditionMet &= this.PreAmpMode == realObj.PreAmpMode;
            conditionMet &= this.EAttenBypass == realObj.EAttenBypass;
            conditionMet &= this.MixingBand == realObj.MixingBand;    
            conditionMet &= this.AutoFEGain == realObj.AutoFEGain;
            conditionMet &= this.AutoFEGainMode == realObj.AutoFEGainMode;

            return conditionMet;
        }
        public override int GetHashCode()
        {
            // Hashes every field that Equals compares, so equal instances hash alike; the leading
            // 0 changes nothing.
            return 0 ^ base.GetHashCode()
                 ^ this.PreAmpMode.GetHashCode() 
                 ^ this.EAttenBypass.GetHashCode()
                 ^ this.MixingBand.GetHashCode()
                 ^ this.AutoFEGain.GetHashCode()
                 ^ this.AutoFEGainMode.GetHashCode();
        }

        public PreAmpMode PreAmpMode;
        public bool EAttenBypass;
        public Int32 MixingBand;
        public double AutoFEGain;
        public bool AutoFEGainMode;
    }
}
