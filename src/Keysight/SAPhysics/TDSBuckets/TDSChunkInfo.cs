/*
 * Holds the settings of one time-domain scan chunk as fourteen plain virtual properties, each with
 * a default and with no checks on the values. Equals and GetHashCode cover all fourteen, and ==
 * and != go through them. ParsePropertyFromString reads back the Name=Value lines that ToString
 * writes. Clone gives a fully independent copy because every field is a double, an int, a bool or
 * an enum.
 */
namespace Keysight.SAPhysics.TDSBuckets
{
    using System;
    using System.Text;
    using Agilent.Physics;
    using Keysight.Physics;

    /// <summary>
    /// One chunk of a time-domain scan, the class ITDSChunkInfoInterface asks for: its center
    /// frequency, FFT size, usable bins and RBW. The parameters compare, hash, copy and write it
    /// as text item by item.
    /// </summary>
    [Serializable]
    public class TDSChunkInfo : ITDSChunkInfoInterface, ICloneable
    {
        /// <summary>
        /// LastUsableBin 1023 is FFTSize 1024 minus one, so by default the whole FFT from bin 0 is
        /// usable. Setting FFTSize does not move either bin.
        /// </summary>
        protected double m_CenterFrequency = 500e6;
        protected int m_FFTSize = 1024;
        protected TDSEngine m_TDSEngineSelection = TDSEngine.TDSEngine0;
        protected int m_NumberOfBinsPerRBW = 4;
        protected int m_FirstUsableBin;
        protected int m_LastUsableBin = 1023;
        protected int m_ResultFirstBin;
        protected double m_RBW = 120000;
        protected double m_IFPreFilterBW = 22e6;
        protected bool m_UseIFPrefilter = true;
        protected RFPresel_BandLockEnum m_RFPresel_BandLock = RFPresel_BandLockEnum.None;
        protected bool m_UseRFPreselector;
        protected IFTypes m_IFType = IFTypes.WideBandIF;
        protected EMIRBWTypes m_EMIRBWType = EMIRBWTypes.Gaussian6dB;

        /// <summary>
        /// Setters store values as given, with no range checks, so callers must keep the bin fields
        /// consistent with FFTSize.
        /// </summary>
        public virtual double CenterFrequency { get { return m_CenterFrequency; } set { m_CenterFrequency = value; } }
        public virtual int FFTSize { get { return m_FFTSize; } set { m_FFTSize = value; } }
        public virtual TDSEngine TDSEngineSelection { get { return m_TDSEngineSelection; } set { m_TDSEngineSelection = value; } }
        public virtual int NumberOfBinsPerRBW { get { return m_NumberOfBinsPerRBW; } set { m_NumberOfBinsPerRBW = value; } }
        public virtual int FirstUsableBin { get { return m_FirstUsableBin; } set { m_FirstUsableBin = value; } }
        public virtual int LastUsableBin { get { return m_LastUsableBin; } set { m_LastUsableBin = value; } }
        public virtual int ResultFirstBin { get { return m_ResultFirstBin; } set { m_ResultFirstBin = value; } }
        public virtual double RBW { get { return m_RBW; } set { m_RBW = value; } }
        public virtual double IFPreFilterBW { get { return m_IFPreFilterBW; } set { m_IFPreFilterBW = value; } }
        public virtual bool UseIFPrefilter { get { return m_UseIFPrefilter; } set { m_UseIFPrefilter = value; } }
        public virtual RFPresel_BandLockEnum RFPresel_BandLock { get { return m_RFPresel_BandLock; } set { m_RFPresel_BandLock = value; } }
        public virtual bool UseRFPreselector { get { return m_UseRFPreselector; } set { m_UseRFPreselector = value; } }
        public virtual IFTypes IFType { get { return m_IFType; } set { m_IFType = value; } }
        public virtual EMIRBWTypes EMIRBWType { get { return m_EMIRBWType; } set { m_EMIRBWType = value; } }

