/*
 * Holds the settings for one audio analyzer acquisition, wraps them in a request that works with a
 * physics algorithm, and adapts completion handlers through a small shim. Constructing
 * RadioTestAudioAnalyzerRequest creates a RadioTestAudioAnalyzerParameters object, fills in
 * defaults and sets up the completion event client under that object's Guid. Every property on the
 * request then reads and writes that one shared object. Event subscriptions on the request go to
 * the algorithm under the same Guid, and PreviewSettings hands the algorithm a clone of the
 * settings. The parameters class offers value equality and hashing over its fifteen settings, a
 * Name=value text dump, string-driven property parsing, and ISerializable round trips keyed by
 * class-prefixed names.
 */
using System;
using System.Text;
using System.Security;
using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.Physics.DataSource;


namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
    #region -- RadioTestAudioAnalyzerParameters --
    
    /// <summary>
    /// A plain settings container: every property is virtual and stores its value without checks,
    /// so ranges such as a positive AcquisitionPoints or SampleRate are not enforced here.
    /// Serialization writes each backing field under the key "RadioTestAudioAnalyzerParameters+"
    /// plus the field name, after whatever the base class stores.
    /// </summary>
    [Serializable]
    public class RadioTestAudioAnalyzerParameters : Agilent.Physics.PhysicsParameters , IRadioTestAudioAnalyzerParams, ISerializable 
    {    
        #region ** RadioTestAudioAnalyzerParameters data **

        /// <summary>
        /// Refers back to this instance through the interface. Both constructors and Clone set it,
        /// so a copy never points at the object it was cloned from.
        /// </summary>
        protected IRadioTestAudioAnalyzerParams     m_RadioTestAudioAnalyzerParams;
        
        /// <summary>
        /// GetObjectData writes these backing fields, not the properties, and the deserializing
        /// constructor fills them. A derived override of a property therefore does not change what
        /// is serialized.
        /// </summary>
        protected int                 m_AcquisitionPoints;
        protected DataFormat          m_DataFormat;
        protected double              m_SampleRate;
        protected InputChannel        m_InputChannel;
        protected InputType           m_InputType;
        protected InputImpedance      m_InputImpedance;
        protected double              m_InputRange;
        protected bool                m_DCCoupled;
        protected TriggerType         m_TriggerSource;
        protected bool                m_LoopbackEnable;
        protected LoolbackSourceChannel m_LoopbackSourceChannel;
        protected System.Guid         m_ResourceHandle;
        
        /// <summary>
        /// Data source settings. A null or empty location parsed from text is stored as null, and
        /// ToString writes a null location as an empty value.
        /// </summary>
        protected string m_DataSourceLocation;
        protected LocationType m_DataSourceLocationType;
        protected SimulationType m_DataSourceSimulationType;


        public IRadioTestAudioAnalyzerParams RadioTestAudioAnalyzerParams
        {
            get
            {
                return m_RadioTestAudioAnalyzerParams;
            }
        }
        
        /// <summary>
        /// The request constructor sets this to 1024. Because the value is stored without checks,
        /// zero or a negative count is accepted here.
        /// </summary>
        public virtual int AcquisitionPoints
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
        /// SampleRate has no range check; the request constructor starts it at 10000. The getter's
        /// cast leaves the value unchanged because the field is already a double.
        /// </summary>
        public virtual double SampleRate
        {
            get
            {
                return (double) m_SampleRate;
            }
        

            set
            {
                m_SampleRate = value;
            }
        }
        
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
        
        public virtual InputType InputType
        {
            get
            {
                return m_InputType;
            }
            
            set
            {
                m_InputType = value;
            }
        }
        
        public virtual InputImpedance InputImpedance
        {
            get
            {
                return m_InputImpedance;
            }
            
            set
            {
                m_InputImpedance = value;
            }
        }
        
        public virtual double InputRange
        {
            get
            {
                return (double) m_InputRange;
            }
        

            set
            {
                m_InputRange = value;
            }
        }
        
        public virtual bool DCCoupled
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
        
        public virtual TriggerType TriggerSource
        {
            get
            {
                return m_TriggerSource;
            }
            
            set
            {
                m_TriggerSource = value;
            }
        }
        
        public virtual bool LoopbackEnable
        {
            get
            {
                return m_LoopbackEnable;
            }
            
            set
            {
                m_LoopbackEnable = value;
            }
        }
        
        public virtual LoolbackSourceChannel LoopbackSourceChannel
        {
            get
            {
                return m_LoopbackSourceChannel;
            }
            
            set
            {
                m_LoopbackSourceChannel = value;
            }
        }
        
        
        /// <summary>
        /// The request starts this at Guid.Empty. ParsePropertyFromString builds it with the Guid
        /// string constructor.
        /// </summary>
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
        /// The Category attribute only groups the property in designers and property grids; it has
        /// no effect on storage, equality or serialization.
        /// </summary>
        [System.ComponentModel.Category("DataSource")]        
        public virtual string DataSourceLocation 
        { 
            get { return m_DataSourceLocation; }            
            set { m_DataSourceLocation = value; } 
        }
        
        
        [System.ComponentModel.Category("DataSource")]        
        public virtual LocationType DataSourceLocationType 
        { 
            get { return m_DataSourceLocationType; } 
            
            set { m_DataSourceLocationType = value; }
        }


        [System.ComponentModel.Category("DataSource")]        
        public virtual SimulationType DataSourceSimulationType
        { 
            get { return m_DataSourceSimulationType; } 
            
            set { m_DataSourceSimulationType = value; }
        }
        #endregion
        
        #region ** Equality and HashCode **

        /// <summary>
        /// Goes through the static Equals below rather than comparing references. Two null operands
        /// are therefore equal, and so are two distinct instances whose settings all match.
        /// </summary>
        public static bool operator == (RadioTestAudioAnalyzerParameters obj1, RadioTestAudioAnalyzerParameters obj2)
        {
            return Equals(obj1, obj2);
        }
        
        /// <summary>
        /// Negates ==, so it follows the same null and value rules.
        /// </summary>
        public static bool operator != (RadioTestAudioAnalyzerParameters obj1, RadioTestAudioAnalyzerParameters obj2)
        {
            return !(obj1 == obj2);     
        }
        
        /// <summary>
        /// Hides object.Equals(object, object). A null first argument equals only a null second
        /// one. Here o2 == null compares object references, so this method never calls back into
        /// the overloaded operator.
        /// </summary>
        public static new bool Equals(object o, object o2)
        {
            if(o == null)
				return o2 == null;
			
			// Both arguments must be this type, or a type derived from it, for the field-by-field
			// comparison.
			if((o is RadioTestAudioAnalyzerParameters) && (o2 is RadioTestAudioAnalyzerParameters))
				return ((RadioTestAudioAnalyzerParameters) o).Equals((RadioTestAudioAnalyzerParameters)o2);
			
            // Mixed types defer to o's own virtual Equals. When o is this type and o2 is not, that
            // call returns false.
            return o.Equals(o2);
        }   
        
        /// <summary>
        /// Returns false for null, or for any object that is not this type, before lObj is used.
        /// Only the settings declared in this class take part. Doubles are compared with ==, so a
        /// NaN SampleRate or InputRange never equals itself. Strings compare by value, so two
        /// separate but identical location strings match.
        /// </summary>
        public override bool Equals(object obj)
	    {
	        RadioTestAudioAnalyzerParameters lObj = obj as RadioTestAudioAnalyzerParameters;
	        
	        if(obj == null)
				return false;
				
			// fix to cross physics call on Equals
			if( !(obj is RadioTestAudioAnalyzerParameters) )
                return false;
 			
 			// Each comparison yields 1 or 0, and the non-short-circuit & combines all of them, so
 			// every term is evaluated. Example: if only SampleRate differs (10000 against 48000),
 			// that term is 0, the whole product becomes 0, and the result is false.
 			return (
				(( this.AcquisitionPoints == lObj.AcquisitionPoints ) ? 1 : 0 ) &
				(( this.DataFormat == lObj.DataFormat ) ? 1 : 0 ) &
				(( this.SampleRate == lObj.SampleRate ) ? 1 : 0 ) &
				(( this.InputChannel == lObj.InputChannel ) ? 1 : 0 ) &
				(( this.InputType == lObj.InputType ) ? 1 : 0 ) &
				(( this.InputImpedance == lObj.InputImpedance ) ? 1 : 0 ) &
				(( this.InputRange == lObj.InputRange ) ? 1 : 0 ) &
				(( this.DCCoupled == lObj.DCCoupled ) ? 1 : 0 ) &
				(( this.TriggerSource == lObj.TriggerSource ) ? 1 : 0 ) &
				(( this.LoopbackEnable == lObj.LoopbackEnable ) ? 1 : 0 ) &
				(( this.LoopbackSourceChannel == lObj.LoopbackSourceChannel ) ? 1 : 0 ) &
				(( this.ResourceHandle == lObj.ResourceHandle ) ? 1 : 0 ) &
				(( this.DataSourceLocation == lObj.DataSourceLocation ) ? 1 : 0 ) &
				(( this.DataSourceLocationType == lObj.DataSourceLocationType ) ? 1 : 0 ) &
				(( this.DataSourceSimulationType == lObj.DataSourceSimulationType ) ? 1 : 0 ) &
				1) != 0 ;
	    }
	    
		/// <summary>
		/// XORs the hash of every setting into one value, so instances that Equals reports as equal
		/// get the same hash. Because every setting is writable, the hash changes whenever one
		/// changes. An instance must not be modified while it is a key in a hash-based collection.
		/// </summary>
		public override int GetHashCode()
		{
			int HashValue = 0;
			
			HashValue ^= this.AcquisitionPoints.GetHashCode() ;
			HashValue ^= this.DataFormat.GetHashCode() ;
			HashValue ^= this.SampleRate.GetHashCode() ;
			HashValue ^= this.InputChannel.GetHashCode() ;
			HashValue ^= this.InputType.GetHashCode() ;
			HashValue ^= this.InputImpedance.GetHashCode() ;
			HashValue ^= this.InputRange.GetHashCode() ;
			HashValue ^= this.DCCoupled.GetHashCode() ;
			HashValue ^= this.TriggerSource.GetHashCode() ;
			HashValue ^= this.LoopbackEnable.GetHashCode() ;
			HashValue ^= this.LoopbackSourceChannel.GetHashCode() ;
			HashValue ^= this.ResourceHandle.GetHashCode() ;
			
			// Location is the only reference-type setting. A null location is skipped and so adds
			// nothing to the hash, which two null-location instances share.
			if(this.DataSourceLocation != null)
				HashValue ^= this.DataSourceLocation.GetHashCode();
				
			HashValue ^= this.DataSourceLocationType.GetHashCode();
			HashValue ^= this.DataSourceSimulationType.GetHashCode();
			
			return HashValue;
		}
		
		#endregion
		
        /// <summary>
        /// Sets one setting from its text form, choosing it by a case-sensitive name match; unknown
        /// names are ignored without error. Errors from Int32.Parse, Double.Parse, Boolean.Parse,
        /// Enum.Parse or the Guid constructor, including those for a null val, reach the caller and
        /// leave the setting unchanged. Example: name "SampleRate" with val "48000" sets SampleRate
        /// to 48000.0 and returns.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if(String.Compare(name, "AcquisitionPoints") == 0)
            {
                AcquisitionPoints = Int32.Parse(val);
                return;
            }
            
            // Enum.Parse matches a member name case-sensitively. It also accepts a numeric string,
            // even one that names no defined member.
            if(String.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (DataFormat) Enum.Parse(typeof(DataFormat), val);
                return;
            }
            
            // Double.Parse uses the current culture, so the decimal separator in val must match
            // that culture.
            if(String.Compare(name, "SampleRate") == 0)
            {
                SampleRate = System.Double.Parse(val);
                return;
            }
            
            if(String.Compare(name, "InputChannel") == 0)
            {
                InputChannel = (InputChannel) Enum.Parse(typeof(InputChannel), val);
                return;
            }
            
            if(String.Compare(name, "InputType") == 0)
            {
                InputType = (InputType) Enum.Parse(typeof(InputType), val);
                return;
            }
            
            if(String.Compare(name, "InputImpedance") == 0)
            {
                InputImpedance = (InputImpedance) Enum.Parse(typeof(InputImpedance), val);
                return;
            }
            
            if(String.Compare(name, "InputRange") == 0)
            {
                InputRange = System.Double.Parse(val);
                return;
            }
            
            // Boolean.Parse accepts "True" or "False" in any letter case, with surrounding white
            // space; anything else throws FormatException.
            if(String.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = System.Boolean.Parse(val);
                return;
            }
            
            if(String.Compare(name, "TriggerSource") == 0)
            {
                TriggerSource = (TriggerType) Enum.Parse(typeof(TriggerType), val);
                return;
            }
            
            if(String.Compare(name, "LoopbackEnable") == 0)
            {
                LoopbackEnable = System.Boolean.Parse(val);
                return;
            }
            
            if(String.Compare(name, "LoopbackSourceChannel") == 0)
            {
                LoopbackSourceChannel = (LoolbackSourceChannel) Enum.Parse(typeof(LoolbackSourceChannel), val);
                return;
            }
            
            // The Guid constructor accepts the standard Guid string formats and throws
            // FormatException for anything else.
            if(String.Compare(name, "ResourceHandle") == 0)
            {
                ResourceHandle = new System.Guid(val);
                return;
            }
            
            // Null and empty text both give a null location, which matches how ToString writes a
            // null location as an empty value.
            if ( String.Compare(name, "DataSourceLocation") == 0 )
            {
                if(val == null || val.Length == 0)
                {
                    DataSourceLocation = null;
                    return;
                }
                else
                {
                    DataSourceLocation = val;
                    return;
                }
            }

            if ( String.Compare(name, "DataSourceLocationType") == 0 )
            {
                DataSourceLocationType = (LocationType) Enum.Parse(typeof (LocationType), val);
                return;
            }

            if( String.Compare(name, "DataSourceSimulationType") == 0 )
            {
                DataSourceSimulationType = (SimulationType) Enum.Parse(typeof (SimulationType), val);
                return;
            }
        }

		/// <summary>
		/// Writes one Name=value line per setting, in declaration order, using the same names
		/// ParsePropertyFromString accepts. Each line can be split at its first '=' and fed back. A
		/// null location is written as an empty value, which parsing turns back into null. Base
		/// class state is not included.
		/// </summary>
		public override string ToString()
		{
			StringBuilder buff = new StringBuilder();
            buff.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
            buff.AppendLine("DataFormat=" + DataFormat.ToString());
            buff.AppendLine("SampleRate=" + SampleRate.ToString());
            buff.AppendLine("InputChannel=" + InputChannel.ToString());
            buff.AppendLine("InputType=" + InputType.ToString());
            buff.AppendLine("InputImpedance=" + InputImpedance.ToString());
            buff.AppendLine("InputRange=" + InputRange.ToString());
            buff.AppendLine("DCCoupled=" + DCCoupled.ToString());
            buff.AppendLine("TriggerSource=" + TriggerSource.ToString());
            buff.AppendLine("LoopbackEnable=" + LoopbackEnable.ToString());
            buff.AppendLine("LoopbackSourceChannel=" + LoopbackSourceChannel.ToString());
            buff.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            if ( DataSourceLocation == null )
                buff.AppendLine("DataSourceLocation="); 
            else
                buff.AppendLine("DataSourceLocation=" + DataSourceLocation);
            buff.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            buff.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
            return buff.ToString();
		}
		
		/// <summary>
		/// MemberwiseClone copies every field, including the self reference. That reference would
		/// still point at the original, so it is re-aimed at the copy.
		/// </summary>
		public override object Clone()
		{
			RadioTestAudioAnalyzerParameters obj = base.MemberwiseClone() as RadioTestAudioAnalyzerParameters;
			obj.m_RadioTestAudioAnalyzerParams = (IRadioTestAudioAnalyzerParams ) obj;
			// The location is reassigned through the virtual setter. Null is skipped because
			// calling Clone on a null string would throw.
			if( DataSourceLocation != null )
				obj.DataSourceLocation = DataSourceLocation.Clone() as string;

			return obj;
		}

        #region ** Constructors **
        /// <summary>
        /// The self reference is set here for normal construction. Clone and the deserializing
        /// constructor do not run this constructor, so each sets it on its own.
        /// </summary>
        public RadioTestAudioAnalyzerParameters() : base()
        {
            m_RadioTestAudioAnalyzerParams = (IRadioTestAudioAnalyzerParams ) this;
        }
        #endregion              
        #region ** Deserialize Constructor **
        /// <summary>
        /// The base constructor runs first and restores the base class state. Each setting is then
        /// read under the same key GetObjectData writes. SerializationInfo.GetValue throws
        /// SerializationException when a key is missing, so data lacking any one of these keys
        /// cannot be loaded.
        /// </summary>
        public RadioTestAudioAnalyzerParameters(SerializationInfo info, StreamingContext context)
			: base(info, context)
        {
            m_RadioTestAudioAnalyzerParams = (IRadioTestAudioAnalyzerParams ) this;
           

            m_AcquisitionPoints     = (int) info.GetValue("RadioTestAudioAnalyzerParameters+m_AcquisitionPoints",typeof(int));
            m_DataFormat            = (DataFormat) info.GetValue("RadioTestAudioAnalyzerParameters+m_DataFormat",typeof(DataFormat));
            m_SampleRate            = (double) info.GetValue("RadioTestAudioAnalyzerParameters+m_SampleRate",typeof(double));
            m_InputChannel          = (InputChannel) info.GetValue("RadioTestAudioAnalyzerParameters+m_InputChannel",typeof(InputChannel));
            m_InputType             = (InputType) info.GetValue("RadioTestAudioAnalyzerParameters+m_InputType",typeof(InputType));
            m_InputImpedance        = (InputImpedance) info.GetValue("RadioTestAudioAnalyzerParameters+m_InputImpedance",typeof(InputImpedance));
            m_InputRange            = (double) info.GetValue("RadioTestAudioAnalyzerParameters+m_InputRange",typeof(double));
            m_DCCoupled             = (bool) info.GetValue("RadioTestAudioAnalyzerParameters+m_DCCoupled",typeof(bool));
            m_TriggerSource         = (TriggerType) info.GetValue("RadioTestAudioAnalyzerParameters+m_TriggerSource",typeof(TriggerType));
            m_LoopbackEnable        = (bool) info.GetValue("RadioTestAudioAnalyzerParameters+m_LoopbackEnable",typeof(bool));
            m_LoopbackSourceChannel = (LoolbackSourceChannel) info.GetValue("RadioTestAudioAnalyzerParameters+m_LoopbackSourceChannel",typeof(LoolbackSourceChannel));
            m_ResourceHandle        = (System.Guid) info.GetValue("RadioTestAudioAnalyzerParameters+m_ResourceHandle",typeof(System.Guid));
            
            // A null location written by GetObjectData is read back as null.
            m_DataSourceLocation    = (string) info.GetValue("RadioTestAudioAnalyzerParameters+m_DataSourceLocation", typeof (string) );
            m_DataSourceLocationType = (LocationType) info.GetValue("RadioTestAudioAnalyzerParameters+m_DataSourceLocationType", typeof (LocationType) );
            m_DataSourceSimulationType = (SimulationType) info.GetValue("RadioTestAudioAnalyzerParameters+m_DataSourceSimulationType", typeof (SimulationType ));
        }
        #endregion      
        #region ** Serialize GetObjectData **
        /// <summary>
        /// Writes the base state first, then every backing field under its class-prefixed key.
        /// Renaming a key here requires the same change in the deserializing constructor, or data
        /// written before the change can no longer be read.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
	        
	
            info.AddValue("RadioTestAudioAnalyzerParameters+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_DataFormat", m_DataFormat);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_SampleRate", m_SampleRate);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_InputChannel", m_InputChannel);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_InputType", m_InputType);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_InputImpedance", m_InputImpedance);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_InputRange", m_InputRange);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_DCCoupled", m_DCCoupled);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_TriggerSource", m_TriggerSource);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_LoopbackEnable", m_LoopbackEnable);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_LoopbackSourceChannel", m_LoopbackSourceChannel);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_ResourceHandle", m_ResourceHandle);
            
            info.AddValue("RadioTestAudioAnalyzerParameters+m_DataSourceLocation", m_DataSourceLocation);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_DataSourceLocationType", m_DataSourceLocationType);
            info.AddValue("RadioTestAudioAnalyzerParameters+m_DataSourceSimulationType", m_DataSourceSimulationType);
        }
        #endregion
    }
    
    #endregion 
    
    #region -- RadioTestAudioAnalyzerRequest --
    
    /// <summary>
    /// Front end for one acquisition. It keeps a RadioTestAudioAnalyzerParameters instance in the
    /// base m_Parameters field and exposes each setting as a pass-through property. Event
    /// subscriptions and previews go to the algorithm passed to the constructor.
    /// </summary>
    public class RadioTestAudioAnalyzerRequest : PhysicsRequest, IRadioTestAudioAnalyzerRequest
    {    
        #region ** RadioTestAudioAnalyzerRequest Variables **
        public    bool   notifyFlag;
        /// <summary>
        /// One lock is shared by the add and remove accessors of all four events. Subscriptions to
        /// different events are therefore serialised against each other as well.
        /// </summary>
        private   object m_eventLock = new object();
        #endregion
        #region ** RadioTestAudioAnalyzerRequest Properties **   

        /// <summary>
        /// The as cast returns null if m_Parameters holds an object of another type. In that case
        /// every pass-through property below throws NullReferenceException.
        /// </summary>
        public RadioTestAudioAnalyzerParameters PhysicsParameters
        {
            get { return m_Parameters as RadioTestAudioAnalyzerParameters; }

        }
        #endregion

        #region ** RadioTestAudioAnalyzerRequest Constructor **

        /// <summary>
        /// The parameters object is created and given the algorithm before any default is set,
        /// because every PhysicsParameters access casts m_Parameters. Defaults are then written
        /// through the parameters' virtual setters.
        /// </summary>
        public RadioTestAudioAnalyzerRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
        {     
            m_Parameters = new RadioTestAudioAnalyzerParameters();      
            (m_Parameters as RadioTestAudioAnalyzerParameters).Algorithm = base.m_algorithm;

            PhysicsParameters.AcquisitionPoints = 1024;
            PhysicsParameters.DataFormat = DataFormat.Float;
            PhysicsParameters.SampleRate = 10000;
            PhysicsParameters.InputChannel = InputChannel.AudioInput1;
            PhysicsParameters.InputType = InputType.Differential;
            PhysicsParameters.InputImpedance = InputImpedance.Impedance50Ohm;
            PhysicsParameters.InputRange = 10;
            PhysicsParameters.DCCoupled = false;
            PhysicsParameters.TriggerSource = TriggerType.Free;
            PhysicsParameters.LoopbackEnable = false;
            PhysicsParameters.LoopbackSourceChannel = LoolbackSourceChannel.Channel1;
            PhysicsParameters.ResourceHandle = System.Guid.Empty;
            PhysicsParameters.DataSourceLocation = @"WaveformData.txt";
            PhysicsParameters.DataSourceLocationType = LocationType.Local;
            PhysicsParameters.DataSourceSimulationType = SimulationType.Normal;

            // Created last, once the parameters exist, because it is keyed by the parameters'
            // Guid. The event accessors below pass that same Guid to the algorithm.
            m_CompleteEventClient = new Agilent.Physics.ClientEventSupport( PhysicsParameters.Guid ,typeof( CompleteEventArgs ));
        }
        #endregion
        #region ** RadioTestAudioAnalyzerP2 Params **
        /// <summary>
        /// Each property below reads and writes the shared parameters object directly. A change
        /// made here is visible through PhysicsParameters and in the next PreviewSettings copy.
        /// </summary>
        public int AcquisitionPoints
        {
            get			    { return PhysicsParameters.AcquisitionPoints; }
            set			    { PhysicsParameters.AcquisitionPoints = value; }
        }
        
        public DataFormat DataFormat
        {
            get			    { return PhysicsParameters.DataFormat; }
            set			    { PhysicsParameters.DataFormat = value; }
        }
        
        public double SampleRate
        {
            get			    { return ( double ) PhysicsParameters.SampleRate; }
            set			    { PhysicsParameters.SampleRate = value; }
        }
        
        public InputChannel InputChannel
        {
            get			    { return PhysicsParameters.InputChannel; }
            set			    { PhysicsParameters.InputChannel = value; }
        }
        
        public InputType InputType
        {
            get			    { return PhysicsParameters.InputType; }
            set			    { PhysicsParameters.InputType = value; }
        }
        
        public InputImpedance InputImpedance
        {
            get			    { return PhysicsParameters.InputImpedance; }
            set			    { PhysicsParameters.InputImpedance = value; }
        }
        
        public double InputRange
        {
            get			    { return ( double ) PhysicsParameters.InputRange; }
            set			    { PhysicsParameters.InputRange = value; }
        }
        
        public bool DCCoupled
        {
            get			    { return PhysicsParameters.DCCoupled; }
            set			    { PhysicsParameters.DCCoupled = value; }
        }
        
        public TriggerType TriggerSource
        {
            get			    { return PhysicsParameters.TriggerSource; }
            set			    { PhysicsParameters.TriggerSource = value; }
        }
        
        public bool LoopbackEnable
        {
            get			    { return PhysicsParameters.LoopbackEnable; }
            set			    { PhysicsParameters.LoopbackEnable = value; }
        }
        
        public LoolbackSourceChannel LoopbackSourceChannel
        {
            get			    { return PhysicsParameters.LoopbackSourceChannel; }
            set			    { PhysicsParameters.LoopbackSourceChannel = value; }
        }
        
          
        public System.Guid ResourceHandle
        {
            get			    { return PhysicsParameters.ResourceHandle; }
            set			    { PhysicsParameters.ResourceHandle = value; }
        }
        
          
        [System.ComponentModel.Category("DataSource")]
        public string DataSourceLocation
        {
            get			    { return ( string ) PhysicsParameters.DataSourceLocation; }
            set			    { PhysicsParameters.DataSourceLocation = value; }
        }
        
          
        [System.ComponentModel.Category("DataSource")]
        public LocationType DataSourceLocationType
        {
            get			    { return ( LocationType ) PhysicsParameters.DataSourceLocationType; }
            set			    { PhysicsParameters.DataSourceLocationType = value; }
        }
        
          
        [System.ComponentModel.Category("DataSource")]
        public SimulationType DataSourceSimulationType
        {
            get			    { return ( SimulationType ) PhysicsParameters.DataSourceSimulationType; }
            set			    { PhysicsParameters.DataSourceSimulationType = value; }
        }
        #endregion

        #region ** RadioTestAudioAnalyzerP2 Interface Event Handlers **
		
         
        /// <summary>
        /// Handlers are only passed on when the algorithm implements the events interface;
        /// otherwise add and remove do nothing, with no error. The lock serialises add and remove,
        /// and it is released even if the algorithm call throws.
        /// </summary>
        public   event   CompleteEventHandler  Complete
        {
            add
            {
                lock( m_eventLock )
                {
                IRadioTestAudioAnalyzerEventsAlgorithm IRadioTestAudioAnalyzerEv = m_algorithm as IRadioTestAudioAnalyzerEventsAlgorithm;
                if( IRadioTestAudioAnalyzerEv != null )
                    IRadioTestAudioAnalyzerEv.AddCompleteEventHandler( value, PhysicsParameters.Guid );
                }
            }

            remove
            {
                lock( m_eventLock )
                {
                IRadioTestAudioAnalyzerEventsAlgorithm IRadioTestAudioAnalyzerEv = m_algorithm as IRadioTestAudioAnalyzerEventsAlgorithm;
                if( IRadioTestAudioAnalyzerEv != null )
                    IRadioTestAudioAnalyzerEv.RemoveCompleteEventHandler( value, PhysicsParameters.Guid );
                }
            }
        }
        
        
        /// <summary>
        /// Forwards to the algorithm's WaitForTrigger registration, keyed by the parameters' Guid
        /// and guarded by the shared event lock.
        /// </summary>
        public event Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger
        {
            add
            {
                lock( m_eventLock )
                {
                IRadioTestAudioAnalyzerEventsAlgorithm IRadioTestAudioAnalyzerEv = m_algorithm as IRadioTestAudioAnalyzerEventsAlgorithm;
                if( IRadioTestAudioAnalyzerEv != null )
                    IRadioTestAudioAnalyzerEv.AddWaitForTriggerEventHandler( value, PhysicsParameters.Guid );
                }
            }

            remove
            {
                lock( m_eventLock )
                {
                IRadioTestAudioAnalyzerEventsAlgorithm IRadioTestAudioAnalyzerEv = m_algorithm as IRadioTestAudioAnalyzerEventsAlgorithm;
                if( IRadioTestAudioAnalyzerEv != null )
                    IRadioTestAudioAnalyzerEv.RemoveWaitForTriggerEventHandler( value, PhysicsParameters.Guid );
                }
            }
        }
        
        
        /// <summary>
        /// Forwards to the algorithm's Triggered registration under the same Guid and lock as the
        /// other events.
        /// </summary>
        public event System.EventHandler Triggered
        {
            add
            {
                lock( m_eventLock )
                {
                IRadioTestAudioAnalyzerEventsAlgorithm IRadioTestAudioAnalyzerEv = m_algorithm as IRadioTestAudioAnalyzerEventsAlgorithm;
                if( IRadioTestAudioAnalyzerEv != null )
                    IRadioTestAudioAnalyzerEv.AddTriggeredEventHandler( value, PhysicsParameters.Guid );
                }
            }

            remove
            {
                lock( m_eventLock )
                {
                IRadioTestAudioAnalyzerEventsAlgorithm IRadioTestAudioAnalyzerEv = m_algorithm as IRadioTestAudioAnalyzerEventsAlgorithm;
                if( IRadioTestAudioAnalyzerEv != null )
                    IRadioTestAudioAnalyzerEv.RemoveTriggeredEventHandler( value, PhysicsParameters.Guid );
                }
            }
        }
        
        
        /// <summary>
        /// Forwards to the algorithm's WaitingToArmTrigger registration under the same Guid and
        /// lock as the other events.
        /// </summary>
        public event Agilent.Physics.WaitingToArmTriggerEventHandler WaitingToArmTrigger
        {
            add
            {
                lock( m_eventLock )
                {
                IRadioTestAudioAnalyzerEventsAlgorithm IRadioTestAudioAnalyzerEv = m_algorithm as IRadioTestAudioAnalyzerEventsAlgorithm;
                if( IRadioTestAudioAnalyzerEv != null )
                    IRadioTestAudioAnalyzerEv.AddWaitingToArmTriggerEventHandler( value, PhysicsParameters.Guid );
                }
            }

            remove
            {
                lock( m_eventLock )
                {
                IRadioTestAudioAnalyzerEventsAlgorithm IRadioTestAudioAnalyzerEv = m_algorithm as IRadioTestAudioAnalyzerEventsAlgorithm;
                if( IRadioTestAudioAnalyzerEv != null )
                    IRadioTestAudioAnalyzerEv.RemoveWaitingToArmTriggerEventHandler( value, PhysicsParameters.Guid );
                }
            }
        }
        
		#endregion
		#region ** RadioTestAudioAnalyzerP2 Interface IO Methods **
    
		/// <summary>
		/// Reads through the request properties, so the text matches PhysicsParameters.ToString()
		/// for the current settings.
		/// </summary>
		public override string ToString()
		{
			StringBuilder buff = new StringBuilder();
            buff.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
            buff.AppendLine("DataFormat=" + DataFormat.ToString());
            buff.AppendLine("SampleRate=" + SampleRate.ToString());
            buff.AppendLine("InputChannel=" + InputChannel.ToString());
            buff.AppendLine("InputType=" + InputType.ToString());
            buff.AppendLine("InputImpedance=" + InputImpedance.ToString());
            buff.AppendLine("InputRange=" + InputRange.ToString());
            buff.AppendLine("DCCoupled=" + DCCoupled.ToString());
            buff.AppendLine("TriggerSource=" + TriggerSource.ToString());
            buff.AppendLine("LoopbackEnable=" + LoopbackEnable.ToString());
            buff.AppendLine("LoopbackSourceChannel=" + LoopbackSourceChannel.ToString());
            buff.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            if ( DataSourceLocation == null )
                buff.AppendLine("DataSourceLocation="); 
            else
                buff.AppendLine("DataSourceLocation=" + DataSourceLocation);
            buff.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            buff.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
            return buff.ToString();
		}

        /// <summary>
        /// Assigns through the request properties, which write to the shared parameters object. The
        /// effect is the same as calling PhysicsParameters.ParsePropertyFromString with the same
        /// arguments, including silently ignoring unknown names.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if(String.Compare(name, "AcquisitionPoints") == 0)
            {
                AcquisitionPoints = Int32.Parse(val);
                return;
            }
            
            if(String.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (DataFormat) Enum.Parse(typeof(DataFormat), val);
                return;
            }
            
            if(String.Compare(name, "SampleRate") == 0)
            {
                SampleRate = System.Double.Parse(val);
                return;
            }
            
            if(String.Compare(name, "InputChannel") == 0)
            {
                InputChannel = (InputChannel) Enum.Parse(typeof(InputChannel), val);
                return;
            }
            
            if(String.Compare(name, "InputType") == 0)
            {
                InputType = (InputType) Enum.Parse(typeof(InputType), val);
                return;
            }
            
            if(String.Compare(name, "InputImpedance") == 0)
            {
                InputImpedance = (InputImpedance) Enum.Parse(typeof(InputImpedance), val);
                return;
            }
            
            if(String.Compare(name, "InputRange") == 0)
            {
                InputRange = System.Double.Parse(val);
                return;
            }
            
            if(String.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = System.Boolean.Parse(val);
                return;
            }
            
            if(String.Compare(name, "TriggerSource") == 0)
            {
                TriggerSource = (TriggerType) Enum.Parse(typeof(TriggerType), val);
                return;
            }
            
            if(String.Compare(name, "LoopbackEnable") == 0)
            {
                LoopbackEnable = System.Boolean.Parse(val);
                return;
            }
            
            if(String.Compare(name, "LoopbackSourceChannel") == 0)
            {
                LoopbackSourceChannel = (LoolbackSourceChannel) Enum.Parse(typeof(LoolbackSourceChannel), val);
                return;
            }
            
            if(String.Compare(name, "ResourceHandle") == 0)
            {
                ResourceHandle = new System.Guid(val);
                return;
            }
            
            if ( String.Compare(name, "DataSourceLocation") == 0 )
            {
                if(val == null || val.Length == 0)
                {
                    DataSourceLocation = null;
                    return;
                }
                else
                {
                    DataSourceLocation = val;
                    return;
                }
            }

            if ( String.Compare(name, "DataSourceLocationType") == 0 )
            {
                DataSourceLocationType = (LocationType) Enum.Parse(typeof (LocationType), val);
                return;
            }

            if( String.Compare(name, "DataSourceSimulationType") == 0 )
            {
                DataSourceSimulationType = (SimulationType) Enum.Parse(typeof (SimulationType), val);
                return;
            }
        }
    
    #endregion
    
        /// <summary>
        /// Clones the parameters through ICloneable and hands the copy to the algorithm. The
        /// algorithm then works on a separate settings object, and edits made to the request
        /// afterwards do not reach this preview. The result is cast with as, so anything other than
        /// a CompleteEventArgs, including null, comes back as null.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            ICloneable iclonable = m_Parameters as ICloneable;            
            PhysicsParameters phyParams = iclonable.Clone() as PhysicsParameters;
            
            object obj = m_algorithm.PreviewSettings( phyParams );
            
            return obj as CompleteEventArgs;
        }
    }
    
    #endregion
    
    #region -- RadioTestAudioAnalyzerEventShim --
    /// <summary>
    /// Wraps a CompleteEventHandler in a new delegate whose target is an EventShim instance.
    /// Calling that delegate invokes the wrapped handler with the same sender and outputs.
    /// Instances are made only through Create, because the constructor is private.
    /// </summary>
    public class EventShim : PhysicsResultShim
    {
        #region ** RadioTestAudioAnalyzerEventShim Creator **
        /// <summary>
        /// Holds the single wrapped handler; += on the initially null field just stores it.
        /// </summary>
        private CompleteEventHandler m_CompleteEvent;
        private EventShim( CompleteEventHandler completeEvent )
        {
            m_CompleteEvent += completeEvent;
        }
        #endregion
        #region ** RadioTestAudioAnalyzerEventShim Event Handlers **

        public void CompleteEventShim( object sender, object outputs )
        {
            // If Create was given null, this field is still null and this call throws
            // NullReferenceException.
            m_CompleteEvent( sender, outputs);
        }
        #endregion
        #region ** RadioTestAudioAnalyzerEventShim Factory **
        /// <summary>
        /// Example: Create(h) returns a handler d whose Target is the new shim, and d(s, o) calls
        /// h(s, o). Each call creates a separate shim, so two wrappers of the same h are unequal
        /// delegates, and one cannot be used to remove the other from an event.
        /// </summary>
        public static CompleteEventHandler Create( CompleteEventHandler target )
        {
            return new CompleteEventHandler( new EventShim( target ).CompleteEventShim );
        }
        #endregion
    }
    #endregion   
}
