/*
 * Holds the settings of a CW source (RF output flag, preset flag, frequency, amplitude) as a
 * serializable, cloneable value with field-by-field equality. Those four values are compared,
 * hashed, printed and serialized together, so a new field must be added to Equals, GetHashCode,
 * ToString, the serialization constructor and GetObjectData alike. SetupCwData1 returns the object
 * itself; the default constructor, Clone and the serialization constructor each set it, so it
 * never points at another instance.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.SourceControl
{
    /// <summary> 
    /// This class defines the data required to setup a CW source: one fixed frequency and
    /// amplitude. It is written like SetupListSweepData and SetupStepSweepData.
    /// </summary>
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class SetupCwData : ISetupCwData, ISerializable, ICloneable
    {
        /// <summary>
        /// Self-reference returned by SetupCwData1; it is not serialized and is set again wherever
        /// an instance is made.
        /// </summary>
        private ISetupCwData m_SetupCwData1 = null;
        protected bool m_RfOutputOn = false;
        /// <summary> 
        /// The m_Preset indicates there should be a preset.
        /// </summary>
        protected bool m_Preset = true;
        protected double m_Frequency;
        protected double m_Amplitude;

        public SetupCwData()
        {
            m_SetupCwData1 = this;
        }

        public ISetupCwData SetupCwData1
        {
            get
            {
                return m_SetupCwData1;
            }
        }

        public bool RfOutputOn
        {
            get { return m_RfOutputOn; }
            set { m_RfOutputOn = value; }
        }
        public bool Preset
        {
            get { return m_Preset; }
            set { m_Preset = value; }
        }
        public double Frequency
        {
            get { return m_Frequency; }
            set { m_Frequency = value; }
        }
        public double Amplitude
        {
            get { return m_Amplitude; }
            set { m_Amplitude = value; }
        }

        #region Equals
        public static bool operator ==(SetupCwData obj1, SetupCwData obj2)
        {
            return SetupCwData.Equals(obj1, obj2);
        }
        public static bool operator !=(SetupCwData obj1, SetupCwData obj2)
        {
            return !(SetupCwData.Equals(obj1, obj2));
        }
        /// <summary>
        /// Null equals only null; two SetupCwData use the field comparison; any other pair falls
        /// back to o.Equals(o2), so a SetupCwData against null or another type gives false.
        /// </summary>
        public static bool Equals(object o, object o2)
        {
            if (o == null)
                return o2 == null;
            else
            {
                if ((o is SetupCwData) && (o2 is SetupCwData))
                    return ((o as SetupCwData).Equals(o2 as SetupCwData));
                else
                    return (o.Equals(o2));
            }
        }
        public override bool Equals(object obj)
        {
            SetupCwData setupCwData2 = obj as SetupCwData;
            // The as-cast gives null for both null and a wrong type; these checks return false
            // before setupCwData2 is read.
            if (obj == null)
            {
                return false;
            }
            if (!(obj is SetupCwData))
            {
                return false;
            }

            bool retVal = true;
            retVal &= this.RfOutputOn == setupCwData2.RfOutputOn;
            retVal &= this.Preset == setupCwData2.Preset;
            // Doubles compare exactly, so frequencies differing only by rounding make the objects
            // unequal.
            retVal &= this.Frequency == setupCwData2.Frequency;
            retVal &= this.Amplitude == setupCwData2.Amplitude;
            return retVal;
        }
        public override int GetHashCode()
        {
            // XOR of field hashes: with RfOutputOn and Preset both true their hashes 1 and 1
            // cancel to 0, so equal objects always hash alike but many unequal ones collide.
            int hash = 0;

            hash ^= this.RfOutputOn.GetHashCode();
            hash ^= this.Preset.GetHashCode();
            hash ^= this.Frequency.GetHashCode();
            hash ^= this.Amplitude.GetHashCode();
            return hash;
        }
        #endregion

        #region Type Conversion
        public override string ToString()
        {
            // One "Name=value" line per field, each ending in a newline; the doubles are formatted
            // with the current culture.
            System.Text.StringBuilder Str = new System.Text.StringBuilder();

            Str.Append("RfOutputOn=" + this.RfOutputOn.ToString() + System.Environment.NewLine);
            Str.Append("Preset=" + this.Preset.ToString() + System.Environment.NewLine);
            Str.Append("Frequency=" + this.Frequency.ToString() + System.Environment.NewLine);
            Str.Append("Amplitude=" + this.Amplitude.ToString() + System.Environment.NewLine);

            return Str.ToString();
        }
        #endregion

        /// <summary>
        /// Memberwise copy; the clone's SetupCwData1 is set to the clone itself.
        /// </summary>
        public object Clone()
        {
            SetupCwData clone = this.MemberwiseClone() as SetupCwData;
            // MemberwiseClone copied the reference to the original, so it is pointed back at the
            // clone.
            clone.m_SetupCwData1 = clone;
            return clone;
        }

        #region Serialization
        public SetupCwData(SerializationInfo info, StreamingContext context)
        {
            m_SetupCwData1 = this;

            // Keys must match GetObjectData exactly; a missing key makes SerializationInfo throw.
            this.m_RfOutputOn = info.GetBoolean("SetupCwData+m_RfOutputOn");
            this.m_Preset = info.GetBoolean("SetupCwData+m_Preset");
            this.m_Frequency = info.GetDouble("SetupCwData+m_Frequency");
            this.m_Amplitude = info.GetDouble("SetupCwData+m_Amplitude");
        }

        /// <summary>
        /// Writes only the four values under "SetupCwData+" keys; the self-reference is rebuilt by
        /// the serialization constructor.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("SetupCwData+m_RfOutputOn", this.m_RfOutputOn);
            info.AddValue("SetupCwData+m_Preset", this.m_Preset);
            info.AddValue("SetupCwData+m_Frequency", this.m_Frequency);
            info.AddValue("SetupCwData+m_Amplitude", this.m_Amplitude);
        }
        #endregion
    }
}
