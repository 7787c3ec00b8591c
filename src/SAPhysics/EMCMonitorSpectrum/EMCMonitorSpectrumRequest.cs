/*
 * Holds one client's settings for an EMC monitor-spectrum measurement and links that client to the
 * algorithm passed to the constructor. The constructor creates an EMCMonitorSpectrumParameters
 * object, loads it with defaults and sets up completion-event support under that object's Guid.
 * Every setting property then reads and writes that object directly, so it is the one piece of
 * state all members share. PreviewSettings hands the algorithm a clone of it, and the event
 * accessors forward subscriptions to the algorithm, tagged with the same Guid. ToString prints the
 * settings as name=value lines, and ParsePropertyFromString reads one name and value back; lists
 * use commas and nested setup objects use an escaped one-line form.
 */
using System;
using System.ComponentModel;
using Agilent.SAPhysics.EMCMonitorSpectrum;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.EMCTimeDomain;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.PowerRanging;
using Keysight.Physics;
namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
	/// <summary>
	/// This class represents the event request made by a client who want to do 
	/// a EMCMonitorSpectrum measurement.
	/// </summary>
	public class EMCMonitorSpectrumRequest : PhysicsRequest, IEMCMonitorSpectrumRequest8, IPhysicsRequest, IEMCMonitorSpectrumParams8,
		IEMCTimeDomainParams7, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20,
		IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13,
		IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
		IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams,
		IEMCTimeDomainParams4, IEMCTimeDomainParams1, IEMCMonitorSpectrumParams4, IEMCTimeDomainParams3, IEMCMonitorSpectrumParams3,
		IEMCMonitorSpectrumParams2, IEMCTimeDomainParams2, IEMCMonitorSpectrumParams1, IEMCMonitorSpectrumEvents,
		IEMCMonitorSpectrumRequest7, IEMCMonitorSpectrumParams7, IEMCTimeDomainParams6, IEMCMonitorSpectrumRequest6, IEMCMonitorSpectrumParams6,
		IEMCTimeDomainParams5, IEMCMonitorSpectrumRequest5, IEMCMonitorSpectrumParams5, IEMCMonitorSpectrumRequest4, IEMCMonitorSpectrumRequest3,
		IEMCMonitorSpectrumRequest2, IEMCMonitorSpectrumRequest, IEMCMonitorSpectrumParams, IEMCTimeDomainParams
	{
        /// <summary>
        /// Private monitor for the add and remove accessors of every event in this class. Each
        /// subscribe or unsubscribe call on one request reaches the algorithm one at a time. Every
        /// request has its own lock object, so calls made through two different requests are not
        /// serialized against each other here, even when both requests share an algorithm.
        /// </summary>
        private object m_eventLock = new object();

        public bool notifyFlag;

		/// <summary>
		/// This constructor is for the client
		/// </summary>
		public EMCMonitorSpectrumRequest(IPhysicsAlgorithm algorithm)
			: base(algorithm)
		{
			// Set default parameters
			m_Parameters = new EMCMonitorSpectrumParameters();
			// m_Parameters has to exist before anything else in the constructor runs.
			// PhysicsParameters is an as-cast of this field, so on a null field each default
			// assignment below would throw NullReferenceException. The new parameters object is
			// also given the current m_algorithm.
			m_Parameters.Algorithm = m_algorithm;
			// From here on, each default is written through the typed PhysicsParameters view into
			// that single object. It is the same store that the interface properties read and
			// write, that PreviewSettings clones and that ToString prints. Changing a default here
			// therefore changes what a new request previews and prints, with no other edit.
			this.PhysicsParameters.ADCDirect = false;
			this.PhysicsParameters.ADCDither = ADCDitherMode.Off;
			// AcquisitionPoints is an int, and AcquisitionPoints64 (set to 0L further down) is a
			// long. They are two separate settings, each with its own property, ToString line and
			// parse branch, and nothing in this class copies one into the other.
			this.PhysicsParameters.AcquisitionPoints = 0;
			this.PhysicsParameters.AcquisitionTime = 1.0e-3;
			this.PhysicsParameters.AutoAttenuator = false;
			// 1.0e9 prints as 1000000000. The default double format only switches to exponent
			// notation for exponents of 15 or more, or for magnitudes below 1E-05. double.Parse
			// accepts both the plain form and the exponent form when the value is read back.
			this.PhysicsParameters.CenterFrequency = 1.0e9;
			this.PhysicsParameters.DataFormat = DataFormat.Double;
			// The location string is one of three DataSource settings set together here. The
			// location type and simulation type that follow are printed and parsed as separate
			// lines. When read back, an empty location becomes null rather than an empty string.
			this.PhysicsParameters.DataSourceLocation = "IQtestData.txt";
			this.PhysicsParameters.DataSourceLocationType = DataSource.LocationType.Simulation;
			this.PhysicsParameters.DataSourceSimulationType = DataSource.SimulationType.Noise;
			this.PhysicsParameters.DCCoupled = false;
			this.PhysicsParameters.ElecAttBypass = true;
			this.PhysicsParameters.ElecAttenuation = 0.0;
			this.PhysicsParameters.ExternalAtten = 0.0;
			this.PhysicsParameters.FilterShape = RBWType.FlatTop;
			this.PhysicsParameters.FrameTrigOffsetOnce = 0.0;
			this.PhysicsParameters.FrameTriggerPeriod = 1E-03;
			this.PhysicsParameters.FrameTriggerSync = PeriodTrigSyncSource.None;
			this.PhysicsParameters.IFBW = 1.0E6;
			this.PhysicsParameters.IFMixACPFilter = false;
			this.PhysicsParameters.IFWideMax = false;
			this.PhysicsParameters.IFGain = 0.0;
			this.PhysicsParameters.IFType = IFTypes.AutoIF;
			this.PhysicsParameters.LOMode = LOMode.SLN;
			this.PhysicsParameters.MechAttenuation = 0.0;
			this.PhysicsParameters.PreFilterBW = 10.0E6;
			this.PhysicsParameters.PreFilterEnable = PreFilterEnable.Off;
            this.PhysicsParameters.PreAmpMode = PreAmpMode.Off;
			this.PhysicsParameters.PreSelectorOffset = 0.0;
			this.PhysicsParameters.RecycleData = OffLowMedHigh.High;
			this.PhysicsParameters.RFGain = 0.0;
			// 2E-07 stays in exponent form when printed, because the default double format uses
			// exponent notation for magnitudes below 1E-05. double.Parse accepts the exponent, so
			// the value reads back as it was written.
			this.PhysicsParameters.SampleTime = 2E-07;
			this.PhysicsParameters.SignalInput = SignalInput.FpMainRf;
			this.PhysicsParameters.TimeCorrections = OnOff.Auto;
			this.PhysicsParameters.TriggerDelay = 0.0;
			this.PhysicsParameters.TriggerDelayPoints = 0;
			this.PhysicsParameters.TriggerGlitchMaskHigh = 0.0;
			this.PhysicsParameters.TriggerGlitchMaskLow = 0.0;
			this.PhysicsParameters.TriggerHoldoff = 0.0;
			// A negative default. ToString prints it as -6, and double.Parse accepts the leading
			// minus sign, so the sign needs no special handling in either direction.
			this.PhysicsParameters.TriggerLevel = -6.0;
			this.PhysicsParameters.TriggerSlope = TriggerSlope.Positive;
			this.PhysicsParameters.TriggerSource = TriggerSource.Free;
			this.PhysicsParameters.TriggerTimeout = 1.0;
			this.PhysicsParameters.Trigger1Output = TriggerOutType.Off;
			this.PhysicsParameters.Trigger1OutputPolarity = TriggerOutPolarity.Positive;
			this.PhysicsParameters.Trigger2Output = TriggerOutType.Off;
			this.PhysicsParameters.Trigger2OutputPolarity = TriggerOutPolarity.Positive;
			this.PhysicsParameters.UsePreSelector = true;
			this.PhysicsParameters.VideoDecimation = 1;
			this.PhysicsParameters.VideoDecimationMode = AutoManual.Manual;

			// The external reference frequency gets a value even though the source is internal.
			// The printed text therefore carries a number for it whichever source is chosen later.
			this.PhysicsParameters.FrequencyReferenceSource = FrequencyReferenceType.InternalFrequencyReference;
			this.PhysicsParameters.ExternalReferenceFrequency = 10.0E6;
			this.PhysicsParameters.IQAccuracyMode = true;

			// The time-domain spectrum settings start at a 128-point FFT, an RBW of 120000, 87.5
			// percent overlap and 2 bins per RBW. This class stores each one separately and does
			// not check that they agree, so changing one default does not adjust the others.
			this.PhysicsParameters.FFTSize = 128;
			this.PhysicsParameters.RBW = 120000;
			this.PhysicsParameters.PercentOverlap = 87.5;
			this.PhysicsParameters.NumberOfBinsPerRBW = 2;

			// All four detector slots get Peak while NumDetectors is 1, so each slot holds a
			// defined value even though the count says one. Each slot is printed and parsed on its
			// own line, whatever NumDetectors holds.
			this.PhysicsParameters.DetectorMode1 = EMIDetector.Peak;
			this.PhysicsParameters.DetectorMode2 = EMIDetector.Peak;
			this.PhysicsParameters.DetectorMode3 = EMIDetector.Peak;
			this.PhysicsParameters.DetectorMode4 = EMIDetector.Peak;
			this.PhysicsParameters.NumDetectors = 1;
			this.PhysicsParameters.DwellTime = 0.05;
			this.PhysicsParameters.AvailableIFBW = 1.0E7;

			PhysicsParameters.NoiseCorrectionOn = false;
			PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0.0;
			PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0.0;

			// Hardware accelerated IQ record config
			PhysicsParameters.HWAccListIQConfig = new HWAccListIQInfo[0];

			this.PhysicsParameters.GateHoldOffMode = GateHoldOffMode.Auto;
			this.PhysicsParameters.GateRecoveryMode = GateRecoveryMode.Auto;
			this.PhysicsParameters.GateRecovery = 0.0;
			this.PhysicsParameters.GateDelay = 0.0;
			this.PhysicsParameters.GateDuration = 0.0;
			this.PhysicsParameters.GateLevel = 5.0;
			this.PhysicsParameters.GateMethod = GateMethod.None;
			this.PhysicsParameters.GateSlope = Physics.GateSlope.Positive;
			this.PhysicsParameters.GateSource = GateSource.ExtRear;
			this.PhysicsParameters.GateType = GateType.Edge;
			this.PhysicsParameters.ChannelFilterAlpha = 0.2;
			this.PhysicsParameters.ChannelFilterBandwidth = 0.8;
			this.PhysicsParameters.ChannelFilterDelay = 0.0;
			this.PhysicsParameters.ChannelFilterTapCount = 256;
			this.PhysicsParameters.ChannelFilterShape = ChannelFilterShapeEnum.None;
			// 256 zero taps, matching the ChannelFilterTapCount set just above. The count and the
			// array are separate settings and nothing here keeps them equal. Setting the taps from
			// text resizes the array to the number of comma-separated values and leaves
			// ChannelFilterTapCount as it was.
			this.PhysicsParameters.ChannelFilterTaps = new System.Double[256];
			this.PhysicsParameters.ForceFrameTrigSync = false;
			this.PhysicsParameters.ResourceHandle = Guid.Empty;
			this.PhysicsParameters.AuxIFOutType = AuxIFOutType.Off;
			this.PhysicsParameters.ArbIFOutFreq = 70.0e6;
			this.PhysicsParameters.SetupOnly = false;
			this.PhysicsParameters.EnableAuxTriggerDelay = true;
			this.PhysicsParameters.ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
			this.PhysicsParameters.LowBandSwitchBypass = false;
			this.PhysicsParameters.MechanicalAttenuatorBypass = false;
			this.PhysicsParameters.CaptureID = Guid.Empty;
			// Starts as the empty string, which ToString prints as nothing after the '='.
			// ParsePropertyFromString maps an empty value to null, so this default comes back as
			// null from a round trip.
			this.PhysicsParameters.CaptureName = "";
			this.PhysicsParameters.DeepCapture = false;
			this.PhysicsParameters.ArbitrarySampleRate = false;
			this.PhysicsParameters.RelativeWBBurstTrigger = false;
			this.PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = 0.1;
			this.PhysicsParameters.YtfLowNoise = false;
			this.PhysicsParameters.AccumulationMode = AccumulationModeEnum.Off;
			this.PhysicsParameters.AccumulationCount = 1;
			this.PhysicsParameters.AccumulationPeriod = 1;
			this.PhysicsParameters.CaptureBitPacking = CaptureBitPackingEnum.None;

			// Each request gets a new marshalling object. ToString writes no line for it and
			// ParsePropertyFromString has no branch for it, so it is not part of the text form.
			this.PhysicsParameters.DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();

			// Left null. Like DataMarshallingObject, it has no ToString line and no parse branch,
			// so a request rebuilt from text keeps whatever this constructor set.
			this.PhysicsParameters.HardbopControl = null;
			this.PhysicsParameters.GateGlitchMaskHigh = 0.0;
			this.PhysicsParameters.GateGlitchMaskLow = 0.0;

			PhysicsParameters.UseRFPreselector = false;
			PhysicsParameters.RFPresel_BandLock = RFPresel_BandLockEnum.None;
			PhysicsParameters.RFPresel_CalPath = RFPresel_CalPathEnum.Off;
			PhysicsParameters.RFPresel_FilterTuningFrequency = 50.0e6;
			PhysicsParameters.RFPresel_DDSFrequency = 30.0e6;
			// MixerSetup is the one nested setup object created here; FrequencyMaskTriggerSetup
			// and FrontEndSetup start null. ToString prints an empty value for a null nested
			// object. For a non-null one it prints an escaped copy of that object's own ToString
			// text.
			PhysicsParameters.MixerSetup = new MixerSetup();
			PhysicsParameters.UseExternalSwitchBox = false;
			PhysicsParameters.ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
			PhysicsParameters.ExternalRxPreampOn = false;
			PhysicsParameters.ExtAmpCorIDs = null;
			PhysicsParameters.ExtendIfFlatness = false;
			PhysicsParameters.SyncRoute = SyncConfig.None;
			// Starts null, which prints as an empty value. The parse branch for this name builds a
			// new setup even from an empty value. The empty text matches no name&value piece, so a
			// round trip turns null into a default-constructed setup.
			PhysicsParameters.FrequencyMaskTriggerSetup = null;

			PhysicsParameters.VarPreampGain = 0;
			PhysicsParameters.FeElectAttenuation = 0.0;
			PhysicsParameters.AutoFeGainMode = false;
			PhysicsParameters.AutoFeGain = -10.0;
			PhysicsParameters.ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
			PhysicsParameters.CustomUserPortEnabled = false;
			// ToString prints this int in decimal, so 0xff appears as 255. It is read back with
			// int.Parse, which accepts the decimal form but not a 0x prefix.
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
			// Starts null and prints as an empty value. Turning that empty text back into a setup
			// is left to IFrontEndSetup.Parse.
			PhysicsParameters.FrontEndSetup = null;
			PhysicsParameters.SignalPathOptimization = SignalPathOptimizationMode.Auto;
			PhysicsParameters.Trigger3Output = TriggerOutType.Off;
			PhysicsParameters.Trigger3OutputPolarity = TriggerOutPolarity.Positive;
			PhysicsParameters.Trigger4Output = TriggerOutType.Off;
			PhysicsParameters.Trigger4OutputPolarity = TriggerOutPolarity.Positive;
			// Starts null. It prints as an empty value, and the parse branch turns an empty value
			// back into null, so this default survives a round trip unchanged.
			PhysicsParameters.SyncRouteConnectedModules = null;
			PhysicsParameters.TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
			PhysicsParameters.TriggerTimeQualifyDuration1 = 0.0;
			PhysicsParameters.TriggerTimeQualifyDuration2 = 0.0;
			PhysicsParameters.ChannelFilterMode = ChannelFilterTapMode.Real;
			PhysicsParameters.IFGainOffset = 0;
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
			PhysicsParameters.SegmentTrigger = TriggerSource.Video;
			PhysicsParameters.SegmentTriggerLevel = -40.0;
			PhysicsParameters.SegmentTriggerSlope = TriggerSlope.Positive;
			PhysicsParameters.SegmentLength = 0.0;
			PhysicsParameters.SegmentLengthPoints = 0;

			PhysicsParameters.ImageProtect = ImageProtectMode.Off;
			PhysicsParameters.SecondInputAttenuation = 20.0;
			PhysicsParameters.SyncRouteGroup = SyncRouteGroup.None;
			PhysicsParameters.LoDithering = false;
			PhysicsParameters.ImageShiftType = ImageShiftFrequency.None;
			PhysicsParameters.ImageShiftCustom = 0.0;
			// These negative defaults are ordinary numbers to this class. ToString writes them
			// with a leading minus, and double.Parse or int.Parse reads them back with no special
			// case.
			PhysicsParameters.SegmentTimeout = -1.0;
			PhysicsParameters.SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;
			PhysicsParameters.TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
			PhysicsParameters.DodgeSpurs = false;
			PhysicsParameters.SegmentTriggerHysteresis = -1.0;

            PhysicsParameters.RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;

			PhysicsParameters.AcquisitionPoints64 = 0L;
			PhysicsParameters.UseMeterBinIndex = false;
			// MeterBinIndex is given 64 while UseMeterBinIndex is false. Both are stored, printed
			// and parsed independently, so turning the flag on later uses whatever index is stored
			// at that time.
			PhysicsParameters.MeterBinIndex = 64;
            PhysicsParameters.NumIterations = 1;
			PhysicsParameters.DemodEnabled = true;
			PhysicsParameters.MeterMeasCount = -1;
			
			// Define the client event support for the complete event
			m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
		}

		/// <summary>
		/// EMCMonitorSpectrum physics measurement parameters
		/// </summary>
		public EMCMonitorSpectrumParameters PhysicsParameters
		{get{return m_Parameters as EMCMonitorSpectrumParameters;}}

		/// <summary>
		/// Asks the algorithm for the settings it would use for this request. The algorithm gets
		/// the object returned by ICloneable.Clone, not the live parameters that the properties of
		/// this class write to. Both casts use as: a clone that is not a PhysicsParameters is
		/// passed as null, and a result that is not a CompleteEventArgs comes back as null instead
		/// of throwing.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
			return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters) as CompleteEventArgs;
		}

		#region IEMCMonitorSpectrumParams Members

		/// <summary>
		/// Every setting property in this class works the same way. It keeps no field of its own:
		/// get and set go straight to PhysicsParameters. A value set here is therefore what
		/// PreviewSettings clones and what ToString prints, and any check on the value is up to the
		/// parameters object.
		/// </summary>
		public bool ADCDirect
		{
			get
			{
				return PhysicsParameters.ADCDirect;
			}
			set
			{
				PhysicsParameters.ADCDirect = value;
			}
		}

		public ADCDitherMode ADCDither
		{
			get
			{
				return PhysicsParameters.ADCDither;
			}
			set
			{
				PhysicsParameters.ADCDither = value;
			}
		}

		/// <summary>
		/// Read back from text with int.Parse, which throws OverflowException for values beyond the
		/// int range. AcquisitionPoints64 is the separate long-typed setting, parsed with
		/// long.Parse.
		/// </summary>
		public int AcquisitionPoints
		{
			get
			{
				return PhysicsParameters.AcquisitionPoints;
			}
			set
			{
				PhysicsParameters.AcquisitionPoints = value;
			}
		}

		public double AcquisitionTime
		{
			get
			{
				return PhysicsParameters.AcquisitionTime;
			}
			set
			{
				PhysicsParameters.AcquisitionTime = value;
			}
		}

		public bool AutoAttenuator
		{
			get
			{
				return PhysicsParameters.AutoAttenuator;
			}
			set
			{
				PhysicsParameters.AutoAttenuator = value;
			}
		}

		public double CenterFrequency
		{
			get
			{
				return PhysicsParameters.CenterFrequency;
			}
			set
			{
				PhysicsParameters.CenterFrequency = value;
			}
		}

		public DataFormat DataFormat
		{
			get
			{
				return PhysicsParameters.DataFormat;
			}
			set
			{
				PhysicsParameters.DataFormat = value;
			}
		}

		/// <summary>
		/// The Category attribute from System.ComponentModel only groups the property in a property
		/// grid. It has no effect on how the value is stored, printed or parsed.
		/// </summary>
		[Category("DataSource")]
		public string DataSourceLocation
		{
			get
			{
				return PhysicsParameters.DataSourceLocation;
			}
			set
			{
				PhysicsParameters.DataSourceLocation = value;
			}
		}

		/// <summary>
		/// Enum settings like this one print their member name through ToString and are read back
		/// with Enum.Parse. Enum.Parse matches names case-sensitively and also accepts a plain
		/// number. It throws ArgumentException for a name the enum does not define.
		/// </summary>
		[Category("DataSource")]
		public DataSource.LocationType DataSourceLocationType
		{
			get
			{
				return PhysicsParameters.DataSourceLocationType;
			}
			set
			{
				PhysicsParameters.DataSourceLocationType = value;
			}
		}

		[Category("DataSource")]
		public DataSource.SimulationType DataSourceSimulationType
		{
			get
			{
				return PhysicsParameters.DataSourceSimulationType;
			}
			set
			{
				PhysicsParameters.DataSourceSimulationType = value;
			}
		}

		/// <summary>
		/// Boolean settings print as True or False. bool.Parse accepts either word in any letter
		/// case and with surrounding white space. It throws FormatException for other text, such as
		/// 1 or yes.
		/// </summary>
		public bool DCCoupled
		{
			get
			{
				return PhysicsParameters.DCCoupled;
			}
			set
			{
				PhysicsParameters.DCCoupled = value;
			}
		}

		public bool ElecAttBypass
		{
			get
			{
				return PhysicsParameters.ElecAttBypass;
			}
			set
			{
				PhysicsParameters.ElecAttBypass = value;
			}
		}

		public double ElecAttenuation
		{
			get
			{
				return PhysicsParameters.ElecAttenuation;
			}
			set
			{
				PhysicsParameters.ElecAttenuation = value;
			}
		}

		public double ExternalAtten
		{
			get
			{
				return PhysicsParameters.ExternalAtten;
			}
			set
			{
				PhysicsParameters.ExternalAtten = value;
			}
		}

		public RBWType FilterShape
		{
			get
			{
				return PhysicsParameters.FilterShape;
			}
			set
			{
				PhysicsParameters.FilterShape = value;
			}
		}

		public double FrameTrigOffsetOnce
		{
			get
			{
				return PhysicsParameters.FrameTrigOffsetOnce;
			}
			set
			{
				PhysicsParameters.FrameTrigOffsetOnce = value;
			}
		}

		public double FrameTriggerPeriod
		{
			get
			{
				return PhysicsParameters.FrameTriggerPeriod;
			}
			set
			{
				PhysicsParameters.FrameTriggerPeriod = value;
			}
		}

		public PeriodTrigSyncSource FrameTriggerSync
		{
			get
			{
				return PhysicsParameters.FrameTriggerSync;
			}
			set
			{
				PhysicsParameters.FrameTriggerSync = value;
			}
		}

		public double IFBW
		{
			get
			{
				return PhysicsParameters.IFBW;
			}
			set
			{
				PhysicsParameters.IFBW = value;
			}
		}

		public bool IFMixACPFilter
		{
			get
			{
				return PhysicsParameters.IFMixACPFilter;
			}
			set
			{
				PhysicsParameters.IFMixACPFilter = value;
			}
		}

		public bool IFWideMax
		{
			get
			{
				return PhysicsParameters.IFWideMax;
			}
			set
			{
				PhysicsParameters.IFWideMax = value;
			}
		}

		public double IFGain
		{
			get
			{
				return PhysicsParameters.IFGain;
			}
			set
			{
				PhysicsParameters.IFGain = value;
			}
		}

		public IFTypes IFType
		{
			get
			{
				return PhysicsParameters.IFType;
			}
			set
			{
				PhysicsParameters.IFType = value;
			}
		}

		/// <summary>
		/// The property has the same name as its enum type. Under C#'s same-name rule, (LOMode) and
		/// typeof(LOMode) in ParsePropertyFromString still name the type, while LOMode on its own
		/// names this property.
		/// </summary>
		public LOMode LOMode
		{
			get
			{
				return PhysicsParameters.LOMode;
			}
			set
			{
				PhysicsParameters.LOMode = value;
			}
		}

		public double MechAttenuation
		{
			get
			{
				return PhysicsParameters.MechAttenuation;
			}
			set
			{
				PhysicsParameters.MechAttenuation = value;
			}
		}

		public double PreFilterBW
		{
			get
			{
				return PhysicsParameters.PreFilterBW;
			}
			set
			{
				PhysicsParameters.PreFilterBW = value;
			}
		}

		public PreFilterEnable PreFilterEnable
		{
			get
			{
				return PhysicsParameters.PreFilterEnable;
			}
			set
			{
				PhysicsParameters.PreFilterEnable = value;
			}
		}

        public PreAmpMode PreAmpMode
        {
            get
            {
                return PhysicsParameters.PreAmpMode;
            }
            set
            {
                PhysicsParameters.PreAmpMode = value;
            }
        }

		public double PreSelectorOffset
		{
			get
			{
				return PhysicsParameters.PreSelectorOffset;
			}
			set
			{
				PhysicsParameters.PreSelectorOffset = value;
			}
		}

		public OffLowMedHigh RecycleData
		{
			get
			{
				return PhysicsParameters.RecycleData;
			}
			set
			{
				PhysicsParameters.RecycleData = value;
			}
		}

		public double RFGain
		{
			get
			{
				return PhysicsParameters.RFGain;
			}
			set
			{
				PhysicsParameters.RFGain = value;
			}
		}

		public double SampleTime
		{
			get
			{
				return PhysicsParameters.SampleTime;
			}
			set
			{
				PhysicsParameters.SampleTime = value;
			}
		}

		public SignalInput SignalInput
		{
			get
			{
				return PhysicsParameters.SignalInput;
			}
			set
			{
				PhysicsParameters.SignalInput = value;
			}
		}

		public OnOff TimeCorrections
		{
			get
			{
				return PhysicsParameters.TimeCorrections;
			}
			set
			{
				PhysicsParameters.TimeCorrections = value;
			}
		}

		public double TriggerDelay
		{
			get
			{
				return PhysicsParameters.TriggerDelay;
			}
			set
			{
				PhysicsParameters.TriggerDelay = value;
			}
		}

		public int TriggerDelayPoints
		{
			get
			{
				return PhysicsParameters.TriggerDelayPoints;
			}
			set
			{
				PhysicsParameters.TriggerDelayPoints = value;
			}
		}

		public double TriggerGlitchMaskHigh
		{
			get
			{
				return PhysicsParameters.TriggerGlitchMaskHigh;
			}
			set
			{
				PhysicsParameters.TriggerGlitchMaskHigh = value;
			}
		}

		public double TriggerGlitchMaskLow
		{
			get
			{
				return PhysicsParameters.TriggerGlitchMaskLow;
			}
			set
			{
				PhysicsParameters.TriggerGlitchMaskLow = value;
			}
		}

		public double TriggerHoldoff
		{
			get
			{
				return PhysicsParameters.TriggerHoldoff;
			}
			set
			{
				PhysicsParameters.TriggerHoldoff = value;
			}
		}

		public double TriggerLevel
		{
			get
			{
				return PhysicsParameters.TriggerLevel;
			}
			set
			{
				PhysicsParameters.TriggerLevel = value;
			}
		}

		public TriggerSlope TriggerSlope
		{
			get
			{
				return PhysicsParameters.TriggerSlope;
			}
			set
			{
				PhysicsParameters.TriggerSlope = value;
			}
		}

		public TriggerSource TriggerSource
		{
			get
			{
				return PhysicsParameters.TriggerSource;
			}
			set
			{
				PhysicsParameters.TriggerSource = value;
			}
		}

		public double TriggerTimeout
		{
			get
			{
				return PhysicsParameters.TriggerTimeout;
			}
			set
			{
				PhysicsParameters.TriggerTimeout = value;
			}
		}

		public TriggerOutType Trigger1Output
		{
			get
			{
				return PhysicsParameters.Trigger1Output;
			}
			set
			{
				PhysicsParameters.Trigger1Output = value;
			}
		}

		public TriggerOutPolarity Trigger1OutputPolarity
		{
			get
			{
				return PhysicsParameters.Trigger1OutputPolarity;
			}
			set
			{
				PhysicsParameters.Trigger1OutputPolarity = value;
			}
		}

		public TriggerOutType Trigger2Output
		{
			get
			{
				return PhysicsParameters.Trigger2Output;
			}
			set
			{
				PhysicsParameters.Trigger2Output = value;
			}
		}

		public TriggerOutPolarity Trigger2OutputPolarity
		{
			get
			{
				return PhysicsParameters.Trigger2OutputPolarity;
			}
			set
			{
				PhysicsParameters.Trigger2OutputPolarity = value;
			}
		}

		public bool UsePreSelector
		{
			get
			{
				return PhysicsParameters.UsePreSelector;
			}
			set
			{
				PhysicsParameters.UsePreSelector = value;
			}
		}

		public int VideoDecimation
		{
			get
			{
				return PhysicsParameters.VideoDecimation;
			}
			set
			{
				PhysicsParameters.VideoDecimation = value;
			}
		}

		public AutoManual VideoDecimationMode
		{
			get
			{
				return PhysicsParameters.VideoDecimationMode;
			}
			set
			{
				PhysicsParameters.VideoDecimationMode = value;
			}
		}

		public FrequencyReferenceType FrequencyReferenceSource
		{
			get
			{
				return PhysicsParameters.FrequencyReferenceSource;
			}
			set
			{
				PhysicsParameters.FrequencyReferenceSource = value;
			}
		}

		public double ExternalReferenceFrequency
		{
			get
			{
				return PhysicsParameters.ExternalReferenceFrequency;
			}
			set
			{
				PhysicsParameters.ExternalReferenceFrequency = value;
			}
		}

		public bool IQAccuracyMode
		{
			get
			{
				return PhysicsParameters.IQAccuracyMode;
			}
			set
			{
				PhysicsParameters.IQAccuracyMode = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumParams7 Members

		/// <summary>
		/// Printed with int ToString and read with int.Parse. Text such as 128.0 or 1e3 is rejected
		/// with FormatException rather than rounded.
		/// </summary>
		[Category("TimeDomain")]
		public int FFTSize
		{
			get
			{
				return PhysicsParameters.FFTSize;
			}
			set
			{
				PhysicsParameters.FFTSize = value;
			}
		}

		[Category("TimeDomain")]
		public double RBW
		{
			get
			{
				return PhysicsParameters.RBW;
			}
			set
			{
				PhysicsParameters.RBW = value;
			}
		}

		[Category("TimeDomain")]
		public double PercentOverlap
		{
			get
			{
				return PhysicsParameters.PercentOverlap;
			}
			set
			{
				PhysicsParameters.PercentOverlap = value;
			}
		}

		[Category("TimeDomain")]
		public int NumberOfBinsPerRBW
		{
			get
			{
				return PhysicsParameters.NumberOfBinsPerRBW;
			}
			set
			{
				PhysicsParameters.NumberOfBinsPerRBW = value;
			}
		}

		[Category("TimeDomain")]
		public EMIDetector DetectorMode1
		{
			get
			{
				return PhysicsParameters.DetectorMode1;
			}
			set
			{
				PhysicsParameters.DetectorMode1 = value;
			}
		}

		[Category("TimeDomain")]
		public EMIDetector DetectorMode2
		{
			get
			{
				return PhysicsParameters.DetectorMode2;
			}
			set
			{
				PhysicsParameters.DetectorMode2 = value;
			}
		}

		[Category("TimeDomain")]
		public EMIDetector DetectorMode3
		{
			get
			{
				return PhysicsParameters.DetectorMode3;
			}
			set
			{
				PhysicsParameters.DetectorMode3 = value;
			}
		}

		[Category("TimeDomain")]
		public EMIDetector DetectorMode4
		{
			get
			{
				return PhysicsParameters.DetectorMode4;
			}
			set
			{
				PhysicsParameters.DetectorMode4 = value;
			}
		}

		/// <summary>
		/// Stored and printed apart from the four DetectorMode slots. Setting it does not clear,
		/// reset or resize any slot.
		/// </summary>
		[Category("TimeDomain")]
		public int NumDetectors
		{
			get
			{
				return PhysicsParameters.NumDetectors;
			}
			set
			{
				PhysicsParameters.NumDetectors = value;
			}
		}

		[Category("TimeDomain")]
		public double DwellTime
		{
			get
			{
				return PhysicsParameters.DwellTime;
			}
			set
			{
				PhysicsParameters.DwellTime = value;
			}
		}

		[Category("TimeDomain")]
		public double AvailableIFBW
		{
			get
			{
				return PhysicsParameters.AvailableIFBW;
			}
			set
			{
				PhysicsParameters.AvailableIFBW = value;
			}
		}

		[Category("TimeDomain")]
		public bool NoiseCorrectionOn
		{
			get
			{
				return PhysicsParameters.NoiseCorrectionOn;
			}
			set
			{
				PhysicsParameters.NoiseCorrectionOn = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumParams7 Members


		public double FrameTrigSyncGlitchMaskHigh
		{
			get
			{
				return PhysicsParameters.FrameTrigSyncGlitchMaskHigh;
			}
			set
			{
				PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value;
			}
		}

		public double FrameTrigSyncGlitchMaskLow
		{
			get
			{
				return PhysicsParameters.FrameTrigSyncGlitchMaskLow;
			}
			set
			{
				PhysicsParameters.FrameTrigSyncGlitchMaskLow = value;
			}
		}

		/// <summary>
		/// In the text form, each element is converted to a string by concatenation and the results
		/// are joined by commas; a null element prints as nothing. The parse branch rebuilds each
		/// element through HWAccListIQInfo.Parse. A comma inside one element's text would therefore
		/// split that element into two pieces.
		/// </summary>
		public HWAccListIQInfo[] HWAccListIQConfig
		{
			get
			{
				return PhysicsParameters.HWAccListIQConfig;
			}
			set
			{
				PhysicsParameters.HWAccListIQConfig = value;
			}
		}

		#endregion

        #region IEMCMonitorSpectrumRequest Members


		public GateHoldOffMode GateHoldOffMode
		{
			get
			{
				return PhysicsParameters.GateHoldOffMode;
			}
			set
			{
				PhysicsParameters.GateHoldOffMode = value;
			}
		}

		public double GateHoldOff
		{
			get
			{
				return PhysicsParameters.GateHoldOff;
			}
			set
			{
				PhysicsParameters.GateHoldOff = value;
			}
		}

		public GateRecoveryMode GateRecoveryMode
		{
			get
			{
				return PhysicsParameters.GateRecoveryMode;
			}
			set
			{
				PhysicsParameters.GateRecoveryMode = value;
			}
		}

		public double GateRecovery
		{
			get
			{
				return PhysicsParameters.GateRecovery;
			}
			set
			{
				PhysicsParameters.GateRecovery = value;
			}
		}

		public double GateDelay
		{
			get
			{
				return PhysicsParameters.GateDelay;
			}
			set
			{
				PhysicsParameters.GateDelay = value;
			}
		}

		public double GateDuration
		{
			get
			{
				return PhysicsParameters.GateDuration;
			}
			set
			{
				PhysicsParameters.GateDuration = value;
			}
		}

		public double GateLevel
		{
			get
			{
				return PhysicsParameters.GateLevel;
			}
			set
			{
				PhysicsParameters.GateLevel = value;
			}
		}

		public GateMethod GateMethod
		{
			get
			{
				return PhysicsParameters.GateMethod;
			}
			set
			{
				PhysicsParameters.GateMethod = value;
			}
		}

		public Physics.GateSlope GateSlope
		{
			get
			{
				return PhysicsParameters.GateSlope;
			}
			set
			{
				PhysicsParameters.GateSlope = value;
			}
		}

		public GateSource GateSource
		{
			get
			{
				return PhysicsParameters.GateSource;
			}
			set
			{
				PhysicsParameters.GateSource = value;
			}
		}

		public GateType GateType
		{
			get
			{
				return PhysicsParameters.GateType;
			}
			set
			{
				PhysicsParameters.GateType = value;
			}
		}

		/// <summary>
		/// The channel-filter group starts with alpha 0.2, bandwidth 0.8, zero delay, 256 taps and
		/// shape None. Each is a separately stored value with its own line in the text form.
		/// </summary>
		public double ChannelFilterAlpha
		{
			get
			{
				return PhysicsParameters.ChannelFilterAlpha;
			}
			set
			{
				PhysicsParameters.ChannelFilterAlpha = value;
			}
		}

		public double ChannelFilterBandwidth
		{
			get
			{
				return PhysicsParameters.ChannelFilterBandwidth;
			}
			set
			{
				PhysicsParameters.ChannelFilterBandwidth = value;
			}
		}

		public double ChannelFilterDelay
		{
			get
			{
				return PhysicsParameters.ChannelFilterDelay;
			}
			set
			{
				PhysicsParameters.ChannelFilterDelay = value;
			}
		}

		/// <summary>
		/// A plain int setting. It is not taken from ChannelFilterTaps.Length and does not change
		/// when the taps are replaced.
		/// </summary>
		public int ChannelFilterTapCount
		{
			get
			{
				return PhysicsParameters.ChannelFilterTapCount;
			}
			set
			{
				PhysicsParameters.ChannelFilterTapCount = value;
			}
		}

		public ChannelFilterShapeEnum ChannelFilterShape
		{
			get
			{
				return PhysicsParameters.ChannelFilterShape;
			}
			set
			{
				PhysicsParameters.ChannelFilterShape = value;
			}
		}

		/// <summary>
		/// Worked example: taps {0.5, -1.25} print as 0.5,-1.25 and parse back into a two-element
		/// array. The array length then follows the piece count, not ChannelFilterTapCount.
		/// </summary>
		public double[] ChannelFilterTaps
		{
			get
			{
				return PhysicsParameters.ChannelFilterTaps;
			}
			set
			{
				PhysicsParameters.ChannelFilterTaps = value;
			}
		}

		public bool ForceFrameTrigSync
		{
			get
			{
				return PhysicsParameters.ForceFrameTrigSync;
			}
			set
			{
				PhysicsParameters.ForceFrameTrigSync = value;
			}
		}

		/// <summary>
		/// Printed by Guid.ToString in its hyphenated form and read back with new Guid(string). The
		/// constructor also accepts the braced and digits-only forms and throws FormatException on
		/// any other text.
		/// </summary>
		public Guid ResourceHandle
		{
			get
			{
				return PhysicsParameters.ResourceHandle;
			}
			set
			{
				PhysicsParameters.ResourceHandle = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumRequest Members

		[Category("Aux IF Out")]
		public AuxIFOutType AuxIFOutType 
		{
			get 
			{
				return PhysicsParameters.AuxIFOutType;
			}
			set 
			{
				PhysicsParameters.AuxIFOutType = value;
			}
		}

		[Category("Aux IF Out")]
		public double ArbIFOutFreq 
		{
			get 
			{
				return PhysicsParameters.ArbIFOutFreq;
			}
			set 
			{
				PhysicsParameters.ArbIFOutFreq = value;
			}
		}

		public bool SetupOnly 
		{
			get 
			{
				return PhysicsParameters.SetupOnly;
			}
			set
			{
				PhysicsParameters.SetupOnly = value;
			}
		}

		public bool EnableAuxTriggerDelay 
		{
			get 
			{
				return PhysicsParameters.EnableAuxTriggerDelay;
			}
			set 
			{
				PhysicsParameters.EnableAuxTriggerDelay = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumParams7 Members

		public ExternalReferenceLockBWType ExternalReferenceLockBWType 
		{
			get 
			{
				return PhysicsParameters.ExternalReferenceLockBWType;
			}
			set 
			{
				PhysicsParameters.ExternalReferenceLockBWType = value;
			}
		}

		public bool LowBandSwitchBypass 
		{
			get 
			{
				return PhysicsParameters.LowBandSwitchBypass;
			}
			set 
			{
				PhysicsParameters.LowBandSwitchBypass = value;
			}
		}

		public bool MechanicalAttenuatorBypass 
		{
			get 
			{
				return PhysicsParameters.MechanicalAttenuatorBypass;
			}
			set 
			{
				PhysicsParameters.MechanicalAttenuatorBypass = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumRequest Members

		/// <summary>
		/// Printed and parsed the same way as ResourceHandle: Guid.ToString going out, new
		/// Guid(string) coming back.
		/// </summary>
		[Category("DeepCapture")]
		public Guid CaptureID 
		{
			get 
			{
				return PhysicsParameters.CaptureID;
			}
			set 
			{
				PhysicsParameters.CaptureID = value;
			}
		}

		[Category("DeepCapture")]
		public string CaptureName 
		{
			get 
			{
				return PhysicsParameters.CaptureName;
			}
			set 
			{
				PhysicsParameters.CaptureName = value;
			}
		}

		[Category("DeepCapture")]
		public bool DeepCapture 
		{
			get 
			{
				return PhysicsParameters.DeepCapture;
			}
			set 
			{
				PhysicsParameters.DeepCapture = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumParams7 Members

		public bool ArbitrarySampleRate 
		{
			get 
			{
				return PhysicsParameters.ArbitrarySampleRate;
			}
			set 
			{
				PhysicsParameters.ArbitrarySampleRate = value;
			}
		}

		public bool RelativeWBBurstTrigger 
		{
			get 
			{
				return PhysicsParameters.RelativeWBBurstTrigger;
			}
			set 
			{
				PhysicsParameters.RelativeWBBurstTrigger = value;
			}
		}

		public double RelativeWBBurstTriggerPeakHoldTime 
		{
			get 
			{
				return PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime;
			}
			set 
			{
				PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumRequest5 Members

		public bool YtfLowNoise 
		{
			get 
			{
				return PhysicsParameters.YtfLowNoise;
			}
			set 
			{
				PhysicsParameters.YtfLowNoise = value;
			}
		}
		#endregion

		#region IEMCMonitorSpectrumParams Members


	public AccumulationModeEnum AccumulationMode
	{
		get
		{
			return PhysicsParameters.AccumulationMode;
		}
		set
		{
			PhysicsParameters.AccumulationMode = value;
		}
	}

	public int AccumulationCount
	{
		get
		{
			return PhysicsParameters.AccumulationCount;
		}
		set
		{
			PhysicsParameters.AccumulationCount = value;
		}
	}

	public int AccumulationPeriod
	{
		get
		{
			return PhysicsParameters.AccumulationPeriod;
		}
		set
		{
			PhysicsParameters.AccumulationPeriod = value;
		}
	}

	public CaptureBitPackingEnum CaptureBitPacking
	{
		get
		{
			return PhysicsParameters.CaptureBitPacking;
		}
		set
		{
			PhysicsParameters.CaptureBitPacking = value;
		}
	}

	/// <summary>
	/// Passes the object reference through in both directions. Neither ToString nor
	/// ParsePropertyFromString names it, so a request rebuilt from text keeps the marshalling
	/// object its own constructor created.
	/// </summary>
	public DataMarshalling.DataMarshallingObject DataMarshallingObject
	{
		get
		{
			return PhysicsParameters.DataMarshallingObject;
		}
		set
		{
			PhysicsParameters.DataMarshallingObject = value;
		}
	}

		#endregion

        #region IEMCMonitorSpectrumRequest5 Members


		/// <summary>
		/// Like DataMarshallingObject, it is outside the text form. A request rebuilt from text
		/// keeps the null its constructor set.
		/// </summary>
		[Category("Hardbop")]
		public FeldsparHardbopControl HardbopControl 
		{
			get 
			{
				return PhysicsParameters.HardbopControl;
			}
			set 
			{
				PhysicsParameters.HardbopControl = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumRequest6 Members


		public double GateGlitchMaskHigh 
		{
			get 
			{
				return PhysicsParameters.GateGlitchMaskHigh;
			}
			set 
			{
				PhysicsParameters.GateGlitchMaskHigh = value;
			}
		}

		public double GateGlitchMaskLow 
		{
			get 
			{
				return PhysicsParameters.GateGlitchMaskLow;
			}
			set 
			{
				PhysicsParameters.GateGlitchMaskLow = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumParams6 Members

		/// <summary>
		/// UseRFPreselector starts false, but the filter tuning and DDS frequencies still get
		/// 50.0e6 and 30.0e6. Both frequencies therefore print as plain numbers, 50000000 and
		/// 30000000, even while the preselector is off.
		/// </summary>
		[Category("RF Preselector")]
		public bool UseRFPreselector 
		{
			get 
			{
				return PhysicsParameters.UseRFPreselector;
			}
			set 
			{
				PhysicsParameters.UseRFPreselector = value;
			}
		}

		[Category("RF Preselector")]
		public RFPresel_BandLockEnum RFPresel_BandLock 
		{
			get 
			{
				return PhysicsParameters.RFPresel_BandLock;
			}
			set 
			{
				PhysicsParameters.RFPresel_BandLock = value;
			}
		}

		[Category("RF Preselector")]
		public RFPresel_CalPathEnum RFPresel_CalPath 
		{
			get 
			{
				return PhysicsParameters.RFPresel_CalPath;
			}
			set 
			{
				PhysicsParameters.RFPresel_CalPath = value;
			}
		}

		[Category("RF Preselector")]
		public double RFPresel_FilterTuningFrequency 
		{
			get 
			{
				return PhysicsParameters.RFPresel_FilterTuningFrequency;
			}
			set 
			{
				PhysicsParameters.RFPresel_FilterTuningFrequency = value;
			}
		}

		[Category("RF Preselector")]
		public double RFPresel_DDSFrequency 
		{
			get 
			{
				return PhysicsParameters.RFPresel_DDSFrequency;
			}
			set 
			{
				PhysicsParameters.RFPresel_DDSFrequency = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumParams6 Members

		/// <summary>
		/// In the text form this prints as its own ToString text with '=' turned into '&amp;', line
		/// breaks into '|' and ',' into '%'. That puts the whole nested setup on one name=value
		/// line. Reading it back is left to MixerSetup.Parse.
		/// </summary>
		[Category("ExternalMixing")]
		public MixerSetup MixerSetup 
		{
			get 
			{
				return PhysicsParameters.MixerSetup;
			}
			set 
			{
				PhysicsParameters.MixerSetup = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumParams5 Members

		[Category("ExternalSwitchBox")]
		public bool UseExternalSwitchBox 
		{
			get 
			{
				return PhysicsParameters.UseExternalSwitchBox;
			}
			set 
			{
				PhysicsParameters.UseExternalSwitchBox = value;
			}
		}

		[Category("ExternalSwitchBox")]
		public ExternalSignalInput ExternalRxInSwitch 
		{
			get 
			{
				return PhysicsParameters.ExternalRxInSwitch;
			}
			set 
			{
				PhysicsParameters.ExternalRxInSwitch = value;
			}
		}

		[Category("ExternalSwitchBox")]
		public bool ExternalRxPreampOn
		{
			get 
			{
				return PhysicsParameters.ExternalRxPreampOn;
			}
			set 
			{
				PhysicsParameters.ExternalRxPreampOn = value;
			}
		}

		/// <summary>
		/// Printed as the IDs joined by commas, with a null ID printing as nothing. Parsing maps an
		/// empty piece back to null. An ID that contains a comma is read back as two entries.
		/// </summary>
		[Category("ExternalAmpCor")]
		public string[] ExtAmpCorIDs 
		{
			get 
			{
				return PhysicsParameters.ExtAmpCorIDs;
			}
			set 
			{
				PhysicsParameters.ExtAmpCorIDs = value;
			}
		}

		public bool ExtendIfFlatness 
		{
			get 
			{
				return PhysicsParameters.ExtendIfFlatness;
			}
			set 
			{
				PhysicsParameters.ExtendIfFlatness = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumRequest4 Members

		public SyncConfig SyncRoute 
		{
			get 
			{
				return PhysicsParameters.SyncRoute;
			}
			set 
			{
				PhysicsParameters.SyncRoute = value;
			}
		}


		#endregion

		#region IEMCMonitorSpectrumRequest3 Members

		/// <summary>
		/// Escaped onto one line the same way as MixerSetup, but decoded by the parse branch in
		/// this class. That branch splits the line on '|' and passes each name&amp;value piece to
		/// the setup's own ParsePropertyFromString.
		/// </summary>
		public Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup 
		{
			get 
			{
				return PhysicsParameters.FrequencyMaskTriggerSetup;
			}
			set 
			{
				PhysicsParameters.FrequencyMaskTriggerSetup = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumRequest3 Members



		public double VarPreampGain 
		{
			get 
			{
				return PhysicsParameters.VarPreampGain;
			}
			set 
			{
				PhysicsParameters.VarPreampGain = value;
			}
		}

		public double FeElectAttenuation 
		{
			get 
			{
				return PhysicsParameters.FeElectAttenuation;
			}
			set 
			{
				PhysicsParameters.FeElectAttenuation = value;
			}
		}

		public bool AutoFeGainMode 
		{
			get 
			{
				return PhysicsParameters.AutoFeGainMode;
			}
			set 
			{
				PhysicsParameters.AutoFeGainMode = value;
			}
		}

		public double AutoFeGain 
		{
			get 
			{
				return PhysicsParameters.AutoFeGain;
			}
			set 
			{
				PhysicsParameters.AutoFeGain = value;
			}
		}


		[Category("ExternalSwitchBox")]
		public ExternalSwitchBoxPreampLevel ExternalRxPreampLevel 
		{
			get 
			{
				return PhysicsParameters.ExternalRxPreampLevel;
			}
			set 
			{
				PhysicsParameters.ExternalRxPreampLevel = value;
			}
		}


		[Category("RF Presel IOB")]
		public bool CustomUserPortEnabled 
		{
			get 
			{
				return PhysicsParameters.CustomUserPortEnabled;
			}
			set 
			{
				PhysicsParameters.CustomUserPortEnabled = value;
			}
		}

		[Category("RF Presel IOB")]
		public int IOBCustomOutput 
		{
			get 
			{
				return PhysicsParameters.IOBCustomOutput;
			}
			set 
			{
				PhysicsParameters.IOBCustomOutput = value;
			}
		}

		[Category("RF Presel IOB")]
		public bool DiagnosticMode 
		{
			get 
			{
				return PhysicsParameters.DiagnosticMode;
			}
			set 
			{
				PhysicsParameters.DiagnosticMode = value;
			}
		}

		[Category("RF Presel IOB")]
		public LISNTransceiverMode Transceiver1Mode 
		{
			get 
			{
				return PhysicsParameters.Transceiver1Mode;
			}
			set 
			{
				PhysicsParameters.Transceiver1Mode = value;
			}
		}

		[Category("RF Presel IOB")]
		public LISNTransceiverMode Transceiver2Mode 
		{
			get 
			{
				return PhysicsParameters.Transceiver2Mode;
			}
			set 
			{
				PhysicsParameters.Transceiver2Mode = value;
			}
		}

		[Category("RF Presel IOB")]
		public LISNUserPortDirection UserPort1Direction 
		{
			get 
			{
				return PhysicsParameters.UserPort1Direction;
			}
			set 
			{
				PhysicsParameters.UserPort1Direction = value;
			}
		}

		[Category("RF Presel IOB")]
		public LISNUserPortDirection UserPort2Direction 
		{
			get 
			{
				return PhysicsParameters.UserPort2Direction;
			}
			set 
			{
				PhysicsParameters.UserPort2Direction = value;
			}
		}

		[Category("RF Presel IOB")]
		public LISNType LISNType 
		{
			get 
			{
				return PhysicsParameters.LISNType;
			}
			set 
			{
				PhysicsParameters.LISNType = value;
			}
		}

		[Category("RF Presel IOB")]
		public UserPortLine UserPortLine 
		{
			get 
			{
				return PhysicsParameters.UserPortLine;
			}
			set 
			{
				PhysicsParameters.UserPortLine = value;
			}
		}

		[Category("RF Presel IOB")]
		public LISNPEarth ProtectiveEarthMode 
		{
			get 
			{
				return PhysicsParameters.ProtectiveEarthMode;
			}
			set 
			{
				PhysicsParameters.ProtectiveEarthMode = value;
			}
		}

		[Category("RF Presel IOB")]
		public bool HighPassFilterMode 
		{
			get 
			{
				return PhysicsParameters.HighPassFilterMode;
			}
			set 
			{
				PhysicsParameters.HighPassFilterMode = value;
			}
		}




		/// <summary>
		/// Uses the same one-line escaping as MixerSetup and is decoded by IFrontEndSetup.Parse.
		/// The property is typed by the interface, so the printed text is whatever the stored
		/// implementation's ToString returns.
		/// </summary>
		[Category("Front End Ranging")]
		public IFrontEndSetup FrontEndSetup 
		{
			get 
			{
				return PhysicsParameters.FrontEndSetup;
			}
			set 
			{
				PhysicsParameters.FrontEndSetup = value;
			}
		}

		public SignalPathOptimizationMode SignalPathOptimization 
		{
			get 
			{
				return PhysicsParameters.SignalPathOptimization;
			}
			set 
			{
				PhysicsParameters.SignalPathOptimization = value;
			}
		}

		public TriggerOutType Trigger3Output 
		{
			get 
			{
				return PhysicsParameters.Trigger3Output;
			}
			set 
			{
				PhysicsParameters.Trigger3Output = value;
			}
		}

		public TriggerOutPolarity Trigger3OutputPolarity 
		{
			get 
			{
				return PhysicsParameters.Trigger3OutputPolarity;
			}
			set 
			{
				PhysicsParameters.Trigger3OutputPolarity = value;
			}
		}

		public TriggerOutType Trigger4Output 
		{
			get 
			{
				return PhysicsParameters.Trigger4Output;
			}
			set 
			{
				PhysicsParameters.Trigger4Output = value;
			}
		}

		public TriggerOutPolarity Trigger4OutputPolarity 
		{
			get 
			{
				return PhysicsParameters.Trigger4OutputPolarity;
			}
			set 
			{
				PhysicsParameters.Trigger4OutputPolarity = value;
			}
		}

		/// <summary>
		/// Printed as comma-separated integers. For example, {2, 5} prints as 2,5, and the parse
		/// branch turns that back into a two-element int array; an empty value becomes null.
		/// </summary>
		public int[] SyncRouteConnectedModules 
		{
			get 
			{
				return PhysicsParameters.SyncRouteConnectedModules;
			}
			set 
			{
				PhysicsParameters.SyncRouteConnectedModules = value;
			}
		}

		public TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion 
		{
			get 
			{
				return PhysicsParameters.TriggerTimeQualificationCriterion;
			}
			set 
			{
				PhysicsParameters.TriggerTimeQualificationCriterion = value;
			}
		}

		public double TriggerTimeQualifyDuration1 
		{
			get 
			{
				return PhysicsParameters.TriggerTimeQualifyDuration1;
			}
			set 
			{
				PhysicsParameters.TriggerTimeQualifyDuration1 = value;
			}
		}

		public double TriggerTimeQualifyDuration2 
		{
			get 
			{
				return PhysicsParameters.TriggerTimeQualifyDuration2;
			}
			set 
			{
				PhysicsParameters.TriggerTimeQualifyDuration2 = value;
			}
		}

		public ChannelFilterTapMode ChannelFilterMode 
		{
			get 
			{
				return PhysicsParameters.ChannelFilterMode;
			}
			set 
			{
				PhysicsParameters.ChannelFilterMode = value;
			}
		}

		public int IFGainOffset 
		{
			get 
			{
				return PhysicsParameters.IFGainOffset;
			}
			set 
			{
				PhysicsParameters.IFGainOffset = value;
			}
		}

		public int PxiTriggerOutputIndex 
		{
			get 
			{
				return PhysicsParameters.PxiTriggerOutputIndex;
			}
			set 
			{
				PhysicsParameters.PxiTriggerOutputIndex = value;
			}
		}

		public TriggerOutType PxiTriggerOutput 
		{
			get 
			{
				return PhysicsParameters.PxiTriggerOutput;
			}
			set 
			{
				PhysicsParameters.PxiTriggerOutput = value;
			}
		}

		public TriggerOutPolarity PxiTriggerOutputPolarity 
		{
			get 
			{
				return PhysicsParameters.PxiTriggerOutputPolarity;
			}
			set 
			{
				PhysicsParameters.PxiTriggerOutputPolarity = value;
			}
		}

		/// <summary>
		/// The segment settings are stored one by one. Pre-trigger, post-trigger and length each
		/// have both a time and a point count, and this class keeps both without deriving one from
		/// the other.
		/// </summary>
		[Category("Segmented Capture")]
		public bool SegmentedCapture 
		{
			get 
			{
				return PhysicsParameters.SegmentedCapture;
			}
			set 
			{
				PhysicsParameters.SegmentedCapture = value;
			}
		}

		[Category("Segmented Capture")]
		public int SegmentCount 
		{
			get 
			{
				return PhysicsParameters.SegmentCount;
			}
			set 
			{
				PhysicsParameters.SegmentCount = value;
			}
		}

		[Category("Segmented Capture")]
		public double SegmentPreTrigger 
		{
			get 
			{
				return PhysicsParameters.SegmentPreTrigger;
			}
			set 
			{
				PhysicsParameters.SegmentPreTrigger = value;
			}
		}

		[Category("Segmented Capture")]
		public int SegmentPreTriggerPoints 
		{
			get 
			{
				return PhysicsParameters.SegmentPreTriggerPoints;
			}
			set 
			{
				PhysicsParameters.SegmentPreTriggerPoints = value;
			}
		}

		[Category("Segmented Capture")]
		public double SegmentPostTrigger 
		{
			get 
			{
				return PhysicsParameters.SegmentPostTrigger;
			}
			set 
			{
				PhysicsParameters.SegmentPostTrigger = value;
			}
		}

		[Category("Segmented Capture")]
		public int SegmentPostTriggerPoints 
		{
			get 
			{
				return PhysicsParameters.SegmentPostTriggerPoints;
			}
			set 
			{
				PhysicsParameters.SegmentPostTriggerPoints = value;
			}
		}

		[Category("Segmented Capture")]
		public bool FixedSegmentLength 
		{
			get 
			{
				return PhysicsParameters.FixedSegmentLength;
			}
			set 
			{
				PhysicsParameters.FixedSegmentLength = value;
			}
		}

		[Category("Segmented Capture")]
		public bool FastSegmentRearm 
		{
			get 
			{
				return PhysicsParameters.FastSegmentRearm;
			}
			set 
			{
				PhysicsParameters.FastSegmentRearm = value;
			}
		}

		[Category("Segmented Capture")]
		public TriggerSource SegmentTrigger 
		{
			get 
			{
				return PhysicsParameters.SegmentTrigger;
			}
			set 
			{
				PhysicsParameters.SegmentTrigger = value;
			}
		}

		[Category("Segmented Capture")]
		public double SegmentTriggerLevel 
		{
			get 
			{
				return PhysicsParameters.SegmentTriggerLevel;
			}
			set 
			{
				PhysicsParameters.SegmentTriggerLevel = value;
			}
		}

		[Category("Segmented Capture")]
		public TriggerSlope SegmentTriggerSlope 
		{
			get 
			{
				return PhysicsParameters.SegmentTriggerSlope;
			}
			set 
			{
				PhysicsParameters.SegmentTriggerSlope = value;
			}
		}

		[Category("Segmented Capture")]
		public double SegmentLength 
		{
			get 
			{
				return PhysicsParameters.SegmentLength;
			}
			set 
			{
				PhysicsParameters.SegmentLength = value;
			}
		}

		[Category("Segmented Capture")]
		public int SegmentLengthPoints 
		{
			get 
			{
				return PhysicsParameters.SegmentLengthPoints;
			}
			set 
			{
				PhysicsParameters.SegmentLengthPoints = value;
			}
		}

		public Keysight.Physics.ImageProtectMode ImageProtect 
		{
			get 
			{
				return PhysicsParameters.ImageProtect;
			}
			set 
			{
				PhysicsParameters.ImageProtect = value;
			}
		}

		public double SecondInputAttenuation 
		{
			get 
			{
				return PhysicsParameters.SecondInputAttenuation;
			}
			set 
			{
				PhysicsParameters.SecondInputAttenuation = value;
			}
		}

		public SyncRouteGroup SyncRouteGroup 
		{
			get 
			{
				return PhysicsParameters.SyncRouteGroup;
			}
			set 
			{
				PhysicsParameters.SyncRouteGroup = value;
			}
		}

		public bool LoDithering 
		{
			get 
			{
				return PhysicsParameters.LoDithering;
			}
			set 
			{
				PhysicsParameters.LoDithering = value;
			}
		}

		[Category("ImageProtection")]
		public Keysight.Physics.ImageShiftFrequency ImageShiftType 
		{
			get 
			{
				return PhysicsParameters.ImageShiftType;
			}
			set 
			{
				PhysicsParameters.ImageShiftType = value;
			}
		}

		[Category("ImageProtection")]
		public double ImageShiftCustom 
		{
			get 
			{
				return PhysicsParameters.ImageShiftCustom;
			}
			set 
			{
				PhysicsParameters.ImageShiftCustom = value;
			}
		}

		[Category("Segmented Capture")]
		public double SegmentTimeout 
		{
			get 
			{
				return PhysicsParameters.SegmentTimeout;
			}
			set 
			{
				PhysicsParameters.SegmentTimeout = value;
			}
		}

		public Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect 
		{
			get 
			{
				return PhysicsParameters.SoftwareFilterSelect;
			}
			set 
			{
				PhysicsParameters.SoftwareFilterSelect = value;
			}
		}

		public Keysight.Physics.TRPortPathSelection TRPortPathSelect 
		{
			get 
			{
				return PhysicsParameters.TRPortPathSelect;
			}
			set 
			{
				PhysicsParameters.TRPortPathSelect = value;
			}
		}

		public bool DodgeSpurs 
		{
			get 
			{
				return PhysicsParameters.DodgeSpurs;
			}
			set 
			{
				PhysicsParameters.DodgeSpurs = value;
			}
		}


		[Category("Segmented Capture")]
		public double SegmentTriggerHysteresis 
		{
			get 
			{
				return PhysicsParameters.SegmentTriggerHysteresis;
			}
			set 
			{
				PhysicsParameters.SegmentTriggerHysteresis = value;
			}
		}

		[Category("RF Preselector")]
		public RFPresel_Filter_Selection RFPresel_Filter_Selection 
		{
			get 
			{
				return PhysicsParameters.RFPresel_Filter_Selection;
			}
			set 
			{
				PhysicsParameters.RFPresel_Filter_Selection = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumRequest2 Members

		/// <summary>
		/// Parsed with long.Parse, so counts above the int range that AcquisitionPoints can hold
		/// are accepted here.
		/// </summary>
		public long AcquisitionPoints64
		{
			get
			{
				return PhysicsParameters.AcquisitionPoints64;
			}
			set
			{
				PhysicsParameters.AcquisitionPoints64 = value;
			}
		}

		[Category("TimeDomain")]
		public bool UseMeterBinIndex
		{
			get
			{
				return PhysicsParameters.UseMeterBinIndex;
			}
			set
			{
				PhysicsParameters.UseMeterBinIndex = value;
			}
		}

		[Category("TimeDomain")]
		public int MeterBinIndex
		{
			get
			{
				return PhysicsParameters.MeterBinIndex;
			}
			set
			{
				PhysicsParameters.MeterBinIndex = value;
			}
		}

		[Category("TimeDomain")]
		public int NumIterations
		{
			get
			{
				return PhysicsParameters.NumIterations;
			}
			set
			{
				PhysicsParameters.NumIterations = value;
			}
		}

		[Category("TimeDomain")]
		public bool DemodEnabled
		{
			get
			{
				return PhysicsParameters.DemodEnabled;
			}
			set
			{
				PhysicsParameters.DemodEnabled = value;
			}
		}

		[Category("TimeDomain")]
		public int MeterMeasCount
		{
			get
			{
				return PhysicsParameters.MeterMeasCount;
			}
			set
			{
				PhysicsParameters.MeterMeasCount = value;
			}
		}

		#endregion

		#region IEMCMonitorSpectrumEvents Members

		/// <summary>
		/// Subscriptions are not kept in this class. Each accessor forwards the handler to the
		/// algorithm, together with this request's parameter Guid, while holding m_eventLock. The
		/// algorithm is cast to IEMCMonitorSpectrumEventsAlgorithm on every call. When that cast
		/// gives null, the call does nothing and raises no error, so the handler is never attached.
		/// </summary>
		public event WaitingToArmTriggerEventHandler WaitingToArmTrigger
		{
			add
			{
				lock (m_eventLock)
				{
					IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
					// A null m_algorithm also gives null from the as-cast. A request whose
					// algorithm is missing or lacks the events interface accepts subscriptions
					// without effect.
					if (algorithm != null)
					{
						// The Guid sent with the handler is the same one the constructor used for
						// the completion-event support, so every subscription made through this
						// request carries this request's identity.
						algorithm.AddWaitingToArmTriggerEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			// Mirrors add: the same lock, the same cast and the same Guid. The algorithm receives
			// the same handler and Guid pair it got when the handler was added.
			remove
			{
				lock (m_eventLock)
				{
					IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
					if (algorithm != null)
					{
						algorithm.RemoveWaitingToArmTriggerEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}

		/// <summary>
		/// Same forwarding pattern as WaitingToArmTrigger, here for wait-for-trigger handlers.
		/// </summary>
		public event WaitForTriggerEventHandler WaitForTrigger
		{
			add
			{
				lock (m_eventLock)
				{
					IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
					if (algorithm != null)
					{
						algorithm.AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			remove
			{
				lock (m_eventLock)
				{
					IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
					if(algorithm != null)
					{
						algorithm.RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}


		/// <summary>
		/// Uses the plain EventHandler delegate type, unlike the other events, but is forwarded to
		/// the algorithm in the same way.
		/// </summary>
		public event EventHandler Triggered
		{
			add
			{
				lock (m_eventLock)
				{
					IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
					if(algorithm != null)
					{
						algorithm.AddTriggeredEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			remove
			{
				lock (m_eventLock)
				{
					IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
					if(algorithm != null)
					{
						algorithm.RemoveTriggeredEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}

		/// <summary>
		/// Forwarded like the other events. The ClientEventSupport the constructor built for
		/// CompleteEventArgs is keyed by the same parameter Guid that is sent here.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				lock (m_eventLock)
				{
					IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
					if(algorithm != null)
					{
						algorithm.AddCompleteEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			remove
			{
				lock (m_eventLock)
				{
					IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
					if(algorithm != null)
					{
						algorithm.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}

		/// <summary>
		/// Same forwarding pattern for new-data handlers, under the same lock, so it cannot
		/// interleave with an add or remove on any other event of this request.
		/// </summary>
		public event NewDataEventHandler NewData
		{
            add
            {
                lock (m_eventLock)
                {
                    IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
                    if (algorithm != null)
                    {
                        algorithm.AddNewDataEventHandler(value, PhysicsParameters.Guid);
                    }
                }
            }
            remove
            {
                lock (m_eventLock)
                {
                    IEMCMonitorSpectrumEventsAlgorithm algorithm = m_algorithm as IEMCMonitorSpectrumEventsAlgorithm;
                    if (algorithm != null)
                    {
                        algorithm.RemoveNewDataEventHandler(value, PhysicsParameters.Guid);
                    }
                }
			}
		}

		#endregion

		#region ToString() Custom

		/// <summary>
		/// Prints the settings as name=value lines, each ended by Environment.NewLine, using the
		/// names that ParsePropertyFromString looks for. Scalars use their own ToString with the
		/// current culture. Lists are joined by commas, with null printed as an empty value. The
		/// three nested setup objects are escaped onto a single line. Passing each line's name and
		/// value back to ParsePropertyFromString rebuilds the settings.
		/// </summary>
		public override string ToString()
		{
			// Starts empty and grows by concatenation, one line per setting. The result ends with
			// a line break after MeterMeasCount.
			string resultStr = "";
			resultStr += "ADCDirect=" + this.ADCDirect.ToString() + Environment.NewLine;
			resultStr += "ADCDither=" + this.ADCDither.ToString() + Environment.NewLine;
			resultStr += "AcquisitionPoints=" + this.AcquisitionPoints.ToString() + Environment.NewLine;
			resultStr += "AcquisitionTime=" + this.AcquisitionTime.ToString() + Environment.NewLine;
			resultStr += "AutoAttenuator=" + this.AutoAttenuator.ToString() + Environment.NewLine;
			resultStr += "CenterFrequency=" + this.CenterFrequency.ToString() + Environment.NewLine;
			resultStr += "DataFormat=" + this.DataFormat.ToString() + Environment.NewLine;
			// Strings are appended without calling ToString, so a null location prints as nothing
			// after the '=' instead of throwing NullReferenceException.
			resultStr += "DataSourceLocation=" + this.DataSourceLocation + Environment.NewLine;
			resultStr += "DataSourceLocationType=" + this.DataSourceLocationType.ToString() + Environment.NewLine;
			resultStr += "DataSourceSimulationType=" + this.DataSourceSimulationType.ToString() + Environment.NewLine;
			resultStr += "DCCoupled=" + this.DCCoupled.ToString() + Environment.NewLine;
			resultStr += "ElecAttBypass=" + this.ElecAttBypass.ToString() + Environment.NewLine;
			resultStr += "ElecAttenuation=" + this.ElecAttenuation.ToString() + Environment.NewLine;
			resultStr += "ExternalAtten=" + this.ExternalAtten.ToString() + Environment.NewLine;
			resultStr += "FilterShape=" + this.FilterShape.ToString() + Environment.NewLine;
			resultStr += "FrameTrigOffsetOnce=" + this.FrameTrigOffsetOnce.ToString() + Environment.NewLine;
			resultStr += "FrameTriggerPeriod=" + this.FrameTriggerPeriod.ToString() + Environment.NewLine;
			resultStr += "FrameTriggerSync=" + this.FrameTriggerSync.ToString() + Environment.NewLine;
			resultStr += "IFBW=" + this.IFBW.ToString() + Environment.NewLine;
			resultStr += "IFMixACPFilter=" + this.IFMixACPFilter.ToString() + Environment.NewLine;
			resultStr += "IFWideMax=" + this.IFWideMax.ToString() + Environment.NewLine;
			resultStr += "IFGain=" + this.IFGain.ToString() + Environment.NewLine;
			resultStr += "IFType=" + this.IFType.ToString() + Environment.NewLine;
			resultStr += "LOMode=" + this.LOMode.ToString() + Environment.NewLine;
			resultStr += "MechAttenuation=" + this.MechAttenuation.ToString() + Environment.NewLine;
			resultStr += "PreFilterBW=" + this.PreFilterBW.ToString() + Environment.NewLine;
			resultStr += "PreFilterEnable=" + this.PreFilterEnable.ToString() + Environment.NewLine;
            resultStr += "PreAmpMode=" + this.PreAmpMode.ToString() + Environment.NewLine;
			resultStr += "PreSelectorOffset=" + this.PreSelectorOffset.ToString() + Environment.NewLine;
			resultStr += "RecycleData=" + this.RecycleData.ToString() + Environment.NewLine;
			resultStr += "RFGain=" + this.RFGain.ToString() + Environment.NewLine;
			resultStr += "SampleTime=" + this.SampleTime.ToString() + Environment.NewLine;
			resultStr += "SignalInput=" + this.SignalInput.ToString() + Environment.NewLine;
			resultStr += "TimeCorrections=" + this.TimeCorrections.ToString() + Environment.NewLine;
			resultStr += "TriggerDelay=" + this.TriggerDelay.ToString() + Environment.NewLine;
			resultStr += "TriggerDelayPoints=" + this.TriggerDelayPoints.ToString() + Environment.NewLine;
			resultStr += "TriggerGlitchMaskHigh=" + this.TriggerGlitchMaskHigh.ToString() + Environment.NewLine;
			resultStr += "TriggerGlitchMaskLow=" + this.TriggerGlitchMaskLow.ToString() + Environment.NewLine;
			resultStr += "TriggerHoldoff=" + this.TriggerHoldoff.ToString() + Environment.NewLine;
			resultStr += "TriggerLevel=" + this.TriggerLevel.ToString() + Environment.NewLine;
			resultStr += "TriggerSlope=" + this.TriggerSlope.ToString() + Environment.NewLine;
			resultStr += "TriggerSource=" + this.TriggerSource.ToString() + Environment.NewLine;
			resultStr += "TriggerTimeout=" + this.TriggerTimeout.ToString() + Environment.NewLine;
			resultStr += "Trigger1Output=" + this.Trigger1Output.ToString() + Environment.NewLine;
			resultStr += "Trigger1OutputPolarity=" + this.Trigger1OutputPolarity.ToString() + Environment.NewLine;
			resultStr += "Trigger2Output=" + this.Trigger2Output.ToString() + Environment.NewLine;
			resultStr += "Trigger2OutputPolarity=" + this.Trigger2OutputPolarity.ToString() + Environment.NewLine;
			resultStr += "UsePreSelector=" + this.UsePreSelector.ToString() + Environment.NewLine;
			resultStr += "VideoDecimation=" + this.VideoDecimation.ToString() + Environment.NewLine;
			resultStr += "VideoDecimationMode=" + this.VideoDecimationMode.ToString() + Environment.NewLine;
			resultStr += "FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString() + Environment.NewLine;
			resultStr += "ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString() + Environment.NewLine;
			resultStr += "IQAccuracyMode=" + this.IQAccuracyMode.ToString() + Environment.NewLine;
			resultStr += "FFTSize=" + this.FFTSize.ToString() + Environment.NewLine;
			resultStr += "RBW=" + this.RBW.ToString() + Environment.NewLine;
			resultStr += "PercentOverlap=" + this.PercentOverlap.ToString() + Environment.NewLine;
			resultStr += "NumberOfBinsPerRBW=" + this.NumberOfBinsPerRBW.ToString() + Environment.NewLine;
			resultStr += "DetectorMode1=" + this.DetectorMode1.ToString() + Environment.NewLine;
			resultStr += "DetectorMode2=" + this.DetectorMode2.ToString() + Environment.NewLine;
			resultStr += "DetectorMode3=" + this.DetectorMode3.ToString() + Environment.NewLine;
			resultStr += "DetectorMode4=" + this.DetectorMode4.ToString() + Environment.NewLine;
			resultStr += "NumDetectors=" + this.NumDetectors.ToString() + Environment.NewLine;
			resultStr += "DwellTime=" + this.DwellTime.ToString() + Environment.NewLine;
			resultStr += "AvailableIFBW=" + this.AvailableIFBW.ToString() + Environment.NewLine;
			resultStr += "NoiseCorrectionOn=" + this.NoiseCorrectionOn.ToString() + Environment.NewLine;
			resultStr += "FrameTrigSyncGlitchMaskHigh=" + this.FrameTrigSyncGlitchMaskHigh.ToString() + Environment.NewLine;
			resultStr += "FrameTrigSyncGlitchMaskLow=" + this.FrameTrigSyncGlitchMaskLow.ToString() + Environment.NewLine;
			// A null array and an empty array print the same way, as nothing after the '='.
			if (this.HWAccListIQConfig == null)
				resultStr += "HWAccListIQConfig=" + Environment.NewLine;
			else
			{
				resultStr += "HWAccListIQConfig=";
				// Elements are joined with ',' and no trailing comma. For three elements, index 0
				// gets an empty prefix and indexes 1 and 2 get ','. A null element converts to an
				// empty string, which leaves two adjacent commas.
				for (int i = 0; i < HWAccListIQConfig.Length; i++) resultStr += (i > 0 ? "," : "") + HWAccListIQConfig[i];
				resultStr += Environment.NewLine;
			}
			resultStr += "GateHoldOffMode=" + this.GateHoldOffMode.ToString() + Environment.NewLine;
			resultStr += "GateHoldOff=" + this.GateHoldOff.ToString() + Environment.NewLine;
			resultStr += "GateRecoveryMode=" + this.GateRecoveryMode.ToString() + Environment.NewLine;
			resultStr += "GateRecovery=" + this.GateRecovery.ToString() + Environment.NewLine;
			resultStr += "GateDelay=" + this.GateDelay.ToString() + Environment.NewLine;
			resultStr += "GateDuration=" + this.GateDuration.ToString() + Environment.NewLine;
			resultStr += "GateLevel=" + this.GateLevel.ToString() + Environment.NewLine;
			resultStr += "GateMethod=" + this.GateMethod.ToString() + Environment.NewLine;
			resultStr += "GateSlope=" + this.GateSlope.ToString() + Environment.NewLine;
			resultStr += "GateSource=" + this.GateSource.ToString() + Environment.NewLine;
			resultStr += "GateType=" + this.GateType.ToString() + Environment.NewLine;
			resultStr += "ChannelFilterAlpha=" + this.ChannelFilterAlpha.ToString() + Environment.NewLine;
			resultStr += "ChannelFilterBandwidth=" + this.ChannelFilterBandwidth.ToString() + Environment.NewLine;
			resultStr += "ChannelFilterDelay=" + this.ChannelFilterDelay.ToString() + Environment.NewLine;
			resultStr += "ChannelFilterTapCount=" + this.ChannelFilterTapCount.ToString() + Environment.NewLine;
			resultStr += "ChannelFilterShape=" + this.ChannelFilterShape.ToString() + Environment.NewLine;
			// Worked example: taps {0.5, -1.25} print as ChannelFilterTaps=0.5,-1.25, whatever the
			// current culture is.
			if (this.ChannelFilterTaps == null)
				resultStr += "ChannelFilterTaps=" + Environment.NewLine;
			else
			{
				resultStr += "ChannelFilterTaps=";
				// Doubles are written with the invariant culture and are not guaranteed to
				// round-trip every bit. Reloaded taps can therefore differ slightly.
				for (int i = 0; i < ChannelFilterTaps.Length; i++) resultStr += (i > 0 ? "," : "") + ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture);
				resultStr += Environment.NewLine;
			}
			resultStr += "ForceFrameTrigSync=" + this.ForceFrameTrigSync.ToString() + Environment.NewLine;
			resultStr += "ResourceHandle=" + this.ResourceHandle.ToString() + Environment.NewLine;
			resultStr += "AuxIFOutType=" + this.AuxIFOutType.ToString() + Environment.NewLine;
			resultStr += "ArbIFOutFreq=" + this.ArbIFOutFreq.ToString() + Environment.NewLine;
			resultStr += "SetupOnly=" + this.SetupOnly.ToString() + Environment.NewLine;
			resultStr += "EnableAuxTriggerDelay=" + this.EnableAuxTriggerDelay.ToString() + Environment.NewLine;
			resultStr += "ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType.ToString() + Environment.NewLine;
			resultStr += "LowBandSwitchBypass=" + this.LowBandSwitchBypass.ToString() + Environment.NewLine;
			resultStr += "MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString() + Environment.NewLine;
			resultStr += "CaptureID=" + this.CaptureID.ToString() + Environment.NewLine;
			resultStr += "CaptureName=" + this.CaptureName + Environment.NewLine;
			resultStr += "DeepCapture=" + this.DeepCapture.ToString() + Environment.NewLine;
			resultStr += "ArbitrarySampleRate=" + this.ArbitrarySampleRate.ToString() + Environment.NewLine;
			resultStr += "RelativeWBBurstTrigger=" + this.RelativeWBBurstTrigger.ToString() + Environment.NewLine;
			resultStr += "RelativeWBBurstTriggerPeakHoldTime=" + this.RelativeWBBurstTriggerPeakHoldTime.ToString() + Environment.NewLine;
			resultStr += "YtfLowNoise=" + this.YtfLowNoise.ToString() + Environment.NewLine;
			resultStr += "AccumulationMode=" + this.AccumulationMode.ToString() + Environment.NewLine;
			resultStr += "AccumulationCount=" + this.AccumulationCount.ToString() + Environment.NewLine;
			resultStr += "AccumulationPeriod=" + this.AccumulationPeriod.ToString() + Environment.NewLine;
			resultStr += "CaptureBitPacking=" + this.CaptureBitPacking.ToString() + Environment.NewLine;
			resultStr += "GateGlitchMaskHigh=" + this.GateGlitchMaskHigh.ToString() + Environment.NewLine;
			resultStr += "GateGlitchMaskLow=" + this.GateGlitchMaskLow.ToString() + Environment.NewLine;
			resultStr += "UseRFPreselector=" + this.UseRFPreselector.ToString() + Environment.NewLine;
			resultStr += "RFPresel_BandLock=" + this.RFPresel_BandLock.ToString() + Environment.NewLine;
			resultStr += "RFPresel_CalPath=" + this.RFPresel_CalPath.ToString() + Environment.NewLine;
			resultStr += "RFPresel_FilterTuningFrequency=" + this.RFPresel_FilterTuningFrequency.ToString() + Environment.NewLine;
			resultStr += "RFPresel_DDSFrequency=" + this.RFPresel_DDSFrequency.ToString() + Environment.NewLine;
			// A nested object's own ToString text is escaped to fit on this one line: '=' becomes
			// '&', each Environment.NewLine becomes '|', and ',' becomes '%'. For example, the
			// nested text A=1, a line break, then B=2,3 prints as A&1|B&2%3.
			if (this.MixerSetup == null)
				resultStr += "MixerSetup=" + Environment.NewLine;
			else
				resultStr += "MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%") + Environment.NewLine;
			resultStr += "UseExternalSwitchBox=" + this.UseExternalSwitchBox.ToString() + Environment.NewLine;
			resultStr += "ExternalRxInSwitch=" + this.ExternalRxInSwitch.ToString() + Environment.NewLine;
			resultStr += "ExternalRxPreampOn=" + this.ExternalRxPreampOn.ToString() + Environment.NewLine;
			// For IDs {x, null, y} this prints ExtAmpCorIDs=x,,y. The parse branch turns the empty
			// middle piece back into null.
			if (this.ExtAmpCorIDs == null)
				resultStr += "ExtAmpCorIDs=" + Environment.NewLine;
			else
			{
				resultStr += "ExtAmpCorIDs=";
				for (int i = 0; i < ExtAmpCorIDs.Length; i++) resultStr += (i > 0 ? "," : "") + ExtAmpCorIDs[i];
				resultStr += Environment.NewLine;
			}
			resultStr += "ExtendIfFlatness=" + this.ExtendIfFlatness.ToString() + Environment.NewLine;
			resultStr += "SyncRoute=" + this.SyncRoute.ToString() + Environment.NewLine;
			// Escaped the same way as MixerSetup. The parse branch in this class splits on '|',
			// splits each piece at '&' and turns '%' back into ','.
			if (this.FrequencyMaskTriggerSetup == null)
				resultStr += "FrequencyMaskTriggerSetup=" + Environment.NewLine;
			else
				resultStr += "FrequencyMaskTriggerSetup=" + this.FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%") + Environment.NewLine;
			resultStr += "VarPreampGain=" + this.VarPreampGain.ToString() + Environment.NewLine;
			resultStr += "FeElectAttenuation=" + this.FeElectAttenuation.ToString() + Environment.NewLine;
			resultStr += "AutoFeGainMode=" + this.AutoFeGainMode.ToString() + Environment.NewLine;
			resultStr += "AutoFeGain=" + this.AutoFeGain.ToString() + Environment.NewLine;
			resultStr += "ExternalRxPreampLevel=" + this.ExternalRxPreampLevel.ToString() + Environment.NewLine;
			resultStr += "CustomUserPortEnabled=" + this.CustomUserPortEnabled.ToString() + Environment.NewLine;
			resultStr += "IOBCustomOutput=" + this.IOBCustomOutput.ToString() + Environment.NewLine;
			resultStr += "DiagnosticMode=" + this.DiagnosticMode.ToString() + Environment.NewLine;
			resultStr += "Transceiver1Mode=" + this.Transceiver1Mode.ToString() + Environment.NewLine;
			resultStr += "Transceiver2Mode=" + this.Transceiver2Mode.ToString() + Environment.NewLine;
			resultStr += "UserPort1Direction=" + this.UserPort1Direction.ToString() + Environment.NewLine;
			resultStr += "UserPort2Direction=" + this.UserPort2Direction.ToString() + Environment.NewLine;
			resultStr += "LISNType=" + this.LISNType.ToString() + Environment.NewLine;
			resultStr += "UserPortLine=" + this.UserPortLine.ToString() + Environment.NewLine;
			resultStr += "ProtectiveEarthMode=" + this.ProtectiveEarthMode.ToString() + Environment.NewLine;
			resultStr += "HighPassFilterMode=" + this.HighPassFilterMode.ToString() + Environment.NewLine;
			// Same escaping as the other nested setups; turning the text back into an object is
			// left to IFrontEndSetup.Parse.
			if (this.FrontEndSetup == null)
				resultStr += "FrontEndSetup=" + Environment.NewLine;
			else
				resultStr += "FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%") + Environment.NewLine;
			resultStr += "SignalPathOptimization=" + this.SignalPathOptimization.ToString() + Environment.NewLine;
			resultStr += "Trigger3Output=" + this.Trigger3Output.ToString() + Environment.NewLine;
			resultStr += "Trigger3OutputPolarity=" + this.Trigger3OutputPolarity.ToString() + Environment.NewLine;
			resultStr += "Trigger4Output=" + this.Trigger4Output.ToString() + Environment.NewLine;
			resultStr += "Trigger4OutputPolarity=" + this.Trigger4OutputPolarity.ToString() + Environment.NewLine;
			if (this.SyncRouteConnectedModules == null)
				resultStr += "SyncRouteConnectedModules=" + Environment.NewLine;
			else
			{
				resultStr += "SyncRouteConnectedModules=";
				// The plain ToString of an int has no decimal or group separators, so ',' cannot
				// occur inside a number. For example, {2, 5} prints as 2,5.
				for (int i = 0; i < SyncRouteConnectedModules.Length; i++) resultStr += (i > 0 ? "," : "") + SyncRouteConnectedModules[i].ToString();
				resultStr += Environment.NewLine;
			}
			resultStr += "TriggerTimeQualificationCriterion=" + this.TriggerTimeQualificationCriterion.ToString() + Environment.NewLine;
			resultStr += "TriggerTimeQualifyDuration1=" + this.TriggerTimeQualifyDuration1.ToString() + Environment.NewLine;
			resultStr += "TriggerTimeQualifyDuration2=" + this.TriggerTimeQualifyDuration2.ToString() + Environment.NewLine;
			resultStr += "ChannelFilterMode=" + this.ChannelFilterMode.ToString() + Environment.NewLine;
			resultStr += "IFGainOffset=" + this.IFGainOffset.ToString() + Environment.NewLine;
			resultStr += "PxiTriggerOutputIndex=" + this.PxiTriggerOutputIndex.ToString() + Environment.NewLine;
			resultStr += "PxiTriggerOutput=" + this.PxiTriggerOutput.ToString() + Environment.NewLine;
			resultStr += "PxiTriggerOutputPolarity=" + this.PxiTriggerOutputPolarity.ToString() + Environment.NewLine;
			resultStr += "SegmentedCapture=" + this.SegmentedCapture.ToString() + Environment.NewLine;
			resultStr += "SegmentCount=" + this.SegmentCount.ToString() + Environment.NewLine;
			resultStr += "SegmentPreTrigger=" + this.SegmentPreTrigger.ToString() + Environment.NewLine;
			resultStr += "SegmentPreTriggerPoints=" + this.SegmentPreTriggerPoints.ToString() + Environment.NewLine;
			resultStr += "SegmentPostTrigger=" + this.SegmentPostTrigger.ToString() + Environment.NewLine;
			resultStr += "SegmentPostTriggerPoints=" + this.SegmentPostTriggerPoints.ToString() + Environment.NewLine;
			resultStr += "FixedSegmentLength=" + this.FixedSegmentLength.ToString() + Environment.NewLine;
			resultStr += "FastSegmentRearm=" + this.FastSegmentRearm.ToString() + Environment.NewLine;
			resultStr += "SegmentTrigger=" + this.SegmentTrigger.ToString() + Environment.NewLine;
			resultStr += "SegmentTriggerLevel=" + this.SegmentTriggerLevel.ToString() + Environment.NewLine;
			resultStr += "SegmentTriggerSlope=" + this.SegmentTriggerSlope.ToString() + Environment.NewLine;
			resultStr += "SegmentLength=" + this.SegmentLength.ToString() + Environment.NewLine;
			resultStr += "SegmentLengthPoints=" + this.SegmentLengthPoints.ToString() + Environment.NewLine;
			resultStr += "ImageProtect=" + this.ImageProtect.ToString() + Environment.NewLine;
			resultStr += "SecondInputAttenuation=" + this.SecondInputAttenuation.ToString() + Environment.NewLine;
			resultStr += "SyncRouteGroup=" + this.SyncRouteGroup.ToString() + Environment.NewLine;
			resultStr += "LoDithering=" + this.LoDithering.ToString() + Environment.NewLine;
			resultStr += "ImageShiftType=" + this.ImageShiftType.ToString() + Environment.NewLine;
			resultStr += "ImageShiftCustom=" + this.ImageShiftCustom.ToString() + Environment.NewLine;
			resultStr += "SegmentTimeout=" + this.SegmentTimeout.ToString() + Environment.NewLine;
			resultStr += "SoftwareFilterSelect=" + this.SoftwareFilterSelect.ToString() + Environment.NewLine;
			resultStr += "TRPortPathSelect=" + this.TRPortPathSelect.ToString() + Environment.NewLine;
			resultStr += "DodgeSpurs=" + this.DodgeSpurs.ToString() + Environment.NewLine;
			resultStr += "SegmentTriggerHysteresis=" + this.SegmentTriggerHysteresis.ToString() + Environment.NewLine;
			resultStr += "RFPresel_Filter_Selection=" + this.RFPresel_Filter_Selection.ToString() + Environment.NewLine;
			resultStr += "AcquisitionPoints64=" + this.AcquisitionPoints64.ToString() + Environment.NewLine;
			resultStr += "UseMeterBinIndex=" + this.UseMeterBinIndex.ToString() + Environment.NewLine;
			resultStr += "MeterBinIndex=" + this.MeterBinIndex.ToString() + Environment.NewLine;
			resultStr += "NumIterations=" + this.NumIterations.ToString() + Environment.NewLine;
			resultStr += "DemodEnabled=" + this.DemodEnabled.ToString() + Environment.NewLine;
			resultStr += "MeterMeasCount=" + this.MeterMeasCount.ToString() + Environment.NewLine;
			return resultStr;
		}

		/// <summary>
		/// This is the reverse of ToString. Names are compared by ordinal-style exact match,
		/// case-sensitive, and an unknown name is silently ignored. bool, number and enum values
		/// use the framework Parse methods, which throw on malformed text and may leave earlier
		/// properties already set. Numbers use the current culture on both sides, except the
		/// filter taps, which use the invariant culture.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			// Tries each known name in turn through an else-if chain and sets at most one property
			// per call. string.Compare without options compares by the current culture and is
			// case-sensitive, so adcdirect matches nothing. A null name compares unequal to every
			// entry and is ignored rather than throwing.
			if (string.Compare(name, "ADCDirect") == 0)
				ADCDirect = bool.Parse(val);
			else if (string.Compare(name, "ADCDither") == 0)
				ADCDither = (ADCDitherMode)Enum.Parse(typeof(ADCDitherMode), val);
			else if (string.Compare(name, "AcquisitionPoints") == 0)
				AcquisitionPoints = int.Parse(val);
			else if (string.Compare(name, "AcquisitionTime") == 0)
				AcquisitionTime = double.Parse(val);
			else if (string.Compare(name, "AutoAttenuator") == 0)
				AutoAttenuator = bool.Parse(val);
			else if (string.Compare(name, "CenterFrequency") == 0)
				CenterFrequency = double.Parse(val);
			else if (string.Compare(name, "DataFormat") == 0)
				DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
			else if (string.Compare(name, "DataSourceLocation") == 0)
			{
				// An empty value stores null. The empty text that ToString prints for a null
				// location therefore reads back as null.
				if ((val == null) || (val.Length == 0))
				{
					DataSourceLocation = null;
				}
				else
				{
					DataSourceLocation = val;
				}
			}
			else if (string.Compare(name, "DataSourceLocationType") == 0)
				DataSourceLocationType = (DataSource.LocationType)Enum.Parse(typeof(DataSource.LocationType), val);
			else if (string.Compare(name, "DataSourceSimulationType") == 0)
				DataSourceSimulationType = (DataSource.SimulationType)Enum.Parse(typeof(DataSource.SimulationType), val);
			else if (string.Compare(name, "DCCoupled") == 0)
				DCCoupled = bool.Parse(val);
			else if (string.Compare(name, "ElecAttBypass") == 0)
				ElecAttBypass = bool.Parse(val);
			else if (string.Compare(name, "ElecAttenuation") == 0)
				ElecAttenuation = double.Parse(val);
			else if (string.Compare(name, "ExternalAtten") == 0)
				ExternalAtten = double.Parse(val);
			else if (string.Compare(name, "FilterShape") == 0)
				FilterShape = (RBWType)Enum.Parse(typeof(RBWType), val);
			else if (string.Compare(name, "FrameTrigOffsetOnce") == 0)
				FrameTrigOffsetOnce = double.Parse(val);
			else if (string.Compare(name, "FrameTriggerPeriod") == 0)
				FrameTriggerPeriod = double.Parse(val);
			else if (string.Compare(name, "FrameTriggerSync") == 0)
				FrameTriggerSync = (PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource), val);
			else if (string.Compare(name, "IFBW") == 0)
				IFBW = double.Parse(val);
			else if (string.Compare(name, "IFMixACPFilter") == 0)
				IFMixACPFilter = bool.Parse(val);
			else if (string.Compare(name, "IFWideMax") == 0)
				IFWideMax = bool.Parse(val);
			else if (string.Compare(name, "IFGain") == 0)
				IFGain = double.Parse(val);
			else if (string.Compare(name, "IFType") == 0)
				IFType = (IFTypes)Enum.Parse(typeof(IFTypes), val);
			else if (string.Compare(name, "LOMode") == 0)
				LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
			else if (string.Compare(name, "MechAttenuation") == 0)
				MechAttenuation = double.Parse(val);
			else if (string.Compare(name, "PreFilterBW") == 0)
				PreFilterBW = double.Parse(val);
			else if (string.Compare(name, "PreFilterEnable") == 0)
				PreFilterEnable = (PreFilterEnable)Enum.Parse(typeof(PreFilterEnable), val);
            else if (string.Compare(name, "PreAmpMode") == 0)
                PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
			else if (string.Compare(name, "PreSelectorOffset") == 0)
				PreSelectorOffset = double.Parse(val);
			else if (string.Compare(name, "RecycleData") == 0)
				RecycleData = (OffLowMedHigh)Enum.Parse(typeof(OffLowMedHigh), val);
			else if (string.Compare(name, "RFGain") == 0)
				RFGain = double.Parse(val);
			else if (string.Compare(name, "SampleTime") == 0)
				SampleTime = double.Parse(val);
			else if (string.Compare(name, "SignalInput") == 0)
				SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
			else if (string.Compare(name, "TimeCorrections") == 0)
				TimeCorrections = (OnOff)Enum.Parse(typeof(OnOff), val);
			else if (string.Compare(name, "TriggerDelay") == 0)
				TriggerDelay = double.Parse(val);
			else if (string.Compare(name, "TriggerDelayPoints") == 0)
				TriggerDelayPoints = int.Parse(val);
			else if (string.Compare(name, "TriggerGlitchMaskHigh") == 0)
				TriggerGlitchMaskHigh = double.Parse(val);
			else if (string.Compare(name, "TriggerGlitchMaskLow") == 0)
				TriggerGlitchMaskLow = double.Parse(val);
			else if (string.Compare(name, "TriggerHoldoff") == 0)
				TriggerHoldoff = double.Parse(val);
			else if (string.Compare(name, "TriggerLevel") == 0)
				TriggerLevel = double.Parse(val);
			else if (string.Compare(name, "TriggerSlope") == 0)
				TriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
			else if (string.Compare(name, "TriggerSource") == 0)
				TriggerSource = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
			else if (string.Compare(name, "TriggerTimeout") == 0)
				TriggerTimeout = double.Parse(val);
			else if (string.Compare(name, "Trigger1Output") == 0)
				Trigger1Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (string.Compare(name, "Trigger1OutputPolarity") == 0)
				Trigger1OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (string.Compare(name, "Trigger2Output") == 0)
				Trigger2Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (string.Compare(name, "Trigger2OutputPolarity") == 0)
				Trigger2OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (string.Compare(name, "UsePreSelector") == 0)
				UsePreSelector = bool.Parse(val);
			else if (string.Compare(name, "VideoDecimation") == 0)
				VideoDecimation = int.Parse(val);
			else if (string.Compare(name, "VideoDecimationMode") == 0)
				VideoDecimationMode = (AutoManual)Enum.Parse(typeof(AutoManual), val);
			else if (string.Compare(name, "FrequencyReferenceSource") == 0)
				FrequencyReferenceSource = (FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType), val);
			else if (string.Compare(name, "ExternalReferenceFrequency") == 0)
				ExternalReferenceFrequency = double.Parse(val);
			else if (string.Compare(name, "IQAccuracyMode") == 0)
				IQAccuracyMode = bool.Parse(val);
			else if (string.Compare(name, "FFTSize") == 0)
				FFTSize = int.Parse(val);
			else if (string.Compare(name, "RBW") == 0)
				RBW = double.Parse(val);
			else if (string.Compare(name, "PercentOverlap") == 0)
				PercentOverlap = double.Parse(val);
			else if (string.Compare(name, "NumberOfBinsPerRBW") == 0)
				NumberOfBinsPerRBW = int.Parse(val);
			else if (string.Compare(name, "DetectorMode1") == 0)
				DetectorMode1 = (EMIDetector)Enum.Parse(typeof(EMIDetector), val);
			else if (string.Compare(name, "DetectorMode2") == 0)
				DetectorMode2 = (EMIDetector)Enum.Parse(typeof(EMIDetector), val);
			else if (string.Compare(name, "DetectorMode3") == 0)
				DetectorMode3 = (EMIDetector)Enum.Parse(typeof(EMIDetector), val);
			else if (string.Compare(name, "DetectorMode4") == 0)
				DetectorMode4 = (EMIDetector)Enum.Parse(typeof(EMIDetector), val);
			else if (string.Compare(name, "NumDetectors") == 0)
				NumDetectors = int.Parse(val);
			else if (string.Compare(name, "DwellTime") == 0)
				DwellTime = double.Parse(val);
			else if (string.Compare(name, "AvailableIFBW") == 0)
				AvailableIFBW = double.Parse(val);
			else if (string.Compare(name, "NoiseCorrectionOn") == 0)
				NoiseCorrectionOn = bool.Parse(val);
			else if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
				FrameTrigSyncGlitchMaskHigh = double.Parse(val);
			else if (string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
				FrameTrigSyncGlitchMaskLow = double.Parse(val);
			else if (string.Compare(name, "HWAccListIQConfig") == 0)
			{
				// An empty or blank value means null, matching what ToString prints for both a
				// null array and an empty one. The return leaves the method, where the chain would
				// have ended anyway. val must not be null here, since Trim is called on it.
				if (val.Trim() == string.Empty)
				{
					HWAccListIQConfig = null; 
					return;
				}
				// Each comma-separated piece becomes one element, so the number of pieces sets the
				// array length. The value A,,B gives three pieces, the middle one empty.
				string[] strnames = val.Split(',');
				// The existing array is reused when its length already equals the piece count and
				// replaced otherwise. Either way the loop below writes every slot, so no old
				// element survives.
				if ((HWAccListIQConfig == null) || (HWAccListIQConfig.Length != strnames.Length))
				{
					HWAccListIQConfig = new HWAccListIQInfo[strnames.Length];
				}
				for (int i=0; i<HWAccListIQConfig.Length; i++)
				{
					// An empty piece gives a null element again, matching the empty text ToString
					// prints for one.
					if ((strnames[i] == null) || (strnames[i].Length == 0))
					{
						HWAccListIQConfig[i] = null;
					}
					else
					{
						// Each non-empty piece gets a new HWAccListIQInfo filled in by that type's
						// Parse. The text format inside a piece is defined by that type, not here.
						HWAccListIQConfig[i] = new HWAccListIQInfo();
						HWAccListIQConfig[i].Parse(strnames[i]);
					}
				}
			}
			else if (string.Compare(name, "GateHoldOffMode") == 0)
				GateHoldOffMode = (GateHoldOffMode)Enum.Parse(typeof(GateHoldOffMode), val);
			else if (string.Compare(name, "GateHoldOff") == 0)
				GateHoldOff = double.Parse(val);
			else if (string.Compare(name, "GateRecoveryMode") == 0)
				GateRecoveryMode = (GateRecoveryMode)Enum.Parse(typeof(GateRecoveryMode), val);
			else if (string.Compare(name, "GateRecovery") == 0)
				GateRecovery = double.Parse(val);
			else if (string.Compare(name, "GateDelay") == 0)
				GateDelay = double.Parse(val);
			else if (string.Compare(name, "GateDuration") == 0)
				GateDuration = double.Parse(val);
			else if (string.Compare(name, "GateLevel") == 0)
				GateLevel = double.Parse(val);
			else if (string.Compare(name, "GateMethod") == 0)
				GateMethod = (GateMethod)Enum.Parse(typeof(GateMethod), val);
			else if (string.Compare(name, "GateSlope") == 0)
				GateSlope = (Physics.GateSlope)Enum.Parse(typeof(Physics.GateSlope), val);
			else if (string.Compare(name, "GateSource") == 0)
				GateSource = (GateSource)Enum.Parse(typeof(GateSource), val);
			else if (string.Compare(name, "GateType") == 0)
				GateType = (GateType)Enum.Parse(typeof(GateType), val);
			else if (string.Compare(name, "ChannelFilterAlpha") == 0)
				ChannelFilterAlpha = double.Parse(val);
			else if (string.Compare(name, "ChannelFilterBandwidth") == 0)
				ChannelFilterBandwidth = double.Parse(val);
			else if (string.Compare(name, "ChannelFilterDelay") == 0)
				ChannelFilterDelay = double.Parse(val);
			else if (string.Compare(name, "ChannelFilterTapCount") == 0)
				ChannelFilterTapCount = int.Parse(val);
			else if (string.Compare(name, "ChannelFilterShape") == 0)
				ChannelFilterShape = (ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), val);
			else if (string.Compare(name, "ChannelFilterTaps") == 0)
			{
				// Blank means null, as for the other arrays. Trim again requires a non-null val.
				if (val.Trim() == string.Empty)
				{
					ChannelFilterTaps = null; 
					return;
				}
				// Worked example: 0.5,-1.25 gives two pieces, so afterwards the taps array has
				// length 2 even if ChannelFilterTapCount still says 256.
				string[] strnames = val.Split(',');
				if ((ChannelFilterTaps == null) || (ChannelFilterTaps.Length != strnames.Length))
				{
					ChannelFilterTaps = new double[strnames.Length];
				}
				// double.Parse uses the invariant culture, as does the ToString that wrote the
				// value, so the ',' separator never appears inside a tap.
				for (int i=0; i<ChannelFilterTaps.Length; i++) ChannelFilterTaps[i] = double.Parse(strnames[i], System.Globalization.CultureInfo.InvariantCulture);
			}
			else if (string.Compare(name, "ForceFrameTrigSync") == 0)
				ForceFrameTrigSync = bool.Parse(val);
			else if (string.Compare(name, "ResourceHandle") == 0)
				ResourceHandle = new Guid(val);
			else if (string.Compare(name, "AuxIFOutType") == 0)
				AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
			else if (string.Compare(name, "ArbIFOutFreq") == 0)
				ArbIFOutFreq = double.Parse(val);
			else if (string.Compare(name, "SetupOnly") == 0)
				SetupOnly = bool.Parse(val);
			else if (string.Compare(name, "EnableAuxTriggerDelay") == 0)
				EnableAuxTriggerDelay = bool.Parse(val);
			else if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
				ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
			else if (string.Compare(name, "LowBandSwitchBypass") == 0)
				LowBandSwitchBypass = bool.Parse(val);
			else if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
				MechanicalAttenuatorBypass = bool.Parse(val);
			else if (string.Compare(name, "CaptureID") == 0)
				CaptureID = new Guid(val);
			else if (string.Compare(name, "CaptureName") == 0)
			{
				// Same empty-to-null rule as DataSourceLocation. The constructor's empty-string
				// default therefore returns as null.
				if ((val == null) || (val.Length == 0))
				{
					CaptureName = null;
				}
				else
				{
					CaptureName = val;
				}
			}
			else if (string.Compare(name, "DeepCapture") == 0)
				DeepCapture = bool.Parse(val);
			else if (string.Compare(name, "ArbitrarySampleRate") == 0)
				ArbitrarySampleRate = bool.Parse(val);
			else if (string.Compare(name, "RelativeWBBurstTrigger") == 0)
				RelativeWBBurstTrigger = bool.Parse(val);
			else if (string.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
				RelativeWBBurstTriggerPeakHoldTime = double.Parse(val);
			else if (string.Compare(name, "YtfLowNoise") == 0)
				YtfLowNoise = bool.Parse(val);
			else if (string.Compare(name, "AccumulationMode") == 0)
				AccumulationMode = (AccumulationModeEnum)Enum.Parse(typeof(AccumulationModeEnum), val);
			else if (string.Compare(name, "AccumulationCount") == 0)
				AccumulationCount = int.Parse(val);
			else if (string.Compare(name, "AccumulationPeriod") == 0)
				AccumulationPeriod = int.Parse(val);
			else if (string.Compare(name, "CaptureBitPacking") == 0)
				CaptureBitPacking = (CaptureBitPackingEnum)Enum.Parse(typeof(CaptureBitPackingEnum), val);
			else if (string.Compare(name, "GateGlitchMaskHigh") == 0)
				GateGlitchMaskHigh = double.Parse(val);
			else if (string.Compare(name, "GateGlitchMaskLow") == 0)
				GateGlitchMaskLow = double.Parse(val);
			else if (string.Compare(name, "UseRFPreselector") == 0)
				UseRFPreselector = bool.Parse(val);
			else if (string.Compare(name, "RFPresel_BandLock") == 0)
				RFPresel_BandLock = (RFPresel_BandLockEnum)Enum.Parse(typeof(RFPresel_BandLockEnum), val);
			else if (string.Compare(name, "RFPresel_CalPath") == 0)
				RFPresel_CalPath = (RFPresel_CalPathEnum)Enum.Parse(typeof(RFPresel_CalPathEnum), val);
			else if (string.Compare(name, "RFPresel_FilterTuningFrequency") == 0)
				RFPresel_FilterTuningFrequency = double.Parse(val);
			else if (string.Compare(name, "RFPresel_DDSFrequency") == 0)
				RFPresel_DDSFrequency = double.Parse(val);
			else if (string.Compare(name, "MixerSetup") == 0)
			{
				// Decoding the escaped nested text, including what an empty value yields, is left
				// to MixerSetup.Parse. Its result replaces the current mixer setup.
				MixerSetup = MixerSetup.Parse(val);
			}
			else if (string.Compare(name, "UseExternalSwitchBox") == 0)
				UseExternalSwitchBox = bool.Parse(val);
			else if (string.Compare(name, "ExternalRxInSwitch") == 0)
				ExternalRxInSwitch = (ExternalSignalInput)Enum.Parse(typeof(ExternalSignalInput), val);
			else if (string.Compare(name, "ExternalRxPreampOn") == 0)
				ExternalRxPreampOn = bool.Parse(val);
			else if (string.Compare(name, "ExtAmpCorIDs") == 0)
			{
				// Blank means null. As in the other array branches, val must not be null because
				// Trim is called on it.
				if (val.Trim() == string.Empty)
				{
					ExtAmpCorIDs = null; 
					return;
				}
				// Pieces are kept as strings, with no conversion; the only change is that an empty
				// piece becomes null below.
				string[] strnames = val.Split(',');
				if ((ExtAmpCorIDs == null) || (ExtAmpCorIDs.Length != strnames.Length))
				{
					ExtAmpCorIDs = new string[strnames.Length];
				}
				for (int i=0; i<ExtAmpCorIDs.Length; i++)
				{
					if ((strnames[i] == null) || (strnames[i].Length == 0))
					{
						ExtAmpCorIDs[i] = null;
					}
					else
					{
						ExtAmpCorIDs[i] = strnames[i];
					}
				}
			}
			else if (string.Compare(name, "ExtendIfFlatness") == 0)
				ExtendIfFlatness = bool.Parse(val);
			else if (string.Compare(name, "SyncRoute") == 0)
				SyncRoute = (SyncConfig)Enum.Parse(typeof(SyncConfig), val);
			else if (string.Compare(name, "FrequencyMaskTriggerSetup") == 0)
			{
				// A new setup is built on every call. Settings that the old setup held but the
				// text leaves out fall back to that type's defaults instead of carrying over.
				FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
				// '|' stands for the line breaks of the nested ToString text, so each piece is one
				// nested line. The piece after a final '|' is empty and is skipped below, because
				// the pattern needs at least one name character.
				string[] subval = val.Split('|');
				for (int i=0; i<subval.Length; i++)
				{
					// The pattern splits a piece at an '&'. Because .+ is greedy, the name runs up
					// to the last '&' in the piece, so A&1 gives name A and value 1. A piece with
					// no '&' does not match and is skipped.
					System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", 
						System.Text.RegularExpressions.RegexOptions.IgnoreCase);
					System.Text.RegularExpressions.Match match = regex.Match(subval[i]);
					if (match.Success)
					{
						string lname = match.Result("${name}");
						// '%' is turned back into ',' so that list values inside the nested setup
						// get their separators back; 2%3 becomes 2,3. The '&' that stood for '='
						// needs no reversal, since the pattern has already split on it.
						string lvalue = match.Result("${value}").Replace("%", ",");
						// Each recovered pair goes through the setup's own
						// ParsePropertyFromString. The name matching and value parsing rules of
						// that type apply there, not the ones in this method.
						FrequencyMaskTriggerSetup.ParsePropertyFromString(lname, lvalue);
					}
				}
			}
			else if (string.Compare(name, "VarPreampGain") == 0)
				VarPreampGain = double.Parse(val);
			else if (string.Compare(name, "FeElectAttenuation") == 0)
				FeElectAttenuation = double.Parse(val);
			else if (string.Compare(name, "AutoFeGainMode") == 0)
				AutoFeGainMode = bool.Parse(val);
			else if (string.Compare(name, "AutoFeGain") == 0)
				AutoFeGain = double.Parse(val);
			else if (string.Compare(name, "ExternalRxPreampLevel") == 0)
				ExternalRxPreampLevel = (Physics.ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(Physics.ExternalSwitchBoxPreampLevel), val);
			else if (string.Compare(name, "CustomUserPortEnabled") == 0)
				CustomUserPortEnabled = bool.Parse(val);
			else if (string.Compare(name, "IOBCustomOutput") == 0)
				IOBCustomOutput = int.Parse(val);
			else if (string.Compare(name, "DiagnosticMode") == 0)
				DiagnosticMode = bool.Parse(val);
			else if (string.Compare(name, "Transceiver1Mode") == 0)
				Transceiver1Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
			else if (string.Compare(name, "Transceiver2Mode") == 0)
				Transceiver2Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
			else if (string.Compare(name, "UserPort1Direction") == 0)
				UserPort1Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
			else if (string.Compare(name, "UserPort2Direction") == 0)
				UserPort2Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
			else if (string.Compare(name, "LISNType") == 0)
				LISNType = (LISNType)Enum.Parse(typeof(LISNType), val);
			else if (string.Compare(name, "UserPortLine") == 0)
				UserPortLine = (UserPortLine)Enum.Parse(typeof(UserPortLine), val);
			else if (string.Compare(name, "ProtectiveEarthMode") == 0)
				ProtectiveEarthMode = (LISNPEarth)Enum.Parse(typeof(LISNPEarth), val);
			else if (string.Compare(name, "HighPassFilterMode") == 0)
				HighPassFilterMode = bool.Parse(val);
			else if (string.Compare(name, "FrontEndSetup") == 0)
			{
				// As with MixerSetup, the escaped text and its empty case are decoded by
				// IFrontEndSetup.Parse, and the result replaces the current front-end setup.
				FrontEndSetup = IFrontEndSetup.Parse(val);
			}
			else if (string.Compare(name, "SignalPathOptimization") == 0)
				SignalPathOptimization = (SignalPathOptimizationMode)Enum.Parse(typeof(SignalPathOptimizationMode), val);
			else if (string.Compare(name, "Trigger3Output") == 0)
				Trigger3Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (string.Compare(name, "Trigger3OutputPolarity") == 0)
				Trigger3OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (string.Compare(name, "Trigger4Output") == 0)
				Trigger4Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (string.Compare(name, "Trigger4OutputPolarity") == 0)
				Trigger4OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (string.Compare(name, "SyncRouteConnectedModules") == 0)
			{
				// Blank means null, matching the empty value ToString prints for a null module
				// list.
				if (val.Trim() == string.Empty)
				{
					SyncRouteConnectedModules = null; 
					return;
				}
				// Example: 2,5 splits into two pieces and gives the int array {2, 5}.
				string[] strnames = val.Split(',');
				if ((SyncRouteConnectedModules == null) || (SyncRouteConnectedModules.Length != strnames.Length))
				{
					SyncRouteConnectedModules = new int[strnames.Length];
				}
				// int.Parse is applied to each piece. An empty piece, such as the middle of 2,,5,
				// throws FormatException instead of giving a null or zero entry, and an exception
				// here leaves the array partly overwritten.
				for (int i=0; i<SyncRouteConnectedModules.Length; i++) SyncRouteConnectedModules[i] = int.Parse(strnames[i]);
			}
			else if (string.Compare(name, "TriggerTimeQualificationCriterion") == 0)
				TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)Enum.Parse(typeof(TriggerTimeQualificationCriteria), val);
			else if (string.Compare(name, "TriggerTimeQualifyDuration1") == 0)
				TriggerTimeQualifyDuration1 = double.Parse(val);
			else if (string.Compare(name, "TriggerTimeQualifyDuration2") == 0)
				TriggerTimeQualifyDuration2 = double.Parse(val);
			else if (string.Compare(name, "ChannelFilterMode") == 0)
				ChannelFilterMode = (ChannelFilterTapMode)Enum.Parse(typeof(ChannelFilterTapMode), val);
			else if (string.Compare(name, "IFGainOffset") == 0)
				IFGainOffset = int.Parse(val);
			else if (string.Compare(name, "PxiTriggerOutputIndex") == 0)
				PxiTriggerOutputIndex = int.Parse(val);
			else if (string.Compare(name, "PxiTriggerOutput") == 0)
				PxiTriggerOutput = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
			else if (string.Compare(name, "PxiTriggerOutputPolarity") == 0)
				PxiTriggerOutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (string.Compare(name, "SegmentedCapture") == 0)
				SegmentedCapture = bool.Parse(val);
			else if (string.Compare(name, "SegmentCount") == 0)
				SegmentCount = int.Parse(val);
			else if (string.Compare(name, "SegmentPreTrigger") == 0)
				SegmentPreTrigger = double.Parse(val);
			else if (string.Compare(name, "SegmentPreTriggerPoints") == 0)
				SegmentPreTriggerPoints = int.Parse(val);
			else if (string.Compare(name, "SegmentPostTrigger") == 0)
				SegmentPostTrigger = double.Parse(val);
			else if (string.Compare(name, "SegmentPostTriggerPoints") == 0)
				SegmentPostTriggerPoints = int.Parse(val);
			else if (string.Compare(name, "FixedSegmentLength") == 0)
				FixedSegmentLength = bool.Parse(val);
			else if (string.Compare(name, "FastSegmentRearm") == 0)
				FastSegmentRearm = bool.Parse(val);
			else if (string.Compare(name, "SegmentTrigger") == 0)
				SegmentTrigger = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
			else if (string.Compare(name, "SegmentTriggerLevel") == 0)
				SegmentTriggerLevel = double.Parse(val);
			else if (string.Compare(name, "SegmentTriggerSlope") == 0)
				SegmentTriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
			else if (string.Compare(name, "SegmentLength") == 0)
				SegmentLength = double.Parse(val);
			else if (string.Compare(name, "SegmentLengthPoints") == 0)
				SegmentLengthPoints = int.Parse(val);
			else if (string.Compare(name, "ImageProtect") == 0)
				ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectMode), val);
			else if (string.Compare(name, "SecondInputAttenuation") == 0)
				SecondInputAttenuation = double.Parse(val);
			else if (string.Compare(name, "SyncRouteGroup") == 0)
				SyncRouteGroup = (SyncRouteGroup)Enum.Parse(typeof(SyncRouteGroup), val);
			else if (string.Compare(name, "LoDithering") == 0)
				LoDithering = bool.Parse(val);
			else if (string.Compare(name, "ImageShiftType") == 0)
				ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
			else if (string.Compare(name, "ImageShiftCustom") == 0)
				ImageShiftCustom = double.Parse(val);
			else if (string.Compare(name, "SegmentTimeout") == 0)
				SegmentTimeout = double.Parse(val);
			else if (string.Compare(name, "SoftwareFilterSelect") == 0)
				SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)Enum.Parse(typeof(Keysight.Physics.SoftwareFirFilterType), val);
			else if (string.Compare(name, "TRPortPathSelect") == 0)
				TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)Enum.Parse(typeof(Keysight.Physics.TRPortPathSelection), val);
			else if (string.Compare(name, "DodgeSpurs") == 0)
				DodgeSpurs = bool.Parse(val);
			else if (string.Compare(name, "SegmentTriggerHysteresis") == 0)
				SegmentTriggerHysteresis = double.Parse(val);
			else if (string.Compare(name, "RFPresel_Filter_Selection") == 0)
				RFPresel_Filter_Selection = (RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection), val);
			else if (string.Compare(name, "AcquisitionPoints64") == 0)
				AcquisitionPoints64 = long.Parse(val);
			else if (string.Compare(name, "UseMeterBinIndex") == 0)
				UseMeterBinIndex = bool.Parse(val);
			else if (string.Compare(name, "MeterBinIndex") == 0)
				MeterBinIndex = int.Parse(val);
			else if (string.Compare(name, "NumIterations") == 0)
				NumIterations = int.Parse(val);
			else if (string.Compare(name, "DemodEnabled") == 0)
				DemodEnabled = bool.Parse(val);
			else if (string.Compare(name, "MeterMeasCount") == 0)
				MeterMeasCount = int.Parse(val);
		}
		#endregion
	}
}
