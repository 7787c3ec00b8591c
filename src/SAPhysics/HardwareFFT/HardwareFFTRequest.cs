/*
 * Holds the settings for one hardware FFT acquisition and passes them, through a request object,
 * to an algorithm object. The constructor creates a HardwareFFTParameters instance, links it to
 * the algorithm and gives a default to nearly every setting. Each public property then reads or
 * writes one member of that instance and adds no checks of its own. ToString writes every setting
 * as a Name=value line, and ParsePropertyFromString reads one such pair back, so the two must
 * agree on names and on text formats. The three events hand their handlers to the algorithm under
 * the parameters' Guid, and PreviewSettings gives the algorithm a clone of the parameters to
 * evaluate.
 */
using System;
using System.Text;
using System.ComponentModel;

using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.PowerRanging;
using Keysight.Physics;

namespace Agilent.SAPhysics.HardwareFFT
{
    /// <summary>
    /// Stores no setting values of its own: every setting property forwards to the
    /// HardwareFFTParameters object held in the inherited m_Parameters field. Code that reaches
    /// that parameters object directly and code that goes through these properties therefore see
    /// the same values. The base class PhysicsRequest supplies m_Parameters, m_algorithm and
    /// m_CompleteEventClient, and this class only assigns or reads them.
    /// </summary>
    public class HardwareFFTRequest : PhysicsRequest, IHardwareFFTRequest13
    {
        #region Properties
        /// <summary>
        /// Views the inherited m_Parameters as HardwareFFTParameters. The as cast yields null
        /// rather than throwing when m_Parameters holds some other type, and every forwarding
        /// property below would then throw NullReferenceException. The constructor assigns a
        /// HardwareFFTParameters before any property is touched, so a request built through it
        /// starts with a non-null value here.
        /// </summary>
        public HardwareFFTParameters PhysicsParameters
        {
            get { return m_Parameters as HardwareFFTParameters; }
        }
        #endregion

        public bool notifyFlag;

        #region Methods
        /// <summary>
        /// Passes the algorithm to the base constructor, creates the parameters object and then
        /// assigns defaults. The order matters. PhysicsParameters reads m_Parameters, so no default
        /// can be set before the object exists. m_CompleteEventClient is built last from
        /// PhysicsParameters.Guid, the same Guid that the event accessors later pass to the
        /// algorithm. GateHoldOff is not assigned here, so it keeps whatever value a new
        /// HardwareFFTParameters starts with.
        /// </summary>
        public HardwareFFTRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            m_Parameters = new HardwareFFTParameters();
            // Ties the new parameters to the algorithm object. m_algorithm is read here only after
            // the base constructor has run, which is the reason this assignment comes after the
            // base call and not in a field initializer.
            m_Parameters.Algorithm = m_algorithm;
			PhysicsParameters.ADCDirect = false;
			PhysicsParameters.ADCDither = ADCDitherMode.Off;
			PhysicsParameters.AcquisitionPoints = 0;
			// With AcquisitionPoints at 0, the time-based default is 1 ms. At the 2e-07 SampleTime
			// set below, 0.001 / 2e-07 gives 5000 sample periods. The two values are stored
			// independently, and nothing in this class derives one from the other.
			PhysicsParameters.AcquisitionTime = 0.001;
			PhysicsParameters.AutoAttenuator = false;
			PhysicsParameters.CenterFrequency = 1e+09;
			PhysicsParameters.DataFormat = DataFormat.Double;
			// The location type is Simulation and the simulation type is Noise, yet
			// DataSourceLocation still gets a file name. ToString writes that string as it stands,
			// and ParsePropertyFromString stores it back unchanged unless it is empty.
			PhysicsParameters.DataSourceLocation = "IQtestData.txt";
			PhysicsParameters.DataSourceLocationType = DataSource.LocationType.Simulation;
			PhysicsParameters.DataSourceSimulationType = DataSource.SimulationType.Noise;
			PhysicsParameters.DCCoupled = false;
			PhysicsParameters.ElecAttBypass = true;
			PhysicsParameters.ElecAttenuation = 0.0;
			PhysicsParameters.ExternalAtten = 0.0;
			PhysicsParameters.FilterShape = RBWType.FlatTop;
			PhysicsParameters.FrameTrigOffsetOnce = 0.0;
			PhysicsParameters.FrameTriggerPeriod = 0.001;
			PhysicsParameters.FrameTriggerSync = PeriodTrigSyncSource.None;
			PhysicsParameters.IFBW = 1000000.0;
			PhysicsParameters.IFMixACPFilter = false;
			PhysicsParameters.IFWideMax = false;
			PhysicsParameters.IFGain = 0.0;
            PhysicsParameters.IFType = IFTypes.AutoIF;
			PhysicsParameters.LOMode = LOMode.SLN;
			PhysicsParameters.MechAttenuation = 0.0;
			PhysicsParameters.PreFilterBW = 1e+07;
			PhysicsParameters.PreFilterEnable = PreFilterEnable.Off;
			PhysicsParameters.PreAmpMode = PreAmpMode.Off;
			PhysicsParameters.PreSelectorOffset = 0.0;
			PhysicsParameters.RecycleData = OffLowMedHigh.High;
			PhysicsParameters.RFGain = 0.0;
			// 2e-07 s between samples is 200 ns, a rate of 1 / 2e-07 = 5,000,000 samples per
			// second. Like every double here, ToString writes it with the current culture's
			// default number format.
			PhysicsParameters.SampleTime = 2e-07;
			PhysicsParameters.SignalInput = SignalInput.FpMainRf;
			PhysicsParameters.TimeCorrections = OnOff.Auto;
			PhysicsParameters.TriggerDelay = 0.0;
			PhysicsParameters.TriggerDelayPoints = 0;
			PhysicsParameters.TriggerGlitchMaskHigh = 0.0;
			PhysicsParameters.TriggerGlitchMaskLow = 0.0;
			PhysicsParameters.TriggerHoldoff = 0.0;
			PhysicsParameters.TriggerLevel = -6.0;
			PhysicsParameters.TriggerSlope = TriggerSlope.Positive;
			PhysicsParameters.TriggerSource = TriggerSource.Free;
			PhysicsParameters.TriggerTimeout = 1.0;
			PhysicsParameters.Trigger1Output = TriggerOutType.Off;
			PhysicsParameters.Trigger1OutputPolarity = TriggerOutPolarity.Positive;
			PhysicsParameters.Trigger2Output = TriggerOutType.Off;
			PhysicsParameters.Trigger2OutputPolarity = TriggerOutPolarity.Positive;
			PhysicsParameters.UsePreSelector = true;
			PhysicsParameters.VideoDecimation = 1;
			PhysicsParameters.VideoDecimationMode = AutoManual.Manual;
            PhysicsParameters.FrequencyReferenceSource = FrequencyReferenceType.InternalFrequencyReference;
            PhysicsParameters.ExternalReferenceFrequency = 10000000;
            PhysicsParameters.IQAccuracyMode = true;
            PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0.0;
            PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0.0;
            // Starts as an empty array, not null. ToString writes an empty array and a null one
            // the same way, as a bare HWAccListIQConfig= line. ParsePropertyFromString turns that
            // blank value into an empty array, so both read back as empty.
            PhysicsParameters.HWAccListIQConfig = new HWAccListIQInfo[0];
            PhysicsParameters.GateHoldOffMode = GateHoldOffMode.Auto;
            PhysicsParameters.GateRecoveryMode = GateRecoveryMode.Auto;
			PhysicsParameters.GateRecovery = 0.0;
			PhysicsParameters.GateDelay = 0.0;
			PhysicsParameters.GateDuration = 0.0;
			PhysicsParameters.GateLevel = 5.0;
			PhysicsParameters.GateMethod = GateMethod.None;
			PhysicsParameters.GateSlope = GateSlope.Positive;
			PhysicsParameters.GateSource = GateSource.ExtRear;
			PhysicsParameters.GateType = GateType.Edge;
            PhysicsParameters.ChannelFilterAlpha = 0.2;
            PhysicsParameters.ChannelFilterBandwidth = 0.800;
            PhysicsParameters.ChannelFilterDelay = 0.0;
            // The 256 tap count matches the 256-entry, all-zero ChannelFilterTaps array created
            // two assignments later. The two are set separately, here and in
            // ParsePropertyFromString, and nothing in this class keeps the array length equal to
            // this count. With these defaults, ToString writes 256 zeros as 0,0,...,0 on one line.
            PhysicsParameters.ChannelFilterTapCount = 256;
            PhysicsParameters.ChannelFilterShape = ChannelFilterShapeEnum.None;
            PhysicsParameters.ChannelFilterTaps = new double[256];
            PhysicsParameters.ForceFrameTrigSync = false;
			PhysicsParameters.ResourceHandle = Guid.Empty;
			PhysicsParameters.AuxIFOutType = AuxIFOutType.Off;
			PhysicsParameters.ArbIFOutFreq = 70000000.0;
            PhysicsParameters.SetupOnly = false;
            PhysicsParameters.EnableAuxTriggerDelay = true;
			PhysicsParameters.ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
            PhysicsParameters.LowBandSwitchBypass = false;
            PhysicsParameters.MechanicalAttenuatorBypass = false;
			PhysicsParameters.CaptureID = Guid.Empty;
			// An empty CaptureName is written as a bare CaptureName= line. ParsePropertyFromString
			// maps an empty value to null, so after a round trip through text this default comes
			// back as null, not as an empty string.
			PhysicsParameters.CaptureName = "";
			PhysicsParameters.DeepCapture = false;
            PhysicsParameters.ArbitrarySampleRate = false;
			PhysicsParameters.RelativeWBBurstTrigger = false;
			PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = 0.1;
			PhysicsParameters.YtfLowNoise = false;
            PhysicsParameters.AccumulationMode = AccumulationModeEnum.Off;
			PhysicsParameters.AccumulationCount = 1;
			PhysicsParameters.AccumulationPeriod = 1;
			PhysicsParameters.CaptureBitPacking = CaptureBitPackingEnum.None;
			PhysicsParameters.DataMarshallingObject = new DataMarshallingObject();
			PhysicsParameters.HardbopControl = null;
			PhysicsParameters.GateGlitchMaskHigh = 0.0;
			PhysicsParameters.GateGlitchMaskLow = 0.0;
			PhysicsParameters.UseRFPreselector = false;
			PhysicsParameters.RFPresel_BandLock = RFPresel_BandLockEnum.None;
			PhysicsParameters.RFPresel_CalPath = RFPresel_CalPathEnum.Off;
			PhysicsParameters.RFPresel_FilterTuningFrequency = 50000000.0;
			PhysicsParameters.RFPresel_DDSFrequency = 30000000.0;
            PhysicsParameters.MixerSetup = new MixerSetup();
			PhysicsParameters.UseExternalSwitchBox = false;
            PhysicsParameters.ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
			PhysicsParameters.ExternalRxPreampOn = false;
			// Starts as null. ToString writes null as an empty value, and the parser maps a blank
			// value back to null, so this default survives a round trip unchanged.
			PhysicsParameters.ExtAmpCorIDs = null;
			PhysicsParameters.ExtendIfFlatness = false;
            PhysicsParameters.SyncRoute = SyncConfig.None;
            // Starts as null and is written as a bare name. ParsePropertyFromString creates a new
            // FrequencyMaskTriggerSetup before it looks at the value, even when the value is
            // empty. So this null default reads back as a fresh object holding that type's own
            // defaults.
            PhysicsParameters.FrequencyMaskTriggerSetup = null;
			PhysicsParameters.VarPreampGain = 0.0;
			PhysicsParameters.FeElectAttenuation = 0.0;
			PhysicsParameters.AutoFeGainMode = false;
			PhysicsParameters.AutoFeGain = -10.0;
			PhysicsParameters.ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
			PhysicsParameters.CustomUserPortEnabled = false;
			// 0xFF is 255. ToString writes it in decimal as 255, the form that int.Parse reads
			// back. A hex form such as 0xFF in the text would make int.Parse throw
			// FormatException.
			PhysicsParameters.IOBCustomOutput = 0xFF;
			PhysicsParameters.DiagnosticMode = false;
            PhysicsParameters.Transceiver1Mode = LISNTransceiverMode.Normal;
            PhysicsParameters.Transceiver2Mode = LISNTransceiverMode.Normal;
            PhysicsParameters.UserPort1Direction = LISNUserPortDirection.Output;
            PhysicsParameters.UserPort2Direction = LISNUserPortDirection.Output;
			PhysicsParameters.LISNType = LISNType.OFF;
            PhysicsParameters.UserPortLine = UserPortLine.Off;
            PhysicsParameters.ProtectiveEarthMode = LISNPEarth.GRO;
			PhysicsParameters.HighPassFilterMode = false;
            // A null FrontEndSetup is written as an empty value. ParsePropertyFromString passes
            // that empty string to IFrontEndSetup.Parse, so what a null reads back as depends on
            // that method.
            PhysicsParameters.FrontEndSetup = null;
			PhysicsParameters.SignalPathOptimization = SignalPathOptimizationMode.Auto;
			PhysicsParameters.Trigger3Output = TriggerOutType.Off;
			PhysicsParameters.Trigger3OutputPolarity = TriggerOutPolarity.Positive;
			PhysicsParameters.Trigger4Output = TriggerOutType.Off;
			PhysicsParameters.Trigger4OutputPolarity = TriggerOutPolarity.Positive;
			// Null is written as an empty value and read back as null. An empty int array is
			// written the same way, so it also reads back as null.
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
            PhysicsParameters.SegmentTimeout = -1.0;
            PhysicsParameters.SoftwareFilterSelect = SoftwareFirFilterType.None;
            PhysicsParameters.TRPortPathSelect = TRPortPathSelection.HighPowerAttenuationEnable;
            PhysicsParameters.DodgeSpurs = false;
            PhysicsParameters.SegmentTriggerHysteresis = -1.0;
            PhysicsParameters.RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;
            // This long property sits alongside the int AcquisitionPoints. Each has its own line
            // in the text form and its own parse call: int.Parse for one and Int64.Parse for the
            // other. Only this one can carry a count above 2,147,483,647.
            PhysicsParameters.AcquisitionPoints64 = 0;
            // Built once, after all defaults, from the parameters' Guid and the CompleteEventArgs
            // type. The event accessors read PhysicsParameters.Guid again on every add and remove,
            // while this client receives the value only here.
            m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
        }