        /// <summary>
        /// Equals here resolves to the static object.Equals. The same reference or two nulls give
        /// true, exactly one null gives false, and otherwise the override decides.
        /// </summary>
        public static bool operator ==(TDSChunkInfo obj1, TDSChunkInfo obj2)
        {
            return Equals(obj1, obj2);
        }
        /// <summary>
        /// This is the exact negation of ==, so two nulls give false.
        /// </summary>
        public static bool operator !=(TDSChunkInfo obj1, TDSChunkInfo obj2)
        {
            return !(obj1 == obj2);
        }
        public override bool Equals(object obj)
        {
            TDSChunkInfo rhs = obj as TDSChunkInfo;
            // The (object) cast tests the reference itself instead of calling the overloaded ==
            // operator.
            if ((object)rhs == null)
                return false;
            // Doubles compare exactly, so a center of 1e6 and one parsed from "1000000.0000001"
            // are different chunks.
            return CenterFrequency == rhs.CenterFrequency
                && FFTSize == rhs.FFTSize
                && TDSEngineSelection == rhs.TDSEngineSelection
                && NumberOfBinsPerRBW == rhs.NumberOfBinsPerRBW
                && FirstUsableBin == rhs.FirstUsableBin
                && LastUsableBin == rhs.LastUsableBin
                && ResultFirstBin == rhs.ResultFirstBin
                && RBW == rhs.RBW
                && IFPreFilterBW == rhs.IFPreFilterBW
                && UseIFPrefilter == rhs.UseIFPrefilter
                && RFPresel_BandLock == rhs.RFPresel_BandLock
                && UseRFPreselector == rhs.UseRFPreselector
                && IFType == rhs.IFType
                && EMIRBWType == rhs.EMIRBWType;
        }
        public override int GetHashCode()
        {
            // XORs all fourteen hashes, matching Equals. XOR ignores order, so swapping the values
            // 0 and 1023 between FirstUsableBin and LastUsableBin gives the same hash even though
            // Equals sees two different chunks.
            return CenterFrequency.GetHashCode() ^ FFTSize.GetHashCode() ^ TDSEngineSelection.GetHashCode()
                ^ NumberOfBinsPerRBW.GetHashCode() ^ FirstUsableBin.GetHashCode() ^ LastUsableBin.GetHashCode()
                ^ ResultFirstBin.GetHashCode() ^ RBW.GetHashCode() ^ IFPreFilterBW.GetHashCode()
                ^ UseIFPrefilter.GetHashCode() ^ RFPresel_BandLock.GetHashCode() ^ UseRFPreselector.GetHashCode()
                ^ IFType.GetHashCode() ^ EMIRBWType.GetHashCode();
        }

        /// <summary>
        /// Sets the property named, in the form ToString writes; an unknown name is ignored.
        /// </summary>
        public void ParsePropertyFromString(string name, string val)
        {
            // string.Compare is case-sensitive, so "fftsize" is ignored. Numbers parse with the
            // current culture, as ToString writes them, so text written under a culture with a
            // decimal comma may not parse under one with a decimal point.
            if (string.Compare(name, "CenterFrequency") == 0) CenterFrequency = double.Parse(val);
            else if (string.Compare(name, "FFTSize") == 0) FFTSize = int.Parse(val);
            else if (string.Compare(name, "TDSEngineSelection") == 0) TDSEngineSelection = (TDSEngine)Enum.Parse(typeof(TDSEngine), val);
            else if (string.Compare(name, "NumberOfBinsPerRBW") == 0) NumberOfBinsPerRBW = int.Parse(val);
            else if (string.Compare(name, "FirstUsableBin") == 0) FirstUsableBin = int.Parse(val);
            else if (string.Compare(name, "LastUsableBin") == 0) LastUsableBin = int.Parse(val);
            else if (string.Compare(name, "ResultFirstBin") == 0) ResultFirstBin = int.Parse(val);
            else if (string.Compare(name, "RBW") == 0) RBW = double.Parse(val);
            else if (string.Compare(name, "IFPreFilterBW") == 0) IFPreFilterBW = double.Parse(val);
            else if (string.Compare(name, "UseIFPrefilter") == 0) UseIFPrefilter = bool.Parse(val);
            else if (string.Compare(name, "RFPresel_BandLock") == 0) RFPresel_BandLock = (RFPresel_BandLockEnum)Enum.Parse(typeof(RFPresel_BandLockEnum), val);
            else if (string.Compare(name, "UseRFPreselector") == 0) UseRFPreselector = bool.Parse(val);
            else if (string.Compare(name, "IFType") == 0) IFType = (IFTypes)Enum.Parse(typeof(IFTypes), val);
            else if (string.Compare(name, "EMIRBWType") == 0) EMIRBWType = (EMIRBWTypes)Enum.Parse(typeof(EMIRBWTypes), val);
        }
        /// <summary>
        /// The output has one Name=Value line per property, in the same names the parser accepts,
        /// so each line can be split at '=' and fed back.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            sb.AppendLine("FFTSize=" + FFTSize.ToString());
            sb.AppendLine("TDSEngineSelection=" + TDSEngineSelection.ToString());
            sb.AppendLine("NumberOfBinsPerRBW=" + NumberOfBinsPerRBW.ToString());
            sb.AppendLine("FirstUsableBin=" + FirstUsableBin.ToString());
            sb.AppendLine("LastUsableBin=" + LastUsableBin.ToString());
            sb.AppendLine("ResultFirstBin=" + ResultFirstBin.ToString());
            sb.AppendLine("RBW=" + RBW.ToString());
            sb.AppendLine("IFPreFilterBW=" + IFPreFilterBW.ToString());
            sb.AppendLine("UseIFPrefilter=" + UseIFPrefilter.ToString());
            sb.AppendLine("RFPresel_BandLock=" + RFPresel_BandLock.ToString());
            sb.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
            sb.AppendLine("IFType=" + IFType.ToString());
            sb.AppendLine("EMIRBWType=" + EMIRBWType.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// MemberwiseClone copies every value-type field, so changing the clone never touches the
        /// original. Callers cast the returned object back to TDSChunkInfo.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
