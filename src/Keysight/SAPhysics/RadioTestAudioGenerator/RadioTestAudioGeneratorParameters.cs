/*
 * Holds the settings for the radio test audio generator: sample rate, output channel, output type,
 * impedance, on state, amplitude, two frequencies, an amplitude ratio, the waveform and a resource
 * handle. Each setting is a virtual property over a protected field, and no value is checked.
 * Equality and hashing cover these eleven settings. ToString writes them as Name=value lines that
 * ParsePropertyFromString reads back one at a time. Clone, both constructors and deserialization
 * keep the RadioTestAudioGeneratorParams self-reference pointing at the instance that owns it.
 */
using System;
using System.Text;
using System.Runtime.Serialization;

using Agilent.Physics;

using Keysight.SAPhysics.RadioTestAudioGenerator;

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
	[Serializable]
	public class RadioTestAudioGeneratorParameters : PhysicsParameters, Keysight.SAPhysics.RadioTestAudioGenerator.IRadioTestAudioGeneratorParams, ISerializable
	{
        /// <summary>
        /// Self-reference set by both constructors and redirected by Clone, so the interface view
        /// always belongs to the same object.
        /// </summary>
        protected Keysight.SAPhysics.RadioTestAudioGenerator.IRadioTestAudioGeneratorParams m_RadioTestAudioGeneratorParams;
        public Keysight.SAPhysics.RadioTestAudioGenerator.IRadioTestAudioGeneratorParams RadioTestAudioGeneratorParams
        {
            get { return m_RadioTestAudioGeneratorParams; }
        }
        /// <summary>
        /// Plain storage: the setter accepts any double, including zero, negative values and NaN,
        /// without a range check.
        /// </summary>
        protected double m_SampleRate;
        public virtual double SampleRate
        {
            get
            {
                return (double)m_SampleRate;
            }
            set
            {
                m_SampleRate = value;
            }
        }
        
        protected Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel m_OutputChannel;
        public virtual Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel OutputChannel
        {
            get
            {
                return m_OutputChannel;
            }
            set
            {
                m_OutputChannel = value;
            }
        }
        
        protected Keysight.SAPhysics.RadioTestAudioGenerator.OutputType m_OutputType;
        public virtual Keysight.SAPhysics.RadioTestAudioGenerator.OutputType OutputType
        {
            get
            {
                return m_OutputType;
            }
            set
            {
                m_OutputType = value;
            }
        }
        
        protected bool m_OutputOn;
        public virtual bool OutputOn
        {
            get
            {
                return m_OutputOn;
            }
            set
            {
                m_OutputOn = value;
            }
        }
        
        protected Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance m_OutputImpedance;
        public virtual Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance OutputImpedance
        {
            get
            {
                return m_OutputImpedance;
            }
            set
            {
                m_OutputImpedance = value;
            }
        }
        
        protected double m_Amplitude;
        public virtual double Amplitude
        {
            get
            {
                return (double)m_Amplitude;
            }
            set
            {
                m_Amplitude = value;
            }
        }
        
        protected double m_Frequency;
        public virtual double Frequency
        {
            get
            {
                return (double)m_Frequency;
            }
            set
            {
                m_Frequency = value;
            }
        }
        
        protected double m_FrequencySine2;
        public virtual double FrequencySine2
        {
            get
            {
                return (double)m_FrequencySine2;
            }
            set
            {
                m_FrequencySine2 = value;
            }
        }
        
        protected double m_AmplitudeRatio;
        public virtual double AmplitudeRatio
        {
            get
            {
                return (double)m_AmplitudeRatio;
            }
            set
            {
                m_AmplitudeRatio = value;
            }
        }
        
        protected Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType m_Waveform;
        public virtual Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType Waveform
        {
            get
            {
                return m_Waveform;
            }
            set
            {
                m_Waveform = value;
            }
        }
        
        protected System.Guid m_ResourceHandle;
        public virtual System.Guid ResourceHandle
        {
            get
            {
                return m_ResourceHandle;
            }
            set
            {
                m_ResourceHandle = value;
            }
        }
        
        /// <summary>
        /// Both operators go through the static Equals, so comparing against null never calls a
        /// member on a null operand.
        /// </summary>
        public static bool operator ==(RadioTestAudioGeneratorParameters obj1, RadioTestAudioGeneratorParameters obj2)
    { return RadioTestAudioGeneratorParameters.Equals(obj1, obj2); }
    public static bool operator !=(RadioTestAudioGeneratorParameters obj1, RadioTestAudioGeneratorParameters obj2)
    { return !(obj1 == obj2); }
    /// <summary>
    /// Null on the left equals only null on the right. Two instances of this type use the instance
    /// Equals, and any other mix falls back to o.Equals(o2). The null tests compare object-typed
    /// values, so they use reference equality rather than the overloaded operator.
    /// </summary>
    public static bool Equals(object o, object o2)
    {
      if (o == null)
      {
        return (o2 == null);
      }

      if ((o is RadioTestAudioGeneratorParameters) && (o2 is RadioTestAudioGeneratorParameters))
      {
        return ((RadioTestAudioGeneratorParameters)o).Equals((RadioTestAudioGeneratorParameters)o2);
      }
      return o.Equals(o2);
    }

    /// <summary>
    /// Each property comparison turns into 1 or 0 and the flags are ANDed bitwise, so the result is
    /// above zero only when all eleven match. For example, if only Amplitude differs, its term is 0
    /// and the whole product is 0. Values are read through the virtual properties, and state
    /// inherited from PhysicsParameters is not compared.
    /// </summary>
    public override bool Equals(object obj)
        { 
      RadioTestAudioGeneratorParameters d = obj as RadioTestAudioGeneratorParameters;
            
      // obj is typed object here, so this is a reference null test, and d is not used until the
      // type check below has passed.
      if (obj == null) { return false; }
      if (!(obj is Keysight.SAPhysics.RadioTestAudioGenerator.RadioTestAudioGeneratorParameters)) {return false;}    
      return (
        // SampleRate
        (1 & (SampleRate == d.SampleRate ? 1 : 0)) & 
        // OutputChannel
        (1 & (this.OutputChannel == d.OutputChannel ? 1 : 0)) & 
        // OutputType
        (1 & (this.OutputType == d.OutputType ? 1 : 0)) & 
        // OutputOn
        (1 & (OutputOn == d.OutputOn ? 1 : 0)) & 
        // OutputImpedance
        (1 & (this.OutputImpedance == d.OutputImpedance ? 1 : 0)) & 
        // Amplitude
        (1 & (Amplitude == d.Amplitude ? 1 : 0)) & 
        // Frequency
        (1 & (Frequency == d.Frequency ? 1 : 0)) & 
        // FrequencySine2
        (1 & (FrequencySine2 == d.FrequencySine2 ? 1 : 0)) & 
        // AmplitudeRatio
        (1 & (AmplitudeRatio == d.AmplitudeRatio ? 1 : 0)) & 
        // Waveform
        (1 & (Waveform == d.Waveform ? 1 : 0)) & 
        // ResourceHandle
        (1 & (ResourceHandle == d.ResourceHandle ? 1 : 0)) & 
        1
       ) > 0;
        }

        /// <summary>
        /// XORs the same eleven properties, so any two objects that Equals accepts get the same
        /// code. XOR ignores order and cancels equal terms: with Frequency and FrequencySine2 both
        /// at 100, their two contributions remove each other. The properties are settable, so the
        /// code changes whenever one of them changes.
        /// </summary>
        public override int GetHashCode()
        {
            return 0 ^
        SampleRate.GetHashCode() ^ 
        this.OutputChannel.GetHashCode() ^ 
        this.OutputType.GetHashCode() ^ 
        OutputOn.GetHashCode() ^ 
        this.OutputImpedance.GetHashCode() ^ 
        Amplitude.GetHashCode() ^ 
        Frequency.GetHashCode() ^ 
        FrequencySine2.GetHashCode() ^ 
        AmplitudeRatio.GetHashCode() ^ 
        Waveform.GetHashCode() ^ 
        ResourceHandle.GetHashCode() ^ 
      0;
        }
        
        /// <summary>
        /// Sets the one property whose name matches exactly (string.Compare is case-sensitive),
        /// then returns, and an unknown name changes nothing. double.Parse uses the current
        /// culture, and Enum.Parse accepts a member name or a numeric string. Text that will not
        /// parse throws the parser's exception before the property is assigned, so the old value
        /// stays.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val) {
            if(string.Compare(name, "SampleRate") == 0) {
                this.SampleRate = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "OutputChannel") == 0) {
                this.OutputChannel = (Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel)Enum.Parse(typeof(Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel), val);
                return;
            } 
            if(string.Compare(name, "OutputType") == 0) {
                this.OutputType = (Keysight.SAPhysics.RadioTestAudioGenerator.OutputType)Enum.Parse(typeof(Keysight.SAPhysics.RadioTestAudioGenerator.OutputType), val);
                return;
            } 
            if(string.Compare(name, "OutputOn") == 0) {
                this.OutputOn = bool.Parse(val);
                return;
            } 
            if(string.Compare(name, "OutputImpedance") == 0) {
                this.OutputImpedance = (Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance)Enum.Parse(typeof(Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance), val);
                return;
            } 
            if(string.Compare(name, "Amplitude") == 0) {
                this.Amplitude = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "Frequency") == 0) {
                this.Frequency = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "FrequencySine2") == 0) {
                this.FrequencySine2 = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "AmplitudeRatio") == 0) {
                this.AmplitudeRatio = double.Parse(val);
                return;
            } 
            if(string.Compare(name, "Waveform") == 0) {
                this.Waveform = (Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType)Enum.Parse(typeof(Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType), val);
                return;
            } 
            // new Guid(val) accepts the text that Guid.ToString produces, so the line written by
            // ToString parses back.
            if(string.Compare(name, "ResourceHandle") == 0) {
                this.ResourceHandle = new System.Guid(val);
                return;
            } 
        }

        /// <summary>
        /// Writes one Name=value line per property. The names are the same ones
        /// ParsePropertyFromString matches, and numbers use the current culture as double.Parse
        /// expects, so each line split at its first '=' can be fed back in.
        /// </summary>
        public override string ToString() {
            StringBuilder b = new StringBuilder();
            b.AppendLine("SampleRate=" + SampleRate.ToString());
            b.AppendLine("OutputChannel=" + this.OutputChannel.ToString());
            b.AppendLine("OutputType=" + this.OutputType.ToString());
            b.AppendLine("OutputOn=" + OutputOn.ToString());
            b.AppendLine("OutputImpedance=" + this.OutputImpedance.ToString());
            b.AppendLine("Amplitude=" + Amplitude.ToString());
            b.AppendLine("Frequency=" + Frequency.ToString());
            b.AppendLine("FrequencySine2=" + FrequencySine2.ToString());
            b.AppendLine("AmplitudeRatio=" + AmplitudeRatio.ToString());
            b.AppendLine("Waveform=" + Waveform.ToString());
            b.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            return b.ToString();
        }

        #region Cloneable
        // The inheritor must implement this method to return a copy of itself
        public override object Clone() {
            // The copy is shallow. Reference fields inherited from the base are shared with the
            // original, and m_RadioTestAudioGeneratorParams in the copy is pointed at the clone.
            RadioTestAudioGeneratorParameters copy = this.MemberwiseClone() as RadioTestAudioGeneratorParameters;
            // MemberwiseClone copied the reference to the original, so without this line the
            // copy's RadioTestAudioGeneratorParams would return the source object.
            copy.m_RadioTestAudioGeneratorParams = copy;
            return copy;
        }
        #endregion
 
		/// <summary>
		/// A new instance leaves every setting at its type default (0, false, enum value 0,
		/// Guid.Empty), and the request class assigns its own defaults afterwards.
		/// </summary>
		public RadioTestAudioGeneratorParameters() : base() {
            m_RadioTestAudioGeneratorParams = this;
			
		}
	
        #region Serializable
        /// <summary>
        /// Reads the same eleven keys that GetObjectData writes, with no try/catch. A key that
        /// cannot be read makes the constructor throw instead of producing a partly filled object.
        /// </summary>
        public RadioTestAudioGeneratorParameters(SerializationInfo info, StreamingContext context) : base(info, context) {
            m_RadioTestAudioGeneratorParams = this;
            m_SampleRate = (double)info.GetValue("RadioTestAudioGeneratorParameters+m_SampleRate", typeof(double));
            m_OutputChannel = (Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel)info.GetValue("RadioTestAudioGeneratorParameters+m_OutputChannel", typeof(Keysight.SAPhysics.RadioTestAudioGenerator.OutputChannel));
            m_OutputType = (Keysight.SAPhysics.RadioTestAudioGenerator.OutputType)info.GetValue("RadioTestAudioGeneratorParameters+m_OutputType", typeof(Keysight.SAPhysics.RadioTestAudioGenerator.OutputType));
            m_OutputOn = (bool)info.GetValue("RadioTestAudioGeneratorParameters+m_OutputOn", typeof(bool));
            m_OutputImpedance = (Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance)info.GetValue("RadioTestAudioGeneratorParameters+m_OutputImpedance", typeof(Keysight.SAPhysics.RadioTestAudioGenerator.OutputImpedance));
            m_Amplitude = (double)info.GetValue("RadioTestAudioGeneratorParameters+m_Amplitude", typeof(double));
            m_Frequency = (double)info.GetValue("RadioTestAudioGeneratorParameters+m_Frequency", typeof(double));
            m_FrequencySine2 = (double)info.GetValue("RadioTestAudioGeneratorParameters+m_FrequencySine2", typeof(double));
            m_AmplitudeRatio = (double)info.GetValue("RadioTestAudioGeneratorParameters+m_AmplitudeRatio", typeof(double));
            m_Waveform = (Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType)info.GetValue("RadioTestAudioGeneratorParameters+m_Waveform", typeof(Keysight.SAPhysics.RadioTestAudioGenerator.WaveformType));
            m_ResourceHandle = (System.Guid)info.GetValue("RadioTestAudioGeneratorParameters+m_ResourceHandle", typeof(System.Guid));
        }

        /// <summary>
        /// Writes base state first, then each field under a "RadioTestAudioGeneratorParameters+"
        /// key. The class names ISerializable in its own base list, so the interface maps to this
        /// method rather than the base method it hides.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            info.AddValue("RadioTestAudioGeneratorParameters+m_SampleRate", m_SampleRate);
            info.AddValue("RadioTestAudioGeneratorParameters+m_OutputChannel", m_OutputChannel);
            info.AddValue("RadioTestAudioGeneratorParameters+m_OutputType", m_OutputType);
            info.AddValue("RadioTestAudioGeneratorParameters+m_OutputOn", m_OutputOn);
            info.AddValue("RadioTestAudioGeneratorParameters+m_OutputImpedance", m_OutputImpedance);
            info.AddValue("RadioTestAudioGeneratorParameters+m_Amplitude", m_Amplitude);
            info.AddValue("RadioTestAudioGeneratorParameters+m_Frequency", m_Frequency);
            info.AddValue("RadioTestAudioGeneratorParameters+m_FrequencySine2", m_FrequencySine2);
            info.AddValue("RadioTestAudioGeneratorParameters+m_AmplitudeRatio", m_AmplitudeRatio);
            info.AddValue("RadioTestAudioGeneratorParameters+m_Waveform", m_Waveform);
            info.AddValue("RadioTestAudioGeneratorParameters+m_ResourceHandle", m_ResourceHandle);
        }
        #endregion
	}
}