        #region Interface IHardwareFFTParams
        #region IF Conditioning
        /// <summary>
        /// The properties from here on each forward one setting to the member of PhysicsParameters
        /// with the same name. The getter returns it, and the setter stores the given value with no
        /// range, null or enum check in this class. Values set here appear in ToString output and
        /// in the clone that PreviewSettings hands to the algorithm.
        /// </summary>
        public bool IFMixACPFilter
        {
            get { return this.PhysicsParameters.IFMixACPFilter; }
            set { this.PhysicsParameters.IFMixACPFilter = value; }
        }

        public bool IFWideMax
        {
            get { return this.PhysicsParameters.IFWideMax; }
            set { this.PhysicsParameters.IFWideMax = value; }
        }

        public IFTypes IFType
        {
            get { return this.PhysicsParameters.IFType; }
            set { this.PhysicsParameters.IFType = value; }
        }
        #endregion IF Conditioning

        #region ADC
        public ADCDitherMode ADCDither
        {
            get { return this.PhysicsParameters.ADCDither; }
            set { this.PhysicsParameters.ADCDither = value; }
        }

        public bool DCCoupled
        {
            get { return this.PhysicsParameters.DCCoupled; }
            set { this.PhysicsParameters.DCCoupled = value; }
        }
        #endregion ADC

        #region Preselector
        public bool UsePreSelector
        {
            get { return this.PhysicsParameters.UsePreSelector; }
            set { this.PhysicsParameters.UsePreSelector = value; }
        }
        #endregion Preselector

        #region Common Sweep Parameters
        #region Frequency
        /// <summary>
        /// The default 1e+09 is written by ToString as 1000000000 under the current culture's
        /// default format. double.Parse reads it back under that same culture.
        /// </summary>
        public double CenterFrequency
        {
            get { return this.PhysicsParameters.CenterFrequency;}
            set { this.PhysicsParameters.CenterFrequency = value; }
        }
        #endregion Frequency


        #region Sweep
        /// <summary>
        /// An int stored as given. The default is 1, with VideoDecimationMode set to Manual. Zero
        /// and negative values are not rejected by this wrapper.
        /// </summary>
        public int VideoDecimation
        {
            get { return this.PhysicsParameters.VideoDecimation; }
            set { this.PhysicsParameters.VideoDecimation = value; }
        }

        public AutoManual VideoDecimationMode
        {
            get { return this.PhysicsParameters.VideoDecimationMode; }
            set { this.PhysicsParameters.VideoDecimationMode = value; }
        }
        #endregion Sweep

        #region Timing

        /// <summary>
        /// ParsePropertyFromString matches lines by name, so their order in ToString output does
        /// not affect reading back. CaptureBitPacking, for instance, is written after
        /// AccumulationPeriod, far from where it sits among these properties.
        /// </summary>
        public CaptureBitPackingEnum CaptureBitPacking
        {
            get { return this.PhysicsParameters.CaptureBitPacking; }
            set { this.PhysicsParameters.CaptureBitPacking = value; }
        }
        #endregion Timing

        #region Frequency
        /// <summary>
        /// The default is the internal reference. ExternalReferenceFrequency holds its own value,
        /// 10000000 from the constructor's int literal widened to double, whichever source is
        /// selected, and both are written to the text form.
        /// </summary>
        public FrequencyReferenceType FrequencyReferenceSource
        {
            get { return this.PhysicsParameters.FrequencyReferenceSource; }
            set { this.PhysicsParameters.FrequencyReferenceSource = value; }
        }

        public double ExternalReferenceFrequency
        {
            get { return this.PhysicsParameters.ExternalReferenceFrequency; }
            set { this.PhysicsParameters.ExternalReferenceFrequency = value; }
        }

        public bool IQAccuracyMode
        {
            get { return this.PhysicsParameters.IQAccuracyMode; }
            set { this.PhysicsParameters.IQAccuracyMode = value; }
        }
        #endregion Frequency
        #endregion Common Sweep Parameters
        #endregion Interface IHardwareFFTParams

        #region Interface IFrontEndSetup
        public bool ADCDirect
        {
            get { return this.PhysicsParameters.ADCDirect; }
            set { this.PhysicsParameters.ADCDirect = value; }
        }

        /// <summary>
        /// Stored as an int, so the text form is read back with int.Parse. int.Parse throws
        /// OverflowException for counts above 2,147,483,647, and AcquisitionPoints64 carries larger
        /// counts instead.
        /// </summary>
        public int AcquisitionPoints
        {
            get { return this.PhysicsParameters.AcquisitionPoints; }
            set { this.PhysicsParameters.AcquisitionPoints = value; }
        }

        public double AcquisitionTime
        {
            get { return this.PhysicsParameters.AcquisitionTime; }
            set { this.PhysicsParameters.AcquisitionTime = value; }
        }

        public bool AutoAttenuator
        {
            get { return this.PhysicsParameters.AutoAttenuator; }
            set { this.PhysicsParameters.AutoAttenuator = value; }
        }

        public Agilent.SAPhysics.IQPairs.DataFormat DataFormat
        {
            get { return PhysicsParameters.DataFormat; }
            set { PhysicsParameters.DataFormat = value; }
        }

        /// <summary>
        /// CategoryAttribute from System.ComponentModel only groups the property under the named
        /// heading in tools such as a property grid. It changes neither how the value is stored nor
        /// how ToString and ParsePropertyFromString handle it.
        /// </summary>
        [CategoryAttribute("DataSource")]
        public string DataSourceLocation
        {
            get { return PhysicsParameters.DataSourceLocation; }
            // Null is stored as given. ToString writes it as an empty value, and the parser turns
            // an empty value back into null, so null and the empty string both read back as null.
            // Any other text, including white space, is kept unchanged.
            set { PhysicsParameters.DataSourceLocation = value; }
        }

        [CategoryAttribute("DataSource")]
        public DataSource.LocationType DataSourceLocationType
        {
            get { return PhysicsParameters.DataSourceLocationType; }
            set { PhysicsParameters.DataSourceLocationType = value; }
        }

        [CategoryAttribute("DataSource")]
        public DataSource.SimulationType DataSourceSimulationType
        {
            get { return PhysicsParameters.DataSourceSimulationType; }
            set { PhysicsParameters.DataSourceSimulationType = value; }
        }

        /// <summary>
        /// The default is true, with ElecAttenuation at 0.0. The bypass flag and the attenuation
        /// value are separate properties, and setting one does not change the other.
        /// </summary>
        public bool ElecAttBypass
        {
            get { return this.PhysicsParameters.ElecAttBypass; }
            set { this.PhysicsParameters.ElecAttBypass = value; }
        }

        public double ElecAttenuation
        {
            get { return this.PhysicsParameters.ElecAttenuation; }
            set { this.PhysicsParameters.ElecAttenuation = value; }
        }

        public double ExternalAtten
        {
            get { return this.PhysicsParameters.ExternalAtten; }
            set { this.PhysicsParameters.ExternalAtten = value; }
        }

        public RBWType FilterShape
        {
            get { return this.PhysicsParameters.FilterShape; }
            set { this.PhysicsParameters.FilterShape = value; }
        }

        public double FrameTrigOffsetOnce
        {
            get { return this.PhysicsParameters.FrameTrigOffsetOnce; }
            set { this.PhysicsParameters.FrameTrigOffsetOnce = value; }
        }

        public double FrameTriggerPeriod
        {
            get { return this.PhysicsParameters.FrameTriggerPeriod; }
            set { this.PhysicsParameters.FrameTriggerPeriod = value; }
        }

        public PeriodTrigSyncSource FrameTriggerSync
        {
            get { return this.PhysicsParameters.FrameTriggerSync; }
            set { this.PhysicsParameters.FrameTriggerSync = value; }
        }

        public double IFBW
        {
            get { return this.PhysicsParameters.IFBW; }
            set { this.PhysicsParameters.IFBW = value; }
        }

        public double IFGain
        {
            get { return this.PhysicsParameters.IFGain; }
            set { this.PhysicsParameters.IFGain = value; }
        }

        public LOMode LOMode
        {
            get { return this.PhysicsParameters.LOMode; }
            set { this.PhysicsParameters.LOMode = value; }
        }

        public double MechAttenuation
        {
            get { return this.PhysicsParameters.MechAttenuation; }
            set { this.PhysicsParameters.MechAttenuation = value; }
        }

        public double PreFilterBW
        {
            get { return this.PhysicsParameters.PreFilterBW; }
            set { this.PhysicsParameters.PreFilterBW = value; }
        }

