/*
 * Holds the correction data for one external-mixer harmonic at one RF frequency: the RF frequency,
 * the harmonic number, and three arrays of IF frequencies, magnitude corrections and phase
 * corrections. The same five values pass through four paths that must stay in step: value equality
 * with hashing, text output through ToString and input through ParsePropertyFromString one
 * name/value pair at a time, deep copying through Clone, and binary serialization through
 * GetObjectData and the matching constructor. The arrays may be null or of any length, and nothing
 * here checks that their lengths agree. The algorithm reference and the self-interface field take
 * no part in equality, text or serialization.
 */
using System;
using System.Text;
using System.Globalization;
using Agilent.Physics;

namespace Keysight.SAPhysics.ExternalMixing
{
    /// <summary>
    /// Correction information of an external mixer harmonic at an RF frequency
    /// </summary>
    [Serializable]
    public class CorrectionInfo : ICorrectionInfoInterface,
        System.Runtime.Serialization.ISerializable, ICloneable
    {
        // Algorithm
        protected IPhysicsAlgorithm m_Algorithm;

        /// <summary>
        /// Get/set the algorithm instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public IPhysicsAlgorithm Algorithm
        {
            get
            {
                return m_Algorithm;
            }
            set
            {
                m_Algorithm = value;
            }
        }




        /// <summary>
        /// Builds a new version object from this instance's runtime type name on every read, so a
        /// derived class reports its own type rather than CorrectionInfo.
        /// </summary>
        private IVersion ClientVersion
        {
            get
            {
                return new Agilent.Physics.Version(this.GetType().AssemblyQualifiedName);
            }
        }

        /// <summary>
        /// Points at the object itself; both constructors and Clone set it, so the
        /// CorrectionInfoInterface property hands out this same instance through the interface
        /// type.
        /// </summary>
        protected ICorrectionInfoInterface m_CorrectionInfoInterface;

        #region ICorrectionInfoInterface Members
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CorrectionInfo()
        {
            m_CorrectionInfoInterface = this;
            // The arrays start empty rather than null, so a new instance can be looped over,
            // compared and printed without hitting the null branches.
            IfFrequencies = new double[0];
            MagnitudeCorrections = new double[0];
            PhaseCorrections = new double[0];
        }

        /// <summary>
        /// Deserializer
        /// </summary>
        public CorrectionInfo(System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context)
        {
            // The five keys must match those written by GetObjectData exactly, or GetValue throws.
            // The algorithm is not among them, so a deserialized instance has a null Algorithm
            // until one is assigned.
            m_CorrectionInfoInterface = this;
            m_RfFrequency = (System.Double)info.GetValue("CorrectionInfo+m_RfFrequency", typeof(System.Double));
            m_Harmonic = (System.Int32)info.GetValue("CorrectionInfo+m_Harmonic", typeof(System.Int32));
            m_IfFrequencies = (System.Double[])info.GetValue("CorrectionInfo+m_IfFrequencies", typeof(System.Double[]));
            m_MagnitudeCorrections = (System.Double[])info.GetValue("CorrectionInfo+m_MagnitudeCorrections", typeof(System.Double[]));
            m_PhaseCorrections = (System.Double[])info.GetValue("CorrectionInfo+m_PhaseCorrections", typeof(System.Double[]));

        }

        /// <summary>
        /// Property to get ICorrectionInfoInterface interface.
        /// </summary>
        public ICorrectionInfoInterface CorrectionInfoInterface
        {
            get { return m_CorrectionInfoInterface; }
        }

        #region ICorrectionInfoInterface class overridable Members
        // The following attributes are made "virtual" such that
        // a derived class can override any of these values.

        // m_RfFrequency
        protected System.Double m_RfFrequency;
        /// <summary>
        /// The RF frequency (in Hz).
        /// </summary>
        public virtual double RfFrequency
        {
            get
            {
                return m_RfFrequency;
            }
            set
            {
                m_RfFrequency = value;
            }
        }

        // m_Harmonic
        protected int m_Harmonic;
        /// <summary>
        /// harmonic number.
        /// </summary>
        public virtual int Harmonic
        {
            get
            {
                return m_Harmonic;
            }
            set
            {
                m_Harmonic = value;
            }
        }

        // m_IfFrequencies
        protected double[] m_IfFrequencies;
        /// <summary>
        /// The first IF frequencies (in Hz).
        /// </summary>
        public virtual double[] IfFrequencies
        {
            get
            {
                return m_IfFrequencies;
            }
            set
            {
                m_IfFrequencies = value;
            }
        }

        // m_MagnitudeCorrections
        protected double[] m_MagnitudeCorrections;
        /// <summary>
        /// The magnitude correction (in dB) corresponding to frequency.
        /// </summary>
        public virtual double[] MagnitudeCorrections
        {
            get
            {
                return m_MagnitudeCorrections;
            }
            set
            {
                m_MagnitudeCorrections = value;
            }
        }

        // m_PhaseCorrections
        protected double[] m_PhaseCorrections;
        /// <summary>
        /// The phase correction (in rad) corresponding to IF frequency.
        /// </summary>
        public virtual double[] PhaseCorrections
        {
            get
            {
                return m_PhaseCorrections;
            }
            set
            {
                m_PhaseCorrections = value;
            }
        }

        #endregion // ICorrectionInfoInterface Full Custom Properties

        #region equivalency
        /// <summary>
        /// Override of == operator
        /// </summary>
        /// <param name="obj1">first object to compare</param>
        /// <param name="obj2">second object to compare</param>
        /// <returns></returns>
        public static bool operator ==(CorrectionInfo obj1, CorrectionInfo obj2)
        {
            // Routes through the static Equals, so comparing two null references gives true and a
            // null left operand does not throw.
            return CorrectionInfo.Equals(obj1, obj2);
        }

        /// <summary>
        /// override of != operator
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static bool operator !=(CorrectionInfo obj1, CorrectionInfo obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Straight comparison function only compares exact types
        /// </summary>
        /// <param name="o">object to compare</param>
        /// <param name="o2">second object to compare</param>
        /// <returns></returns>
        public static new bool Equals(object o, object o2)
        {
            // Two nulls are equal; a null against a non-null value is not.
            if (o == null)
                return (o2 == null);

            // When both are CorrectionInfo, the member comparison below decides. Otherwise the
            // first object's own Equals is used, so a CorrectionInfo against any other type gives
            // false.
            if (o is CorrectionInfo && o2 is CorrectionInfo)
                return ((CorrectionInfo)o).Equals((CorrectionInfo)o2);

            return o.Equals(o2);
        }

        /// <summary>
        /// Override of Equals function. if object types are not equal returns false 
        /// then compares members
        /// </summary>
        /// <param name="obj">object to compare</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // The two checks below return false for null or for any object that is not a
            // CorrectionInfo or derived from it, before comp is used. Values are read through the
            // virtual properties, so a derived class that overrides them is compared by its
            // overridden values.
            CorrectionInfo comp = obj as CorrectionInfo;

            if (obj == null)
                return false;

            if (!(obj is CorrectionInfo))
                return false;

            bool equal = true;
            // Compare values
            equal = equal && (this.RfFrequency == comp.RfFrequency);
            equal = equal && (this.Harmonic == comp.Harmonic);
            // For each array, both null counts as equal and exactly one null returns false. A
            // length mismatch also returns false before the element loop, which keeps the loop
            // from indexing past the end of the shorter array. Elements are compared with == in
            // order, so {1,2} and {2,1} are unequal.
            if ((this.IfFrequencies == null && comp.IfFrequencies != null) ||
                (this.IfFrequencies != null && comp.IfFrequencies == null))
                return false;
            if (this.IfFrequencies != null && this.IfFrequencies.Length != comp.IfFrequencies.Length)
                return false;
            if (this.IfFrequencies != null)
                for (int i = 0; i < this.IfFrequencies.Length; i++)
                    equal = equal && (this.IfFrequencies[i] == comp.IfFrequencies[i]);
            if ((this.MagnitudeCorrections == null && comp.MagnitudeCorrections != null) ||
                (this.MagnitudeCorrections != null && comp.MagnitudeCorrections == null))
                return false;
            if (this.MagnitudeCorrections != null && this.MagnitudeCorrections.Length != comp.MagnitudeCorrections.Length)
                return false;
            if (this.MagnitudeCorrections != null)
                for (int i = 0; i < this.MagnitudeCorrections.Length; i++)
                    equal = equal && (this.MagnitudeCorrections[i] == comp.MagnitudeCorrections[i]);
            if ((this.PhaseCorrections == null && comp.PhaseCorrections != null) ||
                (this.PhaseCorrections != null && comp.PhaseCorrections == null))
                return false;
            if (this.PhaseCorrections != null && this.PhaseCorrections.Length != comp.PhaseCorrections.Length)
                return false;
            if (this.PhaseCorrections != null)
                for (int i = 0; i < this.PhaseCorrections.Length; i++)
                    equal = equal && (this.PhaseCorrections[i] == comp.PhaseCorrections[i]);

            return equal;
        }

        /// <summary>
        /// Override of GetHashCode function. Hashcode for sum of all members
        /// </summary>
        /// <returns> hashcode </returns>
        public override int GetHashCode()
        {
            // XORs the hash of every value that Equals compares, so two equal instances always
            // hash alike; a null array adds nothing. For example, RfFrequency 1e9 and Harmonic 2
            // with three empty arrays hash as (1e9).GetHashCode() ^ 2.
            int hashcode = 0;
            hashcode ^= this.RfFrequency.GetHashCode();
            hashcode ^= this.Harmonic.GetHashCode();
            if (this.IfFrequencies != null) // Check if null
                for (int i = 0; i < this.IfFrequencies.Length; i++)
                    hashcode ^= this.IfFrequencies[i].GetHashCode();
            if (this.MagnitudeCorrections != null) // Check if null
                for (int i = 0; i < this.MagnitudeCorrections.Length; i++)
                    hashcode ^= this.MagnitudeCorrections[i].GetHashCode();
            if (this.PhaseCorrections != null) // Check if null
                for (int i = 0; i < this.PhaseCorrections.Length; i++)
                    hashcode ^= this.PhaseCorrections[i].GetHashCode();
            return hashcode;
        }
        #endregion // equivalency

        /// <summary>
        /// Parse string
        /// </summary>
        /// <param name="name">value name</param>
        /// <param name="val">value</param>
        public void ParsePropertyFromString(string name, string val)
        {
            // Sets one value chosen by its exact, case-sensitive name, and an unknown name is
            // ignored. RfFrequency and Harmonic parse with the current culture, as ToString writes
            // them. The arrays parse with the invariant culture to match the comma-joined form
            // ToString writes.
            if (String.Compare(name, "RfFrequency") == 0)
                this.RfFrequency = Double.Parse(val);
            else if (String.Compare(name, "Harmonic") == 0)
                this.Harmonic = Int32.Parse(val);
            else if (String.Compare(name, "IfFrequencies") == 0)
            {
                // A blank or whitespace-only value sets the array to null, not to an empty array.
                if (val.Trim() == string.Empty)
                {
                    IfFrequencies = null;
                    return;
                }
                // For example, "1e9,2.5e9" splits into two items and yields 1000000000 and
                // 2500000000. An empty item, as in "1,,2", makes Double.Parse throw, and any
                // elements already written stay changed.
                String[] freqs = val.Split(new char[] { ',' });
                // An existing array of the same length is reused and overwritten in place, so any
                // caller holding that array sees the new values. A null array or one of another
                // length is replaced by a new array.
                if (IfFrequencies == null || IfFrequencies.Length != freqs.Length)
                    IfFrequencies = new double[freqs.Length];
                for (int i = 0; i < this.IfFrequencies.Length; i++)
                    IfFrequencies[i] = Double.Parse(freqs[i], CultureInfo.InvariantCulture);
            }
            else if (String.Compare(name, "MagnitudeCorrections") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    MagnitudeCorrections = null;
                    return;
                }
                String[] levels = val.Split(new char[] { ',' });
                if (MagnitudeCorrections == null || MagnitudeCorrections.Length != levels.Length)
                    MagnitudeCorrections = new double[levels.Length];
                for (int i = 0; i < this.MagnitudeCorrections.Length; i++)
                    MagnitudeCorrections[i] = Double.Parse(levels[i], CultureInfo.InvariantCulture);
            }
            else if (String.Compare(name, "PhaseCorrections") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    PhaseCorrections = null;
                    return;
                }
                String[] phases = val.Split(new char[] { ',' });
                if (PhaseCorrections == null || PhaseCorrections.Length != phases.Length)
                    PhaseCorrections = new double[phases.Length];
                for (int i = 0; i < this.PhaseCorrections.Length; i++)
                    PhaseCorrections[i] = Double.Parse(phases[i], CultureInfo.InvariantCulture);
            }

        }
        #endregion

        #region to string
        /// <summary>
        /// ToString override
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Writes one Name=value line per value, using the same names ParsePropertyFromString
            // accepts and in a fixed order.
            sb.AppendLine("RfFrequency=" + this.RfFrequency.ToString());
            sb.AppendLine("Harmonic=" + this.Harmonic.ToString());
            // A null array becomes a bare "IfFrequencies=" line, which ParsePropertyFromString
            // reads back as null. An empty array prints the same way, so it also comes back as
            // null.
            if (this.IfFrequencies == null)
                sb.AppendLine("IfFrequencies=");
            else
            {
                // Values are written comma-joined on one line, the form ParsePropertyFromString
                // splits. Both use the invariant culture, so the ',' separator never clashes
                // with a decimal separator.
                sb.Append("IfFrequencies=");
                for (int i = 0; i < this.IfFrequencies.Length; i++)
                    sb.Append((i > 0 ? "," : "") + this.IfFrequencies[i].ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("");
            }
            if (this.MagnitudeCorrections == null)
                sb.AppendLine("MagnitudeCorrections=");
            else
            {
                sb.Append("MagnitudeCorrections=");
                for (int i = 0; i < this.MagnitudeCorrections.Length; i++)
                    sb.Append((i > 0 ? "," : "") + this.MagnitudeCorrections[i].ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("");
            }
            if (this.PhaseCorrections == null)
                sb.AppendLine("PhaseCorrections=");
            else
            {
                sb.Append("PhaseCorrections=");
                for (int i = 0; i < this.PhaseCorrections.Length; i++)
                    sb.Append((i > 0 ? "," : "") + this.PhaseCorrections[i].ToString(CultureInfo.InvariantCulture));
                sb.AppendLine("");
            }
            return sb.ToString();
        }
        #endregion // To String

        #region ICloneable Members
        /// <summary>
        /// Clone the correction info
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public object Clone()
        {
            // Create shallow copy
            CorrectionInfo newCorrectionInfo = this.MemberwiseClone() as CorrectionInfo;
            // MemberwiseClone copied this field's reference to the original, so it is pointed at
            // the copy. The Algorithm reference stays shared between the original and the copy.
            newCorrectionInfo.m_CorrectionInfoInterface = newCorrectionInfo;
            // Each non-null array is replaced by a new one of the same length holding copied
            // values, so writing to the copy's elements does not change the original. A null array
            // stays null in the copy.
            if (this.IfFrequencies != null)
            {
                newCorrectionInfo.IfFrequencies = new double[this.IfFrequencies.Length];
                Array.Copy(this.IfFrequencies, newCorrectionInfo.IfFrequencies, this.IfFrequencies.Length);
            }
            if (this.MagnitudeCorrections != null)
            {
                newCorrectionInfo.MagnitudeCorrections = new double[this.MagnitudeCorrections.Length];
                Array.Copy(this.MagnitudeCorrections, newCorrectionInfo.MagnitudeCorrections, this.MagnitudeCorrections.Length);
            }
            if (this.PhaseCorrections != null)
            {
                newCorrectionInfo.PhaseCorrections = new double[this.PhaseCorrections.Length];
                Array.Copy(this.PhaseCorrections, newCorrectionInfo.PhaseCorrections, this.PhaseCorrections.Length);
            }
            return newCorrectionInfo;
        }
        #endregion // ICloneable Members

        #region ISerializable Members

        /// <summary>
        /// Serializer
        /// </summary>
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the fields directly, not through the virtual properties, under the same keys
            // the deserializing constructor reads. A null array is stored as null and read back as
            // null.
            info.AddValue("CorrectionInfo+m_RfFrequency", this.m_RfFrequency);
            info.AddValue("CorrectionInfo+m_Harmonic", this.m_Harmonic);
            info.AddValue("CorrectionInfo+m_IfFrequencies", this.m_IfFrequencies);
            info.AddValue("CorrectionInfo+m_MagnitudeCorrections", this.m_MagnitudeCorrections);
            info.AddValue("CorrectionInfo+m_PhaseCorrections", this.m_PhaseCorrections);
        }
        #endregion ISerializable Members
    }
}
