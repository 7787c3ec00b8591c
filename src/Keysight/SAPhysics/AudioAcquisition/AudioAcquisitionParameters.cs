/*
 * Holds the settings for one audio acquisition: input port, input configuration, returned data
 * format, data source location and type, coupling, peak range, duration, point count, amplitude
 * scaling and external impedance. Each setting sits in a protected field behind a virtual
 * property. Equality, hashing, text parsing and text output all go through those properties. The
 * serialization constructor and GetObjectData read and write the fields directly, under matching
 * keys prefixed with the class name. Both constructors and Clone point the interface view at the
 * instance itself.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Runtime.Serialization;

using Agilent.Physics;

namespace Keysight.SAPhysics.AudioAcquisition
{
    [Serializable]
    public class AudioAcquisitionParameters : PhysicsParameters, IAudioAcquisitionParams, ISerializable
    {
        /// <summary>
        /// Self-reference exposed through AudioAcquisitionParams. Both constructors set it to this,
        /// and Clone repoints it at the copy, so a copy does not keep referring to its source.
        /// </summary>
        protected IAudioAcquisitionParams m_AudioAcquisitionParams;
        protected InputChannel m_InputChannel;
        protected InputChannelConfig m_InputChannelConfig;
        protected DataFormat m_DataFormat;
        /// <summary>
        /// May be null: ParsePropertyFromString turns empty text into null, and GetHashCode and
        /// ToString test for null before using it.
        /// </summary>
        protected String m_DataSourceLocation;
        protected Agilent.Physics.DataSource.LocationType m_DataSourceLocationType;
        protected Boolean m_DCCoupled;
        protected System.Double m_PeakRange;
        protected System.Double m_AcquisitionTime;
        protected System.Int32 m_AcquisitionPoints;
        protected System.Double m_AmplitudeScaling;
        protected System.Double m_ExternalImpedance;
        /// <summary>
        /// Read-only, with no setter, so only the constructors and Clone change what it returns.
        /// </summary>
        public IAudioAcquisitionParams AudioAcquisitionParams
        {
            get
            {
                return m_AudioAcquisitionParams;
            }
        }
        /// <summary>
        /// Specifies the signal-analyzer input port.
        /// </summary>
        public virtual InputChannel InputChannel
        {
            get
            {
                return m_InputChannel;
            }
            set
            {
                m_InputChannel = value;
            }
        }
        /// <summary>
        /// Specify the differntial or single-ended input configuration.
        /// </summary>
        public virtual InputChannelConfig InputChannelConfig
        {
            get
            {
                return m_InputChannelConfig;
            }
            set
            {
                m_InputChannelConfig = value;
            }
        }
        /// <summary>
        /// Figures out the data format type which affects the algorithm's out event.
        /// </summary>
        public virtual DataFormat DataFormat
        {
            get
            {
                return m_DataFormat;
            }
            set
            {
                m_DataFormat = value;
            }
        }
        /// <summary>
        /// The location of the file
        /// </summary>
		[Category("DataSource")]
        public virtual String DataSourceLocation
        {
            get
            {
                return m_DataSourceLocation;
            }
            set
            {
                m_DataSourceLocation = value;
            }
        }
        /// <summary>
        /// The enumeration associated the DataSourceLocation
        /// </summary>
		[Category("DataSource")]
        public virtual Agilent.Physics.DataSource.LocationType DataSourceLocationType
        {
            get
            {
                return m_DataSourceLocationType;
            }
            set
            {
                m_DataSourceLocationType = value;
            }
        }
        /// <summary>
        /// Determines if the ADC should be DC Coupled(True) or AC Coupled(False)
        /// </summary>

        public virtual Boolean DCCoupled
        {
            get
            {
                return m_DCCoupled;
            }
            set
            {
                m_DCCoupled = value;
            }
        }
        /// <summary>
        /// The peal voltage range. Valid range is from 1mV to 10V.
        /// </summary>

        public virtual System.Double PeakRange
        {
            get
            {
                return (double)m_PeakRange;
            }
            // Stored as given: this setter checks no range, so the 1 mV to 10 V range in the
            // summary is not enforced here.
            set
            {
                m_PeakRange = value;
            }
        }
        /// <summary>
        /// The duration of the acquisition in seconds. Range is from 200ns to 3600s
        /// </summary>

        public virtual System.Double AcquisitionTime
        {
            get
            {
                return (double)m_AcquisitionTime;
            }
            set
            {
                m_AcquisitionTime = value;
            }
        }
        /// <summary>
        /// The number of acquisition points
        /// </summary>

        public virtual System.Int32 AcquisitionPoints
        {
            get
            {
                return m_AcquisitionPoints;
            }
            set
            {
                m_AcquisitionPoints = value;
            }
        }
        /// <summary>
        /// Value to multiply final DAC output with. 0.0 corrispondes to -200% and 1.0 corrisponds to 200%. 
        /// </summary>

        public virtual System.Double AmplitudeScaling
        {
            get
            {
                return (double)m_AmplitudeScaling;
            }
            set
            {
                m_AmplitudeScaling = value;
            }
        }
        /// <summary>
        /// Specifies the external input impedance expected by the audio device
        /// </summary>

        public virtual System.Double ExternalImpedance
        {
            get
            {
                return (double)m_ExternalImpedance;
            }
            set
            {
                m_ExternalImpedance = value;
            }
        }

        #region Boilerplate code
        /// <summary>
        /// The operator == method provides additional functionality for parameter objects by delegating the comparison to a strongly typed Equals method
        /// </summary>
		public static bool operator ==(AudioAcquisitionParameters obj1, AudioAcquisitionParameters obj2)
		{
			// Goes to the static Equals below, which handles nulls before touching any member. Two
			// null references compare equal and one null compares unequal, without throwing. There
			// o and o2 are typed object, so their null tests are reference comparisons and do not
			// re-enter this operator.
			return Equals(obj1, obj2);
		}
        /// <summary>
        /// The operator != method provides additional functionality for parameter objects 
        /// </summary>
		public static bool operator !=(AudioAcquisitionParameters obj1, AudioAcquisitionParameters obj2)
		{
			// Defined as the negation of ==, so the two operators cannot disagree.
			return !(obj1 == obj2);
		}

        /// <summary>
        /// This Equals method is a strongly typed version of Equals that is necessary for proper comparisons
        /// </summary>
		public static bool Equals(object o, object o2)
		{
			// Two nulls are equal; a null first argument with a non-null second is unequal.
			if (o == null) return o2 == null;
			// When both are this type, the instance Equals compares setting by setting. Otherwise
			// the first object's own Equals decides, which for an instance of this class against
			// null returns false through the override below.
			if ((o is AudioAcquisitionParameters) && (o2 is AudioAcquisitionParameters))
				return ((AudioAcquisitionParameters)o).Equals((AudioAcquisitionParameters)o2);
			return o.Equals(o2);
		}
        /// <summary>
        /// The Equals method for parameters
        /// </summary>

		public override bool Equals(object obj)
		{
			// rhs is only dereferenced after both checks below pass, so a null or foreign obj
			// returns false before it is used.
			AudioAcquisitionParameters rhs = obj as AudioAcquisitionParameters;
			if (obj == null) return false;
			if (!(obj is AudioAcquisitionParameters)) return false;
			// All eleven settings must match; neither the interface view nor any base-class member
			// is compared. Each pair is first tried with Object.Equals, which compares the boxed
			// values, and then with ==. For doubles Object.Equals treats NaN as equal to NaN, so
			// two instances whose PeakRange are both NaN still count as equal. Two null
			// DataSourceLocation strings are also equal.
			return ((((Object.Equals(this.InputChannel, rhs.InputChannel) || this.InputChannel == rhs.InputChannel))
&& (Object.Equals(this.InputChannelConfig, rhs.InputChannelConfig) || this.InputChannelConfig == rhs.InputChannelConfig))
&& (Object.Equals(this.DataFormat, rhs.DataFormat) || this.DataFormat == rhs.DataFormat))
&& (Object.Equals(DataSourceLocation, rhs.DataSourceLocation) || DataSourceLocation == rhs.DataSourceLocation)
&& (Object.Equals(DataSourceLocationType, rhs.DataSourceLocationType) || DataSourceLocationType == rhs.DataSourceLocationType)
&& (Object.Equals(DCCoupled, rhs.DCCoupled) || DCCoupled == rhs.DCCoupled)
&& (Object.Equals(PeakRange, rhs.PeakRange) || PeakRange == rhs.PeakRange)
&& (Object.Equals(AcquisitionTime, rhs.AcquisitionTime) || AcquisitionTime == rhs.AcquisitionTime)
&& (Object.Equals(AcquisitionPoints, rhs.AcquisitionPoints) || AcquisitionPoints == rhs.AcquisitionPoints)
&& (Object.Equals(AmplitudeScaling, rhs.AmplitudeScaling) || AmplitudeScaling == rhs.AmplitudeScaling)
&& (Object.Equals(ExternalImpedance, rhs.ExternalImpedance) || ExternalImpedance == rhs.ExternalImpedance);
		}
        /// <summary>
        /// The HashCode method generated from the contents of the parameter class
        /// </summary>

		public override int GetHashCode()
		{
			// XORs the same eleven settings that Equals compares, so equal instances get equal
			// hashes whatever the order. Matching hashes cancel: PeakRange = 1.0 and
			// AmplitudeScaling = 1.0 give identical double hashes that XOR to zero.
			int hash = 0;
			hash ^= this.InputChannel.GetHashCode();
			hash ^= this.InputChannelConfig.GetHashCode();
			hash ^= this.DataFormat.GetHashCode();
			// A null location leaves the hash unchanged, where calling GetHashCode on it would
			// throw NullReferenceException.
			if (DataSourceLocation != null)
			    hash ^= DataSourceLocation.GetHashCode();
			hash ^= DataSourceLocationType.GetHashCode();
			hash ^= DCCoupled.GetHashCode();
			hash ^= PeakRange.GetHashCode();
			hash ^= AcquisitionTime.GetHashCode();
			hash ^= AcquisitionPoints.GetHashCode();
			hash ^= AmplitudeScaling.GetHashCode();
			hash ^= ExternalImpedance.GetHashCode();
			return hash;
		}
        /// <summary>
        /// Sets one setting from its name and its text form. Names are matched case-sensitively; an
        /// unknown or null name matches nothing and is ignored without error. Numbers are parsed in
        /// the current culture, so "1.5" means 1.5 only where the decimal separator is a point. Any
        /// parse failure propagates as an exception and leaves that setting unchanged.
        /// </summary>
        public override void ParsePropertyFromString(String name, String val)
        {
            if (String.Compare(name, "InputChannel") == 0)
            {
                // Enum.Parse is case-sensitive here and throws ArgumentException for an unknown
                // member name. It also accepts a numeric string.
                InputChannel = (InputChannel)Enum.Parse(typeof(InputChannel), val);
                return;
            }
            else if (String.Compare(name, "InputChannelConfig") == 0)
            {
                InputChannelConfig = (InputChannelConfig)Enum.Parse(typeof(InputChannelConfig), val);
                return;
            }
            else if (String.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
                return;
            }
            else if (String.Compare(name, "DataSourceLocation") == 0)
            {
                // Null or empty text maps to null. ToString writes "DataSourceLocation=" for a
                // null location, so that line reads back as null.
                if (val == null || val.Length == 0)
                {
                    DataSourceLocation = null;
                }
                else
                {
                    DataSourceLocation = Convert.ToString(val);
                }
                return;
            }
            else if (String.Compare(name, "DataSourceLocationType") == 0)
            {
                DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val);
                return;
            }
            else if (String.Compare(name, "DCCoupled") == 0)
            {
                // bool.Parse accepts "True" or "False" in any letter case, as ToString writes
                // them, and throws FormatException for text such as "1".
                DCCoupled = bool.Parse(val);
                return;
            }
            else if (String.Compare(name, "PeakRange") == 0)
            {
                PeakRange = double.Parse(val);
                return;
            }
            else if (String.Compare(name, "AcquisitionTime") == 0)
            {
                AcquisitionTime = double.Parse(val);
                return;
            }
            else if (String.Compare(name, "AcquisitionPoints") == 0)
            {
                // int.Parse throws OverflowException above 2147483647 and FormatException for text
                // such as "1024.0".
                AcquisitionPoints = int.Parse(val);
                return;
            }
            else if (String.Compare(name, "AmplitudeScaling") == 0)
            {
                AmplitudeScaling = double.Parse(val);
                return;
            }
            else if (String.Compare(name, "ExternalImpedance") == 0)
            {
                ExternalImpedance = double.Parse(val);
                return;
            }
        }
        /// <summary>
        /// The toString method for a Parameter object which presents a string describin in human-readable form the object's state.
        /// </summary>

        public override String ToString()
        {
            // Writes one "Name=value" line per setting, using the same names and order that
            // ParsePropertyFromString checks. Doubles are formatted in the current culture, the
            // same culture the parser reads them with.
            StringBuilder s = new StringBuilder();
            s.AppendLine("InputChannel=" + InputChannel.ToString());
            s.AppendLine("InputChannelConfig=" + InputChannelConfig.ToString());
            s.AppendLine("DataFormat=" + DataFormat.ToString());
            if (DataSourceLocation == null)
                s.AppendLine("DataSourceLocation=");
            else
                s.AppendLine("DataSourceLocation=" + DataSourceLocation);
            s.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            s.AppendLine("DCCoupled=" + DCCoupled.ToString());
            s.AppendLine("PeakRange=" + PeakRange.ToString());
            s.AppendLine("AcquisitionTime=" + AcquisitionTime.ToString());
            s.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
            s.AppendLine("AmplitudeScaling=" + AmplitudeScaling.ToString());
            s.AppendLine("ExternalImpedance=" + ExternalImpedance.ToString());
            return (s.ToString());
        }

		/// <summary>
		/// MemberwiseClone already copies all value fields; the location string and the interface
		/// view are handled separately.
		/// </summary>
		public override object Clone()
		{
            // The shallow copy carries every field value, including the interface view, which
            // still refers to the source until the next line repoints it at the copy.
            AudioAcquisitionParameters clone = MemberwiseClone() as AudioAcquisitionParameters;
            clone.m_AudioAcquisitionParams = clone;
			// A null location stays null. A non-null one is assigned through the virtual setter,
			// so an override of that setter runs on the clone.
			if (DataSourceLocation != null)
				clone.DataSourceLocation =  DataSourceLocation.Clone() as string;
			return clone;
		}

        #endregion

        /// <summary>
        /// Sets only the interface view. Every setting keeps its type default (zero, false, null or
        /// the enum value 0) until a caller assigns it.
        /// </summary>
        public AudioAcquisitionParameters()
            : base()
        {
            m_AudioAcquisitionParams = this;
        }
        #region Serialization
        /// <summary>
        /// Runs the base deserialization first, then restores each field under the keys
        /// GetObjectData writes. SerializationInfo.GetValue throws SerializationException when a
        /// key is absent, so stored data lacking any of these entries fails to load.
        /// </summary>
        public AudioAcquisitionParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_AudioAcquisitionParams = this;
            m_InputChannel = (InputChannel)info.GetValue("AudioAcquisitionParameters+m_InputChannel", typeof(InputChannel));
            m_InputChannelConfig = (InputChannelConfig)info.GetValue("AudioAcquisitionParameters+m_InputChannelConfig", typeof(InputChannelConfig));
            m_DataFormat = (DataFormat)info.GetValue("AudioAcquisitionParameters+m_DataFormat", typeof(DataFormat));
            // A null location written by GetObjectData comes back as null.
            m_DataSourceLocation = (System.String)info.GetValue("AudioAcquisitionParameters+m_DataSourceLocation", typeof(System.String));
            m_DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)info.GetValue("AudioAcquisitionParameters+m_DataSourceLocationType", typeof(Agilent.Physics.DataSource.LocationType));
            m_DCCoupled = (System.Boolean)info.GetValue("AudioAcquisitionParameters+m_DCCoupled", typeof(System.Boolean));
            m_PeakRange = (System.Double)info.GetValue("AudioAcquisitionParameters+m_PeakRange", typeof(System.Double));
            m_AcquisitionTime = (System.Double)info.GetValue("AudioAcquisitionParameters+m_AcquisitionTime", typeof(System.Double));
            m_AcquisitionPoints = (System.Int32)info.GetValue("AudioAcquisitionParameters+m_AcquisitionPoints", typeof(System.Int32));
            m_AmplitudeScaling = (System.Double)info.GetValue("AudioAcquisitionParameters+m_AmplitudeScaling", typeof(System.Double));
            m_ExternalImpedance = (System.Double)info.GetValue("AudioAcquisitionParameters+m_ExternalImpedance", typeof(System.Double));
        }
        /// <summary>
        /// Writes the base-class data first, then each field under the same
        /// "AudioAcquisitionParameters+" key that the serialization constructor reads. A key
        /// renamed here must be renamed there too.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base class
            base.GetObjectData(info, context);
            // This class
            info.AddValue("AudioAcquisitionParameters+m_InputChannel", (InputChannel)m_InputChannel);
            info.AddValue("AudioAcquisitionParameters+m_InputChannelConfig", (InputChannelConfig)m_InputChannelConfig);
            info.AddValue("AudioAcquisitionParameters+m_DataFormat", (DataFormat)m_DataFormat);
            info.AddValue("AudioAcquisitionParameters+m_DataSourceLocation", (System.String)m_DataSourceLocation);
            info.AddValue("AudioAcquisitionParameters+m_DataSourceLocationType", (Agilent.Physics.DataSource.LocationType)m_DataSourceLocationType);
            info.AddValue("AudioAcquisitionParameters+m_DCCoupled", (System.Boolean)m_DCCoupled);
            info.AddValue("AudioAcquisitionParameters+m_PeakRange", (System.Double)m_PeakRange);
            info.AddValue("AudioAcquisitionParameters+m_AcquisitionTime", (System.Double)m_AcquisitionTime);
            info.AddValue("AudioAcquisitionParameters+m_AcquisitionPoints", (System.Int32)m_AcquisitionPoints);
            info.AddValue("AudioAcquisitionParameters+m_AmplitudeScaling", (System.Double)m_AmplitudeScaling);
            info.AddValue("AudioAcquisitionParameters+m_ExternalImpedance", (System.Double)m_ExternalImpedance);
        }
        #endregion
    }
}
