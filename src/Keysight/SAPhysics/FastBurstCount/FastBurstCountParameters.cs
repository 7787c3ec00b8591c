using System;
using System.Text;
using Agilent.Physics;
using Agilent.SAPhysics.Interfaces;
using Agilent.SAPhysics.PowerRanging;

namespace Keysight.SAPhysics.FastBurstCount
{
    /// <summary>
    /// A class containing the parameters for the FastBurstCount measurement
    /// </summary>
    [Serializable]
    public class FastBurstCountParameters : PhysicsParameters, IFastBurstCountParams,
        System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// The interface view of this object; both constructors point it back at this instance, so
        /// it is never a separate object.
        /// </summary>
        protected IFastBurstCountParams m_FastBurstCountParams;
        /// <summary>
        /// Default constructor
        /// </summary>
        public FastBurstCountParameters()
        {
            this.m_FastBurstCountParams = this;
        }
        /// <summary>
        /// Deserializer
        /// </summary>
        public FastBurstCountParameters(System.Runtime.Serialization.SerializationInfo info,
                    System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            this.m_FastBurstCountParams = this;
            // Keys carry the class name prefix so they cannot clash with keys the base class
            // stores in the same SerializationInfo; they must match GetObjectData exactly or
            // GetValue throws.
            m_CenterFrequency = (System.Double)info.GetValue("FastBurstCountParameters+m_CenterFrequency", typeof(System.Double));
            // The setup object is stored through the formatter, so it needs to be serializable
            // itself or be null.
            m_FrontEndSetup = (IFrontEndSetup)info.GetValue("FastBurstCountParameters+m_FrontEndSetup", typeof(IFrontEndSetup));
            m_BurstTriggerLevel = (System.Double)info.GetValue("FastBurstCountParameters+m_BurstTriggerLevel", typeof(System.Double));
            m_NumberOfBursts = (System.Int32)info.GetValue("FastBurstCountParameters+m_NumberOfBursts", typeof(System.Int32));
            m_MaxPacketsPerBurst = (System.Int32)info.GetValue("FastBurstCountParameters+m_MaxPacketsPerBurst", typeof(System.Int32));
            m_FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)info.GetValue("FastBurstCountParameters+m_FrequencyReferenceSource", typeof(Agilent.Physics.FrequencyReferenceType));
            m_ExternalReferenceFrequency = (System.Double)info.GetValue("FastBurstCountParameters+m_ExternalReferenceFrequency", typeof(System.Double));

        }

        #region Properties
        /// <summary>
        /// Property to get IFastBurstCountParams interface
        /// </summary>
        public IFastBurstCountParams FastBurstCountParams
        {
            get { return m_FastBurstCountParams; }
        }

        // m_CenterFrequency
        protected System.Double m_CenterFrequency;

        /// <summary>
        /// The center frequency of the signal
        /// </summary>
        public virtual System.Double CenterFrequency
        {
            get { return m_CenterFrequency; }
            set { m_CenterFrequency = value; }
        }

        // m_FrontEndSetup
        protected IFrontEndSetup m_FrontEndSetup;

        /// <summary>
        /// The frontend settings for measurement and its target
        /// </summary>
        public virtual IFrontEndSetup FrontEndSetup
        {
            get { return m_FrontEndSetup; }
            set { m_FrontEndSetup = value; }
        }

        // m_BurstTriggerLevel
        protected System.Double m_BurstTriggerLevel;

        /// <summary>
        /// Burst trigger level
        /// </summary>
        public virtual System.Double BurstTriggerLevel
        {
            get { return m_BurstTriggerLevel; }
            set { m_BurstTriggerLevel = value; }
        }

        // m_NumberOfBursts
        protected System.Int32 m_NumberOfBursts;

        /// <summary>
        /// Number of Bursts
        /// </summary>
        public virtual System.Int32 NumberOfBursts
        {
            get { return m_NumberOfBursts; }
            set { m_NumberOfBursts = value; }
        }

        // m_MaxPacketsPerBurst
        protected System.Int32 m_MaxPacketsPerBurst;

        /// <summary>
        /// Maximum Packets per burst
        /// </summary>
        public virtual System.Int32 MaxPacketsPerBurst
        {
            get { return m_MaxPacketsPerBurst; }
            set { m_MaxPacketsPerBurst = value; }
        }

        // m_FrequencyReferenceSource
        protected Agilent.Physics.FrequencyReferenceType m_FrequencyReferenceSource;

        /// <summary>
        /// Type of frequency reference source
        /// </summary>
        public virtual Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
        {
            get { return m_FrequencyReferenceSource; }
            set { m_FrequencyReferenceSource = value; }
        }

        // m_ExternalReferenceFrequency
        protected System.Double m_ExternalReferenceFrequency;

        /// <summary>
        /// External frequency reference
        /// </summary>
        public virtual System.Double ExternalReferenceFrequency
        {
            get { return m_ExternalReferenceFrequency; }
            set { m_ExternalReferenceFrequency = value; }
        }
        #endregion // Properties
        #region Equaluty
        /// <summary>
        /// Override of == operator
        /// </summary>
        /// <param name="obj1">first object to compare</param>
        /// <param name="obj2">second object to compare</param>
        /// <returns></returns>
        public static bool operator ==(FastBurstCountParameters obj1, FastBurstCountParameters obj2)
        {
            return FastBurstCountParameters.Equals(obj1, obj2);
        }

        /// <summary>
        /// override of != operator
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static bool operator !=(FastBurstCountParameters obj1, FastBurstCountParameters obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Straight comparison function only compares exact types
        /// </summary>
        /// <param name="o">object to compare</param>
        /// <param name="o2">second object to compare</param>
        /// <returns></returns>
        public static new bool Equals(Object o, Object o2)
        {
            // Two nulls compare equal; a null against a non-null is unequal.
            if (o == null)
                return (o2 == null);

            // When both sides are this type, the member-wise instance Equals decides; otherwise
            // the first object's own Equals is used.
            if (o is FastBurstCountParameters && o2 is FastBurstCountParameters)
                return (((FastBurstCountParameters)o).Equals((FastBurstCountParameters)o2));

            return o.Equals(o2);
        }

        /// <summary>
        /// Override of Equals function. if object types are not equal returns false 
        /// then compares members
        /// </summary>
        /// <param name="obj">object to compare</param>
        /// <returns></returns>
        public override bool Equals(Object obj)
        {
            FastBurstCountParameters comp = obj as FastBurstCountParameters;

            // Checked after the "as" cast, so a null or foreign object returns false before comp
            // is dereferenced.
            if (obj == null)
                return false;

            if (!(obj is FastBurstCountParameters))
                return false;

            bool equal = true;
            // Compare values
            equal = equal && (this.CenterFrequency == comp.CenterFrequency);
            // The setup is compared with Equals when this side has one; if this side is null, the
            // other side's setup must be null too.
            if (this.FrontEndSetup != null) // Check if null use Equals or == for interfaces
                equal = equal && this.FrontEndSetup.Equals(comp.FrontEndSetup);
            else
                equal = equal && (comp.FrontEndSetup == null);
            // Doubles are compared exactly, so values that differ by rounding make the objects
            // unequal.
            equal = equal && (this.BurstTriggerLevel == comp.BurstTriggerLevel);
            equal = equal && (this.NumberOfBursts == comp.NumberOfBursts);
            equal = equal && (this.MaxPacketsPerBurst == comp.MaxPacketsPerBurst);
            equal = equal && (this.FrequencyReferenceSource == comp.FrequencyReferenceSource);
            equal = equal && (this.ExternalReferenceFrequency == comp.ExternalReferenceFrequency);

            return equal;
        }

        /// <summary>
        /// Override of GetHashCode function. Hashcode for sum of all members
        /// </summary>
        /// <returns> hashcode </returns>
        public override int GetHashCode()
        {
            int hashcode = 0;
            // XOR of member hashes: the order of fields does not matter, and two equal fields
            // cancel each other out.
            hashcode ^= this.CenterFrequency.GetHashCode();
            // Skipped when null; Equals matches a null setup only with another null setup, so equal
            // objects still hash the same.
            if (this.FrontEndSetup != null) // Check if null
                hashcode ^= this.FrontEndSetup.GetHashCode();
            hashcode ^= this.BurstTriggerLevel.GetHashCode();
            hashcode ^= this.NumberOfBursts.GetHashCode();
            hashcode ^= this.MaxPacketsPerBurst.GetHashCode();
            hashcode ^= this.FrequencyReferenceSource.GetHashCode();
            hashcode ^= this.ExternalReferenceFrequency.GetHashCode();
            return hashcode;
        }
        #endregion // Equaluty
        /// <override></override>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Names match case-sensitively and an unknown name is ignored without error; a bad
            // value lets the Parse exception escape.
            if (String.Compare(name, "CenterFrequency") == 0)
                this.CenterFrequency = Double.Parse(val);
            else if (String.Compare(name, "FrontEndSetup") == 0)
                this.FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
            else if (String.Compare(name, "BurstTriggerLevel") == 0)
                this.BurstTriggerLevel = Double.Parse(val);
            else if (String.Compare(name, "NumberOfBursts") == 0)
                this.NumberOfBursts = Int32.Parse(val);
            else if (String.Compare(name, "MaxPacketsPerBurst") == 0)
                this.MaxPacketsPerBurst = Int32.Parse(val);
            else if (String.Compare(name, "FrequencyReferenceSource") == 0)
                this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
            else if (String.Compare(name, "ExternalReferenceFrequency") == 0)
                this.ExternalReferenceFrequency = Double.Parse(val);

        }

        /// <summary>
        /// ToString override
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("CenterFrequency=" + this.CenterFrequency.ToString());
            // A null setup is written as an empty value, one "name=value" entry per line as
            // ParsePropertyFromString expects.
            if (this.FrontEndSetup == null)
                sb.AppendLine("FrontEndSetup=");
            else
                sb.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            sb.AppendLine("BurstTriggerLevel=" + this.BurstTriggerLevel.ToString());
            sb.AppendLine("NumberOfBursts=" + this.NumberOfBursts.ToString());
            sb.AppendLine("MaxPacketsPerBurst=" + this.MaxPacketsPerBurst.ToString());
            sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
            sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Clone the FastBurstCount parameters
        /// </summary>
        /// <returns>A clone of this instance's parameters</returns>
        public override object Clone()
        {
            // Create shallow copy
            FastBurstCountParameters newParams = this.MemberwiseClone() as FastBurstCountParameters;
            newParams.m_FastBurstCountParams = newParams;
            if (this.FrontEndSetup != null)
                newParams.FrontEndSetup = this.FrontEndSetup.Clone() as IFrontEndSetup;
            return newParams;
        }


        #region ISerializable Members

        /// <summary>
        /// Serializer
        /// </summary>
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            // The base data is written first, the same order the deserializing constructor reads
            // it in through base(info, context).
            base.GetObjectData(info, context);
            info.AddValue("FastBurstCountParameters+m_CenterFrequency", this.m_CenterFrequency);
            info.AddValue("FastBurstCountParameters+m_FrontEndSetup", this.m_FrontEndSetup);
            info.AddValue("FastBurstCountParameters+m_BurstTriggerLevel", this.m_BurstTriggerLevel);
            info.AddValue("FastBurstCountParameters+m_NumberOfBursts", this.m_NumberOfBursts);
            info.AddValue("FastBurstCountParameters+m_MaxPacketsPerBurst", this.m_MaxPacketsPerBurst);
            info.AddValue("FastBurstCountParameters+m_FrequencyReferenceSource", this.m_FrequencyReferenceSource);
            info.AddValue("FastBurstCountParameters+m_ExternalReferenceFrequency", this.m_ExternalReferenceFrequency);

        }
        #endregion ISerializable Members
    }
}
