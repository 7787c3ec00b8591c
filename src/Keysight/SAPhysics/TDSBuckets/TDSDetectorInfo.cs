/*
 * Holds one time-domain detector: its mode, dwell time and buffer size. Equality, hashing,
 * Name=Value text and cloning follow the same pattern as TDSChunkInfo over these three values.
 */
namespace Keysight.SAPhysics.TDSBuckets
{
    using System;
    using System.Text;
    using Agilent.Physics;

    /// <summary>
    /// One time-domain detector of a scan, the class ITDSDetectorInfoInterface asks for. The
    /// parameters compare, hash, copy and write it as text item by item.
    /// </summary>
    [Serializable]
    public class TDSDetectorInfo : ITDSDetectorInfoInterface, ICloneable
    {
        /// <summary>
        /// The defaults are a Peak detector and a dwell time of 50e-3. The buffer size is 0 because
        /// its field is left unset.
        /// </summary>
        protected EMIDetector m_DetectorMode = EMIDetector.Peak;
        protected double m_DwellTime = 50e-3;
        protected double m_DetectorBufferSize;

        public virtual EMIDetector DetectorMode
        {
            get { return m_DetectorMode; }
            set { m_DetectorMode = value; }
        }
        public virtual double DwellTime
        {
            get { return m_DwellTime; }
            set { m_DwellTime = value; }
        }
        public virtual double DetectorBufferSize
        {
            get { return m_DetectorBufferSize; }
            set { m_DetectorBufferSize = value; }
        }

        public static bool operator ==(TDSDetectorInfo obj1, TDSDetectorInfo obj2)
        {
            // Resolves to the static object.Equals, which handles null on either side before
            // calling the override.
            return Equals(obj1, obj2);
        }
        public static bool operator !=(TDSDetectorInfo obj1, TDSDetectorInfo obj2)
        {
            return !(obj1 == obj2);
        }
        public override bool Equals(object obj)
        {
            TDSDetectorInfo rhs = obj as TDSDetectorInfo;
            if ((object)rhs == null)
                return false;
            // Doubles compare exactly. A dwell time parsed from "0.05" equals the default only
            // because it yields the same double as 50e-3.
            return DetectorMode == rhs.DetectorMode
                && DwellTime == rhs.DwellTime
                && DetectorBufferSize == rhs.DetectorBufferSize;
        }
        public override int GetHashCode()
        {
            // XORs the three hashes that Equals compares, so equal detectors hash alike.
            return DetectorMode.GetHashCode() ^ DwellTime.GetHashCode() ^ DetectorBufferSize.GetHashCode();
        }

        /// <summary>
        /// Sets the property named, in the form ToString writes; an unknown name is ignored.
        /// </summary>
        public void ParsePropertyFromString(string name, string val)
        {
            // Names match case-sensitively. A malformed value throws from its parser before the
            // property is assigned.
            if (string.Compare(name, "DetectorMode") == 0)
                DetectorMode = (EMIDetector)Enum.Parse(typeof(EMIDetector), val);
            else if (string.Compare(name, "DwellTime") == 0)
                DwellTime = double.Parse(val);
            else if (string.Compare(name, "DetectorBufferSize") == 0)
                DetectorBufferSize = double.Parse(val);
        }
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DetectorMode=" + DetectorMode.ToString());
            sb.AppendLine("DwellTime=" + DwellTime.ToString());
            sb.AppendLine("DetectorBufferSize=" + DetectorBufferSize.ToString());
            return sb.ToString();
        }
        public object Clone()
        {
            // All three fields are value types, so this shallow copy is independent of the
            // original.
            return MemberwiseClone();
        }
    }
}
