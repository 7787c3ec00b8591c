/*
 * Holds one complete configuration for a time-domain bucket measurement: IOB and LISN port
 * settings, detector and chunk arrays, meter and monitor-spectrum settings, the data source,
 * front-end ranging and preselector values. Values travel four ways. They can be set through the
 * properties. ToString writes one name=value line per field, and ParsePropertyFromString reads one
 * such name and value back. Binary serialization uses the SerializationInfo constructor and
 * GetObjectData with matching keys. Equals, GetHashCode and Clone walk nearly the same field list,
 * so a field added to one of these methods has to be added to the others. The instance serves as
 * its own ITDSBucketsParams.
 */
namespace Keysight.SAPhysics.TDSBuckets
{
    using System;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Runtime.Serialization;
        
    using Agilent.Physics;
    using Agilent.Physics.DataSource;
	using Agilent.SAPhysics.DataMarshalling;
  using Agilent.SAPhysics.PowerRanging;
  
    using Keysight.Physics;

	/// <summary>
	/// Serializable together with ISerializable makes a formatter call GetObjectData and the
	/// (SerializationInfo, StreamingContext) constructor instead of copying fields by reflection.
	/// Both of those members must therefore list every persisted field under identical keys.
	/// </summary>
	[Serializable]
	public class TDSBucketsParameters:
        PhysicsParameters,
        ITDSBucketsParams,     // X-internal management interface
	    ISerializable
	{
		// Parameters
		protected ITDSBucketsParams m_TDSBucketsParams;
        /// <summary>
        /// Returns this same object viewed as ITDSBucketsParams. Both constructors set the field to
        /// this. Clone resets it to the clone, because the memberwise copy would otherwise leave
        /// the clone pointing at the original. GetObjectData never writes this field.
        /// </summary>
        public ITDSBucketsParams TDSBucketsParams { get { return m_TDSBucketsParams; } }

        // Rf Presel Iob module parameters.
        protected bool m_CustomUserPortEnabled;
        /// <summary>
        /// The Category attribute only groups the property in component-model views such as a
        /// property grid; it has no effect on parsing, equality or serialization. Boolean.Parse in
        /// ParsePropertyFromString accepts the True/False text that ToString writes.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual bool CustomUserPortEnabled { get { return m_CustomUserPortEnabled; } set { m_CustomUserPortEnabled = value; } }
        
        // Rf Presel Iob module parameters.
        protected int m_IOBCustomOutput = 0;
        /// <summary>
        /// Defaults to 0. No range is enforced: any int is stored. The parser throws from
        /// Int32.Parse on text that is not an integer or that lies outside the int range.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual int IOBCustomOutput { get { return m_IOBCustomOutput; } set { m_IOBCustomOutput = value; } }

        // Rf Presel Iob module parameters.
        protected bool m_DiagnosticMode;
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual bool DiagnosticMode { get { return m_DiagnosticMode; } set { m_DiagnosticMode = value; } }

        // Rf Presel Iob module parameters.
        protected LISNTransceiverMode m_Transceiver1Mode;
        /// <summary>
        /// Enum-typed, like most IOB settings here. ToString writes the member name and the parser
        /// reads it with Enum.Parse. Enum.Parse also accepts a bare number and stores it even when
        /// no member has that value.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver1Mode { get { return m_Transceiver1Mode; } set { m_Transceiver1Mode = value; } }

        // Rf Presel Iob module parameters.
        protected LISNTransceiverMode m_Transceiver2Mode;
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver2Mode { get { return m_Transceiver2Mode; } set { m_Transceiver2Mode = value; } }

        // Rf Presel Iob module parameters.
        protected LISNUserPortDirection m_UserPort1Direction;
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort1Direction { get { return m_UserPort1Direction; } set { m_UserPort1Direction = value; } }

        // Rf Presel Iob module parameters.
        protected LISNUserPortDirection m_UserPort2Direction;
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort2Direction { get { return m_UserPort2Direction; } set { m_UserPort2Direction = value; } }

        // Rf Presel Iob module parameters.
        protected LISNType m_LISNType;
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual LISNType LISNType { get { return m_LISNType; } set { m_LISNType = value; } }

        // Rf Presel Iob module parameters.
        protected UserPortLine m_UserPortLine;
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual UserPortLine UserPortLine { get { return m_UserPortLine; } set { m_UserPortLine = value; } }

        // Rf Presel Iob module parameters.
        protected LISNPEarth m_ProtectiveEarthMode;
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual LISNPEarth ProtectiveEarthMode { get { return m_ProtectiveEarthMode; } set { m_ProtectiveEarthMode = value; } }

        // Rf Presel Iob module parameters.
        protected bool m_HighPassFilterMode;
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual bool HighPassFilterMode { get { return m_HighPassFilterMode; } set { m_HighPassFilterMode = value; } }


        /// <summary>
        /// Starts the TimeDomain group. These four properties are compared, hashed, written, parsed
        /// and serialized like the rest, and none of them is checked against the others in this
        /// class.
        /// </summary>
        protected bool m_NoiseCorrectionOn;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual bool NoiseCorrectionOn { get { return m_NoiseCorrectionOn; } set { m_NoiseCorrectionOn = value; } }

        /// <summary>
        /// Any int is stored. Nothing in this class ties NumDetectors to the length of
        /// TDSDetectorInfoConfig.
        /// </summary>
        protected int m_NumDetectors;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual int NumDetectors { get { return m_NumDetectors; } set { m_NumDetectors = value; } }

        protected int m_NumIterations;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual int NumIterations { get { return m_NumIterations; } set { m_NumIterations = value; } }

        /// <summary>
        /// The setter stores the caller's array reference, so later changes to that array show
        /// through this object; only Clone makes a separate array. Elements may be null: the parser
        /// creates null entries for empty comma-separated slots, and Equals, GetHashCode, ToString
        /// and Clone each handle null elements.
        /// </summary>
        protected TDSDetectorInfo[] m_TDSDetectorInfoConfig;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual TDSDetectorInfo[] TDSDetectorInfoConfig { get { return m_TDSDetectorInfoConfig; } set { m_TDSDetectorInfoConfig = value; } }


        protected bool m_MeterEnabled;
        [System.ComponentModel.Category("MonSpec")]
        public virtual bool MeterEnabled { get { return m_MeterEnabled; } set { m_MeterEnabled = value; } }

        /// <summary>
        /// TDSEngine is also the type of MonitorSpectrumTDSEngineSelection further down. The two
        /// are separate fields, and they are compared, hashed, written and serialized
        /// independently.
        /// </summary>
        protected TDSEngine m_MeterTDSEngineSelection;
        [System.ComponentModel.Category("MonSpec")]
        public virtual TDSEngine MeterTDSEngineSelection { get { return m_MeterTDSEngineSelection; } set { m_MeterTDSEngineSelection = value; } }

        protected DemodType m_DemodTypeSelection;
        [System.ComponentModel.Category("MonSpec")]
        public virtual DemodType DemodTypeSelection { get { return m_DemodTypeSelection; } set { m_DemodTypeSelection = value; } }

        protected bool m_DemodEnabled;
        [System.ComponentModel.Category("MonSpec")]
        public virtual bool DemodEnabled { get { return m_DemodEnabled; } set { m_DemodEnabled = value; } }

        /// <summary>
        /// No bounds check against any bin count is made here. Any int, negative included, is
        /// stored and survives a round trip through ToString and the parser.
        /// </summary>
        protected int m_MeterBinIndex;
        [System.ComponentModel.Category("MonSpec")]
        public virtual int MeterBinIndex { get { return m_MeterBinIndex; } set { m_MeterBinIndex = value; } }

        protected int m_MeterMeasCount;
        [System.ComponentModel.Category("MonSpec")]
        public virtual int MeterMeasCount { get { return m_MeterMeasCount; } set { m_MeterMeasCount = value; } }

        protected bool m_UseMeterBinIndex;
        [System.ComponentModel.Category("MonSpec")]
        public virtual bool UseMeterBinIndex { get { return m_UseMeterBinIndex; } set { m_UseMeterBinIndex = value; } }


        // Module parameters.
        protected string m_DataSourceLocation;
        /// <summary>
        /// Null and the empty string are not kept apart on the text path. ToString writes an empty
        /// value for null, and the parser turns an empty value back into null. Equals compares
        /// strings by content with ==.
        /// </summary>
        [System.ComponentModel.Category("DataSource")]
        public virtual string DataSourceLocation { get { return m_DataSourceLocation; } set { m_DataSourceLocation = value; } }

        // Module parameters.
        protected LocationType m_DataSourceLocationType;
        [System.ComponentModel.Category("DataSource")]
        public virtual LocationType DataSourceLocationType { get { return m_DataSourceLocationType; } set { m_DataSourceLocationType = value; } }

        // Module parameters.
        protected SimulationType m_DataSourceSimulationType;
        [System.ComponentModel.Category("DataSource")]
        public virtual SimulationType DataSourceSimulationType { get { return m_DataSourceSimulationType; } set { m_DataSourceSimulationType = value; } }


        /// <summary>
        /// A nested object held by interface. ToString writes its own text with the same escaping
        /// used for the array elements, but the parser passes the whole value straight to
        /// IFrontEndSetup.Parse. Equals calls its Equals, and Clone replaces it with its own Clone.
        /// </summary>
        protected IFrontEndSetup m_FrontEndSetup;
        [System.ComponentModel.Category("Front End Ranging")]
        public virtual IFrontEndSetup FrontEndSetup { get { return m_FrontEndSetup; } set { m_FrontEndSetup = value; } }

        /// <summary>
        /// From here to VarPreampGain the properties carry no Category attribute. They are still
        /// included in equality, hashing, text and serialization like the categorized ones.
        /// </summary>
        protected bool m_AutoAttenuator;
        public virtual bool AutoAttenuator { get { return m_AutoAttenuator; } set { m_AutoAttenuator = value; } }

        protected double m_AutoFeGain;
        public virtual double AutoFeGain { get { return m_AutoFeGain; } set { m_AutoFeGain = value; } }

        protected bool m_AutoFeGainMode;
        public virtual bool AutoFeGainMode { get { return m_AutoFeGainMode; } set { m_AutoFeGainMode = value; } }

        protected DataFormat m_DataFormat;
        public virtual DataFormat DataFormat { get { return m_DataFormat; } set { m_DataFormat = value; } }

        /// <summary>
        /// Unlike the other parameter fields, this one is carried only by serialization and Clone;
        /// Equals, GetHashCode, ToString and ParsePropertyFromString leave it out. Two objects that
        /// differ only here therefore compare equal, and a text round trip leaves it untouched.
        /// </summary>
        protected DataMarshallingObject m_DataMarshallingObject;
        public virtual DataMarshallingObject DataMarshallingObject { get { return m_DataMarshallingObject; } set { m_DataMarshallingObject = value; } }

        protected bool m_DCCoupled;
        public virtual bool DCCoupled { get { return m_DCCoupled; } set { m_DCCoupled = value; } }

        protected bool m_ElecAttBypass;
        public virtual bool ElecAttBypass { get { return m_ElecAttBypass; } set { m_ElecAttBypass = value; } }

        protected double m_ElecAttenuation;
        public virtual double ElecAttenuation { get { return m_ElecAttenuation; } set { m_ElecAttenuation = value; } }

        /// <summary>
        /// ToString writes doubles such as this one in the current culture's number format, and
        /// Double.Parse reads them back in the current culture. Text written under one culture may
        /// fail to parse, or parse to a different number, under another.
        /// </summary>
        protected double m_ExternalReferenceFrequency;
        public virtual double ExternalReferenceFrequency { get { return m_ExternalReferenceFrequency; } set { m_ExternalReferenceFrequency = value; } }

        protected ExternalReferenceLockBWType m_ExternalReferenceLockBWType;
        public virtual ExternalReferenceLockBWType ExternalReferenceLockBWType { get { return m_ExternalReferenceLockBWType; } set { m_ExternalReferenceLockBWType = value; } }

        protected double m_FeElectAttenuation;
        public virtual double FeElectAttenuation { get { return m_FeElectAttenuation; } set { m_FeElectAttenuation = value; } }

        protected bool m_LoDithering;
        public virtual bool LoDithering { get { return m_LoDithering; } set { m_LoDithering = value; } }

        protected LOMode m_LOMode;
        public virtual LOMode LOMode { get { return m_LOMode; } set { m_LOMode = value; } }

        protected bool m_MechanicalAttenuatorBypass;
        public virtual bool MechanicalAttenuatorBypass { get { return m_MechanicalAttenuatorBypass; } set { m_MechanicalAttenuatorBypass = value; } }

        protected double m_MechAttenuation;
        public virtual double MechAttenuation { get { return m_MechAttenuation; } set { m_MechAttenuation = value; } }

        protected PreAmpMode m_PreAmpMode;
        public virtual PreAmpMode PreAmpMode { get { return m_PreAmpMode; } set { m_PreAmpMode = value; } }

        /// <summary>
        /// ToString writes the Guid in its default hyphenated form. The parser reads it with new
        /// Guid(text), which throws FormatException on text it cannot read.
        /// </summary>
        protected Guid m_ResourceHandle;
        public virtual Guid ResourceHandle { get { return m_ResourceHandle; } set { m_ResourceHandle = value; } }

        protected double m_RFGain;
        public virtual double RFGain { get { return m_RFGain; } set { m_RFGain = value; } }

        protected double m_SecondInputAttenuation;
        public virtual double SecondInputAttenuation { get { return m_SecondInputAttenuation; } set { m_SecondInputAttenuation = value; } }

        protected bool m_SetupOnly;
        public virtual bool SetupOnly { get { return m_SetupOnly; } set { m_SetupOnly = value; } }

        protected SignalInput m_SignalInput;
        public virtual SignalInput SignalInput { get { return m_SignalInput; } set { m_SignalInput = value; } }

        protected bool m_UsePreSelector;
        public virtual bool UsePreSelector { get { return m_UsePreSelector; } set { m_UsePreSelector = value; } }

        protected double m_VarPreampGain;
        public virtual double VarPreampGain { get { return m_VarPreampGain; } set { m_VarPreampGain = value; } }

        // Module parameters.
        protected RFPresel_CalPathEnum m_RFPresel_CalPath;
        [System.ComponentModel.Category("RF Preselector")]
        public virtual RFPresel_CalPathEnum RFPresel_CalPath { get { return m_RFPresel_CalPath; } set { m_RFPresel_CalPath = value; } }

        // Module parameters.
        protected double m_RFPresel_DDSFrequency;
        [System.ComponentModel.Category("RF Preselector")]
        public virtual double RFPresel_DDSFrequency { get { return m_RFPresel_DDSFrequency; } set { m_RFPresel_DDSFrequency = value; } }

        // Module parameters.
        protected RFPresel_Filter_Selection m_RFPresel_Filter_Selection;
        [System.ComponentModel.Category("RF Preselector")]
        public virtual RFPresel_Filter_Selection RFPresel_Filter_Selection { get { return m_RFPresel_Filter_Selection; } set { m_RFPresel_Filter_Selection = value; } }


        /// <summary>
        /// Handled like TDSDetectorInfoConfig in every method: the same null and length rules in
        /// Equals, the same escaped element text in ToString, the same decoding in the parser, and
        /// element-by-element copying in Clone.
        /// </summary>
        protected TDSChunkInfo[] m_TDSChunkInfoConfig;
        [System.ComponentModel.Category("TDS Buckets")]
        public virtual TDSChunkInfo[] TDSChunkInfoConfig { get { return m_TDSChunkInfoConfig; } set { m_TDSChunkInfoConfig = value; } }

        protected bool m_ContinuousCaptureEnable;
        [System.ComponentModel.Category("TDS Buckets")]
        public virtual bool ContinuousCaptureEnable { get { return m_ContinuousCaptureEnable; } set { m_ContinuousCaptureEnable = value; } }

        /// <summary>
        /// Parsed with Int32.Parse. This class enforces no relation between this count and the
        /// length of ContinuousBinsIndex.
        /// </summary>
        protected int m_ContinuousCaptureCount;
        [System.ComponentModel.Category("TDS Buckets")]
        public virtual int ContinuousCaptureCount { get { return m_ContinuousCaptureCount; } set { m_ContinuousCaptureCount = value; } }

        protected bool m_UseContinuousBins;
        [System.ComponentModel.Category("TDS Buckets")]
        public virtual bool UseContinuousBins { get { return m_UseContinuousBins; } set { m_UseContinuousBins = value; } }

        /// <summary>
        /// The parser may write into the existing array rather than replace it. When the length
        /// matches, a caller that assigned this array keeps seeing the parsed values through its
        /// own reference.
        /// </summary>
        protected int[] m_ContinuousBinsIndex;
        [System.ComponentModel.Category("TDS Buckets")]
        public virtual int[] ContinuousBinsIndex { get { return m_ContinuousBinsIndex; } set { m_ContinuousBinsIndex = value; } }


        /// <summary>
        /// The MonitorSpectrum fields close the parameter list. They are the last entries in
        /// Equals, GetHashCode, ToString and both serialization methods, in the same order in each.
        /// </summary>
        protected double m_MonitorSpectrumCenterFrequency;
        [System.ComponentModel.Category("MonSpec")]
        public virtual double MonitorSpectrumCenterFrequency { get { return m_MonitorSpectrumCenterFrequency; } set { m_MonitorSpectrumCenterFrequency = value; } }

        protected bool m_MonitorSpectrumEnable;
        [System.ComponentModel.Category("MonSpec")]
        public virtual bool MonitorSpectrumEnable { get { return m_MonitorSpectrumEnable; } set { m_MonitorSpectrumEnable = value; } }

        protected TDSEngine m_MonitorSpectrumTDSEngineSelection;
        [System.ComponentModel.Category("MonSpec")]
        public virtual TDSEngine MonitorSpectrumTDSEngineSelection { get { return m_MonitorSpectrumTDSEngineSelection; } set { m_MonitorSpectrumTDSEngineSelection = value; } }

        /// <summary>
        /// Any int is stored; the parser only requires valid integer text within the int range.
        /// </summary>
        protected int m_MonitorSpectrumFFTSize;
        [System.ComponentModel.Category("MonSpec")]
        public virtual int MonitorSpectrumFFTSize { get { return m_MonitorSpectrumFFTSize; } set { m_MonitorSpectrumFFTSize = value; } }

        protected double m_MonitorSpectrumRBW;
        [System.ComponentModel.Category("MonSpec")]
        public virtual double MonitorSpectrumRBW { get { return m_MonitorSpectrumRBW; } set { m_MonitorSpectrumRBW = value; } }

        protected int m_MonitorSpectrumNumberOfBinsPerRBW;
        [System.ComponentModel.Category("MonSpec")]
        public virtual int MonitorSpectrumNumberOfBinsPerRBW { get { return m_MonitorSpectrumNumberOfBinsPerRBW; } set { m_MonitorSpectrumNumberOfBinsPerRBW = value; } }


        /// <summary>
        /// Routes to the static Equals below. That method tests o == null on object-typed
        /// parameters, which is a reference comparison and not this operator, so there is no
        /// recursion. Two null references compare equal.
        /// </summary>
        public static bool operator ==(TDSBucketsParameters obj1, TDSBucketsParameters obj2)
        {
            return Equals(obj1, obj2);
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators always give opposite answers.
        /// </summary>
        public static bool operator !=(TDSBucketsParameters obj1, TDSBucketsParameters obj2)
        {
            return !(obj1 == obj2);
        }
    
        /// <summary>
        /// Has the same signature as object.Equals(object, object) and hides it for calls made
        /// through this class. If o is null, the result is whether o2 is null. If both are this
        /// type, the instance Equals decides; otherwise o.Equals(o2) does. For example, Equals(p,
        /// null) reaches p.Equals(null), which returns false.
        /// </summary>
        public static bool Equals(object o, object o2)
        {
            if (o == null) return o2 == null;
            if ((o is TDSBucketsParameters) && (o2 is TDSBucketsParameters))
            {
                return ((TDSBucketsParameters)o).Equals((TDSBucketsParameters)o2);
            }
            return o.Equals(o2);
        }
    
        /// <summary>
        /// Accumulates isEqual with &amp;= over every field instead of stopping at the first
        /// difference. The exception is an array whose nullness or length differs, which returns
        /// false at once. Only fields declared in this class are compared; base-class fields are
        /// not consulted here.
        /// </summary>
        public override bool Equals(object obj)
        {
            TDSBucketsParameters obj2 = obj as TDSBucketsParameters;
            // A null argument is unequal to any instance. The is-test after it also accepts
            // subclasses, so a subclass instance with the same values in these fields counts as
            // equal.
            if (obj == null) return false;
            if (!(obj is TDSBucketsParameters)) return false;
            bool isEqual = true;
            isEqual &= CustomUserPortEnabled == obj2.CustomUserPortEnabled;
            isEqual &= IOBCustomOutput == obj2.IOBCustomOutput;
            isEqual &= DiagnosticMode == obj2.DiagnosticMode;
            isEqual &= Transceiver1Mode == obj2.Transceiver1Mode;
            isEqual &= Transceiver2Mode == obj2.Transceiver2Mode;
            isEqual &= UserPort1Direction == obj2.UserPort1Direction;
            isEqual &= UserPort2Direction == obj2.UserPort2Direction;
            isEqual &= LISNType == obj2.LISNType;
            isEqual &= UserPortLine == obj2.UserPortLine;
            isEqual &= ProtectiveEarthMode == obj2.ProtectiveEarthMode;
            isEqual &= HighPassFilterMode == obj2.HighPassFilterMode;
            isEqual &= NoiseCorrectionOn == obj2.NoiseCorrectionOn;
            isEqual &= NumDetectors == obj2.NumDetectors;
            isEqual &= NumIterations == obj2.NumIterations;
            // Exactly one side null means unequal; for example, a null array against a zero-length
            // array returns false.
            if ((TDSDetectorInfoConfig == null && obj2.TDSDetectorInfoConfig != null) || (TDSDetectorInfoConfig != null && obj2.TDSDetectorInfoConfig == null)) return false;
            // Reached only with both arrays null or both non-null, so reading the other array's
            // Length cannot hit null.
            if (TDSDetectorInfoConfig != null && TDSDetectorInfoConfig.Length != obj2.TDSDetectorInfoConfig.Length) return false;
            if (TDSDetectorInfoConfig != null)
            {
                // object.Equals(a, b) treats two null elements as equal and one null element as
                // unequal; otherwise it defers to the element's own Equals.
                for (int i=0; i<TDSDetectorInfoConfig.Length; i++)
                    isEqual &= object.Equals(TDSDetectorInfoConfig[i], obj2.TDSDetectorInfoConfig[i]);
            }
            isEqual &= MeterEnabled == obj2.MeterEnabled;
            isEqual &= MeterTDSEngineSelection == obj2.MeterTDSEngineSelection;
            isEqual &= DemodTypeSelection == obj2.DemodTypeSelection;
            isEqual &= DemodEnabled == obj2.DemodEnabled;
            isEqual &= MeterBinIndex == obj2.MeterBinIndex;
            isEqual &= MeterMeasCount == obj2.MeterMeasCount;
            isEqual &= UseMeterBinIndex == obj2.UseMeterBinIndex;
            // String == compares content, and two null locations are equal.
            isEqual &= DataSourceLocation == obj2.DataSourceLocation;
            isEqual &= DataSourceLocationType == obj2.DataSourceLocationType;
            isEqual &= DataSourceSimulationType == obj2.DataSourceSimulationType;
            // Null-aware: when this side is null, only a null on the other side matches. Otherwise
            // this side's FrontEndSetup.Equals decides.
            if (FrontEndSetup != null) isEqual &= FrontEndSetup.Equals(obj2.FrontEndSetup); else isEqual &= (obj2.FrontEndSetup == null);
            isEqual &= AutoAttenuator == obj2.AutoAttenuator;
            // Doubles are compared with ==, so values must match exactly, with no tolerance.
            isEqual &= AutoFeGain == obj2.AutoFeGain;
            isEqual &= AutoFeGainMode == obj2.AutoFeGainMode;
            isEqual &= DataFormat == obj2.DataFormat;
            isEqual &= DCCoupled == obj2.DCCoupled;
            isEqual &= ElecAttBypass == obj2.ElecAttBypass;
            isEqual &= ElecAttenuation == obj2.ElecAttenuation;
            isEqual &= ExternalReferenceFrequency == obj2.ExternalReferenceFrequency;
            isEqual &= ExternalReferenceLockBWType == obj2.ExternalReferenceLockBWType;
            isEqual &= FeElectAttenuation == obj2.FeElectAttenuation;
            isEqual &= LoDithering == obj2.LoDithering;
            isEqual &= LOMode == obj2.LOMode;
            isEqual &= MechanicalAttenuatorBypass == obj2.MechanicalAttenuatorBypass;
            isEqual &= MechAttenuation == obj2.MechAttenuation;
            isEqual &= PreAmpMode == obj2.PreAmpMode;
            // Guid == compares the full value.
            isEqual &= ResourceHandle == obj2.ResourceHandle;
            isEqual &= RFGain == obj2.RFGain;
            isEqual &= SecondInputAttenuation == obj2.SecondInputAttenuation;
            isEqual &= SetupOnly == obj2.SetupOnly;
            isEqual &= SignalInput == obj2.SignalInput;
            isEqual &= UsePreSelector == obj2.UsePreSelector;
            isEqual &= VarPreampGain == obj2.VarPreampGain;
            isEqual &= RFPresel_CalPath == obj2.RFPresel_CalPath;
            isEqual &= RFPresel_DDSFrequency == obj2.RFPresel_DDSFrequency;
            isEqual &= RFPresel_Filter_Selection == obj2.RFPresel_Filter_Selection;
            if ((TDSChunkInfoConfig == null && obj2.TDSChunkInfoConfig != null) || (TDSChunkInfoConfig != null && obj2.TDSChunkInfoConfig == null)) return false;
            if (TDSChunkInfoConfig != null && TDSChunkInfoConfig.Length != obj2.TDSChunkInfoConfig.Length) return false;
            if (TDSChunkInfoConfig != null)
            {
                for (int i=0; i<TDSChunkInfoConfig.Length; i++)
                    isEqual &= object.Equals(TDSChunkInfoConfig[i], obj2.TDSChunkInfoConfig[i]);
            }
            isEqual &= ContinuousCaptureEnable == obj2.ContinuousCaptureEnable;
            isEqual &= ContinuousCaptureCount == obj2.ContinuousCaptureCount;
            isEqual &= UseContinuousBins == obj2.UseContinuousBins;
            // ContinuousBinsIndex follows the same null and length rules as the object arrays, and
            // its int elements are compared with ==.
            if ((ContinuousBinsIndex == null && obj2.ContinuousBinsIndex != null) || (ContinuousBinsIndex != null && obj2.ContinuousBinsIndex == null)) return false;
            if (ContinuousBinsIndex != null && ContinuousBinsIndex.Length != obj2.ContinuousBinsIndex.Length) return false;
            if (ContinuousBinsIndex != null)
            {
                for (int i=0; i<ContinuousBinsIndex.Length; i++)
                    isEqual &= ContinuousBinsIndex[i] == obj2.ContinuousBinsIndex[i];
            }
            isEqual &= MonitorSpectrumCenterFrequency == obj2.MonitorSpectrumCenterFrequency;
            isEqual &= MonitorSpectrumEnable == obj2.MonitorSpectrumEnable;
            isEqual &= MonitorSpectrumTDSEngineSelection == obj2.MonitorSpectrumTDSEngineSelection;
            isEqual &= MonitorSpectrumFFTSize == obj2.MonitorSpectrumFFTSize;
            isEqual &= MonitorSpectrumRBW == obj2.MonitorSpectrumRBW;
            isEqual &= MonitorSpectrumNumberOfBinsPerRBW == obj2.MonitorSpectrumNumberOfBinsPerRBW;
            // True only when every comparison above held.
            return isEqual;
        }
    
        // Make compiler happy, so it doesn't annoy you with a warning!
        public override int GetHashCode()
        {
            // Combines field hashes with XOR, so different objects can share a hash, because XOR
            // ignores order and cancels repeats. For example, with CustomUserPortEnabled and
            // DiagnosticMode both true, the bool hashes give 1 ^ 1 = 0, the same as both false.
            // Every field hashed here is also compared by Equals.
            int hash = 0;
            hash ^= CustomUserPortEnabled.GetHashCode();
            hash ^= IOBCustomOutput.GetHashCode();
            hash ^= DiagnosticMode.GetHashCode();
            hash ^= Transceiver1Mode.GetHashCode();
            hash ^= Transceiver2Mode.GetHashCode();
            hash ^= UserPort1Direction.GetHashCode();
            hash ^= UserPort2Direction.GetHashCode();
            hash ^= LISNType.GetHashCode();
            hash ^= UserPortLine.GetHashCode();
            hash ^= ProtectiveEarthMode.GetHashCode();
            hash ^= HighPassFilterMode.GetHashCode();
            hash ^= NoiseCorrectionOn.GetHashCode();
            hash ^= NumDetectors.GetHashCode();
            hash ^= NumIterations.GetHashCode();
            // Null arrays and null elements add nothing. A null array and a zero-length array
            // therefore hash the same, even though Equals tells them apart.
            if (TDSDetectorInfoConfig != null)
            {
                for (int i=0; i<TDSDetectorInfoConfig.Length; i++)
                    if (TDSDetectorInfoConfig[i] != null) hash ^= TDSDetectorInfoConfig[i].GetHashCode();
            }
            hash ^= MeterEnabled.GetHashCode();
            hash ^= MeterTDSEngineSelection.GetHashCode();
            hash ^= DemodTypeSelection.GetHashCode();
            hash ^= DemodEnabled.GetHashCode();
            hash ^= MeterBinIndex.GetHashCode();
            hash ^= MeterMeasCount.GetHashCode();
            hash ^= UseMeterBinIndex.GetHashCode();
            // A null location adds nothing to the hash.
            if (DataSourceLocation != null) hash ^= DataSourceLocation.GetHashCode();
            hash ^= DataSourceLocationType.GetHashCode();
            hash ^= DataSourceSimulationType.GetHashCode();
            if (FrontEndSetup != null) hash ^= FrontEndSetup.GetHashCode();
            hash ^= AutoAttenuator.GetHashCode();
            hash ^= AutoFeGain.GetHashCode();
            hash ^= AutoFeGainMode.GetHashCode();
            hash ^= DataFormat.GetHashCode();
            hash ^= DCCoupled.GetHashCode();
            hash ^= ElecAttBypass.GetHashCode();
            hash ^= ElecAttenuation.GetHashCode();
            hash ^= ExternalReferenceFrequency.GetHashCode();
            hash ^= ExternalReferenceLockBWType.GetHashCode();
            hash ^= FeElectAttenuation.GetHashCode();
            hash ^= LoDithering.GetHashCode();
            hash ^= LOMode.GetHashCode();
            hash ^= MechanicalAttenuatorBypass.GetHashCode();
            hash ^= MechAttenuation.GetHashCode();
            hash ^= PreAmpMode.GetHashCode();
            hash ^= ResourceHandle.GetHashCode();
            hash ^= RFGain.GetHashCode();
            hash ^= SecondInputAttenuation.GetHashCode();
            hash ^= SetupOnly.GetHashCode();
            hash ^= SignalInput.GetHashCode();
            hash ^= UsePreSelector.GetHashCode();
            hash ^= VarPreampGain.GetHashCode();
            hash ^= RFPresel_CalPath.GetHashCode();
            hash ^= RFPresel_DDSFrequency.GetHashCode();
            hash ^= RFPresel_Filter_Selection.GetHashCode();
            if (TDSChunkInfoConfig != null)
            {
                for (int i=0; i<TDSChunkInfoConfig.Length; i++)
                    if (TDSChunkInfoConfig[i] != null) hash ^= TDSChunkInfoConfig[i].GetHashCode();
            }
            hash ^= ContinuousCaptureEnable.GetHashCode();
            hash ^= ContinuousCaptureCount.GetHashCode();
            hash ^= UseContinuousBins.GetHashCode();
            // Each bin index is XORed in without its position, so [3, 7] and [7, 3] contribute the
            // same value.
            if (ContinuousBinsIndex != null)
            {
                for (int i=0; i<ContinuousBinsIndex.Length; i++)
                    hash ^= ContinuousBinsIndex[i].GetHashCode();
            }
            hash ^= MonitorSpectrumCenterFrequency.GetHashCode();
            hash ^= MonitorSpectrumEnable.GetHashCode();
            hash ^= MonitorSpectrumTDSEngineSelection.GetHashCode();
            hash ^= MonitorSpectrumFFTSize.GetHashCode();
            hash ^= MonitorSpectrumRBW.GetHashCode();
            hash ^= MonitorSpectrumNumberOfBinsPerRBW.GetHashCode();
            return hash;
        }
    
        /// <summary>
        /// Sets one property from the name and value of a line that ToString writes. Names are
        /// tested in the listed order with string.Compare, which is case-sensitive; the first match
        /// parses and returns. An unmatched name falls through every test and changes nothing, and
        /// this override does not pass it to the base class. For scalar properties, a parse failure
        /// throws before the assignment, so the old value stays; the array cases can be left partly
        /// updated.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (string.Compare(name, "CustomUserPortEnabled") == 0)
            {
                // Boolean.Parse accepts True or False in any letter case, which covers the text
                // bool.ToString produces.
                CustomUserPortEnabled = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "IOBCustomOutput") == 0)
            {
                IOBCustomOutput = System.Int32.Parse(val);
                return;
            }
            if (string.Compare(name, "DiagnosticMode") == 0)
            {
                DiagnosticMode = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "Transceiver1Mode") == 0)
            {
                // Enum.Parse is case-sensitive here and takes the member name ToString writes. A
                // numeric string is also accepted and stored, even if no member has that value.
                Transceiver1Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
                return;
            }
            if (string.Compare(name, "Transceiver2Mode") == 0)
            {
                Transceiver2Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
                return;
            }
            if (string.Compare(name, "UserPort1Direction") == 0)
            {
                UserPort1Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
                return;
            }
            if (string.Compare(name, "UserPort2Direction") == 0)
            {
                UserPort2Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
                return;
            }
            if (string.Compare(name, "LISNType") == 0)
            {
                LISNType = (LISNType)Enum.Parse(typeof(LISNType), val);
                return;
            }
            if (string.Compare(name, "UserPortLine") == 0)
            {
                UserPortLine = (UserPortLine)Enum.Parse(typeof(UserPortLine), val);
                return;
            }
            if (string.Compare(name, "ProtectiveEarthMode") == 0)
            {
                ProtectiveEarthMode = (LISNPEarth)Enum.Parse(typeof(LISNPEarth), val);
                return;
            }
            if (string.Compare(name, "HighPassFilterMode") == 0)
            {
                HighPassFilterMode = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "NoiseCorrectionOn") == 0)
            {
                NoiseCorrectionOn = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "NumDetectors") == 0)
            {
                NumDetectors = System.Int32.Parse(val);
                return;
            }
            if (string.Compare(name, "NumIterations") == 0)
            {
                NumIterations = System.Int32.Parse(val);
                return;
            }
            // Reverses the element encoding of ToString. Suppose an element's own text is the line
            // P=1, a newline, then Q=a,b; ToString writes it as P&1|Q&a%b. Here the value is split
            // on ',' into elements, each element is split on '|' into pieces, each piece is split
            // at '&' into name and value, and '%' turns back into ','. P and Q only illustrate the
            // format.
            if (string.Compare(name, "TDSDetectorInfoConfig") == 0)
            {
                // A blank or whitespace-only value sets the array to null. ToString writes nothing
                // after the name for a zero-length array, so such an array comes back as null. A
                // null array gets no line at all, so a text round trip never reaches this code for
                // it.
                if (val.Trim() == string.Empty)
                {
                    TDSDetectorInfoConfig = null;
                    return;
                }
                string[] strs = val.Split(new char[] { ',' });
                // The new array replaces the old one before any element is parsed. An exception
                // from an element therefore leaves the property holding a partly filled array.
                TDSDetectorInfoConfig = new TDSDetectorInfo[strs.Length];
                for (int i = 0; i < strs.Length; i++)
                {
                    // An empty slot becomes a null element, matching ToString, which writes
                    // nothing between the commas for a null item. The value x,,y gives three
                    // elements with the middle one null.
                    if (strs[i] == null || strs[i].Length == 0)
                    {
                        TDSDetectorInfoConfig[i] = null;
                        continue;
                    }
                    TDSDetectorInfo newItem = new TDSDetectorInfo();
                    // A trailing newline in the element's text leaves an empty last piece after
                    // this split. That piece fails the regex below and is skipped.
                    string[] keyValuePairs = strs[i].Split(new char[]{'|'});
                    foreach (string keyAndPair in keyValuePairs)
                    {
                        // The greedy (.+) puts the split at the last '&' in the piece: A&1 gives
                        // name A and value 1, while A&b&1 gives name A&b and value 1. A piece with
                        // no '&' does not match and is dropped without error. The Regex is rebuilt
                        // for every piece.
                        Regex regex1 = new Regex("(?<name>.+)&(?<value>.*)", RegexOptions.IgnoreCase);
                        Match matche1 = regex1.Match(keyAndPair);
                        if (matche1.Success)
                        {
                            string k = matche1.Result("${name}");
                            string v = matche1.Result("${value}").Replace("%", ",");
                            // Each decoded pair is handed to the element's own
                            // ParsePropertyFromString, so the element type decides which names it
                            // accepts. Properties not named in the text keep the new item's
                            // defaults.
                            newItem.ParsePropertyFromString(k, v);
                        }
                    }
                    TDSDetectorInfoConfig[i] = newItem;
                }
                return;
            }
            if (string.Compare(name, "MeterEnabled") == 0)
            {
                MeterEnabled = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "MeterTDSEngineSelection") == 0)
            {
                MeterTDSEngineSelection = (TDSEngine)Enum.Parse(typeof(TDSEngine), val);
                return;
            }
            if (string.Compare(name, "DemodTypeSelection") == 0)
            {
                DemodTypeSelection = (DemodType)Enum.Parse(typeof(DemodType), val);
                return;
            }
            if (string.Compare(name, "DemodEnabled") == 0)
            {
                DemodEnabled = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "MeterBinIndex") == 0)
            {
                MeterBinIndex = System.Int32.Parse(val);
                return;
            }
            if (string.Compare(name, "MeterMeasCount") == 0)
            {
                MeterMeasCount = System.Int32.Parse(val);
                return;
            }
            if (string.Compare(name, "UseMeterBinIndex") == 0)
            {
                UseMeterBinIndex = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "DataSourceLocation") == 0)
            {
                // Null text and empty text both give a null location, mirroring ToString, which
                // writes an empty value for null.
                if (val == null || val.Length == 0)
                {
                    DataSourceLocation = null;
                    return;
                }
				DataSourceLocation = (string) val;
                return;
            }
            if (string.Compare(name, "DataSourceLocationType") == 0)
            {
                DataSourceLocationType = (LocationType)Enum.Parse(typeof(LocationType), val);
                return;
            }
            if (string.Compare(name, "DataSourceSimulationType") == 0)
            {
                DataSourceSimulationType = (SimulationType)Enum.Parse(typeof(SimulationType), val);
                return;
            }
            if (string.Compare(name, "FrontEndSetup") == 0)
            {
                // The value reaches IFrontEndSetup.Parse still in the escaped form ToString wrote;
                // this method does no '&', '|' or '%' decoding for it.
                FrontEndSetup = IFrontEndSetup.Parse(val);
                return;
            }
            if (string.Compare(name, "AutoAttenuator") == 0)
            {
                AutoAttenuator = System.Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "AutoFeGain") == 0)
            {
                AutoFeGain = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "AutoFeGainMode") == 0)
            {
                AutoFeGainMode = System.Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
                return;
            }
            if (string.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = System.Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "ElecAttBypass") == 0)
            {
                ElecAttBypass = System.Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "ElecAttenuation") == 0)
            {
                ElecAttenuation = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                ExternalReferenceFrequency = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
                return;
            }
            if (string.Compare(name, "FeElectAttenuation") == 0)
            {
                FeElectAttenuation = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "LoDithering") == 0)
            {
                LoDithering = System.Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "LOMode") == 0)
            {
                LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
                return;
            }
            if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                MechanicalAttenuatorBypass = System.Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "MechAttenuation") == 0)
            {
                MechAttenuation = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "PreAmpMode") == 0)
            {
                PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
                return;
            }
            if (string.Compare(name, "ResourceHandle") == 0)
            {
                // new Guid(text) reads the hyphenated form ToString writes and throws
                // FormatException on text it cannot read.
                ResourceHandle = new Guid(val);
                return;
            }
            if (string.Compare(name, "RFGain") == 0)
            {
                RFGain = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "SecondInputAttenuation") == 0)
            {
                SecondInputAttenuation = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "SetupOnly") == 0)
            {
                SetupOnly = System.Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
                return;
            }
            if (string.Compare(name, "UsePreSelector") == 0)
            {
                UsePreSelector = System.Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "VarPreampGain") == 0)
            {
                VarPreampGain = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "RFPresel_CalPath") == 0)
            {
                RFPresel_CalPath = (RFPresel_CalPathEnum)Enum.Parse(typeof(RFPresel_CalPathEnum), val);
                return;
            }
            if (string.Compare(name, "RFPresel_DDSFrequency") == 0)
            {
                RFPresel_DDSFrequency = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "RFPresel_Filter_Selection") == 0)
            {
                RFPresel_Filter_Selection = (RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection), val);
                return;
            }
            // The same decoding as TDSDetectorInfoConfig above, producing TDSChunkInfo elements.
            // The same rules for blank values, empty slots and partial failure apply.
            if (string.Compare(name, "TDSChunkInfoConfig") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    TDSChunkInfoConfig = null;
                    return;
                }
                string[] strs = val.Split(new char[] { ',' });
                TDSChunkInfoConfig = new TDSChunkInfo[strs.Length];
                for (int i = 0; i < strs.Length; i++)
                {
                    if (strs[i] == null || strs[i].Length == 0)
                    {
                        TDSChunkInfoConfig[i] = null;
                        continue;
                    }
                    TDSChunkInfo newItem = new TDSChunkInfo();
                    string[] keyValuePairs = strs[i].Split(new char[]{'|'});
                    foreach (string keyAndPair in keyValuePairs)
                    {
                        Regex regex1 = new Regex("(?<name>.+)&(?<value>.*)", RegexOptions.IgnoreCase);
                        Match matche1 = regex1.Match(keyAndPair);
                        if (matche1.Success)
                        {
                            string k = matche1.Result("${name}");
                            string v = matche1.Result("${value}").Replace("%", ",");
                            newItem.ParsePropertyFromString(k, v);
                        }
                    }
                    TDSChunkInfoConfig[i] = newItem;
                }
                return;
            }
            if (string.Compare(name, "ContinuousCaptureEnable") == 0)
            {
                ContinuousCaptureEnable = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "ContinuousCaptureCount") == 0)
            {
                ContinuousCaptureCount = System.Int32.Parse(val);
                return;
            }
            if (string.Compare(name, "UseContinuousBins") == 0)
            {
                UseContinuousBins = Boolean.Parse(val);
                return;
            }
            // Comma-separated integers: 3,7,12 gives [3, 7, 12], and blank text gives null.
            // ToString writes an empty value for both a null and a zero-length array, so both come
            // back as null.
            if (string.Compare(name, "ContinuousBinsIndex") == 0)
            {
                if (val.Trim() == string.Empty)
                {
                    ContinuousBinsIndex = null;
                    return;
                }
                string[] strs = val.Split(new char[] {','});
                // The current array is reused when its length already equals the number of items.
                // Its values are then overwritten in place, and any other holder of that array
                // sees the change; otherwise a fresh array is made. If an Int32.Parse fails
                // partway, the earlier slots keep their new values.
                if (ContinuousBinsIndex == null || ContinuousBinsIndex.Length != strs.Length)
                {
                    ContinuousBinsIndex = new int[strs.Length];
                }
                for (int i = 0; i < ContinuousBinsIndex.Length; i++)
                {
                    ContinuousBinsIndex[i] = Int32.Parse(strs[i]);
                }
                return;
            }
            if (string.Compare(name, "MonitorSpectrumCenterFrequency") == 0)
            {
                MonitorSpectrumCenterFrequency = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "MonitorSpectrumEnable") == 0)
            {
                MonitorSpectrumEnable = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "MonitorSpectrumTDSEngineSelection") == 0)
            {
                MonitorSpectrumTDSEngineSelection = (TDSEngine)Enum.Parse(typeof(TDSEngine), val);
                return;
            }
            if (string.Compare(name, "MonitorSpectrumFFTSize") == 0)
            {
                MonitorSpectrumFFTSize = System.Int32.Parse(val);
                return;
            }
            if (string.Compare(name, "MonitorSpectrumRBW") == 0)
            {
                MonitorSpectrumRBW = System.Double.Parse(val);
                return;
            }
            if (string.Compare(name, "MonitorSpectrumNumberOfBinsPerRBW") == 0)
            {
                MonitorSpectrumNumberOfBinsPerRBW = System.Int32.Parse(val);
                return;
            }
        }

        /// <summary>
        /// Builds one name=value line per field in declaration order, using each value's default
        /// string form: bool as True or False, enums by member name, numbers in the current
        /// culture. Array and nested values use the escaped encoding that ParsePropertyFromString
        /// undoes. DataMarshallingObject is not written.
        /// </summary>
        public override string ToString()
        {
            StringBuilder b = new StringBuilder();
            b.AppendLine("CustomUserPortEnabled="+CustomUserPortEnabled);
            b.AppendLine("IOBCustomOutput="+IOBCustomOutput);
            b.AppendLine("DiagnosticMode="+DiagnosticMode);
            b.AppendLine("Transceiver1Mode="+Transceiver1Mode);
            b.AppendLine("Transceiver2Mode="+Transceiver2Mode);
            b.AppendLine("UserPort1Direction="+UserPort1Direction);
            b.AppendLine("UserPort2Direction="+UserPort2Direction);
            b.AppendLine("LISNType="+LISNType);
            b.AppendLine("UserPortLine="+UserPortLine);
            b.AppendLine("ProtectiveEarthMode="+ProtectiveEarthMode);
            b.AppendLine("HighPassFilterMode="+HighPassFilterMode);
            b.AppendLine("NoiseCorrectionOn="+NoiseCorrectionOn);
            b.AppendLine("NumDetectors="+NumDetectors);
            b.AppendLine("NumIterations="+NumIterations);
            // A null array writes no name at all, and the AppendLine after the block then adds a
            // bare empty line. A non-null array, even a zero-length one, writes the name followed
            // by its encoded elements.
            if (TDSDetectorInfoConfig != null)
            {
                bool first = true;
                b.Append("TDSDetectorInfoConfig=");
                foreach (TDSDetectorInfo item in TDSDetectorInfoConfig)
                {
                    // The first flag puts a comma only between elements, so n elements give n-1
                    // commas, null ones included. Three elements with a null middle give a,,c.
                    if (!first)
                    {
                        b.Append(",");
                    }
                    else
                    {
                        first = false;
                    }
                    if (item != (TDSDetectorInfo)null)
                    {
                        // Escapes the element's own text so it fits on one line and between
                        // commas: '=' becomes '&', line breaks become '|', and ',' becomes '%'.
                        // For the parser to restore it exactly, the element text must not already
                        // contain '&', '|' or '%'.
                        b.Append(item.ToString().Replace("=","&").Replace(Environment.NewLine, "|").Replace(",","%"));
                    }
                }
            }
            // Ends the array line, or yields an empty line when the array is null.
            b.AppendLine("");
            b.AppendLine("MeterEnabled="+MeterEnabled);
            b.AppendLine("MeterTDSEngineSelection="+MeterTDSEngineSelection);
            b.AppendLine("DemodTypeSelection="+DemodTypeSelection);
            b.AppendLine("DemodEnabled="+DemodEnabled);
            b.AppendLine("MeterBinIndex="+MeterBinIndex);
            b.AppendLine("MeterMeasCount="+MeterMeasCount);
            b.AppendLine("UseMeterBinIndex="+UseMeterBinIndex);
            // A null location is written as an empty value, which the parser reads back as null.
            if (DataSourceLocation == null) b.AppendLine("DataSourceLocation="); else b.AppendLine("DataSourceLocation="+DataSourceLocation);
            b.AppendLine("DataSourceLocationType="+DataSourceLocationType);
            b.AppendLine("DataSourceSimulationType="+DataSourceSimulationType);
            // The nested setup text gets the same '&', '|' and '%' escaping as the array elements,
            // so it stays on this single line.
            if (FrontEndSetup == null) b.AppendLine("FrontEndSetup="); else b.AppendLine("FrontEndSetup="+FrontEndSetup.ToString().Replace("=","&").Replace(Environment.NewLine, "|").Replace(",","%"));
            b.AppendLine("AutoAttenuator="+AutoAttenuator);
            b.AppendLine("AutoFeGain="+AutoFeGain);
            b.AppendLine("AutoFeGainMode="+AutoFeGainMode);
            b.AppendLine("DataFormat="+DataFormat);
            b.AppendLine("DCCoupled="+DCCoupled);
            b.AppendLine("ElecAttBypass="+ElecAttBypass);
            b.AppendLine("ElecAttenuation="+ElecAttenuation);
            b.AppendLine("ExternalReferenceFrequency="+ExternalReferenceFrequency);
            b.AppendLine("ExternalReferenceLockBWType="+ExternalReferenceLockBWType);
            b.AppendLine("FeElectAttenuation="+FeElectAttenuation);
            b.AppendLine("LoDithering="+LoDithering);
            b.AppendLine("LOMode="+LOMode);
            b.AppendLine("MechanicalAttenuatorBypass="+MechanicalAttenuatorBypass);
            b.AppendLine("MechAttenuation="+MechAttenuation);
            b.AppendLine("PreAmpMode="+PreAmpMode);
            b.AppendLine("ResourceHandle="+ResourceHandle);
            b.AppendLine("RFGain="+RFGain);
            b.AppendLine("SecondInputAttenuation="+SecondInputAttenuation);
            b.AppendLine("SetupOnly="+SetupOnly);
            b.AppendLine("SignalInput="+SignalInput);
            b.AppendLine("UsePreSelector="+UsePreSelector);
            b.AppendLine("VarPreampGain="+VarPreampGain);
            b.AppendLine("RFPresel_CalPath="+RFPresel_CalPath);
            b.AppendLine("RFPresel_DDSFrequency="+RFPresel_DDSFrequency);
            b.AppendLine("RFPresel_Filter_Selection="+RFPresel_Filter_Selection);
            if (TDSChunkInfoConfig != null)
            {
                bool first = true;
                b.Append("TDSChunkInfoConfig=");
                foreach (TDSChunkInfo item in TDSChunkInfoConfig)
                {
                    if (!first)
                    {
                        b.Append(",");
                    }
                    else
                    {
                        first = false;
                    }
                    if (item != (TDSChunkInfo)null)
                    {
                        b.Append(item.ToString().Replace("=","&").Replace(Environment.NewLine, "|").Replace(",","%"));
                    }
                }
            }
            b.AppendLine("");
            b.AppendLine("ContinuousCaptureEnable="+ContinuousCaptureEnable);
            b.AppendLine("ContinuousCaptureCount="+ContinuousCaptureCount);
            b.AppendLine("UseContinuousBins="+UseContinuousBins);
            // Unlike the object arrays, a null ContinuousBinsIndex still writes its name with an
            // empty value, which the parser turns back into null.
            if (ContinuousBinsIndex == null) b.AppendLine("ContinuousBinsIndex="); else
            {
                b.Append("ContinuousBinsIndex=");
                for (int i = 0; i < ContinuousBinsIndex.Length; i++)
                {
                    // Joins with commas and no spaces, so [3, 7, 12] becomes 3,7,12, the form the
                    // parser splits.
                    b.Append((i > 0 ? "," : "") + ContinuousBinsIndex[i]);
                }
                b.AppendLine("");
            }
            b.AppendLine("MonitorSpectrumCenterFrequency="+MonitorSpectrumCenterFrequency);
            b.AppendLine("MonitorSpectrumEnable="+MonitorSpectrumEnable);
            b.AppendLine("MonitorSpectrumTDSEngineSelection="+MonitorSpectrumTDSEngineSelection);
            b.AppendLine("MonitorSpectrumFFTSize="+MonitorSpectrumFFTSize);
            b.AppendLine("MonitorSpectrumRBW="+MonitorSpectrumRBW);
            b.AppendLine("MonitorSpectrumNumberOfBinsPerRBW="+MonitorSpectrumNumberOfBinsPerRBW);
            return b.ToString();
        }
        
        /// <summary>
        /// Base-class reference fields are not replaced here, so the clone shares those objects
        /// with the original. How deep each element copy goes depends on that element type's Clone.
        /// </summary>
        public override object Clone()
        {
            // MemberwiseClone copies every field, base-class fields included, by value or by
            // reference. The steps below replace the detector and chunk arrays, the bin array,
            // DataMarshallingObject and FrontEndSetup with copies, so the clone can change them
            // without touching the original.
            TDSBucketsParameters clone = base.MemberwiseClone() as TDSBucketsParameters;
            // MemberwiseClone copied the original's self-reference. Pointing it at the clone keeps
            // TDSBucketsParams returning the object it is read from.
            clone.m_TDSBucketsParams = clone;
            if (TDSDetectorInfoConfig != null)
            {
                // Builds a new array of the same length. Null slots stay null, and every other
                // element is replaced by its own Clone.
                clone.TDSDetectorInfoConfig = new TDSDetectorInfo[TDSDetectorInfoConfig.Length];
                for (int i=0; i<TDSDetectorInfoConfig.Length; i++)
                    if (TDSDetectorInfoConfig[i] != null) clone.TDSDetectorInfoConfig[i] = TDSDetectorInfoConfig[i].Clone() as TDSDetectorInfo;
            }
            if (DataSourceLocation != null)
            {
                // string.Clone returns the same instance. Strings cannot be modified, so the clone
                // and the original still cannot affect each other through this field.
                clone.DataSourceLocation = DataSourceLocation.Clone() as string;
            }
            if (DataMarshallingObject != null)
            {
                clone.DataMarshallingObject = DataMarshallingObject.Clone() as DataMarshallingObject;
            }
            if (FrontEndSetup != null)
            {
                clone.FrontEndSetup = FrontEndSetup.Clone() as IFrontEndSetup;
            }
            if (TDSChunkInfoConfig != null)
            {
                clone.TDSChunkInfoConfig = new TDSChunkInfo[TDSChunkInfoConfig.Length];
                for (int i=0; i<TDSChunkInfoConfig.Length; i++)
                    if (TDSChunkInfoConfig[i] != null) clone.TDSChunkInfoConfig[i] = TDSChunkInfoConfig[i].Clone() as TDSChunkInfo;
            }
            if (ContinuousBinsIndex != null)
            {
                clone.ContinuousBinsIndex = new int[ContinuousBinsIndex.Length];
                // Array.Copy copies the int values, giving the clone its own array of the same
                // length.
                Array.Copy(ContinuousBinsIndex, clone.ContinuousBinsIndex, ContinuousBinsIndex.Length);
            }
            return clone;
        }          
		
		/// <summary>
		/// Fields start at their defaults: false, 0, null and the zero enum value, with
		/// IOBCustomOutput set to 0 explicitly. The instance serves as its own ITDSBucketsParams.
		/// </summary>
		public TDSBucketsParameters() : base()
		{
			m_TDSBucketsParams = this;
		}
	
        /// <summary>
        /// Deserialization constructor paired with GetObjectData. The base constructor reads its
        /// own entries first. Each GetValue here uses the key GetObjectData wrote, and
        /// SerializationInfo.GetValue throws SerializationException when a key is absent, so data
        /// lacking any one of these entries cannot be read.
        /// </summary>
        public TDSBucketsParameters(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			// The self-reference is never serialized, so it is restored here before any field is
			// read.
			m_TDSBucketsParams = this;
            m_CustomUserPortEnabled = (bool)info.GetValue("TDSBucketsParameters+m_CustomUserPortEnabled", typeof(bool));
            m_IOBCustomOutput = (int)info.GetValue("TDSBucketsParameters+m_IOBCustomOutput", typeof(int));
            m_DiagnosticMode = (bool)info.GetValue("TDSBucketsParameters+m_DiagnosticMode", typeof(bool));
            m_Transceiver1Mode = (LISNTransceiverMode)info.GetValue("TDSBucketsParameters+m_Transceiver1Mode", typeof(LISNTransceiverMode));
            m_Transceiver2Mode = (LISNTransceiverMode)info.GetValue("TDSBucketsParameters+m_Transceiver2Mode", typeof(LISNTransceiverMode));
            m_UserPort1Direction = (LISNUserPortDirection)info.GetValue("TDSBucketsParameters+m_UserPort1Direction", typeof(LISNUserPortDirection));
            m_UserPort2Direction = (LISNUserPortDirection)info.GetValue("TDSBucketsParameters+m_UserPort2Direction", typeof(LISNUserPortDirection));
            m_LISNType = (LISNType)info.GetValue("TDSBucketsParameters+m_LISNType", typeof(LISNType));
            m_UserPortLine = (UserPortLine)info.GetValue("TDSBucketsParameters+m_UserPortLine", typeof(UserPortLine));
            m_ProtectiveEarthMode = (LISNPEarth)info.GetValue("TDSBucketsParameters+m_ProtectiveEarthMode", typeof(LISNPEarth));
            m_HighPassFilterMode = (bool)info.GetValue("TDSBucketsParameters+m_HighPassFilterMode", typeof(bool));
            m_NoiseCorrectionOn = (bool)info.GetValue("TDSBucketsParameters+m_NoiseCorrectionOn", typeof(bool));
            m_NumDetectors = (int)info.GetValue("TDSBucketsParameters+m_NumDetectors", typeof(int));
            m_NumIterations = (int)info.GetValue("TDSBucketsParameters+m_NumIterations", typeof(int));
            // Arrays come back as whole objects, with null slots preserved; their elements are
            // rebuilt by the element types' own serialization.
            m_TDSDetectorInfoConfig = (TDSDetectorInfo[])info.GetValue("TDSBucketsParameters+m_TDSDetectorInfoConfig", typeof(TDSDetectorInfo[]));
            m_MeterEnabled = (bool)info.GetValue("TDSBucketsParameters+m_MeterEnabled", typeof(bool));
            m_MeterTDSEngineSelection = (TDSEngine)info.GetValue("TDSBucketsParameters+m_MeterTDSEngineSelection", typeof(TDSEngine));
            m_DemodTypeSelection = (DemodType)info.GetValue("TDSBucketsParameters+m_DemodTypeSelection", typeof(DemodType));
            m_DemodEnabled = (bool)info.GetValue("TDSBucketsParameters+m_DemodEnabled", typeof(bool));
            m_MeterBinIndex = (int)info.GetValue("TDSBucketsParameters+m_MeterBinIndex", typeof(int));
            m_MeterMeasCount = (int)info.GetValue("TDSBucketsParameters+m_MeterMeasCount", typeof(int));
            m_UseMeterBinIndex = (bool)info.GetValue("TDSBucketsParameters+m_UseMeterBinIndex", typeof(bool));
            m_DataSourceLocation = (string)info.GetValue("TDSBucketsParameters+m_DataSourceLocation", typeof(string));
            m_DataSourceLocationType = (LocationType)info.GetValue("TDSBucketsParameters+m_DataSourceLocationType", typeof(LocationType));
            m_DataSourceSimulationType = (SimulationType)info.GetValue("TDSBucketsParameters+m_DataSourceSimulationType", typeof(SimulationType));
            // Read as the interface type; the formatter recreates whatever concrete type was
            // recorded when the object was written.
            m_FrontEndSetup = (IFrontEndSetup)info.GetValue("TDSBucketsParameters+m_FrontEndSetup", typeof(IFrontEndSetup));
            m_AutoAttenuator = (bool)info.GetValue("TDSBucketsParameters+m_AutoAttenuator", typeof(bool));
            m_AutoFeGain = (double)info.GetValue("TDSBucketsParameters+m_AutoFeGain", typeof(double));
            m_AutoFeGainMode = (bool)info.GetValue("TDSBucketsParameters+m_AutoFeGainMode", typeof(bool));
            m_DataFormat = (DataFormat)info.GetValue("TDSBucketsParameters+m_DataFormat", typeof(DataFormat));
            m_DataMarshallingObject = (DataMarshallingObject)info.GetValue("TDSBucketsParameters+m_DataMarshallingObject", typeof(DataMarshallingObject));
            m_DCCoupled = (bool)info.GetValue("TDSBucketsParameters+m_DCCoupled", typeof(bool));
            m_ElecAttBypass = (bool)info.GetValue("TDSBucketsParameters+m_ElecAttBypass", typeof(bool));
            m_ElecAttenuation = (double)info.GetValue("TDSBucketsParameters+m_ElecAttenuation", typeof(double));
            m_ExternalReferenceFrequency = (double)info.GetValue("TDSBucketsParameters+m_ExternalReferenceFrequency", typeof(double));
            m_ExternalReferenceLockBWType = (ExternalReferenceLockBWType)info.GetValue("TDSBucketsParameters+m_ExternalReferenceLockBWType", typeof(ExternalReferenceLockBWType));
            m_FeElectAttenuation = (double)info.GetValue("TDSBucketsParameters+m_FeElectAttenuation", typeof(double));
            m_LoDithering = (bool)info.GetValue("TDSBucketsParameters+m_LoDithering", typeof(bool));
            m_LOMode = (LOMode)info.GetValue("TDSBucketsParameters+m_LOMode", typeof(LOMode));
            m_MechanicalAttenuatorBypass = (bool)info.GetValue("TDSBucketsParameters+m_MechanicalAttenuatorBypass", typeof(bool));
            m_MechAttenuation = (double)info.GetValue("TDSBucketsParameters+m_MechAttenuation", typeof(double));
            m_PreAmpMode = (PreAmpMode)info.GetValue("TDSBucketsParameters+m_PreAmpMode", typeof(PreAmpMode));
            m_ResourceHandle = (Guid)info.GetValue("TDSBucketsParameters+m_ResourceHandle", typeof(Guid));
            m_RFGain = (double)info.GetValue("TDSBucketsParameters+m_RFGain", typeof(double));
            m_SecondInputAttenuation = (double)info.GetValue("TDSBucketsParameters+m_SecondInputAttenuation", typeof(double));
            m_SetupOnly = (bool)info.GetValue("TDSBucketsParameters+m_SetupOnly", typeof(bool));
            m_SignalInput = (SignalInput)info.GetValue("TDSBucketsParameters+m_SignalInput", typeof(SignalInput));
            m_UsePreSelector = (bool)info.GetValue("TDSBucketsParameters+m_UsePreSelector", typeof(bool));
            m_VarPreampGain = (double)info.GetValue("TDSBucketsParameters+m_VarPreampGain", typeof(double));
            m_RFPresel_CalPath = (RFPresel_CalPathEnum)info.GetValue("TDSBucketsParameters+m_RFPresel_CalPath", typeof(RFPresel_CalPathEnum));
            m_RFPresel_DDSFrequency = (double)info.GetValue("TDSBucketsParameters+m_RFPresel_DDSFrequency", typeof(double));
            m_RFPresel_Filter_Selection = (RFPresel_Filter_Selection)info.GetValue("TDSBucketsParameters+m_RFPresel_Filter_Selection", typeof(RFPresel_Filter_Selection));
            m_TDSChunkInfoConfig = (TDSChunkInfo[])info.GetValue("TDSBucketsParameters+m_TDSChunkInfoConfig", typeof(TDSChunkInfo[]));
            m_ContinuousCaptureEnable = (bool)info.GetValue("TDSBucketsParameters+m_ContinuousCaptureEnable", typeof(bool));
            m_ContinuousCaptureCount = (int)info.GetValue("TDSBucketsParameters+m_ContinuousCaptureCount", typeof(int));
            m_UseContinuousBins = (bool)info.GetValue("TDSBucketsParameters+m_UseContinuousBins", typeof(bool));
            m_ContinuousBinsIndex = (int[])info.GetValue("TDSBucketsParameters+m_ContinuousBinsIndex", typeof(int[]));
            m_MonitorSpectrumCenterFrequency = (double)info.GetValue("TDSBucketsParameters+m_MonitorSpectrumCenterFrequency", typeof(double));
            m_MonitorSpectrumEnable = (bool)info.GetValue("TDSBucketsParameters+m_MonitorSpectrumEnable", typeof(bool));
            m_MonitorSpectrumTDSEngineSelection = (TDSEngine)info.GetValue("TDSBucketsParameters+m_MonitorSpectrumTDSEngineSelection", typeof(TDSEngine));
            m_MonitorSpectrumFFTSize = (int)info.GetValue("TDSBucketsParameters+m_MonitorSpectrumFFTSize", typeof(int));
            m_MonitorSpectrumRBW = (double)info.GetValue("TDSBucketsParameters+m_MonitorSpectrumRBW", typeof(double));
            m_MonitorSpectrumNumberOfBinsPerRBW = (int)info.GetValue("TDSBucketsParameters+m_MonitorSpectrumNumberOfBinsPerRBW", typeof(int));
        }
	
        /// <summary>
        /// Writes every field except the self-reference, after the base class has added its
        /// entries. The TDSBucketsParameters+ prefix keeps these keys apart from any the base
        /// writes to the same SerializationInfo. Key names and types must stay in step with the
        /// constructor above.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("TDSBucketsParameters+m_CustomUserPortEnabled", m_CustomUserPortEnabled);
            info.AddValue("TDSBucketsParameters+m_IOBCustomOutput", m_IOBCustomOutput);
            info.AddValue("TDSBucketsParameters+m_DiagnosticMode", m_DiagnosticMode);
            info.AddValue("TDSBucketsParameters+m_Transceiver1Mode", m_Transceiver1Mode);
            info.AddValue("TDSBucketsParameters+m_Transceiver2Mode", m_Transceiver2Mode);
            info.AddValue("TDSBucketsParameters+m_UserPort1Direction", m_UserPort1Direction);
            info.AddValue("TDSBucketsParameters+m_UserPort2Direction", m_UserPort2Direction);
            info.AddValue("TDSBucketsParameters+m_LISNType", m_LISNType);
            info.AddValue("TDSBucketsParameters+m_UserPortLine", m_UserPortLine);
            info.AddValue("TDSBucketsParameters+m_ProtectiveEarthMode", m_ProtectiveEarthMode);
            info.AddValue("TDSBucketsParameters+m_HighPassFilterMode", m_HighPassFilterMode);
            info.AddValue("TDSBucketsParameters+m_NoiseCorrectionOn", m_NoiseCorrectionOn);
            info.AddValue("TDSBucketsParameters+m_NumDetectors", m_NumDetectors);
            info.AddValue("TDSBucketsParameters+m_NumIterations", m_NumIterations);
            info.AddValue("TDSBucketsParameters+m_TDSDetectorInfoConfig", m_TDSDetectorInfoConfig);
            info.AddValue("TDSBucketsParameters+m_MeterEnabled", m_MeterEnabled);
            info.AddValue("TDSBucketsParameters+m_MeterTDSEngineSelection", m_MeterTDSEngineSelection);
            info.AddValue("TDSBucketsParameters+m_DemodTypeSelection", m_DemodTypeSelection);
            info.AddValue("TDSBucketsParameters+m_DemodEnabled", m_DemodEnabled);
            info.AddValue("TDSBucketsParameters+m_MeterBinIndex", m_MeterBinIndex);
            info.AddValue("TDSBucketsParameters+m_MeterMeasCount", m_MeterMeasCount);
            info.AddValue("TDSBucketsParameters+m_UseMeterBinIndex", m_UseMeterBinIndex);
            info.AddValue("TDSBucketsParameters+m_DataSourceLocation", m_DataSourceLocation);
            info.AddValue("TDSBucketsParameters+m_DataSourceLocationType", m_DataSourceLocationType);
            info.AddValue("TDSBucketsParameters+m_DataSourceSimulationType", m_DataSourceSimulationType);
            info.AddValue("TDSBucketsParameters+m_FrontEndSetup", m_FrontEndSetup);
            info.AddValue("TDSBucketsParameters+m_AutoAttenuator", m_AutoAttenuator);
            info.AddValue("TDSBucketsParameters+m_AutoFeGain", m_AutoFeGain);
            info.AddValue("TDSBucketsParameters+m_AutoFeGainMode", m_AutoFeGainMode);
            info.AddValue("TDSBucketsParameters+m_DataFormat", m_DataFormat);
            // DataMarshallingObject is written and restored here even though the text form omits
            // it. Serialization and Clone are the only paths that carry it.
            info.AddValue("TDSBucketsParameters+m_DataMarshallingObject", m_DataMarshallingObject);
            info.AddValue("TDSBucketsParameters+m_DCCoupled", m_DCCoupled);
            info.AddValue("TDSBucketsParameters+m_ElecAttBypass", m_ElecAttBypass);
            info.AddValue("TDSBucketsParameters+m_ElecAttenuation", m_ElecAttenuation);
            info.AddValue("TDSBucketsParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
            info.AddValue("TDSBucketsParameters+m_ExternalReferenceLockBWType", m_ExternalReferenceLockBWType);
            info.AddValue("TDSBucketsParameters+m_FeElectAttenuation", m_FeElectAttenuation);
            info.AddValue("TDSBucketsParameters+m_LoDithering", m_LoDithering);
            info.AddValue("TDSBucketsParameters+m_LOMode", m_LOMode);
            info.AddValue("TDSBucketsParameters+m_MechanicalAttenuatorBypass", m_MechanicalAttenuatorBypass);
            info.AddValue("TDSBucketsParameters+m_MechAttenuation", m_MechAttenuation);
            info.AddValue("TDSBucketsParameters+m_PreAmpMode", m_PreAmpMode);
            info.AddValue("TDSBucketsParameters+m_ResourceHandle", m_ResourceHandle);
            info.AddValue("TDSBucketsParameters+m_RFGain", m_RFGain);
            info.AddValue("TDSBucketsParameters+m_SecondInputAttenuation", m_SecondInputAttenuation);
            info.AddValue("TDSBucketsParameters+m_SetupOnly", m_SetupOnly);
            info.AddValue("TDSBucketsParameters+m_SignalInput", m_SignalInput);
            info.AddValue("TDSBucketsParameters+m_UsePreSelector", m_UsePreSelector);
            info.AddValue("TDSBucketsParameters+m_VarPreampGain", m_VarPreampGain);
            info.AddValue("TDSBucketsParameters+m_RFPresel_CalPath", m_RFPresel_CalPath);
            info.AddValue("TDSBucketsParameters+m_RFPresel_DDSFrequency", m_RFPresel_DDSFrequency);
            info.AddValue("TDSBucketsParameters+m_RFPresel_Filter_Selection", m_RFPresel_Filter_Selection);
            info.AddValue("TDSBucketsParameters+m_TDSChunkInfoConfig", m_TDSChunkInfoConfig);
            info.AddValue("TDSBucketsParameters+m_ContinuousCaptureEnable", m_ContinuousCaptureEnable);
            info.AddValue("TDSBucketsParameters+m_ContinuousCaptureCount", m_ContinuousCaptureCount);
            info.AddValue("TDSBucketsParameters+m_UseContinuousBins", m_UseContinuousBins);
            info.AddValue("TDSBucketsParameters+m_ContinuousBinsIndex", m_ContinuousBinsIndex);
            info.AddValue("TDSBucketsParameters+m_MonitorSpectrumCenterFrequency", m_MonitorSpectrumCenterFrequency);
            info.AddValue("TDSBucketsParameters+m_MonitorSpectrumEnable", m_MonitorSpectrumEnable);
            info.AddValue("TDSBucketsParameters+m_MonitorSpectrumTDSEngineSelection", m_MonitorSpectrumTDSEngineSelection);
            info.AddValue("TDSBucketsParameters+m_MonitorSpectrumFFTSize", m_MonitorSpectrumFFTSize);
            info.AddValue("TDSBucketsParameters+m_MonitorSpectrumRBW", m_MonitorSpectrumRBW);
            // The constructor reads this key last too, but SerializationInfo looks entries up by
            // name, so the order of AddValue calls does not matter.
            info.AddValue("TDSBucketsParameters+m_MonitorSpectrumNumberOfBinsPerRBW", m_MonitorSpectrumNumberOfBinsPerRBW);
        }

    }
	
}
