/*
 * Holds the settings for one Apd request and hands them to the algorithm the request was built
 * with. All pass-through properties read and write PhysicsParameters, which is the base class's
 * m_Parameters seen as ApdParameters, so the request keeps no second copy of any setting. The
 * constructor must install that parameter object before it writes the defaults. Event
 * subscriptions are not stored here: each add or remove is sent to the algorithm under the
 * parameter set's Guid while one lock is held. ToString and ParsePropertyFromString turn the
 * settings into Name=value lines and back.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using System.ComponentModel;
using System.Text;
using DataSource = Agilent.Physics.DataSource;

namespace Agilent.SAPhysics.Apd
{
	/// <summary>
	/// The long interface list is met by one set of public members: C# maps a public property or
	/// event to every listed interface that declares a member with that name and signature. A
	/// caller typed against IApdRequest, IApdParams7 or any IIQPairsParams version therefore
	/// reaches the same object and the same stored values.
	/// </summary>
	public class ApdRequest : PhysicsRequest, IApdRequest7, IPhysicsRequest, IApdParams7, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams, IApdParams2, IApdParams1, IApdEvents, IApdRequest6, IApdParams6, IApdRequest5, IApdParams5, IApdRequest4, IApdParams4, IApdRequest3, IApdParams3, IApdRequest2, IApdRequest, IApdParams
	{
		public bool notifyFlag;

		/// <summary>
		/// The as-cast gives null when m_Parameters holds anything other than an ApdParameters, and
		/// each pass-through property below would then throw NullReferenceException. Nothing is
		/// cached here, so a later replacement of m_Parameters shows on the next access.
		/// </summary>
		public ApdParameters PhysicsParameters
		{
			get { return m_Parameters as ApdParameters; }
		}

		/// <summary>
		/// Sends the algorithm the object that Clone returns rather than m_Parameters itself. The
		/// clone passes through ICloneable, then an as-cast to PhysicsParameters, then a cast to
		/// IPhysicsParameters. If Clone returns something that is not a PhysicsParameters, null is
		/// what reaches the algorithm. The reply is also as-cast, so a reply that is not
		/// CompleteEventArgs comes back as null.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
			return m_algorithm.PreviewSettings((IPhysicsParameters)(((ICloneable)m_Parameters).Clone() as PhysicsParameters)) as CompleteEventArgs;
		}

		/// <summary>
		/// A private lock shared by the add and remove accessors of all four events below. Only one
		/// subscription change for this request reaches the algorithm at a time. Because the object
		/// is private, code outside the class cannot take it.
		/// </summary>
		private object m_eventLock = new object();
	
		/// <summary>
		/// The base constructor receives the algorithm first. The body then installs a new
		/// ApdParameters, writes the defaults through PhysicsParameters, and creates the Complete
		/// event support last, once the parameter object and its Guid are in place.
		/// </summary>
		public ApdRequest(IPhysicsAlgorithm algorithm) : base (algorithm)
		{
			// This assignment has to come before any read of PhysicsParameters. That property is
			// only an as-cast of m_Parameters, and each default line below would fail on a null
			// result.
			m_Parameters = new ApdParameters();
			// Points the new parameter object at the algorithm reference this request inherited,
			// so the request and its parameters refer to the same algorithm.
			m_Parameters.Algorithm = m_algorithm;

			// apply default values
			this.PhysicsParameters.ADCDirect = false;
			// The defaults are written to the parameter object directly and not through this
			// class's own properties. Both paths reach the same setters, so the stored result is
			// the same either way.
			this.PhysicsParameters.ADCDither = ADCDitherMode.Off;
			// The 32-bit AcquisitionPoints and the 64-bit AcquisitionPoints64 at the end of this
			// list both start at 0. The two are separate settings, and nothing here keeps them
			// equal later.
			this.PhysicsParameters.AcquisitionPoints = 0;
			// The AcquisitionTime default of 1e-3 is 0.001, and ToString prints it as 0.001.
			// Against the SampleTime default of 200e-9 set below, the ratio is 0.001 / 200e-9 =
			// 5000.
			this.PhysicsParameters.AcquisitionTime = 1e-3;
			this.PhysicsParameters.AutoAttenuator = false;
			// 1e9 is 1,000,000,000. Double.ToString prints it in full as 1000000000, with no
			// exponent, because the default format only switches to E notation for much larger or
			// much smaller values.
			this.PhysicsParameters.CenterFrequency = 1e9;
			this.PhysicsParameters.DataFormat = DataFormat.Double;
			// A location string, a location type and a simulation type are all set. This class
			// only stores the three; which of them the data source reads is settled outside this
			// file.
			this.PhysicsParameters.DataSourceLocation = "IQtestData.txt";
			this.PhysicsParameters.DataSourceLocationType = DataSource.LocationType.Simulation;
			this.PhysicsParameters.DataSourceSimulationType = DataSource.SimulationType.Noise;
			this.PhysicsParameters.DCCoupled = false;
			// The bypass flag starts true while ElecAttenuation starts at 0. The two are stored
			// and serialized separately, and nothing here ties one to the other.
			this.PhysicsParameters.ElecAttBypass = true;
			this.PhysicsParameters.ElecAttenuation = 0;
			this.PhysicsParameters.ExternalAtten = 0;
			this.PhysicsParameters.FilterShape = RBWType.FlatTop;
			this.PhysicsParameters.FrameTrigOffsetOnce = 0;
			this.PhysicsParameters.FrameTriggerPeriod = 1e-3;
			this.PhysicsParameters.FrameTriggerSync = PeriodTrigSyncSource.None;
			this.PhysicsParameters.IFBW = 1e6;
			this.PhysicsParameters.IFMixACPFilter = false;
			this.PhysicsParameters.IFWideMax = false;
			this.PhysicsParameters.IFGain = 0;
			this.PhysicsParameters.IFType = IFTypes.AutoIF;
			this.PhysicsParameters.LOMode = LOMode.SLN;
			this.PhysicsParameters.MechAttenuation = 0;
			this.PhysicsParameters.PreFilterBW = 10e6;
			this.PhysicsParameters.PreFilterEnable = PreFilterEnable.Off;
			this.PhysicsParameters.PreAmpMode = PreAmpMode.Off;
			this.PhysicsParameters.PreSelectorOffset = 0;
			this.PhysicsParameters.RecycleData = OffLowMedHigh.High;
			this.PhysicsParameters.RFGain = 0;
			// 200e-9 is 0.0000002. ToString prints it in E notation as 2E-07, and Double.Parse
			// reads that form back.
			this.PhysicsParameters.SampleTime = 200e-9;
			this.PhysicsParameters.SignalInput = SignalInput.FpMainRf;
			this.PhysicsParameters.TimeCorrections = OnOff.Auto;
			this.PhysicsParameters.TriggerDelay = 0;
			this.PhysicsParameters.TriggerDelayPoints = 0;
			this.PhysicsParameters.TriggerGlitchMaskHigh = 0;
			this.PhysicsParameters.TriggerGlitchMaskLow = 0;
			this.PhysicsParameters.TriggerHoldoff = 0;
			this.PhysicsParameters.TriggerLevel = -6;
			this.PhysicsParameters.TriggerSlope = TriggerSlope.Positive;
			this.PhysicsParameters.TriggerSource = TriggerSource.Free;
			this.PhysicsParameters.TriggerTimeout = 1;
			this.PhysicsParameters.Trigger1Output = TriggerOutType.Off;
			this.PhysicsParameters.Trigger1OutputPolarity = TriggerOutPolarity.Positive;
			this.PhysicsParameters.Trigger2Output = TriggerOutType.Off;
			this.PhysicsParameters.Trigger2OutputPolarity = TriggerOutPolarity.Positive;
			// UsePreSelector starts true, while UseRFPreselector, set further down, starts false.
			// They are different properties with their own lines in the text form.
			this.PhysicsParameters.UsePreSelector = true;
			this.PhysicsParameters.VideoDecimation = 1;
			this.PhysicsParameters.VideoDecimationMode = AutoManual.Manual;
			this.PhysicsParameters.FrequencyReferenceSource = FrequencyReferenceType.InternalFrequencyReference;
			this.PhysicsParameters.ExternalReferenceFrequency = 1e7;
			this.PhysicsParameters.IQAccuracyMode = true;
			this.PhysicsParameters.SingleCapture = false;
			this.PhysicsParameters.CenterAmptd = 0;
			this.PhysicsParameters.AmptdBinRes = 0;
			this.PhysicsParameters.MeasTime = 0;
			this.PhysicsParameters.BlocksPerCapture = 1;
			this.PhysicsParameters.HistogramUpdateRate = 0;
			this.PhysicsParameters.SampleRate = 0;
			this.PhysicsParameters.HistogramSize = 0;
			this.PhysicsParameters.BlockSize = 0;
			this.PhysicsParameters.Shift = 0;
			this.PhysicsParameters.Offset = 0;
			// Of the Apd-category settings, HistogramOutOfRange and ContinuousCapture are the only
			// ones defaulted to true.
			this.PhysicsParameters.HistogramOutOfRange = true;
			this.PhysicsParameters.ContinuousCapture = true;
			this.PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0;
			this.PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0;
			// The default is an empty array, not null. ToString writes an empty array and a null
			// one alike, as "HWAccListIQConfig=" with nothing after it, and the parser turns that
			// empty value into null. After a text round trip, this default comes back as null.
			this.PhysicsParameters.HWAccListIQConfig = new HWAccListIQInfo[0];
			this.PhysicsParameters.GateHoldOffMode = GateHoldOffMode.Auto;
			this.PhysicsParameters.GateRecoveryMode = Agilent.Physics.GateRecoveryMode.Auto;
			this.PhysicsParameters.GateRecovery = 0;
			this.PhysicsParameters.GateDelay = 0;
			this.PhysicsParameters.GateDuration = 0;
			this.PhysicsParameters.GateLevel = 5;
			this.PhysicsParameters.GateMethod = GateMethod.None;
			this.PhysicsParameters.GateSlope = GateSlope.Positive;
			this.PhysicsParameters.GateSource = GateSource.ExtRear;
			this.PhysicsParameters.GateType = GateType.Edge;
			this.PhysicsParameters.ChannelFilterAlpha = 0.2;
			this.PhysicsParameters.ChannelFilterBandwidth = 0.8;
			this.PhysicsParameters.ChannelFilterDelay = 0;
			// The tap count of 256 matches the length of the ChannelFilterTaps array created two
			// lines below, and all 256 taps start at 0.0. Count and array are separate settings:
			// changing one here neither resizes nor recounts the other.
			this.PhysicsParameters.ChannelFilterTapCount = 256;
			this.PhysicsParameters.ChannelFilterShape = ChannelFilterShapeEnum.None;
			this.PhysicsParameters.ChannelFilterTaps = new double[256];
			this.PhysicsParameters.ForceFrameTrigSync = false;
			this.PhysicsParameters.ResourceHandle = Guid.Empty;
			this.PhysicsParameters.AuxIFOutType = AuxIFOutType.Off;
			// The Aux IF output frequency is set to 70e6, that is 70,000,000, while AuxIFOutType
			// two lines up is Off. Both values are kept and serialized regardless of the type.
			this.PhysicsParameters.ArbIFOutFreq = 70e6;
			this.PhysicsParameters.SetupOnly = false;
			this.PhysicsParameters.EnableAuxTriggerDelay = true;
			this.PhysicsParameters.ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
			this.PhysicsParameters.LowBandSwitchBypass = false;
			this.PhysicsParameters.MechanicalAttenuatorBypass = false;
			this.PhysicsParameters.CaptureID = Guid.Empty;
			this.PhysicsParameters.CaptureName = "";
			this.PhysicsParameters.DeepCapture = false;
			this.PhysicsParameters.ArbitrarySampleRate = false;
			this.PhysicsParameters.RelativeWBBurstTrigger = false;
			this.PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = 0.1;
			this.PhysicsParameters.YtfLowNoise = false;
			this.PhysicsParameters.AccumulationMode = AccumulationModeEnum.Off;
			// Accumulation count and period start at 1, not 0, while AccumulationMode is Off.
			// Int32.Parse reads them back as whole numbers.
			this.PhysicsParameters.AccumulationCount = 1;
			this.PhysicsParameters.AccumulationPeriod = 1;
			this.PhysicsParameters.CaptureBitPacking = CaptureBitPackingEnum.None;
			// Each request gets its own new DataMarshallingObject. This setting has no line in
			// ToString and no branch in ParsePropertyFromString, so it never travels through the
			// text form.
			this.PhysicsParameters.DataMarshallingObject = new DataMarshalling.DataMarshallingObject();
            // HardbopControl is also absent from ToString and ParsePropertyFromString. A request
            // filled from text keeps the null set here unless code assigns it directly.
            this.PhysicsParameters.HardbopControl = null;
			this.PhysicsParameters.GateGlitchMaskHigh = 0;
			this.PhysicsParameters.GateGlitchMaskLow = 0;
			this.PhysicsParameters.UseRFPreselector = false;
			this.PhysicsParameters.RFPresel_BandLock = RFPresel_BandLockEnum.None;
			this.PhysicsParameters.RFPresel_CalPath = RFPresel_CalPathEnum.Off;
			this.PhysicsParameters.RFPresel_FilterTuningFrequency = 50e6;
			this.PhysicsParameters.RFPresel_DDSFrequency = 30e6;
			// MixerSetup starts as an object, while FrequencyMaskTriggerSetup and FrontEndSetup
			// below start as null. ToString writes a null one as an empty value and an object as
			// its escaped single-line text.
			this.PhysicsParameters.MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
			this.PhysicsParameters.UseExternalSwitchBox = false;
			this.PhysicsParameters.ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
			this.PhysicsParameters.ExternalRxPreampOn = false;
			// A null ID array writes as an empty value. An empty or whitespace-only value parses
			// back to null, so the null default survives a round trip unchanged.
			this.PhysicsParameters.ExtAmpCorIDs = null;
			this.PhysicsParameters.ExtendIfFlatness = false;
			this.PhysicsParameters.SyncRoute = SyncConfig.None;
			this.PhysicsParameters.FrequencyMaskTriggerSetup = null;
            this.PhysicsParameters.VarPreampGain = 0;
            this.PhysicsParameters.FeElectAttenuation = 0;
            this.PhysicsParameters.AutoFeGainMode = false;
            // AutoFeGain starts at -10 while AutoFeGainMode is false. A negative double prints
            // with the current culture's minus sign, which Double.Parse under the same culture
            // reads back.
            this.PhysicsParameters.AutoFeGain = -10;
            this.PhysicsParameters.ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
            this.PhysicsParameters.CustomUserPortEnabled = false;
            // 0xFF is 255. ToString writes the decimal form 255 and Int32.Parse reads it back, so
            // the text never carries the hex spelling.
            this.PhysicsParameters.IOBCustomOutput = 0xFF;
            this.PhysicsParameters.DiagnosticMode = false;
            this.PhysicsParameters.Transceiver1Mode = LISNTransceiverMode.Normal;
            this.PhysicsParameters.Transceiver2Mode = LISNTransceiverMode.Normal;
            this.PhysicsParameters.UserPort1Direction = LISNUserPortDirection.Output;
            this.PhysicsParameters.UserPort2Direction = LISNUserPortDirection.Output;
            this.PhysicsParameters.LISNType = LISNType.OFF;
            this.PhysicsParameters.UserPortLine = UserPortLine.Off;
            this.PhysicsParameters.ProtectiveEarthMode = LISNPEarth.GRO;
            this.PhysicsParameters.HighPassFilterMode = false;
            this.PhysicsParameters.FrontEndSetup = null;
			this.PhysicsParameters.SignalPathOptimization = Agilent.Physics.SignalPathOptimizationMode.Auto;
			this.PhysicsParameters.Trigger3Output = TriggerOutType.Off;
			this.PhysicsParameters.Trigger3OutputPolarity = TriggerOutPolarity.Positive;
			this.PhysicsParameters.Trigger4Output = TriggerOutType.Off;
			this.PhysicsParameters.Trigger4OutputPolarity = TriggerOutPolarity.Positive;
			// Starts as null, so ToString writes "SyncRouteConnectedModules=" with nothing after
			// it until module numbers are assigned.
			this.PhysicsParameters.SyncRouteConnectedModules = null;
			this.PhysicsParameters.TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
			this.PhysicsParameters.TriggerTimeQualifyDuration1 = 0;
			this.PhysicsParameters.TriggerTimeQualifyDuration2 = 0;
			this.PhysicsParameters.ChannelFilterMode = Agilent.Physics.ChannelFilterTapMode.Real;
			this.PhysicsParameters.IFGainOffset = 0;
			this.PhysicsParameters.PxiTriggerOutputIndex = 0;
			this.PhysicsParameters.PxiTriggerOutput = TriggerOutType.Off;
			this.PhysicsParameters.PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;
			this.PhysicsParameters.SegmentedCapture = false;
			this.PhysicsParameters.SegmentCount = 0;
			this.PhysicsParameters.SegmentPreTrigger = 0;
			this.PhysicsParameters.SegmentPreTriggerPoints = 0;
			this.PhysicsParameters.SegmentPostTrigger = 0;
			this.PhysicsParameters.SegmentPostTriggerPoints = 0;
			this.PhysicsParameters.FixedSegmentLength = false;
			this.PhysicsParameters.FastSegmentRearm = false;
			// Segmented capture has its own trigger source, level and slope, defaulted here to
			// Video, -40 and Positive. These are separate from the main TriggerSource,
			// TriggerLevel and TriggerSlope set earlier to Free, -6 and Positive.
			this.PhysicsParameters.SegmentTrigger = TriggerSource.Video;
			this.PhysicsParameters.SegmentTriggerLevel = -40;
			this.PhysicsParameters.SegmentTriggerSlope = TriggerSlope.Positive;
			this.PhysicsParameters.SegmentLength = 0;
			this.PhysicsParameters.SegmentLengthPoints = 0;
			this.PhysicsParameters.ImageProtect = Keysight.Physics.ImageProtectMode.Off;
			this.PhysicsParameters.SecondInputAttenuation = 20;
			this.PhysicsParameters.SyncRouteGroup = SyncRouteGroup.None;
			this.PhysicsParameters.LoDithering = false;
			this.PhysicsParameters.ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
			this.PhysicsParameters.ImageShiftCustom = 0.0;
			// SegmentTimeout, and SegmentTriggerHysteresis a few lines down, start at -1. ToString
			// writes "-1" and Double.Parse reads it back as the same negative value.
			this.PhysicsParameters.SegmentTimeout = -1;
		    this.PhysicsParameters.SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;
            this.PhysicsParameters.TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
			this.PhysicsParameters.DodgeSpurs = false;
			this.PhysicsParameters.SegmentTriggerHysteresis = -1;
			this.PhysicsParameters.RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;
            this.PhysicsParameters.AcquisitionPoints64 = 0;

			// Created last, after every default is in place. It uses the parameter object's Guid,
			// the same Guid the event accessors below send to the algorithm. The second argument
			// names CompleteEventArgs as the event-argument type this support handles.
			m_CompleteEventClient = new ClientEventSupport(this.PhysicsParameters.Guid,typeof(CompleteEventArgs));
		}

		/// <summary>
		/// Each property from here to AcquisitionPoints64 reads and writes the same-named member of
		/// PhysicsParameters. This class does no range check and no conversion, so a value reaches
		/// the parameter object exactly as given.
		/// </summary>
		public bool ADCDirect { get { return PhysicsParameters.ADCDirect; } set { PhysicsParameters.ADCDirect = value; } }
		public ADCDitherMode ADCDither { get { return PhysicsParameters.ADCDither; } set { PhysicsParameters.ADCDither = value; } }
		public int AcquisitionPoints { get { return PhysicsParameters.AcquisitionPoints; } set { PhysicsParameters.AcquisitionPoints = value; } }
		public double AcquisitionTime { get { return PhysicsParameters.AcquisitionTime; } set { PhysicsParameters.AcquisitionTime = value; } }
		public bool AutoAttenuator { get { return PhysicsParameters.AutoAttenuator; } set { PhysicsParameters.AutoAttenuator = value; } }
		public double CenterFrequency { get { return PhysicsParameters.CenterFrequency; } set { PhysicsParameters.CenterFrequency = value; } }
		public DataFormat DataFormat { get { return PhysicsParameters.DataFormat; } set { PhysicsParameters.DataFormat = value; } }
		/// <summary>
		/// Category only files a property under a heading in tools that read CategoryAttribute,
		/// such as a property grid. It changes neither storage nor the ToString output.
		/// </summary>
		[Category("DataSource")]
		public string DataSourceLocation { get { return PhysicsParameters.DataSourceLocation; } set { PhysicsParameters.DataSourceLocation = value; } }
		[Category("DataSource")]
		public DataSource.LocationType DataSourceLocationType { get { return PhysicsParameters.DataSourceLocationType; } set { PhysicsParameters.DataSourceLocationType = value; } }
		[Category("DataSource")]
		public DataSource.SimulationType DataSourceSimulationType { get { return PhysicsParameters.DataSourceSimulationType; } set { PhysicsParameters.DataSourceSimulationType = value; } }
		public  bool DCCoupled { get { return PhysicsParameters.DCCoupled; } set { PhysicsParameters.DCCoupled = value; } }
		public bool ElecAttBypass { get { return PhysicsParameters.ElecAttBypass; } set { PhysicsParameters.ElecAttBypass = value; } }
		public double ElecAttenuation { get { return PhysicsParameters.ElecAttenuation; } set { PhysicsParameters.ElecAttenuation = value; } }
		public double ExternalAtten { get { return PhysicsParameters.ExternalAtten; } set { PhysicsParameters.ExternalAtten = value; } }
		public RBWType FilterShape { get { return PhysicsParameters.FilterShape; } set { PhysicsParameters.FilterShape = value; } }
		public double FrameTrigOffsetOnce { get { return PhysicsParameters.FrameTrigOffsetOnce; } set { PhysicsParameters.FrameTrigOffsetOnce = value; } }
		public double FrameTriggerPeriod { get { return PhysicsParameters.FrameTriggerPeriod; } set { PhysicsParameters.FrameTriggerPeriod = value; } }
		public PeriodTrigSyncSource FrameTriggerSync { get { return PhysicsParameters.FrameTriggerSync; } set { PhysicsParameters.FrameTriggerSync = value; } }
		public double IFBW { get { return PhysicsParameters.IFBW; } set { PhysicsParameters.IFBW = value; } }
		public bool IFMixACPFilter { get { return PhysicsParameters.IFMixACPFilter; } set { PhysicsParameters.IFMixACPFilter = value; } }
		public bool IFWideMax { get { return PhysicsParameters.IFWideMax; } set { PhysicsParameters.IFWideMax = value; } }
		public double IFGain { get { return PhysicsParameters.IFGain; } set { PhysicsParameters.IFGain = value; } }
		public IFTypes IFType { get { return PhysicsParameters.IFType; } set { PhysicsParameters.IFType = value; } }
		public LOMode LOMode { get { return PhysicsParameters.LOMode; } set { PhysicsParameters.LOMode = value; } }
		public double MechAttenuation { get { return PhysicsParameters.MechAttenuation; } set { PhysicsParameters.MechAttenuation = value; } }
		public double PreFilterBW { get { return PhysicsParameters.PreFilterBW; } set { PhysicsParameters.PreFilterBW = value; } }
		public PreFilterEnable PreFilterEnable { get { return PhysicsParameters.PreFilterEnable; } set { PhysicsParameters.PreFilterEnable = value; } }
		public PreAmpMode PreAmpMode { get { return PhysicsParameters.PreAmpMode; } set { PhysicsParameters.PreAmpMode = value; } }
		public double PreSelectorOffset { get { return PhysicsParameters.PreSelectorOffset; } set { PhysicsParameters.PreSelectorOffset = value; } }
		public OffLowMedHigh RecycleData { get { return PhysicsParameters.RecycleData; } set { PhysicsParameters.RecycleData = value; } }
		public double RFGain { get { return PhysicsParameters.RFGain; } set { PhysicsParameters.RFGain = value; } }
		public double SampleTime { get { return PhysicsParameters.SampleTime; } set { PhysicsParameters.SampleTime = value; } }
		public SignalInput SignalInput { get { return PhysicsParameters.SignalInput; } set { PhysicsParameters.SignalInput = value; } }
		public OnOff TimeCorrections { get { return PhysicsParameters.TimeCorrections; } set { PhysicsParameters.TimeCorrections = value; } }
		public double TriggerDelay { get { return PhysicsParameters.TriggerDelay; } set { PhysicsParameters.TriggerDelay = value; } }
		public int TriggerDelayPoints { get { return PhysicsParameters.TriggerDelayPoints; } set { PhysicsParameters.TriggerDelayPoints = value; } }
		public double TriggerGlitchMaskHigh { get { return PhysicsParameters.TriggerGlitchMaskHigh; } set { PhysicsParameters.TriggerGlitchMaskHigh = value; } }
		public double TriggerGlitchMaskLow { get { return PhysicsParameters.TriggerGlitchMaskLow; } set { PhysicsParameters.TriggerGlitchMaskLow = value; } }
		public double TriggerHoldoff { get { return PhysicsParameters.TriggerHoldoff; } set { PhysicsParameters.TriggerHoldoff = value; } }
		public double TriggerLevel { get { return PhysicsParameters.TriggerLevel; } set { PhysicsParameters.TriggerLevel = value; } }
		public TriggerSlope TriggerSlope { get { return PhysicsParameters.TriggerSlope; } set { PhysicsParameters.TriggerSlope = value; } }
		public TriggerSource TriggerSource { get { return PhysicsParameters.TriggerSource; } set { PhysicsParameters.TriggerSource = value; } }
		public double TriggerTimeout { get { return PhysicsParameters.TriggerTimeout; } set { PhysicsParameters.TriggerTimeout = value; } }
		public TriggerOutType Trigger1Output { get { return PhysicsParameters.Trigger1Output; } set { PhysicsParameters.Trigger1Output = value; } }
		public TriggerOutPolarity Trigger1OutputPolarity { get { return PhysicsParameters.Trigger1OutputPolarity; } set { PhysicsParameters.Trigger1OutputPolarity = value; } }
		public TriggerOutType Trigger2Output { get { return PhysicsParameters.Trigger2Output; } set { PhysicsParameters.Trigger2Output = value; } }
		public TriggerOutPolarity Trigger2OutputPolarity { get { return PhysicsParameters.Trigger2OutputPolarity; } set { PhysicsParameters.Trigger2OutputPolarity = value; } }
		public bool UsePreSelector { get { return PhysicsParameters.UsePreSelector; } set { PhysicsParameters.UsePreSelector = value; } }
		public int VideoDecimation { get { return PhysicsParameters.VideoDecimation; } set { PhysicsParameters.VideoDecimation = value; } }
		public AutoManual VideoDecimationMode { get { return PhysicsParameters.VideoDecimationMode; } set { PhysicsParameters.VideoDecimationMode = value; } }
		public FrequencyReferenceType FrequencyReferenceSource { get { return PhysicsParameters.FrequencyReferenceSource; } set { PhysicsParameters.FrequencyReferenceSource = value; } }
		public double ExternalReferenceFrequency { get { return PhysicsParameters.ExternalReferenceFrequency; } set { PhysicsParameters.ExternalReferenceFrequency = value; } }
		public bool IQAccuracyMode { get { return PhysicsParameters.IQAccuracyMode; } set { PhysicsParameters.IQAccuracyMode = value; } }
		/// <summary>
		/// In the Apd category, every number starts at 0 in the constructor except
		/// BlocksPerCapture, which starts at 1.
		/// </summary>
		[Category("Apd")]
		public bool SingleCapture { get { return PhysicsParameters.SingleCapture; } set { PhysicsParameters.SingleCapture = value; } }
		[Category("Apd")]
		public double CenterAmptd { get { return PhysicsParameters.CenterAmptd; } set { PhysicsParameters.CenterAmptd = value; } }
		[Category("Apd")]
		public double AmptdBinRes { get { return PhysicsParameters.AmptdBinRes; } set { PhysicsParameters.AmptdBinRes = value; } }
		[Category("Apd")]
		public double MeasTime { get { return PhysicsParameters.MeasTime; } set { PhysicsParameters.MeasTime = value; } }
		[Category("Apd")]
		public int BlocksPerCapture { get { return PhysicsParameters.BlocksPerCapture; } set { PhysicsParameters.BlocksPerCapture = value; } }
		[Category("Apd")]
		public double HistogramUpdateRate { get { return PhysicsParameters.HistogramUpdateRate; } set { PhysicsParameters.HistogramUpdateRate = value; } }
		[Category("Apd")]
		public double SampleRate { get { return PhysicsParameters.SampleRate; } set { PhysicsParameters.SampleRate = value; } }
		/// <summary>
		/// HistogramSize and BlockSize are doubles, so they are written and read in the current
		/// culture's number format. BlocksPerCapture, by contrast, is an int and goes through
		/// Int32.Parse.
		/// </summary>
		[Category("Apd")]
		public double HistogramSize { get { return PhysicsParameters.HistogramSize; } set { PhysicsParameters.HistogramSize = value; } }
		[Category("Apd")]
		public double BlockSize { get { return PhysicsParameters.BlockSize; } set { PhysicsParameters.BlockSize = value; } }
		[Category("Apd")]
		public double Shift { get { return PhysicsParameters.Shift; } set { PhysicsParameters.Shift = value; } }
		[Category("Apd")]
		public double Offset { get { return PhysicsParameters.Offset; } set { PhysicsParameters.Offset = value; } }
		[Category("Apd")]
		public bool HistogramOutOfRange { get { return PhysicsParameters.HistogramOutOfRange; } set { PhysicsParameters.HistogramOutOfRange = value; } }
		[Category("Apd")]
		public bool ContinuousCapture { get { return PhysicsParameters.ContinuousCapture; } set { PhysicsParameters.ContinuousCapture = value; } }
		public double FrameTrigSyncGlitchMaskHigh { get { return PhysicsParameters.FrameTrigSyncGlitchMaskHigh; } set { PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value; } }
		public double FrameTrigSyncGlitchMaskLow { get { return PhysicsParameters.FrameTrigSyncGlitchMaskLow; } set { PhysicsParameters.FrameTrigSyncGlitchMaskLow = value; } }
		/// <summary>
		/// A null array is accepted and written by ToString as an empty value. The parser can fill
		/// an array of matching length in place through this getter, instead of setting a new one.
		/// </summary>
		public HWAccListIQInfo[] HWAccListIQConfig { get { return PhysicsParameters.HWAccListIQConfig; } set { PhysicsParameters.HWAccListIQConfig = value; } }
		public GateHoldOffMode GateHoldOffMode { get { return PhysicsParameters.GateHoldOffMode; } set { PhysicsParameters.GateHoldOffMode = value; } }
		/// <summary>
		/// GateHoldOff is not given a default in the constructor, unlike GateHoldOffMode. It keeps
		/// whatever value ApdParameters starts with until it is set here or parsed.
		/// </summary>
		public double GateHoldOff { get { return PhysicsParameters.GateHoldOff; } set { PhysicsParameters.GateHoldOff = value; } }
		public GateRecoveryMode GateRecoveryMode { get { return PhysicsParameters.GateRecoveryMode; } set { PhysicsParameters.GateRecoveryMode = value; } }
		public double GateRecovery { get { return PhysicsParameters.GateRecovery; } set { PhysicsParameters.GateRecovery = value; } }
		public double GateDelay { get { return PhysicsParameters.GateDelay; } set { PhysicsParameters.GateDelay = value; } }
		public double GateDuration { get { return PhysicsParameters.GateDuration; } set { PhysicsParameters.GateDuration = value; } }
		public double GateLevel { get { return PhysicsParameters.GateLevel; } set { PhysicsParameters.GateLevel = value; } }
		public GateMethod GateMethod { get { return PhysicsParameters.GateMethod; } set { PhysicsParameters.GateMethod = value; } }
		public GateSlope GateSlope { get { return PhysicsParameters.GateSlope; } set { PhysicsParameters.GateSlope = value; } }
		public GateSource GateSource { get { return PhysicsParameters.GateSource; } set { PhysicsParameters.GateSource = value; } }
		public GateType GateType { get { return PhysicsParameters.GateType; } set { PhysicsParameters.GateType = value; } }
		public double ChannelFilterAlpha { get { return PhysicsParameters.ChannelFilterAlpha; } set { PhysicsParameters.ChannelFilterAlpha = value; } }
		public double ChannelFilterBandwidth { get { return PhysicsParameters.ChannelFilterBandwidth; } set { PhysicsParameters.ChannelFilterBandwidth = value; } }
		public double ChannelFilterDelay { get { return PhysicsParameters.ChannelFilterDelay; } set { PhysicsParameters.ChannelFilterDelay = value; } }
		public int ChannelFilterTapCount { get { return PhysicsParameters.ChannelFilterTapCount; } set { PhysicsParameters.ChannelFilterTapCount = value; } }
		public ChannelFilterShapeEnum ChannelFilterShape { get { return PhysicsParameters.ChannelFilterShape; } set { PhysicsParameters.ChannelFilterShape = value; } }
		/// <summary>
		/// The taps are the only numbers that ToString writes with the invariant culture. A tap of
		/// 0.25 therefore always appears as 0.25 in the text, whatever the current culture.
		/// </summary>
		public double[] ChannelFilterTaps { get { return PhysicsParameters.ChannelFilterTaps; } set { PhysicsParameters.ChannelFilterTaps = value; } }
		public bool ForceFrameTrigSync { get { return PhysicsParameters.ForceFrameTrigSync; } set { PhysicsParameters.ForceFrameTrigSync = value; } }
		public Guid ResourceHandle { get { return PhysicsParameters.ResourceHandle; } set { PhysicsParameters.ResourceHandle = value; } }
		[Category("Aux IF Out")]
		public AuxIFOutType AuxIFOutType { get { return PhysicsParameters.AuxIFOutType; } set { PhysicsParameters.AuxIFOutType = value; } }
		[Category("Aux IF Out")]
		public double ArbIFOutFreq { get { return PhysicsParameters.ArbIFOutFreq; } set { PhysicsParameters.ArbIFOutFreq = value; } }
		public bool SetupOnly { get { return PhysicsParameters.SetupOnly; } set { PhysicsParameters.SetupOnly = value; } }
		public bool EnableAuxTriggerDelay { get { return PhysicsParameters.EnableAuxTriggerDelay; } set { PhysicsParameters.EnableAuxTriggerDelay = value; } }
		public ExternalReferenceLockBWType ExternalReferenceLockBWType { get { return PhysicsParameters.ExternalReferenceLockBWType; } set { PhysicsParameters.ExternalReferenceLockBWType = value; } }
		public bool LowBandSwitchBypass { get { return PhysicsParameters.LowBandSwitchBypass; } set { PhysicsParameters.LowBandSwitchBypass = value; } }
		public bool MechanicalAttenuatorBypass { get { return PhysicsParameters.MechanicalAttenuatorBypass; } set { PhysicsParameters.MechanicalAttenuatorBypass = value; } }
		[Category("DeepCapture")]
		public Guid CaptureID { get { return PhysicsParameters.CaptureID; } set { PhysicsParameters.CaptureID = value; } }
		[Category("DeepCapture")]
		public string CaptureName { get { return PhysicsParameters.CaptureName; } set { PhysicsParameters.CaptureName = value; } }
		[Category("DeepCapture")]
		public bool DeepCapture { get { return PhysicsParameters.DeepCapture; } set { PhysicsParameters.DeepCapture = value; } }
		public bool ArbitrarySampleRate { get { return PhysicsParameters.ArbitrarySampleRate; } set { PhysicsParameters.ArbitrarySampleRate = value; } }
		public bool RelativeWBBurstTrigger { get { return PhysicsParameters.RelativeWBBurstTrigger; } set { PhysicsParameters.RelativeWBBurstTrigger = value; } }
		public double RelativeWBBurstTriggerPeakHoldTime { get { return PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime; } set { PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = value; } }
		public bool YtfLowNoise { get { return PhysicsParameters.YtfLowNoise; } set { PhysicsParameters.YtfLowNoise = value; } }
		public AccumulationModeEnum AccumulationMode { get { return PhysicsParameters.AccumulationMode; } set { PhysicsParameters.AccumulationMode = value; } }
		public int AccumulationCount { get { return PhysicsParameters.AccumulationCount; } set { PhysicsParameters.AccumulationCount = value; } }
		public int AccumulationPeriod { get { return PhysicsParameters.AccumulationPeriod; } set { PhysicsParameters.AccumulationPeriod = value; } }
		public CaptureBitPackingEnum CaptureBitPacking { get { return PhysicsParameters.CaptureBitPacking; } set { PhysicsParameters.CaptureBitPacking = value; } }
		/// <summary>
		/// The value passes straight through, but it is one of the settings with no line in the
		/// text form, so ParsePropertyFromString never sets it.
		/// </summary>
		public DataMarshalling.DataMarshallingObject DataMarshallingObject { get { return PhysicsParameters.DataMarshallingObject; } set { PhysicsParameters.DataMarshallingObject = value; } }
		[Category("Hardbop")]
        public FeldsparHardbopControl HardbopControl { get { return PhysicsParameters.HardbopControl; } set { PhysicsParameters.HardbopControl = value; } }
		public double GateGlitchMaskHigh { get { return PhysicsParameters.GateGlitchMaskHigh; } set { PhysicsParameters.GateGlitchMaskHigh = value; } }
		public double GateGlitchMaskLow { get { return PhysicsParameters.GateGlitchMaskLow; } set { PhysicsParameters.GateGlitchMaskLow = value; } }
		[Category("RF Preselector")]
		public bool UseRFPreselector { get { return PhysicsParameters.UseRFPreselector; } set { PhysicsParameters.UseRFPreselector = value; } }
		[Category("RF Preselector")]
		public RFPresel_BandLockEnum RFPresel_BandLock { get { return PhysicsParameters.RFPresel_BandLock; } set { PhysicsParameters.RFPresel_BandLock = value; } }
		[Category("RF Preselector")]
		public RFPresel_CalPathEnum RFPresel_CalPath { get { return PhysicsParameters.RFPresel_CalPath; } set { PhysicsParameters.RFPresel_CalPath = value; } }
		[Category("RF Preselector")]
		public double RFPresel_FilterTuningFrequency { get { return PhysicsParameters.RFPresel_FilterTuningFrequency; } set { PhysicsParameters.RFPresel_FilterTuningFrequency = value; } }
		[Category("RF Preselector")]
		public double RFPresel_DDSFrequency { get { return PhysicsParameters.RFPresel_DDSFrequency; } set { PhysicsParameters.RFPresel_DDSFrequency = value; } }
		/// <summary>
		/// A nested setup object. In the text form, ToString flattens it onto one line and
		/// MixerSetup.Parse receives the whole escaped value to rebuild it.
		/// </summary>
		[Category("ExternalMixing")]
		public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup { get { return PhysicsParameters.MixerSetup; } set { PhysicsParameters.MixerSetup = value; } }
		[Category("ExternalSwitchBox")]
		public bool UseExternalSwitchBox { get { return PhysicsParameters.UseExternalSwitchBox; } set { PhysicsParameters.UseExternalSwitchBox = value; } }
		[Category("ExternalSwitchBox")]
		public ExternalSignalInput ExternalRxInSwitch { get { return PhysicsParameters.ExternalRxInSwitch; } set { PhysicsParameters.ExternalRxInSwitch = value; } }
		[Category("ExternalSwitchBox")]
		public bool ExternalRxPreampOn { get { return PhysicsParameters.ExternalRxPreampOn; } set { PhysicsParameters.ExternalRxPreampOn = value; } }
		/// <summary>
		/// The IDs are joined with commas in ToString and split on commas when parsed. An ID comes
		/// back as the same single entry only if it holds no comma.
		/// </summary>
		[Category("ExternalAmpCor")]
		public string[] ExtAmpCorIDs { get { return PhysicsParameters.ExtAmpCorIDs; } set { PhysicsParameters.ExtAmpCorIDs = value; } }
		public bool ExtendIfFlatness { get { return PhysicsParameters.ExtendIfFlatness; } set { PhysicsParameters.ExtendIfFlatness = value; } }
		public SyncConfig SyncRoute { get { return PhysicsParameters.SyncRoute; } set { PhysicsParameters.SyncRoute = value; } }
		/// <summary>
		/// Unlike MixerSetup and FrontEndSetup, this nested setup is unpacked by
		/// ParsePropertyFromString in this class: it splits the pieces and hands each name and
		/// value to the setup itself.
		/// </summary>
		public Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup { get { return PhysicsParameters.FrequencyMaskTriggerSetup; } set { PhysicsParameters.FrequencyMaskTriggerSetup = value; } }
        public double VarPreampGain { get { return PhysicsParameters.VarPreampGain; } set { PhysicsParameters.VarPreampGain = value; } }
        public double FeElectAttenuation { get { return PhysicsParameters.FeElectAttenuation; } set { PhysicsParameters.FeElectAttenuation = value; } }
        public bool AutoFeGainMode { get { return PhysicsParameters.AutoFeGainMode; } set { PhysicsParameters.AutoFeGainMode = value; } }
        public double AutoFeGain { get { return PhysicsParameters.AutoFeGain; } set { PhysicsParameters.AutoFeGain = value; } }
        [Category("ExternalSwitchBox")]
        public ExternalSwitchBoxPreampLevel ExternalRxPreampLevel { get { return PhysicsParameters.ExternalRxPreampLevel; } set { PhysicsParameters.ExternalRxPreampLevel = value; } }

        [Category("RF Presel IOB")]
        public bool CustomUserPortEnabled { get { return PhysicsParameters.CustomUserPortEnabled; } set { PhysicsParameters.CustomUserPortEnabled = value; } }
        /// <summary>
        /// A plain int written in decimal. With the constructor default of 0xFF, the text line
        /// reads IOBCustomOutput=255.
        /// </summary>
        [Category("RF Presel IOB")]
        public int IOBCustomOutput { get { return PhysicsParameters.IOBCustomOutput; } set { PhysicsParameters.IOBCustomOutput = value; } }
        [Category("RF Presel IOB")]
        public bool DiagnosticMode { get { return PhysicsParameters.DiagnosticMode; } set { PhysicsParameters.DiagnosticMode = value; } }
        [Category("RF Presel IOB")]
        public LISNTransceiverMode Transceiver1Mode { get { return PhysicsParameters.Transceiver1Mode; } set { PhysicsParameters.Transceiver1Mode = value; } }
        [Category("RF Presel IOB")]
        public LISNTransceiverMode Transceiver2Mode { get { return PhysicsParameters.Transceiver2Mode; } set { PhysicsParameters.Transceiver2Mode = value; } }
        [Category("RF Presel IOB")]
        public LISNUserPortDirection UserPort1Direction { get { return PhysicsParameters.UserPort1Direction; } set { PhysicsParameters.UserPort1Direction = value; } }
        [Category("RF Presel IOB")]
        public LISNUserPortDirection UserPort2Direction { get { return PhysicsParameters.UserPort2Direction; } set { PhysicsParameters.UserPort2Direction = value; } }
        [Category("RF Presel IOB")]
        public LISNType LISNType { get { return PhysicsParameters.LISNType; } set { PhysicsParameters.LISNType = value; } }
        [Category("RF Presel IOB")]
        public UserPortLine UserPortLine { get { return PhysicsParameters.UserPortLine; } set { PhysicsParameters.UserPortLine = value; } }
        [Category("RF Presel IOB")]
        public LISNPEarth ProtectiveEarthMode { get { return PhysicsParameters.ProtectiveEarthMode; } set { PhysicsParameters.ProtectiveEarthMode = value; } }
        [Category("RF Presel IOB")]
        public bool HighPassFilterMode { get { return PhysicsParameters.HighPassFilterMode; } set { PhysicsParameters.HighPassFilterMode = value; } }
        /// <summary>
        /// Typed as the IFrontEndSetup interface, so ToString writes whatever the stored object's
        /// ToString returns. Parsing goes through the static IFrontEndSetup.Parse with the whole
        /// escaped value.
        /// </summary>
        [Category("Front End Ranging")]
        public Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup { get { return PhysicsParameters.FrontEndSetup; } set { PhysicsParameters.FrontEndSetup = value; } }
		public SignalPathOptimizationMode SignalPathOptimization { get { return PhysicsParameters.SignalPathOptimization; } set { PhysicsParameters.SignalPathOptimization = value; } }
		public TriggerOutType Trigger3Output { get { return PhysicsParameters.Trigger3Output; } set { PhysicsParameters.Trigger3Output = value; } }
		public TriggerOutPolarity Trigger3OutputPolarity { get { return PhysicsParameters.Trigger3OutputPolarity; } set { PhysicsParameters.Trigger3OutputPolarity = value; } }
		public TriggerOutType Trigger4Output { get { return PhysicsParameters.Trigger4Output; } set { PhysicsParameters.Trigger4Output = value; } }
		public TriggerOutPolarity Trigger4OutputPolarity { get { return PhysicsParameters.Trigger4OutputPolarity; } set { PhysicsParameters.Trigger4OutputPolarity = value; } }
		/// <summary>
		/// A null array is allowed here and is also the constructor default. ToString joins the
		/// numbers with commas, for example 1,3 for modules 1 and 3.
		/// </summary>
		public int[] SyncRouteConnectedModules { get { return PhysicsParameters.SyncRouteConnectedModules; } set { PhysicsParameters.SyncRouteConnectedModules = value; } }
		public TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion { get { return PhysicsParameters.TriggerTimeQualificationCriterion; } set { PhysicsParameters.TriggerTimeQualificationCriterion = value; } }
		public double TriggerTimeQualifyDuration1 { get { return PhysicsParameters.TriggerTimeQualifyDuration1; } set { PhysicsParameters.TriggerTimeQualifyDuration1 = value; } }
		public double TriggerTimeQualifyDuration2 { get { return PhysicsParameters.TriggerTimeQualifyDuration2; } set { PhysicsParameters.TriggerTimeQualifyDuration2 = value; } }
		public Agilent.Physics.ChannelFilterTapMode ChannelFilterMode { get { return PhysicsParameters.ChannelFilterMode; } set { PhysicsParameters.ChannelFilterMode = value; } }
		
		/// <summary>
		/// IFGainOffset is an int, while IFGain above is a double. Its text form is a plain
		/// integer, read back by int.Parse.
		/// </summary>
		public int IFGainOffset { get { return PhysicsParameters.IFGainOffset; } set { PhysicsParameters.IFGainOffset = value; } }

		public int PxiTriggerOutputIndex { get { return PhysicsParameters.PxiTriggerOutputIndex; } set { PhysicsParameters.PxiTriggerOutputIndex = value; } }
		public TriggerOutType PxiTriggerOutput { get { return PhysicsParameters.PxiTriggerOutput; } set { PhysicsParameters.PxiTriggerOutput = value; } }
		public TriggerOutPolarity PxiTriggerOutputPolarity { get { return PhysicsParameters.PxiTriggerOutputPolarity; } set { PhysicsParameters.PxiTriggerOutputPolarity = value; } }
		/// <summary>
		/// All segmented-capture settings, SegmentTimeout and SegmentTriggerHysteresis included,
		/// sit under one heading, because Category groups by name and not by where a property is
		/// declared.
		/// </summary>
		[Category("Segmented Capture")]
		public bool SegmentedCapture { get { return PhysicsParameters.SegmentedCapture; } set { PhysicsParameters.SegmentedCapture = value; } }
		[Category("Segmented Capture")]
		public int SegmentCount { get { return PhysicsParameters.SegmentCount; } set { PhysicsParameters.SegmentCount = value; } }
		[Category("Segmented Capture")]
		public double SegmentPreTrigger { get { return PhysicsParameters.SegmentPreTrigger; } set { PhysicsParameters.SegmentPreTrigger = value; } }
		[Category("Segmented Capture")]
		public int SegmentPreTriggerPoints { get { return PhysicsParameters.SegmentPreTriggerPoints; } set { PhysicsParameters.SegmentPreTriggerPoints = value; } }
		[Category("Segmented Capture")]
		public double SegmentPostTrigger { get { return PhysicsParameters.SegmentPostTrigger; } set { PhysicsParameters.SegmentPostTrigger = value; } }
		[Category("Segmented Capture")]
		public int SegmentPostTriggerPoints { get { return PhysicsParameters.SegmentPostTriggerPoints; } set { PhysicsParameters.SegmentPostTriggerPoints = value; } }
		[Category("Segmented Capture")]
		public bool FixedSegmentLength { get { return PhysicsParameters.FixedSegmentLength; } set { PhysicsParameters.FixedSegmentLength = value; } }
		[Category("Segmented Capture")]
		public bool FastSegmentRearm { get { return PhysicsParameters.FastSegmentRearm; } set { PhysicsParameters.FastSegmentRearm = value; } }
		[Category("Segmented Capture")]
		public TriggerSource SegmentTrigger { get { return PhysicsParameters.SegmentTrigger; } set { PhysicsParameters.SegmentTrigger = value; } }
		[Category("Segmented Capture")]
		public double SegmentTriggerLevel { get { return PhysicsParameters.SegmentTriggerLevel; } set { PhysicsParameters.SegmentTriggerLevel = value; } }
		[Category("Segmented Capture")]
		public TriggerSlope SegmentTriggerSlope { get { return PhysicsParameters.SegmentTriggerSlope; } set { PhysicsParameters.SegmentTriggerSlope = value; } }
		[Category("Segmented Capture")]
		public double SegmentLength { get { return PhysicsParameters.SegmentLength; } set { PhysicsParameters.SegmentLength = value; } }
		[Category("Segmented Capture")]
		public int SegmentLengthPoints { get { return PhysicsParameters.SegmentLengthPoints; } set { PhysicsParameters.SegmentLengthPoints = value; } }

		public Keysight.Physics.ImageProtectMode ImageProtect { get { return PhysicsParameters.ImageProtect; } set { PhysicsParameters.ImageProtect = value; } }
		public double SecondInputAttenuation { get { return PhysicsParameters.SecondInputAttenuation; } set { PhysicsParameters.SecondInputAttenuation = value; } }
		public SyncRouteGroup SyncRouteGroup { get { return PhysicsParameters.SyncRouteGroup; } set { PhysicsParameters.SyncRouteGroup = value; } }
		public bool LoDithering { get { return PhysicsParameters.LoDithering; } set { PhysicsParameters.LoDithering = value; } }
		[Category("ImageProtection")]
		public Keysight.Physics.ImageShiftFrequency ImageShiftType { get { return PhysicsParameters.ImageShiftType; } set { PhysicsParameters.ImageShiftType = value; } }
		[Category("ImageProtection")]
		public double ImageShiftCustom { get { return PhysicsParameters.ImageShiftCustom; } set { PhysicsParameters.ImageShiftCustom = value; } }

		[Category("Segmented Capture")]
		public double SegmentTimeout { get { return PhysicsParameters.SegmentTimeout; } set { PhysicsParameters.SegmentTimeout = value; } }

		public Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect { get { return PhysicsParameters.SoftwareFilterSelect; } set { PhysicsParameters.SoftwareFilterSelect = value; } }
        public Keysight.Physics.TRPortPathSelection TRPortPathSelect { get { return PhysicsParameters.TRPortPathSelect; } set { PhysicsParameters.TRPortPathSelect = value; } }
		public bool DodgeSpurs { get { return PhysicsParameters.DodgeSpurs; } set { PhysicsParameters.DodgeSpurs = value; } }
		[Category("Segmented Capture")]
		public double SegmentTriggerHysteresis { get { return PhysicsParameters.SegmentTriggerHysteresis; } set { PhysicsParameters.SegmentTriggerHysteresis = value; } }
		[Category("RF Preselector")]
		public RFPresel_Filter_Selection RFPresel_Filter_Selection { get { return PhysicsParameters.RFPresel_Filter_Selection; } set { PhysicsParameters.RFPresel_Filter_Selection = value; } }
		/// <summary>
		/// A long, so it can hold point counts above int.MaxValue, which is 2,147,483,647. It is
		/// written with ToString and read back with Int64.Parse.
		/// </summary>
		public long AcquisitionPoints64 { get { return PhysicsParameters.AcquisitionPoints64; } set { PhysicsParameters.AcquisitionPoints64 = value; } }

		/// <summary>
		/// Subscriptions are not kept in this object. Add and remove pass the handler straight to
		/// the algorithm along with the parameter set's Guid, so the algorithm can tell which
		/// request a handler belongs to. If the algorithm does not implement IApdEventsAlgorithm,
		/// adding or removing does nothing and raises no error.
		/// </summary>
		public event WaitForTriggerEventHandler WaitForTrigger
		{
			add
			{
				// Monitor.Enter before try, with Exit in finally, is the expanded form of a lock
				// statement. The lock is released even when the algorithm's call throws, and that
				// exception still reaches the code that subscribed.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				// The algorithm is tested for IApdEventsAlgorithm on every add and remove rather
				// than once, so each call checks the algorithm reference as it is at that moment.
				IApdEventsAlgorithm alg = m_algorithm as IApdEventsAlgorithm;
				// The cast result is the only thing checked. A null handler is still forwarded to
				// the algorithm as it is.
				if (alg != null)
					alg.AddWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			// Removal sends the same Guid that add used, so the algorithm can pair the two. A
			// handler that was never added is still forwarded, and the algorithm decides what that
			// means.
			remove
			{
				// Remove takes the same lock as add. An add and a remove of the same handler on
				// two threads therefore reach the algorithm one after the other, not interleaved.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IApdEventsAlgorithm alg = m_algorithm as IApdEventsAlgorithm;
				if (alg != null)
					alg.RemoveWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}
		/// <summary>
		/// Follows the WaitForTrigger pattern with a plain EventHandler delegate. Add and remove
		/// map to AddTriggeredEventHandler and RemoveTriggeredEventHandler under this request's
		/// Guid.
		/// </summary>
		public event EventHandler Triggered
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IApdEventsAlgorithm alg = m_algorithm as IApdEventsAlgorithm;
				if (alg != null)
					alg.AddTriggeredEventHandler(value, this.PhysicsParameters.Guid);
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
				IApdEventsAlgorithm alg = m_algorithm as IApdEventsAlgorithm;
				if (alg != null)
					alg.RemoveTriggeredEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}
		/// <summary>
		/// Complete handlers go to the algorithm like those of the other events. The
		/// m_CompleteEventClient created in the constructor with the same Guid is a separate
		/// object, and these accessors do not touch it.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IApdEventsAlgorithm alg = m_algorithm as IApdEventsAlgorithm;
				if (alg != null)
					alg.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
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
				IApdEventsAlgorithm alg = m_algorithm as IApdEventsAlgorithm;
				if (alg != null)
					alg.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}
		/// <summary>
		/// The last of the four events. All four share m_eventLock, so adding a Complete handler
		/// and a NewPersistenceData handler at the same moment are also handled one after the
		/// other.
		/// </summary>
		public event NewPersistenceDataEventHandler NewPersistenceData
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IApdEventsAlgorithm alg = m_algorithm as IApdEventsAlgorithm;
				if (alg != null)
					alg.AddNewPersistenceDataEventHandler(value, this.PhysicsParameters.Guid);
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
				IApdEventsAlgorithm alg = m_algorithm as IApdEventsAlgorithm;
				if (alg != null)
					alg.RemoveNewPersistenceDataEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// Returns a string that represents the current parameters.
		/// </summary>
		/// <returns>A string that represents the current parameters.</returns>
		public override string ToString()
		{
			// One "Name=value" line is written per property. Numbers use the current culture's
			// formatting, except filter taps, which use the invariant culture. The parser reads
			// each number with the culture it was written in. So text should be read back under
			// the same culture that wrote it.
			StringBuilder sb = new StringBuilder();
			// Each line is the literal name, an equals sign, and the value's ToString. Booleans
			// come out as True or False, which Boolean.Parse accepts back in any letter case.
			sb.AppendLine("ADCDirect=" + this.ADCDirect.ToString());
			// An enum prints its member name, which Enum.Parse reads back. A stored value that
			// matches no member prints as digits, and Enum.Parse accepts digits as well.
			sb.AppendLine("ADCDither=" + this.ADCDither.ToString());
			sb.AppendLine("AcquisitionPoints=" + this.AcquisitionPoints.ToString());
			// Under the current culture's default format, the 1e-3 default prints as 0.001 and
			// 200e-9 as 2E-07. Under a culture whose decimal mark is a comma, 0.001 prints as
			// 0,001.
			sb.AppendLine("AcquisitionTime=" + this.AcquisitionTime.ToString());
			sb.AppendLine("AutoAttenuator=" + this.AutoAttenuator.ToString());
			sb.AppendLine("CenterFrequency=" + this.CenterFrequency.ToString());
			sb.AppendLine("DataFormat=" + this.DataFormat.ToString());
			// A null string and an empty one both give "DataSourceLocation=" with nothing after
			// it. The parser turns an empty value into null, so an empty location comes back as
			// null.
			if (this.DataSourceLocation == null)
				sb.AppendLine("DataSourceLocation=");
			else
				sb.AppendLine("DataSourceLocation=" + this.DataSourceLocation);
			sb.AppendLine("DataSourceLocationType=" + this.DataSourceLocationType.ToString());
			sb.AppendLine("DataSourceSimulationType=" + this.DataSourceSimulationType.ToString());
			sb.AppendLine("DCCoupled=" + this.DCCoupled.ToString());
			sb.AppendLine("ElecAttBypass=" + this.ElecAttBypass.ToString());
			sb.AppendLine("ElecAttenuation=" + this.ElecAttenuation.ToString());
			sb.AppendLine("ExternalAtten=" + this.ExternalAtten.ToString());
			sb.AppendLine("FilterShape=" + this.FilterShape.ToString());
			sb.AppendLine("FrameTrigOffsetOnce=" + this.FrameTrigOffsetOnce.ToString());
			sb.AppendLine("FrameTriggerPeriod=" + this.FrameTriggerPeriod.ToString());
			sb.AppendLine("FrameTriggerSync=" + this.FrameTriggerSync.ToString());
			sb.AppendLine("IFBW=" + this.IFBW.ToString());
			sb.AppendLine("IFMixACPFilter=" + this.IFMixACPFilter.ToString());
			sb.AppendLine("IFWideMax=" + this.IFWideMax.ToString());
			sb.AppendLine("IFGain=" + this.IFGain.ToString());
			sb.AppendLine("IFType=" + this.IFType.ToString());
			sb.AppendLine("LOMode=" + this.LOMode.ToString());
			sb.AppendLine("MechAttenuation=" + this.MechAttenuation.ToString());
			sb.AppendLine("PreFilterBW=" + this.PreFilterBW.ToString());
			sb.AppendLine("PreFilterEnable=" + this.PreFilterEnable.ToString());
			sb.AppendLine("PreAmpMode=" + this.PreAmpMode.ToString());
			sb.AppendLine("PreSelectorOffset=" + this.PreSelectorOffset.ToString());
			sb.AppendLine("RecycleData=" + this.RecycleData.ToString());
			sb.AppendLine("RFGain=" + this.RFGain.ToString());
			sb.AppendLine("SampleTime=" + this.SampleTime.ToString());
			sb.AppendLine("SignalInput=" + this.SignalInput.ToString());
			sb.AppendLine("TimeCorrections=" + this.TimeCorrections.ToString());
			sb.AppendLine("TriggerDelay=" + this.TriggerDelay.ToString());
			sb.AppendLine("TriggerDelayPoints=" + this.TriggerDelayPoints.ToString());
			sb.AppendLine("TriggerGlitchMaskHigh=" + this.TriggerGlitchMaskHigh.ToString());
			sb.AppendLine("TriggerGlitchMaskLow=" + this.TriggerGlitchMaskLow.ToString());
			sb.AppendLine("TriggerHoldoff=" + this.TriggerHoldoff.ToString());
			sb.AppendLine("TriggerLevel=" + this.TriggerLevel.ToString());
			sb.AppendLine("TriggerSlope=" + this.TriggerSlope.ToString());
			sb.AppendLine("TriggerSource=" + this.TriggerSource.ToString());
			sb.AppendLine("TriggerTimeout=" + this.TriggerTimeout.ToString());
			sb.AppendLine("Trigger1Output=" + this.Trigger1Output.ToString());
			sb.AppendLine("Trigger1OutputPolarity=" + this.Trigger1OutputPolarity.ToString());
			sb.AppendLine("Trigger2Output=" + this.Trigger2Output.ToString());
			sb.AppendLine("Trigger2OutputPolarity=" + this.Trigger2OutputPolarity.ToString());
			sb.AppendLine("UsePreSelector=" + this.UsePreSelector.ToString());
			sb.AppendLine("VideoDecimation=" + this.VideoDecimation.ToString());
			sb.AppendLine("VideoDecimationMode=" + this.VideoDecimationMode.ToString());
			sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
			sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
			sb.AppendLine("IQAccuracyMode=" + this.IQAccuracyMode.ToString());
			sb.AppendLine("SingleCapture=" + this.SingleCapture.ToString());
			sb.AppendLine("CenterAmptd=" + this.CenterAmptd.ToString());
			sb.AppendLine("AmptdBinRes=" + this.AmptdBinRes.ToString());
			sb.AppendLine("MeasTime=" + this.MeasTime.ToString());
			sb.AppendLine("BlocksPerCapture=" + this.BlocksPerCapture.ToString());
			sb.AppendLine("HistogramUpdateRate=" + this.HistogramUpdateRate.ToString());
			sb.AppendLine("SampleRate=" + this.SampleRate.ToString());
			sb.AppendLine("HistogramSize=" + this.HistogramSize.ToString());
			sb.AppendLine("BlockSize=" + this.BlockSize.ToString());
			sb.AppendLine("Shift=" + this.Shift.ToString());
			sb.AppendLine("Offset=" + this.Offset.ToString());
			sb.AppendLine("HistogramOutOfRange=" + this.HistogramOutOfRange.ToString());
			sb.AppendLine("ContinuousCapture=" + this.ContinuousCapture.ToString());
			sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + this.FrameTrigSyncGlitchMaskHigh.ToString());
			sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + this.FrameTrigSyncGlitchMaskLow.ToString());
			// Elements are joined with commas and no trailing comma, and a null element leaves an
			// empty slot. Elements whose text is A and B, with a null between them, print as A,,B
			// and parse back to three entries with a null middle one.
			if (this.HWAccListIQConfig == null)
				sb.AppendLine("HWAccListIQConfig=");
			else
			{
				sb.Append("HWAccListIQConfig=");
				for (int vv=0;vv<this.HWAccListIQConfig.Length;vv++)
				{
					// The separator goes before every element except the first. Three elements
					// therefore yield exactly two commas.
					sb.Append((vv>0?",":"")+(this.HWAccListIQConfig[vv] == null ? "" : this.HWAccListIQConfig[vv].ToString()));
				}
				// Closes the line after the loop. A zero-length array therefore gives the same
				// "HWAccListIQConfig=" line as a null one.
				sb.AppendLine("");
			}
			sb.AppendLine("GateHoldOffMode=" + this.GateHoldOffMode.ToString());
			sb.AppendLine("GateHoldOff=" + this.GateHoldOff.ToString());
			sb.AppendLine("GateRecoveryMode=" + this.GateRecoveryMode.ToString());
			sb.AppendLine("GateRecovery=" + this.GateRecovery.ToString());
			sb.AppendLine("GateDelay=" + this.GateDelay.ToString());
			sb.AppendLine("GateDuration=" + this.GateDuration.ToString());
			sb.AppendLine("GateLevel=" + this.GateLevel.ToString());
			sb.AppendLine("GateMethod=" + this.GateMethod.ToString());
			sb.AppendLine("GateSlope=" + this.GateSlope.ToString());
			sb.AppendLine("GateSource=" + this.GateSource.ToString());
			sb.AppendLine("GateType=" + this.GateType.ToString());
			sb.AppendLine("ChannelFilterAlpha=" + this.ChannelFilterAlpha.ToString());
			sb.AppendLine("ChannelFilterBandwidth=" + this.ChannelFilterBandwidth.ToString());
			sb.AppendLine("ChannelFilterDelay=" + this.ChannelFilterDelay.ToString());
			sb.AppendLine("ChannelFilterTapCount=" + this.ChannelFilterTapCount.ToString());
			sb.AppendLine("ChannelFilterShape=" + this.ChannelFilterShape.ToString());
			// Under a culture with a comma decimal mark, a current-culture 0,25 would split into
			// two entries when parsed. Writing the taps in the invariant culture keeps one number
			// per comma-separated piece.
			if (this.ChannelFilterTaps == null)
				sb.AppendLine("ChannelFilterTaps=");
			else
			{
				sb.Append("ChannelFilterTaps=");
				for (int vv=0;vv<this.ChannelFilterTaps.Length;vv++)
				{
					// With the constructor's 256 zero taps, the line holds 256 zeros joined by 255
					// commas. The parser's split then yields 256 pieces and keeps the same length.
					sb.Append((vv>0?",":"")+this.ChannelFilterTaps[vv].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				sb.AppendLine("");
			}
			sb.AppendLine("ForceFrameTrigSync=" + this.ForceFrameTrigSync.ToString());
			// A Guid prints in its hyphenated 36-character form, and new Guid(string) in the
			// parser accepts that form back.
			sb.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
			sb.AppendLine("AuxIFOutType=" + this.AuxIFOutType.ToString());
			sb.AppendLine("ArbIFOutFreq=" + this.ArbIFOutFreq.ToString());
			sb.AppendLine("SetupOnly=" + this.SetupOnly.ToString());
			sb.AppendLine("EnableAuxTriggerDelay=" + this.EnableAuxTriggerDelay.ToString());
			sb.AppendLine("ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType.ToString());
			sb.AppendLine("LowBandSwitchBypass=" + this.LowBandSwitchBypass.ToString());
			sb.AppendLine("MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString());
			sb.AppendLine("CaptureID=" + this.CaptureID.ToString());
			// Same null-or-empty handling as DataSourceLocation: both print an empty value, and
			// the parser reads it back as null.
			if (this.CaptureName == null)
				sb.AppendLine("CaptureName=");
			else
				sb.AppendLine("CaptureName=" + this.CaptureName);
			sb.AppendLine("DeepCapture=" + this.DeepCapture.ToString());
			sb.AppendLine("ArbitrarySampleRate=" + this.ArbitrarySampleRate.ToString());
			sb.AppendLine("RelativeWBBurstTrigger=" + this.RelativeWBBurstTrigger.ToString());
			sb.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + this.RelativeWBBurstTriggerPeakHoldTime.ToString());
			sb.AppendLine("YtfLowNoise=" + this.YtfLowNoise.ToString());
			sb.AppendLine("AccumulationMode=" + this.AccumulationMode.ToString());
			sb.AppendLine("AccumulationCount=" + this.AccumulationCount.ToString());
			sb.AppendLine("AccumulationPeriod=" + this.AccumulationPeriod.ToString());
			sb.AppendLine("CaptureBitPacking=" + this.CaptureBitPacking.ToString());
			sb.AppendLine("GateGlitchMaskHigh=" + this.GateGlitchMaskHigh.ToString());
			sb.AppendLine("GateGlitchMaskLow=" + this.GateGlitchMaskLow.ToString());
			sb.AppendLine("UseRFPreselector=" + this.UseRFPreselector.ToString());
			sb.AppendLine("RFPresel_BandLock=" + this.RFPresel_BandLock.ToString());
			sb.AppendLine("RFPresel_CalPath=" + this.RFPresel_CalPath.ToString());
			sb.AppendLine("RFPresel_FilterTuningFrequency=" + this.RFPresel_FilterTuningFrequency.ToString());
			sb.AppendLine("RFPresel_DDSFrequency=" + this.RFPresel_DDSFrequency.ToString());
			// The nested text is escaped in three passes: equals signs to '&', then
			// Environment.NewLine to '|', then commas to '%'. A block "A=1" newline "B=2,3"
			// becomes A&1|B&2%3 and fits on one line. Only Environment.NewLine sequences are
			// replaced; a bare line-feed on a platform whose newline is two characters stays as it
			// is.
			if (this.MixerSetup == null)
				sb.AppendLine("MixerSetup=");
			else
				sb.AppendLine("MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
			sb.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox.ToString());
			sb.AppendLine("ExternalRxInSwitch=" + this.ExternalRxInSwitch.ToString());
			sb.AppendLine("ExternalRxPreampOn=" + this.ExternalRxPreampOn.ToString());
			// Same join as HWAccListIQConfig: a null ID prints as an empty slot, and the parser
			// turns that slot back into null.
			if (this.ExtAmpCorIDs == null)
				sb.AppendLine("ExtAmpCorIDs=");
			else
			{
				sb.Append("ExtAmpCorIDs=");
				for (int vv=0;vv<this.ExtAmpCorIDs.Length;vv++)
				{
					sb.Append((vv>0?",":"")+(this.ExtAmpCorIDs[vv] == null ? "" : this.ExtAmpCorIDs[vv].ToString()));
				}
				sb.AppendLine("");
			}
			sb.AppendLine("ExtendIfFlatness=" + this.ExtendIfFlatness.ToString());
			sb.AppendLine("SyncRoute=" + this.SyncRoute.ToString());
			// Escaped with the same three passes as MixerSetup. The parsing side in this class
			// undoes the '|' and '%' escapes and uses '&' as the separator between name and value.
			if (this.FrequencyMaskTriggerSetup == null)
				sb.AppendLine("FrequencyMaskTriggerSetup=");
			else
				sb.AppendLine("FrequencyMaskTriggerSetup=" + this.FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            sb.AppendLine("VarPreampGain=" + this.VarPreampGain.ToString());        
            sb.AppendLine("FeElectAttenuation=" + this.FeElectAttenuation.ToString());
            sb.AppendLine("AutoFeGainMode=" + this.AutoFeGainMode.ToString());
            sb.AppendLine("AutoFeGain=" + this.AutoFeGain.ToString());
            sb.AppendLine("ExternalRxPreampLevel=" + this.ExternalRxPreampLevel.ToString());
            sb.AppendLine("CustomUserPortEnabled=" + this.CustomUserPortEnabled.ToString());
            sb.AppendLine("IOBCustomOutput=" + this.IOBCustomOutput.ToString());
            sb.AppendLine("DiagnosticMode=" + this.DiagnosticMode.ToString());
            sb.AppendLine("Transceiver1Mode=" + this.Transceiver1Mode.ToString());
            sb.AppendLine("Transceiver2Mode=" + this.Transceiver2Mode.ToString());
            sb.AppendLine("UserPort1Direction=" + this.UserPort1Direction.ToString());
            sb.AppendLine("UserPort2Direction=" + this.UserPort2Direction.ToString());
            sb.AppendLine("LISNType=" + this.LISNType.ToString());
            sb.AppendLine("UserPortLine=" + this.UserPortLine.ToString());
            sb.AppendLine("ProtectiveEarthMode=" + this.ProtectiveEarthMode.ToString());
            sb.AppendLine("HighPassFilterMode=" + this.HighPassFilterMode.ToString());
            // FrontEndSetup is escaped the same way, and the whole escaped text is later handed to
            // IFrontEndSetup.Parse.
            if (this.FrontEndSetup == null)
                sb.AppendLine("FrontEndSetup=");
            else
                sb.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
			sb.AppendLine("SignalPathOptimization=" + this.SignalPathOptimization.ToString());
			sb.AppendLine("Trigger3Output=" + this.Trigger3Output.ToString());
			sb.AppendLine("Trigger3OutputPolarity=" + this.Trigger3OutputPolarity.ToString());
			sb.AppendLine("Trigger4Output=" + this.Trigger4Output.ToString());
			sb.AppendLine("Trigger4OutputPolarity=" + this.Trigger4OutputPolarity.ToString());
			// Module numbers are ints, written in the current culture and joined with commas.
			// Modules 1 and 3 give the line SyncRouteConnectedModules=1,3.
			if (this.SyncRouteConnectedModules == null)
				sb.AppendLine("SyncRouteConnectedModules=");
			else
			{
				sb.Append("SyncRouteConnectedModules=");
				for (int vv=0;vv<this.SyncRouteConnectedModules.Length;vv++)
				{
					sb.Append((vv>0?",":"")+this.SyncRouteConnectedModules[vv].ToString());
				}
				sb.AppendLine("");
			}
			sb.AppendLine("TriggerTimeQualificationCriterion=" + this.TriggerTimeQualificationCriterion.ToString());
			sb.AppendLine("TriggerTimeQualifyDuration1=" + this.TriggerTimeQualifyDuration1.ToString());
			sb.AppendLine("TriggerTimeQualifyDuration2=" + this.TriggerTimeQualifyDuration2.ToString());
			sb.AppendLine("ChannelFilterMode=" + this.ChannelFilterMode.ToString());
			sb.AppendLine("IFGainOffset=" + this.IFGainOffset.ToString());
			sb.AppendLine("PxiTriggerOutputIndex=" + this.PxiTriggerOutputIndex.ToString());
			sb.AppendLine("PxiTriggerOutput=" + this.PxiTriggerOutput.ToString());
			sb.AppendLine("PxiTriggerOutputPolarity=" + this.PxiTriggerOutputPolarity.ToString());
			sb.AppendLine("SegmentedCapture=" + this.SegmentedCapture.ToString());
			sb.AppendLine("SegmentCount=" + this.SegmentCount.ToString());
			sb.AppendLine("SegmentPreTrigger=" + this.SegmentPreTrigger.ToString());
			sb.AppendLine("SegmentPreTriggerPoints=" + this.SegmentPreTriggerPoints.ToString());
			sb.AppendLine("SegmentPostTrigger=" + this.SegmentPostTrigger.ToString());
			sb.AppendLine("SegmentPostTriggerPoints=" + this.SegmentPostTriggerPoints.ToString());
			sb.AppendLine("FixedSegmentLength=" + this.FixedSegmentLength.ToString());
			sb.AppendLine("FastSegmentRearm=" + this.FastSegmentRearm.ToString());
			sb.AppendLine("SegmentTrigger=" + this.SegmentTrigger.ToString());
			sb.AppendLine("SegmentTriggerLevel=" + this.SegmentTriggerLevel.ToString());
			sb.AppendLine("SegmentTriggerSlope=" + this.SegmentTriggerSlope.ToString());
			sb.AppendLine("SegmentLength=" + this.SegmentLength.ToString());
			sb.AppendLine("SegmentLengthPoints=" + this.SegmentLengthPoints.ToString());
			sb.AppendLine("ImageProtect=" + this.ImageProtect.ToString());
			sb.AppendLine("SecondInputAttenuation=" + this.SecondInputAttenuation.ToString());
			sb.AppendLine("SyncRouteGroup=" + this.SyncRouteGroup.ToString());
			sb.AppendLine("LoDithering=" + this.LoDithering.ToString());
			sb.AppendLine("ImageShiftType=" + this.ImageShiftType.ToString());
			sb.AppendLine("ImageShiftCustom=" + this.ImageShiftCustom.ToString());
			sb.AppendLine("SegmentTimeout=" + this.SegmentTimeout.ToString());
			sb.AppendLine("SoftwareFilterSelect=" + this.SoftwareFilterSelect.ToString());
            sb.AppendLine("TRPortPathSelect=" + this.TRPortPathSelect.ToString());
            sb.AppendLine("DodgeSpurs=" + this.DodgeSpurs.ToString());
			sb.AppendLine("SegmentTriggerHysteresis=" + this.SegmentTriggerHysteresis.ToString());
			sb.AppendLine("RFPresel_Filter_Selection=" + this.RFPresel_Filter_Selection.ToString());
			// Written last. Each line stands alone by name, so the order of lines has no effect on
			// ParsePropertyFromString.
			sb.AppendLine("AcquisitionPoints64=" + this.AcquisitionPoints64.ToString());
			// The result ends with a line break, since every property, the last one included, goes
			// through AppendLine.
			return sb.ToString();
		}
		/// <summary>
		/// Parse the values from a string in the same format as output by ToString().
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			// Each call handles one name and its value. String.Compare here is case-sensitive, so
			// "adcdirect" matches no branch. A name that matches nothing, HardbopControl or
			// DataMarshallingObject included, falls off the end of the chain and is ignored
			// without error. A failure in Boolean.Parse, Enum.Parse, Double.Parse, Int32.Parse or
			// new Guid is not caught. It reaches the caller, and the property keeps its old value,
			// because the parse runs before the assignment.
			if (String.Compare(name, "ADCDirect") == 0)
				this.ADCDirect = Boolean.Parse(val);
			else if (String.Compare(name, "ADCDither") == 0)
				this.ADCDither = (ADCDitherMode)Enum.Parse(typeof(ADCDitherMode), val);
			else if (String.Compare(name, "AcquisitionPoints") == 0)
				this.AcquisitionPoints = Int32.Parse(val);
			else if (String.Compare(name, "AcquisitionTime") == 0)
				this.AcquisitionTime = Double.Parse(val);
			else if (String.Compare(name, "AutoAttenuator") == 0)
				this.AutoAttenuator = Boolean.Parse(val);
			else if (String.Compare(name, "CenterFrequency") == 0)
				this.CenterFrequency = Double.Parse(val);
			else if (String.Compare(name, "DataFormat") == 0)
				this.DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
			else if (String.Compare(name, "DataSourceLocation") == 0)
			{if (val == null || val.Length == 0) this.DataSourceLocation = null; else this.DataSourceLocation = val;}
			else if (String.Compare(name, "DataSourceLocationType") == 0)
				this.DataSourceLocationType = (DataSource.LocationType)Enum.Parse(typeof(DataSource.LocationType), val);
			else if (String.Compare(name, "DataSourceSimulationType") == 0)
				this.DataSourceSimulationType = (DataSource.SimulationType)Enum.Parse(typeof(DataSource.SimulationType), val);
			else if (String.Compare(name, "DCCoupled") == 0)
				this.DCCoupled = Boolean.Parse(val);
			else if (String.Compare(name, "ElecAttBypass") == 0)
				this.ElecAttBypass = Boolean.Parse(val);
			else if (String.Compare(name, "ElecAttenuation") == 0)
				this.ElecAttenuation = Double.Parse(val);
			else if (String.Compare(name, "ExternalAtten") == 0)
				this.ExternalAtten = Double.Parse(val);
			else if (String.Compare(name, "FilterShape") == 0)
				this.FilterShape = (RBWType)Enum.Parse(typeof(RBWType), val);
			else if (String.Compare(name, "FrameTrigOffsetOnce") == 0)
				this.FrameTrigOffsetOnce = Double.Parse(val);
			else if (String.Compare(name, "FrameTriggerPeriod") == 0)
				this.FrameTriggerPeriod = Double.Parse(val);
			else if (String.Compare(name, "FrameTriggerSync") == 0)
				this.FrameTriggerSync = (PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource), val);
			else if (String.Compare(name, "IFBW") == 0)
				this.IFBW = Double.Parse(val);
			else if (String.Compare(name, "IFMixACPFilter") == 0)
				this.IFMixACPFilter = Boolean.Parse(val);
			else if (String.Compare(name, "IFWideMax") == 0)
				this.IFWideMax = Boolean.Parse(val);
			else if (String.Compare(name, "IFGain") == 0)
				this.IFGain = Double.Parse(val);
			else if (String.Compare(name, "IFType") == 0)
				this.IFType = (IFTypes)Enum.Parse(typeof(IFTypes), val);
			else if (String.Compare(name, "LOMode") == 0)
				this.LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
			else if (String.Compare(name, "MechAttenuation") == 0)
				this.MechAttenuation = Double.Parse(val);
			else if (String.Compare(name, "PreFilterBW") == 0)
				this.PreFilterBW = Double.Parse(val);
			else if (String.Compare(name, "PreFilterEnable") == 0)
				this.PreFilterEnable = (PreFilterEnable)Enum.Parse(typeof(PreFilterEnable), val);
			else if (String.Compare(name, "PreAmpMode") == 0)
				this.PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
			else if (String.Compare(name, "PreSelectorOffset") == 0)
				this.PreSelectorOffset = Double.Parse(val);
			else if (String.Compare(name, "RecycleData") == 0)
				this.RecycleData = (OffLowMedHigh)Enum.Parse(typeof(OffLowMedHigh), val);
			else if (String.Compare(name, "RFGain") == 0)
				this.RFGain = Double.Parse(val);
			else if (String.Compare(name, "SampleTime") == 0)
				this.SampleTime = Double.Parse(val);
			else if (String.Compare(name, "SignalInput") == 0)
				this.SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
			else if (String.Compare(name, "TimeCorrections") == 0)
				this.TimeCorrections = (OnOff)Enum.Parse(typeof(OnOff), val);
			else if (String.Compare(name, "TriggerDelay") == 0)
				this.TriggerDelay = Double.Parse(val);
			else if (String.Compare(name, "TriggerDelayPoints") == 0)
				this.TriggerDelayPoints = Int32.Parse(val);
			else if (String.Compare(name, "TriggerGlitchMaskHigh") == 0)
				this.TriggerGlitchMaskHigh = Double.Parse(val);
			else if (String.Compare(name, "TriggerGlitchMaskLow") == 0)
				this.TriggerGlitchMaskLow = Double.Parse(val);
			else if (String.Compare(name, "TriggerHoldoff") == 0)
				this.TriggerHoldoff = Double.Parse(val);
			else if (String.Compare(name, "TriggerLevel") == 0)
				this.TriggerLevel = Double.Parse(val);
			else if (String.Compare(name, "TriggerSlope") == 0)
				this.TriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
			else if (String.Compare(name, "TriggerSource") == 0)
				this.TriggerSource = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
			else if (String.Compare(name, "TriggerTimeout") == 0)
				this.TriggerTimeout = Double.Parse(val);
			else if (String.Compare(name, "Trigger1Output") == 0)
				this.Trigger1Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (String.Compare(name, "Trigger1OutputPolarity") == 0)
				this.Trigger1OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (String.Compare(name, "Trigger2Output") == 0)
				this.Trigger2Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (String.Compare(name, "Trigger2OutputPolarity") == 0)
				this.Trigger2OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (String.Compare(name, "UsePreSelector") == 0)
				this.UsePreSelector = Boolean.Parse(val);
			else if (String.Compare(name, "VideoDecimation") == 0)
				this.VideoDecimation = Int32.Parse(val);
			else if (String.Compare(name, "VideoDecimationMode") == 0)
				this.VideoDecimationMode = (AutoManual)Enum.Parse(typeof(AutoManual), val);
			else if (String.Compare(name, "FrequencyReferenceSource") == 0)
				this.FrequencyReferenceSource = (FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType), val);
			else if (String.Compare(name, "ExternalReferenceFrequency") == 0)
				this.ExternalReferenceFrequency = Double.Parse(val);
			else if (String.Compare(name, "IQAccuracyMode") == 0)
				this.IQAccuracyMode = Boolean.Parse(val);
			else if (String.Compare(name, "SingleCapture") == 0)
				this.SingleCapture = Boolean.Parse(val);
			else if (String.Compare(name, "CenterAmptd") == 0)
				this.CenterAmptd = Double.Parse(val);
			else if (String.Compare(name, "AmptdBinRes") == 0)
				this.AmptdBinRes = Double.Parse(val);
			else if (String.Compare(name, "MeasTime") == 0)
				this.MeasTime = Double.Parse(val);
			else if (String.Compare(name, "BlocksPerCapture") == 0)
				this.BlocksPerCapture = Int32.Parse(val);
			else if (String.Compare(name, "HistogramUpdateRate") == 0)
				this.HistogramUpdateRate = Double.Parse(val);
			else if (String.Compare(name, "SampleRate") == 0)
				this.SampleRate = Double.Parse(val);
			else if (String.Compare(name, "HistogramSize") == 0)
				this.HistogramSize = Double.Parse(val);
			else if (String.Compare(name, "BlockSize") == 0)
				this.BlockSize = Double.Parse(val);
			else if (String.Compare(name, "Shift") == 0)
				this.Shift = Double.Parse(val);
			else if (String.Compare(name, "Offset") == 0)
				this.Offset = Double.Parse(val);
			else if (String.Compare(name, "HistogramOutOfRange") == 0)
				this.HistogramOutOfRange = Boolean.Parse(val);
			else if (String.Compare(name, "ContinuousCapture") == 0)
				this.ContinuousCapture = Boolean.Parse(val);
			else if (String.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
				this.FrameTrigSyncGlitchMaskHigh = Double.Parse(val);
			else if (String.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
				this.FrameTrigSyncGlitchMaskLow = Double.Parse(val);
			else if (String.Compare(name, "HWAccListIQConfig") == 0)
			{
				// Trim is called on val, so val must not be null for this name. A value of only
				// spaces counts as empty and clears the array to null, the same result ToString's
				// output gives for a null or zero-length array.
				if (val.Trim() == string.Empty)
					this.HWAccListIQConfig = null;
				else
				{
					// Split keeps empty pieces. A,,B gives three strings with an empty middle one,
					// and a trailing comma adds one more empty entry at the end.
					string[] strs = val.Split(new char[]{','});
					// The existing array is kept when its length equals the number of pieces and
					// replaced by a new one otherwise; the loop then overwrites every slot either
					// way. The new array is assigned before any element is parsed. If
					// HWAccListIQInfo.Parse throws partway, the property already holds an array
					// whose earlier slots are filled and whose later slots keep their previous
					// content, which is null in a fresh array.
					if (this.HWAccListIQConfig == null || this.HWAccListIQConfig.Length != strs.Length)
						this.HWAccListIQConfig = new HWAccListIQInfo[strs.Length];
					// After the check above, the array length equals strs.Length, so the loop
					// bound also keeps strs[i] in range.
					for (int i=0;i<this.HWAccListIQConfig.Length;i++)
					{
						// An empty piece becomes a null element. This matches ToString, which
						// writes a null element as an empty slot.
						if (strs[i] == null || strs[i].Length == 0)
							this.HWAccListIQConfig[i] = null;
						else
						{
							// A new HWAccListIQInfo is created for each piece before Parse fills
							// it, so no element object carries over from the array's earlier
							// contents.
							this.HWAccListIQConfig[i] = new HWAccListIQInfo();
							this.HWAccListIQConfig[i].Parse(strs[i]);
						}
					}
				}
			}
			else if (String.Compare(name, "GateHoldOffMode") == 0)
				this.GateHoldOffMode = (GateHoldOffMode)Enum.Parse(typeof(GateHoldOffMode), val);
			else if (String.Compare(name, "GateHoldOff") == 0)
				this.GateHoldOff = Double.Parse(val);
			else if (String.Compare(name, "GateRecoveryMode") == 0)
				this.GateRecoveryMode = (GateRecoveryMode)Enum.Parse(typeof(GateRecoveryMode), val);
			else if (String.Compare(name, "GateRecovery") == 0)
				this.GateRecovery = Double.Parse(val);
			else if (String.Compare(name, "GateDelay") == 0)
				this.GateDelay = Double.Parse(val);
			else if (String.Compare(name, "GateDuration") == 0)
				this.GateDuration = Double.Parse(val);
			else if (String.Compare(name, "GateLevel") == 0)
				this.GateLevel = Double.Parse(val);
			else if (String.Compare(name, "GateMethod") == 0)
				this.GateMethod = (GateMethod)Enum.Parse(typeof(GateMethod), val);
			else if (String.Compare(name, "GateSlope") == 0)
				this.GateSlope = (GateSlope)Enum.Parse(typeof(GateSlope), val);
			else if (String.Compare(name, "GateSource") == 0)
				this.GateSource = (GateSource)Enum.Parse(typeof(GateSource), val);
			else if (String.Compare(name, "GateType") == 0)
				this.GateType = (GateType)Enum.Parse(typeof(GateType), val);
			else if (String.Compare(name, "ChannelFilterAlpha") == 0)
				this.ChannelFilterAlpha = Double.Parse(val);
			else if (String.Compare(name, "ChannelFilterBandwidth") == 0)
				this.ChannelFilterBandwidth = Double.Parse(val);
			else if (String.Compare(name, "ChannelFilterDelay") == 0)
				this.ChannelFilterDelay = Double.Parse(val);
			else if (String.Compare(name, "ChannelFilterTapCount") == 0)
				this.ChannelFilterTapCount = Int32.Parse(val);
			else if (String.Compare(name, "ChannelFilterShape") == 0)
				this.ChannelFilterShape = (ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), val);
			else if (String.Compare(name, "ChannelFilterTaps") == 0)
			{
				// As with the other arrays, a whitespace-only value clears the taps to null, and
				// val must not be null for Trim.
				if (val.Trim() == string.Empty)
					this.ChannelFilterTaps = null;
				else
				{
					string[] strs = val.Split(new char[]{','});
					// A stored array of 256 taps with a 256-piece value is refilled in place. A
					// value of 0.5,1,-0.25 has three pieces and is replaced by a new three-element
					// array.
					if (this.ChannelFilterTaps == null || this.ChannelFilterTaps.Length != strs.Length)
						this.ChannelFilterTaps = new double[strs.Length];
					for (int i=0;i<this.ChannelFilterTaps.Length;i++)
					{
						// Parsed in the invariant culture to match how ToString wrote the taps, so
						// 0.5 reads as one half under any culture. A malformed piece throws
						// FormatException after the earlier taps in the array are already written.
						this.ChannelFilterTaps[i] = Double.Parse(strs[i], System.Globalization.CultureInfo.InvariantCulture);
					}
				}
			}
			else if (String.Compare(name, "ForceFrameTrigSync") == 0)
				this.ForceFrameTrigSync = Boolean.Parse(val);
			else if (String.Compare(name, "ResourceHandle") == 0)
				this.ResourceHandle = new Guid(val);
			else if (String.Compare(name, "AuxIFOutType") == 0)
				this.AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
			else if (String.Compare(name, "ArbIFOutFreq") == 0)
				this.ArbIFOutFreq = Double.Parse(val);
			else if (String.Compare(name, "SetupOnly") == 0)
				this.SetupOnly = Boolean.Parse(val);
			else if (String.Compare(name, "EnableAuxTriggerDelay") == 0)
				this.EnableAuxTriggerDelay = Boolean.Parse(val);
			else if (String.Compare(name, "ExternalReferenceLockBWType") == 0)
				this.ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
			else if (String.Compare(name, "LowBandSwitchBypass") == 0)
				this.LowBandSwitchBypass = Boolean.Parse(val);
			else if (String.Compare(name, "MechanicalAttenuatorBypass") == 0)
				this.MechanicalAttenuatorBypass = Boolean.Parse(val);
			else if (String.Compare(name, "CaptureID") == 0)
				this.CaptureID = new Guid(val);
			else if (String.Compare(name, "CaptureName") == 0)
			{if (val == null || val.Length == 0) this.CaptureName = null; else this.CaptureName = val;}
			else if (String.Compare(name, "DeepCapture") == 0)
				this.DeepCapture = Boolean.Parse(val);
			else if (String.Compare(name, "ArbitrarySampleRate") == 0)
				this.ArbitrarySampleRate = Boolean.Parse(val);
			else if (String.Compare(name, "RelativeWBBurstTrigger") == 0)
				this.RelativeWBBurstTrigger = Boolean.Parse(val);
			else if (String.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
				this.RelativeWBBurstTriggerPeakHoldTime = Double.Parse(val);
			else if (String.Compare(name, "YtfLowNoise") == 0)
				this.YtfLowNoise = Boolean.Parse(val);
			else if (String.Compare(name, "AccumulationMode") == 0)
				this.AccumulationMode = (AccumulationModeEnum)Enum.Parse(typeof(AccumulationModeEnum), val);
			else if (String.Compare(name, "AccumulationCount") == 0)
				this.AccumulationCount = Int32.Parse(val);
			else if (String.Compare(name, "AccumulationPeriod") == 0)
				this.AccumulationPeriod = Int32.Parse(val);
			else if (String.Compare(name, "CaptureBitPacking") == 0)
				this.CaptureBitPacking = (CaptureBitPackingEnum)Enum.Parse(typeof(CaptureBitPackingEnum), val);
			else if (String.Compare(name, "GateGlitchMaskHigh") == 0)
				this.GateGlitchMaskHigh = Double.Parse(val);
			else if (String.Compare(name, "GateGlitchMaskLow") == 0)
				this.GateGlitchMaskLow = Double.Parse(val);
			else if (String.Compare(name, "UseRFPreselector") == 0)
				this.UseRFPreselector = Boolean.Parse(val);
			else if (String.Compare(name, "RFPresel_BandLock") == 0)
				this.RFPresel_BandLock = (RFPresel_BandLockEnum)Enum.Parse(typeof(RFPresel_BandLockEnum), val);
			else if (String.Compare(name, "RFPresel_CalPath") == 0)
				this.RFPresel_CalPath = (RFPresel_CalPathEnum)Enum.Parse(typeof(RFPresel_CalPathEnum), val);
			else if (String.Compare(name, "RFPresel_FilterTuningFrequency") == 0)
				this.RFPresel_FilterTuningFrequency = Double.Parse(val);
			else if (String.Compare(name, "RFPresel_DDSFrequency") == 0)
				this.RFPresel_DDSFrequency = Double.Parse(val);
			else if (String.Compare(name, "MixerSetup") == 0)
				this.MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val);
			else if (String.Compare(name, "UseExternalSwitchBox") == 0)
				this.UseExternalSwitchBox = Boolean.Parse(val);
			else if (String.Compare(name, "ExternalRxInSwitch") == 0)
				this.ExternalRxInSwitch = (ExternalSignalInput)Enum.Parse(typeof(ExternalSignalInput), val);
			else if (String.Compare(name, "ExternalRxPreampOn") == 0)
				this.ExternalRxPreampOn = Boolean.Parse(val);
			else if (String.Compare(name, "ExtAmpCorIDs") == 0)
			{
				// The same empty-value rule as the other arrays: blank or whitespace-only text
				// clears the IDs to null.
				if (val.Trim() == string.Empty)
					this.ExtAmpCorIDs = null;
				else
				{
					string[] strs = val.Split(new char[]{','});
					// As with the other arrays, the existing string array is reused only when its
					// length equals the number of pieces. Every slot is rewritten either way.
					if (this.ExtAmpCorIDs == null || this.ExtAmpCorIDs.Length != strs.Length)
						this.ExtAmpCorIDs = new string[strs.Length];
					for (int i=0;i<this.ExtAmpCorIDs.Length;i++)
					{
						// An empty piece becomes a null ID, matching ToString, which writes a null
						// ID as an empty slot. Other pieces are stored exactly as split, with no
						// trimming.
						if (strs[i] == null || strs[i].Length == 0)
							this.ExtAmpCorIDs[i] = null;
						else
							this.ExtAmpCorIDs[i] = strs[i];
					}
				}
			}
			else if (String.Compare(name, "ExtendIfFlatness") == 0)
				this.ExtendIfFlatness = Boolean.Parse(val);
			else if (String.Compare(name, "SyncRoute") == 0)
				this.SyncRoute = (SyncConfig)Enum.Parse(typeof(SyncConfig), val);
			else if (String.Compare(name, "FrequencyMaskTriggerSetup") == 0)
			{
				// A new setup replaces the old one before any piece is read, so properties missing
				// from the text keep the new object's defaults, not earlier values. An empty
				// value, as ToString writes for a null setup, still leaves a new object here
				// instead of null, because its single empty piece fails the match below.
				this.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
				// Splits on '|', undoing the escape ToString applied to line breaks. Each piece is
				// one former line of the nested setup's text.
				string[] parts = val.Split(new char[]{'|'});
				// The name group is greedy, so it runs to the last '&' in a piece. Mask&1%2 yields
				// name Mask and value 1%2, while A&B&C yields name A&B and value C. The value may
				// be empty, as in Name&.
				System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				foreach (string part in parts)
				{
					System.Text.RegularExpressions.Match m = regex.Match(part);
					// A piece with no '&', such as an empty piece left by a trailing line break,
					// fails the match and is skipped without error.
					if (m.Success)
					{
						string n = m.Result("${name}");
						// Only '%' is turned back into a comma. The '&' in each piece was consumed
						// by the regex as the separator between name and value, so no '=' is
						// restored. The value 1%2 becomes 1,2 before the nested setup sees it.
						string v = m.Result("${value}").Replace("%",",");
						// Each name and value pair goes to the setup's own ParsePropertyFromString
						// one at a time, the same per-property pattern this method follows for the
						// request.
						this.FrequencyMaskTriggerSetup.ParsePropertyFromString(n,v);
					}
				}
			}
            else if (String.Compare(name, "VarPreampGain") == 0)
                this.VarPreampGain = Double.Parse(val);
            else if (String.Compare(name, "FeElectAttenuation") == 0)
                this.FeElectAttenuation = Double.Parse(val);
            else if (String.Compare(name, "AutoFeGainMode") == 0)
                this.AutoFeGainMode = Boolean.Parse(val);
            else if (String.Compare(name, "AutoFeGain") == 0)
                this.AutoFeGain = Double.Parse(val);
            else if (String.Compare(name, "ExternalRxPreampLevel") == 0)
                this.ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(ExternalSwitchBoxPreampLevel), val);
            else if (String.Compare(name, "CustomUserPortEnabled") == 0)
                this.CustomUserPortEnabled = Boolean.Parse(val);
            else if (String.Compare(name, "IOBCustomOutput") == 0)
                this.IOBCustomOutput = Int32.Parse(val);
            else if (String.Compare(name, "DiagnosticMode") == 0)
                this.DiagnosticMode = Boolean.Parse(val);
            else if (String.Compare(name, "Transceiver1Mode") == 0)
                this.Transceiver1Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            else if (String.Compare(name, "Transceiver2Mode") == 0)
                this.Transceiver2Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            else if (String.Compare(name, "UserPort1Direction") == 0)
                this.UserPort1Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            else if (String.Compare(name, "UserPort2Direction") == 0)
                this.UserPort2Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            else if (String.Compare(name, "LISNType") == 0)
                this.LISNType = (LISNType)Enum.Parse(typeof(LISNType), val);
            else if (String.Compare(name, "UserPortLine") == 0)
                this.UserPortLine = (UserPortLine)Enum.Parse(typeof(UserPortLine), val);
            else if (String.Compare(name, "ProtectiveEarthMode") == 0)
                this.ProtectiveEarthMode = (LISNPEarth)Enum.Parse(typeof(LISNPEarth), val);
            else if (String.Compare(name, "HighPassFilterMode") == 0)
                this.HighPassFilterMode = Boolean.Parse(val);
            else if (String.Compare(name, "FrontEndSetup") == 0)
                this.FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
			else if (String.Compare(name, "SignalPathOptimization") == 0)
				this.SignalPathOptimization = (SignalPathOptimizationMode)Enum.Parse(typeof(SignalPathOptimizationMode), val);
			else if (String.Compare(name, "Trigger3Output") == 0)
				this.Trigger3Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (String.Compare(name, "Trigger3OutputPolarity") == 0)
				this.Trigger3OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (String.Compare(name, "Trigger4Output") == 0)
				this.Trigger4Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (String.Compare(name, "Trigger4OutputPolarity") == 0)
				this.Trigger4OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (String.Compare(name, "SyncRouteConnectedModules") == 0)
			{
				// The same rule as the other arrays: whitespace-only text clears the module list
				// to null, and val must not be null for Trim.
				if (val.Trim() == string.Empty)
					this.SyncRouteConnectedModules = null;
				else
				{
					string[] strs = val.Split(new char[]{','});
					// As with the other arrays, the existing int array is reused only when its
					// length equals the number of pieces, and every slot is rewritten by the loop.
					if (this.SyncRouteConnectedModules == null || this.SyncRouteConnectedModules.Length != strs.Length)
						this.SyncRouteConnectedModules = new int[strs.Length];
					for (int i=0;i<this.SyncRouteConnectedModules.Length;i++)
					{
						// Int32.Parse uses the current culture and allows spaces around a number.
						// 1,3 gives modules 1 and 3, and " 2" reads as 2. An empty piece, as in
						// 1,,3, throws FormatException, leaving the earlier slots already written.
						this.SyncRouteConnectedModules[i] = Int32.Parse(strs[i]);
					}
				}
			}
			else if (String.Compare(name, "TriggerTimeQualificationCriterion") == 0)
				this.TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)Enum.Parse(typeof(TriggerTimeQualificationCriteria), val);
			else if (String.Compare(name, "TriggerTimeQualifyDuration1") == 0)
				this.TriggerTimeQualifyDuration1 = Double.Parse(val);
			else if (String.Compare(name, "TriggerTimeQualifyDuration2") == 0)
				this.TriggerTimeQualifyDuration2 = Double.Parse(val);
			else if (String.Compare(name, "ChannelFilterMode") == 0)
				this.ChannelFilterMode = (ChannelFilterTapMode)Enum.Parse(typeof(ChannelFilterTapMode), val);
			else if (String.Compare(name, "IFGainOffset") == 0)
				this.IFGainOffset = int.Parse(val);
			else if (String.Compare(name, "PxiTriggerOutputIndex") == 0)
				this.PxiTriggerOutputIndex = int.Parse(val);
			else if (String.Compare(name, "PxiTriggerOutput") == 0)
				this.PxiTriggerOutput = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (String.Compare(name, "PxiTriggerOutputPolarity") == 0)
				this.PxiTriggerOutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (String.Compare(name, "SegmentedCapture") == 0)
				this.SegmentedCapture = Boolean.Parse(val);
			else if (String.Compare(name, "SegmentCount") == 0)
				this.SegmentCount = Int32.Parse(val);
			else if (String.Compare(name, "SegmentPreTrigger") == 0)
				this.SegmentPreTrigger = Double.Parse(val);
			else if (String.Compare(name, "SegmentPreTriggerPoints") == 0)
				this.SegmentPreTriggerPoints = Int32.Parse(val);
			else if (String.Compare(name, "SegmentPostTrigger") == 0)
				this.SegmentPostTrigger = Double.Parse(val);
			else if (String.Compare(name, "SegmentPostTriggerPoints") == 0)
				this.SegmentPostTriggerPoints = Int32.Parse(val);
			else if (String.Compare(name, "FixedSegmentLength") == 0)
				this.FixedSegmentLength = Boolean.Parse(val);
			else if (String.Compare(name, "FastSegmentRearm") == 0)
				this.FastSegmentRearm = Boolean.Parse(val);
			else if (String.Compare(name, "SegmentTrigger") == 0)
				this.SegmentTrigger = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
			else if (String.Compare(name, "SegmentTriggerLevel") == 0)
				this.SegmentTriggerLevel = Double.Parse(val);
			else if (String.Compare(name, "SegmentTriggerSlope") == 0)
				this.SegmentTriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
			else if (String.Compare(name, "SegmentLength") == 0)
				this.SegmentLength = Double.Parse(val);
			else if (String.Compare(name, "SegmentLengthPoints") == 0)
				this.SegmentLengthPoints = Int32.Parse(val);
			else if (String.Compare(name, "ImageProtect") == 0)
				this.ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectMode), val);
			else if (String.Compare(name, "SecondInputAttenuation") == 0)
				this.SecondInputAttenuation = Double.Parse(val);
			else if (String.Compare(name, "SyncRouteGroup") == 0)
				this.SyncRouteGroup = (SyncRouteGroup)Enum.Parse(typeof(SyncRouteGroup), val);
			else if (String.Compare(name, "LoDithering") == 0)
				this.LoDithering = Boolean.Parse(val);
			else if (String.Compare(name, "ImageShiftType") == 0)
				this.ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
			else if (String.Compare(name, "ImageShiftCustom") == 0)
				this.ImageShiftCustom = Double.Parse(val);
			else if (String.Compare(name, "SegmentTimeout") == 0)
				this.SegmentTimeout = Double.Parse(val);
			else if (String.Compare(name, "SoftwareFilterSelect") == 0)
				this.SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)Enum.Parse(typeof(Keysight.Physics.SoftwareFirFilterType), val);
            else if (String.Compare(name, "TRPortPathSelect") == 0)
                this.TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)Enum.Parse(typeof(Keysight.Physics.TRPortPathSelection), val);
			else if (String.Compare(name, "DodgeSpurs") == 0)
				this.DodgeSpurs = Boolean.Parse(val);
			else if (String.Compare(name, "SegmentTriggerHysteresis") == 0)
				this.SegmentTriggerHysteresis = Double.Parse(val);
			else if (String.Compare(name, "RFPresel_Filter_Selection") == 0)
				this.RFPresel_Filter_Selection = (RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection), val);
			else if (String.Compare(name, "AcquisitionPoints64") == 0)
				this.AcquisitionPoints64 = Int64.Parse(val);
		}
	}
}
