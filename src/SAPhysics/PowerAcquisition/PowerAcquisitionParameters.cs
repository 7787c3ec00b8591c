/*
 * Holds the data source, input, reference, front end, mixing, filter, detector, timing, trigger,
 * aux IF and image-shift settings of one power acquisition as plain get/set properties with no
 * checking. It adds value equality and an XOR hash over every setting except
 * DataMarshallingObject. It also provides a one-setting-per-line text form that
 * ParsePropertyFromString reads back, a Clone that copies the nested setup objects, and
 * ISerializable support. Four interface-typed fields point at the object itself. Deserialization
 * leaves the second to fourth null when stored data lacks their groups of values, and
 * GetObjectData writes those groups only when the base class's interface checker reports support.
 */
using System;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.DataMarshalling;

using Keysight.Physics;

namespace Agilent.SAPhysics.PowerAcquisition
{
	/// <summary>
	/// PowerAcquisitionParameters class is designed to hold all parameters specific
	/// to a Power Acquisition. It needs to be derived from Agilent.Physics.PhysicsParameters
	/// and pass the parameters and type to the BaseClass.
	/// </summary>
	[Serializable]
	public class PowerAcquisitionParameters : Agilent.Physics.PhysicsParameters, 
        IPowerAcquisitionParams4,
        IPowerAcquisitionParams3,
        IPowerAcquisitionParams2,
        IPowerAcquisitionParams1,
        ISerializable
    {
        /// <summary>
        /// Reference through which callers reach this object as IPowerAcquisitionParams1. Both
        /// constructors set it to this, and Clone points the copy's field at the copy. Neither
        /// constructor leaves it null, unlike the fields for groups 2 to 4.
        /// </summary>
        protected IPowerAcquisitionParams1 m_PowerAcquisitionParams1;
        /// <summary>
        /// Read-only, with no setter, so only this class and its subclasses can change what the
        /// property returns. As set by the constructors, it returns the same object as the class
        /// itself rather than a separate adapter.
        /// </summary>
        public IPowerAcquisitionParams1 PowerAcquisitionParams1
        {
	        get
	        {
	            return m_PowerAcquisitionParams1; 
	        }
        }

		// The physics model must declare properties to track the configuration of the data source being
        // used to simulate the specific components.

        // String containing the name of the data file used by the data source
        protected string                                 m_DataSourceLocation;
		/// <summary>
		/// CategoryAttribute only groups the property when it is shown in a property grid. ToString
		/// writes a null location and an empty one the same way, and ParsePropertyFromString turns
		/// both back into null. An empty location therefore becomes null after a text round trip.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("Data Source")]
		public virtual  string                           DataSourceLocation
		{
			get                                      { return  m_DataSourceLocation; }
			set                                      { m_DataSourceLocation = value; }
		}

		// Enum that states whether the location string is for a file or a directory
        protected Agilent.Physics.DataSource.LocationType  m_DataSourceLocationType;
		/// <summary>
		/// Stored, compared, hashed and serialized as an enum. ToString writes the member name and
		/// ParsePropertyFromString reads it back with Enum.Parse, so renaming an enum member makes
		/// saved text with the old name fail to parse.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("Data Source")]
		public virtual  Agilent.Physics.DataSource.LocationType  DataSourceLocationType
		{
			get                                      { return  m_DataSourceLocationType; }
			set                                      { m_DataSourceLocationType = value; }
		}

		// Enum that states whether the simulation should be single or continuous
        protected Agilent.Physics.DataSource.SimulationType    m_DataSourceSimulationType;
		/// <summary>
		/// Single versus continuous simulation is only recorded here. Inside this class the value
		/// is read only by equality, hashing, the text form and serialization, which is true of
		/// every setting in the class.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("Data Source")]
		public virtual  Agilent.Physics.DataSource.SimulationType    DataSourceSimulationType
		{
			get                                      { return  m_DataSourceSimulationType; }
			set                                      { m_DataSourceSimulationType = value; }
		}

		// Offset into the data source file to specify the starting reference of the data to be used.
        protected int                                    m_DataOffset;
      /// <summary>
      /// Integer start offset into the data source. It is serialized as an int under its own key
      /// and parsed with Int32.Parse, which throws on text such as 12.5 or an empty value.
      /// </summary>
      public  virtual  int                             DataOffset
      {
         get                                           { return  m_DataOffset; }
         set                                           { m_DataOffset = value; }
      }

        // Contains the center frequency of the UnderTest that the data source data is based on.
        protected double                                 m_CenterFrequency;
		/// <summary>
		/// The (double) casts in this and the other double getters change nothing because the field
		/// is already a double. Equals compares the value with exact ==, so 1e9 and 1e9 plus a tiny
		/// rounding difference count as different settings.
		/// </summary>
		public virtual  double                           CenterFrequency
		{
			get                                      { return  (double)m_CenterFrequency; }
			set                                      { m_CenterFrequency = value; }
		}

		// Signal input used for the acquisition
		protected Agilent.Physics.SignalInput                    m_SignalInput;
		/// <summary>
		/// Enum setting taken from Agilent.Physics.SignalInput by ParsePropertyFromString and the
		/// deserializing constructor. Any stored name must match a member of that enum, or
		/// Enum.Parse throws.
		/// </summary>
		public virtual  SignalInput                      SignalInput
		{
			get
			{
				return m_SignalInput;
			}
			set
			{
				m_SignalInput = value;
			}
		}

		// Frequency reference source: Internal or External
        protected Agilent.Physics.FrequencyReferenceType       m_FrequencyReferenceSource;
		/// <summary>
		/// The internal/external choice does not hide the external settings.
		/// ExternalReferenceFrequency and ExternalReferenceLockBWType are kept, compared and
		/// serialized even when the internal source is selected, so two sets that differ only in an
		/// unused external frequency are not equal.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("Frequency Reference")]
		public virtual  Agilent.Physics.FrequencyReferenceType       FrequencyReferenceSource
		{
			get                                      { return  m_FrequencyReferenceSource; }
			set                                      { m_FrequencyReferenceSource = value; }
		}

		// External frequency reference source input frequency.
        protected double                                 m_ExternalReferenceFrequency;
		/// <summary>
		/// Printed with double.ToString and read with Double.Parse, both without a format provider,
		/// so the current culture's decimal separator is used each way. Text written with 10,5
		/// under one culture may fail or misread under a culture expecting 10.5.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("Frequency Reference")]
		public virtual  double                           ExternalReferenceFrequency
		{
			get                                      { return  (double)m_ExternalReferenceFrequency; }
			set                                      { m_ExternalReferenceFrequency = value; }
		}

		// External frequency reference source input loop bandwidth.
        protected Agilent.Physics.ExternalReferenceLockBWType  m_ExternalReferenceLockBWType;
		[System.ComponentModel.CategoryAttribute("Frequency Reference")]
		public virtual  Agilent.Physics.ExternalReferenceLockBWType  ExternalReferenceLockBWType
		{
			get                                      { return  m_ExternalReferenceLockBWType; }
			set                                      { m_ExternalReferenceLockBWType = value; }
		}

		// DCCoupled
        protected bool                                   m_DCCoupled;
		/// <summary>
		/// Boolean settings like this one are written by bool.ToString as True or False. They are
		/// read back by Boolean.Parse, which accepts those words in any letter case but throws on 1
		/// or 0.
		/// </summary>
		public virtual  bool                             DCCoupled
		{
			get                                      { return  m_DCCoupled; }
			set                                      { m_DCCoupled = value; }
		}

        // PowerRanging front end setup
        protected IFrontEndSetup                         m_FrontEndSetup;
		/// <summary>
		/// Nested setup object held by reference. Equals delegates to its Equals, GetHashCode to
		/// its hash, and Clone gives the copy its own instance. ToString flattens its text onto one
		/// line. Each of those methods checks for null before touching it.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("PowerRanging")]
		public virtual  IFrontEndSetup                         FrontEndSetup
		{
			get                                      { return  m_FrontEndSetup; }
			set                                      { m_FrontEndSetup = value; }
		}

		// External Mixing
        protected Agilent.SAPhysics.ExternalMixing.MixerSetup    m_MixerSetup;
		/// <summary>
		/// Handled like FrontEndSetup: it is null-checked in Equals, GetHashCode, ToString and
		/// Clone, flattened onto one text line, and rebuilt from that line by MixerSetup.Parse.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("ExternalMixing")]
		public virtual  Agilent.SAPhysics.ExternalMixing.MixerSetup    MixerSetup
		{
			get                                      { return  m_MixerSetup; }
			set                                      { m_MixerSetup = value; }
		}

        // External switch box settings
        protected bool                                 m_UseExternalSwitchBox;
		/// <summary>
		/// The switch-box flag and the ExternalRxInSwitch selection are independent fields. The
		/// selection is kept, compared and serialized even while this flag is false.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("ExternalSwitchBox")]
		public virtual  bool                           UseExternalSwitchBox
		{
			get                                      { return  m_UseExternalSwitchBox; }
			set                                      { m_UseExternalSwitchBox = value; }
		}
        protected Agilent.Physics.ExternalSignalInput          m_ExternalRxInSwitch;
		[System.ComponentModel.CategoryAttribute("ExternalSwitchBox")]
		public virtual  Agilent.Physics.ExternalSignalInput          ExternalRxInSwitch
		{
			get                                      { return  m_ExternalRxInSwitch; }
			set                                      { m_ExternalRxInSwitch = value; }
		}

        // Setting for adjusting the IF bandwidth
		protected  double                                   m_AcquisitionBW;
		/// <summary>
		/// Stored as given, with no check against FilterShape or the VideoBW values. Like every
		/// double here, Equals compares it exactly and the text form is its double.ToString output.
		/// </summary>
		public  virtual  double                             AcquisitionBW
		{
			get                                      { return  (double)m_AcquisitionBW; }
			set                                      { m_AcquisitionBW = value; }
		}

        // The selectivity shape for the acquisition filter passed to the data source
        protected Agilent.Physics.RBWType                      m_FilterShape;
      /// <summary>
      /// Round-tripped through text as the name of an Agilent.Physics.RBWType member. It is
      /// compared and hashed on its own, separately from AcquisitionBW.
      /// </summary>
      public  virtual  Agilent.Physics.RBWType               FilterShape
      {
         get                                           { return  m_FilterShape; }
         set                                           { m_FilterShape = value; }
      }

        // Number of detectors to support at any one time, up to 3
        protected int                                    m_NumDetectors;
        /// <summary>
        /// The setter takes any int. All three detector slots below are kept, compared, hashed and
        /// serialized whatever this count is, so a slot beyond the count still decides Equals.
        /// </summary>
        public  virtual int                              NumDetectors
        {
            get                                       { return m_NumDetectors;  }
            set                                       { m_NumDetectors = value; }
        }

        // Detector modes for each of the three detectors
        protected Agilent.Physics.DetectorMode           m_DetectorMode1;
      /// <summary>
      /// Slot 1 of three parallel sets, where DetectorModeN, AverageDetectorTypeN and VideoBWN with
      /// the same N describe one detector. Each slot has its own keys in text and serialization.
      /// Adding a slot means extending Equals, GetHashCode, ParsePropertyFromString, ToString,
      /// GetObjectData and the deserializing constructor together.
      /// </summary>
      public  virtual  Agilent.Physics.DetectorMode    DetectorMode1
      {
         get                                           { return  m_DetectorMode1; }
         set                                           { m_DetectorMode1 = value; }
      }
        protected Agilent.Physics.DetectorMode           m_DetectorMode2;
      public  virtual  Agilent.Physics.DetectorMode    DetectorMode2
      {
         get                                           { return  m_DetectorMode2; }
         set                                           { m_DetectorMode2 = value; }
      }
        protected Agilent.Physics.DetectorMode           m_DetectorMode3;
      public  virtual  Agilent.Physics.DetectorMode    DetectorMode3
      {
         get                                           { return  m_DetectorMode3; }
         set                                           { m_DetectorMode3 = value; }
      }

        // The detector that should be used to average results over each of the time steps
        protected Agilent.Physics.VBWAverageType         m_AverageDetectorType1;
      /// <summary>
      /// Paired with DetectorMode1 and VideoBW1 only by the shared number. The three averaging
      /// fields share one enum type, so nothing but the name keeps a value in its slot.
      /// </summary>
      public  virtual  Agilent.Physics.VBWAverageType  AverageDetectorType1
      {
         get                                           { return  m_AverageDetectorType1; }
         set                                           { m_AverageDetectorType1 = value; }
      }
        protected Agilent.Physics.VBWAverageType         m_AverageDetectorType2;
      public  virtual  Agilent.Physics.VBWAverageType  AverageDetectorType2
      {
         get                                           { return  m_AverageDetectorType2; }
         set                                           { m_AverageDetectorType2 = value; }
      }
        protected Agilent.Physics.VBWAverageType         m_AverageDetectorType3;
      public  virtual  Agilent.Physics.VBWAverageType  AverageDetectorType3
      {
         get                                           { return  m_AverageDetectorType3; }
         set                                           { m_AverageDetectorType3 = value; }
      }

        // Video Bandwidth settings for each of the three detectors
        protected double                                 m_VideoBW1;
		/// <summary>
		/// Video bandwidth for detector slot 1, compared exactly in Equals. It is serialized
		/// through the typed double overload of AddValue under its own key.
		/// </summary>
		public  virtual  double                          VideoBW1
		{
			get                                      { return  (double)m_VideoBW1; }
			set                                      { m_VideoBW1 = value; }
		}

        protected double                                 m_VideoBW2;
		public  virtual  double                          VideoBW2
		{
			get                                      { return  (double)m_VideoBW2; }
			set                                      { m_VideoBW2 = value; }
		}
        protected double                                 m_VideoBW3;
		public  virtual  double                          VideoBW3
		{
			get                                      { return  (double)m_VideoBW3; }
			set                                      { m_VideoBW3 = value; }
		}

        // Acquisition time settings for the Update call
        protected double                                 m_AcquisitionTime;
      /// <summary>
      /// AcquisitionTime and AcquisitionPoints are separate settings. Neither is derived from the
      /// other here, so changing one leaves the other as it was, and both must match for Equals.
      /// </summary>
      public  virtual  double                          AcquisitionTime
      {
         get                                           { return  (double)m_AcquisitionTime; }
         set                                           { m_AcquisitionTime = value; }
      }
        protected int                                    m_AcquisitionPoints;
      public  virtual  int                             AcquisitionPoints
      {
         get                                           { return  m_AcquisitionPoints; }
         set                                           { m_AcquisitionPoints = value; }
      }

        // Acquisition data format on the Update call
        protected DataFormat                             m_DataFormat;
        /// <summary>
        /// Parsed with Enum.Parse against the unqualified DataFormat type that the using directives
        /// bring in. The name in saved text must match a member of that type.
        /// </summary>
        public  virtual DataFormat                       DataFormat
        {
            get                                       { return m_DataFormat;  }
            set                                       { m_DataFormat = value; }
        }

        /// <summary>
        /// Stored and compared exactly like the other doubles. Nothing here ties it to
        /// AcquisitionTime or AcquisitionPoints.
        /// </summary>
        protected double                                 m_UpdateInterval;
		public virtual  double                           UpdateInterval
		{
			get                                      { return  (double)m_UpdateInterval; }
			set                                      { m_UpdateInterval = value; }
		}

        // Trigger source
        protected Agilent.Physics.TriggerSource          m_TriggerSource;
      /// <summary>
      /// Start of the trigger block. Source, level, delay, slope and the high and low glitch masks
      /// each have their own field, key and text line, and none of them constrains another.
      /// </summary>
      public  virtual  Agilent.Physics.TriggerSource   TriggerSource
      {
         get                                           { return  m_TriggerSource; }
         set                                           { m_TriggerSource = value; }
      }

        /// <summary>
        /// A plain double with no unit stated or checked here. ToString and ParsePropertyFromString
        /// carry it as decimal text in the current culture.
        /// </summary>
        protected double                                 m_TriggerLevel;
      public  virtual  double                          TriggerLevel
      {
         get                                           { return  (double)m_TriggerLevel; }
         set                                           { m_TriggerLevel = value; }
      }

        protected double                                 m_TriggerDelay;
      public  virtual  double                          TriggerDelay
      {
         get                                           { return  (double)m_TriggerDelay; }
         set                                           { m_TriggerDelay = value; }
      }

        protected Agilent.Physics.TriggerSlope           m_TriggerSlope;
      public  virtual  Agilent.Physics.TriggerSlope    TriggerSlope
      {
         get                                           { return  m_TriggerSlope; }
         set                                           { m_TriggerSlope = value; }
      }

        /// <summary>
        /// The high and low glitch-mask values are independent doubles. No ordering between them is
        /// enforced, and both take part in Equals and the hash.
        /// </summary>
        protected double                                 m_TriggerGlitchMaskHigh;
      public  virtual  double                          TriggerGlitchMaskHigh
      {
         get                                           { return  (double)m_TriggerGlitchMaskHigh; }
         set                                           { m_TriggerGlitchMaskHigh = value; }
      }

        protected double                                 m_TriggerGlitchMaskLow;
      public  virtual  double                          TriggerGlitchMaskLow
      {
         get                                           { return  (double)m_TriggerGlitchMaskLow; }
         set                                           { m_TriggerGlitchMaskLow = value; }
      }

        /// <summary>
        /// Frame-trigger block: one-time offset, period, sync source, force flag and the two sync
        /// glitch masks. All of them are stored without cross-checks and always serialized in the
        /// first, required group.
        /// </summary>
        protected double                                 m_FrameTrigOffsetOnce;
      public  virtual  double                          FrameTrigOffsetOnce
      {
         get                                           { return  (double)m_FrameTrigOffsetOnce; }
         set                                           { m_FrameTrigOffsetOnce = value; }
      }

        protected double                                 m_FrameTrigPeriod;
      public  virtual  double                          FrameTrigPeriod
      {
         get                                           { return  (double)m_FrameTrigPeriod; }
         set                                           { m_FrameTrigPeriod = value; }
      }

        protected Agilent.Physics.PeriodTrigSyncSource   m_FrameTrigSync;
      public  virtual  Agilent.Physics.PeriodTrigSyncSource    FrameTrigSync
      {
         get                                           { return  m_FrameTrigSync; }
         set                                           { m_FrameTrigSync = value; }
      }

        /// <summary>
        /// Bool flag written as True or False in the text form and read with Boolean.Parse.
        /// </summary>
        protected bool                                   m_FrameTrigSyncForce;
      public  virtual  bool                            FrameTrigSyncForce
      {
         get                                           { return  m_FrameTrigSyncForce; }
         set                                           { m_FrameTrigSyncForce = value; }
      }

        protected double                                 m_FrameTrigSyncGlitchMaskHigh;
      public  virtual  double                          FrameTrigSyncGlitchMaskHigh
      {
         get                                           { return  (double)m_FrameTrigSyncGlitchMaskHigh; }
         set                                           { m_FrameTrigSyncGlitchMaskHigh = value; }
      }

        protected double                                 m_FrameTrigSyncGlitchMaskLow;
      public  virtual  double                          FrameTrigSyncGlitchMaskLow
      {
         get                                           { return  (double)m_FrameTrigSyncGlitchMaskLow; }
         set                                           { m_FrameTrigSyncGlitchMaskLow = value; }
      }

        /// <summary>
        /// AutoTriggerTime and TriggerHoldoff end the trigger timing values. Both are required keys
        /// in deserialization, so stored data without them fails to load.
        /// </summary>
        protected double                                 m_AutoTriggerTime;
      public  virtual  double                          AutoTriggerTime
      {
         get                                           { return  (double)m_AutoTriggerTime; }
         set                                           { m_AutoTriggerTime = value; }
      }

        protected double                                 m_TriggerHoldoff;
      public  virtual  double                          TriggerHoldoff
      {
         get                                           { return  (double)m_TriggerHoldoff; }
         set                                           { m_TriggerHoldoff = value; }
      }

        // Trigger OUT 1 and 2 settings
        protected Agilent.Physics.TriggerOutType         m_Trigger1Output;
      /// <summary>
      /// Trigger outputs 1 and 2 are in the required serialized group and always written. Outputs 3
      /// and 4 further down form an optional group that falls back to Off and Positive when stored
      /// data lacks them.
      /// </summary>
      public  virtual  Agilent.Physics.TriggerOutType  Trigger1Output
      {
         get                                           { return  m_Trigger1Output; }
         set                                           { m_Trigger1Output = value; }
      }
        /// <summary>
        /// Polarity for output 1 is kept beside Trigger1Output but compared, hashed and parsed as a
        /// separate setting.
        /// </summary>
        protected Agilent.Physics.TriggerOutPolarity     m_Trigger1OutputPolarity;
      public  virtual  Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
      {
         get                                           { return  m_Trigger1OutputPolarity; }
         set                                           { m_Trigger1OutputPolarity = value; }
      }
        protected Agilent.Physics.TriggerOutType         m_Trigger2Output;
      public  virtual  Agilent.Physics.TriggerOutType  Trigger2Output
      {
         get                                           { return  m_Trigger2Output; }
         set                                           { m_Trigger2Output = value; }
      }
        protected Agilent.Physics.TriggerOutPolarity     m_Trigger2OutputPolarity;
      public  virtual  Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
      {
         get                                           { return  m_Trigger2OutputPolarity; }
         set                                           { m_Trigger2OutputPolarity = value; }
      }

        // LOMode
        protected Agilent.Physics.LOMode                 m_LOMode;
      /// <summary>
      /// LO mode enum, always serialized with the required group and written by name in the text
      /// form.
      /// </summary>
      public  virtual  Agilent.Physics.LOMode          LOMode
      {
         get                                           { return  m_LOMode; }
         set                                           { m_LOMode = value; }
      }


        // The SetupOnly property is used to set all state, but return without any acquisition.
        protected bool                                   m_SetupOnly;
        /// <summary>
        /// Only carried as a flag with the other settings. SetupOnly still takes part in Equals, so
        /// otherwise identical parameters with and without it compare unequal.
        /// </summary>
        public  virtual bool                             SetupOnly
        {
            get                                       { return m_SetupOnly; }
            set                                       { m_SetupOnly = value; }
        }

        // Aux IF settings
        protected Agilent.Physics.AuxIFOutType           m_AuxIFOutType;
		/// <summary>
		/// AuxIFOutType and ArbIFOutFreq are independent fields. The arbitrary IF frequency is kept
		/// and compared whatever output type is selected.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("Aux IF Out")]
		public virtual  Agilent.Physics.AuxIFOutType     AuxIFOutType
		{
			get                                      { return  m_AuxIFOutType; }
			set                                      { m_AuxIFOutType = value; }
		}
        /// <summary>
        /// Double frequency, compared exactly and printed with the current culture like the other
        /// doubles.
        /// </summary>
        protected double                                 m_ArbIFOutFreq;
		[System.ComponentModel.CategoryAttribute("Aux IF Out")]
		public virtual  double                           ArbIFOutFreq
		{
			get                                      { return  (double)m_ArbIFOutFreq; }
			set                                      { m_ArbIFOutFreq = value; }
		}

        // Resource handle which will be reset when new state is applied,
        // and passed to data acquisition methods to allow them to know if the state has
        // changed since the last acquisition
        protected Guid                                   m_ResourceHandle;
        /// <summary>
        /// Part of Equals and GetHashCode, so two parameter sets with identical settings but
        /// different handles are unequal. ToString writes the Guid in its default hyphenated
        /// 32-digit form, which the Guid(string) constructor in ParsePropertyFromString accepts.
        /// </summary>
        public  virtual Guid                             ResourceHandle
        {
            get                                       { return (Guid)m_ResourceHandle;  }
            set                                       { m_ResourceHandle = value;       }
        }

        /// <summary>
        /// The default constructor sets this to this. The deserializing constructor sets it only
        /// when a DataMarshallingObject key was read and otherwise leaves it null. Clone carries
        /// that null over to the copy.
        /// </summary>
        protected IPowerAcquisitionParams2 m_PowerAcquisitionParams2;
        public IPowerAcquisitionParams2 PowerAcquisitionParams2
        {
	        get
	        {
	            return m_PowerAcquisitionParams2; 
	        }
        }

        /// <summary>
        /// Not part of Equals, GetHashCode, ToString or ParsePropertyFromString, so changing it
        /// alone changes neither equality nor the text form. Clone copies it. Serialization writes
        /// it only when IPowerAcquisitionParams2 is reported as supported.
        /// </summary>
        protected DataMarshallingObject m_DataMarshallingObject;
        public  virtual DataMarshallingObject DataMarshallingObject
        {
            get { return m_DataMarshallingObject; }
            set { m_DataMarshallingObject = value; }
        }

        /// <summary>
        /// Non-null when the trigger 3 and 4 settings are available. That holds always after the
        /// default constructor, and after deserialization only if all four of their keys read
        /// without error.
        /// </summary>
        protected IPowerAcquisitionParams3 m_PowerAcquisitionParams3;
        public IPowerAcquisitionParams3 PowerAcquisitionParams3
        {
	        get
	        {
	            return m_PowerAcquisitionParams3; 
	        }
        }

        /// <summary>
        /// The default constructor leaves outputs 3 and 4 at their enums' zero values. The
        /// deserializing constructor instead sets Off and Positive when stored data lacks them.
        /// </summary>
        protected Agilent.Physics.TriggerOutType m_Trigger3Output;
        public virtual Agilent.Physics.TriggerOutType Trigger3Output
        {
            get { return m_Trigger3Output; }
            set { m_Trigger3Output = value; }
        }
        protected Agilent.Physics.TriggerOutPolarity m_Trigger3OutputPolarity;
        public virtual Agilent.Physics.TriggerOutPolarity Trigger3OutputPolarity
        {
            get { return m_Trigger3OutputPolarity; }
            set { m_Trigger3OutputPolarity = value; }
        }
        protected Agilent.Physics.TriggerOutType m_Trigger4Output;
        public virtual Agilent.Physics.TriggerOutType Trigger4Output
        {
            get { return m_Trigger4Output; }
            set { m_Trigger4Output = value; }
        }
        protected Agilent.Physics.TriggerOutPolarity m_Trigger4OutputPolarity;
        public virtual Agilent.Physics.TriggerOutPolarity Trigger4OutputPolarity
        {
            get { return m_Trigger4OutputPolarity; }
            set { m_Trigger4OutputPolarity = value; }
        }

        /// <summary>
        /// Non-null when DodgeSpurs, ImageShiftCustom and ImageShiftType are available. That holds
        /// always after the default constructor, and after deserialization only if all three keys
        /// read without error.
        /// </summary>
        protected IPowerAcquisitionParams4 m_PowerAcquisitionParams4;
        public IPowerAcquisitionParams4 PowerAcquisitionParams4
        {
	        get
	        {
	            return m_PowerAcquisitionParams4; 
	        }
        }

        /// <summary>
        /// Starts false from field initialization. The deserializing constructor also sets it to
        /// false when stored data lacks the key.
        /// </summary>
        protected bool m_DodgeSpurs;
        public virtual bool DodgeSpurs
        {
            get { return m_DodgeSpurs; }
            set { m_DodgeSpurs = value; }
        }

        /// <summary>
        /// Custom image shift value, used together with ImageShiftType.
        /// </summary>
        protected double m_ImageShiftCustom;
		/// <summary>
		/// Stored and compared whatever ImageShiftType is set to. Deserializing data without it
		/// gives 0.0.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("ImageProtection")]
		public virtual  double  ImageShiftCustom
		{
           get { return m_ImageShiftCustom; }
           set { m_ImageShiftCustom = value; }
		}

        /// <summary>
        /// Selects the image shift frequency used for image protection.
        /// None = No image shift being done, this is the default
        /// </summary>
        protected Keysight.Physics.ImageShiftFrequency m_ImageShiftType;
		/// <summary>
		/// Parsed from a Keysight.Physics.ImageShiftFrequency member name. The deserializing
		/// constructor falls back to ImageShiftFrequency.None together with the other two settings
		/// of its group.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("ImageProtection")]
		public virtual  ImageShiftFrequency ImageShiftType
		{
           get { return m_ImageShiftType; }
           set { m_ImageShiftType = value; }
		}

		/// <summary>
		/// Overload of comparison operator
		/// </summary>
		/// <param name="obj1">object being compared</param>
		/// <param name="obj2">object to compare to</param>
		/// <returns>true if they are equal</returns>
		public static bool operator == (PowerAcquisitionParameters obj1, PowerAcquisitionParameters obj2)
		{
			// Routes through the static Equals below so null on either side is handled before any
			// instance call. For example, null == null gives true, and p == null gives false
			// without a NullReferenceException.
			return PowerAcquisitionParameters.Equals (obj1, obj2);
		}

		/// <summary>
		/// Overload of not comparison operator
		/// </summary>
		/// <param name="obj1">object being compared</param>
		/// <param name="obj2">object to compare to</param>
		/// <returns>true if they are not equal</returns>
		public static bool operator != (PowerAcquisitionParameters obj1, PowerAcquisitionParameters obj2)
		{
			// Defined as the negation of == so the two operators cannot disagree.
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Compares 2 generic objects using the bounding type's own comparer class
		/// </summary>
		/// <param name="o">object being compared</param>
		/// <param name="o2">object to compare to</param>
		/// <returns>true if equal</returns>
		public new static bool Equals(object o, object o2)
		{
			// The parameters are typed object, so these == null tests are reference comparisons
			// and do not recurse into the overloaded operator.
			if (o == null)
			{
				return o2 == null;
			}
			else
			{
				// When both are this class or a subclass, the field-by-field Equals runs.
				// Otherwise the virtual Equals of o decides, which returns false when o is a
				// PowerAcquisitionParameters and o2 is some other type.
				if ( o is PowerAcquisitionParameters &&
					 o2 is PowerAcquisitionParameters )
					 return ((PowerAcquisitionParameters)o).Equals ((PowerAcquisitionParameters)o2);
				else
					return o.Equals (o2);
			}
		}

		/// <summary>
		/// Overriding Equals to properly compare based on type.  If they do not match
		/// do not attempt to compare individual elements.
		/// </summary>
		/// <param name="obj">object to compare to</param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			// The as cast yields null for a null or unrelated object. Both checks below return
			// false in those cases before tmpObj is used.
			PowerAcquisitionParameters tmpObj = obj as PowerAcquisitionParameters;

			if (obj == null)            // Null object so not matched
				return false;

			// is accepts subclasses, and only the fields listed below are compared. A subclass
			// instance can therefore equal a base instance when all of those match, unless the
			// subclass overrides Equals.
			if (! (obj is PowerAcquisitionParameters))             // Types do not match
				return false;

			// &= on bool does not short-circuit, so every comparison below runs even after a
			// mismatch. The result is true only if all of them held.
			bool retVal = true;

			retVal &= DataSourceLocation              == tmpObj.DataSourceLocation;
            retVal &= DataSourceLocationType          == tmpObj.DataSourceLocationType;
            retVal &= DataSourceSimulationType        == tmpObj.DataSourceSimulationType;
            retVal &= DataOffset                      == tmpObj.DataOffset;
            // Doubles are compared with exact ==, so a center frequency of 100e6 and one of 100e6
            // + 1e-6 make the objects unequal.
            retVal &= CenterFrequency                 == tmpObj.CenterFrequency;
            retVal &= SignalInput                     == tmpObj.SignalInput;
            retVal &= FrequencyReferenceSource        == tmpObj.FrequencyReferenceSource;
            retVal &= ExternalReferenceFrequency      == tmpObj.ExternalReferenceFrequency;
            retVal &= ExternalReferenceLockBWType     == tmpObj.ExternalReferenceLockBWType;
            retVal &= DCCoupled                       == tmpObj.DCCoupled;
            // Nested objects use their own Equals when present. When this side holds null, the
            // other side must be null too. Enums, bools, ints and the Guid are compared with ==.
            if (FrontEndSetup != null)
                retVal &= FrontEndSetup.Equals(tmpObj.FrontEndSetup);
            else
                retVal &= tmpObj.FrontEndSetup == null;
            if (MixerSetup != null)
                retVal &= MixerSetup.Equals(tmpObj.MixerSetup);
            else
                retVal &= tmpObj.MixerSetup == null;
            retVal &= UseExternalSwitchBox            == tmpObj.UseExternalSwitchBox;
            retVal &= ExternalRxInSwitch              == tmpObj.ExternalRxInSwitch;
            retVal &= AcquisitionBW                   == tmpObj.AcquisitionBW;
            retVal &= FilterShape                     == tmpObj.FilterShape;
            retVal &= NumDetectors                    == tmpObj.NumDetectors;
            retVal &= DetectorMode1                   == tmpObj.DetectorMode1;
            retVal &= DetectorMode2                   == tmpObj.DetectorMode2;
            retVal &= DetectorMode3                   == tmpObj.DetectorMode3;
            retVal &= AverageDetectorType1            == tmpObj.AverageDetectorType1;
            retVal &= AverageDetectorType2            == tmpObj.AverageDetectorType2;
            retVal &= AverageDetectorType3            == tmpObj.AverageDetectorType3;
            retVal &= VideoBW1                        == tmpObj.VideoBW1;
            retVal &= VideoBW2                        == tmpObj.VideoBW2;
            retVal &= VideoBW3                        == tmpObj.VideoBW3;
            retVal &= AcquisitionTime                 == tmpObj.AcquisitionTime;
            retVal &= AcquisitionPoints               == tmpObj.AcquisitionPoints;
            retVal &= DataFormat                      == tmpObj.DataFormat;
            retVal &= UpdateInterval                  == tmpObj.UpdateInterval;
            retVal &= TriggerSource                   == tmpObj.TriggerSource;
            retVal &= TriggerLevel                    == tmpObj.TriggerLevel;
            retVal &= TriggerDelay                    == tmpObj.TriggerDelay;
            retVal &= TriggerSlope                    == tmpObj.TriggerSlope;
            retVal &= TriggerGlitchMaskHigh           == tmpObj.TriggerGlitchMaskHigh;
            retVal &= TriggerGlitchMaskLow            == tmpObj.TriggerGlitchMaskLow;
            retVal &= FrameTrigOffsetOnce             == tmpObj.FrameTrigOffsetOnce;
            retVal &= FrameTrigPeriod                 == tmpObj.FrameTrigPeriod;
            retVal &= FrameTrigSync                   == tmpObj.FrameTrigSync;
            retVal &= FrameTrigSyncForce              == tmpObj.FrameTrigSyncForce;
            retVal &= FrameTrigSyncGlitchMaskHigh     == tmpObj.FrameTrigSyncGlitchMaskHigh;
            retVal &= FrameTrigSyncGlitchMaskLow      == tmpObj.FrameTrigSyncGlitchMaskLow;
            retVal &= AutoTriggerTime                 == tmpObj.AutoTriggerTime;
            retVal &= TriggerHoldoff                  == tmpObj.TriggerHoldoff;
            retVal &= Trigger1Output                  == tmpObj.Trigger1Output;
            retVal &= Trigger1OutputPolarity          == tmpObj.Trigger1OutputPolarity;
            retVal &= Trigger2Output                  == tmpObj.Trigger2Output;
            retVal &= Trigger2OutputPolarity          == tmpObj.Trigger2OutputPolarity;
            retVal &= LOMode                          == tmpObj.LOMode;
            retVal &= SetupOnly                       == tmpObj.SetupOnly;
            retVal &= AuxIFOutType                    == tmpObj.AuxIFOutType;
            retVal &= ArbIFOutFreq                    == tmpObj.ArbIFOutFreq;
            retVal &= ResourceHandle                  == tmpObj.ResourceHandle;
            retVal &= Trigger3Output                  == tmpObj.Trigger3Output;
            retVal &= Trigger3OutputPolarity          == tmpObj.Trigger3OutputPolarity;
            retVal &= Trigger4Output                  == tmpObj.Trigger4Output;
            retVal &= Trigger4OutputPolarity          == tmpObj.Trigger4OutputPolarity;
            retVal &= DodgeSpurs                      == tmpObj.DodgeSpurs;
            retVal &= ImageShiftCustom                == tmpObj.ImageShiftCustom;
            retVal &= ImageShiftType                  == tmpObj.ImageShiftType;

			return retVal;
		}

		/// <summary>
		/// Gets the object's hashcode, combined from the hashcodes of all properties
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Starts at 0 and XORs in each field's hash, covering the same fields Equals compares.
			// Equal objects therefore give equal codes, as long as the nested setup types keep
			// their own Equals and GetHashCode consistent.
			int hashCode = 0;

			// Null reference fields are skipped and contribute nothing, matching Equals, which
			// treats two nulls as equal.
			if (DataSourceLocation != null)
                hashCode ^= DataSourceLocation.GetHashCode();
            hashCode ^= DataSourceLocationType.GetHashCode();
            hashCode ^= DataSourceSimulationType.GetHashCode();
            hashCode ^= DataOffset.GetHashCode();
            hashCode ^= CenterFrequency.GetHashCode();
            hashCode ^= SignalInput.GetHashCode();
            hashCode ^= FrequencyReferenceSource.GetHashCode();
            hashCode ^= ExternalReferenceFrequency.GetHashCode();
            hashCode ^= ExternalReferenceLockBWType.GetHashCode();
            hashCode ^= DCCoupled.GetHashCode();
            if (FrontEndSetup != null)
                hashCode ^= FrontEndSetup.GetHashCode();
            if (MixerSetup != null)
                hashCode ^= MixerSetup.GetHashCode();
            hashCode ^= UseExternalSwitchBox.GetHashCode();
            hashCode ^= ExternalRxInSwitch.GetHashCode();
            hashCode ^= AcquisitionBW.GetHashCode();
            hashCode ^= FilterShape.GetHashCode();
            hashCode ^= NumDetectors.GetHashCode();
            // XOR ignores order and cancels pairs. If DetectorMode1 and DetectorMode2 hold the
            // same value, their contributions cancel to 0, and swapping the values of VideoBW1 and
            // VideoBW2 leaves the code unchanged. Equals still tells such objects apart.
            hashCode ^= DetectorMode1.GetHashCode();
            hashCode ^= DetectorMode2.GetHashCode();
            hashCode ^= DetectorMode3.GetHashCode();
            hashCode ^= AverageDetectorType1.GetHashCode();
            hashCode ^= AverageDetectorType2.GetHashCode();
            hashCode ^= AverageDetectorType3.GetHashCode();
            hashCode ^= VideoBW1.GetHashCode();
            hashCode ^= VideoBW2.GetHashCode();
            hashCode ^= VideoBW3.GetHashCode();
            hashCode ^= AcquisitionTime.GetHashCode();
            hashCode ^= AcquisitionPoints.GetHashCode();
            hashCode ^= DataFormat.GetHashCode();
            hashCode ^= UpdateInterval.GetHashCode();
            hashCode ^= TriggerSource.GetHashCode();
            hashCode ^= TriggerLevel.GetHashCode();
            hashCode ^= TriggerDelay.GetHashCode();
            hashCode ^= TriggerSlope.GetHashCode();
            hashCode ^= TriggerGlitchMaskHigh.GetHashCode();
            hashCode ^= TriggerGlitchMaskLow.GetHashCode();
            hashCode ^= FrameTrigOffsetOnce.GetHashCode();
            hashCode ^= FrameTrigPeriod.GetHashCode();
            hashCode ^= FrameTrigSync.GetHashCode();
            hashCode ^= FrameTrigSyncForce.GetHashCode();
            hashCode ^= FrameTrigSyncGlitchMaskHigh.GetHashCode();
            hashCode ^= FrameTrigSyncGlitchMaskLow.GetHashCode();
            hashCode ^= AutoTriggerTime.GetHashCode();
            hashCode ^= TriggerHoldoff.GetHashCode();
            hashCode ^= Trigger1Output.GetHashCode();
            hashCode ^= Trigger1OutputPolarity.GetHashCode();
            hashCode ^= Trigger2Output.GetHashCode();
            hashCode ^= Trigger2OutputPolarity.GetHashCode();
            hashCode ^= LOMode.GetHashCode();
            hashCode ^= SetupOnly.GetHashCode();
            hashCode ^= AuxIFOutType.GetHashCode();
            hashCode ^= ArbIFOutFreq.GetHashCode();
            hashCode ^= ResourceHandle.GetHashCode();
            hashCode ^= Trigger3Output.GetHashCode();
            hashCode ^= Trigger3OutputPolarity.GetHashCode();
            hashCode ^= Trigger4Output.GetHashCode();
            hashCode ^= Trigger4OutputPolarity.GetHashCode();
            hashCode ^= DodgeSpurs.GetHashCode();
            hashCode ^= ImageShiftCustom.GetHashCode();
            hashCode ^= ImageShiftType.GetHashCode();

			return hashCode;
		}