        public Agilent.SAPhysics.IQPairs.PreFilterEnable PreFilterEnable
        {
            get { return this.PhysicsParameters.PreFilterEnable; }
            set { this.PhysicsParameters.PreFilterEnable = value; }
        }

        public PreAmpMode PreAmpMode
        {
            get { return this.PhysicsParameters.PreAmpMode; }
            set { this.PhysicsParameters.PreAmpMode = value; }
        }

        public double PreSelectorOffset
        {
            get { return this.PhysicsParameters.PreSelectorOffset; }
            set { this.PhysicsParameters.PreSelectorOffset = value; }
        }

        /// <summary>
        /// The default is High. Like every enum setting, it is written by name through ToString and
        /// read back with Enum.Parse. Renaming a member of OffLowMedHigh would therefore stop older
        /// text from parsing.
        /// </summary>
        public OffLowMedHigh RecycleData
        {
            get { return this.PhysicsParameters.RecycleData; }
            set { this.PhysicsParameters.RecycleData = value; }
        }

        public double RFGain
        {
            get { return this.PhysicsParameters.RFGain; }
            set { this.PhysicsParameters.RFGain = value; }
        }

        /// <summary>
        /// The default of 2e-07 seconds between samples is a rate of 5,000,000 samples per second.
        /// The setter accepts zero or negative values without complaint.
        /// </summary>
        public double SampleTime
        {
            get { return this.PhysicsParameters.SampleTime; }
            set { this.PhysicsParameters.SampleTime = value; }
        }

        public SignalInput SignalInput
        {
            get { return this.PhysicsParameters.SignalInput; }
            set { this.PhysicsParameters.SignalInput = value; }
        }

        public OnOff TimeCorrections
        {
            get { return this.PhysicsParameters.TimeCorrections; }
            set { this.PhysicsParameters.TimeCorrections = value; }
        }

        public double TriggerDelay
        {
            get { return this.PhysicsParameters.TriggerDelay; }
            set { this.PhysicsParameters.TriggerDelay = value; }
        }

        public int TriggerDelayPoints
        {
            get { return this.PhysicsParameters.TriggerDelayPoints; }
            set { this.PhysicsParameters.TriggerDelayPoints = value; }
        }

        public double TriggerGlitchMaskHigh
        {
            get { return this.PhysicsParameters.TriggerGlitchMaskHigh; }
            set { this.PhysicsParameters.TriggerGlitchMaskHigh = value; }
        }

        public double TriggerGlitchMaskLow
        {
            get { return this.PhysicsParameters.TriggerGlitchMaskLow; }
            set { this.PhysicsParameters.TriggerGlitchMaskLow = value; }
        }

        public double TriggerHoldoff
        {
            get { return this.PhysicsParameters.TriggerHoldoff; }
            set { this.PhysicsParameters.TriggerHoldoff = value; }
        }

        public double TriggerLevel
        {
            get { return this.PhysicsParameters.TriggerLevel; }
            set { this.PhysicsParameters.TriggerLevel = value; }
        }

        public TriggerSlope TriggerSlope
        {
            get { return this.PhysicsParameters.TriggerSlope; }
            set { this.PhysicsParameters.TriggerSlope = value; }
        }

        public TriggerSource TriggerSource
        {
            get { return this.PhysicsParameters.TriggerSource; }
            set { this.PhysicsParameters.TriggerSource = value; }
        }

        public double TriggerTimeout
        {
            get { return this.PhysicsParameters.TriggerTimeout; }
            set { this.PhysicsParameters.TriggerTimeout = value; }
        }

        /// <summary>
        /// Trigger outputs 1 and 2 are set here. Outputs 3 and 4 and the PXI trigger output come
        /// further down. The constructor starts all five at Off with Positive polarity.
        /// </summary>
        public TriggerOutType Trigger1Output
        {
            get { return this.PhysicsParameters.Trigger1Output; }
            set { this.PhysicsParameters.Trigger1Output = value; }
        }

        public TriggerOutPolarity Trigger1OutputPolarity
        {
            get { return this.PhysicsParameters.Trigger1OutputPolarity; }
            set { this.PhysicsParameters.Trigger1OutputPolarity = value; }
        }

        public TriggerOutType Trigger2Output
        {
            get { return this.PhysicsParameters.Trigger2Output; }
            set { this.PhysicsParameters.Trigger2Output = value; }
        }

        public TriggerOutPolarity Trigger2OutputPolarity
        {
            get { return this.PhysicsParameters.Trigger2OutputPolarity; }
            set { this.PhysicsParameters.Trigger2OutputPolarity = value; }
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
        #endregion Interface IFrontEndSetup

        #region Interface IHardwareAcceleratorIQAcquire
        /// <summary>
        /// The setter keeps whatever array it is given, null included. ToString writes a null
        /// element as an empty slot between commas, and ParsePropertyFromString restores an empty
        /// slot as a null element.
        /// </summary>
        public HWAccListIQInfo[] HWAccListIQConfig
        {
            get { return PhysicsParameters.HWAccListIQConfig; }
            set { PhysicsParameters.HWAccListIQConfig = value; }
        }
        #endregion Interface IHardwareAcceleratorIQAcquire

        #region IIQPairs Parameters
        #region Gate Parameters
        /// <summary>
        /// Gate settings default to GateMethod None, an Edge gate on ExtRear with Positive slope
        /// and a level of 5.0. GateHoldOffMode and GateRecoveryMode start at Auto, GateRecovery
        /// starts at 0.0, and GateHoldOff is left at the parameters object's own value.
        /// </summary>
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
        #endregion Gate Parameters

        #region Channel Filter
        /// <summary>
        /// ChannelFilterAlpha (0.2), ChannelFilterBandwidth (0.800) and ChannelFilterDelay are
        /// plain doubles, written in the current culture. Among the channel filter settings, only
        /// ChannelFilterTaps uses the invariant culture in the text form.
        /// </summary>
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

        /// <summary>
        /// Independent of ChannelFilterTaps.Length. Setting this count does not resize the taps
        /// array. Parsing a taps line sizes the array from the number of comma-separated parts, not
        /// from this count.
        /// </summary>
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

        /// <summary>
        /// The getter hands out the array held by the parameters object, so writing into its
        /// elements changes those parameters without going through the setter.
        /// ParsePropertyFromString fills that same array in place when the new line has the same
        /// number of taps.
        /// </summary>
        public double[] ChannelFilterTaps
        {
            get { return PhysicsParameters.ChannelFilterTaps; }
            set { PhysicsParameters.ChannelFilterTaps = value; }
        }
        #endregion Channel Filter

        public bool ForceFrameTrigSync
        {
            get { return PhysicsParameters.ForceFrameTrigSync; }
            set { PhysicsParameters.ForceFrameTrigSync = value; }
        }

        public Guid ResourceHandle
        {
            get { return PhysicsParameters.ResourceHandle; }
            set { PhysicsParameters.ResourceHandle = value; }
        }

        [CategoryAttribute("Aux IF Out")]
        public AuxIFOutType AuxIFOutType
        {
            get { return PhysicsParameters.AuxIFOutType; }
            set { PhysicsParameters.AuxIFOutType = value; }
        }

        [CategoryAttribute("Aux IF Out")]
        public double ArbIFOutFreq
        {
            get { return PhysicsParameters.ArbIFOutFreq; }
            set { PhysicsParameters.ArbIFOutFreq = value; }
        }

        /// <summary>
        /// A plain flag, false by default. ToString and ParsePropertyFromString carry it like every
        /// other bool, as True or False.
        /// </summary>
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

        [CategoryAttribute("DeepCapture")]
        public Guid CaptureID
        {
            get { return PhysicsParameters.CaptureID; }
            set { PhysicsParameters.CaptureID = value; }
        }

        [CategoryAttribute("DeepCapture")]
        public string CaptureName
        {
            get { return PhysicsParameters.CaptureName; }
            set { PhysicsParameters.CaptureName = value; }
        }

        [CategoryAttribute("DeepCapture")]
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
            get { return PhysicsParameters.YtfLowNoise; }
            set { PhysicsParameters.YtfLowNoise = value; }
        }

        /// <summary>
        /// Accumulation defaults to Off, with AccumulationCount and AccumulationPeriod both at 1.
        /// All three are separate values, and nothing here checks that the count or period is
        /// positive.
        /// </summary>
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
        #endregion IIQPairs Parameters

        /// <summary>
        /// Not part of the text form: ToString writes no line for it, and ParsePropertyFromString
        /// has no branch for it. A round trip through text leaves whatever object the receiving
        /// request already holds.
        /// </summary>
        public DataMarshallingObject DataMarshallingObject
        {
            get { return PhysicsParameters.DataMarshallingObject; }
            set { PhysicsParameters.DataMarshallingObject = value; }
        }

        /// <summary>
        /// Starts as null. Like DataMarshallingObject, it has no line in ToString output and no
        /// parse branch, so text cannot set it.
        /// </summary>
        [CategoryAttribute("Hardbop")]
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

        [CategoryAttribute("RF Preselector")]
        public bool UseRFPreselector
        {
            get { return PhysicsParameters.UseRFPreselector; }
            set { PhysicsParameters.UseRFPreselector = value; }
        }

        [CategoryAttribute("RF Preselector")]
        public RFPresel_BandLockEnum RFPresel_BandLock
        {
            get { return PhysicsParameters.RFPresel_BandLock; }
            set { PhysicsParameters.RFPresel_BandLock = value; }
        }

        [CategoryAttribute("RF Preselector")]
        public RFPresel_CalPathEnum RFPresel_CalPath
        {
            get { return PhysicsParameters.RFPresel_CalPath; }
            set { PhysicsParameters.RFPresel_CalPath = value; }
        }

        [CategoryAttribute("RF Preselector")]
        public double RFPresel_FilterTuningFrequency
        {
            get { return PhysicsParameters.RFPresel_FilterTuningFrequency; }
            set { PhysicsParameters.RFPresel_FilterTuningFrequency = value; }
        }

        [CategoryAttribute("RF Preselector")]
        public double RFPresel_DDSFrequency
        {
            get { return PhysicsParameters.RFPresel_DDSFrequency; }
            set { PhysicsParameters.RFPresel_DDSFrequency = value; }
        }

        /// <summary>
        /// Starts as a new MixerSetup, not null. ToString flattens the nested setup's text onto one
        /// line through the &amp;, | and % substitution. The parser hands that encoded line
        /// unchanged to MixerSetup.Parse.
        /// </summary>
        [CategoryAttribute("ExternalMixing")]
        public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
        {
            get { return PhysicsParameters.MixerSetup; }
            set { PhysicsParameters.MixerSetup = value; }
        }

        [CategoryAttribute("ExternalSwitchBox")]
        public bool UseExternalSwitchBox
        {
            get { return PhysicsParameters.UseExternalSwitchBox; }
            set { PhysicsParameters.UseExternalSwitchBox = value; }
        }

        [CategoryAttribute("ExternalSwitchBox")]
        public ExternalSignalInput ExternalRxInSwitch
        {
            get { return PhysicsParameters.ExternalRxInSwitch; }
            set { PhysicsParameters.ExternalRxInSwitch = value; }
        }

        [CategoryAttribute("ExternalSwitchBox")]
        public bool ExternalRxPreampOn
        {
            get { return PhysicsParameters.ExternalRxPreampOn; }
            set { PhysicsParameters.ExternalRxPreampOn = value; }
        }

        /// <summary>
        /// Each ID becomes one comma-separated part in the text form, so an ID that itself contains
        /// a comma reads back as two IDs. Null and empty IDs both read back as null.
        /// </summary>
        [CategoryAttribute("ExternalAmpCor")]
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

