/*
 * Holds the settings for one IQ pairs acquisition in an IQPairsParameters object and exposes each
 * setting as a property that reads and writes straight through to it, so the request keeps no
 * setting values of its own. The constructor creates that object, gives every setting a fallback
 * value, then builds the Complete event client from the parameters' Guid. Event subscriptions are
 * handed to the algorithm under a per-request lock, keyed by that same Guid. ToString writes the
 * settings as Name=Value lines, and ParsePropertyFromString reads one name and value at a time
 * back into the same properties.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.IQPairs;


namespace Agilent.SAPhysics.IQPairs
{
	/// <summary>
	/// PhysicsRequest supplies m_Parameters, m_algorithm and m_CompleteEventClient, which this
	/// class reads and assigns but does not declare. The class itself adds the lock object,
	/// notifyFlag, the typed parameter view and the public surface of properties, events and text
	/// conversion.
	/// </summary>
	public class IQPairsRequest : PhysicsRequest, IIQPairsRequest25
	{
		public bool notifyFlag = false;
        /// <summary>
        /// Typed view of m_Parameters made with an 'as' cast, so it yields null rather than
        /// throwing when m_Parameters holds some other parameter type. Every pass-through property
        /// below dereferences it, so in that case each of them throws NullReferenceException. The
        /// constructor stores an IQPairsParameters, which keeps the view non-null unless
        /// m_Parameters is replaced elsewhere.
        /// </summary>
        public IQPairsParameters PhysicsParameters { get { return m_Parameters as IQPairsParameters; } }

        /// <summary>
        /// Passes the algorithm the object returned by m_Parameters.Clone() rather than
        /// m_Parameters itself. Both casts use 'as': if Clone returns something that is not
        /// IPhysicsParameters, the algorithm receives null. If the algorithm returns anything other
        /// than CompleteEventArgs, the caller gets null instead of an exception, so callers must
        /// check the result.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            return this.m_algorithm.PreviewSettings(this.m_Parameters.Clone() as Agilent.Physics.IPhysicsParameters) as CompleteEventArgs;
        }

        // Private thread lock object
		private object m_eventLock = new object();


		/// <summary>
		/// The order matters here. m_Parameters must be created before any default is set, because
		/// every PhysicsParameters.X assignment below reads it through the cast, and a null
		/// m_Parameters would make the first of them throw.
		/// </summary>
		public IQPairsRequest(IPhysicsAlgorithm algorithm)
			: base(algorithm)
		{
			m_Parameters = new IQPairsParameters();
			// Gives the parameters object the same algorithm reference that this request holds in
			// m_algorithm, so the parameters and the request point at one algorithm instance.
			m_Parameters.Algorithm = m_algorithm;

			// Set default values here
			// Most of the defaults come from the Xml file, but this means that
			// if they are not provided in the file, we will not thrown an exception
			PhysicsParameters.ADCDirect						= false;
			PhysicsParameters.ADCDither						= ADCDitherMode.Off;
			// Both point counts start at zero: AcquisitionPoints here and AcquisitionPoints64 at
			// the end of this list. They are separate settings, written and parsed separately, the
			// first as Int32 and the second as Int64, so a count above 2147483647 can only be
			// carried by AcquisitionPoints64.
			PhysicsParameters.AcquisitionPoints				= 0;
			PhysicsParameters.AcquisitionTime				= 1E-3;
			PhysicsParameters.AutoAttenuator				= false;
			PhysicsParameters.CenterFrequency				= 1E9;
			PhysicsParameters.DataFormat					= DataFormat.Double;
			// The location is a plain string stored as given. ToString writes it unchanged after
			// 'DataSourceLocation=', so it must not contain a line break or its output line would
			// be split in two.
			PhysicsParameters.DataSourceLocation			= "IQtestData.txt";
			PhysicsParameters.DataSourceLocationType		= DataSource.LocationType.Simulation;
			PhysicsParameters.DataSourceSimulationType		= DataSource.SimulationType.Noise;
			PhysicsParameters.DCCoupled						= false;
			PhysicsParameters.ElecAttBypass					= true;
			PhysicsParameters.ElecAttenuation				= 0;
			PhysicsParameters.ExternalAtten					= 0;
			PhysicsParameters.FilterShape					= RBWType.FlatTop;
			PhysicsParameters.FrameTrigOffsetOnce			= 0;
			PhysicsParameters.FrameTriggerPeriod			= 1.0E-3;
			PhysicsParameters.FrameTriggerSync				= PeriodTrigSyncSource.None;
			PhysicsParameters.IFBW							= 1E6;
			PhysicsParameters.IFMixACPFilter				= false;
            PhysicsParameters.IFWideMax                     = false;
			PhysicsParameters.IFGain						= 0;
			PhysicsParameters.IFType						= IFTypes.AutoIF;
			PhysicsParameters.LOMode						= LOMode.SLN;
			PhysicsParameters.MechAttenuation				= 0;
			PhysicsParameters.PreFilterBW					= 10E6;
			PhysicsParameters.PreFilterEnable				= IQPairs.PreFilterEnable.Off;
			PhysicsParameters.PreAmpMode					= PreAmpMode.Off;	
			PhysicsParameters.PreSelectorOffset				= 0;
			PhysicsParameters.RecycleData					= OffLowMedHigh.High;
			PhysicsParameters.RFGain						= 0;
			PhysicsParameters.SampleTime					= 200E-9;
			PhysicsParameters.SignalInput					= SignalInput.FpMainRf;
			PhysicsParameters.TimeCorrections				= OnOff.Auto;
			PhysicsParameters.TriggerDelay					= 0e-6;
			PhysicsParameters.TriggerDelayPoints			= 0;
			PhysicsParameters.TriggerGlitchMaskHigh			= 0.0;
			PhysicsParameters.TriggerGlitchMaskLow			= 0.0;
			PhysicsParameters.TriggerHoldoff				= 0;
			PhysicsParameters.TriggerLevel					= -6;
			PhysicsParameters.TriggerSlope					= TriggerSlope.Positive;
			PhysicsParameters.TriggerSource					= TriggerSource.Free;
			PhysicsParameters.TriggerTimeout				= 1;
			PhysicsParameters.Trigger1Output				= TriggerOutType.Off;
			PhysicsParameters.Trigger1OutputPolarity		= TriggerOutPolarity.Positive;
			PhysicsParameters.Trigger2Output				= TriggerOutType.Off;
			PhysicsParameters.Trigger2OutputPolarity		= TriggerOutPolarity.Positive;
			PhysicsParameters.UsePreSelector				= true;
			PhysicsParameters.VideoDecimation				= 1;
			PhysicsParameters.VideoDecimationMode			= AutoManual.Manual;
			PhysicsParameters.FrequencyReferenceSource		= FrequencyReferenceType.InternalFrequencyReference;
			PhysicsParameters.ExternalReferenceFrequency	= 10E6;
			PhysicsParameters.IQAccuracyMode				= true;
			PhysicsParameters.FrameTrigSyncGlitchMaskHigh   = 0.0;
			PhysicsParameters.FrameTrigSyncGlitchMaskLow	= 0.0;
			// An empty array rather than null, so code that reads HWAccListIQConfig.Length sees
			// zero entries. The parser also gives an empty array, never null, for a blank value,
			// which keeps this setting non-null across a text round trip.
			PhysicsParameters.HWAccListIQConfig				= new HWAccListIQInfo[0];
            PhysicsParameters.GateHoldOffMode = GateHoldOffMode.Auto;
            PhysicsParameters.GateRecoveryMode = GateRecoveryMode.Auto;
            PhysicsParameters.GateRecovery = 0;
            PhysicsParameters.GateDelay = 0;
            PhysicsParameters.GateDuration = 0;
            PhysicsParameters.GateLevel = 5.0;
            PhysicsParameters.GateMethod = GateMethod.None;
            PhysicsParameters.GateSlope = GateSlope.Positive;
            PhysicsParameters.GateSource = GateSource.ExtRear;
            PhysicsParameters.GateType = GateType.Edge;
			PhysicsParameters.ChannelFilterAlpha		    = 0.2;
			PhysicsParameters.ChannelFilterBandwidth		= 0.8;
			PhysicsParameters.ChannelFilterDelay		    = 0.0;
			// The tap count of 256 matches the 256-element ChannelFilterTaps array created two
			// lines below, whose elements start at 0.0 as in any new double array. The two values
			// are set independently, and nothing here keeps them equal. Parsing a
			// ChannelFilterTaps line such as '0.5,0.25' makes the array length 2, while
			// ChannelFilterTapCount stays 256.
			PhysicsParameters.ChannelFilterTapCount		    = 256;
			PhysicsParameters.ChannelFilterShape		    = ChannelFilterShapeEnum.None;
			PhysicsParameters.ChannelFilterTaps	            = new double[256];
            PhysicsParameters.ForceFrameTrigSync            = false;
            // Default frontend resource is to not have one
            PhysicsParameters.ResourceHandle                = Guid.Empty;
			PhysicsParameters.AuxIFOutType				    = AuxIFOutType.Off;
			PhysicsParameters.ArbIFOutFreq				    = 70E6;
			PhysicsParameters.SetupOnly						= false;
			PhysicsParameters.EnableAuxTriggerDelay         = true;
			PhysicsParameters.ExternalReferenceLockBWType	= ExternalReferenceLockBWType.Narrow;
            PhysicsParameters.LowBandSwitchBypass           = false;
            PhysicsParameters.MechanicalAttenuatorBypass    = false;
            // CaptureID starts as Guid.Empty, which ToString writes in full and new Guid reads
            // back. CaptureName starts as an empty string, but ToString writes it as
            // 'CaptureName=' and the parser turns an empty value into null. After a round trip,
            // CaptureName is therefore null, not empty.
            PhysicsParameters.CaptureID                     = Guid.Empty;
            PhysicsParameters.CaptureName                   = "";
            PhysicsParameters.DeepCapture                   = false;
            PhysicsParameters.ArbitrarySampleRate           = false;
            PhysicsParameters.RelativeWBBurstTrigger        = false;
            PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = 100E-3;
			PhysicsParameters.YtfLowNoise					= false;

            PhysicsParameters.AccumulationMode              = AccumulationModeEnum.Off;
			PhysicsParameters.AccumulationCount				= 1;
			PhysicsParameters.AccumulationPeriod				= 1;
			PhysicsParameters.CaptureBitPacking			= CaptureBitPackingEnum.None;

			// DataMarshallingObject and HardbopControl, set here and on the next line, do not
			// appear in ToString. The text form neither carries them nor restores them, and they
			// keep whatever value the request already had when lines are parsed back.
			PhysicsParameters.DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
			PhysicsParameters.HardbopControl = null;
			PhysicsParameters.GateGlitchMaskHigh = 0;
			PhysicsParameters.GateGlitchMaskLow = 0.0;
			PhysicsParameters.UseRFPreselector = false;
			PhysicsParameters.RFPresel_BandLock = RFPresel_BandLockEnum.None;
			PhysicsParameters.RFPresel_CalPath = RFPresel_CalPathEnum.Off;
			PhysicsParameters.RFPresel_FilterTuningFrequency = 50.0E6;
			PhysicsParameters.RFPresel_DDSFrequency = 30.0E6;
			// MixerSetup starts as a new object, so ToString takes its non-null branch and writes
			// the object's own text with '=', line breaks and ',' replaced by '&', '|' and '%'.
			PhysicsParameters.MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();

			PhysicsParameters.UseExternalSwitchBox = false;
			PhysicsParameters.ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
			PhysicsParameters.ExternalRxPreampOn = false;
			// ExtAmpCorIDs, FrequencyMaskTriggerSetup, FrontEndSetup and SyncRouteConnectedModules
			// all start null, and ToString writes each of them as an empty value. The parser
			// returns ExtAmpCorIDs and SyncRouteConnectedModules to null for an empty value, but
			// it builds a new FrequencyMaskTriggerSetup object even for an empty value.
			PhysicsParameters.ExtAmpCorIDs = null;

			PhysicsParameters.ExtendIfFlatness = false;

			PhysicsParameters.SyncRoute = SyncConfig.None;
            PhysicsParameters.FrequencyMaskTriggerSetup = null;

			PhysicsParameters.VarPreampGain = 0.0;
			PhysicsParameters.FeElectAttenuation = 0.0;
			PhysicsParameters.AutoFeGainMode = false;
			PhysicsParameters.AutoFeGain = -10.0;

			PhysicsParameters.ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
            
            PhysicsParameters.CustomUserPortEnabled = false;
            // IOBCustomOutput is an int, and ToString writes it in decimal, so this default
            // appears as 255 in the text and is read back with Int32.Parse.
            PhysicsParameters.IOBCustomOutput = 0xff;
            PhysicsParameters.DiagnosticMode = false;
            PhysicsParameters.Transceiver1Mode = LISNTransceiverMode.Normal;
            PhysicsParameters.Transceiver2Mode = LISNTransceiverMode.Normal;
            PhysicsParameters.UserPort1Direction = LISNUserPortDirection.Output;
            PhysicsParameters.UserPort2Direction = LISNUserPortDirection.Output;
            PhysicsParameters.LISNType = LISNType.OFF;
            PhysicsParameters.UserPortLine = UserPortLine.Off;
            PhysicsParameters.ProtectiveEarthMode = LISNPEarth.GRO;
            PhysicsParameters.HighPassFilterMode = false;

            PhysicsParameters.FrontEndSetup = null;

            PhysicsParameters.SignalPathOptimization = SignalPathOptimizationMode.Auto;

            PhysicsParameters.Trigger3Output             = TriggerOutType.Off;
            PhysicsParameters.Trigger3OutputPolarity     = TriggerOutPolarity.Positive;
            PhysicsParameters.Trigger4Output             = TriggerOutType.Off;
            PhysicsParameters.Trigger4OutputPolarity     = TriggerOutPolarity.Positive;

            PhysicsParameters.SyncRouteConnectedModules  = null;

            PhysicsParameters.TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
            PhysicsParameters.TriggerTimeQualifyDuration1 = 0.0;
            PhysicsParameters.TriggerTimeQualifyDuration2 = 0.0;

			PhysicsParameters.ChannelFilterMode			= ChannelFilterTapMode.Real;

            PhysicsParameters.IFGainOffset				= 0;

            PhysicsParameters.PxiTriggerOutputIndex = 0;
            PhysicsParameters.PxiTriggerOutput = TriggerOutType.Off;
            PhysicsParameters.PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;

            PhysicsParameters.SegmentedCapture = false;
            PhysicsParameters.SegmentCount = 0;
            PhysicsParameters.SegmentPreTrigger = 0.0;
            PhysicsParameters.SegmentPreTriggerPoints = 0;
            PhysicsParameters.SegmentPostTrigger = 0.0;
            PhysicsParameters.SegmentPostTriggerPoints = 0;
            PhysicsParameters.FixedSegmentLength = false;
            PhysicsParameters.FastSegmentRearm = false;
            // SegmentTrigger and SegmentTriggerSlope use the same TriggerSource and TriggerSlope
            // enums as the main trigger settings but are separate values, written and parsed under
            // their own names.
            PhysicsParameters.SegmentTrigger = TriggerSource.Video;
            PhysicsParameters.SegmentTriggerLevel = -40.0;
            PhysicsParameters.SegmentTriggerSlope = TriggerSlope.Positive;
            PhysicsParameters.SegmentLength = 0.0;
            PhysicsParameters.SegmentLengthPoints = 0;

            PhysicsParameters.ImageProtect = Keysight.Physics.ImageProtectMode.Off;
            PhysicsParameters.SecondInputAttenuation = 20.0;

            PhysicsParameters.SyncRouteGroup = SyncRouteGroup.None;

            PhysicsParameters.LoDithering = false;
            PhysicsParameters.ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
            PhysicsParameters.ImageShiftCustom = 0;
            PhysicsParameters.SegmentTimeout = -1;

            PhysicsParameters.SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;

            PhysicsParameters.TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;

            PhysicsParameters.DodgeSpurs = false;

            PhysicsParameters.SegmentTriggerHysteresis = -1.0;

            PhysicsParameters.RFPresel_Filter_Selection = Agilent.Physics.RFPresel_Filter_Selection.Normal;

            PhysicsParameters.AcquisitionPoints64 = 0;

			// Built last, after every default, from PhysicsParameters.Guid, the same key the event
			// accessors below pass to the algorithm. It is given typeof(CompleteEventArgs), the
			// type PreviewSettings also casts its result to.
			m_CompleteEventClient = new ClientEventSupport( PhysicsParameters.Guid, typeof( CompleteEventArgs ) );
		}

#region Copies of Physics Parameter Properties
		/// <summary>
		/// Each property in this region stores nothing itself: get and set forward to
		/// PhysicsParameters. A value set here is therefore the value ToString writes and the one
		/// present when PreviewSettings calls Clone, and setting one property never changes
		/// another.
		/// </summary>
		public bool ADCDirect
		{
			get { return PhysicsParameters.ADCDirect; }
			set { PhysicsParameters.ADCDirect = value; }
		}
		public ADCDitherMode ADCDither
		{
			get { return PhysicsParameters.ADCDither; }
			set { PhysicsParameters.ADCDither = value; }
		}
		public int AcquisitionPoints
		{
			get { return PhysicsParameters.AcquisitionPoints; }
			set { PhysicsParameters.AcquisitionPoints = value; }
		}
		public double AcquisitionTime
		{
			get { return PhysicsParameters.AcquisitionTime; }
			set { PhysicsParameters.AcquisitionTime = value; }
		}
		public bool AutoAttenuator
		{
			get { return PhysicsParameters.AutoAttenuator; }
			set { PhysicsParameters.AutoAttenuator = value; }
		}
		public double CenterFrequency
		{
			get { return PhysicsParameters.CenterFrequency; }
			set { PhysicsParameters.CenterFrequency = value; }
		}
		public Agilent.SAPhysics.IQPairs.DataFormat DataFormat
		{
			get { return PhysicsParameters.DataFormat; }
			set { PhysicsParameters.DataFormat = value; }
		}
		/// <summary>
		/// CategoryAttribute from System.ComponentModel only groups the property in tools that
		/// display properties, such as a property grid. It has no effect on the stored value, on
		/// ToString or on parsing.
		/// </summary>
		[Category("DataSource")]
		public string DataSourceLocation
		{
			get { return PhysicsParameters.DataSourceLocation; }
			set { PhysicsParameters.DataSourceLocation = value; }
		}
		[Category("DataSource")]
		public Agilent.Physics.DataSource.LocationType DataSourceLocationType
		{
			get { return PhysicsParameters.DataSourceLocationType; }
			set { PhysicsParameters.DataSourceLocationType = value; }
		}
		[Category("DataSource")]
		public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
		{
			get { return PhysicsParameters.DataSourceSimulationType; }
			set { PhysicsParameters.DataSourceSimulationType = value; }
		}
		public bool DCCoupled
		{
			get { return PhysicsParameters.DCCoupled; }
			set { PhysicsParameters.DCCoupled = value; }
		}
		public bool ElecAttBypass
		{
			get { return PhysicsParameters.ElecAttBypass; }
			set { PhysicsParameters.ElecAttBypass = value; }
		}
		public double ElecAttenuation
		{
			get { return PhysicsParameters.ElecAttenuation; }
			set { PhysicsParameters.ElecAttenuation = value; }
		}
		public double ExternalAtten
		{
			get { return PhysicsParameters.ExternalAtten; }
			set { PhysicsParameters.ExternalAtten = value; }
		}
		public RBWType FilterShape
		{
			get { return PhysicsParameters.FilterShape; }
			set { PhysicsParameters.FilterShape = value; }
		}
		public double FrameTrigOffsetOnce
		{
			get { return PhysicsParameters.FrameTrigOffsetOnce; }
			set { PhysicsParameters.FrameTrigOffsetOnce = value; }
		}
		public double FrameTriggerPeriod
		{
			get { return PhysicsParameters.FrameTriggerPeriod; }
			set { PhysicsParameters.FrameTriggerPeriod = value; }
		}
		public PeriodTrigSyncSource FrameTriggerSync
		{
			get { return PhysicsParameters.FrameTriggerSync; }
			set { PhysicsParameters.FrameTriggerSync = value; }
		}
		public double IFBW
		{
			get { return PhysicsParameters.IFBW; }
			set { PhysicsParameters.IFBW = value; }
		}
		public bool IFMixACPFilter
		{
			get { return PhysicsParameters.IFMixACPFilter; }
			set { PhysicsParameters.IFMixACPFilter = value; }
		}
        public bool IFWideMax
        {
            get { return PhysicsParameters.IFWideMax; }
            set { PhysicsParameters.IFWideMax = value; }
        }
		public double IFGain
		{
			get { return PhysicsParameters.IFGain; }
			set { PhysicsParameters.IFGain = value; }
		}
		public IFTypes IFType
		{
			get { return PhysicsParameters.IFType; }
			set { PhysicsParameters.IFType = value; }
		}
		public LOMode LOMode
		{
			get { return PhysicsParameters.LOMode; }
			set { PhysicsParameters.LOMode = value; }
		}
		public double MechAttenuation
		{
			get { return PhysicsParameters.MechAttenuation; }
			set { PhysicsParameters.MechAttenuation = value; }
		}
		public double PreFilterBW
		{
			get { return PhysicsParameters.PreFilterBW; }
			set { PhysicsParameters.PreFilterBW = value; }
		}
		public Agilent.SAPhysics.IQPairs.PreFilterEnable PreFilterEnable
		{
			get { return PhysicsParameters.PreFilterEnable; }
			set { PhysicsParameters.PreFilterEnable = value; }
		}
		public PreAmpMode PreAmpMode
		{
			get { return PhysicsParameters.PreAmpMode; }
			set { PhysicsParameters.PreAmpMode = value; }
		}
		public double PreSelectorOffset
		{
			get { return PhysicsParameters.PreSelectorOffset; }
			set { PhysicsParameters.PreSelectorOffset = value; }
		}
		public OffLowMedHigh RecycleData
		{
			get { return PhysicsParameters.RecycleData; }
			set { PhysicsParameters.RecycleData = value; }
		}
		public double RFGain
		{
			get { return PhysicsParameters.RFGain; }
			set { PhysicsParameters.RFGain = value; }
		}
		public double SampleTime
		{
			get { return PhysicsParameters.SampleTime; }
			set { PhysicsParameters.SampleTime = value; }
		}
		public SignalInput SignalInput
		{
			get { return PhysicsParameters.SignalInput; }
			set { PhysicsParameters.SignalInput = value; }
		}
		public OnOff TimeCorrections
		{
			get { return PhysicsParameters.TimeCorrections; }
			set { PhysicsParameters.TimeCorrections = value; }
		}
		public double TriggerDelay
		{
			get { return PhysicsParameters.TriggerDelay; }
			set { PhysicsParameters.TriggerDelay = value; }
		}
		public int TriggerDelayPoints
		{
			get { return PhysicsParameters.TriggerDelayPoints; }
			set { PhysicsParameters.TriggerDelayPoints = value; }
		}
		public double TriggerGlitchMaskHigh
		{
			get { return PhysicsParameters.TriggerGlitchMaskHigh; }
			set { PhysicsParameters.TriggerGlitchMaskHigh = value; }
		}
		public double TriggerGlitchMaskLow
		{
			get { return PhysicsParameters.TriggerGlitchMaskLow; }
			set { PhysicsParameters.TriggerGlitchMaskLow = value; }
		}
		public double TriggerHoldoff
		{
			get { return PhysicsParameters.TriggerHoldoff; }
			set { PhysicsParameters.TriggerHoldoff = value; }
		}
		public double TriggerLevel
		{
			get { return PhysicsParameters.TriggerLevel; }
			set { PhysicsParameters.TriggerLevel = value; }
		}
		public TriggerSlope TriggerSlope
		{
			get { return PhysicsParameters.TriggerSlope; }
			set { PhysicsParameters.TriggerSlope = value; }
		}
		public TriggerSource TriggerSource
		{
			get { return PhysicsParameters.TriggerSource; }
			set { PhysicsParameters.TriggerSource = value; }
		}
		public double TriggerTimeout
		{
			get { return PhysicsParameters.TriggerTimeout; }
			set { PhysicsParameters.TriggerTimeout = value; }
		}
		public TriggerOutType Trigger1Output
		{
			get { return PhysicsParameters.Trigger1Output; }
			set { PhysicsParameters.Trigger1Output = value; }
		}
		public TriggerOutPolarity Trigger1OutputPolarity
		{
			get { return PhysicsParameters.Trigger1OutputPolarity; }
			set { PhysicsParameters.Trigger1OutputPolarity = value; }
		}
		public TriggerOutType Trigger2Output
		{
			get { return PhysicsParameters.Trigger2Output; }
			set { PhysicsParameters.Trigger2Output = value; }
		}
		public TriggerOutPolarity Trigger2OutputPolarity
		{
			get { return PhysicsParameters.Trigger2OutputPolarity; }
			set { PhysicsParameters.Trigger2OutputPolarity = value; }
		}
		public bool UsePreSelector
		{
			get { return PhysicsParameters.UsePreSelector; }
			set { PhysicsParameters.UsePreSelector = value; }
		}
		public int VideoDecimation
		{
			get { return PhysicsParameters.VideoDecimation; }
			set { PhysicsParameters.VideoDecimation = value; }
		}
		public AutoManual VideoDecimationMode
		{
			get { return PhysicsParameters.VideoDecimationMode; }
			set { PhysicsParameters.VideoDecimationMode = value; }
		}
		public FrequencyReferenceType FrequencyReferenceSource
		{
			get { return PhysicsParameters.FrequencyReferenceSource; }
			set { PhysicsParameters.FrequencyReferenceSource = value; }
		}
		public double ExternalReferenceFrequency
		{
			get { return PhysicsParameters.ExternalReferenceFrequency; }
			set { PhysicsParameters.ExternalReferenceFrequency = value; }
		}
		public bool IQAccuracyMode
		{
			get { return PhysicsParameters.IQAccuracyMode; }
			set { PhysicsParameters.IQAccuracyMode = value; }
		}
		public double FrameTrigSyncGlitchMaskHigh
		{
			get { return PhysicsParameters.FrameTrigSyncGlitchMaskHigh; }
			set { PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value; }
		}
		public double FrameTrigSyncGlitchMaskLow
		{
			get { return PhysicsParameters.FrameTrigSyncGlitchMaskLow; }
			set { PhysicsParameters.FrameTrigSyncGlitchMaskLow = value; }
		}
		public HWAccListIQInfo[] HWAccListIQConfig
		{
			get { return PhysicsParameters.HWAccListIQConfig; }
			set { PhysicsParameters.HWAccListIQConfig = value; }
		}
		public GateHoldOffMode GateHoldOffMode
		{
			get { return PhysicsParameters.GateHoldOffMode; }
			set { PhysicsParameters.GateHoldOffMode = value; }
		}
        public double GateHoldOff
        {
            get { return PhysicsParameters.GateHoldOff; }
            set { PhysicsParameters.GateHoldOff = value; }
        }
		public GateRecoveryMode GateRecoveryMode
		{
			get { return PhysicsParameters.GateRecoveryMode; }
			set { PhysicsParameters.GateRecoveryMode = value; }
		}
        public double GateRecovery
        {
            get { return PhysicsParameters.GateRecovery; }
            set { PhysicsParameters.GateRecovery = value; }
        }
        public double GateDelay
        {
            get { return PhysicsParameters.GateDelay; }
            set { PhysicsParameters.GateDelay = value; }
        }
        public double GateDuration
        {
            get { return PhysicsParameters.GateDuration; }
            set { PhysicsParameters.GateDuration = value; }
        }
        public double GateLevel
        {
            get { return PhysicsParameters.GateLevel; }
            set { PhysicsParameters.GateLevel = value; }
        }
		public GateMethod GateMethod
		{
			get { return PhysicsParameters.GateMethod; }
			set { PhysicsParameters.GateMethod = value; }
		}
		public GateSlope GateSlope
		{
			get { return PhysicsParameters.GateSlope; }
			set { PhysicsParameters.GateSlope = value; }
		}
		public GateSource GateSource
		{
			get { return PhysicsParameters.GateSource; }
			set { PhysicsParameters.GateSource = value; }
		}
		public GateType GateType
		{
			get { return PhysicsParameters.GateType; }
			set { PhysicsParameters.GateType = value; }
		}
		public double ChannelFilterAlpha
		{
			get { return PhysicsParameters.ChannelFilterAlpha; }
			set { PhysicsParameters.ChannelFilterAlpha = value; }
		}
		public double ChannelFilterBandwidth
		{
			get { return PhysicsParameters.ChannelFilterBandwidth; }
			set { PhysicsParameters.ChannelFilterBandwidth = value; }
		}
		public double ChannelFilterDelay
		{
			get { return PhysicsParameters.ChannelFilterDelay; }
			set { PhysicsParameters.ChannelFilterDelay = value; }
		}
		public int ChannelFilterTapCount
		{
			get { return PhysicsParameters.ChannelFilterTapCount; }
			set { PhysicsParameters.ChannelFilterTapCount = value; }
		}
		public ChannelFilterShapeEnum ChannelFilterShape
		{
			get { return PhysicsParameters.ChannelFilterShape; }
			set { PhysicsParameters.ChannelFilterShape = value; }
		}
		public double[] ChannelFilterTaps
		{
			get { return PhysicsParameters.ChannelFilterTaps; }
			set { PhysicsParameters.ChannelFilterTaps = value; }
		}

        public bool ForceFrameTrigSync
        {
            get { return PhysicsParameters.ForceFrameTrigSync; }
            set { PhysicsParameters.ForceFrameTrigSync = value; }
        }

        /// <summary>
        /// ResourceHandle is written with Guid.ToString() and read with new Guid(val), so the text
        /// must hold a complete Guid. An empty value does not parse.
        /// </summary>
        public Guid ResourceHandle
        {
            get { return PhysicsParameters.ResourceHandle; }
            set { PhysicsParameters.ResourceHandle = value; }
        }

		[Category("Aux IF Out")]
	    public AuxIFOutType AuxIFOutType
		{
			get { return PhysicsParameters.AuxIFOutType; }
			set { PhysicsParameters.AuxIFOutType = value; }
		}

		[Category("Aux IF Out")]
		public double ArbIFOutFreq
		{
			get { return PhysicsParameters.ArbIFOutFreq; }
			set { PhysicsParameters.ArbIFOutFreq = value; }
		}

		public bool SetupOnly
		{
			get { return PhysicsParameters.SetupOnly; }
			set { PhysicsParameters.SetupOnly = value; }
		}


		public bool EnableAuxTriggerDelay
		{
			get { return PhysicsParameters.EnableAuxTriggerDelay; }
			set { PhysicsParameters.EnableAuxTriggerDelay = value; }
		}


		public ExternalReferenceLockBWType ExternalReferenceLockBWType
		{
			get { return PhysicsParameters.ExternalReferenceLockBWType; }
			set { PhysicsParameters.ExternalReferenceLockBWType = value; }
		}


        public bool LowBandSwitchBypass
        {
            get { return PhysicsParameters.LowBandSwitchBypass; }
            set { PhysicsParameters.LowBandSwitchBypass = value; }
        }
        public bool MechanicalAttenuatorBypass
        {
            get { return PhysicsParameters.MechanicalAttenuatorBypass; }
            set { PhysicsParameters.MechanicalAttenuatorBypass = value; }
        }


		[Category("DeepCapture")]
		public Guid CaptureID
		{
			get { return PhysicsParameters.CaptureID; }
			set { PhysicsParameters.CaptureID = value; }
		}
		[Category("DeepCapture")]
		public string CaptureName
		{
			get { return PhysicsParameters.CaptureName; }
			set { PhysicsParameters.CaptureName = value; }
		}
		[Category("DeepCapture")]
		public bool DeepCapture
		{
			get { return PhysicsParameters.DeepCapture; }
			set { PhysicsParameters.DeepCapture = value; }
		}
        public bool ArbitrarySampleRate
        {
            get { return PhysicsParameters.ArbitrarySampleRate; }
            set { PhysicsParameters.ArbitrarySampleRate = value; }
        }
        public bool RelativeWBBurstTrigger
        {
            get { return PhysicsParameters.RelativeWBBurstTrigger; }
            set { PhysicsParameters.RelativeWBBurstTrigger = value; }
        }
        public double RelativeWBBurstTriggerPeakHoldTime
        {
            get { return PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime; }
            set { PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = value; }
        }

		public bool YtfLowNoise
		{
			get { return PhysicsParameters.YtfLowNoise ; }
			set { PhysicsParameters.YtfLowNoise = value; }
		}





        public AccumulationModeEnum AccumulationMode
		{
			get { return PhysicsParameters.AccumulationMode; }
			set { PhysicsParameters.AccumulationMode = value; }
		}


      

		public int AccumulationCount
		{
			get { return PhysicsParameters.AccumulationCount; }
			set { PhysicsParameters.AccumulationCount = value; }
		}
		public int AccumulationPeriod
		{
			get { return PhysicsParameters.AccumulationPeriod; }
			set { PhysicsParameters.AccumulationPeriod = value; }
		}



		public CaptureBitPackingEnum CaptureBitPacking
		{
			get { return PhysicsParameters.CaptureBitPacking; }
			set { PhysicsParameters.CaptureBitPacking = value; }
		}
		

		public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
		{
			get { return PhysicsParameters.DataMarshallingObject; }
			set { PhysicsParameters.DataMarshallingObject = value; }
		}
		[Category("Hardbop")]
		public FeldsparHardbopControl HardbopControl
		{
			get { return PhysicsParameters.HardbopControl; }
			set { PhysicsParameters.HardbopControl = value; }

		}
		

		public double GateGlitchMaskHigh
		{ 
			get { return PhysicsParameters.GateGlitchMaskHigh; }
			set { PhysicsParameters.GateGlitchMaskHigh = value; }
		}
		public double GateGlitchMaskLow
		{ 
			get { return PhysicsParameters.GateGlitchMaskLow; }
			set { PhysicsParameters.GateGlitchMaskLow = value; }
		}
		 [Category("RF Preselector")]
		public bool UseRFPreselector
		{
			get { return PhysicsParameters.UseRFPreselector; }
			set { PhysicsParameters.UseRFPreselector = value; }
		}
		[Category("RF Preselector")]
		public RFPresel_BandLockEnum RFPresel_BandLock
		{
			get { return PhysicsParameters.RFPresel_BandLock; }
			set { PhysicsParameters.RFPresel_BandLock = value; }
		}
		[Category("RF Preselector")]
		public RFPresel_CalPathEnum RFPresel_CalPath
		{
			get { return PhysicsParameters.RFPresel_CalPath; }
			set { PhysicsParameters.RFPresel_CalPath = value; }
		}
		[Category("RF Preselector")]
		public double RFPresel_FilterTuningFrequency
		{
			get { return PhysicsParameters.RFPresel_FilterTuningFrequency; }
			set { PhysicsParameters.RFPresel_FilterTuningFrequency = value; }
		}
		[Category("RF Preselector")]
		public double RFPresel_DDSFrequency
		{
			get { return PhysicsParameters.RFPresel_DDSFrequency; }
			set { PhysicsParameters.RFPresel_DDSFrequency = value; }
		}

		[Category("ExternalMixing")]
		public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
		{
			get { return PhysicsParameters.MixerSetup; }
			set { PhysicsParameters.MixerSetup = value; }
		}

		[Category("ExternalSwitchBox")]
		public bool UseExternalSwitchBox
		{
			get { return PhysicsParameters.UseExternalSwitchBox; }
			set { PhysicsParameters.UseExternalSwitchBox = value; }
		}

		[Category("ExternalSwitchBox")]
		public ExternalSignalInput ExternalRxInSwitch
		{
			get { return PhysicsParameters.ExternalRxInSwitch; }
			set { PhysicsParameters.ExternalRxInSwitch = value; }
		}

		[Category("ExternalSwitchBox")]
		public bool ExternalRxPreampOn
		{
			get { return PhysicsParameters.ExternalRxPreampOn; }
			set { PhysicsParameters.ExternalRxPreampOn = value; }
		}

		[Category("ExternalAmpCor")]
		public string[] ExtAmpCorIDs
		{
			get { return PhysicsParameters.ExtAmpCorIDs; }
			set { PhysicsParameters.ExtAmpCorIDs = value; }
		}

		public bool ExtendIfFlatness
		{
			get { return PhysicsParameters.ExtendIfFlatness; }
			set { PhysicsParameters.ExtendIfFlatness = value; }
		}

		public SyncConfig SyncRoute
		{
			get { return PhysicsParameters.SyncRoute; }
			set { PhysicsParameters.SyncRoute = value; }
		}

        public Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
        {
            get { return PhysicsParameters.FrequencyMaskTriggerSetup; }
            set { PhysicsParameters.FrequencyMaskTriggerSetup = value; }
        }

		public double VarPreampGain
		{
			get { return PhysicsParameters.VarPreampGain; }
			set { PhysicsParameters.VarPreampGain = value; }
		}

		public double FeElectAttenuation
		{
			get { return PhysicsParameters.FeElectAttenuation; }
			set { PhysicsParameters.FeElectAttenuation = value; }
		}

		public bool AutoFeGainMode
		{
			get { return PhysicsParameters.AutoFeGainMode; }
			set { PhysicsParameters.AutoFeGainMode = value; }
		}

		public double AutoFeGain
		{
			get { return PhysicsParameters.AutoFeGain; }
			set { PhysicsParameters.AutoFeGain = value; }
		}

		[Category("ExternalSwitchBox")]
		public ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
		{
			get { return PhysicsParameters.ExternalRxPreampLevel; }
			set { PhysicsParameters.ExternalRxPreampLevel = value; }
		}
        [Category("RF Presel IOB")]
        public bool CustomUserPortEnabled
        {
            get { return PhysicsParameters.CustomUserPortEnabled; }
            set { PhysicsParameters.CustomUserPortEnabled = value; }
        }
        [Category("RF Presel IOB")]
        public int IOBCustomOutput
        {
            get { return PhysicsParameters.IOBCustomOutput; }
            set { PhysicsParameters.IOBCustomOutput = value; }
        }
        [Category("RF Presel IOB")]
        public bool DiagnosticMode
        {
            get { return PhysicsParameters.DiagnosticMode; }
            set { PhysicsParameters.DiagnosticMode = value; }
        }
        [Category("RF Presel IOB")]
        public LISNTransceiverMode Transceiver1Mode
        {
            get { return PhysicsParameters.Transceiver1Mode; }
            set { PhysicsParameters.Transceiver1Mode = value; }
        }
        [Category("RF Presel IOB")]
        public LISNTransceiverMode Transceiver2Mode
        {
            get { return PhysicsParameters.Transceiver2Mode; }
            set { PhysicsParameters.Transceiver2Mode = value; }
        }
        [Category("RF Presel IOB")]
        public LISNUserPortDirection UserPort1Direction
        {
            get { return PhysicsParameters.UserPort1Direction; }
            set { PhysicsParameters.UserPort1Direction = value; }
        }
        [Category("RF Presel IOB")]
        public LISNUserPortDirection UserPort2Direction
        {
            get { return PhysicsParameters.UserPort2Direction; }
            set { PhysicsParameters.UserPort2Direction = value; }
        }
        [Category("RF Presel IOB")]
        public LISNType LISNType
        {
            get { return PhysicsParameters.LISNType; }
            set { PhysicsParameters.LISNType = value; }
        }
        [Category("RF Presel IOB")]
        public UserPortLine UserPortLine
        {
            get { return PhysicsParameters.UserPortLine; }
            set { PhysicsParameters.UserPortLine = value; }
        }
        [Category("RF Presel IOB")]
        public LISNPEarth ProtectiveEarthMode
        {
            get { return PhysicsParameters.ProtectiveEarthMode; }
            set { PhysicsParameters.ProtectiveEarthMode = value; }
        }
        [Category("RF Presel IOB")]
        public bool HighPassFilterMode
        {
            get { return PhysicsParameters.HighPassFilterMode; }
            set { PhysicsParameters.HighPassFilterMode = value; }
        }

        [Category("Front End Ranging")]
        public Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
        {
            get { return PhysicsParameters.FrontEndSetup; }
            set { PhysicsParameters.FrontEndSetup = value; }
        }

        public SignalPathOptimizationMode SignalPathOptimization
        {
            get { return PhysicsParameters.SignalPathOptimization; }
            set { PhysicsParameters.SignalPathOptimization = value; }
        }

        public TriggerOutType Trigger3Output
        {
            get { return PhysicsParameters.Trigger3Output; }
            set { PhysicsParameters.Trigger3Output = value; }
        }
        public TriggerOutPolarity Trigger3OutputPolarity
        {
            get { return PhysicsParameters.Trigger3OutputPolarity; }
            set { PhysicsParameters.Trigger3OutputPolarity = value; }
        }
        public TriggerOutType Trigger4Output
        {
            get { return PhysicsParameters.Trigger4Output; }
            set { PhysicsParameters.Trigger4Output = value; }
        }
        public TriggerOutPolarity Trigger4OutputPolarity
        {
            get { return PhysicsParameters.Trigger4OutputPolarity; }
            set { PhysicsParameters.Trigger4OutputPolarity = value; }
        }

        public int[] SyncRouteConnectedModules
        {
            get { return PhysicsParameters.SyncRouteConnectedModules; }
            set { PhysicsParameters.SyncRouteConnectedModules = value; }
        }

        public TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
        {
            get { return PhysicsParameters.TriggerTimeQualificationCriterion; }
            set { PhysicsParameters.TriggerTimeQualificationCriterion = value; }
        }
        public double TriggerTimeQualifyDuration1
        {
            get { return PhysicsParameters.TriggerTimeQualifyDuration1; }
            set { PhysicsParameters.TriggerTimeQualifyDuration1 = value; }
        }
        public double TriggerTimeQualifyDuration2
        {
            get { return PhysicsParameters.TriggerTimeQualifyDuration2; }
            set { PhysicsParameters.TriggerTimeQualifyDuration2 = value; }
        }

        public ChannelFilterTapMode ChannelFilterMode
        {
            get { return PhysicsParameters.ChannelFilterMode; }
            set { PhysicsParameters.ChannelFilterMode = value; }
        }

        public int IFGainOffset
        {
            get { return PhysicsParameters.IFGainOffset; }
            set { PhysicsParameters.IFGainOffset = value; }
        }

        public int PxiTriggerOutputIndex
        {
            get { return PhysicsParameters.PxiTriggerOutputIndex; }
            set { PhysicsParameters.PxiTriggerOutputIndex = value; }
        }
        public TriggerOutType PxiTriggerOutput
        {
            get { return PhysicsParameters.PxiTriggerOutput; }
            set { PhysicsParameters.PxiTriggerOutput = value; }
        }
        public TriggerOutPolarity PxiTriggerOutputPolarity
        {
            get { return PhysicsParameters.PxiTriggerOutputPolarity; }
            set { PhysicsParameters.PxiTriggerOutputPolarity = value; }
        }

        [Category("Segmented Capture")]
        public bool SegmentedCapture
        {
            get { return PhysicsParameters.SegmentedCapture; }
            set { PhysicsParameters.SegmentedCapture = value; }
        }
        [Category("Segmented Capture")]
        public int SegmentCount
        {
            get { return PhysicsParameters.SegmentCount; }
            set { PhysicsParameters.SegmentCount = value; }
        }
        [Category("Segmented Capture")]
        public double SegmentPreTrigger
        {
            get { return PhysicsParameters.SegmentPreTrigger; }
            set { PhysicsParameters.SegmentPreTrigger = value; }
        }
        [Category("Segmented Capture")]
        public int SegmentPreTriggerPoints
        {
            get { return PhysicsParameters.SegmentPreTriggerPoints; }
            set { PhysicsParameters.SegmentPreTriggerPoints = value; }
        }
        [Category("Segmented Capture")]
        public double SegmentPostTrigger
        {
            get { return PhysicsParameters.SegmentPostTrigger; }
            set { PhysicsParameters.SegmentPostTrigger = value; }
        }
        [Category("Segmented Capture")]
        public int SegmentPostTriggerPoints
        {
            get { return PhysicsParameters.SegmentPostTriggerPoints; }
            set { PhysicsParameters.SegmentPostTriggerPoints = value; }
        }
        [Category("Segmented Capture")]
        public bool FixedSegmentLength
        {
            get { return PhysicsParameters.FixedSegmentLength; }
            set { PhysicsParameters.FixedSegmentLength = value; }
        }
        [Category("Segmented Capture")]
        public bool FastSegmentRearm
        {
            get { return PhysicsParameters.FastSegmentRearm; }
            set { PhysicsParameters.FastSegmentRearm = value; }
        }
        [Category("Segmented Capture")]
        public TriggerSource SegmentTrigger
        {
            get { return PhysicsParameters.SegmentTrigger; }
            set { PhysicsParameters.SegmentTrigger = value; }
        }
        [Category("Segmented Capture")]
        public double SegmentTriggerLevel
        {
            get { return PhysicsParameters.SegmentTriggerLevel; }
            set { PhysicsParameters.SegmentTriggerLevel = value; }
        }
        [Category("Segmented Capture")]
        public TriggerSlope SegmentTriggerSlope
        {
            get { return PhysicsParameters.SegmentTriggerSlope; }
            set { PhysicsParameters.SegmentTriggerSlope = value; }
        }
        [Category("Segmented Capture")]
        public double SegmentLength
        {
            get { return PhysicsParameters.SegmentLength; }
            set { PhysicsParameters.SegmentLength = value; }
        }
        [Category("Segmented Capture")]
        public int SegmentLengthPoints
        {
            get { return PhysicsParameters.SegmentLengthPoints; }
            set { PhysicsParameters.SegmentLengthPoints = value; }
        }

        public Keysight.Physics.ImageProtectMode ImageProtect
        {
            get { return PhysicsParameters.ImageProtect; }
            set { PhysicsParameters.ImageProtect = value; }
        }

        public double SecondInputAttenuation
		{
			get { return PhysicsParameters.SecondInputAttenuation; }
			set { PhysicsParameters.SecondInputAttenuation = value; }
		}

		public SyncRouteGroup SyncRouteGroup
		{
			get { return PhysicsParameters.SyncRouteGroup; }
			set { PhysicsParameters.SyncRouteGroup = value; }
		}

		public bool LoDithering
		{
			get { return PhysicsParameters.LoDithering; }
			set { PhysicsParameters.LoDithering = value; }
		}

		[Category("ImageProtection")]
		public Keysight.Physics.ImageShiftFrequency ImageShiftType
		{
			get { return PhysicsParameters.ImageShiftType; }
			set { PhysicsParameters.ImageShiftType = value; }
		}

		[Category("ImageProtection")]
		public double ImageShiftCustom
		{
			get { return PhysicsParameters.ImageShiftCustom; }
			set { PhysicsParameters.ImageShiftCustom = value; }
		}

		[Category("Segmented Capture")]
		public double SegmentTimeout
		{
			get { return PhysicsParameters.SegmentTimeout; }
			set { PhysicsParameters.SegmentTimeout = value; }
		}

		public Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect
		{
			get { return PhysicsParameters.SoftwareFilterSelect; }
			set { PhysicsParameters.SoftwareFilterSelect = value; }
		}

		public Keysight.Physics.TRPortPathSelection TRPortPathSelect
		{
			get { return PhysicsParameters.TRPortPathSelect; }
			set { PhysicsParameters.TRPortPathSelect = value; }
		}

		public bool DodgeSpurs
		{
			get { return PhysicsParameters.DodgeSpurs; }
			set { PhysicsParameters.DodgeSpurs = value; }
		}

		[Category("Segmented Capture")]
		public double SegmentTriggerHysteresis
		{
			get { return PhysicsParameters.SegmentTriggerHysteresis; }
			set { PhysicsParameters.SegmentTriggerHysteresis = value; }
		}

		[Category("RF Preselector")]
		public Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection
		{
			get { return PhysicsParameters.RFPresel_Filter_Selection; }
			set { PhysicsParameters.RFPresel_Filter_Selection = value; }
		}

		/// <summary>
		/// The 64-bit point count, parsed with Int64.Parse. AcquisitionPoints near the top of this
		/// region is a separate 32-bit count, and both are written by ToString.
		/// </summary>
		public long AcquisitionPoints64
		{
			get { return PhysicsParameters.AcquisitionPoints64; }
			set { PhysicsParameters.AcquisitionPoints64 = value; }
		}

#endregion // Copies of Physics Parameter Properties

#region Event declarations
        /// <summary>
        /// None of these four events keeps its own delegate list. Add and remove pass the handler
        /// to the algorithm, tagged with the parameters' Guid, so the algorithm can tell which
        /// request a handler belongs to. m_eventLock is one object per request, so it orders
        /// subscriptions on this request only, and two requests sharing one algorithm do not block
        /// each other here.
        /// </summary>
        public event WaitForTriggerEventHandler WaitForTrigger
        {
            add
            {
                // Monitor.Enter comes before try, so the Exit in finally runs only once the lock
                // is held. This is the same shape the C# lock statement produces, and an exception
                // from the algorithm call still releases the lock.
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                // If m_algorithm does not implement IIQPairsEventsAlgorithm, the cast yields null
                // and the handler is dropped with no error. The matching remove is then a no-op as
                // well.
                IIQPairsEventsAlgorithm iEventAlgorithmContract = m_algorithm as IIQPairsEventsAlgorithm;
                if (iEventAlgorithmContract != null)
                {
                    iEventAlgorithmContract.AddWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
                }

                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
            // Removal goes to the algorithm even for a handler that was never added here. How that
            // case is treated is decided by the algorithm's remove method, not by this accessor.
            remove
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                IIQPairsEventsAlgorithm iEventAlgorithmContract = m_algorithm as IIQPairsEventsAlgorithm;
                if (iEventAlgorithmContract != null)
                {
                    // Removal passes the same Guid as the add, so the algorithm can match the
                    // handler to this request.
                    iEventAlgorithmContract.RemoveWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
                }

                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>
        /// Same pattern as WaitForTrigger, for handlers of the plain EventHandler type, through the
        /// Triggered add and remove methods of the same interface.
        /// </summary>
        public event EventHandler Triggered
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                IIQPairsEventsAlgorithm iEventAlgorithmContract = m_algorithm as IIQPairsEventsAlgorithm;
                if (iEventAlgorithmContract != null)
                {
                    iEventAlgorithmContract.AddTriggeredEventHandler(value, this.PhysicsParameters.Guid);
                }

                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                IIQPairsEventsAlgorithm iEventAlgorithmContract = m_algorithm as IIQPairsEventsAlgorithm;
                if (iEventAlgorithmContract != null)
                {
                    iEventAlgorithmContract.RemoveTriggeredEventHandler(value, this.PhysicsParameters.Guid);
                }

                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

		/// <summary>
		/// Complete handlers go to the algorithm under the same Guid that m_CompleteEventClient was
		/// built with at the end of the constructor.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				System.Threading.Monitor.Enter( m_eventLock );
				try
				{

				// Let algorithm object handle adding of event handler.
				IIQPairsEventsAlgorithm iEventAlgorithmContract = m_algorithm as IIQPairsEventsAlgorithm;
				if (iEventAlgorithmContract != null)
				{
					iEventAlgorithmContract.AddCompleteEventHandler(value, PhysicsParameters.Guid);
				}

				}
				finally
				{
					System.Threading.Monitor.Exit( m_eventLock );
				}
			}
			remove
			{
				System.Threading.Monitor.Enter( m_eventLock );
				try
				{

				// Let algorithm object handle removing of event handler.
				IIQPairsEventsAlgorithm iEventAlgorithmContract = m_algorithm as IIQPairsEventsAlgorithm;
				if (iEventAlgorithmContract != null)
				{
					iEventAlgorithmContract.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
				}

				}
				finally
				{
					System.Threading.Monitor.Exit( m_eventLock );
				}
			}
		}

        /// <summary>
        /// This event casts to IIQPairsEventsAlgorithm2, a different interface from the one the
        /// other three events use, so whether it subscribes depends on that cast alone.
        /// </summary>
        public event WaitingToArmTriggerEventHandler WaitingToArmTrigger
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                // Let algorithm object handle adding of event handler.
                IIQPairsEventsAlgorithm2 iEventAlgorithmContract = m_algorithm as IIQPairsEventsAlgorithm2;
                if (iEventAlgorithmContract != null)
                {
                    iEventAlgorithmContract.AddWaitingToArmTriggerEventHandler(value, PhysicsParameters.Guid);
                }

                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {

                // Let algorithm object handle removing of event handler.
                IIQPairsEventsAlgorithm2 iEventAlgorithmContract = m_algorithm as IIQPairsEventsAlgorithm2;
                if (iEventAlgorithmContract != null)
                {
                    iEventAlgorithmContract.RemoveWaitingToArmTriggerEventHandler(value, PhysicsParameters.Guid);
                }

                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

#endregion

		/// <summary>
		/// Convert parameter values to strings.
		/// </summary>
		public override string ToString()
		{
			// One line per setting, always in the form Name=Value. ParsePropertyFromString reads
			// the same names. Numbers use the current culture's format, except the filter taps,
			// which use the invariant culture, so the text must be parsed under the same culture
			// that wrote it. For example, 1E-3 written as "0,001" will not parse under a culture
			// that uses '.'.
			StringBuilder sb = new StringBuilder();

			// bool.ToString() writes 'True' or 'False', which Boolean.Parse in
			// ParsePropertyFromString accepts. Enum values below are written by member name, which
			// Enum.Parse reads back.
			sb.AppendLine( "ADCDirect=" + ADCDirect.ToString() );
			sb.AppendLine( "ADCDither=" + ADCDither.ToString() );
			sb.AppendLine( "AcquisitionPoints=" + AcquisitionPoints.ToString() );
			sb.AppendLine( "AcquisitionTime=" + AcquisitionTime.ToString() );
			sb.AppendLine( "AutoAttenuator=" + AutoAttenuator.ToString() );
			sb.AppendLine( "CenterFrequency=" + CenterFrequency.ToString() );
			sb.AppendLine( "DataFormat=" + DataFormat.ToString() );
			// A null location is written as an empty value rather than any placeholder text. The
			// parser turns an empty value back into null, so both null and an empty string read
			// back as null.
			if ( DataSourceLocation == null )
			{
				sb.AppendLine( "DataSourceLocation=" );
			}
			else
			{
				sb.AppendLine( "DataSourceLocation=" + DataSourceLocation );
			}
			sb.AppendLine( "DataSourceLocationType=" + DataSourceLocationType.ToString() );
			sb.AppendLine( "DataSourceSimulationType=" + DataSourceSimulationType.ToString() );
			sb.AppendLine( "DCCoupled=" + DCCoupled.ToString() );
			sb.AppendLine( "ElecAttBypass=" + ElecAttBypass.ToString() );
			sb.AppendLine( "ElecAttenuation=" + ElecAttenuation.ToString() );
			sb.AppendLine( "ExternalAtten=" + ExternalAtten.ToString() );
			sb.AppendLine( "FilterShape=" + FilterShape.ToString() );
			sb.AppendLine( "FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString() );
			sb.AppendLine( "FrameTriggerPeriod=" + FrameTriggerPeriod.ToString() );
			sb.AppendLine( "FrameTriggerSync=" + FrameTriggerSync.ToString() );
			sb.AppendLine( "IFBW=" + IFBW.ToString() );
			sb.AppendLine( "IFMixACPFilter=" + IFMixACPFilter.ToString() );
            sb.AppendLine( "IFWideMax=" + IFWideMax.ToString() );
			sb.AppendLine( "IFGain=" + IFGain.ToString() );
			sb.AppendLine( "IFType=" + IFType.ToString() );
			sb.AppendLine( "LOMode=" + LOMode.ToString() );
			sb.AppendLine( "MechAttenuation=" + MechAttenuation.ToString() );
			sb.AppendLine( "PreFilterBW=" + PreFilterBW.ToString() );
			sb.AppendLine( "PreFilterEnable=" + PreFilterEnable.ToString() );
			sb.AppendLine( "PreAmpMode=" + PreAmpMode.ToString() );
			sb.AppendLine( "PreSelectorOffset=" + PreSelectorOffset.ToString() );
			sb.AppendLine( "RecycleData=" + RecycleData.ToString() );
			sb.AppendLine( "RFGain=" + RFGain.ToString() );
			sb.AppendLine( "SampleTime=" + SampleTime.ToString() );
			sb.AppendLine( "SignalInput=" + SignalInput.ToString() );
			sb.AppendLine( "TimeCorrections=" + TimeCorrections.ToString() );
			sb.AppendLine( "TriggerDelay=" + TriggerDelay.ToString() );
			sb.AppendLine( "TriggerDelayPoints=" + TriggerDelayPoints.ToString() );
			sb.AppendLine( "TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString() );
			sb.AppendLine( "TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString() );
			sb.AppendLine( "TriggerHoldoff=" + TriggerHoldoff.ToString() );
			sb.AppendLine( "TriggerLevel=" + TriggerLevel.ToString() );
			sb.AppendLine( "TriggerSlope=" + TriggerSlope.ToString() );
			sb.AppendLine( "TriggerSource=" + TriggerSource.ToString() );
			sb.AppendLine( "TriggerTimeout=" + TriggerTimeout.ToString() );
			sb.AppendLine( "Trigger1Output=" + Trigger1Output.ToString() );
			sb.AppendLine( "Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString() );
			sb.AppendLine( "Trigger2Output=" + Trigger2Output.ToString() );
			sb.AppendLine( "Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString() );
			sb.AppendLine( "UsePreSelector=" + UsePreSelector.ToString() );
			sb.AppendLine( "VideoDecimation=" + VideoDecimation.ToString() );
			sb.AppendLine( "VideoDecimationMode=" + VideoDecimationMode.ToString() );
			sb.AppendLine( "FrequencyReferenceSource=" + FrequencyReferenceSource.ToString() );
			sb.AppendLine( "ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString() );
			sb.AppendLine( "IQAccuracyMode=" + IQAccuracyMode.ToString() );
			sb.AppendLine( "FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString() );
			sb.AppendLine( "FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString() );
			// Array settings are written on one line with elements joined by commas, so the text
			// of any element must not contain a comma or a line break, or it would be split when
			// read back.
			if ( HWAccListIQConfig == null )
			{
				sb.AppendLine( "HWAccListIQConfig=" );
			}
			else
			{
				sb.Append( "HWAccListIQConfig=" );
				for ( int i = 0; i < HWAccListIQConfig.Length; i++ )
				{
					// The conditional prefix puts a comma before every element except the first,
					// so n elements give n-1 commas. A null element is written as nothing: entries
					// x, null, y give 'x,,y', and an empty array gives an empty value.
					sb.Append( ( i > 0 ? "," : "" ) + ( HWAccListIQConfig[ i ] == null ? "" : HWAccListIQConfig[ i ].ToString() ) );
				}
				// AppendLine with an empty string ends the line that the Append calls above built
				// piece by piece.
				sb.AppendLine( "" );
			}
			sb.AppendLine( "GateHoldOffMode=" + GateHoldOffMode.ToString() );
            sb.AppendLine( "GateHoldOff=" + GateHoldOff.ToString() );
			sb.AppendLine( "GateRecoveryMode=" + GateRecoveryMode.ToString() );
			sb.AppendLine( "GateRecovery=" + GateRecovery.ToString() );
			sb.AppendLine( "GateDelay=" + GateDelay.ToString() );
			sb.AppendLine( "GateDuration=" + GateDuration.ToString() );
			sb.AppendLine( "GateLevel=" + GateLevel.ToString() );
			sb.AppendLine( "GateMethod=" + GateMethod.ToString() );
			sb.AppendLine( "GateSlope=" + GateSlope.ToString() );
			sb.AppendLine( "GateSource=" + GateSource.ToString() );
			sb.AppendLine( "GateType=" + GateType.ToString() );
			sb.AppendLine( "ChannelFilterAlpha=" + ChannelFilterAlpha.ToString() );
			sb.AppendLine( "ChannelFilterBandwidth=" + ChannelFilterBandwidth.ToString() );
			sb.AppendLine( "ChannelFilterDelay=" + ChannelFilterDelay.ToString() );
			// ChannelFilterTapCount is written before the taps, but it is read back on its own and
			// is never compared with the number of taps.
			sb.AppendLine( "ChannelFilterTapCount=" + ChannelFilterTapCount.ToString() );
			sb.AppendLine( "ChannelFilterShape=" + ChannelFilterShape.ToString() );
			if ( ChannelFilterTaps == null )
			{
				sb.AppendLine( "ChannelFilterTaps=" );
			}
			else
			{
				sb.Append( "ChannelFilterTaps=" );
				for ( int i = 0; i < ChannelFilterTaps.Length; i++ )
				{
					// Taps use the invariant culture because the list separator is a comma. Under
					// a culture whose decimal separator is ',', 0.5 would be written '0,5' and
					// read back as two taps. Taps {0.5, -0.25} are always written as '0.5,-0.25'.
					sb.Append( ( i > 0 ? "," : "" ) + ChannelFilterTaps[ i ].ToString(System.Globalization.CultureInfo.InvariantCulture) );
				}
				sb.AppendLine( "" );
			}
            sb.AppendLine( "ForceFrameTrigSync=" + ForceFrameTrigSync.ToString() );
            // Guid.ToString() writes the hyphenated 32-hex-digit form, which new Guid(string) in
            // the parser accepts.
            sb.AppendLine( "ResourceHandle=" + ResourceHandle.ToString() );
			sb.AppendLine( "AuxIFOutType=" + AuxIFOutType.ToString() );
			sb.AppendLine( "ArbIFOutFreq=" + ArbIFOutFreq.ToString() );
			sb.AppendLine( "SetupOnly=" + SetupOnly.ToString() );
			sb.AppendLine( "EnableAuxTriggerDelay=" + EnableAuxTriggerDelay.ToString() );
			sb.AppendLine( "ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString() );
            sb.AppendLine( "LowBandSwitchBypass=" + LowBandSwitchBypass.ToString() );
            sb.AppendLine( "MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString() );
            sb.AppendLine("CaptureID=" + CaptureID.ToString());
            if (CaptureName == null)
            {
                sb.AppendLine("CaptureName=");
            }
            else
            {
                sb.AppendLine("CaptureName=" + CaptureName);
            }
            sb.AppendLine("DeepCapture=" + DeepCapture.ToString());
            sb.AppendLine( "ArbitrarySampleRate=" + ArbitrarySampleRate.ToString() );
            sb.AppendLine( "RelativeWBBurstTrigger=" + RelativeWBBurstTrigger.ToString() );
            sb.AppendLine( "RelativeWBBurstTriggerPeakHoldTime=" + RelativeWBBurstTriggerPeakHoldTime.ToString() );

			sb.AppendLine( "YtfLowNoise=" + YtfLowNoise.ToString() );

			sb.AppendLine( "AccumulationMode=" + AccumulationMode.ToString() );

			sb.AppendLine( "AccumulationCount=" + AccumulationCount.ToString() );
			sb.AppendLine( "AccumulationPeriod=" + AccumulationPeriod.ToString() );

			sb.AppendLine( "CaptureBitPacking=" + CaptureBitPacking.ToString() );
			sb.AppendLine( "GateGlitchMaskHigh=" + GateGlitchMaskHigh.ToString() );
			sb.AppendLine( "GateGlitchMaskLow=" + GateGlitchMaskLow.ToString() );
			sb.AppendLine( "UseRFPreselector=" + UseRFPreselector.ToString() );
			sb.AppendLine( "RFPresel_BandLock=" + RFPresel_BandLock.ToString() );
			sb.AppendLine( "RFPresel_CalPath=" + RFPresel_CalPath.ToString() );
			sb.AppendLine( "RFPresel_FilterTuningFrequency=" + RFPresel_FilterTuningFrequency.ToString() );
			sb.AppendLine( "RFPresel_DDSFrequency=" + RFPresel_DDSFrequency.ToString() );
			if ( MixerSetup == null )
			{
				sb.AppendLine( "MixerSetup=" );
			}
			else
			{
				// The nested setup writes its own multi-line Name=Value text, so it is flattened
				// to one line by mapping '=' to '&', Environment.NewLine to '|' and ',' to '%'.
				// For example, 'A=1', a line break, then 'B=2,3' becomes 'A&1|B&2%3'. Text that
				// already holds '&', '|' or '%' cannot be told apart after this mapping. The
				// MixerSetup branch of the parser passes this flattened text to MixerSetup.Parse
				// as it is.
				sb.AppendLine( "MixerSetup=" + MixerSetup.ToString().Replace( "=", "&" ).Replace( Environment.NewLine, "|" ).Replace( ",", "%" ) );
			}
			sb.AppendLine( "UseExternalSwitchBox=" + UseExternalSwitchBox.ToString() );
			sb.AppendLine( "ExternalRxInSwitch=" + ExternalRxInSwitch.ToString() );
			sb.AppendLine( "ExternalRxPreampOn=" + ExternalRxPreampOn.ToString() );
			if ( ExtAmpCorIDs == null )
			{
				sb.AppendLine( "ExtAmpCorIDs=" );
			}
			else
			{
				sb.Append( "ExtAmpCorIDs=" );
				for ( int i = 0; i < ExtAmpCorIDs.Length; i++ )
				{
					sb.Append( ( i > 0 ? "," : "" ) + ( ExtAmpCorIDs[ i ] == null ? "" : ExtAmpCorIDs[ i ].ToString() ) );
				}
				sb.AppendLine( "" );
			}
			sb.AppendLine( "ExtendIfFlatness=" + ExtendIfFlatness.ToString() );
			sb.AppendLine( "SyncRoute=" + SyncRoute.ToString() );
            if (FrequencyMaskTriggerSetup == null)
            {
                sb.AppendLine("FrequencyMaskTriggerSetup=");
            }
            else
            {
                // Same flattening as MixerSetup. The FrequencyMaskTriggerSetup parser branch
                // reverses it by splitting on '|', splitting each item at '&', and turning '%'
                // back into ','. A trailing line break in the nested text leaves a trailing '|',
                // which the parser reads as an empty item and skips.
                sb.AppendLine("FrequencyMaskTriggerSetup=" + FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
			sb.AppendLine( "VarPreampGain=" + VarPreampGain.ToString() );
			sb.AppendLine( "FeElectAttenuation=" + FeElectAttenuation.ToString() );
			sb.AppendLine( "AutoFeGainMode=" + AutoFeGainMode.ToString() );
			sb.AppendLine( "AutoFeGain=" + AutoFeGain.ToString() );
			sb.AppendLine( "ExternalRxPreampLevel=" + ExternalRxPreampLevel.ToString() );
            sb.AppendLine( "CustomUserPortEnabled=" + CustomUserPortEnabled.ToString() );
            sb.AppendLine( "IOBCustomOutput=" + IOBCustomOutput.ToString() );
            sb.AppendLine( "DiagnosticMode=" + DiagnosticMode.ToString() );
            sb.AppendLine( "Transceiver1Mode=" + Transceiver1Mode.ToString() );
            sb.AppendLine( "Transceiver2Mode=" + Transceiver2Mode.ToString() );
            sb.AppendLine( "UserPort1Direction=" + UserPort1Direction.ToString() );
            sb.AppendLine( "UserPort2Direction=" + UserPort2Direction.ToString() );
            sb.AppendLine( "LISNType=" + LISNType.ToString() );
            sb.AppendLine( "UserPortLine=" + UserPortLine.ToString() );
            sb.AppendLine( "ProtectiveEarthMode=" + ProtectiveEarthMode.ToString() );
            sb.AppendLine( "HighPassFilterMode=" + HighPassFilterMode.ToString() );
            if (FrontEndSetup == null)
            {
                sb.AppendLine("FrontEndSetup=");
            }
            else
            {
                // Same flattening again. FrontEndSetup text goes back through IFrontEndSetup.Parse
                // still flattened, as for MixerSetup.
                sb.AppendLine("FrontEndSetup=" + FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            sb.AppendLine( "SignalPathOptimization=" + SignalPathOptimization.ToString() );
            sb.AppendLine( "Trigger3Output=" + Trigger3Output.ToString() ); 
            sb.AppendLine( "Trigger3OutputPolarity=" + Trigger3OutputPolarity.ToString() ); 
            sb.AppendLine( "Trigger4Output=" + Trigger4Output.ToString() ); 
            sb.AppendLine( "Trigger4OutputPolarity=" + Trigger4OutputPolarity.ToString() ); 
            // Module numbers use int.ToString() under the current culture, matching Int32.Parse on
            // the way back. A null array is written empty and read back as null. An empty array is
            // also written empty and so also reads back as null.
            if ( SyncRouteConnectedModules == null )
            {
                sb.AppendLine( "SyncRouteConnectedModules=" );
            }
            else
            {
                sb.Append( "SyncRouteConnectedModules=" );
                for ( int i = 0; i < SyncRouteConnectedModules.Length; i++ )
                {
                    sb.Append( ( i > 0 ? "," : "" ) + SyncRouteConnectedModules[ i ].ToString() );
                }
                sb.AppendLine( "" );
            }
            sb.AppendLine( "TriggerTimeQualificationCriterion=" + TriggerTimeQualificationCriterion.ToString() );
            sb.AppendLine( "TriggerTimeQualifyDuration1=" + TriggerTimeQualifyDuration1.ToString() );
            sb.AppendLine( "TriggerTimeQualifyDuration2=" + TriggerTimeQualifyDuration2.ToString() );
			sb.AppendLine( "ChannelFilterMode=" + ChannelFilterMode.ToString() );
			sb.AppendLine( "IFGainOffset=" + IFGainOffset.ToString() );

            sb.AppendLine( "PxiTriggerOutputIndex=" + PxiTriggerOutputIndex.ToString() );
            sb.AppendLine( "PxiTriggerOutput=" + PxiTriggerOutput.ToString() );
            sb.AppendLine( "PxiTriggerOutputPolarity=" + PxiTriggerOutputPolarity.ToString() );

            sb.AppendLine( "SegmentedCapture=" + SegmentedCapture.ToString() );
            sb.AppendLine( "SegmentCount=" + SegmentCount.ToString() );
            sb.AppendLine( "SegmentPreTrigger=" + SegmentPreTrigger.ToString() );
            sb.AppendLine( "SegmentPreTriggerPoints=" + SegmentPreTriggerPoints.ToString() );
            sb.AppendLine( "SegmentPostTrigger=" + SegmentPostTrigger.ToString() );
            sb.AppendLine( "SegmentPostTriggerPoints=" + SegmentPostTriggerPoints.ToString() );
            sb.AppendLine( "FixedSegmentLength=" + FixedSegmentLength.ToString() );
            sb.AppendLine( "FastSegmentRearm=" + FastSegmentRearm.ToString() );
            sb.AppendLine( "SegmentTrigger=" + SegmentTrigger.ToString() );
            sb.AppendLine( "SegmentTriggerLevel=" + SegmentTriggerLevel.ToString() );
            sb.AppendLine( "SegmentTriggerSlope=" + SegmentTriggerSlope.ToString() );
            sb.AppendLine( "SegmentLength=" + SegmentLength.ToString() );
            sb.AppendLine( "SegmentLengthPoints=" + SegmentLengthPoints.ToString() );
            sb.AppendLine( "ImageProtect=" + ImageProtect.ToString() );
            sb.AppendLine( "SecondInputAttenuation=" + SecondInputAttenuation.ToString() );
            sb.AppendLine( "SyncRouteGroup=" + SyncRouteGroup.ToString() );
            sb.AppendLine( "LoDithering=" + LoDithering.ToString() );
            sb.AppendLine( "ImageShiftType=" + ImageShiftType.ToString() );
            sb.AppendLine( "ImageShiftCustom=" + ImageShiftCustom.ToString() );
            sb.AppendLine( "SegmentTimeout=" + SegmentTimeout.ToString() );
            sb.AppendLine( "SoftwareFilterSelect=" + SoftwareFilterSelect.ToString() );
            sb.AppendLine( "TRPortPathSelect=" + TRPortPathSelect.ToString() );
            sb.AppendLine( "DodgeSpurs=" + DodgeSpurs.ToString() );
            sb.AppendLine( "SegmentTriggerHysteresis=" + SegmentTriggerHysteresis.ToString() );
            sb.AppendLine( "RFPresel_Filter_Selection=" + RFPresel_Filter_Selection.ToString() );
            // The last line written. Line order does not matter to the parser, since each call to
            // ParsePropertyFromString handles one name on its own.
            sb.AppendLine( "AcquisitionPoints64=" + AcquisitionPoints64.ToString() );

			return sb.ToString();
		}


		/// <summary>
		/// Parse string into property.
		/// </summary>
		public override void ParsePropertyFromString( string name, string val )
		{
			// Each call sets at most one property. The name is tested branch by branch with
			// String.Compare, which is case-sensitive, so 'adcdirect' matches nothing. A name with
			// no branch falls through the whole chain and is ignored without error. For single
			// values the text is parsed before the assignment, so if parsing throws, the property
			// keeps its old value.
			if ( String.Compare( name, "ADCDirect" ) == 0 )
			{
				// Boolean.Parse accepts 'True' or 'False' in any letter case. It throws
				// FormatException for other text and ArgumentNullException for null.
				ADCDirect = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "ADCDither" ) == 0 )
			{
				// Enum.Parse without an ignoreCase argument is case-sensitive and throws
				// ArgumentException for a name the enum does not define. It also accepts a numeric
				// string such as '2', which is how ToString writes a value that has no defined
				// name.
				ADCDither = (ADCDitherMode)Enum.Parse( typeof( ADCDitherMode ), val );
			}
			else if ( String.Compare( name, "AcquisitionPoints" ) == 0 )
			{
				// Int32.Parse throws OverflowException for text outside the int range, for example
				// '3000000000', and FormatException for an empty value. Larger counts belong in
				// AcquisitionPoints64.
				AcquisitionPoints = Int32.Parse( val );
			}
			else if ( String.Compare( name, "AcquisitionTime" ) == 0 )
			{
				// Double.Parse uses the current culture, matching the culture ToString used when
				// it wrote the value, and it accepts exponent forms such as '1E-03'.
				AcquisitionTime = Double.Parse( val );
			}
			else if ( String.Compare( name, "AutoAttenuator" ) == 0 )
			{
				AutoAttenuator = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "CenterFrequency" ) == 0 )
			{
				CenterFrequency = Double.Parse( val );
			}
			else if ( String.Compare( name, "DataFormat" ) == 0 )
			{
				DataFormat = (DataFormat)Enum.Parse( typeof( DataFormat ), val );
			}
			else if ( String.Compare( name, "DataSourceLocation" ) == 0 )
			{
				// An empty value becomes null, not an empty string, mirroring how ToString writes
				// null.
				if ( val == null || val.Length == 0 )
				{
					DataSourceLocation = null;
				}
				else
				{
					DataSourceLocation = val;
				}
			}
			else if ( String.Compare( name, "DataSourceLocationType" ) == 0 )
			{
				DataSourceLocationType = (DataSource.LocationType)Enum.Parse( typeof( DataSource.LocationType ), val );
			}
			else if ( String.Compare( name, "DataSourceSimulationType" ) == 0 )
			{
				DataSourceSimulationType = (DataSource.SimulationType)Enum.Parse( typeof( DataSource.SimulationType ), val );
			}
			else if ( String.Compare( name, "DCCoupled" ) == 0 )
			{
				DCCoupled = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "ElecAttBypass" ) == 0 )
			{
				ElecAttBypass = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "ElecAttenuation" ) == 0 )
			{
				ElecAttenuation = Double.Parse( val );
			}
			else if ( String.Compare( name, "ExternalAtten" ) == 0 )
			{
				ExternalAtten = Double.Parse( val );
			}
			else if ( String.Compare( name, "FilterShape" ) == 0 )
			{
				FilterShape = (RBWType)Enum.Parse( typeof( RBWType ), val );
			}
			else if ( String.Compare( name, "FrameTrigOffsetOnce" ) == 0 )
			{
				FrameTrigOffsetOnce = Double.Parse( val );
			}
			else if ( String.Compare( name, "FrameTriggerPeriod" ) == 0 )
			{
				FrameTriggerPeriod = Double.Parse( val );
			}
			else if ( String.Compare( name, "FrameTriggerSync" ) == 0 )
			{
				FrameTriggerSync = (PeriodTrigSyncSource)Enum.Parse( typeof( PeriodTrigSyncSource ), val );
			}
			else if ( String.Compare( name, "IFBW" ) == 0 )
			{
				IFBW = Double.Parse( val );
			}
			else if ( String.Compare( name, "IFMixACPFilter" ) == 0 )
			{
				IFMixACPFilter = Boolean.Parse( val );
			}
            else if ( String.Compare( name, "IFWideMax" ) == 0 )
            {
                IFWideMax = Boolean.Parse( val );
            }
			else if ( String.Compare( name, "IFGain" ) == 0 )
			{
				IFGain = Double.Parse( val );
			}
			else if ( String.Compare( name, "IFType" ) == 0 )
			{
				IFType = (IFTypes)Enum.Parse( typeof( IFTypes ), val );
			}
			else if ( String.Compare( name, "LOMode" ) == 0 )
			{
				LOMode = (LOMode)Enum.Parse( typeof( LOMode ), val );
			}
			else if ( String.Compare( name, "MechAttenuation" ) == 0 )
			{
				MechAttenuation = Double.Parse( val );
			}
			else if ( String.Compare( name, "PreFilterBW" ) == 0 )
			{
				PreFilterBW = Double.Parse( val );
			}
			else if ( String.Compare( name, "PreFilterEnable" ) == 0 )
			{
				PreFilterEnable = (PreFilterEnable)Enum.Parse( typeof( PreFilterEnable ), val );
			}
			else if ( String.Compare( name, "PreAmpMode" ) == 0 )
			{
				PreAmpMode = (PreAmpMode)Enum.Parse( typeof( PreAmpMode ), val );
			}
			else if ( String.Compare( name, "PreSelectorOffset" ) == 0 )
			{
				PreSelectorOffset = Double.Parse( val );
			}
			else if ( String.Compare( name, "RecycleData" ) == 0 )
			{
				RecycleData = (OffLowMedHigh)Enum.Parse( typeof( OffLowMedHigh ), val );
			}
			else if ( String.Compare( name, "RFGain" ) == 0 )
			{
				RFGain = Double.Parse( val );
			}
			else if ( String.Compare( name, "SampleTime" ) == 0 )
			{
				SampleTime = Double.Parse( val );
			}
			else if ( String.Compare( name, "SignalInput" ) == 0 )
			{
				SignalInput = (SignalInput)Enum.Parse( typeof( SignalInput ), val );
			}
			else if ( String.Compare( name, "TimeCorrections" ) == 0 )
			{
				TimeCorrections = (OnOff)Enum.Parse( typeof( OnOff ), val );
			}
			else if ( String.Compare( name, "TriggerDelay" ) == 0 )
			{
				TriggerDelay = Double.Parse( val );
			}
			else if ( String.Compare( name, "TriggerDelayPoints" ) == 0 )
			{
				TriggerDelayPoints = Int32.Parse( val );
			}
			else if ( String.Compare( name, "TriggerGlitchMaskHigh" ) == 0 )
			{
				TriggerGlitchMaskHigh = Double.Parse( val );
			}
			else if ( String.Compare( name, "TriggerGlitchMaskLow" ) == 0 )
			{
				TriggerGlitchMaskLow = Double.Parse( val );
			}
			else if ( String.Compare( name, "TriggerHoldoff" ) == 0 )
			{
				TriggerHoldoff = Double.Parse( val );
			}
			else if ( String.Compare( name, "TriggerLevel" ) == 0 )
			{
				TriggerLevel = Double.Parse( val );
			}
			else if ( String.Compare( name, "TriggerSlope" ) == 0 )
			{
				TriggerSlope = (TriggerSlope)Enum.Parse( typeof( TriggerSlope ), val );
			}
			else if ( String.Compare( name, "TriggerSource" ) == 0 )
			{
				TriggerSource = (TriggerSource)Enum.Parse( typeof( TriggerSource ), val );
			}
			else if ( String.Compare( name, "TriggerTimeout" ) == 0 )
			{
				TriggerTimeout = Double.Parse( val );
			}
			else if ( String.Compare( name, "Trigger1Output" ) == 0 )
			{
				Trigger1Output = (TriggerOutType)Enum.Parse( typeof( TriggerOutType ), val );
			}
			else if ( String.Compare( name, "Trigger1OutputPolarity" ) == 0 )
			{
				Trigger1OutputPolarity = (TriggerOutPolarity)Enum.Parse( typeof( TriggerOutPolarity ), val );
			}
			else if ( String.Compare( name, "Trigger2Output" ) == 0 )
			{
				Trigger2Output = (TriggerOutType)Enum.Parse( typeof( TriggerOutType ), val );
			}
			else if ( String.Compare( name, "Trigger2OutputPolarity" ) == 0 )
			{
				Trigger2OutputPolarity = (TriggerOutPolarity)Enum.Parse( typeof( TriggerOutPolarity ), val );
			}
			else if ( String.Compare( name, "UsePreSelector" ) == 0 )
			{
				UsePreSelector = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "VideoDecimation" ) == 0 )
			{
				VideoDecimation = Int32.Parse( val );
			}
			else if ( String.Compare( name, "VideoDecimationMode" ) == 0 )
			{
				VideoDecimationMode = (AutoManual)Enum.Parse( typeof( AutoManual ), val );
			}
			else if ( String.Compare( name, "FrequencyReferenceSource" ) == 0 )
			{
				FrequencyReferenceSource = (FrequencyReferenceType)Enum.Parse( typeof( FrequencyReferenceType ), val );
			}
			else if ( String.Compare( name, "ExternalReferenceFrequency" ) == 0 )
			{
				ExternalReferenceFrequency = Double.Parse( val );
			}
			else if ( String.Compare( name, "IQAccuracyMode" ) == 0 )
			{
				IQAccuracyMode = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "FrameTrigSyncGlitchMaskHigh" ) == 0 )
			{
				FrameTrigSyncGlitchMaskHigh = Double.Parse( val );
			}
			else if ( String.Compare( name, "FrameTrigSyncGlitchMaskLow" ) == 0 )
			{
				FrameTrigSyncGlitchMaskLow = Double.Parse( val );
			}
			else if ( String.Compare( name, "HWAccListIQConfig" ) == 0 )
			{
				// A value that is empty or only whitespace gives an empty list. Because
				// val.Trim() is called here, val must not be null. An empty array and a null array
				// both serialize as "HWAccListIQConfig=", so either one reads back as the empty
				// array the constructor sets.
				if ( val.Trim() == String.Empty )
				{
					HWAccListIQConfig = new HWAccListIQInfo[0];
				}
				else
				{
					// Splitting on ',' gives one entry per written element, including empty ones.
					// 'x,,y' gives three entries with an empty middle one.
					string[] split = val.Split( new char[] { ',' } );
					// The existing array is kept only when it is non-null and its length already
					// equals the number of entries. Otherwise a new array of that length replaces
					// it, so the loop below fills exactly one slot per entry.
					if ( HWAccListIQConfig == null || HWAccListIQConfig.Length != split.Length )
					{
						HWAccListIQConfig = new HWAccListIQInfo[ split.Length ];
					}
					for ( int i = 0; i < HWAccListIQConfig.Length; i++ )
					{
						// An empty entry, which ToString writes for a null element, becomes null
						// again. Split never yields null entries, so only the length test can be
						// true here.
						if ( split[ i ] == null || split[ i ].Length == 0 )
						{
							HWAccListIQConfig[ i ] = null;
						}
						else
						{
							// Each non-empty entry gets a fresh HWAccListIQInfo, whose own Parse
							// reads the text that the element's ToString wrote. Entries are not
							// trimmed, so a leading space reaches that Parse unchanged.
							HWAccListIQConfig[ i ] = new HWAccListIQInfo();
							HWAccListIQConfig[ i ].Parse( split[ i ] );
						}
					}
				}
			}
			else if ( String.Compare( name, "GateHoldOffMode" ) == 0 )
			{
				GateHoldOffMode = (GateHoldOffMode)Enum.Parse(typeof( GateHoldOffMode ), val );
			}
            else if ( String.Compare( name, "GateHoldOff" ) == 0 )
            {
                GateHoldOff = Double.Parse( val );
            }
			else if ( String.Compare( name, "GateRecoveryMode" ) == 0 )
			{
				GateRecoveryMode = (GateRecoveryMode)Enum.Parse(typeof( GateRecoveryMode ), val );
			}
            else if ( String.Compare( name, "GateRecovery" ) == 0 )
            {
                GateRecovery = Double.Parse( val );
            }
            else if ( String.Compare( name, "GateDelay" ) == 0 )
            {
                GateDelay = Double.Parse( val );
            }
            else if ( String.Compare( name, "GateDuration" ) == 0 )
            {
                GateDuration = Double.Parse( val );
            }
            else if ( String.Compare( name, "GateLevel" ) == 0 )
            {
                GateLevel = Double.Parse( val );
            }
			else if ( String.Compare( name, "GateMethod" ) == 0 )
			{
				GateMethod = (GateMethod)Enum.Parse(typeof( GateMethod ), val );
			}
			else if ( String.Compare( name, "GateSlope" ) == 0 )
			{
				GateSlope = (GateSlope)Enum.Parse(typeof( Agilent.Physics.GateSlope ), val );
			}
			else if ( String.Compare( name, "GateSource" ) == 0 )
			{
				GateSource = (GateSource)Enum.Parse(typeof( GateSource ), val );
			}
			else if ( String.Compare( name, "GateType" ) == 0 )
			{
				GateType = (GateType)Enum.Parse(typeof( GateType ), val );
			}
			else if ( String.Compare( name, "ChannelFilterAlpha" ) == 0 )
			{
				ChannelFilterAlpha = Double.Parse( val );
			}
			else if ( String.Compare( name, "ChannelFilterBandwidth" ) == 0 )
			{
				ChannelFilterBandwidth = Double.Parse( val );
			}
			else if ( String.Compare( name, "ChannelFilterDelay" ) == 0 )
			{
				ChannelFilterDelay = Double.Parse( val );
			}
			else if ( String.Compare( name, "ChannelFilterTapCount" ) == 0 )
			{
				ChannelFilterTapCount = Int32.Parse( val );
			}
			else if ( String.Compare( name, "ChannelFilterShape" ) == 0 )
			{
				ChannelFilterShape = (ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), val );
			}
			else if ( String.Compare( name, "ChannelFilterTaps" ) == 0 )
			{
				// Unlike HWAccListIQConfig, a blank value here sets the taps to null rather than
				// to an empty array. ChannelFilterTapCount is left as it was.
				if ( val.Trim() == String.Empty )
				{
					ChannelFilterTaps = null;
				}
				else
				{
					string[] split = val.Split( new char[] { ',' } );
					// Same reuse rule as HWAccListIQConfig. The constructor's 256 taps followed by
					// a 256-entry line are overwritten in their existing array, while a line with
					// any other count gets a new array.
					if ( ChannelFilterTaps == null || ChannelFilterTaps.Length != split.Length )
					{
						ChannelFilterTaps = new double[ split.Length ];
					}
					for ( int i = 0; i < ChannelFilterTaps.Length; i++ )
					{
						// Each tap is read with the invariant culture, matching how ToString wrote
						// it, so '0.5' means one half under every culture.
						ChannelFilterTaps[ i ] = Double.Parse( split[ i ], System.Globalization.CultureInfo.InvariantCulture );
					}
				}
			}
            else if ( String.Compare( name, "ForceFrameTrigSync" ) == 0 )
            {
                ForceFrameTrigSync = Boolean.Parse( val );
            }
            else if ( String.Compare( name, "ResourceHandle" ) == 0 )
            {
                // new Guid(string) throws FormatException on text that is not a Guid, including an
                // empty value.
                ResourceHandle = new Guid(val);
            }
			else if ( String.Compare( name, "AuxIFOutType" ) == 0 )
			{
				AuxIFOutType=(AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
			}
			else if ( String.Compare( name, "ArbIFOutFreq" ) == 0 )
			{
				ArbIFOutFreq=Double.Parse(val);
			}
			else if ( String.Compare( name, "SetupOnly" ) == 0 )
			{
				SetupOnly=Boolean.Parse(val);
			}
			else if ( String.Compare( name, "EnableAuxTriggerDelay" ) == 0 )
			{
				EnableAuxTriggerDelay = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "ExternalReferenceLockBWType" ) == 0 )
			{
				ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse( typeof( ExternalReferenceLockBWType ), val );
			}
            else if ( String.Compare( name, "LowBandSwitchBypass" ) == 0 )
            {
                LowBandSwitchBypass = Boolean.Parse( val );
            }
            else if ( String.Compare( name, "MechanicalAttenuatorBypass" ) == 0 )
            {
                MechanicalAttenuatorBypass = Boolean.Parse( val );
            }
            else if ( String.Compare( name, "CaptureID" ) == 0 )
            {
                // Same Guid parsing as ResourceHandle. ToString writes CaptureID on every call as
                // a full Guid, so its own output always parses here.
                CaptureID = new Guid(val);
            }
            else if ( String.Compare( name, "CaptureName" ) == 0 )
            {
                // An empty value becomes null, and ToString writes a null CaptureName as an empty
                // value, so null round-trips. The constructor's empty string comes back as null.
                if (val == null || val.Length == 0)
                {
                    CaptureName = null;
                }
                else
                {
                    CaptureName = val;
                }
            }
			else if ( String.Compare( name, "DeepCapture" ) == 0 )
			{
				DeepCapture = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "ArbitrarySampleRate" ) == 0 )
			{
				ArbitrarySampleRate = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "RelativeWBBurstTrigger" ) == 0 )
			{
				RelativeWBBurstTrigger = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "RelativeWBBurstTriggerPeakHoldTime" ) == 0 )
			{
				RelativeWBBurstTriggerPeakHoldTime = Double.Parse( val );
			}
			else if ( String.Compare( name, "YtfLowNoise" ) == 0 )
			{
				YtfLowNoise = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "AccumulationMode" ) == 0 )
			{
				AccumulationMode = (AccumulationModeEnum)Enum.Parse( typeof( AccumulationModeEnum ), val );
			}
			else if ( String.Compare( name, "AccumulationCount" ) == 0 )
			{
				AccumulationCount = Int32.Parse( val );
			}
			else if ( String.Compare( name, "AccumulationPeriod" ) == 0 )
			{
				AccumulationPeriod = Int32.Parse( val );
			}
			else if ( String.Compare( name, "CaptureBitPacking" ) == 0 )
			{
				CaptureBitPacking = (CaptureBitPackingEnum)Enum.Parse( typeof( CaptureBitPackingEnum ), val );
			}
			else if ( String.Compare( name, "GateGlitchMaskHigh" ) == 0 )
			{
				GateGlitchMaskHigh = Double.Parse( val );
			}
			else if ( String.Compare( name, "GateGlitchMaskLow" ) == 0 )
			{
				GateGlitchMaskLow = Double.Parse( val );
			}
			else if ( String.Compare( name, "UseRFPreselector" ) == 0 )
			{
				UseRFPreselector = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "RFPresel_BandLock" ) == 0 )
			{
				RFPresel_BandLock = (RFPresel_BandLockEnum)Enum.Parse( typeof( RFPresel_BandLockEnum ), val );
			}
			else if ( String.Compare( name, "RFPresel_CalPath" ) == 0 )
			{
				RFPresel_CalPath = (RFPresel_CalPathEnum)Enum.Parse( typeof( RFPresel_CalPathEnum ), val );
			}
			else if ( String.Compare( name, "RFPresel_FilterTuningFrequency" ) == 0 )
			{
				RFPresel_FilterTuningFrequency = Double.Parse( val );
			}
			else if ( String.Compare( name, "RFPresel_DDSFrequency" ) == 0 )
			{
				RFPresel_DDSFrequency = Double.Parse( val );
			}
			else if ( String.Compare( name, "MixerSetup" ) == 0 )
			{
			 	// The flattened one-line text is handed to MixerSetup.Parse exactly as ToString
			 	// wrote it, with '&', '|' and '%' still in it. This branch does no unescaping
			 	// itself and assigns whatever Parse returns.
			 	MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse( val );
			}
			else if ( String.Compare( name, "UseExternalSwitchBox" ) == 0 )
			{
				UseExternalSwitchBox = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "ExternalRxInSwitch" ) == 0 )
			{
				ExternalRxInSwitch = (ExternalSignalInput)Enum.Parse( typeof( ExternalSignalInput ), val );
			}
			else if ( String.Compare( name, "ExternalRxPreampOn" ) == 0 )
			{
				ExternalRxPreampOn = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "ExtAmpCorIDs" ) == 0 )
			{
				// A blank value sets the list to null. Otherwise each comma-separated entry is
				// kept as text and an empty entry becomes null, so 'a,,b' gives a, null, b.
				// Entries are not trimmed, so ' a' stays ' a'.
				if ( val.Trim() == String.Empty )
				{
					ExtAmpCorIDs = null;
				}
				else
				{
					string[] split = val.Split( new char[] { ',' } );
					if ( ExtAmpCorIDs == null || ExtAmpCorIDs.Length != split.Length )
					{
						ExtAmpCorIDs = new string[split.Length];
					}
					for ( int i = 0; i < ExtAmpCorIDs.Length; i++ )
					{
						if ( split[ i ] == null || split[ i ].Length == 0 )
						{
							ExtAmpCorIDs[ i ] = null;
						}
						else
						{
							ExtAmpCorIDs[ i ] = split[ i ];
						}
					}
				}
			}
			else if ( String.Compare( name, "ExtendIfFlatness" ) == 0 )
			{
				ExtendIfFlatness = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "SyncRoute" ) == 0 )
			{
				SyncRoute = (SyncConfig)Enum.Parse( typeof( SyncConfig ), val );
			}
            else if ( String.Compare( name, "FrequencyMaskTriggerSetup" ) == 0 )
            {
                // A new setup object is made every time, replacing any previous one, and starts
                // with whatever the FrequencyMaskTriggerSetup constructor sets. Items then update
                // it one property at a time, so a blank value gives a default object, not null.
                FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
                // Undoes ToString's flattening, where '|' separates the nested Name=Value lines.
                string[] search = val.Split('|');
                foreach (string item in search)
                {
                    // The pattern is built anew for each item. Because '.+' is greedy, the name
                    // runs up to the last '&' in the item: 'A&1' gives name A and value 1, and
                    // 'A&1&2' gives name 'A&1' and value 2. An item with no '&', or an empty item,
                    // does not match and is skipped.
                    System.Text.RegularExpressions.Regex regEx = new System.Text.RegularExpressions.Regex("(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    System.Text.RegularExpressions.Match m = regEx.Match(item);
                    if (m.Success)
                    {
                        string name2 = m.Result("${name}");
                        // '%' is turned back into ',' in the value only. After the two splits
                        // above, the value cannot contain '&' or '|'.
                        string val2 = m.Result("${value}").Replace("%", ",");
                        // Each recovered pair goes to the nested object's ParsePropertyFromString,
                        // one call per item, in the order the items were written.
                        FrequencyMaskTriggerSetup.ParsePropertyFromString(name2, val2);
                    }
                }
            }
			else if ( String.Compare( name, "VarPreampGain" ) == 0 )
			{
				VarPreampGain = Double.Parse( val );
			}
			else if ( String.Compare( name, "FeElectAttenuation" ) == 0 )
			{
				FeElectAttenuation = Double.Parse( val );
			}
			else if ( String.Compare( name, "AutoFeGainMode" ) == 0 )
			{
				AutoFeGainMode = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "AutoFeGain" ) == 0 )
			{
				AutoFeGain = Double.Parse( val );
			}
			else if ( String.Compare( name, "ExternalRxPreampLevel" ) == 0 )
			{
				ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)Enum.Parse( typeof( ExternalSwitchBoxPreampLevel ), val );
			}
            else if ( String.Compare( name, "CustomUserPortEnabled" ) == 0 )
            {
                CustomUserPortEnabled = Boolean.Parse( val );
            }
            else if ( String.Compare( name, "IOBCustomOutput" ) == 0 )
            {
                IOBCustomOutput = Int32.Parse( val );
            }
            else if ( String.Compare( name, "DiagnosticMode" ) == 0 )
            {
                DiagnosticMode = Boolean.Parse( val );
            }
            else if ( String.Compare( name, "Transceiver1Mode" ) == 0 )
            {
                Transceiver1Mode = (LISNTransceiverMode)Enum.Parse( typeof( LISNTransceiverMode ), val );
            }
            else if ( String.Compare( name, "Transceiver2Mode" ) == 0 )
            {
                Transceiver2Mode = (LISNTransceiverMode)Enum.Parse( typeof( LISNTransceiverMode ), val );
            }
            else if ( String.Compare( name, "UserPort1Direction" ) == 0 )
            {
                UserPort1Direction = (LISNUserPortDirection)Enum.Parse( typeof( LISNUserPortDirection ), val );
            }
            else if ( String.Compare( name, "UserPort2Direction" ) == 0 )
            {
                UserPort2Direction = (LISNUserPortDirection)Enum.Parse( typeof( LISNUserPortDirection ), val );
            }
            else if ( String.Compare( name, "LISNType" ) == 0 )
            {
                LISNType = (LISNType)Enum.Parse( typeof( LISNType ), val );
            }
            else if ( String.Compare( name, "UserPortLine" ) == 0 )
            {
                UserPortLine = (UserPortLine)Enum.Parse( typeof( UserPortLine ), val );
            }
            else if ( String.Compare( name, "ProtectiveEarthMode" ) == 0 )
            {
                ProtectiveEarthMode = (LISNPEarth)Enum.Parse( typeof( LISNPEarth ), val );
            }
            else if ( String.Compare( name, "HighPassFilterMode" ) == 0 )
            {
                HighPassFilterMode = Boolean.Parse( val );
            }
            else if ( String.Compare( name, "FrontEndSetup" ) == 0 )
            {
                // FrontEndSetup text is passed to IFrontEndSetup.Parse still flattened, as for
                // MixerSetup, and the result replaces the current value.
                FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse (val);
            }
            else if ( String.Compare( name, "SignalPathOptimization" ) == 0 )
            {
                SignalPathOptimization = (SignalPathOptimizationMode)Enum.Parse(typeof(SignalPathOptimizationMode), val);
            }
            else if ( String.Compare( name, "Trigger3Output" ) == 0 )
            {
                Trigger3Output = (TriggerOutType)Enum.Parse( typeof( TriggerOutType ), val );
            }
            else if ( String.Compare( name, "Trigger3OutputPolarity" ) == 0 )
            {
                Trigger3OutputPolarity = (TriggerOutPolarity)Enum.Parse( typeof( TriggerOutPolarity ), val );
            }
            else if ( String.Compare( name, "Trigger4Output" ) == 0 )
            {
                Trigger4Output = (TriggerOutType)Enum.Parse( typeof( TriggerOutType ), val );
            }
            else if ( String.Compare( name, "Trigger4OutputPolarity" ) == 0 )
            {
                Trigger4OutputPolarity = (TriggerOutPolarity)Enum.Parse( typeof( TriggerOutPolarity ), val );
            }
            else if ( String.Compare( name, "SyncRouteConnectedModules" ) == 0 )
            {
                // A blank value gives null. Otherwise each entry goes through Int32.Parse, so an
                // empty entry, such as the middle of '1,,2', throws FormatException, unlike the
                // string lists above, where an empty entry becomes null.
                if ( val.Trim() == String.Empty )
                {
                    SyncRouteConnectedModules = null;
                }
                else
                {
                    string[] split = val.Split( new char[] { ',' } );
                    if ( SyncRouteConnectedModules == null || SyncRouteConnectedModules.Length != split.Length )
                    {
                        SyncRouteConnectedModules = new int[ split.Length ];
                    }
                    for ( int i = 0; i < SyncRouteConnectedModules.Length; i++ )
                    {
                        // When the existing array is reused and a later entry throws, the entries
                        // before it have already been overwritten, so the array holds a mix of new
                        // and old numbers.
                        SyncRouteConnectedModules[ i ] = Int32.Parse(split[i]);
                    }
                }
            }
            else if ( String.Compare( name, "TriggerTimeQualificationCriterion" ) == 0 )
            {
                TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)Enum.Parse( typeof( TriggerTimeQualificationCriteria ), val );
            }
            else if ( String.Compare( name, "TriggerTimeQualifyDuration1" ) == 0 )
            {
                TriggerTimeQualifyDuration1 = Double.Parse( val );
            }
            else if ( String.Compare( name, "TriggerTimeQualifyDuration2" ) == 0 )
            {
                TriggerTimeQualifyDuration2 = Double.Parse( val );
            }
            else if ( String.Compare( name, "ChannelFilterMode" ) == 0 )
            {
                ChannelFilterMode = (ChannelFilterTapMode)Enum.Parse( typeof( ChannelFilterTapMode ), val );
            }
            else if ( String.Compare( name, "IFGainOffset" ) == 0 )
            {
                // IFGainOffset is read with Int32.Parse because it is an int setting, while IFGain
                // is read as a double. A value such as '1.5' therefore throws FormatException
                // here.
                IFGainOffset = Int32.Parse( val );
            }
            else if ( String.Compare( name, "PxiTriggerOutputIndex" ) == 0 )
            {
                PxiTriggerOutputIndex = Int32.Parse( val );
            }
            else if ( String.Compare( name, "PxiTriggerOutput" ) == 0 )
            {
                PxiTriggerOutput = (TriggerOutType)Enum.Parse( typeof( TriggerOutType ), val );
            }
            else if ( String.Compare( name, "PxiTriggerOutputPolarity" ) == 0 )
            {
                PxiTriggerOutputPolarity = (TriggerOutPolarity)Enum.Parse( typeof( TriggerOutPolarity ), val );
            }
            else if ( String.Compare( name, "SegmentedCapture" ) == 0 )
            {
                SegmentedCapture = Boolean.Parse( val );
            }
            else if ( String.Compare( name, "SegmentCount" ) == 0 )
            {
                SegmentCount = Int32.Parse( val );
            }
            else if ( String.Compare( name, "SegmentPreTrigger" ) == 0 )
            {
                SegmentPreTrigger = Double.Parse( val );
            }
            else if ( String.Compare( name, "SegmentPreTriggerPoints" ) == 0 )
            {
                SegmentPreTriggerPoints = Int32.Parse( val );
            }
            else if ( String.Compare( name, "SegmentPostTrigger" ) == 0 )
            {
                SegmentPostTrigger = Double.Parse( val );
            }
            else if ( String.Compare( name, "SegmentPostTriggerPoints" ) == 0 )
            {
                SegmentPostTriggerPoints = Int32.Parse( val );
            }
            else if ( String.Compare( name, "FixedSegmentLength" ) == 0 )
            {
                FixedSegmentLength = Boolean.Parse( val );
            }
            else if ( String.Compare( name, "FastSegmentRearm" ) == 0 )
            {
                FastSegmentRearm = Boolean.Parse( val );
            }
            else if ( String.Compare( name, "SegmentTrigger" ) == 0 )
            {
                SegmentTrigger = (TriggerSource)Enum.Parse( typeof( TriggerSource ), val );
            }
            else if ( String.Compare( name, "SegmentTriggerLevel" ) == 0 )
            {
                SegmentTriggerLevel = Double.Parse( val );
            }
            else if ( String.Compare( name, "SegmentTriggerSlope" ) == 0 )
            {
                SegmentTriggerSlope = (TriggerSlope)Enum.Parse( typeof( TriggerSlope ), val );
            }
            else if ( String.Compare( name, "SegmentLength" ) == 0 )
            {
                SegmentLength = Double.Parse( val );
            }
            else if ( String.Compare( name, "SegmentLengthPoints" ) == 0 )
            {
                SegmentLengthPoints = Int32.Parse( val );
            }
            else if ( String.Compare( name, "ImageProtect" ) == 0 )
            {
                ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse( typeof( Keysight.Physics.ImageProtectMode ), val );
            }
            else if ( String.Compare( name, "SecondInputAttenuation" ) == 0 )
            {
                SecondInputAttenuation = Double.Parse( val );
            }
            else if ( String.Compare( name, "SyncRouteGroup" ) == 0 )
            {
                SyncRouteGroup = (SyncRouteGroup)Enum.Parse( typeof( SyncRouteGroup ), val );
            }
            else if ( String.Compare( name, "LoDithering" ) == 0 )
            {
                LoDithering = Boolean.Parse( val );
            }
			else if (String.Compare(name, "ImageShiftType") == 0)
			{
				ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
			}
			else if (String.Compare(name, "ImageShiftCustom") == 0)
			{
				ImageShiftCustom = Double.Parse(val);
			}
			else if ( String.Compare( name, "SegmentTimeout" ) == 0 )
			{
				SegmentTimeout = Double.Parse( val );
			}
			else if ( String.Compare( name, "SoftwareFilterSelect" ) == 0 )
			{
				SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)Enum.Parse( typeof( Keysight.Physics.SoftwareFirFilterType ), val );
			}
			else if ( String.Compare( name, "TRPortPathSelect" ) == 0 )
			{
				TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)Enum.Parse( typeof( Keysight.Physics.TRPortPathSelection ), val );
			}
			else if ( String.Compare( name, "DodgeSpurs" ) == 0 )
			{
				DodgeSpurs = Boolean.Parse( val );
			}
			else if ( String.Compare( name, "SegmentTriggerHysteresis" ) == 0 )
			{
				SegmentTriggerHysteresis = Double.Parse( val );
			}
			else if ( String.Compare( name, "RFPresel_Filter_Selection" ) == 0 )
			{
				RFPresel_Filter_Selection = (Agilent.Physics.RFPresel_Filter_Selection) Enum.Parse( typeof( Agilent.Physics.RFPresel_Filter_Selection ), val );
			}
			else if ( String.Compare( name, "AcquisitionPoints64" ) == 0 )
			{
				// Int64.Parse accepts counts up to 9223372036854775807. This branch sets only the
				// 64-bit count and leaves AcquisitionPoints as it was.
				AcquisitionPoints64 = Int64.Parse( val );
			}
        }
	}
}
