/*
 * Holds the settings for one real-time spectrum-analysis request and links them to the algorithm
 * that runs it. The constructor creates a RealTimeSAParameters object, gives it the algorithm and
 * sets defaults for the settings. Each public setting property then reads or writes straight
 * through to that object, so the request keeps no copy of its own. Event subscriptions are not
 * stored here either: each add or remove is handed, under one per-request lock, to the algorithm
 * together with the parameters' Guid, and is dropped when the algorithm lacks the matching events
 * interface. ToString and ParsePropertyFromString turn the settings into name=value text and back,
 * one setting per line or per call.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using DataSource = Agilent.Physics.DataSource;
using System.Threading;
using System.Text;
using System.Text.RegularExpressions;


namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// A physics request.  Exposes all the properties you need to modify the 
	/// behavior of the physics theory (as exposed by a physics algorithm). 
	/// The algorithm used is IRealTimeSAPhysicsAlgorithm have a correpsonding
	/// property on this object.  The request object also manages ownership 
	/// of allocations and event handling.
	/// </summary>
#pragma warning disable 67
	public class RealTimeSARequest : PhysicsRequest, 
		IRealTimeSARequest12, Agilent.SAPhysics.IQPairs.IIQPairsParams25,
        IRealTimeSAParams11
	{
        public bool notifyFlag;
        #region CoverPlumbing
        /// <summary>
        /// Views m_Parameters as RealTimeSAParameters on every access. The `as` cast gives null if
        /// m_Parameters ever holds another type, and every forwarding property below would then
        /// throw NullReferenceException. The constructor assigns a RealTimeSAParameters, so the
        /// cast succeeds from construction on as long as that object stays in place.
        /// </summary>
        public RealTimeSAParameters PhysicsParameters
        {
            get { return m_Parameters as RealTimeSAParameters; }
        }


        /// <summary>
        /// Hands the algorithm's PreviewSettings a clone of the current parameters, made through
        /// ICloneable, instead of m_Parameters itself. The result is cast with `as`, so a caller
        /// gets null whenever the algorithm returns something other than CompleteEventArgs. In the
        /// same way, a clone that is not a PhysicsParameters arrives at the algorithm as null.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            return m_algorithm.PreviewSettings((((ICloneable)m_Parameters).Clone() as PhysicsParameters)) as CompleteEventArgs;
        }
        #endregion
        #region ConstructorAndInit
        /// <summary>
        /// Builds the request around the given algorithm and gives the settings their starting
        /// values. The steps run in a fixed order: the base constructor runs, then a new parameters
        /// object is created and given the inherited m_algorithm, then the defaults are assigned,
        /// and only after all of them is the Complete-event helper created from the parameters'
        /// Guid.
        /// </summary>
        public RealTimeSARequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
		{
            // A fresh parameters object for each request, so two requests never share settings
            // through this field. The PhysicsParameters property and every forwarding property
            // depend on this being a RealTimeSAParameters.
            m_Parameters = new RealTimeSAParameters();
            // Set the algorithm in the parameters structure.
            (m_Parameters as RealTimeSAParameters).Algorithm = m_algorithm;
            // From here to the end of the constructor, each assignment goes through
            // PhysicsParameters, which re-casts m_Parameters every time. ADCDirect and ADCDither
            // both start off.
            PhysicsParameters.ADCDirect = false;
            PhysicsParameters.ADCDither = ADCDitherMode.Off;
            // AcquisitionPoints starts at 0 and AcquisitionTime at 1.0e-3. The 32-bit
            // AcquisitionPoints and the 64-bit AcquisitionPoints64, which is set to 0 further
            // down, are separate settings here, and this class does not keep them in step.
            PhysicsParameters.AcquisitionPoints = 0;
            PhysicsParameters.AcquisitionTime = 1.0e-3;
            PhysicsParameters.AutoAttenuator = false;
            // CenterFrequency is 1.0e9. With SampleTime 200e-9, set below, one default
            // AcquisitionTime of 1.0e-3 spans 1e-3 / 200e-9 = 5000 sample periods.
            PhysicsParameters.CenterFrequency = 1.0e9;
            PhysicsParameters.DataFormat = DataFormat.Double;
            // By default the data source is simulated noise: LocationType Simulation and
            // SimulationType Noise. DataSourceLocation still names a text file, and this class
            // does nothing with that name beyond storing it and writing it out.
            PhysicsParameters.DataSourceLocation = "IQtestData.txt";
            PhysicsParameters.DataSourceLocationType = DataSource.LocationType.Simulation;
            PhysicsParameters.DataSourceSimulationType = DataSource.SimulationType.Noise;
            PhysicsParameters.DCCoupled = false;
            // ElecAttBypass starts true, while ElecAttenuation, ExternalAtten and MechAttenuation
            // all start at 0.
            PhysicsParameters.ElecAttBypass = true;
            PhysicsParameters.ElecAttenuation = 0;
            PhysicsParameters.ExternalAtten = 0;
            PhysicsParameters.FilterShape = RBWType.FlatTop;
            // FrameTriggerPeriod gets the same 1.0e-3 as AcquisitionTime. FrameTrigOffsetOnce is
            // 0.0 and FrameTriggerSync is None.
            PhysicsParameters.FrameTrigOffsetOnce = 0.0;
            PhysicsParameters.FrameTriggerPeriod = 1.0e-3;
            PhysicsParameters.FrameTriggerSync = PeriodTrigSyncSource.None;
            // IFBW is 1.0e6, with the IF mix filter and wide-max flags off, IFGain 0.0 and the IF
            // type Auto.
            PhysicsParameters.IFBW = 1.0e6;
            PhysicsParameters.IFMixACPFilter = false;
            PhysicsParameters.IFWideMax = false;
            PhysicsParameters.IFGain = 0.0;
            PhysicsParameters.IFType = IFTypes.AutoIF;
            PhysicsParameters.LOMode = LOMode.SLN;
            PhysicsParameters.MechAttenuation = 0;
            // PreFilterBW is 0.01e9, which equals 1e7, but PreFilterEnable starts Off.
            PhysicsParameters.PreFilterBW = 0.01e9;
            PhysicsParameters.PreFilterEnable = PreFilterEnable.Off;
            PhysicsParameters.PreAmpMode = PreAmpMode.Off;
            PhysicsParameters.PreSelectorOffset = 0;
            PhysicsParameters.RecycleData = OffLowMedHigh.High;
            PhysicsParameters.RFGain = 0;
            // SampleTime 200e-9 prints through Double.ToString as "2E-07", and Double.Parse reads
            // the exponent form back to the same value.
            PhysicsParameters.SampleTime = 200e-9;
            PhysicsParameters.SignalInput = SignalInput.FpMainRf;
            PhysicsParameters.TimeCorrections = OnOff.Auto;
            // The trigger starts free-running with a positive slope, a level of -6.0 and a timeout
            // of 1.0. Delay, delay points, both glitch masks and holdoff are all 0. TriggerDelay
            // and TriggerDelayPoints are stored separately, and this class does not derive one
            // from the other.
            PhysicsParameters.TriggerDelay = 0;
            PhysicsParameters.TriggerDelayPoints = 0;
            PhysicsParameters.TriggerGlitchMaskHigh = 0;
            PhysicsParameters.TriggerGlitchMaskLow = 0;
            PhysicsParameters.TriggerHoldoff = 0;
            PhysicsParameters.TriggerLevel = -6.0;
            PhysicsParameters.TriggerSlope = TriggerSlope.Positive;
            PhysicsParameters.TriggerSource = TriggerSource.Free;
            PhysicsParameters.TriggerTimeout = 1.0;
            // Trigger outputs 1 and 2 start Off with positive polarity. Outputs 3 and 4 and the
            // PXI output get the same pair of defaults further down.
            PhysicsParameters.Trigger1Output = TriggerOutType.Off;
            PhysicsParameters.Trigger1OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.Trigger2Output = TriggerOutType.Off;
            PhysicsParameters.Trigger2OutputPolarity = TriggerOutPolarity.Positive;
            // UsePreSelector starts true. It is a separate setting from UseRFPreselector, which
            // starts false further down.
            PhysicsParameters.UsePreSelector = true;
            // VideoDecimation is 1, in Manual mode.
            PhysicsParameters.VideoDecimation = 1;
            PhysicsParameters.VideoDecimationMode = AutoManual.Manual;
            // The internal frequency reference is selected, yet ExternalReferenceFrequency is
            // still filled in with 10000000.0. Switching only the source to external therefore
            // leaves that frequency at this value.
            PhysicsParameters.FrequencyReferenceSource = Agilent.Physics.FrequencyReferenceType.InternalFrequencyReference;
            PhysicsParameters.ExternalReferenceFrequency = 10000000.0;
            PhysicsParameters.IQAccuracyMode = true;
            // Real-time result defaults: FFT is the active result, the histogram grid is 256
            // frequency bins by 256 magnitude bins, HistogramCount is 0 and the persistence decay
            // is 0.0.
            PhysicsParameters.ActiveResults = ActiveResults.FFT;
            PhysicsParameters.HistogramFrequencyBins = 256;
            PhysicsParameters.HistogramMagnitudeBins = 256;
            PhysicsParameters.HistogramCount = 0;
            PhysicsParameters.PersistenceDecayConstant = 0.0;
            // Each request gets a new three-element array with every entry at 0.03. ToString
            // writes it as "0.03,0.03,0.03", and reading that text back reuses an array of this
            // length.
            PhysicsParameters.ResultsUpdateRate = new double[] {0.03, 0.03, 0.03};
            // AmplitudeScale is 10.0 and AmplitudeOffset is 0.0.
            PhysicsParameters.AmplitudeScale = 10.0;
            PhysicsParameters.AmplitudeOffset = 0.0;
            // FFT defaults: a Rectangular window 1024 points long, with overlap enabled and
            // FFTOverlapPoints at 0.
            PhysicsParameters.FFTWindow = FFTWindowType.Rectangular;
            PhysicsParameters.FFTWindowLength = 1024;
            PhysicsParameters.FFTOverlapEnabled = true;
            PhysicsParameters.FFTOverlapPoints = 0;
            PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0.0;
            PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0.0;
            // This is an empty array, not null. ToString writes an empty array and a null one the
            // same way, as "HWAccListIQConfig=", and the parser turns that text into null, so
            // after a round trip this setting is null.
            PhysicsParameters.HWAccListIQConfig = new HWAccListIQInfo[0];
            // Gate defaults: Auto hold-off and recovery modes, zero recovery, delay and duration,
            // a level of 5.0, method None, positive slope, rear external source and edge type.
            // GateHoldOff is not among the values assigned here, so it keeps whatever
            // RealTimeSAParameters itself gives it.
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
            // Channel filter defaults: alpha 0.2, bandwidth 0.8, delay 0.0, 256 taps and shape
            // None. The Real tap mode is set further down.
            PhysicsParameters.ChannelFilterAlpha = 0.2;
            PhysicsParameters.ChannelFilterBandwidth = 0.8;
            PhysicsParameters.ChannelFilterDelay = 0.0;
            PhysicsParameters.ChannelFilterTapCount = 256;
            PhysicsParameters.ChannelFilterShape = ChannelFilterShapeEnum.None;
            // Starts as 256 zeros, matching ChannelFilterTapCount above. The two are set
            // separately, and nothing in this class keeps the array length equal to the count. A
            // 256-value text read by the parser fills an array of this length in place instead of
            // allocating a new one.
            PhysicsParameters.ChannelFilterTaps = new double[256];
            PhysicsParameters.ForceFrameTrigSync = false;
            // ResourceHandle, and CaptureID below, start as Guid.Empty. ToString writes them with
            // Guid.ToString, and the parser rebuilds them with the Guid constructor, which accepts
            // that form.
            PhysicsParameters.ResourceHandle = Guid.Empty;
            PhysicsParameters.AuxIFOutType = AuxIFOutType.Off;
            // The auxiliary IF output is Off, but ArbIFOutFreq is still preset to 70000000.0.
            PhysicsParameters.ArbIFOutFreq = 70000000.0;
            PhysicsParameters.SetupOnly = false;
            // EnableAuxTriggerDelay starts true, while the bypass flags that follow start false.
            PhysicsParameters.EnableAuxTriggerDelay = true;
            PhysicsParameters.ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
            PhysicsParameters.LowBandSwitchBypass = false;
            PhysicsParameters.MechanicalAttenuatorBypass = false;
            PhysicsParameters.CaptureID = Guid.Empty;
            // CaptureName starts as an empty string. ToString writes "CaptureName=" for it, and
            // the parser turns empty text into null, so a round trip changes "" to null.
            PhysicsParameters.CaptureName = "";
            PhysicsParameters.DeepCapture = false;
            PhysicsParameters.ArbitrarySampleRate = false;
            PhysicsParameters.RelativeWBBurstTrigger = false;
            // The relative burst trigger is off, and its peak-hold time is preset to 0.1.
            PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = 0.1;
            PhysicsParameters.YtfLowNoise = false;
            // Accumulation is Off, with count and period both at 1.
            PhysicsParameters.AccumulationMode = AccumulationModeEnum.Off;
            PhysicsParameters.AccumulationCount = 1;
            PhysicsParameters.AccumulationPeriod = 1;
            PhysicsParameters.CaptureBitPacking = CaptureBitPackingEnum.None;
            PhysicsParameters.IQStreaming = IQStreamingState.Off;
            // DataMarshallingObject, and MixerSetup below, each get a new object per request.
            // HardbopControl, AuxiliaryRealTimeSA, ExtAmpCorIDs, FrequencyMaskTriggerSetup,
            // FrontEndSetup and SyncRouteConnectedModules start null, and ToString writes an empty
            // value for those while they stay null.
            PhysicsParameters.DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
            PhysicsParameters.HardbopControl = null;
            PhysicsParameters.GateGlitchMaskHigh = 0;
            PhysicsParameters.GateGlitchMaskLow = 0;
            // The streaming marks copy the main trigger defaults: sources Off, levels -6.0 and
            // positive slopes.
            PhysicsParameters.StreamingMark1 = TriggerSource.Off;
            PhysicsParameters.StreamingMark2 = TriggerSource.Off;
            PhysicsParameters.StreamingMarkLevel1 = -6.0;
            PhysicsParameters.StreamingMarkLevel2 = -6.0;
            PhysicsParameters.StreamingMarkSlope1 = TriggerSlope.Positive;
            PhysicsParameters.StreamingMarkSlope2 = TriggerSlope.Positive;
            // AuxiliaryRealTimeSA starts null. The parser never restores null for it: reading
            // "AuxiliaryRealTimeSA=" creates a new default AuxiliaryRealTimeSASetup.
            PhysicsParameters.AuxiliaryRealTimeSA = null;
            // RF preselector defaults: not used, BandLock None, CalPath Off, a filter tuning
            // frequency of 50e6 and a DDS frequency of 30e6.
            PhysicsParameters.UseRFPreselector = false;
            PhysicsParameters.RFPresel_BandLock = RFPresel_BandLockEnum.None;
            PhysicsParameters.RFPresel_CalPath = RFPresel_CalPathEnum.Off;
            PhysicsParameters.RFPresel_FilterTuningFrequency = 50e6;
            PhysicsParameters.RFPresel_DDSFrequency = 30e6;
            PhysicsParameters.HistogramLinearMagnitudeMode = false;
            // InputImpendance starts at 50, under the name exactly as spelled.
            PhysicsParameters.InputImpendance = 50;
            // DetectorMode and PowerTraceDetectorMode both start at Sample. SpectrogramOffset,
            // PowerVsTimeOffset and UpdatesPerTrigger start at 0. Those three are unsigned, so the
            // parser throws on negative text for them.
            PhysicsParameters.DetectorMode = DetectorMode.Sample;
            PhysicsParameters.SpectrogramOffset = 0;
            PhysicsParameters.PowerTraceDetectorMode = DetectorMode.Sample;
            PhysicsParameters.PowerVsTimeOffset = 0;
            PhysicsParameters.UpdatesPerTrigger = 0;
            // A new MixerSetup for each request. Because it is non-null by default, ToString
            // writes its encoded text rather than an empty value.
            PhysicsParameters.MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
            // The external switch box is unused by default, with input RFInputOutput0 and the
            // preamp off. Its preamp level is set Off further down.
            PhysicsParameters.UseExternalSwitchBox = false;
            PhysicsParameters.ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
            PhysicsParameters.ExternalRxPreampOn = false;
            PhysicsParameters.ExtAmpCorIDs = null;
            PhysicsParameters.ExtendIfFlatness = false;
            PhysicsParameters.LoDithering = false;
            // ImageShiftType is None and ImageShiftCustom is 0. ImageProtect, assigned near the
            // end, starts Off.
            PhysicsParameters.ImageShiftType = Keysight.Physics.ImageShiftFrequency.None; 
            PhysicsParameters.ImageShiftCustom = 0;
            // SegmentTimeout and SegmentTriggerHysteresis both start at -1.0. Double.Parse accepts
            // the negative text that ToString writes for them.
            PhysicsParameters.SegmentTimeout = -1.0;
            PhysicsParameters.SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;
            PhysicsParameters.TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
            PhysicsParameters.DodgeSpurs = false;
            PhysicsParameters.SegmentTriggerHysteresis = -1.0;
            PhysicsParameters.RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;
            // AcquisitionPoints64 also starts at 0, independently of AcquisitionPoints.
            PhysicsParameters.AcquisitionPoints64 = 0;
            // No sync route, and no frequency-mask trigger setup, until one is assigned.
            PhysicsParameters.SyncRoute = SyncConfig.None;
            PhysicsParameters.FrequencyMaskTriggerSetup = null;
            // Front-end gain defaults: VarPreampGain and FeElectAttenuation are 0, and
            // AutoFeGainMode is false while AutoFeGain is preset to -10.0.
            PhysicsParameters.VarPreampGain = 0;
            PhysicsParameters.FeElectAttenuation = 0;
            PhysicsParameters.AutoFeGainMode = false;
            PhysicsParameters.AutoFeGain = -10.0;
            PhysicsParameters.ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
            // The block from CustomUserPortEnabled to HighPassFilterMode fills the settings shown
            // under the "RF Presel IOB" category.
            PhysicsParameters.CustomUserPortEnabled = false;
            PhysicsParameters.IOBCustomOutput = 255;
            PhysicsParameters.DiagnosticMode = false;
            PhysicsParameters.Transceiver1Mode = LISNTransceiverMode.Normal;
            PhysicsParameters.Transceiver2Mode = LISNTransceiverMode.Normal;
            PhysicsParameters.UserPort1Direction = LISNUserPortDirection.Output;
            PhysicsParameters.UserPort2Direction = LISNUserPortDirection.Output;
            PhysicsParameters.LISNType = LISNType.OFF;
            PhysicsParameters.UserPortLine = UserPortLine.Off;
            PhysicsParameters.ProtectiveEarthMode = LISNPEarth.GRO;
            PhysicsParameters.HighPassFilterMode = false;
            // FrontEndSetup starts null, and SignalPathOptimization starts Auto.
            PhysicsParameters.FrontEndSetup = null;
            PhysicsParameters.SignalPathOptimization = SignalPathOptimizationMode.Auto;
            // Trigger outputs 3 and 4 take the same Off and Positive pair as outputs 1 and 2.
            PhysicsParameters.Trigger3Output = TriggerOutType.Off;
            PhysicsParameters.Trigger3OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.Trigger4Output = TriggerOutType.Off;
            PhysicsParameters.Trigger4OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.SyncRouteConnectedModules = null;
            // Trigger time qualification is off, with both durations at 0.0.
            PhysicsParameters.TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
            PhysicsParameters.TriggerTimeQualifyDuration1 = 0.0;
            PhysicsParameters.TriggerTimeQualifyDuration2 = 0.0;
            // The tap mode is Real, and IFGainOffset, an integer kept apart from the double
            // IFGain, is 0.
            PhysicsParameters.ChannelFilterMode = ChannelFilterTapMode.Real;
            PhysicsParameters.IFGainOffset = 0;
            // The PXI trigger output uses index 0 and starts Off with positive polarity.
            PhysicsParameters.PxiTriggerOutputIndex = 0;
            PhysicsParameters.PxiTriggerOutput = TriggerOutType.Off;
            PhysicsParameters.PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;
            // Segmented capture is off. The count, pre- and post-trigger times and their point
            // forms, and the length and its point form are all 0, with a Video segment trigger at
            // level -40.0 and a positive slope. The time form and point form of each quantity are
            // separate settings here.
            PhysicsParameters.SegmentedCapture = false;
            PhysicsParameters.SegmentCount = 0;
            PhysicsParameters.SegmentPreTrigger = 0.0;
            PhysicsParameters.SegmentPreTriggerPoints = 0;
            PhysicsParameters.SegmentPostTrigger = 0.0;
            PhysicsParameters.SegmentPostTriggerPoints = 0;
            PhysicsParameters.FixedSegmentLength = false;
            PhysicsParameters.FastSegmentRearm = false;
            PhysicsParameters.SegmentTrigger = TriggerSource.Video;
            PhysicsParameters.SegmentTriggerLevel = -40.0;
            PhysicsParameters.SegmentTriggerSlope = TriggerSlope.Positive;
            PhysicsParameters.SegmentLength = 0.0;
            PhysicsParameters.SegmentLengthPoints = 0;
            PhysicsParameters.ImageProtect = Keysight.Physics.ImageProtectMode.Off;
            // SecondInputAttenuation starts at 20.0. It is the one attenuation default in the
            // constructor that is not 0.
            PhysicsParameters.SecondInputAttenuation  = 20.0;
            PhysicsParameters.SyncRouteGroup = SyncRouteGroup.None;
            // Created last, after every default has been assigned, from the same parameters Guid
            // that the event accessors pass to the algorithm. The field and the ClientEventSupport
            // type are inherited or defined outside this class, which only creates the object.
            m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));		}
        #endregion
        #region PropertyForwarding
        /// <summary>
        /// Every property in this region is a pass-through: the getter returns PhysicsParameters'
        /// value and the setter stores into it, with no checking, clamping or notification here.
        /// Any range rule therefore lives in RealTimeSAParameters or in the algorithm. Each access
        /// repeats the PhysicsParameters cast, so a replaced m_Parameters is seen immediately.
        /// </summary>
        public bool ADCDirect
		{get{ return PhysicsParameters.ADCDirect; } set{ PhysicsParameters.ADCDirect = value;}}
		public Agilent.Physics.ADCDitherMode ADCDither
		{get{ return PhysicsParameters.ADCDither; } set{ PhysicsParameters.ADCDither = value;}}
		/// <summary>
		/// A 32-bit count kept apart from AcquisitionPoints64. Setting one here does not change the
		/// other, and the parser reads this one with Int32.Parse.
		/// </summary>
		public System.Int32 AcquisitionPoints
		{get{ return PhysicsParameters.AcquisitionPoints; } set{ PhysicsParameters.AcquisitionPoints = value;}}
		/// <summary>
		/// Stored as a double. ToString writes 1.0e-3 as "0.001".
		/// </summary>
		public System.Double AcquisitionTime
		{get{ return PhysicsParameters.AcquisitionTime; } set{ PhysicsParameters.AcquisitionTime = value;}}
		public System.Boolean AutoAttenuator
		{get{ return PhysicsParameters.AutoAttenuator; } set{ PhysicsParameters.AutoAttenuator = value;}}
        /// <summary>
        /// Written and read as a plain double. For example, the default 1.0e9 appears as
        /// "1000000000".
        /// </summary>
        public System.Double CenterFrequency
        { get { return PhysicsParameters.CenterFrequency; } set { PhysicsParameters.CenterFrequency = value; } }
        public Agilent.SAPhysics.IQPairs.DataFormat DataFormat
		{get{ return PhysicsParameters.DataFormat; } set{ PhysicsParameters.DataFormat = value;}}
		/// <summary>
		/// Category attributes only group the property under a heading in a ComponentModel-based
		/// property grid; they do not affect storage. DataSourceLocation may be null, which
		/// ToString writes as an empty value.
		/// </summary>
		[System.ComponentModel.Category("DataSource")]
		public System.String DataSourceLocation
		{get{ return PhysicsParameters.DataSourceLocation; } set{ PhysicsParameters.DataSourceLocation = value;}}
		[System.ComponentModel.Category("DataSource")]
		public Agilent.Physics.DataSource.LocationType DataSourceLocationType
		{get{ return PhysicsParameters.DataSourceLocationType; } set{ PhysicsParameters.DataSourceLocationType = value;}}
		[System.ComponentModel.Category("DataSource")]
		public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
		{get{ return PhysicsParameters.DataSourceSimulationType; } set{ PhysicsParameters.DataSourceSimulationType = value;}}
		/// <summary>
		/// The boolean settings from here on print as "True" or "False", which Boolean.Parse reads
		/// back.
		/// </summary>
		public System.Boolean DCCoupled
		{get{ return PhysicsParameters.DCCoupled; } set{ PhysicsParameters.DCCoupled = value;}}
		public System.Boolean ElecAttBypass
		{get{ return PhysicsParameters.ElecAttBypass; } set{ PhysicsParameters.ElecAttBypass = value;}}
		public System.Double ElecAttenuation
		{get{ return PhysicsParameters.ElecAttenuation; } set{ PhysicsParameters.ElecAttenuation = value;}}
		public System.Double ExternalAtten
		{get{ return PhysicsParameters.ExternalAtten; } set{ PhysicsParameters.ExternalAtten = value;}}
		/// <summary>
		/// The enum-typed settings print by name and are read back with Enum.Parse against the same
		/// enum type.
		/// </summary>
		public Agilent.Physics.RBWType FilterShape
		{get{ return PhysicsParameters.FilterShape; } set{ PhysicsParameters.FilterShape = value;}}
		public System.Double FrameTrigOffsetOnce
		{get{ return PhysicsParameters.FrameTrigOffsetOnce; } set{ PhysicsParameters.FrameTrigOffsetOnce = value;}}
		public System.Double FrameTriggerPeriod
		{get{ return PhysicsParameters.FrameTriggerPeriod; } set{ PhysicsParameters.FrameTriggerPeriod = value;}}
		public Agilent.Physics.PeriodTrigSyncSource FrameTriggerSync
		{get{ return PhysicsParameters.FrameTriggerSync; } set{ PhysicsParameters.FrameTriggerSync = value;}}
		public System.Double IFBW
		{get{ return PhysicsParameters.IFBW; } set{ PhysicsParameters.IFBW = value;}}
		public System.Boolean IFMixACPFilter
		{get{ return PhysicsParameters.IFMixACPFilter; } set{ PhysicsParameters.IFMixACPFilter = value;}}
		public System.Boolean IFWideMax
		{get{ return PhysicsParameters.IFWideMax; } set{ PhysicsParameters.IFWideMax = value;}}
		public System.Double IFGain
		{get{ return PhysicsParameters.IFGain; } set{ PhysicsParameters.IFGain = value;}}
		public Agilent.Physics.IFTypes IFType
		{get{ return PhysicsParameters.IFType; } set{ PhysicsParameters.IFType = value;}}
		public Agilent.Physics.LOMode LOMode
		{get{ return PhysicsParameters.LOMode; } set{ PhysicsParameters.LOMode = value;}}
		public System.Double MechAttenuation
		{get{ return PhysicsParameters.MechAttenuation; } set{ PhysicsParameters.MechAttenuation = value;}}
		public System.Double PreFilterBW
		{get{ return PhysicsParameters.PreFilterBW; } set{ PhysicsParameters.PreFilterBW = value;}}
		public Agilent.SAPhysics.IQPairs.PreFilterEnable PreFilterEnable
		{get{ return PhysicsParameters.PreFilterEnable; } set{ PhysicsParameters.PreFilterEnable = value;}}
		public Agilent.Physics.PreAmpMode PreAmpMode
		{get{ return PhysicsParameters.PreAmpMode; } set{ PhysicsParameters.PreAmpMode = value;}}
		public System.Double PreSelectorOffset
		{get{ return PhysicsParameters.PreSelectorOffset; } set{ PhysicsParameters.PreSelectorOffset = value;}}
		public Agilent.Physics.OffLowMedHigh RecycleData
		{get{ return PhysicsParameters.RecycleData; } set{ PhysicsParameters.RecycleData = value;}}
		public System.Double RFGain
		{get{ return PhysicsParameters.RFGain; } set{ PhysicsParameters.RFGain = value;}}
		public System.Double SampleTime
		{get{ return PhysicsParameters.SampleTime; } set{ PhysicsParameters.SampleTime = value;}}
		public Agilent.Physics.SignalInput SignalInput
		{get{ return PhysicsParameters.SignalInput; } set{ PhysicsParameters.SignalInput = value;}}
		public Agilent.Physics.OnOff TimeCorrections
		{get{ return PhysicsParameters.TimeCorrections; } set{ PhysicsParameters.TimeCorrections = value;}}
		/// <summary>
		/// TriggerDelay and TriggerDelayPoints below are two independent stored values. The parser
		/// reads this one as a double and the points as an Int32.
		/// </summary>
		public System.Double TriggerDelay
		{get{ return PhysicsParameters.TriggerDelay; } set{ PhysicsParameters.TriggerDelay = value;}}
		public System.Int32 TriggerDelayPoints
		{get{ return PhysicsParameters.TriggerDelayPoints; } set{ PhysicsParameters.TriggerDelayPoints = value;}}
		public System.Double TriggerGlitchMaskHigh
		{get{ return PhysicsParameters.TriggerGlitchMaskHigh; } set{ PhysicsParameters.TriggerGlitchMaskHigh = value;}}
		public System.Double TriggerGlitchMaskLow
		{get{ return PhysicsParameters.TriggerGlitchMaskLow; } set{ PhysicsParameters.TriggerGlitchMaskLow = value;}}
		public System.Double TriggerHoldoff
		{get{ return PhysicsParameters.TriggerHoldoff; } set{ PhysicsParameters.TriggerHoldoff = value;}}
		/// <summary>
		/// Shares its default of -6.0 with both streaming mark levels, but each is stored
		/// separately.
		/// </summary>
		public System.Double TriggerLevel
		{get{ return PhysicsParameters.TriggerLevel; } set{ PhysicsParameters.TriggerLevel = value;}}
		public Agilent.Physics.TriggerSlope TriggerSlope
		{get{ return PhysicsParameters.TriggerSlope; } set{ PhysicsParameters.TriggerSlope = value;}}
		public Agilent.Physics.TriggerSource TriggerSource
		{get{ return PhysicsParameters.TriggerSource; } set{ PhysicsParameters.TriggerSource = value;}}
		public System.Double TriggerTimeout
		{get{ return PhysicsParameters.TriggerTimeout; } set{ PhysicsParameters.TriggerTimeout = value;}}
		public Agilent.Physics.TriggerOutType Trigger1Output
		{get{ return PhysicsParameters.Trigger1Output; } set{ PhysicsParameters.Trigger1Output = value;}}
		public Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
		{get{ return PhysicsParameters.Trigger1OutputPolarity; } set{ PhysicsParameters.Trigger1OutputPolarity = value;}}
		public Agilent.Physics.TriggerOutType Trigger2Output
		{get{ return PhysicsParameters.Trigger2Output; } set{ PhysicsParameters.Trigger2Output = value;}}
		public Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
		{get{ return PhysicsParameters.Trigger2OutputPolarity; } set{ PhysicsParameters.Trigger2OutputPolarity = value;}}
		public System.Boolean UsePreSelector
		{get{ return PhysicsParameters.UsePreSelector; } set{ PhysicsParameters.UsePreSelector = value;}}
		/// <summary>
		/// An Int32 decimation factor that starts at 1. The parser rejects non-integer text such as
		/// "1.5".
		/// </summary>
		public System.Int32 VideoDecimation
		{get{ return PhysicsParameters.VideoDecimation; } set{ PhysicsParameters.VideoDecimation = value;}}
		public Agilent.Physics.AutoManual VideoDecimationMode
		{get{ return PhysicsParameters.VideoDecimationMode; } set{ PhysicsParameters.VideoDecimationMode = value;}}
		public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
		{get{ return PhysicsParameters.FrequencyReferenceSource; } set{ PhysicsParameters.FrequencyReferenceSource = value;}}
		public System.Double ExternalReferenceFrequency
		{get{ return PhysicsParameters.ExternalReferenceFrequency; } set{ PhysicsParameters.ExternalReferenceFrequency = value;}}
		public System.Boolean IQAccuracyMode
		{get{ return PhysicsParameters.IQAccuracyMode; } set{ PhysicsParameters.IQAccuracyMode = value;}}
		/// <summary>
		/// PhysicsTestEditor names an editor by a string and a flag, and this class does nothing
		/// else with it. Enum.ToString writes a combined flags value as a comma-joined list of
		/// names, and Enum.Parse accepts that list, so such a value can be read back.
		/// </summary>
		[System.ComponentModel.Category("RTSA")]
		[PhysicsTestEditor("PhysicsFlagEnumEditor", false)]
		public ActiveResults ActiveResults
		{get{ return PhysicsParameters.ActiveResults; } set{ PhysicsParameters.ActiveResults = value;}}
		/// <summary>
		/// HistogramFrequencyBins and HistogramMagnitudeBins are separate Int32 settings, both 256
		/// by default.
		/// </summary>
		[System.ComponentModel.Category("RTSA")]
		public System.Int32 HistogramFrequencyBins
		{get{ return PhysicsParameters.HistogramFrequencyBins; } set{ PhysicsParameters.HistogramFrequencyBins = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.Int32 HistogramMagnitudeBins
		{get{ return PhysicsParameters.HistogramMagnitudeBins; } set{ PhysicsParameters.HistogramMagnitudeBins = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.Int32 HistogramCount
		{get{ return PhysicsParameters.HistogramCount; } set{ PhysicsParameters.HistogramCount = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.Double PersistenceDecayConstant
		{get{ return PhysicsParameters.PersistenceDecayConstant; } set{ PhysicsParameters.PersistenceDecayConstant = value;}}
		/// <summary>
		/// The setter hands the caller's array to PhysicsParameters as it is. In text form the
		/// elements are comma-separated and culture-independent, and an empty text makes the parser
		/// set this to null.
		/// </summary>
		[System.ComponentModel.Category("RTSA")]
		public System.Double[] ResultsUpdateRate
		{get{ return PhysicsParameters.ResultsUpdateRate; } set{ PhysicsParameters.ResultsUpdateRate = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.Double AmplitudeScale
		{get{ return PhysicsParameters.AmplitudeScale; } set{ PhysicsParameters.AmplitudeScale = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.Double AmplitudeOffset
		{get{ return PhysicsParameters.AmplitudeOffset; } set{ PhysicsParameters.AmplitudeOffset = value;}}
		[System.ComponentModel.Category("RTSA")]
		public FFTWindowType FFTWindow
		{get{ return PhysicsParameters.FFTWindow; } set{ PhysicsParameters.FFTWindow = value;}}
		/// <summary>
		/// An Int32 window length, 1024 by default, kept apart from FFTOverlapPoints.
		/// </summary>
		[System.ComponentModel.Category("RTSA")]
		public System.Int32 FFTWindowLength
		{get{ return PhysicsParameters.FFTWindowLength; } set{ PhysicsParameters.FFTWindowLength = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.Boolean FFTOverlapEnabled
		{get{ return PhysicsParameters.FFTOverlapEnabled; } set{ PhysicsParameters.FFTOverlapEnabled = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.Int32 FFTOverlapPoints
		{get{ return PhysicsParameters.FFTOverlapPoints; } set{ PhysicsParameters.FFTOverlapPoints = value;}}
		public System.Double FrameTrigSyncGlitchMaskHigh
		{get{ return PhysicsParameters.FrameTrigSyncGlitchMaskHigh; } set{ PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value;}}
		public System.Double FrameTrigSyncGlitchMaskLow
		{get{ return PhysicsParameters.FrameTrigSyncGlitchMaskLow; } set{ PhysicsParameters.FrameTrigSyncGlitchMaskLow = value;}}
		/// <summary>
		/// Each element is written through its own string conversion and read back through
		/// HWAccListIQInfo.Parse. A null element is written as an empty slot and read back as null.
		/// </summary>
		public Agilent.Physics.HWAccListIQInfo[] HWAccListIQConfig
		{get{ return PhysicsParameters.HWAccListIQConfig; } set{ PhysicsParameters.HWAccListIQConfig = value;}}
		public Agilent.Physics.GateHoldOffMode GateHoldOffMode
		{get{ return PhysicsParameters.GateHoldOffMode; } set{ PhysicsParameters.GateHoldOffMode = value;}}
		/// <summary>
		/// When GateHoldOffMode is set tp Manual, this is the value of the holdoff in seconds.
		/// </summary>
		public double GateHoldOff
		{get{ return PhysicsParameters.GateHoldOff; } set{ PhysicsParameters.GateHoldOff = value;}}
		/// <summary>
		/// Recovery mode and the GateRecovery value are separate settings, much like
		/// GateHoldOffMode and GateHoldOff above.
		/// </summary>
		public Agilent.Physics.GateRecoveryMode GateRecoveryMode
		{get{ return PhysicsParameters.GateRecoveryMode; } set{ PhysicsParameters.GateRecoveryMode = value;}}
		public System.Double GateRecovery
		{get{ return PhysicsParameters.GateRecovery; } set{ PhysicsParameters.GateRecovery = value;}}
		public System.Double GateDelay
		{get{ return PhysicsParameters.GateDelay; } set{ PhysicsParameters.GateDelay = value;}}
		public System.Double GateDuration
		{get{ return PhysicsParameters.GateDuration; } set{ PhysicsParameters.GateDuration = value;}}
		public System.Double GateLevel
		{get{ return PhysicsParameters.GateLevel; } set{ PhysicsParameters.GateLevel = value;}}
		public Agilent.Physics.GateMethod GateMethod
		{get{ return PhysicsParameters.GateMethod; } set{ PhysicsParameters.GateMethod = value;}}
		public Agilent.Physics.GateSlope GateSlope
		{get{ return PhysicsParameters.GateSlope; } set{ PhysicsParameters.GateSlope = value;}}
		public Agilent.Physics.GateSource GateSource
		{get{ return PhysicsParameters.GateSource; } set{ PhysicsParameters.GateSource = value;}}
		public Agilent.Physics.GateType GateType
		{get{ return PhysicsParameters.GateType; } set{ PhysicsParameters.GateType = value;}}
		public System.Double ChannelFilterAlpha
		{get{ return PhysicsParameters.ChannelFilterAlpha; } set{ PhysicsParameters.ChannelFilterAlpha = value;}}
		public System.Double ChannelFilterBandwidth
		{get{ return PhysicsParameters.ChannelFilterBandwidth; } set{ PhysicsParameters.ChannelFilterBandwidth = value;}}
		/// <summary>
		/// Delay in seconds
		/// </summary>
		public double ChannelFilterDelay
		{get{ return PhysicsParameters.ChannelFilterDelay; } set{ PhysicsParameters.ChannelFilterDelay = value;}}
		/// <summary>
		/// The count and the ChannelFilterTaps array below are set independently. Assigning one
		/// does not resize or recount the other in this class.
		/// </summary>
		public System.Int32 ChannelFilterTapCount
		{get{ return PhysicsParameters.ChannelFilterTapCount; } set{ PhysicsParameters.ChannelFilterTapCount = value;}}
		public Agilent.Physics.ChannelFilterShapeEnum ChannelFilterShape
		{get{ return PhysicsParameters.ChannelFilterShape; } set{ PhysicsParameters.ChannelFilterShape = value;}}
		/// <summary>
		/// In text form the taps are comma-separated and culture-independent. The parser fills the
		/// current array in place when the number of values matches its length.
		/// </summary>
		public System.Double[] ChannelFilterTaps
		{get{ return PhysicsParameters.ChannelFilterTaps; } set{ PhysicsParameters.ChannelFilterTaps = value;}}
		public System.Boolean ForceFrameTrigSync
		{get{ return PhysicsParameters.ForceFrameTrigSync; } set{ PhysicsParameters.ForceFrameTrigSync = value;}}
		/// <summary>
		/// Guid.ToString writes this and the Guid constructor reads it back. The parser throws on
		/// empty text here, because it has no null case for a Guid.
		/// </summary>
		public System.Guid ResourceHandle
		{get{ return PhysicsParameters.ResourceHandle; } set{ PhysicsParameters.ResourceHandle = value;}}
		[System.ComponentModel.Category("Aux IF Out")]
		public Agilent.Physics.AuxIFOutType AuxIFOutType
		{get{ return PhysicsParameters.AuxIFOutType; } set{ PhysicsParameters.AuxIFOutType = value;}}
		[System.ComponentModel.Category("Aux IF Out")]
		public System.Double ArbIFOutFreq
		{get{ return PhysicsParameters.ArbIFOutFreq; } set{ PhysicsParameters.ArbIFOutFreq = value;}}
		/// <summary>
		/// SetupOnly is a plain flag here. Its effect is decided by whatever reads the parameters.
		/// </summary>
		public System.Boolean SetupOnly
		{get{ return PhysicsParameters.SetupOnly; } set{ PhysicsParameters.SetupOnly = value;}}
		public System.Boolean EnableAuxTriggerDelay
		{get{ return PhysicsParameters.EnableAuxTriggerDelay; } set{ PhysicsParameters.EnableAuxTriggerDelay = value;}}
		public Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
		{get{ return PhysicsParameters.ExternalReferenceLockBWType; } set{ PhysicsParameters.ExternalReferenceLockBWType = value;}}
		public System.Boolean LowBandSwitchBypass
		{get{ return PhysicsParameters.LowBandSwitchBypass; } set{ PhysicsParameters.LowBandSwitchBypass = value;}}
		public System.Boolean MechanicalAttenuatorBypass
		{get{ return PhysicsParameters.MechanicalAttenuatorBypass; } set{ PhysicsParameters.MechanicalAttenuatorBypass = value;}}
		/// <summary>
		/// Read back with the Guid constructor, as ResourceHandle is.
		/// </summary>
		[System.ComponentModel.Category("DeepCapture")]
		public System.Guid CaptureID
		{get{ return PhysicsParameters.CaptureID; } set{ PhysicsParameters.CaptureID = value;}}
		/// <summary>
		/// Null and "" both write as an empty value and both read back as null.
		/// </summary>
		[System.ComponentModel.Category("DeepCapture")]
		public System.String CaptureName
		{get{ return PhysicsParameters.CaptureName; } set{ PhysicsParameters.CaptureName = value;}}
		[System.ComponentModel.Category("DeepCapture")]
		public System.Boolean DeepCapture
		{get{ return PhysicsParameters.DeepCapture; } set{ PhysicsParameters.DeepCapture = value;}}
		public System.Boolean ArbitrarySampleRate
		{get{ return PhysicsParameters.ArbitrarySampleRate; } set{ PhysicsParameters.ArbitrarySampleRate = value;}}
		public System.Boolean RelativeWBBurstTrigger
		{get{ return PhysicsParameters.RelativeWBBurstTrigger; } set{ PhysicsParameters.RelativeWBBurstTrigger = value;}}
		public System.Double RelativeWBBurstTriggerPeakHoldTime
		{get{ return PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime; } set{ PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = value;}}
		public System.Boolean YtfLowNoise
		{get{ return PhysicsParameters.YtfLowNoise; } set{ PhysicsParameters.YtfLowNoise = value;}}
		public Agilent.Physics.AccumulationModeEnum AccumulationMode
		{get{ return PhysicsParameters.AccumulationMode; } set{ PhysicsParameters.AccumulationMode = value;}}
		public System.Int32 AccumulationCount
		{get{ return PhysicsParameters.AccumulationCount; } set{ PhysicsParameters.AccumulationCount = value;}}
		public System.Int32 AccumulationPeriod
		{get{ return PhysicsParameters.AccumulationPeriod; } set{ PhysicsParameters.AccumulationPeriod = value;}}
		public Agilent.Physics.CaptureBitPackingEnum CaptureBitPacking
		{get{ return PhysicsParameters.CaptureBitPacking; } set{ PhysicsParameters.CaptureBitPacking = value;}}
		public Agilent.Physics.IQStreamingState IQStreaming
		{get{ return PhysicsParameters.IQStreaming; } set{ PhysicsParameters.IQStreaming = value;}}
		/// <summary>
		/// DataMarshallingObject does not appear in ToString's text, and the parser has no branch
		/// for it, so it is set only by the constructor or through this property.
		/// </summary>
		public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
		{get{ return PhysicsParameters.DataMarshallingObject; } set{ PhysicsParameters.DataMarshallingObject = value;}}
		/// <summary>
		/// HardbopControl, like DataMarshallingObject, is left out of the text form in both
		/// directions. It starts null.
		/// </summary>
		[System.ComponentModel.Category("Hardbop")]
		public Agilent.SAPhysics.IQPairs.FeldsparHardbopControl HardbopControl
		{get{ return PhysicsParameters.HardbopControl; } set{ PhysicsParameters.HardbopControl = value;}}
		public System.Double GateGlitchMaskHigh
		{get{ return PhysicsParameters.GateGlitchMaskHigh; } set{ PhysicsParameters.GateGlitchMaskHigh = value;}}
		public System.Double GateGlitchMaskLow
		{get{ return PhysicsParameters.GateGlitchMaskLow; } set{ PhysicsParameters.GateGlitchMaskLow = value;}}
		/// <summary>
		/// Each streaming mark reuses the TriggerSource and TriggerSlope enums, so the parser reads
		/// these names with the same enum types as the main trigger.
		/// </summary>
		[System.ComponentModel.Category("Streaming")]
		public Agilent.Physics.TriggerSource StreamingMark1
		{get{ return PhysicsParameters.StreamingMark1; } set{ PhysicsParameters.StreamingMark1 = value;}}
		[System.ComponentModel.Category("Streaming")]
		public Agilent.Physics.TriggerSource StreamingMark2
		{get{ return PhysicsParameters.StreamingMark2; } set{ PhysicsParameters.StreamingMark2 = value;}}
		[System.ComponentModel.Category("Streaming")]
		public System.Double StreamingMarkLevel1
		{get{ return PhysicsParameters.StreamingMarkLevel1; } set{ PhysicsParameters.StreamingMarkLevel1 = value;}}
		[System.ComponentModel.Category("Streaming")]
		public System.Double StreamingMarkLevel2
		{get{ return PhysicsParameters.StreamingMarkLevel2; } set{ PhysicsParameters.StreamingMarkLevel2 = value;}}
		[System.ComponentModel.Category("Streaming")]
		public Agilent.Physics.TriggerSlope StreamingMarkSlope1
		{get{ return PhysicsParameters.StreamingMarkSlope1; } set{ PhysicsParameters.StreamingMarkSlope1 = value;}}
		[System.ComponentModel.Category("Streaming")]
		public Agilent.Physics.TriggerSlope StreamingMarkSlope2
		{get{ return PhysicsParameters.StreamingMarkSlope2; } set{ PhysicsParameters.StreamingMarkSlope2 = value;}}
		/// <summary>
		/// A nested setup object. ToString writes it onto a single line by encoding its own
		/// multi-line text, and the parser decodes that text into a new AuxiliaryRealTimeSASetup.
		/// </summary>
		[System.ComponentModel.Category("RTSA")]
		[PhysicsTestEditor("AuxiliaryRealTimeSASetupEditor", false)]
		public Keysight.SAPhysics.RealTimeSA.AuxiliaryRealTimeSASetup AuxiliaryRealTimeSA
		{get{ return PhysicsParameters.AuxiliaryRealTimeSA; } set{ PhysicsParameters.AuxiliaryRealTimeSA = value;}}
		/// <summary>
		/// UseRFPreselector is independent of UsePreSelector. The five "RF Preselector" properties
		/// here, plus RFPresel_Filter_Selection further down, form that category.
		/// </summary>
		[System.ComponentModel.Category("RF Preselector")]
		public System.Boolean UseRFPreselector
		{get{ return PhysicsParameters.UseRFPreselector; } set{ PhysicsParameters.UseRFPreselector = value;}}
		[System.ComponentModel.Category("RF Preselector")]
		public Agilent.Physics.RFPresel_BandLockEnum RFPresel_BandLock
		{get{ return PhysicsParameters.RFPresel_BandLock; } set{ PhysicsParameters.RFPresel_BandLock = value;}}
		[System.ComponentModel.Category("RF Preselector")]
		public Agilent.Physics.RFPresel_CalPathEnum RFPresel_CalPath
		{get{ return PhysicsParameters.RFPresel_CalPath; } set{ PhysicsParameters.RFPresel_CalPath = value;}}
		[System.ComponentModel.Category("RF Preselector")]
		public System.Double RFPresel_FilterTuningFrequency
		{get{ return PhysicsParameters.RFPresel_FilterTuningFrequency; } set{ PhysicsParameters.RFPresel_FilterTuningFrequency = value;}}
		[System.ComponentModel.Category("RF Preselector")]
		public System.Double RFPresel_DDSFrequency
		{get{ return PhysicsParameters.RFPresel_DDSFrequency; } set{ PhysicsParameters.RFPresel_DDSFrequency = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.Boolean HistogramLinearMagnitudeMode
		{get{ return PhysicsParameters.HistogramLinearMagnitudeMode; } set{ PhysicsParameters.HistogramLinearMagnitudeMode = value;}}
		/// <summary>
		/// The name is used as spelled, both as the property and as the key in the text form.
		/// </summary>
		[System.ComponentModel.Category("RTSA")]
		public System.Double InputImpendance
		{get{ return PhysicsParameters.InputImpendance; } set{ PhysicsParameters.InputImpendance = value;}}
		[System.ComponentModel.Category("RTSA")]
		public Agilent.Physics.DetectorMode DetectorMode
		{get{ return PhysicsParameters.DetectorMode; } set{ PhysicsParameters.DetectorMode = value;}}
		/// <summary>
		/// A UInt32, read with UInt32.Parse, so text such as "-1" throws OverflowException instead
		/// of wrapping.
		/// </summary>
		[System.ComponentModel.Category("RTSA")]
		public System.UInt32 SpectrogramOffset
		{get{ return PhysicsParameters.SpectrogramOffset; } set{ PhysicsParameters.SpectrogramOffset = value;}}
		[System.ComponentModel.Category("RTSA")]
		public Agilent.Physics.DetectorMode PowerTraceDetectorMode
		{get{ return PhysicsParameters.PowerTraceDetectorMode; } set{ PhysicsParameters.PowerTraceDetectorMode = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.UInt32 PowerVsTimeOffset
		{get{ return PhysicsParameters.PowerVsTimeOffset; } set{ PhysicsParameters.PowerVsTimeOffset = value;}}
		[System.ComponentModel.Category("RTSA")]
		public System.UInt32 UpdatesPerTrigger
		{get{ return PhysicsParameters.UpdatesPerTrigger; } set{ PhysicsParameters.UpdatesPerTrigger = value;}}
		/// <summary>
		/// Written through the same '&amp;', '|' and '%' encoding as the other nested setups. It is
		/// read back by MixerSetup.Parse rather than by a property-by-property loop.
		/// </summary>
		[System.ComponentModel.Category("ExternalMixing")]
		public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
		{get{ return PhysicsParameters.MixerSetup; } set{ PhysicsParameters.MixerSetup = value;}}
		[System.ComponentModel.Category("ExternalSwitchBox")]
		public System.Boolean UseExternalSwitchBox
		{get{ return PhysicsParameters.UseExternalSwitchBox; } set{ PhysicsParameters.UseExternalSwitchBox = value;}}
		[System.ComponentModel.Category("ExternalSwitchBox")]
		public Agilent.Physics.ExternalSignalInput ExternalRxInSwitch
		{get{ return PhysicsParameters.ExternalRxInSwitch; } set{ PhysicsParameters.ExternalRxInSwitch = value;}}
		[System.ComponentModel.Category("ExternalSwitchBox")]
		public System.Boolean ExternalRxPreampOn
		{get{ return PhysicsParameters.ExternalRxPreampOn; } set{ PhysicsParameters.ExternalRxPreampOn = value;}}
		/// <summary>
		/// A string array written comma-joined without escaping. Null entries become empty slots,
		/// which read back as null.
		/// </summary>
		[System.ComponentModel.Category("ExternalAmpCor")]
		public System.String[] ExtAmpCorIDs
		{get{ return PhysicsParameters.ExtAmpCorIDs; } set{ PhysicsParameters.ExtAmpCorIDs = value;}}
		public System.Boolean ExtendIfFlatness
		{get{ return PhysicsParameters.ExtendIfFlatness; } set{ PhysicsParameters.ExtendIfFlatness = value;}}
		public System.Boolean LoDithering
		{get{ return PhysicsParameters.LoDithering; } set{ PhysicsParameters.LoDithering = value;}}
        /// <summary>
        /// Typed with an enum from the other namespace, which the parser names in full when reading
        /// it back.
        /// </summary>
        [System.ComponentModel.Category("ImageProtection")]
        public Keysight.Physics.ImageShiftFrequency ImageShiftType
        {
            get { return PhysicsParameters.ImageShiftType; }
            set { PhysicsParameters.ImageShiftType = value; }
        }
        [System.ComponentModel.Category("ImageProtection")]
        public System.Double ImageShiftCustom
        {
            get { return PhysicsParameters.ImageShiftCustom; }
            set { PhysicsParameters.ImageShiftCustom = value; }
        }
		/// <summary>
		/// Starts at -1.0, and like the other segment settings it is only a stored value here.
		/// </summary>
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Double SegmentTimeout
		{get{ return PhysicsParameters.SegmentTimeout; } set{ PhysicsParameters.SegmentTimeout = value;}}
		public Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect
		{get{ return PhysicsParameters.SoftwareFilterSelect; } set{ PhysicsParameters.SoftwareFilterSelect = value;}}
		public Keysight.Physics.TRPortPathSelection TRPortPathSelect
		{get{ return PhysicsParameters.TRPortPathSelect; } set{ PhysicsParameters.TRPortPathSelect = value;}}
		public System.Boolean DodgeSpurs
		{get{ return PhysicsParameters.DodgeSpurs; } set{ PhysicsParameters.DodgeSpurs = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Double SegmentTriggerHysteresis
		{get{ return PhysicsParameters.SegmentTriggerHysteresis; } set{ PhysicsParameters.SegmentTriggerHysteresis = value;}}
		[System.ComponentModel.Category("RF Preselector")]
		public Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection
		{get{ return PhysicsParameters.RFPresel_Filter_Selection; } set{ PhysicsParameters.RFPresel_Filter_Selection = value;}}
		/// <summary>
		/// The 64-bit point count, read with Int64.Parse, so it can take values above
		/// Int32.MaxValue that AcquisitionPoints cannot.
		/// </summary>
		public System.Int64 AcquisitionPoints64
		{get{ return PhysicsParameters.AcquisitionPoints64; } set{ PhysicsParameters.AcquisitionPoints64 = value;}}
		public Agilent.Physics.SyncConfig SyncRoute
		{get{ return PhysicsParameters.SyncRoute; } set{ PhysicsParameters.SyncRoute = value;}}
		/// <summary>
		/// Null by default. Once set, it is written as encoded nested text, and reading it back
		/// always yields a non-null setup.
		/// </summary>
		public Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
		{get{ return PhysicsParameters.FrequencyMaskTriggerSetup; } set{ PhysicsParameters.FrequencyMaskTriggerSetup = value;}}
		public System.Double VarPreampGain
		{get{ return PhysicsParameters.VarPreampGain; } set{ PhysicsParameters.VarPreampGain = value;}}
		public System.Double FeElectAttenuation
		{get{ return PhysicsParameters.FeElectAttenuation; } set{ PhysicsParameters.FeElectAttenuation = value;}}
		public System.Boolean AutoFeGainMode
		{get{ return PhysicsParameters.AutoFeGainMode; } set{ PhysicsParameters.AutoFeGainMode = value;}}
		public System.Double AutoFeGain
		{get{ return PhysicsParameters.AutoFeGain; } set{ PhysicsParameters.AutoFeGain = value;}}
		[System.ComponentModel.Category("ExternalSwitchBox")]
		public Agilent.Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
		{get{ return PhysicsParameters.ExternalRxPreampLevel; } set{ PhysicsParameters.ExternalRxPreampLevel = value;}}
		/// <summary>
		/// The "RF Presel IOB" settings are plain stored values. IOBCustomOutput is an Int32, and
		/// the rest are booleans or enums.
		/// </summary>
		[System.ComponentModel.Category("RF Presel IOB")]
		public System.Boolean CustomUserPortEnabled
		{get{ return PhysicsParameters.CustomUserPortEnabled; } set{ PhysicsParameters.CustomUserPortEnabled = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public System.Int32 IOBCustomOutput
		{get{ return PhysicsParameters.IOBCustomOutput; } set{ PhysicsParameters.IOBCustomOutput = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public System.Boolean DiagnosticMode
		{get{ return PhysicsParameters.DiagnosticMode; } set{ PhysicsParameters.DiagnosticMode = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public Agilent.Physics.LISNTransceiverMode Transceiver1Mode
		{get{ return PhysicsParameters.Transceiver1Mode; } set{ PhysicsParameters.Transceiver1Mode = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public Agilent.Physics.LISNTransceiverMode Transceiver2Mode
		{get{ return PhysicsParameters.Transceiver2Mode; } set{ PhysicsParameters.Transceiver2Mode = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public Agilent.Physics.LISNUserPortDirection UserPort1Direction
		{get{ return PhysicsParameters.UserPort1Direction; } set{ PhysicsParameters.UserPort1Direction = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public Agilent.Physics.LISNUserPortDirection UserPort2Direction
		{get{ return PhysicsParameters.UserPort2Direction; } set{ PhysicsParameters.UserPort2Direction = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public Agilent.Physics.LISNType LISNType
		{get{ return PhysicsParameters.LISNType; } set{ PhysicsParameters.LISNType = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public Agilent.Physics.UserPortLine UserPortLine
		{get{ return PhysicsParameters.UserPortLine; } set{ PhysicsParameters.UserPortLine = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public Agilent.Physics.LISNPEarth ProtectiveEarthMode
		{get{ return PhysicsParameters.ProtectiveEarthMode; } set{ PhysicsParameters.ProtectiveEarthMode = value;}}
		[System.ComponentModel.Category("RF Presel IOB")]
		public System.Boolean HighPassFilterMode
		{get{ return PhysicsParameters.HighPassFilterMode; } set{ PhysicsParameters.HighPassFilterMode = value;}}
		/// <summary>
		/// Typed by the IFrontEndSetup interface. ToString uses the runtime object's ToString, and
		/// the parser relies on a Parse member reached through that type name.
		/// </summary>
		[System.ComponentModel.Category("Front End Ranging")]
		public Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
		{get{ return PhysicsParameters.FrontEndSetup; } set{ PhysicsParameters.FrontEndSetup = value;}}
		public Agilent.Physics.SignalPathOptimizationMode SignalPathOptimization
		{get{ return PhysicsParameters.SignalPathOptimization; } set{ PhysicsParameters.SignalPathOptimization = value;}}
		public Agilent.Physics.TriggerOutType Trigger3Output
		{get{ return PhysicsParameters.Trigger3Output; } set{ PhysicsParameters.Trigger3Output = value;}}
		public Agilent.Physics.TriggerOutPolarity Trigger3OutputPolarity
		{get{ return PhysicsParameters.Trigger3OutputPolarity; } set{ PhysicsParameters.Trigger3OutputPolarity = value;}}
		public Agilent.Physics.TriggerOutType Trigger4Output
		{get{ return PhysicsParameters.Trigger4Output; } set{ PhysicsParameters.Trigger4Output = value;}}
		public Agilent.Physics.TriggerOutPolarity Trigger4OutputPolarity
		{get{ return PhysicsParameters.Trigger4OutputPolarity; } set{ PhysicsParameters.Trigger4OutputPolarity = value;}}
		/// <summary>
		/// An Int32 array in text form, comma-joined with each element's ToString. Empty text reads
		/// back as null.
		/// </summary>
		public System.Int32[] SyncRouteConnectedModules
		{get{ return PhysicsParameters.SyncRouteConnectedModules; } set{ PhysicsParameters.SyncRouteConnectedModules = value;}}
		public Agilent.Physics.TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
		{get{ return PhysicsParameters.TriggerTimeQualificationCriterion; } set{ PhysicsParameters.TriggerTimeQualificationCriterion = value;}}
		public System.Double TriggerTimeQualifyDuration1
		{get{ return PhysicsParameters.TriggerTimeQualifyDuration1; } set{ PhysicsParameters.TriggerTimeQualifyDuration1 = value;}}
		public System.Double TriggerTimeQualifyDuration2
		{get{ return PhysicsParameters.TriggerTimeQualifyDuration2; } set{ PhysicsParameters.TriggerTimeQualifyDuration2 = value;}}
		public Agilent.Physics.ChannelFilterTapMode ChannelFilterMode
		{get{ return PhysicsParameters.ChannelFilterMode; } set{ PhysicsParameters.ChannelFilterMode = value;}}
		/// <summary>
		/// An Int32, unlike the double IFGain, so the parser rejects fractional text here.
		/// </summary>
		public System.Int32 IFGainOffset
		{get{ return PhysicsParameters.IFGainOffset; } set{ PhysicsParameters.IFGainOffset = value;}}
		public System.Int32 PxiTriggerOutputIndex
		{get{ return PhysicsParameters.PxiTriggerOutputIndex; } set{ PhysicsParameters.PxiTriggerOutputIndex = value;}}
		public Agilent.Physics.TriggerOutType PxiTriggerOutput
		{get{ return PhysicsParameters.PxiTriggerOutput; } set{ PhysicsParameters.PxiTriggerOutput = value;}}
		public Agilent.Physics.TriggerOutPolarity PxiTriggerOutputPolarity
		{get{ return PhysicsParameters.PxiTriggerOutputPolarity; } set{ PhysicsParameters.PxiTriggerOutputPolarity = value;}}
		/// <summary>
		/// The "Segmented Capture" settings are stored one by one. The time and point forms of
		/// pre-trigger, post-trigger and length are not derived from each other in this class.
		/// </summary>
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Boolean SegmentedCapture
		{get{ return PhysicsParameters.SegmentedCapture; } set{ PhysicsParameters.SegmentedCapture = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Int32 SegmentCount
		{get{ return PhysicsParameters.SegmentCount; } set{ PhysicsParameters.SegmentCount = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Double SegmentPreTrigger
		{get{ return PhysicsParameters.SegmentPreTrigger; } set{ PhysicsParameters.SegmentPreTrigger = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Int32 SegmentPreTriggerPoints
		{get{ return PhysicsParameters.SegmentPreTriggerPoints; } set{ PhysicsParameters.SegmentPreTriggerPoints = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Double SegmentPostTrigger
		{get{ return PhysicsParameters.SegmentPostTrigger; } set{ PhysicsParameters.SegmentPostTrigger = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Int32 SegmentPostTriggerPoints
		{get{ return PhysicsParameters.SegmentPostTriggerPoints; } set{ PhysicsParameters.SegmentPostTriggerPoints = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Boolean FixedSegmentLength
		{get{ return PhysicsParameters.FixedSegmentLength; } set{ PhysicsParameters.FixedSegmentLength = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Boolean FastSegmentRearm
		{get{ return PhysicsParameters.FastSegmentRearm; } set{ PhysicsParameters.FastSegmentRearm = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public Agilent.Physics.TriggerSource SegmentTrigger
		{get{ return PhysicsParameters.SegmentTrigger; } set{ PhysicsParameters.SegmentTrigger = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Double SegmentTriggerLevel
		{get{ return PhysicsParameters.SegmentTriggerLevel; } set{ PhysicsParameters.SegmentTriggerLevel = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public Agilent.Physics.TriggerSlope SegmentTriggerSlope
		{get{ return PhysicsParameters.SegmentTriggerSlope; } set{ PhysicsParameters.SegmentTriggerSlope = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Double SegmentLength
		{get{ return PhysicsParameters.SegmentLength; } set{ PhysicsParameters.SegmentLength = value;}}
		[System.ComponentModel.Category("Segmented Capture")]
		public System.Int32 SegmentLengthPoints
		{get{ return PhysicsParameters.SegmentLengthPoints; } set{ PhysicsParameters.SegmentLengthPoints = value;}}
        /// <summary>
        /// Another enum from the other namespace. It starts Off.
        /// </summary>
        public Keysight.Physics.ImageProtectMode ImageProtect
        {
            get { return PhysicsParameters.ImageProtect; }
            set { PhysicsParameters.ImageProtect = value; }
        }
        public System.Double SecondInputAttenuation
        {
            get { return PhysicsParameters.SecondInputAttenuation; }
            set { PhysicsParameters.SecondInputAttenuation = value; }
        }
        /// <summary>
        /// The last forwarded setting. It is also the last line that ToString writes and the last
        /// branch in the parser.
        /// </summary>
        public Agilent.Physics.SyncRouteGroup SyncRouteGroup
        {
            get { return PhysicsParameters.SyncRouteGroup; }
            set { PhysicsParameters.SyncRouteGroup = value; }
        }
		#endregion
        #region EventPlumbing
        /// <summary>
        /// One lock object per request, taken by every event accessor below. Concurrent subscribe
        /// and unsubscribe calls on the same request therefore reach the algorithm one at a time.
        /// It does not guard the property setters, ToString or the parser.
        /// </summary>
        private object m_eventLock = new Object();
        /// <summary>
        /// The handler is passed on to the algorithm, not stored here, and it is tagged with the
        /// parameters' Guid. If m_algorithm does not implement IRealTimeSAEventsAlgorithm, adding a
        /// handler does nothing and that handler is never called, with no error.
        /// </summary>
        public event WaitForTriggerEventHandler WaitForTrigger
        {
            add 
            {
                // Monitor.Enter with Monitor.Exit in finally is the long form of a lock statement.
                // The lock is released even when the algorithm's Add call throws, and that
                // exception still reaches the subscriber.
                Monitor.Enter(m_eventLock);
                try
                {
                // The cast is done on every call rather than cached, so it uses whatever
                // m_algorithm holds at that moment.
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if ( null != rtsaAlg )
                {
                    rtsaAlg.AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            // Removal passes PhysicsParameters.Guid again, so it matches the earlier add only
            // while that Guid is unchanged between the two calls.
            remove 
            {
                // The same lock as in add, so an add and a remove for the same request never run
                // at the same time.
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if ( null != rtsaAlg )
                {
                    rtsaAlg.RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// Uses plain System.EventHandler instead of a custom delegate type. Otherwise it is
        /// forwarded exactly like WaitForTrigger, through the same interface.
        /// </summary>
        public event System.EventHandler Triggered
        {
            add 
            {
                Monitor.Enter(m_eventLock);
                try
                {
                // Without IRealTimeSAEventsAlgorithm support, the Triggered subscription is
                // silently skipped, like every event in the first group.
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if ( null != rtsaAlg )
                {
                    rtsaAlg.AddTriggeredEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove 
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if ( null != rtsaAlg )
                {
                    rtsaAlg.RemoveTriggeredEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// Forwarded to the algorithm like the others. The ClientEventSupport created in the
        /// constructor is also tied to CompleteEventArgs, but these accessors do not use it.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add 
            {
                Monitor.Enter(m_eventLock);
                try
                {
                // Goes through the same base events interface as WaitForTrigger and Triggered.
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if ( null != rtsaAlg )
                {
                    rtsaAlg.AddCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove 
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if ( null != rtsaAlg )
                {
                    rtsaAlg.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// New persistence, spectrum and spectrogram data events use the same base events interface
        /// as WaitForTrigger. What each delivers is defined by the algorithm, not by ActiveResults
        /// handling in this class.
        /// </summary>
        public event NewPersistenceDataEventHandler NewPersistenceData
        {
            add
            {
                Monitor.Enter(m_eventLock);
                try
                {
                // The null check turns a missing interface into a no-op rather than a
                // NullReferenceException.
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if (null != rtsaAlg)
                {
                    rtsaAlg.AddNewPersistenceDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if (null != rtsaAlg)
                {
                    rtsaAlg.RemoveNewPersistenceDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// Same forwarding pattern and lock. Only the Add and Remove method names on the interface
        /// differ.
        /// </summary>
        public event NewSpectrumDataEventHandler NewSpectrumData
        {
            add
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if (null != rtsaAlg)
                {
                    rtsaAlg.AddNewSpectrumDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if (null != rtsaAlg)
                {
                    rtsaAlg.RemoveNewSpectrumDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// The last event on the base IRealTimeSAEventsAlgorithm interface. The events after it
        /// need later interfaces.
        /// </summary>
        public event NewSpectrogramDataEventHandler NewSpectrogramData
        {
            add
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if (null != rtsaAlg)
                {
                    rtsaAlg.AddNewSpectrogramDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm;
                if (null != rtsaAlg)
                {
                    rtsaAlg.RemoveNewSpectrogramDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// This event needs IRealTimeSAEventsAlgorithm2. An algorithm without that interface
        /// ignores this subscription even if it accepts the earlier events.
        /// </summary>
        public event WaitingToArmTriggerEventHandler WaitingToArmTrigger
        {
            add
            {
                Monitor.Enter(m_eventLock);
                try
                {
                // Only the cast target differs from the earlier accessors. The lock and Guid
                // handling are the same.
                IRealTimeSAEventsAlgorithm2 rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm2;
                if (null != rtsaAlg)
                {
                    rtsaAlg.AddWaitingToArmTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm2 rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm2;
                if (null != rtsaAlg)
                {
                    rtsaAlg.RemoveWaitingToArmTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// This event needs IRealTimeSAEventsAlgorithm3, and is silently dropped when the algorithm
        /// lacks it.
        /// </summary>
        public event NewPowerVsTimeDataEventHandler NewPowerVsTimeData
        {
            add
            {
                Monitor.Enter(m_eventLock);
                try
                {
                // A cast to the third interface. It is done on both add and remove, so both depend
                // on the same algorithm support.
                IRealTimeSAEventsAlgorithm3 rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm3;
                if (null != rtsaAlg)
                {
                    rtsaAlg.AddNewPowerVsTimeDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm3 rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm3;
                if (null != rtsaAlg)
                {
                    rtsaAlg.RemoveNewPowerVsTimeDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// This event needs IRealTimeSAEventsAlgorithm5. The handler type is separate from the one
        /// for NewPowerVsTimeData.
        /// </summary>
        public event NewRealTimePowerVsTimeDataEventHandler NewRealTimePowerVsTimeData
        {
            add
            {
                Monitor.Enter(m_eventLock);
                try
                {
                // When the cast fails, the subscription is lost without notice, as with every
                // other event here.
                IRealTimeSAEventsAlgorithm5 rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm5;
                if (null != rtsaAlg)
                {
                    rtsaAlg.AddNewRealTimePowerVsTimeDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRealTimeSAEventsAlgorithm5 rtsaAlg = m_algorithm as IRealTimeSAEventsAlgorithm5;
                if (null != rtsaAlg)
                {
                    rtsaAlg.RemoveNewRealTimePowerVsTimeDataEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        /// <summary>
        /// The streaming event and its interface, IRealTimeSAEventsAlgorithm6, come from the other
        /// namespace, so both are written with full names.
        /// </summary>
        public event Keysight.SAPhysics.RealTimeSA.StreamingEventHandler Streaming
        {
            add
            {
                Monitor.Enter(m_eventLock);
                try
                {
                // The same cast-then-forward step as the others, under the same lock.
                Keysight.SAPhysics.RealTimeSA.IRealTimeSAEventsAlgorithm6 rtsaAlg = m_algorithm as Keysight.SAPhysics.RealTimeSA.IRealTimeSAEventsAlgorithm6;
                if (null != rtsaAlg)
                {
                    rtsaAlg.AddStreamingEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(m_eventLock);
                try
                {
                Keysight.SAPhysics.RealTimeSA.IRealTimeSAEventsAlgorithm6 rtsaAlg = m_algorithm as Keysight.SAPhysics.RealTimeSA.IRealTimeSAEventsAlgorithm6;
                if (null != rtsaAlg)
                {
                    rtsaAlg.RemoveStreamingEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        #endregion

        #region PropertyParsing
        /// <summary>
        /// Writes one "name=value" line per setting. Each name matches a branch in
        /// ParsePropertyFromString, so adding a setting means adding it in both places and in the
        /// constructor defaults. Single numbers use the current culture, and the parser reads them
        /// with the current culture too, so the text round-trips when it is written and read under
        /// the same culture. Elements of double arrays use the invariant culture on both sides.
        /// </summary>
        public override string ToString()
        {
            // A single StringBuilder. AppendLine ends every setting, including the last, with
            // Environment.NewLine, which is also the separator that the nested-setup encoding
            // replaces below.
            StringBuilder line = new StringBuilder();
            // Booleans print as "True" or "False" and enums print by name, which are the forms
            // that Boolean.Parse and Enum.Parse read back.
            line.AppendLine("ADCDirect" + "=" + ADCDirect.ToString());
            line.AppendLine("ADCDither" + "=" + ADCDither.ToString());
            line.AppendLine("AcquisitionPoints" + "=" + AcquisitionPoints.ToString());
            line.AppendLine("AcquisitionTime" + "=" + AcquisitionTime.ToString());
            line.AppendLine("AutoAttenuator" + "=" + AutoAttenuator.ToString());
            line.AppendLine("CenterFrequency" + "=" + CenterFrequency.ToString());
            line.AppendLine("DataFormat" + "=" + DataFormat.ToString());
            // A null location is written as an empty value. The parser maps empty text back to
            // null, so an empty string also comes back as null.
            if (null != DataSourceLocation)
                line.AppendLine("DataSourceLocation" + "=" + DataSourceLocation);
            else
                line.AppendLine("DataSourceLocation" + "=");
            line.AppendLine("DataSourceLocationType" + "=" + DataSourceLocationType.ToString());
            line.AppendLine("DataSourceSimulationType" + "=" + DataSourceSimulationType.ToString());
            line.AppendLine("DCCoupled" + "=" + DCCoupled.ToString());
            line.AppendLine("ElecAttBypass" + "=" + ElecAttBypass.ToString());
            line.AppendLine("ElecAttenuation" + "=" + ElecAttenuation.ToString());
            line.AppendLine("ExternalAtten" + "=" + ExternalAtten.ToString());
            line.AppendLine("FilterShape" + "=" + FilterShape.ToString());
            line.AppendLine("FrameTrigOffsetOnce" + "=" + FrameTrigOffsetOnce.ToString());
            line.AppendLine("FrameTriggerPeriod" + "=" + FrameTriggerPeriod.ToString());
            line.AppendLine("FrameTriggerSync" + "=" + FrameTriggerSync.ToString());
            line.AppendLine("IFBW" + "=" + IFBW.ToString());
            line.AppendLine("IFMixACPFilter" + "=" + IFMixACPFilter.ToString());
            line.AppendLine("IFWideMax" + "=" + IFWideMax.ToString());
            line.AppendLine("IFGain" + "=" + IFGain.ToString());
            line.AppendLine("IFType" + "=" + IFType.ToString());
            line.AppendLine("LOMode" + "=" + LOMode.ToString());
            line.AppendLine("MechAttenuation" + "=" + MechAttenuation.ToString());
            line.AppendLine("PreFilterBW" + "=" + PreFilterBW.ToString());
            line.AppendLine("PreFilterEnable" + "=" + PreFilterEnable.ToString());
            line.AppendLine("PreAmpMode" + "=" + PreAmpMode.ToString());
            line.AppendLine("PreSelectorOffset" + "=" + PreSelectorOffset.ToString());
            line.AppendLine("RecycleData" + "=" + RecycleData.ToString());
            line.AppendLine("RFGain" + "=" + RFGain.ToString());
            line.AppendLine("SampleTime" + "=" + SampleTime.ToString());
            line.AppendLine("SignalInput" + "=" + SignalInput.ToString());
            line.AppendLine("TimeCorrections" + "=" + TimeCorrections.ToString());
            line.AppendLine("TriggerDelay" + "=" + TriggerDelay.ToString());
            line.AppendLine("TriggerDelayPoints" + "=" + TriggerDelayPoints.ToString());
            line.AppendLine("TriggerGlitchMaskHigh" + "=" + TriggerGlitchMaskHigh.ToString());
            line.AppendLine("TriggerGlitchMaskLow" + "=" + TriggerGlitchMaskLow.ToString());
            line.AppendLine("TriggerHoldoff" + "=" + TriggerHoldoff.ToString());
            line.AppendLine("TriggerLevel" + "=" + TriggerLevel.ToString());
            line.AppendLine("TriggerSlope" + "=" + TriggerSlope.ToString());
            line.AppendLine("TriggerSource" + "=" + TriggerSource.ToString());
            line.AppendLine("TriggerTimeout" + "=" + TriggerTimeout.ToString());
            line.AppendLine("Trigger1Output" + "=" + Trigger1Output.ToString());
            line.AppendLine("Trigger1OutputPolarity" + "=" + Trigger1OutputPolarity.ToString());
            line.AppendLine("Trigger2Output" + "=" + Trigger2Output.ToString());
            line.AppendLine("Trigger2OutputPolarity" + "=" + Trigger2OutputPolarity.ToString());
            line.AppendLine("UsePreSelector" + "=" + UsePreSelector.ToString());
            line.AppendLine("VideoDecimation" + "=" + VideoDecimation.ToString());
            line.AppendLine("VideoDecimationMode" + "=" + VideoDecimationMode.ToString());
            line.AppendLine("FrequencyReferenceSource" + "=" + FrequencyReferenceSource.ToString());
            line.AppendLine("ExternalReferenceFrequency" + "=" + ExternalReferenceFrequency.ToString());
            line.AppendLine("IQAccuracyMode" + "=" + IQAccuracyMode.ToString());
            // A flags combination prints as names joined with ", ". The parser passes the whole
            // value to Enum.Parse, which accepts that form.
            line.AppendLine("ActiveResults" + "=" + ActiveResults.ToString());
            line.AppendLine("HistogramFrequencyBins" + "=" + HistogramFrequencyBins.ToString());
            line.AppendLine("HistogramMagnitudeBins" + "=" + HistogramMagnitudeBins.ToString());
            line.AppendLine("HistogramCount" + "=" + HistogramCount.ToString());
            line.AppendLine("PersistenceDecayConstant" + "=" + PersistenceDecayConstant.ToString());
            // Array settings go on one line with commas between elements. The default {0.03, 0.03,
            // 0.03} becomes "ResultsUpdateRate=0.03,0.03,0.03". Append writes the prefix and the
            // elements, and the empty AppendLine ends the line.
            if (null != ResultsUpdateRate)
            {
                line.Append("ResultsUpdateRate" + "=");
                for (int i = 0; i < ResultsUpdateRate.Length; i++)
                    line.Append(((i > 0) ? "," : "") + ResultsUpdateRate[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                line.AppendLine("");
            }
            else
                line.AppendLine("ResultsUpdateRate" + "=");
            line.AppendLine("AmplitudeScale" + "=" + AmplitudeScale.ToString());
            line.AppendLine("AmplitudeOffset" + "=" + AmplitudeOffset.ToString());
            line.AppendLine("FFTWindow" + "=" + FFTWindow.ToString());
            line.AppendLine("FFTWindowLength" + "=" + FFTWindowLength.ToString());
            line.AppendLine("FFTOverlapEnabled" + "=" + FFTOverlapEnabled.ToString());
            line.AppendLine("FFTOverlapPoints" + "=" + FFTOverlapPoints.ToString());
            line.AppendLine("FrameTrigSyncGlitchMaskHigh" + "=" + FrameTrigSyncGlitchMaskHigh.ToString());
            line.AppendLine("FrameTrigSyncGlitchMaskLow" + "=" + FrameTrigSyncGlitchMaskLow.ToString());
            // Each element is joined through string concatenation, which uses that
            // HWAccListIQInfo's own ToString. A null element adds nothing and leaves an empty
            // slot, as in "a,,b", which the parser turns back into null.
            if (null != HWAccListIQConfig)
            {
                line.Append("HWAccListIQConfig" + "=");
                for (int i = 0; i < HWAccListIQConfig.Length; i++)
                    line.Append(((i > 0) ? "," : "") + HWAccListIQConfig[i]);
                line.AppendLine("");
            }
            else
                line.AppendLine("HWAccListIQConfig" + "=");
            line.AppendLine("GateHoldOffMode" + "=" + GateHoldOffMode.ToString());
            // GateHoldOff is written even though the constructor does not assign it, so its text
            // is whatever RealTimeSAParameters holds.
            line.AppendLine("GateHoldOff" + "=" + GateHoldOff.ToString());
            line.AppendLine("GateRecoveryMode" + "=" + GateRecoveryMode.ToString());
            line.AppendLine("GateRecovery" + "=" + GateRecovery.ToString());
            line.AppendLine("GateDelay" + "=" + GateDelay.ToString());
            line.AppendLine("GateDuration" + "=" + GateDuration.ToString());
            line.AppendLine("GateLevel" + "=" + GateLevel.ToString());
            line.AppendLine("GateMethod" + "=" + GateMethod.ToString());
            line.AppendLine("GateSlope" + "=" + GateSlope.ToString());
            line.AppendLine("GateSource" + "=" + GateSource.ToString());
            line.AppendLine("GateType" + "=" + GateType.ToString());
            line.AppendLine("ChannelFilterAlpha" + "=" + ChannelFilterAlpha.ToString());
            line.AppendLine("ChannelFilterBandwidth" + "=" + ChannelFilterBandwidth.ToString());
            line.AppendLine("ChannelFilterDelay" + "=" + ChannelFilterDelay.ToString());
            line.AppendLine("ChannelFilterTapCount" + "=" + ChannelFilterTapCount.ToString());
            line.AppendLine("ChannelFilterShape" + "=" + ChannelFilterShape.ToString());
            if (null != ChannelFilterTaps)
            {
                line.Append("ChannelFilterTaps" + "=");
                for (int i = 0; i < ChannelFilterTaps.Length; i++)
                    line.Append(((i > 0) ? "," : "") + ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                line.AppendLine("");
            }
            else
                line.AppendLine("ChannelFilterTaps" + "=");
            line.AppendLine("ForceFrameTrigSync" + "=" + ForceFrameTrigSync.ToString());
            // Guid.ToString uses the hyphenated form, which the Guid constructor in the parser
            // accepts.
            line.AppendLine("ResourceHandle" + "=" + ResourceHandle.ToString());
            line.AppendLine("AuxIFOutType" + "=" + AuxIFOutType.ToString());
            line.AppendLine("ArbIFOutFreq" + "=" + ArbIFOutFreq.ToString());
            line.AppendLine("SetupOnly" + "=" + SetupOnly.ToString());
            line.AppendLine("EnableAuxTriggerDelay" + "=" + EnableAuxTriggerDelay.ToString());
            line.AppendLine("ExternalReferenceLockBWType" + "=" + ExternalReferenceLockBWType.ToString());
            line.AppendLine("LowBandSwitchBypass" + "=" + LowBandSwitchBypass.ToString());
            line.AppendLine("MechanicalAttenuatorBypass" + "=" + MechanicalAttenuatorBypass.ToString());
            line.AppendLine("CaptureID" + "=" + CaptureID.ToString());
            // Null and empty names both come out as "CaptureName=".
            if (null != CaptureName)
                line.AppendLine("CaptureName" + "=" + CaptureName);
            else
                line.AppendLine("CaptureName" + "=");
            line.AppendLine("DeepCapture" + "=" + DeepCapture.ToString());
            line.AppendLine("ArbitrarySampleRate" + "=" + ArbitrarySampleRate.ToString());
            line.AppendLine("RelativeWBBurstTrigger" + "=" + RelativeWBBurstTrigger.ToString());
            line.AppendLine("RelativeWBBurstTriggerPeakHoldTime" + "=" + RelativeWBBurstTriggerPeakHoldTime.ToString());
            line.AppendLine("YtfLowNoise" + "=" + YtfLowNoise.ToString());
            line.AppendLine("AccumulationMode" + "=" + AccumulationMode.ToString());
            line.AppendLine("AccumulationCount" + "=" + AccumulationCount.ToString());
            line.AppendLine("AccumulationPeriod" + "=" + AccumulationPeriod.ToString());
            line.AppendLine("CaptureBitPacking" + "=" + CaptureBitPacking.ToString());
            line.AppendLine("IQStreaming" + "=" + IQStreaming.ToString());
            line.AppendLine("GateGlitchMaskHigh" + "=" + GateGlitchMaskHigh.ToString());
            line.AppendLine("GateGlitchMaskLow" + "=" + GateGlitchMaskLow.ToString());
            line.AppendLine("StreamingMark1" + "=" + StreamingMark1.ToString());
            line.AppendLine("StreamingMark2" + "=" + StreamingMark2.ToString());
            line.AppendLine("StreamingMarkLevel1" + "=" + StreamingMarkLevel1.ToString());
            line.AppendLine("StreamingMarkLevel2" + "=" + StreamingMarkLevel2.ToString());
            line.AppendLine("StreamingMarkSlope1" + "=" + StreamingMarkSlope1.ToString());
            line.AppendLine("StreamingMarkSlope2" + "=" + StreamingMarkSlope2.ToString());
            // A nested setup is squeezed onto one line: every '=' becomes '&', every newline
            // becomes '|', and every ',' becomes '%'. For instance, nested text "A=1" + newline +
            // "B=2,3" is written as "A&1|B&2%3". This keeps a single '=' and no line break in what
            // is written for this setting, and the parser undoes each replacement.
            if (AuxiliaryRealTimeSA != null)
                line.AppendLine("AuxiliaryRealTimeSA" + "=" + AuxiliaryRealTimeSA.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            else
                line.AppendLine("AuxiliaryRealTimeSA" + "=");
            line.AppendLine("UseRFPreselector" + "=" + UseRFPreselector.ToString());
            line.AppendLine("RFPresel_BandLock" + "=" + RFPresel_BandLock.ToString());
            line.AppendLine("RFPresel_CalPath" + "=" + RFPresel_CalPath.ToString());
            line.AppendLine("RFPresel_FilterTuningFrequency" + "=" + RFPresel_FilterTuningFrequency.ToString());
            line.AppendLine("RFPresel_DDSFrequency" + "=" + RFPresel_DDSFrequency.ToString());
            line.AppendLine("HistogramLinearMagnitudeMode" + "=" + HistogramLinearMagnitudeMode.ToString());
            line.AppendLine("InputImpendance" + "=" + InputImpendance.ToString());
            line.AppendLine("DetectorMode" + "=" + DetectorMode.ToString());
            line.AppendLine("SpectrogramOffset" + "=" + SpectrogramOffset.ToString());
            line.AppendLine("PowerTraceDetectorMode" + "=" + PowerTraceDetectorMode.ToString());
            line.AppendLine("PowerVsTimeOffset" + "=" + PowerVsTimeOffset.ToString());
            line.AppendLine("UpdatesPerTrigger" + "=" + UpdatesPerTrigger.ToString());
            // Encoded the same way as AuxiliaryRealTimeSA. On reading, however, the encoded text
            // is passed unchanged to MixerSetup.Parse instead of being decoded here.
            if (MixerSetup != null)
                line.AppendLine("MixerSetup" + "=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            else
                line.AppendLine("MixerSetup" + "=");
            line.AppendLine("UseExternalSwitchBox" + "=" + UseExternalSwitchBox.ToString());
            line.AppendLine("ExternalRxInSwitch" + "=" + ExternalRxInSwitch.ToString());
            line.AppendLine("ExternalRxPreampOn" + "=" + ExternalRxPreampOn.ToString());
            // The IDs are joined as they are. A null entry leaves an empty slot, and an empty
            // array writes the same "ExtAmpCorIDs=" as null.
            if (null != ExtAmpCorIDs)
            {
                line.Append("ExtAmpCorIDs" + "=");
                for (int i = 0; i < ExtAmpCorIDs.Length; i++)
                    line.Append(((i > 0) ? "," : "") + ExtAmpCorIDs[i]);
                line.AppendLine("");
            }
            else
                line.AppendLine("ExtAmpCorIDs" + "=");
            line.AppendLine("ExtendIfFlatness" + "=" + ExtendIfFlatness.ToString());
            line.AppendLine("LoDithering" + "=" + LoDithering.ToString());
            line.AppendLine("ImageShiftType" + "=" + ImageShiftType.ToString());
            line.AppendLine("ImageShiftCustom" + "=" + ImageShiftCustom.ToString());
            line.AppendLine("SegmentTimeout" + "=" + SegmentTimeout.ToString());
            line.AppendLine("SoftwareFilterSelect" + "=" + SoftwareFilterSelect.ToString());
            line.AppendLine("TRPortPathSelect" + "=" + TRPortPathSelect.ToString());
            line.AppendLine("DodgeSpurs" + "=" + DodgeSpurs.ToString());
            line.AppendLine("SegmentTriggerHysteresis" + "=" + SegmentTriggerHysteresis.ToString());
            line.AppendLine("RFPresel_Filter_Selection" + "=" + RFPresel_Filter_Selection.ToString());
            line.AppendLine("AcquisitionPoints64" + "=" + AcquisitionPoints64.ToString());
            line.AppendLine("SyncRoute" + "=" + SyncRoute.ToString());
            // The same encoding as the other nested setups. The parser decodes it with the same
            // '|', '&' and '%' steps used for AuxiliaryRealTimeSA.
            if (FrequencyMaskTriggerSetup != null)
                line.AppendLine("FrequencyMaskTriggerSetup" + "=" + FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            else
                line.AppendLine("FrequencyMaskTriggerSetup" + "=");
            line.AppendLine("VarPreampGain" + "=" + VarPreampGain.ToString());
            line.AppendLine("FeElectAttenuation" + "=" + FeElectAttenuation.ToString());
            line.AppendLine("AutoFeGainMode" + "=" + AutoFeGainMode.ToString());
            line.AppendLine("AutoFeGain" + "=" + AutoFeGain.ToString());
            line.AppendLine("ExternalRxPreampLevel" + "=" + ExternalRxPreampLevel.ToString());
            line.AppendLine("CustomUserPortEnabled" + "=" + CustomUserPortEnabled.ToString());
            line.AppendLine("IOBCustomOutput" + "=" + IOBCustomOutput.ToString());
            line.AppendLine("DiagnosticMode" + "=" + DiagnosticMode.ToString());
            line.AppendLine("Transceiver1Mode" + "=" + Transceiver1Mode.ToString());
            line.AppendLine("Transceiver2Mode" + "=" + Transceiver2Mode.ToString());
            line.AppendLine("UserPort1Direction" + "=" + UserPort1Direction.ToString());
            line.AppendLine("UserPort2Direction" + "=" + UserPort2Direction.ToString());
            line.AppendLine("LISNType" + "=" + LISNType.ToString());
            line.AppendLine("UserPortLine" + "=" + UserPortLine.ToString());
            line.AppendLine("ProtectiveEarthMode" + "=" + ProtectiveEarthMode.ToString());
            line.AppendLine("HighPassFilterMode" + "=" + HighPassFilterMode.ToString());
			
            // Encoded like MixerSetup, and likewise passed to a Parse method without decoding on
            // the way back.
            if (FrontEndSetup != null)
                line.AppendLine("FrontEndSetup" + "=" + FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            else
                line.AppendLine("FrontEndSetup" + "=");
			
            line.AppendLine("SignalPathOptimization" + "=" + SignalPathOptimization.ToString());
            line.AppendLine("Trigger3Output" + "=" + Trigger3Output.ToString());
            line.AppendLine("Trigger3OutputPolarity" + "=" + Trigger3OutputPolarity.ToString());
            line.AppendLine("Trigger4Output" + "=" + Trigger4Output.ToString());
            line.AppendLine("Trigger4OutputPolarity" + "=" + Trigger4OutputPolarity.ToString());
            // Each Int32 is written with its own ToString and read back with Int32.Parse. An empty
            // array and null both write "SyncRouteConnectedModules=".
            if (null != SyncRouteConnectedModules)
            {
                line.Append("SyncRouteConnectedModules" + "=");
                for (int i = 0; i < SyncRouteConnectedModules.Length; i++)
                    line.Append(((i > 0) ? "," : "") + SyncRouteConnectedModules[i].ToString());
                line.AppendLine("");
            }
            else
                line.AppendLine("SyncRouteConnectedModules" + "=");
            line.AppendLine("TriggerTimeQualificationCriterion" + "=" + TriggerTimeQualificationCriterion.ToString());
            line.AppendLine("TriggerTimeQualifyDuration1" + "=" + TriggerTimeQualifyDuration1.ToString());
            line.AppendLine("TriggerTimeQualifyDuration2" + "=" + TriggerTimeQualifyDuration2.ToString());
            line.AppendLine("ChannelFilterMode" + "=" + ChannelFilterMode.ToString());
            line.AppendLine("IFGainOffset" + "=" + IFGainOffset.ToString());
            line.AppendLine("PxiTriggerOutputIndex" + "=" + PxiTriggerOutputIndex.ToString());
            line.AppendLine("PxiTriggerOutput" + "=" + PxiTriggerOutput.ToString());
            line.AppendLine("PxiTriggerOutputPolarity" + "=" + PxiTriggerOutputPolarity.ToString());
            line.AppendLine("SegmentedCapture" + "=" + SegmentedCapture.ToString());
            line.AppendLine("SegmentCount" + "=" + SegmentCount.ToString());
            line.AppendLine("SegmentPreTrigger" + "=" + SegmentPreTrigger.ToString());
            line.AppendLine("SegmentPreTriggerPoints" + "=" + SegmentPreTriggerPoints.ToString());
            line.AppendLine("SegmentPostTrigger" + "=" + SegmentPostTrigger.ToString());
            line.AppendLine("SegmentPostTriggerPoints" + "=" + SegmentPostTriggerPoints.ToString());
            line.AppendLine("FixedSegmentLength" + "=" + FixedSegmentLength.ToString());
            line.AppendLine("FastSegmentRearm" + "=" + FastSegmentRearm.ToString());
            line.AppendLine("SegmentTrigger" + "=" + SegmentTrigger.ToString());
            line.AppendLine("SegmentTriggerLevel" + "=" + SegmentTriggerLevel.ToString());
            line.AppendLine("SegmentTriggerSlope" + "=" + SegmentTriggerSlope.ToString());
            line.AppendLine("SegmentLength" + "=" + SegmentLength.ToString());
            line.AppendLine("SegmentLengthPoints" + "=" + SegmentLengthPoints.ToString());
            line.AppendLine("ImageProtect" + "=" + ImageProtect.ToString());
            line.AppendLine("SecondInputAttenuation" + "=" + SecondInputAttenuation.ToString());
            // The last line. The parser matches each name on its own, so the order of lines here
            // is not needed to read the text back.
            line.AppendLine("SyncRouteGroup" + "=" + SyncRouteGroup.ToString());
            // The returned text ends with a newline, because the last setting also used
            // AppendLine.
            return line.ToString();
        }
        /// <summary>
        /// Applies one name and value to the matching property. String.Compare(string, string) is
        /// case-sensitive, so "adcdirect" matches nothing. Branches are tried top to bottom and
        /// each returns after its assignment, so a name with no branch changes nothing and raises
        /// no error. Conversion failures are not caught: the numeric Parse methods and the Guid
        /// constructor throw FormatException, Enum.Parse throws ArgumentException, and the property
        /// keeps its old value because the assignment never runs.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if(String.Compare(name, "ADCDirect") == 0)
            {
                // Boolean.Parse ignores letter case and surrounding white space, so both "True"
                // from ToString and a hand-written " true " are accepted. A null value throws
                // ArgumentNullException.
                ADCDirect = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "ADCDither") == 0)
            {
                // This overload of Enum.Parse is case-sensitive for names. It also accepts a
                // number string such as "2", which is stored as that underlying value whether or
                // not the enum defines a member for it.
                ADCDither = (Agilent.Physics.ADCDitherMode)Enum.Parse(typeof(Agilent.Physics.ADCDitherMode), val);
                return;
            }
            if(String.Compare(name, "AcquisitionPoints") == 0)
            {
                // Int32.Parse rejects fractional text and values beyond the Int32 range, so a
                // count above 2147483647 can only be given through AcquisitionPoints64.
                AcquisitionPoints = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "AcquisitionTime") == 0)
            {
                // Accepts the exponent form that Double.ToString produces for small values, so
                // "2E-07" reads back as 200e-9.
                AcquisitionTime = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "AutoAttenuator") == 0)
            {
                AutoAttenuator = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "CenterFrequency") == 0)
            {
                CenterFrequency = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (Agilent.SAPhysics.IQPairs.DataFormat)Enum.Parse(typeof(Agilent.SAPhysics.IQPairs.DataFormat), val);
                return;
            }
            if (String.Compare(name, "DataSourceLocation") == 0)
            {
                // The null test covers a caller that passes null. Empty text, which ToString
                // writes for a null location, restores null.
                if (null == val || 0 == val.Length)
                {
                    DataSourceLocation = null;

                }
                else
                {
                    DataSourceLocation = val;
                }
                return;
            }
            if(String.Compare(name, "DataSourceLocationType") == 0)
            {
                // The enum types for the data source are nested in DataSource. The typeof must
                // name that nested type, or Enum.Parse would look up names in the wrong enum.
                DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val);
                return;
            }
            if(String.Compare(name, "DataSourceSimulationType") == 0)
            {
                DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)Enum.Parse(typeof(Agilent.Physics.DataSource.SimulationType), val);
                return;
            }
            if(String.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "ElecAttBypass") == 0)
            {
                ElecAttBypass = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "ElecAttenuation") == 0)
            {
                ElecAttenuation = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "ExternalAtten") == 0)
            {
                ExternalAtten = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "FilterShape") == 0)
            {
                // Reads names of RBWType, which is the type of the FlatTop default.
                FilterShape = (Agilent.Physics.RBWType)Enum.Parse(typeof(Agilent.Physics.RBWType), val);
                return;
            }
            if(String.Compare(name, "FrameTrigOffsetOnce") == 0)
            {
                FrameTrigOffsetOnce = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "FrameTriggerPeriod") == 0)
            {
                FrameTriggerPeriod = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "FrameTriggerSync") == 0)
            {
                FrameTriggerSync = (Agilent.Physics.PeriodTrigSyncSource)Enum.Parse(typeof(Agilent.Physics.PeriodTrigSyncSource), val);
                return;
            }
            if(String.Compare(name, "IFBW") == 0)
            {
                IFBW = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "IFMixACPFilter") == 0)
            {
                IFMixACPFilter = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "IFWideMax") == 0)
            {
                IFWideMax = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "IFGain") == 0)
            {
                IFGain = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "IFType") == 0)
            {
                IFType = (Agilent.Physics.IFTypes)Enum.Parse(typeof(Agilent.Physics.IFTypes), val);
                return;
            }
            if(String.Compare(name, "LOMode") == 0)
            {
                LOMode = (Agilent.Physics.LOMode)Enum.Parse(typeof(Agilent.Physics.LOMode), val);
                return;
            }
            if(String.Compare(name, "MechAttenuation") == 0)
            {
                MechAttenuation = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "PreFilterBW") == 0)
            {
                PreFilterBW = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "PreFilterEnable") == 0)
            {
                PreFilterEnable = (Agilent.SAPhysics.IQPairs.PreFilterEnable)Enum.Parse(typeof(Agilent.SAPhysics.IQPairs.PreFilterEnable), val);
                return;
            }
            if(String.Compare(name, "PreAmpMode") == 0)
            {
                PreAmpMode = (Agilent.Physics.PreAmpMode)Enum.Parse(typeof(Agilent.Physics.PreAmpMode), val);
                return;
            }
            if(String.Compare(name, "PreSelectorOffset") == 0)
            {
                PreSelectorOffset = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "RecycleData") == 0)
            {
                RecycleData = (Agilent.Physics.OffLowMedHigh)Enum.Parse(typeof(Agilent.Physics.OffLowMedHigh), val);
                return;
            }
            if(String.Compare(name, "RFGain") == 0)
            {
                RFGain = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "SampleTime") == 0)
            {
                SampleTime = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (Agilent.Physics.SignalInput)Enum.Parse(typeof(Agilent.Physics.SignalInput), val);
                return;
            }
            if(String.Compare(name, "TimeCorrections") == 0)
            {
                TimeCorrections = (Agilent.Physics.OnOff)Enum.Parse(typeof(Agilent.Physics.OnOff), val);
                return;
            }
            if(String.Compare(name, "TriggerDelay") == 0)
            {
                TriggerDelay = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "TriggerDelayPoints") == 0)
            {
                // Read as an Int32, independently of TriggerDelay, which is parsed as a double.
                TriggerDelayPoints = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "TriggerGlitchMaskHigh") == 0)
            {
                TriggerGlitchMaskHigh = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "TriggerGlitchMaskLow") == 0)
            {
                TriggerGlitchMaskLow = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "TriggerHoldoff") == 0)
            {
                TriggerHoldoff = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "TriggerLevel") == 0)
            {
                TriggerLevel = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "TriggerSlope") == 0)
            {
                TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
                return;
            }
            if(String.Compare(name, "TriggerSource") == 0)
            {
                TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
                return;
            }
            if(String.Compare(name, "TriggerTimeout") == 0)
            {
                TriggerTimeout = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "Trigger1Output") == 0)
            {
                // Trigger outputs 1 to 4 and the PXI output all use TriggerOutType and
                // TriggerOutPolarity, so the same names are valid for each.
                Trigger1Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
                return;
            }
            if(String.Compare(name, "Trigger1OutputPolarity") == 0)
            {
                Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
                return;
            }
            if(String.Compare(name, "Trigger2Output") == 0)
            {
                Trigger2Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
                return;
            }
            if(String.Compare(name, "Trigger2OutputPolarity") == 0)
            {
                Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
                return;
            }
            if(String.Compare(name, "UsePreSelector") == 0)
            {
                UsePreSelector = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "VideoDecimation") == 0)
            {
                VideoDecimation = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "VideoDecimationMode") == 0)
            {
                VideoDecimationMode = (Agilent.Physics.AutoManual)Enum.Parse(typeof(Agilent.Physics.AutoManual), val);
                return;
            }
            if(String.Compare(name, "FrequencyReferenceSource") == 0)
            {
                FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
                return;
            }
            if(String.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                ExternalReferenceFrequency = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "IQAccuracyMode") == 0)
            {
                IQAccuracyMode = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "ActiveResults") == 0)
            {
                // Enum.Parse with a comma-separated list, such as two flag names joined by ", ",
                // combines them into one value.
                ActiveResults = (ActiveResults)(Enum.Parse(typeof(ActiveResults), val));
                return;
            }
            if (String.Compare(name, "HistogramFrequencyBins") == 0)
            {
                HistogramFrequencyBins = int.Parse(val);
                return;
            }
            if (String.Compare(name, "HistogramMagnitudeBins") == 0)
            {
                HistogramMagnitudeBins = int.Parse(val);
                return;
            }
            if (String.Compare(name, "HistogramCount") == 0)
            {
                HistogramCount = int.Parse(val);
                return;
            }
            if (String.Compare(name, "PersistenceDecayConstant") == 0)
            {
                PersistenceDecayConstant = double.Parse(val);
                return;
            }
            if (String.Compare(name, "ResultsUpdateRate") == 0)
            {
                // Empty or white-space-only text sets the array to null. The Trim is only used for
                // this test, so " " gives null, while "0.5" gives a one-element array.
                if (0 == val.Trim().CompareTo(String.Empty))
                {
                    ResultsUpdateRate = null;
                }
                else
                {
                    // Split keeps empty entries, so a trailing comma as in "0.1," gives two
                    // entries, and Double.Parse then throws on the empty one.
                    String[] line = val.Split(new char[] { ',' });
                    // If the current array already has as many elements as the text, its elements
                    // are overwritten through the getter and no setter is called. Otherwise a new
                    // array of the right size is assigned first. With the default three-element
                    // array, "0.1,0.2,0.3" fills the three existing slots, while "0.1,0.2" assigns
                    // a new two-element array.
                    if (null == ResultsUpdateRate || ResultsUpdateRate.Length != line.Length)
                    {
                        ResultsUpdateRate = new double[line.Length];
                    }
                    // By this point the array length equals line.Length in both paths, so the
                    // index never runs past either one.
                    for (int i = 0; i < ResultsUpdateRate.Length; i++)
                    {
                        // Because the decimal point is always '.' in this format, ',' stays free
                        // to separate the elements. "0.03" parses as 0.03 even under a culture
                        // that writes decimals with a comma.
                        ResultsUpdateRate[i] = Double.Parse(line[i], System.Globalization.CultureInfo.InvariantCulture);
                    }
                }
                return;
            }
            if (String.Compare(name, "AmplitudeScale") == 0)
            {
                AmplitudeScale = double.Parse(val);
                return;
            }
            if (String.Compare(name, "AmplitudeOffset") == 0)
            {
                AmplitudeOffset = double.Parse(val);
                return;
            }
            if (String.Compare(name, "FFTWindow") == 0)
            {
                FFTWindow = (FFTWindowType)(Enum.Parse(typeof(FFTWindowType), val));
                return;
            }
            if (String.Compare(name, "FFTWindowLength") == 0)
            {
                FFTWindowLength = int.Parse(val);
                return;
            }
            if (String.Compare(name, "FFTOverlapEnabled") == 0)
            {
                FFTOverlapEnabled = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "FFTOverlapPoints") == 0)
            {
                FFTOverlapPoints = int.Parse(val);
                return;
            }
            if(String.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
            {
                FrameTrigSyncGlitchMaskHigh = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
            {
                FrameTrigSyncGlitchMaskLow = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "HWAccListIQConfig") == 0)
            {
                // An empty or blank value gives null. An empty array written by ToString therefore
                // comes back as null, not as an empty array.
                if (0 == val.Trim().CompareTo(String.Empty))
                {
                    HWAccListIQConfig = null;
                }
                else
                {
                    String[] line = val.Split(new char[] { ',' });
                    // The same length-matching reuse as ResultsUpdateRate. When lengths match,
                    // each element slot of the existing array is still reassigned below.
                    if (null == HWAccListIQConfig || HWAccListIQConfig.Length != line.Length)
                    {
                        HWAccListIQConfig = new Agilent.Physics.HWAccListIQInfo[line.Length];
                    }
                    for (int i = 0; i < HWAccListIQConfig.Length; i++)
                    {
                        // An empty slot becomes a null element. Every other slot gets a new
                        // HWAccListIQInfo that is filled by its own Parse method, and that type
                        // decides which text it accepts.
                        if (null == line[i] || 0 == line[i].Length)
                        {
                            HWAccListIQConfig[i] = null;

                        }
                        else
                        {
                            // A new object is made for every non-empty slot, even when the array
                            // is reused, so old element objects are replaced rather than updated.
                            HWAccListIQConfig[i] = new Agilent.Physics.HWAccListIQInfo();
                            HWAccListIQConfig[i].Parse(line[i]);
                        }
                    }
                }
                return;
            }
            if(String.Compare(name, "GateHoldOffMode") == 0)
            {
                GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)Enum.Parse(typeof(Agilent.Physics.GateHoldOffMode), val);
                return;
            }
			
            if(String.Compare(name, "GateHoldOff") == 0)
            {
                // The value is read as a double whatever GateHoldOffMode says. This class does not
                // link the mode and the value.
                GateHoldOff = Double.Parse(val);
                return;
            }
			
            if(String.Compare(name, "GateRecoveryMode") == 0)
            {
                GateRecoveryMode = (Agilent.Physics.GateRecoveryMode)Enum.Parse(typeof(Agilent.Physics.GateRecoveryMode), val);
                return;
            }
            if(String.Compare(name, "GateRecovery") == 0)
            {
                GateRecovery = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "GateDelay") == 0)
            {
                GateDelay = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "GateDuration") == 0)
            {
                GateDuration = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "GateLevel") == 0)
            {
                GateLevel = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "GateMethod") == 0)
            {
                GateMethod = (Agilent.Physics.GateMethod)Enum.Parse(typeof(Agilent.Physics.GateMethod), val);
                return;
            }
            if(String.Compare(name, "GateSlope") == 0)
            {
                GateSlope = (Agilent.Physics.GateSlope)Enum.Parse(typeof(Agilent.Physics.GateSlope), val);
                return;
            }
            if(String.Compare(name, "GateSource") == 0)
            {
                GateSource = (Agilent.Physics.GateSource)Enum.Parse(typeof(Agilent.Physics.GateSource), val);
                return;
            }
            if(String.Compare(name, "GateType") == 0)
            {
                GateType = (Agilent.Physics.GateType)Enum.Parse(typeof(Agilent.Physics.GateType), val);
                return;
            }
            if(String.Compare(name, "ChannelFilterAlpha") == 0)
            {
                ChannelFilterAlpha = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "ChannelFilterBandwidth") == 0)
            {
                ChannelFilterBandwidth = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "ChannelFilterDelay") == 0)
            {
                ChannelFilterDelay = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "ChannelFilterTapCount") == 0)
            {
                // Updating the count here leaves ChannelFilterTaps untouched, and reading taps
                // does not update this count.
                ChannelFilterTapCount = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "ChannelFilterShape") == 0)
            {
                ChannelFilterShape = (Agilent.Physics.ChannelFilterShapeEnum)Enum.Parse(typeof(Agilent.Physics.ChannelFilterShapeEnum), val);
                return;
            }
            if (String.Compare(name, "ChannelFilterTaps") == 0)
            {
                // The same rules as ResultsUpdateRate: empty text gives null, and a matching
                // length fills the array in place. A 256-value text therefore writes into the
                // default 256-element array.
                if (0 == val.Trim().CompareTo(String.Empty))
                {
                    ChannelFilterTaps = null;
                }
                else
                {
                    String[] line = val.Split(new char[] { ',' });
                    if (null == ChannelFilterTaps || ChannelFilterTaps.Length != line.Length)
                    {
                        ChannelFilterTaps = new double[line.Length];
                    }
                    for (int i = 0; i < ChannelFilterTaps.Length; i++)
                    {
                        // Each tap is parsed with the invariant culture, the same as in ToString,
                        // so "0.5" reads the same under any current culture.
                        ChannelFilterTaps[i] = Double.Parse(line[i], System.Globalization.CultureInfo.InvariantCulture);
                    }
                }
                return;
            }
            if(String.Compare(name, "ForceFrameTrigSync") == 0)
            {
                ForceFrameTrigSync = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "ResourceHandle") == 0)
            {
                // new Guid(val) accepts the hyphenated form written by ToString, among others.
                // Empty text throws FormatException, since there is no null case for a Guid.
                ResourceHandle = new Guid(val);
                return;
            }
			
            if(String.Compare(name, "AuxIFOutType") == 0)
            {
                AuxIFOutType = (Agilent.Physics.AuxIFOutType)Enum.Parse(typeof(Agilent.Physics.AuxIFOutType), val);
                return;
            }
            if(String.Compare(name, "ArbIFOutFreq") == 0)
            {
                ArbIFOutFreq = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "SetupOnly") == 0)
            {
                SetupOnly = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "EnableAuxTriggerDelay") == 0)
            {
                EnableAuxTriggerDelay = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)Enum.Parse(typeof(Agilent.Physics.ExternalReferenceLockBWType), val);
                return;
            }
            if(String.Compare(name, "LowBandSwitchBypass") == 0)
            {
                LowBandSwitchBypass = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                MechanicalAttenuatorBypass = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "CaptureID") == 0)
            {
                // Read the same way as ResourceHandle, so this value must also be a valid Guid
                // string.
                CaptureID = new Guid(val);
                return;
            }
            if (String.Compare(name, "CaptureName") == 0)
            {
                // Empty text stores null rather than "", matching how ToString writes both.
                if (null == val || 0 == val.Length)
                {
                    CaptureName = null;

                }
                else
                {
                    CaptureName = val;
                }
                return;
            }
            if(String.Compare(name, "DeepCapture") == 0)
            {
                DeepCapture = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "ArbitrarySampleRate") == 0)
            {
                ArbitrarySampleRate = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "RelativeWBBurstTrigger") == 0)
            {
                RelativeWBBurstTrigger = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
            {
                RelativeWBBurstTriggerPeakHoldTime = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "YtfLowNoise") == 0)
            {
                YtfLowNoise = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "AccumulationMode") == 0)
            {
                // AccumulationCount and AccumulationPeriod, below, are read as Int32 independently
                // of this mode.
                AccumulationMode = (Agilent.Physics.AccumulationModeEnum)Enum.Parse(typeof(Agilent.Physics.AccumulationModeEnum), val);
                return;
            }
            if(String.Compare(name, "AccumulationCount") == 0)
            {
                AccumulationCount = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "AccumulationPeriod") == 0)
            {
                AccumulationPeriod = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "CaptureBitPacking") == 0)
            {
                CaptureBitPacking = (Agilent.Physics.CaptureBitPackingEnum)Enum.Parse(typeof(Agilent.Physics.CaptureBitPackingEnum), val);
                return;
            }
            if(String.Compare(name, "IQStreaming") == 0)
            {
                IQStreaming = (Agilent.Physics.IQStreamingState)Enum.Parse(typeof(Agilent.Physics.IQStreamingState), val);
                return;
            }
            if(String.Compare(name, "GateGlitchMaskHigh") == 0)
            {
                GateGlitchMaskHigh = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "GateGlitchMaskLow") == 0)
            {
                GateGlitchMaskLow = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "StreamingMark1") == 0)
            {
                StreamingMark1 = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
                return;
            }
            if(String.Compare(name, "StreamingMark2") == 0)
            {
                StreamingMark2 = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
                return;
            }
            if(String.Compare(name, "StreamingMarkLevel1") == 0)
            {
                StreamingMarkLevel1 = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "StreamingMarkLevel2") == 0)
            {
                StreamingMarkLevel2 = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "StreamingMarkSlope1") == 0)
            {
                StreamingMarkSlope1 = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
                return;
            }
            if(String.Compare(name, "StreamingMarkSlope2") == 0)
            {
                StreamingMarkSlope2 = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
                return;
            }
			
            // Rebuilds the nested setup from the encoded text written by ToString. For example,
            // "A&1|B&2%3" is split at '|' into "A&1" and "B&2%3", which pass name "A" with value
            // "1", and then name "B" with value "2,3", to the setup's own ParsePropertyFromString.
            if (String.Compare(name, "AuxiliaryRealTimeSA") == 0)
            {
                // A new setup replaces the old one before any token is read. Settings not named in
                // the text take the new object's defaults, and an empty value yields a default
                // setup rather than null.
                AuxiliaryRealTimeSA = new Keysight.SAPhysics.RealTimeSA.AuxiliaryRealTimeSASetup();

                // Splitting on '|' undoes the newline encoding. A trailing '|' leaves an empty
                // last token, which cannot match the pattern and is skipped.
                foreach (String token in val.Split(new char[] { '|' }))
                {
                    // The name group is greedy, so each token is split at its last '&': "A&B&1"
                    // gives name "A&B" and value "1". The value may be empty, so "A&" gives name
                    // "A" and an empty value. A token without '&' fails to match and is ignored.
                    Regex rx = new Regex(@"(?<name>.+)&(?<value>.*)", RegexOptions.IgnoreCase);
                    Match m = rx.Match(token);

                    if (m.Success)
                    {
                        string n = m.Result("${name}");
                        // Only the value has '%' turned back into ','. The name is passed on
                        // exactly as matched.
                        string v = m.Result("${value}").Replace("%", ",");

                        ((Keysight.SAPhysics.RealTimeSA.AuxiliaryRealTimeSASetup)AuxiliaryRealTimeSA).ParsePropertyFromString(n, v);
                    }
                }

                return;
            }
            if(String.Compare(name, "UseRFPreselector") == 0)
            {
                UseRFPreselector = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "RFPresel_BandLock") == 0)
            {
                RFPresel_BandLock = (Agilent.Physics.RFPresel_BandLockEnum)Enum.Parse(typeof(Agilent.Physics.RFPresel_BandLockEnum), val);
                return;
            }
            if (String.Compare(name, "RFPresel_CalPath") == 0)
            {
                RFPresel_CalPath = (Agilent.Physics.RFPresel_CalPathEnum)Enum.Parse(typeof(Agilent.Physics.RFPresel_CalPathEnum), val);
                return;
            }
            if (String.Compare(name, "RFPresel_FilterTuningFrequency") == 0)
            {
                RFPresel_FilterTuningFrequency = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "RFPresel_DDSFrequency") == 0)
            {
                RFPresel_DDSFrequency = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "HistogramLinearMagnitudeMode") == 0)
            {
                HistogramLinearMagnitudeMode = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "InputImpendance") == 0)
            {
                InputImpendance = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "DetectorMode") == 0)
            {
                DetectorMode = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "SpectrogramOffset") == 0)
            {
                // UInt32.Parse throws OverflowException on negative text, and also on values above
                // 4294967295.
                SpectrogramOffset = UInt32.Parse(val);
                return;
            }
            if (String.Compare(name, "PowerTraceDetectorMode") == 0)
            {
                PowerTraceDetectorMode = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "PowerVsTimeOffset") == 0)
            {
                // Same unsigned parsing as SpectrogramOffset, and UpdatesPerTrigger below is read
                // the same way.
                PowerVsTimeOffset = UInt32.Parse(val);
                return;
            }
            if (String.Compare(name, "UpdatesPerTrigger") == 0)
            {
                UpdatesPerTrigger = UInt32.Parse(val);
                return;
            }
            if (String.Compare(name, "MixerSetup") == 0)
            {
                // The value reaches MixerSetup.Parse still in the encoded form, with '&', '|' and
                // '%' standing for '=', newlines and ','. Decoding it, and what an empty value
                // produces, are left to that method.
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
            if (String.Compare(name, "ExternalRxPreampOn") == 0)
            {
                ExternalRxPreampOn = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "ExtAmpCorIDs") == 0)
            {
                // Built like the numeric arrays, but the strings are stored as read, with empty
                // entries becoming null. Entries keep any surrounding spaces, because only the
                // whole value is trimmed for the emptiness test.
                if (0 == val.Trim().CompareTo(String.Empty))
                {
                    ExtAmpCorIDs = null;
                }
                else
                {
                    String[] line = val.Split(new char[] { ',' });
                    // A matching length reuses the existing string array, the same reuse rule as
                    // the numeric arrays.
                    if (null == ExtAmpCorIDs || ExtAmpCorIDs.Length != line.Length)
                    {
                        ExtAmpCorIDs = new String[line.Length];
                    }
                    for (int i = 0; i < ExtAmpCorIDs.Length; i++)
                    {
                        if (null == line[i] || 0 == line[i].Length)
                        {
                            ExtAmpCorIDs[i] = null;

                        }
                        else
                        {
                            ExtAmpCorIDs[i] = line[i];
                        }
                    }
                }
                return;
            }
			
            if(String.Compare(name, "ExtendIfFlatness") == 0)
            {
                ExtendIfFlatness = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "LoDithering") == 0)
            {
                LoDithering = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "ImageShiftType") == 0)
            {
                // Names are looked up in the ImageShiftFrequency enum from the other namespace.
                ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
                return;
            }
            if(String.Compare(name, "ImageShiftCustom") == 0)
            {
                ImageShiftCustom = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "SegmentTimeout") == 0)
            {
                // Negative text such as "-1" is valid here, which is how the -1.0 default
                // round-trips.
                SegmentTimeout = double.Parse(val);
                return;
            }
            if(String.Compare(name, "SoftwareFilterSelect") == 0)
            {
                SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)Enum.Parse(typeof(Keysight.Physics.SoftwareFirFilterType), val);
                return;
            }
            if(String.Compare(name, "TRPortPathSelect") == 0)
            {
                TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)Enum.Parse(typeof(Keysight.Physics.TRPortPathSelection), val);
                return;
            }
            if(String.Compare(name, "DodgeSpurs") == 0)
            {
                DodgeSpurs = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "SegmentTriggerHysteresis") == 0)
            {
                SegmentTriggerHysteresis = double.Parse(val);
                return;
            }
            if (String.Compare(name, "RFPresel_Filter_Selection") == 0)
            {
                // The same name serves as both the property and its enum type, so the cast and
                // typeof refer to the enum.
                RFPresel_Filter_Selection = (Agilent.Physics.RFPresel_Filter_Selection)(Enum.Parse(typeof(Agilent.Physics.RFPresel_Filter_Selection), val));
                return;
            }
            if (String.Compare(name, "AcquisitionPoints64") == 0)
            {
                // Int64.Parse accepts the full 64-bit range, unlike the Int32 AcquisitionPoints
                // branch.
                AcquisitionPoints64 = Int64.Parse(val);
                return;
            }
            if (String.Compare(name, "SyncRoute") == 0)
            {
                SyncRoute = (Agilent.Physics.SyncConfig)Enum.Parse(typeof(Agilent.Physics.SyncConfig), val);
                return;
            }
            if (String.Compare(name, "FrequencyMaskTriggerSetup") == 0)
            {
                // Decoded the same way as AuxiliaryRealTimeSA: a new setup is created first, each
                // '|' token is split at its last '&', '%' is turned back into ',', and the pair
                // goes to the setup's own ParsePropertyFromString. ToString writes an empty value
                // for a null setup, so reading that back gives a default setup, not null.
                FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();

                foreach (String token in val.Split(new char[] { '|' }))
                {
                    Regex rx = new Regex(@"(?<name>.+)&(?<value>.*)", RegexOptions.IgnoreCase);
                    Match m = rx.Match(token);

                    if (m.Success)
                    {
                        string n = m.Result("${name}");
                        string v = m.Result("${value}").Replace("%", ",");

                        ((Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup)FrequencyMaskTriggerSetup).ParsePropertyFromString(n, v);
                    }
                }

                return;
            }
            if (String.Compare(name, "VarPreampGain") == 0)
            {
                VarPreampGain = double.Parse(val);
                return;
            }
            if (String.Compare(name, "FeElectAttenuation") == 0)
            {
                FeElectAttenuation = double.Parse(val);
                return;
            }
            if (String.Compare(name, "AutoFeGainMode") == 0)
            {
                AutoFeGainMode = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "AutoFeGain") == 0)
            {
                AutoFeGain = double.Parse(val);
                return;
            }
            if (String.Compare(name, "ExternalRxPreampLevel") == 0)
            {
                // ExternalRxPreampLevel is an enum setting, kept apart from the boolean
                // ExternalRxPreampOn.
                ExternalRxPreampLevel = (Agilent.Physics.ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(Agilent.Physics.ExternalSwitchBoxPreampLevel), val);
                return;
            }
            if (String.Compare(name, "CustomUserPortEnabled") == 0)
            {
                CustomUserPortEnabled = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "IOBCustomOutput") == 0)
            {
                // Read as a plain Int32, so text above Int32.MaxValue throws OverflowException.
                IOBCustomOutput = int.Parse(val);
                return;
            }
            if (String.Compare(name, "DiagnosticMode") == 0)
            {
                DiagnosticMode = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "Transceiver1Mode") == 0)
            {
                Transceiver1Mode = (Agilent.Physics.LISNTransceiverMode)Enum.Parse(typeof(Agilent.Physics.LISNTransceiverMode), val);
                return;
            }
            if (String.Compare(name, "Transceiver2Mode") == 0)
            {
                Transceiver2Mode = (Agilent.Physics.LISNTransceiverMode)Enum.Parse(typeof(Agilent.Physics.LISNTransceiverMode), val);
                return;
            }
            if (String.Compare(name, "UserPort1Direction") == 0)
            {
                UserPort1Direction = (Agilent.Physics.LISNUserPortDirection)Enum.Parse(typeof(Agilent.Physics.LISNUserPortDirection), val);
                return;
            }
            if (String.Compare(name, "UserPort2Direction") == 0)
            {
                UserPort2Direction = (Agilent.Physics.LISNUserPortDirection)Enum.Parse(typeof(Agilent.Physics.LISNUserPortDirection), val);
                return;
            }
            if (String.Compare(name, "LISNType") == 0)
            {
                LISNType = (Agilent.Physics.LISNType)Enum.Parse(typeof(Agilent.Physics.LISNType), val);
                return;
            }
            if (String.Compare(name, "UserPortLine") == 0)
            {
                UserPortLine = (Agilent.Physics.UserPortLine)Enum.Parse(typeof(Agilent.Physics.UserPortLine), val);
                return;
            }
            if (String.Compare(name, "ProtectiveEarthMode") == 0)
            {
                ProtectiveEarthMode = (Agilent.Physics.LISNPEarth)Enum.Parse(typeof(Agilent.Physics.LISNPEarth), val);
                return;
            }
            if (String.Compare(name, "HighPassFilterMode") == 0)
            {
                HighPassFilterMode = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "FrontEndSetup") == 0)
            {
                // Like MixerSetup, it gets the encoded text unchanged. The conversion back to an
                // object happens in that Parse member.
                FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
                return;
            }
            if (String.Compare(name, "SignalPathOptimization") == 0)
            {
                SignalPathOptimization = (Agilent.Physics.SignalPathOptimizationMode)Enum.Parse(typeof(Agilent.Physics.SignalPathOptimizationMode), val);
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
            if (String.Compare(name, "SyncRouteConnectedModules") == 0)
            {
                // Empty or blank text gives null, and otherwise the values are split on ',' with
                // the same length-matching reuse as the other arrays.
                if (0 == val.Trim().CompareTo(String.Empty))
                {
                    SyncRouteConnectedModules = null;
                }
                else
                {
                    String[] line = val.Split(new char[] { ',' });
                    if (null == SyncRouteConnectedModules || SyncRouteConnectedModules.Length != line.Length)
                    {
                        SyncRouteConnectedModules = new Int32[line.Length];
                    }
                    for (int i = 0; i < SyncRouteConnectedModules.Length; i++)
                    {
                        // Int32.Parse throws on an empty slot, so "1,,2" fails rather than
                        // producing a zero.
                        SyncRouteConnectedModules[i] = Int32.Parse(line[i]);
                    }
                }
                return;
            }
            if (String.Compare(name, "TriggerTimeQualificationCriterion") == 0)
            {
                TriggerTimeQualificationCriterion = (Agilent.Physics.TriggerTimeQualificationCriteria)Enum.Parse(typeof(Agilent.Physics.TriggerTimeQualificationCriteria), val);
                return;
            }
            if (String.Compare(name, "TriggerTimeQualifyDuration1") == 0)
            {
                TriggerTimeQualifyDuration1 = double.Parse(val);
                return;
            }
            if (String.Compare(name, "TriggerTimeQualifyDuration2") == 0)
            {
                TriggerTimeQualifyDuration2 = double.Parse(val);
                return;
            }
            if (String.Compare(name, "ChannelFilterMode") == 0)
            {
                ChannelFilterMode = (Agilent.Physics.ChannelFilterTapMode)Enum.Parse(typeof(Agilent.Physics.ChannelFilterTapMode), val);
                return;
            }
            if (String.Compare(name, "IFGainOffset") == 0)
            {
                // Read as an integer, so a fractional gain offset in the text makes Int32.Parse
                // throw.
                IFGainOffset = int.Parse(val);
                return;
            }
            if (String.Compare(name, "PxiTriggerOutputIndex") == 0)
            {
                PxiTriggerOutputIndex = int.Parse(val);
                return;
            }
            if (String.Compare(name, "PxiTriggerOutput") == 0)
            {
                PxiTriggerOutput = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
                return;
            }
            if (String.Compare(name, "PxiTriggerOutputPolarity") == 0)
            {
                PxiTriggerOutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
                return;
            }
            if(String.Compare(name, "SegmentedCapture") == 0)
            {
                SegmentedCapture = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "SegmentCount") == 0)
            {
                // The segment count and the point counts below are Int32. The segment times are
                // doubles read with Double.Parse.
                SegmentCount = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "SegmentPreTrigger") == 0)
            {
                SegmentPreTrigger = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "SegmentPreTriggerPoints") == 0)
            {
                SegmentPreTriggerPoints = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "SegmentPostTrigger") == 0)
            {
                SegmentPostTrigger = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "SegmentPostTriggerPoints") == 0)
            {
                SegmentPostTriggerPoints = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "FixedSegmentLength") == 0)
            {
                FixedSegmentLength = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "FastSegmentRearm") == 0)
            {
                FastSegmentRearm = Boolean.Parse(val);
                return;
            }
            if(String.Compare(name, "SegmentTrigger") == 0)
            {
                SegmentTrigger = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
                return;
            }
            if(String.Compare(name, "SegmentTriggerLevel") == 0)
            {
                SegmentTriggerLevel = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "SegmentTriggerSlope") == 0)
            {
                SegmentTriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
                return;
            }
            if(String.Compare(name, "SegmentLength") == 0)
            {
                SegmentLength = Double.Parse(val);
                return;
            }
            if(String.Compare(name, "SegmentLengthPoints") == 0)
            {
                SegmentLengthPoints = Int32.Parse(val);
                return;
            }
            if(String.Compare(name, "ImageProtect") == 0)
            {
            // Another enum from the other namespace, read by name or by number like the rest.
            ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectMode), val);
            return;
            }
            if(String.Compare(name, "SecondInputAttenuation") == 0)
            {
            SecondInputAttenuation  = Double.Parse(val);
            return;
            }
            if(String.Compare(name, "SyncRouteGroup") == 0)
            {
                // The last branch. A name that gets past here matches no setting and returns
                // without changing anything.
                SyncRouteGroup = (Agilent.Physics.SyncRouteGroup)Enum.Parse(typeof(Agilent.Physics.SyncRouteGroup), val);
                return;
            }			
        }
    #endregion
	}
}