        public FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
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

        [CategoryAttribute("ExternalSwitchBox")]
        public ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
        {
            get { return PhysicsParameters.ExternalRxPreampLevel; }
            set { PhysicsParameters.ExternalRxPreampLevel = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public bool CustomUserPortEnabled
        {
            get { return PhysicsParameters.CustomUserPortEnabled; }
            set { PhysicsParameters.CustomUserPortEnabled = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public int IOBCustomOutput
        {
            get { return PhysicsParameters.IOBCustomOutput; }
            set { PhysicsParameters.IOBCustomOutput = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public bool DiagnosticMode
        {
            get { return PhysicsParameters.DiagnosticMode; }
            set { PhysicsParameters.DiagnosticMode = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public LISNTransceiverMode Transceiver1Mode
        {
            get { return PhysicsParameters.Transceiver1Mode; }
            set { PhysicsParameters.Transceiver1Mode = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public LISNTransceiverMode Transceiver2Mode
        {
            get { return PhysicsParameters.Transceiver2Mode; }
            set { PhysicsParameters.Transceiver2Mode = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public LISNUserPortDirection UserPort1Direction
        {
            get { return PhysicsParameters.UserPort1Direction; }
            set { PhysicsParameters.UserPort1Direction = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public LISNUserPortDirection UserPort2Direction
        {
            get { return PhysicsParameters.UserPort2Direction; }
            set { PhysicsParameters.UserPort2Direction = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public LISNType LISNType
        {
            get { return PhysicsParameters.LISNType; }
            set { PhysicsParameters.LISNType = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public UserPortLine UserPortLine
        {
            get { return PhysicsParameters.UserPortLine; }
            set { PhysicsParameters.UserPortLine = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public LISNPEarth ProtectiveEarthMode
        {
            get { return PhysicsParameters.ProtectiveEarthMode; }
            set { PhysicsParameters.ProtectiveEarthMode = value; }
        }

        [CategoryAttribute("RF Presel IOB")]
        public bool HighPassFilterMode
        {
            get { return PhysicsParameters.HighPassFilterMode; }
            set { PhysicsParameters.HighPassFilterMode = value; }
        }

        /// <summary>
        /// Typed as IFrontEndSetup. ToString writes it through its own ToString, encoded the same
        /// way as MixerSetup. Reading back goes through IFrontEndSetup.Parse.
        /// </summary>
        [CategoryAttribute("Front End Ranging")]
        public IFrontEndSetup FrontEndSetup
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
            get { return this.PhysicsParameters.Trigger3Output; }
            set { this.PhysicsParameters.Trigger3Output = value; }
        }

        public TriggerOutPolarity Trigger3OutputPolarity
        {
            get { return this.PhysicsParameters.Trigger3OutputPolarity; }
            set { this.PhysicsParameters.Trigger3OutputPolarity = value; }
        }

        public TriggerOutType Trigger4Output
        {
            get { return this.PhysicsParameters.Trigger4Output; }
            set { this.PhysicsParameters.Trigger4Output = value; }
        }

        public TriggerOutPolarity Trigger4OutputPolarity
        {
            get { return this.PhysicsParameters.Trigger4OutputPolarity; }
            set { this.PhysicsParameters.Trigger4OutputPolarity = value; }
        }

        /// <summary>
        /// An int array written as comma-separated integers. An empty array and null both produce a
        /// bare SyncRouteConnectedModules= line, which reads back as null.
        /// </summary>
        public int[] SyncRouteConnectedModules
        {
            get { return this.PhysicsParameters.SyncRouteConnectedModules; }
            set { this.PhysicsParameters.SyncRouteConnectedModules = value; }
        }

        /// <summary>
        /// Time qualification defaults to None, with both durations at 0.0. The criterion and the
        /// two durations are stored independently, and nothing here relates the durations to the
        /// criterion.
        /// </summary>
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

        /// <summary>
        /// Segmented capture defaults to off, with SegmentCount 0 and all pre, post and length
        /// values at zero. SegmentTrigger defaults to Video at level -40.0. It is a separate
        /// setting from the main TriggerSource, which defaults to Free.
        /// </summary>
        [CategoryAttribute("Segmented Capture")]
        public bool SegmentedCapture
        {
            get { return PhysicsParameters.SegmentedCapture; }
            set { PhysicsParameters.SegmentedCapture = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public int SegmentCount
        {
            get { return PhysicsParameters.SegmentCount; }
            set { PhysicsParameters.SegmentCount = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public double SegmentPreTrigger
        {
            get { return PhysicsParameters.SegmentPreTrigger; }
            set { PhysicsParameters.SegmentPreTrigger = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public int SegmentPreTriggerPoints
        {
            get { return PhysicsParameters.SegmentPreTriggerPoints; }
            set { PhysicsParameters.SegmentPreTriggerPoints = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public double SegmentPostTrigger
        {
            get { return PhysicsParameters.SegmentPostTrigger; }
            set { PhysicsParameters.SegmentPostTrigger = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public int SegmentPostTriggerPoints
        {
            get { return PhysicsParameters.SegmentPostTriggerPoints; }
            set { PhysicsParameters.SegmentPostTriggerPoints = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public bool FixedSegmentLength
        {
            get { return PhysicsParameters.FixedSegmentLength; }
            set { PhysicsParameters.FixedSegmentLength = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public bool FastSegmentRearm
        {
            get { return PhysicsParameters.FastSegmentRearm; }
            set { PhysicsParameters.FastSegmentRearm = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public TriggerSource SegmentTrigger
        {
            get { return PhysicsParameters.SegmentTrigger; }
            set { PhysicsParameters.SegmentTrigger = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public double SegmentTriggerLevel
        {
            get { return PhysicsParameters.SegmentTriggerLevel; }
            set { PhysicsParameters.SegmentTriggerLevel = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public TriggerSlope SegmentTriggerSlope
        {
            get { return PhysicsParameters.SegmentTriggerSlope; }
            set { PhysicsParameters.SegmentTriggerSlope = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public double SegmentLength
        {
            get { return PhysicsParameters.SegmentLength; }
            set { PhysicsParameters.SegmentLength = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public int SegmentLengthPoints
        {
            get { return PhysicsParameters.SegmentLengthPoints; }
            set { PhysicsParameters.SegmentLengthPoints = value; }
        }

        public ImageProtectMode ImageProtect
        {
            get { return PhysicsParameters.ImageProtect; }
            set { PhysicsParameters.ImageProtect = value; }
        }

        /// <summary>
        /// Its default of 20.0 is the only attenuation-named default in the constructor that is not
        /// zero. ElecAttenuation, ExternalAtten, MechAttenuation and FeElectAttenuation all start
        /// at 0.0.
        /// </summary>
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

        [CategoryAttribute("ImageProtection")]
        public ImageShiftFrequency ImageShiftType
        {
            get { return PhysicsParameters.ImageShiftType; }
            set { PhysicsParameters.ImageShiftType = value; }
        }

        [CategoryAttribute("ImageProtection")]
        public double ImageShiftCustom
        {
            get { return PhysicsParameters.ImageShiftCustom; }
            set { PhysicsParameters.ImageShiftCustom = value; }
        }

        /// <summary>
        /// Defaults to -1.0, as does SegmentTriggerHysteresis. ToString writes either as -1 under
        /// the current culture, and double.Parse reads that back. Negative values pass through this
        /// wrapper unchecked.
        /// </summary>
        [CategoryAttribute("Segmented Capture")]
        public double SegmentTimeout
        {
            get { return PhysicsParameters.SegmentTimeout; }
            set { PhysicsParameters.SegmentTimeout = value; }
        }

        public SoftwareFirFilterType SoftwareFilterSelect
        {
            get { return PhysicsParameters.SoftwareFilterSelect; }
            set { PhysicsParameters.SoftwareFilterSelect = value; }
        }

        public TRPortPathSelection TRPortPathSelect
        {
            get { return PhysicsParameters.TRPortPathSelect; }
            set { PhysicsParameters.TRPortPathSelect = value; }
        }

        public bool DodgeSpurs
        {
            get { return PhysicsParameters.DodgeSpurs; }
            set { PhysicsParameters.DodgeSpurs = value; }
        }

        [CategoryAttribute("Segmented Capture")]
        public double SegmentTriggerHysteresis
        {
            get { return PhysicsParameters.SegmentTriggerHysteresis; }
            set { PhysicsParameters.SegmentTriggerHysteresis = value; }
        }

        [CategoryAttribute("RF Preselector")]
        public RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
            get { return PhysicsParameters.RFPresel_Filter_Selection; }
            set { PhysicsParameters.RFPresel_Filter_Selection = value; }
        }

        public long AcquisitionPoints64
        {
            get { return PhysicsParameters.AcquisitionPoints64; }
            set { PhysicsParameters.AcquisitionPoints64 = value; }
        }

        #region Interface IHardwareFFTEvents

        /// <summary>
        /// Guards the add and remove accessors of the three events below. The lock is private to
        /// this request, so it serialises only the subscription changes made through this object.
        /// Calls that other requests make on the same algorithm are not held back by it.
        /// </summary>
        private object m_eventLock = new object();

        /// <summary>
        /// These custom accessors keep no delegate list in this class. Each add or remove goes to
        /// the algorithm together with PhysicsParameters.Guid, so the algorithm tracks which
        /// handlers belong to this request. If m_algorithm does not implement
        /// IHardwareFFTEventsAlgorithm, both accessors do nothing and the handler is dropped
        /// without error.
        /// </summary>
        public event WaitForTriggerEventHandler WaitForTrigger
        {
            add
            {
                // Calling Monitor.Enter before the try, with Exit in the finally, matches what a
                // lock statement expands to. The lock is released even when the algorithm call
                // throws, and Exit never runs without a matching Enter.
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                // The cast is done on every call and not cached, so each add or remove uses
                // whatever object m_algorithm holds at that moment.
                IHardwareFFTEventsAlgorithm algo = m_algorithm as IHardwareFFTEventsAlgorithm;
                if( algo != null )
                {
                    algo.AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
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
                IHardwareFFTEventsAlgorithm algo = m_algorithm as IHardwareFFTEventsAlgorithm;
                if (algo != null)
                {
                    algo.RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern as WaitForTrigger, with a plain EventHandler. Removing a handler
        /// that was never added is still passed to the algorithm, and the outcome of that is up to
        /// the algorithm.
        /// </summary>
        public event EventHandler Triggered
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                IHardwareFFTEventsAlgorithm algo = m_algorithm as IHardwareFFTEventsAlgorithm;
                if (algo != null)
                {
                    algo.AddTriggeredEventHandler(value, PhysicsParameters.Guid);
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
                IHardwareFFTEventsAlgorithm algo = m_algorithm as IHardwareFFTEventsAlgorithm;
                if (algo != null)
                {
                    algo.RemoveTriggeredEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>
        /// Same forwarding pattern again. The handlers go to the algorithm under
        /// PhysicsParameters.Guid, the same Guid from which the constructor built
        /// m_CompleteEventClient.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                IHardwareFFTEventsAlgorithm algo = m_algorithm as IHardwareFFTEventsAlgorithm;
                if (algo != null)
                {
                    algo.AddCompleteEventHandler(value, PhysicsParameters.Guid);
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
                IHardwareFFTEventsAlgorithm algo = m_algorithm as IHardwareFFTEventsAlgorithm;
                if (algo != null)
                {
                    algo.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }
        #endregion Interface IHardwareFFTEvents

        #region PreviewSettings
        /// <summary>
        /// Asks the algorithm what these settings would produce, without handing over the live
        /// parameters. m_Parameters is cloned through ICloneable first, so changes the algorithm
        /// makes to the clone's own members stay off this request; whether nested objects are
        /// shared depends on that Clone. The ICloneable cast throws InvalidCastException if the
        /// parameters type does not implement it. The as casts give null if Clone returns another
        /// type or if the algorithm returns something other than CompleteEventArgs.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as PhysicsParameters) as CompleteEventArgs;
        }
        #endregion

        #region ToString
        /// <summary>
        /// Writes one "Name=value" line per setting. The names must match the strings
        /// ParsePropertyFromString compares against exactly, or those lines are ignored when read
        /// back. Numbers use the current culture, as does double.Parse on the way back, except the
        /// filter taps, which use the invariant culture, so text written under a culture with a
        /// comma decimal separator only reads back correctly under such a culture.
        /// </summary>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("ADCDirect=" + ADCDirect.ToString());
            sb.AppendLine("ADCDither=" + ADCDither.ToString());
            sb.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
            sb.AppendLine("AcquisitionTime=" + AcquisitionTime.ToString());
            sb.AppendLine("AutoAttenuator=" + AutoAttenuator.ToString());
            sb.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            sb.AppendLine("DataFormat=" + DataFormat.ToString());
            // DataSourceLocation and CaptureName are strings written as they stand. A value
            // containing a line break would carry that break into the output, unlike the nested
            // setups further down, which are flattened onto one line.
            if (DataSourceLocation == null) { sb.AppendLine("DataSourceLocation="); }
            else { sb.AppendLine("DataSourceLocation=" + DataSourceLocation); }
            sb.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            sb.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
            sb.AppendLine("DCCoupled=" + DCCoupled.ToString());
            sb.AppendLine("ElecAttBypass=" + ElecAttBypass.ToString());
            sb.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
            sb.AppendLine("ExternalAtten=" + ExternalAtten.ToString());
            sb.AppendLine("FilterShape=" + FilterShape.ToString());
            sb.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
            sb.AppendLine("FrameTriggerPeriod=" + FrameTriggerPeriod.ToString());
            sb.AppendLine("FrameTriggerSync=" + FrameTriggerSync.ToString());
            sb.AppendLine("IFBW=" + IFBW.ToString());
            sb.AppendLine("IFMixACPFilter=" + IFMixACPFilter.ToString());
            sb.AppendLine("IFWideMax=" + IFWideMax.ToString());
            sb.AppendLine("IFGain=" + IFGain.ToString());
            sb.AppendLine("IFType=" + IFType.ToString());
            sb.AppendLine("LOMode=" + LOMode.ToString());
            sb.AppendLine("MechAttenuation=" + MechAttenuation.ToString());
            sb.AppendLine("PreFilterBW=" + PreFilterBW.ToString());
            sb.AppendLine("PreFilterEnable=" + PreFilterEnable.ToString());
            sb.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
            sb.AppendLine("PreSelectorOffset=" + PreSelectorOffset.ToString());
            sb.AppendLine("RecycleData=" + RecycleData.ToString());
            sb.AppendLine("RFGain=" + RFGain.ToString());
            sb.AppendLine("SampleTime=" + SampleTime.ToString());
            sb.AppendLine("SignalInput=" + SignalInput.ToString());
            sb.AppendLine("TimeCorrections=" + TimeCorrections.ToString());
            sb.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
            sb.AppendLine("TriggerDelayPoints=" + TriggerDelayPoints.ToString());
            sb.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
            sb.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
            sb.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
            sb.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
            sb.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
            sb.AppendLine("TriggerSource=" + TriggerSource.ToString());
            sb.AppendLine("TriggerTimeout=" + TriggerTimeout.ToString());
            sb.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
            sb.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
            sb.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
            sb.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
            sb.AppendLine("UsePreSelector=" + UsePreSelector.ToString());
            sb.AppendLine("VideoDecimation=" + VideoDecimation.ToString());
            sb.AppendLine("VideoDecimationMode=" + VideoDecimationMode.ToString());
            sb.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
            sb.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
            sb.AppendLine("IQAccuracyMode=" + IQAccuracyMode.ToString());
            sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
            sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());
            // Null and empty arrays both produce the bare name followed by =. Otherwise each
            // element is written through its own ToString, with commas between elements and an
            // empty slot for a null element. For example, elements a, null and c give
            // HWAccListIQConfig=a,,c.
            if (HWAccListIQConfig == null)
            {
                sb.AppendLine("HWAccListIQConfig=");
            }
            else
            {
                sb.Append("HWAccListIQConfig=");
                for (int i=0;i<HWAccListIQConfig.Length;++i)
                {
                    sb.Append((i > 0 ? "," : "") + (HWAccListIQConfig[i] == null ? "" : HWAccListIQConfig[i].ToString()));
                }
                // Ends the line that the Append calls above built up, so the next setting starts
                // on a line of its own. Without it, two settings would share a line.
                sb.AppendLine("");
            }
            sb.AppendLine("GateHoldOffMode=" + GateHoldOffMode.ToString());
            sb.AppendLine("GateHoldOff=" + GateHoldOff.ToString());
            sb.AppendLine("GateRecoveryMode=" + GateRecoveryMode.ToString());
            sb.AppendLine("GateRecovery=" + GateRecovery.ToString());
            sb.AppendLine("GateDelay=" + GateDelay.ToString());
            sb.AppendLine("GateDuration=" + GateDuration.ToString());
            sb.AppendLine("GateLevel=" + GateLevel.ToString());
            sb.AppendLine("GateMethod=" + GateMethod.ToString());
            sb.AppendLine("GateSlope=" + GateSlope.ToString());
            sb.AppendLine("GateSource=" + GateSource.ToString());
            sb.AppendLine("GateType=" + GateType.ToString());
            sb.AppendLine("ChannelFilterAlpha=" + ChannelFilterAlpha.ToString());
            sb.AppendLine("ChannelFilterBandwidth=" + ChannelFilterBandwidth.ToString());
            sb.AppendLine("ChannelFilterDelay=" + ChannelFilterDelay.ToString());
            sb.AppendLine("ChannelFilterTapCount=" + ChannelFilterTapCount.ToString());
            sb.AppendLine("ChannelFilterShape=" + ChannelFilterShape.ToString());
            // Under the invariant culture, taps of 0.5 and -0.25 are written as 0.5,-0.25. A
            // culture with a comma decimal separator would have written 0,5,-0,25, which the comma
            // split in ParsePropertyFromString could not take apart into two values.
            if (ChannelFilterTaps == null)
            {
                sb.AppendLine("ChannelFilterTaps=");
            }
            else
            {
                sb.Append("ChannelFilterTaps=");
                for (int i=0;i<ChannelFilterTaps.Length;++i)
                {
                    sb.Append((i > 0 ? "," : "") + ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                sb.AppendLine("");
            }
            sb.AppendLine("ForceFrameTrigSync=" + ForceFrameTrigSync.ToString());
            sb.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            sb.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
            sb.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
            sb.AppendLine("SetupOnly=" + SetupOnly.ToString());
            sb.AppendLine("EnableAuxTriggerDelay=" + EnableAuxTriggerDelay.ToString());
            sb.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
            sb.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
            sb.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString());
            sb.AppendLine("CaptureID=" + CaptureID.ToString());
            if (CaptureName == null) { sb.AppendLine("CaptureName="); }
            else { sb.AppendLine("CaptureName=" + CaptureName); }
            sb.AppendLine("DeepCapture=" + DeepCapture.ToString());
            sb.AppendLine("ArbitrarySampleRate=" + ArbitrarySampleRate.ToString());
            sb.AppendLine("RelativeWBBurstTrigger=" + RelativeWBBurstTrigger.ToString());
            sb.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + RelativeWBBurstTriggerPeakHoldTime.ToString());
            sb.AppendLine("YtfLowNoise=" + YtfLowNoise.ToString());
            sb.AppendLine("AccumulationMode=" + AccumulationMode.ToString());
            sb.AppendLine("AccumulationCount=" + AccumulationCount.ToString());
            sb.AppendLine("AccumulationPeriod=" + AccumulationPeriod.ToString());
            sb.AppendLine("CaptureBitPacking=" + CaptureBitPacking.ToString());
            sb.AppendLine("GateGlitchMaskHigh=" + GateGlitchMaskHigh.ToString());
            sb.AppendLine("GateGlitchMaskLow=" + GateGlitchMaskLow.ToString());
            sb.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
            sb.AppendLine("RFPresel_BandLock=" + RFPresel_BandLock.ToString());
            sb.AppendLine("RFPresel_CalPath=" + RFPresel_CalPath.ToString());
            sb.AppendLine("RFPresel_FilterTuningFrequency=" + RFPresel_FilterTuningFrequency.ToString());
            sb.AppendLine("RFPresel_DDSFrequency=" + RFPresel_DDSFrequency.ToString());
            if (MixerSetup == null)
            {
                sb.AppendLine("MixerSetup=");
            }
            else
            {
                // The nested setup's own ToString is flattened onto one line: each = becomes &,
                // each Environment.NewLine becomes |, and each comma becomes %. For example, a
                // nested text of A=1, a line break and B=2,3 becomes MixerSetup=A&1|B&2%3. The
                // line then holds only the one = that follows the outer name.
                sb.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",","%"));
            }
            sb.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox.ToString());
            sb.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch.ToString());
            sb.AppendLine("ExternalRxPreampOn=" + ExternalRxPreampOn.ToString());
            // Null and empty arrays both give a bare ExtAmpCorIDs= line, and null elements give
            // empty slots between commas. The parser maps both of these back to null.
            if (ExtAmpCorIDs == null)
            {
                sb.AppendLine("ExtAmpCorIDs=");
            }
            else
            {
                sb.Append("ExtAmpCorIDs=");
                for (int i=0;i<ExtAmpCorIDs.Length;++i)
                {
                    sb.Append((i > 0 ? "," : "") + (ExtAmpCorIDs[i] == null ? "" : ExtAmpCorIDs[i].ToString()));
                }
                sb.AppendLine("");
            }
            sb.AppendLine("ExtendIfFlatness=" + ExtendIfFlatness.ToString());
            sb.AppendLine("SyncRoute=" + SyncRoute.ToString());
            if (FrequencyMaskTriggerSetup == null)
            {
                sb.AppendLine("FrequencyMaskTriggerSetup=");
            }
            else
            {
                // Encoded the same way as MixerSetup. The FrequencyMaskTriggerSetup branch of
                // ParsePropertyFromString is the one place in this class that undoes this encoding
                // itself.
                sb.AppendLine("FrequencyMaskTriggerSetup=" + FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",","%"));
            }
            sb.AppendLine("VarPreampGain=" + VarPreampGain.ToString());
            sb.AppendLine("FeElectAttenuation=" + FeElectAttenuation.ToString());
            sb.AppendLine("AutoFeGainMode=" + AutoFeGainMode.ToString());
            sb.AppendLine("AutoFeGain=" + AutoFeGain.ToString());
            sb.AppendLine("ExternalRxPreampLevel=" + ExternalRxPreampLevel.ToString());
            sb.AppendLine("CustomUserPortEnabled=" + CustomUserPortEnabled.ToString());
            sb.AppendLine("IOBCustomOutput=" + IOBCustomOutput.ToString());
            sb.AppendLine("DiagnosticMode=" + DiagnosticMode.ToString());
            sb.AppendLine("Transceiver1Mode=" + Transceiver1Mode.ToString());
            sb.AppendLine("Transceiver2Mode=" + Transceiver2Mode.ToString());
            sb.AppendLine("UserPort1Direction=" + UserPort1Direction.ToString());
            sb.AppendLine("UserPort2Direction=" + UserPort2Direction.ToString());
            sb.AppendLine("LISNType=" + LISNType.ToString());
            sb.AppendLine("UserPortLine=" + UserPortLine.ToString());
            sb.AppendLine("ProtectiveEarthMode=" + ProtectiveEarthMode.ToString());
            sb.AppendLine("HighPassFilterMode=" + HighPassFilterMode.ToString());
            if (FrontEndSetup == null)
            {
                sb.AppendLine("FrontEndSetup=");
            }
            else
            {
                // Encoded the same way as MixerSetup. The encoded text goes back through
                // IFrontEndSetup.Parse when it is read.
                sb.AppendLine("FrontEndSetup=" + FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",","%"));
            }
            sb.AppendLine("SignalPathOptimization=" + SignalPathOptimization.ToString());
            sb.AppendLine("Trigger3Output=" + Trigger3Output.ToString());
            sb.AppendLine("Trigger3OutputPolarity=" + Trigger3OutputPolarity.ToString());
            sb.AppendLine("Trigger4Output=" + Trigger4Output.ToString());
            sb.AppendLine("Trigger4OutputPolarity=" + Trigger4OutputPolarity.ToString());
            // int.ToString without a format writes no group separators, so the only commas on this
            // line are the list separators that the parser splits on.
            if (SyncRouteConnectedModules == null)
            {
                sb.AppendLine("SyncRouteConnectedModules=");
            }
            else
            {
                sb.Append("SyncRouteConnectedModules=");
                for (int i=0;i<SyncRouteConnectedModules.Length;++i)
                {
                    sb.Append((i > 0 ? "," : "") + SyncRouteConnectedModules[i].ToString());
                }
                sb.AppendLine("");
            }
            sb.AppendLine("TriggerTimeQualificationCriterion=" + TriggerTimeQualificationCriterion.ToString());
            sb.AppendLine("TriggerTimeQualifyDuration1=" + TriggerTimeQualifyDuration1.ToString());
            sb.AppendLine("TriggerTimeQualifyDuration2=" + TriggerTimeQualifyDuration2.ToString());
            sb.AppendLine("ChannelFilterMode=" + ChannelFilterMode.ToString());
            sb.AppendLine("IFGainOffset=" + IFGainOffset.ToString());
            sb.AppendLine("PxiTriggerOutputIndex=" + PxiTriggerOutputIndex.ToString());
            sb.AppendLine("PxiTriggerOutput=" + PxiTriggerOutput.ToString());
            sb.AppendLine("PxiTriggerOutputPolarity=" + PxiTriggerOutputPolarity.ToString());
            sb.AppendLine("SegmentedCapture=" + SegmentedCapture.ToString());
            sb.AppendLine("SegmentCount=" + SegmentCount.ToString());
            sb.AppendLine("SegmentPreTrigger=" + SegmentPreTrigger.ToString());
            sb.AppendLine("SegmentPreTriggerPoints=" + SegmentPreTriggerPoints.ToString());
            sb.AppendLine("SegmentPostTrigger=" + SegmentPostTrigger.ToString());
            sb.AppendLine("SegmentPostTriggerPoints=" + SegmentPostTriggerPoints.ToString());
            sb.AppendLine("FixedSegmentLength=" + FixedSegmentLength.ToString());
            sb.AppendLine("FastSegmentRearm=" + FastSegmentRearm.ToString());
            sb.AppendLine("SegmentTrigger=" + SegmentTrigger.ToString());
            sb.AppendLine("SegmentTriggerLevel=" + SegmentTriggerLevel.ToString());
            sb.AppendLine("SegmentTriggerSlope=" + SegmentTriggerSlope.ToString());
            sb.AppendLine("SegmentLength=" + SegmentLength.ToString());
            sb.AppendLine("SegmentLengthPoints=" + SegmentLengthPoints.ToString());
            sb.AppendLine("ImageProtect=" + ImageProtect.ToString());
            sb.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
            sb.AppendLine("SyncRouteGroup=" + SyncRouteGroup.ToString());
            sb.AppendLine("LoDithering=" + LoDithering.ToString());
            sb.AppendLine("ImageShiftType=" + ImageShiftType.ToString());
            sb.AppendLine("ImageShiftCustom=" + ImageShiftCustom.ToString());
            sb.AppendLine("SegmentTimeout=" + SegmentTimeout.ToString());
            sb.AppendLine("SoftwareFilterSelect=" + SoftwareFilterSelect.ToString());
            sb.AppendLine("TRPortPathSelect=" + TRPortPathSelect.ToString());
            sb.AppendLine("DodgeSpurs=" + DodgeSpurs.ToString());
            sb.AppendLine("SegmentTriggerHysteresis=" + SegmentTriggerHysteresis.ToString());
            sb.AppendLine("RFPresel_Filter_Selection=" + RFPresel_Filter_Selection.ToString());
            // This is the last setting written. A setting added to this class needs a line here
            // and a matching branch in ParsePropertyFromString, or it will not survive a round
            // trip through text.
            sb.AppendLine("AcquisitionPoints64=" + AcquisitionPoints64.ToString());
            return sb.ToString();
        }
        #endregion

        #region ParsePropertyFromString
        /// <summary>
        /// Applies one name and value pair produced by ToString by assigning the matching property,
        /// so the value goes through the same forwarding setter any other caller uses. Names are
        /// matched with String.Compare, a case-sensitive, culture-aware comparison. A name that
        /// matches no branch falls through every else-if and is ignored without error. A value that
        /// fails to parse makes bool.Parse, int.Parse, double.Parse, Enum.Parse or new Guid throw,
        /// and that setting keeps its old value.
        /// </summary>
        public override void ParsePropertyFromString(String name, String val)
        {
            if (String.Compare(name, "ADCDirect") == 0)
            {
                // bool.Parse accepts True and False in any letter case, with surrounding white
                // space. That covers the True and False that bool.ToString writes.
                ADCDirect = bool.Parse(val);
            }
            else if (String.Compare(name, "ADCDither") == 0)
            {
                // Enum.Parse is case-sensitive here. It takes the member name that the enum's
                // ToString wrote, or a number. A name that is not a member throws
                // ArgumentException.
                ADCDither = (ADCDitherMode)Enum.Parse(typeof(ADCDitherMode), val);
            }
            else if (String.Compare(name, "AcquisitionPoints") == 0)
            {
                AcquisitionPoints = int.Parse(val);
            }
            else if (String.Compare(name, "AcquisitionTime") == 0)
            {
                AcquisitionTime = double.Parse(val);
            }
            else if (String.Compare(name, "AutoAttenuator") == 0)
            {
                AutoAttenuator = bool.Parse(val);
            }
            else if (String.Compare(name, "CenterFrequency") == 0)
            {
                CenterFrequency = double.Parse(val);
            }
            else if (String.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (Agilent.SAPhysics.IQPairs.DataFormat)Enum.Parse(typeof(Agilent.SAPhysics.IQPairs.DataFormat), val);
            }
            else if (String.Compare(name, "DataSourceLocation") == 0)
            {
                // The empty value that ToString writes for null becomes null again here. Any other
                // text, including white space, is stored unchanged.
                if (val == null || val.Length == 0) { DataSourceLocation = null; }
                else { DataSourceLocation = val; }
            }
            else if (String.Compare(name, "DataSourceLocationType") == 0)
            {
                DataSourceLocationType = (DataSource.LocationType)Enum.Parse(typeof(DataSource.LocationType), val);
            }
            else if (String.Compare(name, "DataSourceSimulationType") == 0)
            {
                DataSourceSimulationType = (DataSource.SimulationType)Enum.Parse(typeof(DataSource.SimulationType), val);
            }

            else if (String.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = bool.Parse(val);
            }
            else if (String.Compare(name, "ElecAttBypass") == 0)
            {
                ElecAttBypass = bool.Parse(val);
            }
            else if (String.Compare(name, "ElecAttenuation") == 0)
            {
                ElecAttenuation = double.Parse(val);
            }
            else if (String.Compare(name, "ExternalAtten") == 0)
            {
                ExternalAtten = double.Parse(val);
            }
            else if (String.Compare(name, "FilterShape") == 0)
            {
                FilterShape = (RBWType)Enum.Parse(typeof(RBWType), val);
            }
            else if (String.Compare(name, "FrameTrigOffsetOnce") == 0)
            {
                FrameTrigOffsetOnce = double.Parse(val);
            }
            else if (String.Compare(name, "FrameTriggerPeriod") == 0)
            {
                FrameTriggerPeriod = double.Parse(val);
            }
            else if (String.Compare(name, "FrameTriggerSync") == 0)
            {
                FrameTriggerSync = (PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource), val);
            }
            else if (String.Compare(name, "IFBW") == 0)
            {
                IFBW = double.Parse(val);
            }
            else if (String.Compare(name, "IFMixACPFilter") == 0)
            {
                IFMixACPFilter = bool.Parse(val);
            }
            else if (String.Compare(name, "IFWideMax") == 0)
            {
                IFWideMax = bool.Parse(val);
            }
            else if (String.Compare(name, "IFGain") == 0)
            {
                IFGain = double.Parse(val);
            }
            else if (String.Compare(name, "IFType") == 0)
            {
                IFType = (IFTypes)Enum.Parse(typeof(IFTypes), val);
            }
            else if (String.Compare(name, "LOMode") == 0)
            {
                LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
            }
            else if (String.Compare(name, "MechAttenuation") == 0)
            {
                MechAttenuation = double.Parse(val);
            }
            else if (String.Compare(name, "PreFilterBW") == 0)
            {
                PreFilterBW = double.Parse(val);
            }
            else if (String.Compare(name, "PreFilterEnable") == 0)
            {
                PreFilterEnable = (Agilent.SAPhysics.IQPairs.PreFilterEnable)Enum.Parse(typeof(Agilent.SAPhysics.IQPairs.PreFilterEnable), val);
            }
            else if (String.Compare(name, "PreAmpMode") == 0)
            {
                PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
            }
            else if (String.Compare(name, "PreSelectorOffset") == 0)
            {
                PreSelectorOffset = double.Parse(val);
            }
            else if (String.Compare(name, "RecycleData") == 0)
            {
                RecycleData = (OffLowMedHigh)Enum.Parse(typeof(OffLowMedHigh), val);
            }
            else if (String.Compare(name, "RFGain") == 0)
            {
                RFGain = double.Parse(val);
            }
            else if (String.Compare(name, "SampleTime") == 0)
            {
                SampleTime = double.Parse(val);
            }
            else if (String.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
            }
            else if (String.Compare(name, "TimeCorrections") == 0)
            {
                TimeCorrections = (OnOff)Enum.Parse(typeof(OnOff), val);
            }
            else if (String.Compare(name, "TriggerDelay") == 0)
            {
                TriggerDelay = double.Parse(val);
            }
            else if (String.Compare(name, "TriggerDelayPoints") == 0)
            {
                TriggerDelayPoints = int.Parse(val);
            }
            else if (String.Compare(name, "TriggerGlitchMaskHigh") == 0)
            {
                TriggerGlitchMaskHigh = double.Parse(val);
            }
            else if (String.Compare(name, "TriggerGlitchMaskLow") == 0)
            {
                TriggerGlitchMaskLow = double.Parse(val);
            }
            else if (String.Compare(name, "TriggerHoldoff") == 0)
            {
                TriggerHoldoff = double.Parse(val);
            }
            else if (String.Compare(name, "TriggerLevel") == 0)
            {
                TriggerLevel = double.Parse(val);
            }
            else if (String.Compare(name, "TriggerSlope") == 0)
            {
                TriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
            }
            else if (String.Compare(name, "TriggerSource") == 0)
            {
                TriggerSource = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
            }
            else if (String.Compare(name, "TriggerTimeout") == 0)
            {
                TriggerTimeout = double.Parse(val);
            }
            else if (String.Compare(name, "Trigger1Output") == 0)
            {
                Trigger1Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (String.Compare(name, "Trigger1OutputPolarity") == 0)
            {
                Trigger1OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (String.Compare(name, "Trigger2Output") == 0)
            {
                Trigger2Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (String.Compare(name, "Trigger2OutputPolarity") == 0)
            {
                Trigger2OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (String.Compare(name, "UsePreSelector") == 0)
            {
                UsePreSelector = bool.Parse(val);
            }
            else if (String.Compare(name, "VideoDecimation") == 0)
            {
                VideoDecimation = int.Parse(val);
            }
            else if (String.Compare(name, "VideoDecimationMode") == 0)
            {
                VideoDecimationMode = (AutoManual)Enum.Parse(typeof(AutoManual), val);
            }
            else if (String.Compare(name, "FrequencyReferenceSource") == 0)
            {
                FrequencyReferenceSource = (FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType), val);
            }
            else if (String.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                ExternalReferenceFrequency = double.Parse(val);
            }
            else if (String.Compare(name, "IQAccuracyMode") == 0)
            {
                IQAccuracyMode = bool.Parse(val);
            }
            else if (String.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
            {
                FrameTrigSyncGlitchMaskHigh = double.Parse(val);
            }
            else if (String.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
            {
                FrameTrigSyncGlitchMaskLow = double.Parse(val);
            }
            else if (String.Compare(name, "HWAccListIQConfig") == 0)
            {
                // A blank or whitespace-only value means an empty list, the constructor default. A
                // null val would throw here before reaching this check.
                if (val.Trim() == String.Empty)
                {
                    HWAccListIQConfig = new HWAccListIQInfo[0];
                }
                else
                {
                    // Splitting on commas mirrors the writing side, so an element whose own text
                    // contains a comma would be cut into two parts.
                    String[] substr = val.Split(',');
                    // The existing array is kept only when its length equals the number of parts.
                    // Its slots are overwritten below with new objects either way, so keeping it
                    // saves only the allocation.
                    if (HWAccListIQConfig == null || HWAccListIQConfig.Length != substr.Length)
                    {
                        HWAccListIQConfig = new HWAccListIQInfo[substr.Length];
                    }
                    for (int i = 0; i < HWAccListIQConfig.Length; ++i)
                    {
                        // An empty part, as written for a null element, becomes null again. Any
                        // other part is parsed into a fresh HWAccListIQInfo by that object's Parse
                        // method. For example, a,,c gives three slots with the middle one null.
                        if (substr[i] == null || substr[i].Length == 0) { HWAccListIQConfig[i] = null; }
                        else { HWAccListIQConfig[i] = new HWAccListIQInfo(); HWAccListIQConfig[i].Parse(substr[i]); }
                    }
                }
            }

            else if (String.Compare(name, "GateHoldOffMode") == 0)
            {
                GateHoldOffMode = (GateHoldOffMode)Enum.Parse(typeof(GateHoldOffMode), val);
            }
            else if (String.Compare(name, "GateHoldOff") == 0)
            {
                GateHoldOff = double.Parse(val);
            }
            else if (String.Compare(name, "GateRecoveryMode") == 0)
            {
                GateRecoveryMode = (GateRecoveryMode)Enum.Parse(typeof(GateRecoveryMode), val);
            }
            else if (String.Compare(name, "GateRecovery") == 0)
            {
                GateRecovery = double.Parse(val);
            }
            else if (String.Compare(name, "GateDelay") == 0)
            {
                GateDelay = double.Parse(val);
            }
            else if (String.Compare(name, "GateDuration") == 0)
            {
                GateDuration = double.Parse(val);
            }
            else if (String.Compare(name, "GateLevel") == 0)
            {
                GateLevel = double.Parse(val);
            }
            else if (String.Compare(name, "GateMethod") == 0)
            {
                GateMethod = (GateMethod)Enum.Parse(typeof(GateMethod), val);
            }
            else if (String.Compare(name, "GateSlope") == 0)
            {
                GateSlope = (GateSlope)Enum.Parse(typeof(GateSlope), val);
            }
            else if (String.Compare(name, "GateSource") == 0)
            {
                GateSource = (GateSource)Enum.Parse(typeof(GateSource), val);
            }
            else if (String.Compare(name, "GateType") == 0)
            {
                GateType = (GateType)Enum.Parse(typeof(GateType), val);
            }

            else if (String.Compare(name, "ChannelFilterAlpha") == 0)
            {
                ChannelFilterAlpha = double.Parse(val);
            }
            else if (String.Compare(name, "ChannelFilterBandwidth") == 0)
            {
                ChannelFilterBandwidth = double.Parse(val);
            }
            else if (String.Compare(name, "ChannelFilterDelay") == 0)
            {
                ChannelFilterDelay = double.Parse(val);
            }
            else if (String.Compare(name, "ChannelFilterTapCount") == 0)
            {
                ChannelFilterTapCount = int.Parse(val);
            }
            else if (String.Compare(name, "ChannelFilterShape") == 0)
            {
                ChannelFilterShape = (ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), val);
            }
            else if (String.Compare(name, "ChannelFilterTaps") == 0)
            {
                // Blank means null, as for the other arrays. Each part must read as a double under
                // the invariant culture, or double.Parse throws partway through the loop. The
                // earlier taps are then already overwritten while the rest keep their old values.
                if (val.Trim() == String.Empty)
                {
                    ChannelFilterTaps = null;
                }
                else
                {
                    String[] substr = val.Split(',');
                    // When the new line has as many taps as the current array, that same array is
                    // overwritten in place, so anyone holding a reference obtained from
                    // ChannelFilterTaps sees the new values. A different count allocates a new
                    // array. ChannelFilterTapCount is not touched in either case.
                    if (ChannelFilterTaps == null || ChannelFilterTaps.Length != substr.Length)
                    {
                        ChannelFilterTaps = new double[substr.Length];
                    }
                    for (int i = 0; i < ChannelFilterTaps.Length; ++i)
                        ChannelFilterTaps[i] = double.Parse(substr[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            else if (String.Compare(name, "ForceFrameTrigSync") == 0)
            {
                ForceFrameTrigSync = bool.Parse(val);
            }
            else if (String.Compare(name, "ResourceHandle") == 0)
            {
                // Guid.ToString writes the hyphenated 32-digit form, which the Guid(string)
                // constructor accepts. Other text throws FormatException, and a null val throws
                // ArgumentNullException. CaptureID further down is read the same way.
                ResourceHandle = new Guid(val);
            }
            else if (String.Compare(name, "AuxIFOutType") == 0)
            {
                AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
            }
            else if (String.Compare(name, "ArbIFOutFreq") == 0)
            {
                ArbIFOutFreq = double.Parse(val);
            }
            else if (String.Compare(name, "SetupOnly") == 0)
            {
                SetupOnly = bool.Parse(val);
            }
            else if (String.Compare(name, "EnableAuxTriggerDelay") == 0)
            {
                EnableAuxTriggerDelay = bool.Parse(val);
            }
            else if (String.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                ExternalReferenceLockBWType = (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
            }
            else if (String.Compare(name, "LowBandSwitchBypass") == 0)
            {
                LowBandSwitchBypass = bool.Parse(val);
            }
            else if (String.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                MechanicalAttenuatorBypass = bool.Parse(val);
            }
            else if (String.Compare(name, "CaptureID") == 0)
            {
                CaptureID = new Guid(val);
            }
            else if (String.Compare(name, "CaptureName") == 0)
            {
                if (val == null || val.Length == 0) { CaptureName = null; }
                else { CaptureName = val; }
            }
            else if (String.Compare(name, "DeepCapture") == 0)
            {
                DeepCapture = bool.Parse(val);
            }
            else if (String.Compare(name, "ArbitrarySampleRate") == 0)
            {
                ArbitrarySampleRate = bool.Parse(val);
            }

            else if (String.Compare(name, "RelativeWBBurstTrigger") == 0)
            {
                RelativeWBBurstTrigger = bool.Parse(val);
            }
            else if (String.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
            {
                RelativeWBBurstTriggerPeakHoldTime = double.Parse(val);
            }
            else if (String.Compare(name, "YtfLowNoise") == 0)
            {
                YtfLowNoise = bool.Parse(val);
            }
            else if (String.Compare(name, "AccumulationMode") == 0)
            {
                AccumulationMode = (AccumulationModeEnum)Enum.Parse(typeof(AccumulationModeEnum), val);
            }
            else if (String.Compare(name, "AccumulationCount") == 0)
            {
                AccumulationCount = int.Parse(val);
            }
            else if (String.Compare(name, "AccumulationPeriod") == 0)
            {
                AccumulationPeriod = int.Parse(val);
            }
            else if (String.Compare(name, "CaptureBitPacking") == 0)
            {
                CaptureBitPacking = (CaptureBitPackingEnum)Enum.Parse(typeof(CaptureBitPackingEnum), val);
            }
            else if (String.Compare(name, "GateGlitchMaskHigh") == 0)
            {
                GateGlitchMaskHigh = double.Parse(val);
            }
            else if (String.Compare(name, "GateGlitchMaskLow") == 0)
            {
                GateGlitchMaskLow = double.Parse(val);
            }
            else if (String.Compare(name, "UseRFPreselector") == 0)
            {
                UseRFPreselector = bool.Parse(val);
            }
            else if (String.Compare(name, "RFPresel_BandLock") == 0)
            {
                RFPresel_BandLock = (RFPresel_BandLockEnum)Enum.Parse(typeof(RFPresel_BandLockEnum), val);
            }
            else if (String.Compare(name, "RFPresel_CalPath") == 0)
            {
                RFPresel_CalPath = (RFPresel_CalPathEnum)Enum.Parse(typeof(RFPresel_CalPathEnum), val);
            }
            else if (String.Compare(name, "RFPresel_FilterTuningFrequency") == 0)
            {
                RFPresel_FilterTuningFrequency = double.Parse(val);
            }
            else if (String.Compare(name, "RFPresel_DDSFrequency") == 0)
            {
                RFPresel_DDSFrequency = double.Parse(val);
            }
            else if (String.Compare(name, "MixerSetup") == 0)
            {
                // The value still carries the &, | and % substitutions made by ToString. It goes
                // to MixerSetup.Parse as it stands, and this branch does no decoding, unlike the
                // FrequencyMaskTriggerSetup branch.
                MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val);
            }
            else if (String.Compare(name, "UseExternalSwitchBox") == 0)
            {
                UseExternalSwitchBox = bool.Parse(val);
            }
            else if (String.Compare(name, "ExternalRxInSwitch") == 0)
            {
                ExternalRxInSwitch = (ExternalSignalInput)Enum.Parse(typeof(ExternalSignalInput), val);
            }
            else if (String.Compare(name, "ExternalRxPreampOn") == 0)
            {
                ExternalRxPreampOn = bool.Parse(val);
            }
            else if (String.Compare(name, "ExtAmpCorIDs") == 0)
            {
                // Handles blank input and array reuse the same way as the other array settings.
                // Each part is stored as the string itself, and an empty part is stored as null.
                if (val.Trim() == String.Empty)
                {
                    ExtAmpCorIDs = null;
                }
                else
                {
                    String[] substr = val.Split(',');
                    if (ExtAmpCorIDs == null || ExtAmpCorIDs.Length != substr.Length)
                    {
                        ExtAmpCorIDs = new String[substr.Length];
                    }
                    for (int i = 0; i < ExtAmpCorIDs.Length; ++i)
                    {
                        if (substr[i] == null || substr[i].Length ==0) { ExtAmpCorIDs[i] = null; }
                        else { ExtAmpCorIDs[i] = substr[i]; }
                    }
                }
            }
            else if (String.Compare(name, "ExtendIfFlatness") == 0)
            {
                ExtendIfFlatness = bool.Parse(val);
            }
            else if (String.Compare(name, "SyncRoute") == 0)
            {
                SyncRoute = (SyncConfig)Enum.Parse(typeof(SyncConfig), val);
            }
            else if (string.Compare(name, "FrequencyMaskTriggerSetup") == 0)
            {
                // A new FrequencyMaskTriggerSetup replaces the old one before any part is read,
                // even for an empty value. Settings missing from the line therefore take that
                // type's own defaults, not the previous object's values.
                FrequencyMaskTriggerSetup = new FrequencyMaskTriggerSetup();
                // Splitting on | undoes the line-break substitution, so each part is one
                // name&value pair of the nested setup.
                String[] mSetups = val.Split(new char[] { '|' });
                for (int i = 0; i < mSetups.Length; i++)
                {
                    // The greedy .+ puts the split at the last & in a part, so A&1 gives name A
                    // and value 1. A part with no & at all, such as the single empty part from a
                    // blank value, fails to match and is skipped. A new Regex is built for every
                    // part.
                    System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    System.Text.RegularExpressions.Match m = r.Match(mSetups[i]);
                    if (m.Success)
                    {
                        String lname = m.Result("${name}");
                        // Turning % back into a comma restores commas in the value only; names are
                        // passed on as matched. The pair then goes to the nested object's own
                        // ParsePropertyFromString. In the earlier example, B&2%3 becomes name B
                        // with value 2,3.
                        String lvalue = m.Result("${value}").Replace("%", ",");
                        FrequencyMaskTriggerSetup.ParsePropertyFromString(lname, lvalue);
                    }
                }
            }
            else if (string.Compare(name, "VarPreampGain") == 0)
            {
                VarPreampGain = double.Parse(val);
            }
            else if (string.Compare(name, "FeElectAttenuation") == 0)
            {
                FeElectAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "AutoFeGainMode") == 0)
            {
                AutoFeGainMode = bool.Parse(val);
            }
            else if (string.Compare(name, "AutoFeGain") == 0)
            {
                AutoFeGain = double.Parse(val);
            }
            else if (String.Compare(name, "ExternalRxPreampLevel") == 0)
            {
                ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(ExternalSwitchBoxPreampLevel), val);
            }
            else if (string.Compare(name, "CustomUserPortEnabled") == 0)
            {
                CustomUserPortEnabled = bool.Parse(val);
            }
            else if (string.Compare(name, "IOBCustomOutput") == 0)
            {
                // int.Parse reads decimal only, which matches the decimal text that ToString
                // writes, so the 0xFF default arrives as 255.
                IOBCustomOutput = int.Parse(val);
            }
            else if (string.Compare(name, "DiagnosticMode") == 0)
            {
                DiagnosticMode = bool.Parse(val);
            }
            else if (string.Compare(name, "Transceiver1Mode") == 0)
            {
                Transceiver1Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            }
            else if (string.Compare(name, "Transceiver2Mode") == 0)
            {
                Transceiver2Mode = (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            }
            else if (string.Compare(name, "UserPort1Direction") == 0)
            {
                UserPort1Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            }
            else if (string.Compare(name, "UserPort2Direction") == 0)
            {
                UserPort2Direction = (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            }
            else if (string.Compare(name, "LISNType") == 0)
            {
                LISNType = (LISNType)Enum.Parse(typeof(LISNType), val);
            }
            else if (string.Compare(name, "UserPortLine") == 0)
            {
                UserPortLine = (UserPortLine)Enum.Parse(typeof(UserPortLine), val);
            }
            else if (string.Compare(name, "ProtectiveEarthMode") == 0)
            {
                ProtectiveEarthMode = (LISNPEarth)Enum.Parse(typeof(LISNPEarth), val);
            }
            else if (string.Compare(name, "HighPassFilterMode") == 0)
            {
                HighPassFilterMode = bool.Parse(val);
            }
            else if (string.Compare(name, "FrontEndSetup") == 0)
            {
                // As with MixerSetup, the encoded line goes unchanged to the static
                // IFrontEndSetup.Parse. Whatever that method returns, null included, becomes the
                // new FrontEndSetup.
                FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
            }
            else if (string.Compare(name, "SignalPathOptimization") == 0)
            {
                SignalPathOptimization = (SignalPathOptimizationMode)Enum.Parse(typeof(SignalPathOptimizationMode), val);
            }
            else if (string.Compare(name, "Trigger3Output") == 0)
            {
                Trigger3Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (string.Compare(name, "Trigger3OutputPolarity") == 0)
            {
                Trigger3OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (string.Compare(name, "Trigger4Output") == 0)
            {
                Trigger4Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (string.Compare(name, "Trigger4OutputPolarity") == 0)
            {
                Trigger4OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (string.Compare(name, "SyncRouteConnectedModules") == 0)
            {
                // Blank input reads back as null, as for ExtAmpCorIDs. Otherwise each
                // comma-separated part must be an int under the current culture. A bad part throws
                // partway through the loop, after the earlier entries of a reused array have
                // already been overwritten.
                if (val.Trim() == String.Empty)
                {
                    SyncRouteConnectedModules = null;
                }
                else
                {
                    String[] substr = val.Split(',');
                    if (SyncRouteConnectedModules == null || SyncRouteConnectedModules.Length != substr.Length)
                    {
                        SyncRouteConnectedModules = new int[substr.Length];
                    }
                    for (int i = 0; i < SyncRouteConnectedModules.Length; ++i)
                        SyncRouteConnectedModules[i] = int.Parse(substr[i]);
                }
            }
            else if (string.Compare(name, "TriggerTimeQualificationCriterion") == 0)
            {
                TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)Enum.Parse(typeof(TriggerTimeQualificationCriteria), val);
            }
            else if (string.Compare(name, "TriggerTimeQualifyDuration1") == 0)
            {
                TriggerTimeQualifyDuration1 = double.Parse(val);
            }
            else if (string.Compare(name, "TriggerTimeQualifyDuration2") == 0)
            {
                TriggerTimeQualifyDuration2 = double.Parse(val);
            }
            else if (string.Compare(name, "ChannelFilterMode") == 0)
            {
                ChannelFilterMode = (ChannelFilterTapMode)Enum.Parse(typeof(ChannelFilterTapMode), val);
            }
            else if (string.Compare(name, "IFGainOffset") == 0)
            {
                IFGainOffset = int.Parse(val);
            }
            else if (string.Compare(name, "PxiTriggerOutputIndex") == 0)
            {
                PxiTriggerOutputIndex = int.Parse(val);
            }
            else if (string.Compare(name, "PxiTriggerOutput") == 0)
            {
                PxiTriggerOutput = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (string.Compare(name, "PxiTriggerOutputPolarity") == 0)
            {
                PxiTriggerOutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (string.Compare(name, "SegmentedCapture") == 0)
            {
                SegmentedCapture = bool.Parse(val);
            }
            else if (string.Compare(name, "SegmentCount") == 0)
            {
                SegmentCount = int.Parse(val);
            }
            else if (string.Compare(name, "SegmentPreTrigger") == 0)
            {
                SegmentPreTrigger = double.Parse(val);
            }
            else if (string.Compare(name, "SegmentPreTriggerPoints") == 0)
            {
                SegmentPreTriggerPoints = int.Parse(val);
            }
            else if (string.Compare(name, "SegmentPostTrigger") == 0)
            {
                SegmentPostTrigger = double.Parse(val);
            }
            else if (string.Compare(name, "SegmentPostTriggerPoints") == 0)
            {
                SegmentPostTriggerPoints = int.Parse(val);
            }
            else if (string.Compare(name, "FixedSegmentLength") == 0)
            {
                FixedSegmentLength = bool.Parse(val);
            }
            else if (string.Compare(name, "FastSegmentRearm") == 0)
            {
                FastSegmentRearm = bool.Parse(val);
            }
            else if (string.Compare(name, "SegmentTrigger") == 0)
            {
                SegmentTrigger = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
            }
            else if (string.Compare(name, "SegmentTriggerLevel") == 0)
            {
                SegmentTriggerLevel = double.Parse(val);
            }
            else if (string.Compare(name, "SegmentTriggerSlope") == 0)
            {
                SegmentTriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
            }
            else if (string.Compare(name, "SegmentLength") == 0)
            {
                SegmentLength = double.Parse(val);
            }
            else if (string.Compare(name, "SegmentLengthPoints") == 0)
            {
                SegmentLengthPoints = int.Parse(val);
            }
            else if (string.Compare(name, "ImageProtect") == 0)
            {
                ImageProtect = (ImageProtectMode)Enum.Parse(typeof(ImageProtectMode), val);
            }
            else if (string.Compare(name, "SecondInputAttenuation") == 0)
            {
                SecondInputAttenuation = double.Parse(val);
            }
            else if (string.Compare(name, "SyncRouteGroup") == 0)
            {
                SyncRouteGroup = (SyncRouteGroup)Enum.Parse(typeof(SyncRouteGroup), val);
            }
            else if (string.Compare(name, "LoDithering") == 0)
            {
                LoDithering = bool.Parse(val);
            }
            else if (string.Compare(name, "ImageShiftType") == 0)
            {
                ImageShiftType = (ImageShiftFrequency)Enum.Parse(typeof(ImageShiftFrequency), val);
            }
            else if (string.Compare(name, "ImageShiftCustom") == 0)
            {
                ImageShiftCustom = double.Parse(val);
            }
            else if (string.Compare(name, "SegmentTimeout") == 0)
            {
                SegmentTimeout = double.Parse(val);
            }
            else if (string.Compare(name, "SoftwareFilterSelect") == 0)
            {
                SoftwareFilterSelect = (SoftwareFirFilterType)Enum.Parse(typeof(SoftwareFirFilterType), val);
            }
            else if (string.Compare(name, "TRPortPathSelect") == 0)
            {
                TRPortPathSelect = (TRPortPathSelection)Enum.Parse(typeof(TRPortPathSelection), val);
            }
            else if (string.Compare(name, "DodgeSpurs") == 0)
            {
                DodgeSpurs = bool.Parse(val);
            }
            else if (string.Compare(name, "SegmentTriggerHysteresis") == 0)
            {
                SegmentTriggerHysteresis = double.Parse(val);
            }
            else if (string.Compare(name, "RFPresel_Filter_Selection") == 0)
            {
                RFPresel_Filter_Selection = (RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection), val);
            }
            else if (string.Compare(name, "AcquisitionPoints64") == 0)
            {
                // Int64.Parse takes the full long range, so counts above the int limit that
                // AcquisitionPoints cannot hold read back here without overflow.
                AcquisitionPoints64 = Int64.Parse(val);
            }
        }
        #endregion ParsePropertyFromString

        #endregion Methods
    }

}