		/// <summary>
		/// Parses a string that was formed by the ToString method.  Any new properties form
		/// ToString to Parse together
		/// </summary>
		/// <param name="name">name string from the parsed string</param>
		/// <param name="val">value string from the parsed string</param>
		public override void ParsePropertyFromString (string name, string val)
		{
            // Matches the name with String.Compare, which is case-sensitive, so DataOffset matches
            // but dataoffset does not. Each branch sets one property and returns. A name that
            // matches no branch reaches the end with nothing changed and no error.
            if (String.Compare(name, "DataSourceLocation") == 0)
            {
                // Empty and null both clear the location to null, mirroring ToString, which writes
                // nothing after the = for a null location.
                if (val == null || val.Length == 0)
                    DataSourceLocation = null;
                else
                    DataSourceLocation = val;
                return;
            }
            if (String.Compare(name, "DataSourceLocationType") == 0)
            {
                // Enum.Parse throws ArgumentException for a name that is not a member and
                // ArgumentNullException for null. A bad value line therefore raises an exception
                // to the caller instead of setting a default.
                DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val);
                return;
            }
            if (String.Compare(name, "DataSourceSimulationType") == 0)
            {
                DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)Enum.Parse(typeof(Agilent.Physics.DataSource.SimulationType), val);
                return;
            }
            if (String.Compare(name, "DataOffset") == 0)
            {
                // Int32.Parse uses the current culture. It throws FormatException on non-numeric
                // text and OverflowException past the Int32 limits.
                DataOffset = Int32.Parse(val);
                return;
            }
            if (String.Compare(name, "CenterFrequency") == 0)
            {
                // Double.Parse reads with the current culture, matching how ToString formats
                // CenterFrequency and the other doubles on the same machine.
                CenterFrequency = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (Agilent.Physics.SignalInput)Enum.Parse(typeof(Agilent.Physics.SignalInput), val);
                return;
            }
            if (String.Compare(name, "FrequencyReferenceSource") == 0)
            {
                FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
                return;
            }
            if (String.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                ExternalReferenceFrequency = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)Enum.Parse(typeof(Agilent.Physics.ExternalReferenceLockBWType), val);
                return;
            }
            if (String.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "FrontEndSetup") == 0)
            {
                // The value is the single line ToString built, with =, newlines and commas
                // replaced. It is handed to IFrontEndSetup.Parse exactly as received.
                FrontEndSetup = IFrontEndSetup.Parse(val);
                return;
            }
            if (String.Compare(name, "MixerSetup") == 0)
            {
                // Receives the same kind of encoded single-line text as FrontEndSetup, passed
                // unchanged to MixerSetup.Parse.
                MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val);
                return;
            }
            if (String.Compare(name, "UseExternalSwitchBox") == 0)
            {
                UseExternalSwitchBox = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "ExternalRxInSwitch") == 0)
            {
                ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)Enum.Parse(typeof(Agilent.Physics.ExternalSignalInput), val);
                return;
            }
            if (String.Compare(name, "AcquisitionBW") == 0)
            {
                AcquisitionBW = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "FilterShape") == 0)
            {
                FilterShape = (Agilent.Physics.RBWType)Enum.Parse(typeof(Agilent.Physics.RBWType), val);
                return;
            }
            if (String.Compare(name, "NumDetectors") == 0)
            {
                NumDetectors = Int32.Parse(val);
                return;
            }
            if (String.Compare(name, "DetectorMode1") == 0)
            {
                DetectorMode1 = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "DetectorMode2") == 0)
            {
                DetectorMode2 = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "DetectorMode3") == 0)
            {
                DetectorMode3 = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "AverageDetectorType1") == 0)
            {
                AverageDetectorType1 = (Agilent.Physics.VBWAverageType)Enum.Parse(typeof(Agilent.Physics.VBWAverageType), val);
                return;
            }
            if (String.Compare(name, "AverageDetectorType2") == 0)
            {
                AverageDetectorType2 = (Agilent.Physics.VBWAverageType)Enum.Parse(typeof(Agilent.Physics.VBWAverageType), val);
                return;
            }
            if (String.Compare(name, "AverageDetectorType3") == 0)
            {
                AverageDetectorType3 = (Agilent.Physics.VBWAverageType)Enum.Parse(typeof(Agilent.Physics.VBWAverageType), val);
                return;
            }
            if (String.Compare(name, "VideoBW1") == 0)
            {
                VideoBW1 = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "VideoBW2") == 0)
            {
                VideoBW2 = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "VideoBW3") == 0)
            {
                VideoBW3 = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "AcquisitionTime") == 0)
            {
                AcquisitionTime = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "AcquisitionPoints") == 0)
            {
                AcquisitionPoints = Int32.Parse(val);
                return;
            }
            if (String.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
                return;
            }
            if (String.Compare(name, "UpdateInterval") == 0)
            {
                UpdateInterval = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "TriggerSource") == 0)
            {
                TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
                return;
            }
            if (String.Compare(name, "TriggerLevel") == 0)
            {
                TriggerLevel = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "TriggerDelay") == 0)
            {
                TriggerDelay = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "TriggerSlope") == 0)
            {
                TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
                return;
            }
            if (String.Compare(name, "TriggerGlitchMaskHigh") == 0)
            {
                TriggerGlitchMaskHigh = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "TriggerGlitchMaskLow") == 0)
            {
                TriggerGlitchMaskLow = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "FrameTrigOffsetOnce") == 0)
            {
                FrameTrigOffsetOnce = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "FrameTrigPeriod") == 0)
            {
                FrameTrigPeriod = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "FrameTrigSync") == 0)
            {
                FrameTrigSync = (Agilent.Physics.PeriodTrigSyncSource)Enum.Parse(typeof(Agilent.Physics.PeriodTrigSyncSource), val);
                return;
            }
            if (String.Compare(name, "FrameTrigSyncForce") == 0)
            {
                FrameTrigSyncForce = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
            {
                FrameTrigSyncGlitchMaskHigh = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
            {
                FrameTrigSyncGlitchMaskLow = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "AutoTriggerTime") == 0)
            {
                AutoTriggerTime = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "TriggerHoldoff") == 0)
            {
                TriggerHoldoff = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "Trigger1Output") == 0)
            {
                Trigger1Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
                return;
            }
            if (String.Compare(name, "Trigger1OutputPolarity") == 0)
            {
                Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
                return;
            }
            if (String.Compare(name, "Trigger2Output") == 0)
            {
                Trigger2Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
                return;
            }
            if (String.Compare(name, "Trigger2OutputPolarity") == 0)
            {
                Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
                return;
            }
            if (String.Compare(name, "LOMode") == 0)
            {
                LOMode = (Agilent.Physics.LOMode)Enum.Parse(typeof(Agilent.Physics.LOMode), val);
                return;
            }
            if (String.Compare(name, "SetupOnly") == 0)
            {
                SetupOnly = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "AuxIFOutType") == 0)
            {
                AuxIFOutType = (Agilent.Physics.AuxIFOutType)Enum.Parse(typeof(Agilent.Physics.AuxIFOutType), val);
                return;
            }
            if (String.Compare(name, "ArbIFOutFreq") == 0)
            {
                ArbIFOutFreq = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "ResourceHandle") == 0)
            {
                // The Guid(string) constructor throws FormatException for text not in a recognised
                // Guid format, including an empty value.
                ResourceHandle = new System.Guid(val);
                return;
            }
            if (String.Compare(name, "Trigger3Output") == 0)
            {
                Trigger3Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
                return;
            }
            if (String.Compare(name, "Trigger3OutputPolarity") == 0)
            {
                Trigger3OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
                return;
            }
            if (String.Compare(name, "Trigger4Output") == 0)
            {
                Trigger4Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
                return;
            }
            if (String.Compare(name, "Trigger4OutputPolarity") == 0)
            {
                Trigger4OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
                return;
            }
            if (String.Compare(name, "DodgeSpurs") == 0)
            {
                DodgeSpurs = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "ImageShiftCustom") == 0)
            {
                ImageShiftCustom = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "ImageShiftType") == 0)
            {
                ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
                return;
            }
        }
        
        /// <summary>
        /// ToString implementation to return the parameters as one string
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Builds one Name=value line per setting with AppendLine, which ends every line, the
            // last included, with Environment.NewLine. The names match the strings
            // ParsePropertyFromString tests, so the two methods must change together.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();

            if (DataSourceLocation == null)
                stringBuilder.AppendLine("DataSourceLocation=");
            else
                stringBuilder.AppendLine("DataSourceLocation=" + DataSourceLocation);
            stringBuilder.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            stringBuilder.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
            stringBuilder.AppendLine("DataOffset=" + DataOffset.ToString());
            stringBuilder.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            stringBuilder.AppendLine("SignalInput=" + SignalInput.ToString());
            stringBuilder.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
            stringBuilder.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
            stringBuilder.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
            stringBuilder.AppendLine("DCCoupled=" + DCCoupled.ToString());
            // Nested text is flattened onto this one line by replacing = with &, newlines with |
            // and commas with %. For example, nested text A=1, newline, B=2 becomes
            // FrontEndSetup=A&1|B&2, which leaves a single = on the line.
            if (FrontEndSetup == null)
                stringBuilder.AppendLine("FrontEndSetup=");
            else
                stringBuilder.AppendLine("FrontEndSetup=" + FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            if (MixerSetup == null)
                stringBuilder.AppendLine("MixerSetup=");
            else
                stringBuilder.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            stringBuilder.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox.ToString());
            stringBuilder.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch.ToString());
            stringBuilder.AppendLine("AcquisitionBW=" + AcquisitionBW.ToString());
            stringBuilder.AppendLine("FilterShape=" + FilterShape.ToString());
            stringBuilder.AppendLine("NumDetectors=" + NumDetectors.ToString());
            stringBuilder.AppendLine("DetectorMode1=" + DetectorMode1.ToString());
            stringBuilder.AppendLine("DetectorMode2=" + DetectorMode2.ToString());
            stringBuilder.AppendLine("DetectorMode3=" + DetectorMode3.ToString());
            stringBuilder.AppendLine("AverageDetectorType1=" + AverageDetectorType1.ToString());
            stringBuilder.AppendLine("AverageDetectorType2=" + AverageDetectorType2.ToString());
            stringBuilder.AppendLine("AverageDetectorType3=" + AverageDetectorType3.ToString());
            stringBuilder.AppendLine("VideoBW1=" + VideoBW1.ToString());
            stringBuilder.AppendLine("VideoBW2=" + VideoBW2.ToString());
            stringBuilder.AppendLine("VideoBW3=" + VideoBW3.ToString());
            stringBuilder.AppendLine("AcquisitionTime=" + AcquisitionTime.ToString());
            stringBuilder.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
            stringBuilder.AppendLine("DataFormat=" + DataFormat.ToString());
            stringBuilder.AppendLine("UpdateInterval=" + UpdateInterval.ToString());
            stringBuilder.AppendLine("TriggerSource=" + TriggerSource.ToString());
            stringBuilder.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
            stringBuilder.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
            stringBuilder.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
            stringBuilder.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
            stringBuilder.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
            stringBuilder.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
            stringBuilder.AppendLine("FrameTrigPeriod=" + FrameTrigPeriod.ToString());
            stringBuilder.AppendLine("FrameTrigSync=" + FrameTrigSync.ToString());
            stringBuilder.AppendLine("FrameTrigSyncForce=" + FrameTrigSyncForce.ToString());
            stringBuilder.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
            stringBuilder.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());
            stringBuilder.AppendLine("AutoTriggerTime=" + AutoTriggerTime.ToString());
            stringBuilder.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
            stringBuilder.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
            stringBuilder.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
            stringBuilder.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
            stringBuilder.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
            stringBuilder.AppendLine("LOMode=" + LOMode.ToString());
            stringBuilder.AppendLine("SetupOnly=" + SetupOnly.ToString());
            stringBuilder.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
            stringBuilder.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
            stringBuilder.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            // Trigger 3 and 4, DodgeSpurs and the image-shift settings are always written to the
            // text form. In serialization they depend on the interface checker.
            stringBuilder.AppendLine("Trigger3Output=" + Trigger3Output.ToString());
            stringBuilder.AppendLine("Trigger3OutputPolarity=" + Trigger3OutputPolarity.ToString());
            stringBuilder.AppendLine("Trigger4Output=" + Trigger4Output.ToString());
            stringBuilder.AppendLine("Trigger4OutputPolarity=" + Trigger4OutputPolarity.ToString());
            stringBuilder.AppendLine("DodgeSpurs=" + DodgeSpurs.ToString());
            stringBuilder.AppendLine("ImageShiftCustom=" + ImageShiftCustom.ToString());
            stringBuilder.AppendLine("ImageShiftType=" + ImageShiftType.ToString());

            return stringBuilder.ToString();
        }

		/// <summary>
		/// Object implementation for a Clone; the location string, mixer setup and
		/// data marshalling object are copied
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			// MemberwiseClone copies every field, including the four interface references. Those
			// references are pointed at the clone below; any that are null stay null.
			PowerAcquisitionParameters newObject = base.MemberwiseClone () as PowerAcquisitionParameters;
            if (m_PowerAcquisitionParams1 != null)
                newObject.m_PowerAcquisitionParams1 = newObject;
            if (m_PowerAcquisitionParams2 != null)
                newObject.m_PowerAcquisitionParams2 = newObject;
            if (m_PowerAcquisitionParams3 != null)
                newObject.m_PowerAcquisitionParams3 = newObject;
            if (m_PowerAcquisitionParams4 != null)
                newObject.m_PowerAcquisitionParams4 = newObject;

            // Assignment goes through the virtual property setters, so a subclass that overrides
            // DataSourceLocation, MixerSetup, DataMarshallingObject or FrontEndSetup sees these
            // copies arrive through its own setter.
            if (DataSourceLocation != null)
                newObject.DataSourceLocation = DataSourceLocation.Clone() as string;
            // MixerSetup, DataMarshallingObject and FrontEndSetup get their own copies.
            if (MixerSetup != null)
                newObject.MixerSetup = MixerSetup.Clone() as Agilent.SAPhysics.ExternalMixing.MixerSetup;
            if (DataMarshallingObject != null)
                newObject.DataMarshallingObject = DataMarshallingObject.Clone() as DataMarshallingObject;
            // Each copy comes from the type's own Clone and is cast with as, so a Clone that
            // returns some other type leaves the copy's field null.
            if (FrontEndSetup != null)
                newObject.FrontEndSetup = FrontEndSetup.Clone() as IFrontEndSetup;

			// MemberwiseClone keeps the runtime type, so cloning a subclass instance returns that
			// subclass, with its extra fields copied shallowly.
			return newObject;
		}

		/// <summary>
		/// Default constructor; all parameter interfaces are supported.
		/// </summary>
		public PowerAcquisitionParameters ()
		{
            // Declares support for all four interface groups by pointing each field at this. All
            // settings otherwise start at their type defaults: 0, false, null and each enum's zero
            // value.
            m_PowerAcquisitionParams1 = this;
            m_PowerAcquisitionParams2 = this;
            m_PowerAcquisitionParams3 = this;
            m_PowerAcquisitionParams4 = this;
		}

		#region ISerializable

		/// <summary>
		/// Constructor to build the object from already serialized data.  This needs to take
		/// into account the member information as well as the PhysicsParameter information.
		/// </summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Serialization streaming context</param>
		public PowerAcquisitionParameters ( SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
            // Params1 is always set here. The first group of fields below is read without a
            // fallback, so deserialization either succeeds with all of them or throws out of the
            // constructor.
            m_PowerAcquisitionParams1 = this;

            // Each key is the class name, a plus sign and the field name, and must equal the key
            // written in GetObjectData. Renaming a key makes previously stored data unreadable for
            // that value. Lookups are by name, so the order of these reads does not matter.
            m_DataSourceLocation                = (String)info.GetValue("PowerAcquisitionParameters+m_DataSourceLocation", typeof(String));
            m_DataSourceLocationType            = (Agilent.Physics.DataSource.LocationType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_DataSourceLocationType",
                                                     typeof(Agilent.Physics.DataSource.LocationType));
            m_DataSourceSimulationType          = (Agilent.Physics.DataSource.SimulationType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_DataSourceSimulationType",
                                                      typeof(Agilent.Physics.DataSource.SimulationType));
            m_DataOffset                        = (int)info.GetValue("PowerAcquisitionParameters+m_DataOffset", typeof(int));
			m_CenterFrequency                   = (double)info.GetValue("PowerAcquisitionParameters+m_CenterFrequency", typeof(double));
			m_SignalInput                       = (Agilent.Physics.SignalInput)info.GetValue
                                                    ("PowerAcquisitionParameters+m_SignalInput", typeof(Agilent.Physics.SignalInput));
            m_FrequencyReferenceSource          = (Agilent.Physics.FrequencyReferenceType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_FrequencyReferenceSource",
                                                     typeof(Agilent.Physics.FrequencyReferenceType));
            m_ExternalReferenceFrequency        = (double)info.GetValue("PowerAcquisitionParameters+m_ExternalReferenceFrequency", typeof(double));
            m_ExternalReferenceLockBWType       = (Agilent.Physics.ExternalReferenceLockBWType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_ExternalReferenceLockBWType",
                                                     typeof(Agilent.Physics.ExternalReferenceLockBWType));
            m_DCCoupled                         = (bool)info.GetValue("PowerAcquisitionParameters+m_DCCoupled", typeof(bool));
            // Read through the interface type, so the formatter restores whatever concrete
            // serializable type was stored for the front end setup.
            m_FrontEndSetup                     = (IFrontEndSetup)info.GetValue
                                                    ("PowerAcquisitionParameters+m_FrontEndSetup", typeof(IFrontEndSetup));
            m_MixerSetup                        = (Agilent.SAPhysics.ExternalMixing.MixerSetup)info.GetValue(
                                                    "PowerAcquisitionParameters+m_MixerSetup",
                                                     typeof(Agilent.SAPhysics.ExternalMixing.MixerSetup));
            m_UseExternalSwitchBox              = (bool)info.GetValue("PowerAcquisitionParameters+m_UseExternalSwitchBox", typeof(bool));
            m_ExternalRxInSwitch                = (Agilent.Physics.ExternalSignalInput)info.GetValue
                                                    ("PowerAcquisitionParameters+m_ExternalRxInSwitch", typeof(Agilent.Physics.ExternalSignalInput));
			m_AcquisitionBW                     = (double)info.GetValue       ("PowerAcquisitionParameters+m_AcquisitionBW", typeof(double));
            m_FilterShape                       = (Agilent.Physics.RBWType)info.GetValue("PowerAcquisitionParameters+m_FilterShape",
                                                    typeof(Agilent.Physics.RBWType));
            m_NumDetectors                      = (int)info.GetValue("PowerAcquisitionParameters+m_NumDetectors", typeof(int));
            m_DetectorMode1                     = (Agilent.Physics.DetectorMode)info.GetValue
                                                    ("PowerAcquisitionParameters+m_DetectorMode1", typeof(Agilent.Physics.DetectorMode));
            m_DetectorMode2                     = (Agilent.Physics.DetectorMode)info.GetValue
                                                    ("PowerAcquisitionParameters+m_DetectorMode2", typeof(Agilent.Physics.DetectorMode));
            m_DetectorMode3                     = (Agilent.Physics.DetectorMode)info.GetValue
                                                    ("PowerAcquisitionParameters+m_DetectorMode3", typeof(Agilent.Physics.DetectorMode));
            m_AverageDetectorType1              = (Agilent.Physics.VBWAverageType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_AverageDetectorType1",
                                                     typeof(Agilent.Physics.VBWAverageType));
            m_AverageDetectorType2              = (Agilent.Physics.VBWAverageType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_AverageDetectorType2",
                                                     typeof(Agilent.Physics.VBWAverageType));
            m_AverageDetectorType3              = (Agilent.Physics.VBWAverageType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_AverageDetectorType3",
                                                     typeof(Agilent.Physics.VBWAverageType));
            m_VideoBW1                          = (double)info.GetValue       ("PowerAcquisitionParameters+m_VideoBW1", typeof(double));
            m_VideoBW2                          = (double)info.GetValue       ("PowerAcquisitionParameters+m_VideoBW2", typeof(double));
            m_VideoBW3                          = (double)info.GetValue       ("PowerAcquisitionParameters+m_VideoBW3", typeof(double));
            m_AcquisitionTime                   = (double)info.GetValue       ("PowerAcquisitionParameters+m_AcquisitionTime", typeof(double));
            m_AcquisitionPoints                 = (int)info.GetValue          ("PowerAcquisitionParameters+m_AcquisitionPoints", typeof(int));
            m_DataFormat                        = (DataFormat)info.GetValue   ("PowerAcquisitionParameters+m_DataFormat", typeof(DataFormat));
            m_UpdateInterval                    = (double)info.GetValue       ("PowerAcquisitionParameters+m_UpdateInterval", typeof(double));
            m_TriggerSource                     = (Agilent.Physics.TriggerSource)info.GetValue
                                                    ("PowerAcquisitionParameters+m_TriggerSource", typeof(Agilent.Physics.TriggerSource));
            m_TriggerLevel                      = (double)info.GetValue       ("PowerAcquisitionParameters+m_TriggerLevel", typeof(double));
            m_TriggerDelay                      = (double)info.GetValue       ("PowerAcquisitionParameters+m_TriggerDelay", typeof(double));
            m_TriggerSlope                      = (Agilent.Physics.TriggerSlope)info.GetValue
                                                    ("PowerAcquisitionParameters+m_TriggerSlope", typeof(Agilent.Physics.TriggerSlope));
            m_TriggerGlitchMaskHigh             = (double)info.GetValue       ("PowerAcquisitionParameters+m_TriggerGlitchMaskHigh", typeof(double));
            m_TriggerGlitchMaskLow              = (double)info.GetValue       ("PowerAcquisitionParameters+m_TriggerGlitchMaskLow", typeof(double));
            m_FrameTrigOffsetOnce               = (double)info.GetValue       ("PowerAcquisitionParameters+m_FrameTrigOffsetOnce", typeof(double));
            m_FrameTrigPeriod                   = (double)info.GetValue       ("PowerAcquisitionParameters+m_FrameTrigPeriod", typeof(double));
            m_FrameTrigSync                     = (Agilent.Physics.PeriodTrigSyncSource)info.GetValue
                                                    ("PowerAcquisitionParameters+m_FrameTrigSync", typeof(Agilent.Physics.PeriodTrigSyncSource));
            m_FrameTrigSyncForce                = (bool)info.GetValue         ("PowerAcquisitionParameters+m_FrameTrigSyncForce", typeof(bool));
            m_FrameTrigSyncGlitchMaskHigh       = (double)info.GetValue       ("PowerAcquisitionParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double));
            m_FrameTrigSyncGlitchMaskLow        = (double)info.GetValue       ("PowerAcquisitionParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double));
            m_AutoTriggerTime                   = (double)info.GetValue       ("PowerAcquisitionParameters+m_AutoTriggerTime", typeof(double));
            m_TriggerHoldoff                    = (double)info.GetValue       ("PowerAcquisitionParameters+m_TriggerHoldoff", typeof(double));
            m_Trigger1Output                    = (Agilent.Physics.TriggerOutType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_Trigger1Output", typeof(Agilent.Physics.TriggerOutType));
            m_Trigger1OutputPolarity            = (Agilent.Physics.TriggerOutPolarity)info.GetValue
                                                    ("PowerAcquisitionParameters+m_Trigger1OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
            m_Trigger2Output                    = (Agilent.Physics.TriggerOutType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_Trigger2Output", typeof(Agilent.Physics.TriggerOutType));
            m_Trigger2OutputPolarity            = (Agilent.Physics.TriggerOutPolarity)info.GetValue
                                                    ("PowerAcquisitionParameters+m_Trigger2OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
            m_LOMode                            = (Agilent.Physics.LOMode)info.GetValue
                                                    ("PowerAcquisitionParameters+m_LOMode", typeof(Agilent.Physics.LOMode));
            m_SetupOnly                         = (bool)info.GetValue         ("PowerAcquisitionParameters+m_SetupOnly", typeof(bool));
            m_AuxIFOutType                      = (Agilent.Physics.AuxIFOutType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_AuxIFOutType", typeof(Agilent.Physics.AuxIFOutType));
            m_ArbIFOutFreq                      = (double)info.GetValue       ("PowerAcquisitionParameters+m_ArbIFOutFreq", typeof(double));
            // Last required key. Everything read above must exist in any stored data, including
            // data that lacks the optional groups below.
            m_ResourceHandle                    = (System.Guid)info.GetValue  ("PowerAcquisitionParameters+m_ResourceHandle", typeof(System.Guid));

            //Attempt to retrieve the data marshalling object; older serialized data does not hold it.
            try
            {
                // Second group, present only in data written while IPowerAcquisitionParams2 was
                // reported supported. SerializationInfo.GetValue throws when a key is absent,
                // which sends control to the catch.
                m_DataMarshallingObject         = (DataMarshallingObject)info.GetValue("PowerAcquisitionParameters+m_DataMarshallingObject", typeof(DataMarshallingObject));
                m_PowerAcquisitionParams2 = this;
            }
            catch
            {
                // Without stored data, a null Params2 marks the group unsupported.
                // DataMarshallingObject gets a fresh default instance rather than null.
                m_PowerAcquisitionParams2       = null;
                m_DataMarshallingObject         = new DataMarshallingObject();  //set default
            }

            //Attempt to retrieve the trigger 3 and 4 outputs; older serialized data does not hold them.
            try
            {
                // Third group: all four trigger 3 and 4 keys must read. If any one throws, the
                // catch resets all four, including any already read, so the group is taken whole
                // or not at all.
                m_Trigger3Output                = (Agilent.Physics.TriggerOutType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_Trigger3Output", typeof(Agilent.Physics.TriggerOutType));
                m_Trigger3OutputPolarity        = (Agilent.Physics.TriggerOutPolarity)info.GetValue
                                                    ("PowerAcquisitionParameters+m_Trigger3OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
                m_Trigger4Output                = (Agilent.Physics.TriggerOutType)info.GetValue
                                                    ("PowerAcquisitionParameters+m_Trigger4Output", typeof(Agilent.Physics.TriggerOutType));
                m_Trigger4OutputPolarity        = (Agilent.Physics.TriggerOutPolarity)info.GetValue
                                                    ("PowerAcquisitionParameters+m_Trigger4OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
                // Set only after all four reads succeed, so a non-null Params3 means the stored
                // trigger 3 and 4 values were used.
                m_PowerAcquisitionParams3       = this;
            }
            catch
            {
                m_PowerAcquisitionParams3       = null;
                m_Trigger3Output                = Agilent.Physics.TriggerOutType.Off;  //set default
                m_Trigger3OutputPolarity        = Agilent.Physics.TriggerOutPolarity.Positive;  //set default
                m_Trigger4Output                = Agilent.Physics.TriggerOutType.Off;  //set default
                m_Trigger4OutputPolarity        = Agilent.Physics.TriggerOutPolarity.Positive;  //set default
            }

            //Attempt to retrieve the spur and image shift settings; older serialized data does not hold them.
            try
            {
                // Fourth group, handled like the third. DodgeSpurs, ImageShiftCustom and
                // ImageShiftType are taken together, and a failure on any key restores all three
                // defaults and nulls Params4.
                m_DodgeSpurs                    = (bool)info.GetValue("PowerAcquisitionParameters+m_DodgeSpurs", typeof(bool));
                m_ImageShiftCustom              = (double)info.GetValue("PowerAcquisitionParameters+m_ImageShiftCustom", typeof(double));
                m_ImageShiftType                = (Keysight.Physics.ImageShiftFrequency)info.GetValue("PowerAcquisitionParameters+m_ImageShiftType",
                                                    typeof(Keysight.Physics.ImageShiftFrequency));
                m_PowerAcquisitionParams4       = this;
            }
            catch
            {
                m_PowerAcquisitionParams4       = null;
                m_DodgeSpurs                    = false;  //set default
                m_ImageShiftCustom              = 0.0;  //set default
                m_ImageShiftType                = ImageShiftFrequency.None;  //set default
            }
		}

		/// <summary>
		/// GetObjectData implementation for serialization. This type also needs to
		/// store all of its own data along with the base class data.
		/// </summary>
		/// <param name="info">serialization information</param>
		/// <param name="context">serialization streaming context</param>
		public void GetObjectData ( SerializationInfo info, StreamingContext context )
		{
            // The base class writes its own values first into the same SerializationInfo, and the
            // deserializing constructor passes that info to the base constructor. The class-name
            // prefix on these keys keeps them apart from the base keys.
            base.GetObjectData ( info, context );

            // Enum, string and Guid values are added boxed as object, while ints, doubles and
            // bools use typed AddValue overloads. The casts on those are no-ops because the fields
            // already have those types.
            info.AddValue("PowerAcquisitionParameters+m_DataSourceLocation",         (object)m_DataSourceLocation);
            info.AddValue("PowerAcquisitionParameters+m_DataSourceLocationType",     (object)m_DataSourceLocationType);
            info.AddValue("PowerAcquisitionParameters+m_DataSourceSimulationType",   (object)m_DataSourceSimulationType);
            info.AddValue("PowerAcquisitionParameters+m_DataOffset",                 (int)m_DataOffset);
			info.AddValue("PowerAcquisitionParameters+m_CenterFrequency",            (double)m_CenterFrequency);
            info.AddValue("PowerAcquisitionParameters+m_SignalInput",                (object)m_SignalInput);
            info.AddValue("PowerAcquisitionParameters+m_FrequencyReferenceSource",   (object)m_FrequencyReferenceSource);
            info.AddValue("PowerAcquisitionParameters+m_ExternalReferenceFrequency", (double)m_ExternalReferenceFrequency);
            info.AddValue("PowerAcquisitionParameters+m_ExternalReferenceLockBWType",   (object)m_ExternalReferenceLockBWType);
            info.AddValue("PowerAcquisitionParameters+m_DCCoupled",                  (bool)m_DCCoupled);
            info.AddValue("PowerAcquisitionParameters+m_FrontEndSetup",              (object)m_FrontEndSetup);
            info.AddValue("PowerAcquisitionParameters+m_MixerSetup",                 (object)m_MixerSetup);
            info.AddValue("PowerAcquisitionParameters+m_UseExternalSwitchBox",       (bool)m_UseExternalSwitchBox);
            info.AddValue("PowerAcquisitionParameters+m_ExternalRxInSwitch",         (object)m_ExternalRxInSwitch);
			info.AddValue("PowerAcquisitionParameters+m_AcquisitionBW",              (double)m_AcquisitionBW);
            info.AddValue("PowerAcquisitionParameters+m_FilterShape",                (object)m_FilterShape);
            info.AddValue("PowerAcquisitionParameters+m_NumDetectors",               (int)m_NumDetectors);
            info.AddValue("PowerAcquisitionParameters+m_DetectorMode1",              (object)m_DetectorMode1);
            info.AddValue("PowerAcquisitionParameters+m_DetectorMode2",              (object)m_DetectorMode2);
            info.AddValue("PowerAcquisitionParameters+m_DetectorMode3",              (object)m_DetectorMode3);
            info.AddValue("PowerAcquisitionParameters+m_AverageDetectorType1",       (object)m_AverageDetectorType1);
            info.AddValue("PowerAcquisitionParameters+m_AverageDetectorType2",       (object)m_AverageDetectorType2);
            info.AddValue("PowerAcquisitionParameters+m_AverageDetectorType3",       (object)m_AverageDetectorType3);
            info.AddValue("PowerAcquisitionParameters+m_VideoBW1",                   (double)m_VideoBW1);
            info.AddValue("PowerAcquisitionParameters+m_VideoBW2",                   (double)m_VideoBW2);
            info.AddValue("PowerAcquisitionParameters+m_VideoBW3",                   (double)m_VideoBW3);
            info.AddValue("PowerAcquisitionParameters+m_AcquisitionTime",            (double)m_AcquisitionTime);
            info.AddValue("PowerAcquisitionParameters+m_AcquisitionPoints",          (int)m_AcquisitionPoints);
            info.AddValue("PowerAcquisitionParameters+m_DataFormat",                 (object)m_DataFormat);
            info.AddValue("PowerAcquisitionParameters+m_UpdateInterval",             (double)m_UpdateInterval);
            info.AddValue("PowerAcquisitionParameters+m_TriggerSource",              (object)m_TriggerSource);
            info.AddValue("PowerAcquisitionParameters+m_TriggerLevel",               (double)m_TriggerLevel);
            info.AddValue("PowerAcquisitionParameters+m_TriggerDelay",               (double)m_TriggerDelay);
            info.AddValue("PowerAcquisitionParameters+m_TriggerSlope",               (object)m_TriggerSlope);
            info.AddValue("PowerAcquisitionParameters+m_TriggerGlitchMaskHigh",      (double)m_TriggerGlitchMaskHigh);
            info.AddValue("PowerAcquisitionParameters+m_TriggerGlitchMaskLow",       (double)m_TriggerGlitchMaskLow);
            info.AddValue("PowerAcquisitionParameters+m_FrameTrigOffsetOnce",        (double)m_FrameTrigOffsetOnce);
            info.AddValue("PowerAcquisitionParameters+m_FrameTrigPeriod",            (double)m_FrameTrigPeriod);
            info.AddValue("PowerAcquisitionParameters+m_FrameTrigSync",              (object)m_FrameTrigSync);
            info.AddValue("PowerAcquisitionParameters+m_FrameTrigSyncForce",         (bool)m_FrameTrigSyncForce);
            info.AddValue("PowerAcquisitionParameters+m_FrameTrigSyncGlitchMaskHigh",   (double)m_FrameTrigSyncGlitchMaskHigh);
            info.AddValue("PowerAcquisitionParameters+m_FrameTrigSyncGlitchMaskLow", (double)m_FrameTrigSyncGlitchMaskLow);
            info.AddValue("PowerAcquisitionParameters+m_AutoTriggerTime",            (double)m_AutoTriggerTime);
            info.AddValue("PowerAcquisitionParameters+m_TriggerHoldoff",             (double)m_TriggerHoldoff);
            info.AddValue("PowerAcquisitionParameters+m_Trigger1Output",             (object)m_Trigger1Output);
            info.AddValue("PowerAcquisitionParameters+m_Trigger1OutputPolarity",     (object)m_Trigger1OutputPolarity);
            info.AddValue("PowerAcquisitionParameters+m_Trigger2Output",             (object)m_Trigger2Output);
            info.AddValue("PowerAcquisitionParameters+m_Trigger2OutputPolarity",     (object)m_Trigger2OutputPolarity);
            info.AddValue("PowerAcquisitionParameters+m_LOMode",                     (object)m_LOMode);
            info.AddValue("PowerAcquisitionParameters+m_SetupOnly",                  (bool)m_SetupOnly);
            info.AddValue("PowerAcquisitionParameters+m_AuxIFOutType",               (object)m_AuxIFOutType);
            info.AddValue("PowerAcquisitionParameters+m_ArbIFOutFreq",               (double)m_ArbIFOutFreq);
            info.AddValue("PowerAcquisitionParameters+m_ResourceHandle",             (object)m_ResourceHandle);
            // The checker belongs to the base class. An optional group is written only when the
            // checker reports the matching interface as supported, and the deserializing
            // constructor falls back to defaults for any group left out.
            if (m_InterfaceChecker.TypeInterfaceSupported("IPowerAcquisitionParams2"))
                info.AddValue("PowerAcquisitionParameters+m_DataMarshallingObject",      (object)m_DataMarshallingObject);
            // Trigger 3 and 4 keys are written as a block of four, so the reader, which needs all
            // four together, finds the group either complete or absent.
            if (m_InterfaceChecker.TypeInterfaceSupported("IPowerAcquisitionParams3"))
                {
                info.AddValue("PowerAcquisitionParameters+m_Trigger3Output",             (object)m_Trigger3Output);
                info.AddValue("PowerAcquisitionParameters+m_Trigger3OutputPolarity",     (object)m_Trigger3OutputPolarity);
                info.AddValue("PowerAcquisitionParameters+m_Trigger4Output",             (object)m_Trigger4Output);
                info.AddValue("PowerAcquisitionParameters+m_Trigger4OutputPolarity",     (object)m_Trigger4OutputPolarity);
                }
            // Spur and image-shift keys likewise go in as a block of three, matching the fourth
            // try block in the deserializing constructor.
            if (m_InterfaceChecker.TypeInterfaceSupported("IPowerAcquisitionParams4"))
                {
                info.AddValue("PowerAcquisitionParameters+m_DodgeSpurs",                 (bool)m_DodgeSpurs);
                info.AddValue("PowerAcquisitionParameters+m_ImageShiftCustom",           (double)m_ImageShiftCustom);
                info.AddValue("PowerAcquisitionParameters+m_ImageShiftType",             (object)m_ImageShiftType);
                }
		}

		#endregion
	}
}
