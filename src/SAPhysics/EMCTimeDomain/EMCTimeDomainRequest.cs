/*
 * Wraps an EMC time-domain parameter set in a request object. The constructor creates an
 * EMCTimeDomainParameters, links it to the request's algorithm and gives its settings starting
 * values. The public settings properties then read and write that one shared object through
 * PhysicsParameters. PreviewSettings hands a clone of the parameters to the algorithm for an
 * estimate, and the four events pass subscriptions on to the algorithm under a lock, tagged with
 * the parameter set's Guid. ToString and ParsePropertyFromString form a text round trip: the first
 * writes one Name=Value line per setting, and the second takes one name with its value text and
 * assigns the matching property.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.PowerRanging;
using Keysight.Physics;

namespace Agilent.SAPhysics.EMCTimeDomain
{
    /// <summary>
    /// Physics Request to make a EMC Time Domain measurement.
    /// You call PhysicsParameters to access the list of parameters available. 
    /// Not all parameters are to be set by user. Refer to Programmers Guide for
    /// minimum recommended set of parameters.
    /// 
    /// 
    /// Programming Notes:
    /// 1. Unless specified, any methods return 'void', which means the function
    /// returns to the caller immediately. Normally, the method raises exceptions
    /// on failure.
    /// </summary>
    public class EMCTimeDomainRequest : PhysicsRequest, IEMCTimeDomainRequest7
    {
        public bool notifyFlag = false;

        #region constructor and helper
        /// <summary>
        /// Provides direct access to underlying MeasParameters which contains
        /// known parameters required by an EMC Time domain algorithm
        /// </summary>
        public EMCTimeDomainParameters PhysicsParameters
        {
            get
            {
                // The 'as' cast yields null instead of throwing when m_Parameters is not an
                // EMCTimeDomainParameters. In that case the NullReferenceException shows up later,
                // in whichever settings property, event accessor or constructor default touches it
                // first. The cast runs again on every access, since nothing caches its result.
                return (m_Parameters as EMCTimeDomainParameters);
            }
        }

        /// <summary>
        /// Returns PreviewArgs. This function will returns estimated frame time based on assigned parameter.
        /// If user assigns invalid parameter, PreviewArgs will have error message.
        /// </summary>
        /// <returns>CompleteEventArgs</returns>
        public CompleteEventArgs PreviewSettings()
        {
            // The algorithm receives the result of Clone() rather than the request's own
            // m_Parameters object. Both casts use 'as'. A clone that is not a PhysicsParameters
            // reaches the algorithm as null, and a preview result that is not a CompleteEventArgs
            // comes back to the caller as null rather than throwing.
            return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as PhysicsParameters) as CompleteEventArgs;
        }

        /// <summary>
        /// Only the add and remove accessors of the four events take this lock. Two threads
        /// subscribing or unsubscribing on the same request therefore reach the algorithm's
        /// Add/Remove methods one at a time. Property setters, ToString and ParsePropertyFromString
        /// run without it.
        /// </summary>
        object m_eventLock = new object();

        /// <summary>
        /// A physics request requires an algorithm. 
        /// It is recommended that physics request instantiates a new instance of the 
        /// algorithm in constructor without passing any handle to it. 
        /// You could instantiate a new instance by typecasting a basic physics
        /// algorithm to its more derived type through the interface it supports.
        /// e.g.
        ///      // typecast to physics algorithm
        ///      IPhysicsAlgorithm alg = (new EMCTimeDomainAlgorithm() as IPhysicsAlgorithm);
        /// </summary>
        /// <param name="algorithm">An instace of physics algorithm</param>
        public EMCTimeDomainRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            // Must come first in the body. Every default below goes through PhysicsParameters,
            // which casts m_Parameters and would yield null if this assignment came later or
            // stored a different type.
            m_Parameters = new EMCTimeDomainParameters();
            // Gives the new parameter set the algorithm this request holds. m_algorithm is
            // inherited, and it is read here only after the base constructor has run, which C#
            // guarantees for any constructor body.
            m_Parameters.Algorithm = m_algorithm;
            // Set default values
            PhysicsParameters.ADCDirect = false;
            // The defaults from here on leave ADC direct capture and dither off. The data source
            // is a simulated noise source rather than a live input, triggering is free-running,
            // and most optional paths are disabled.
            PhysicsParameters.ADCDither = ADCDitherMode.Off;
            // AcquisitionPoints starts at 0, and so does AcquisitionPoints64 near the end of this
            // list, alongside an AcquisitionTime of 0.001. This constructor sets the three
            // independently and does not derive one from another.
            PhysicsParameters.AcquisitionPoints = 0;
            PhysicsParameters.AcquisitionTime = 0.001;
            PhysicsParameters.AutoAttenuator = false;
            // Written in exponent form. ToString later prints it with the parameterless
            // double.ToString, which under a culture such as en-US gives "1000000000".
            PhysicsParameters.CenterFrequency = 1e9;
            PhysicsParameters.DataFormat = DataFormat.Double;
            // A bare file name with no directory part. Together with the next two lines, it starts
            // the request on a simulated noise source instead of a hardware location.
            PhysicsParameters.DataSourceLocation = @"IQtestData.txt";
            PhysicsParameters.DataSourceLocationType = Agilent.Physics.DataSource.LocationType.Simulation;
            PhysicsParameters.DataSourceSimulationType = Agilent.Physics.DataSource.SimulationType.Noise;
            PhysicsParameters.DCCoupled = false;
            // The electronic attenuator starts bypassed, with ElecAttenuation and ExternalAtten at
            // 0.0 and MechAttenuation further down also at 0.0.
            PhysicsParameters.ElecAttBypass = true;
            PhysicsParameters.ElecAttenuation = 0.0;
            PhysicsParameters.ExternalAtten = 0.0;
            PhysicsParameters.FilterShape = RBWType.FlatTop;
            PhysicsParameters.FrameTrigOffsetOnce = 0.0;
            // Starts equal to the 0.001 AcquisitionTime set above, with no frame-trigger sync
            // source selected.
            PhysicsParameters.FrameTriggerPeriod = 0.001;
            PhysicsParameters.FrameTriggerSync = PeriodTrigSyncSource.None;
            // IFBW starts at 1e6. PreFilterBW and AvailableIFBW further down both start at 10e6,
            // so the default IF bandwidth is a tenth of the other two.
            PhysicsParameters.IFBW = 1e6;
            PhysicsParameters.IFMixACPFilter = false;
            PhysicsParameters.IFWideMax = false;
            PhysicsParameters.IFGain = 0.0;
            PhysicsParameters.IFType = IFTypes.AutoIF;
            PhysicsParameters.LOMode = LOMode.SLN;
            PhysicsParameters.MechAttenuation = 0.0;
            PhysicsParameters.PreFilterBW = 10e6;
            PhysicsParameters.PreFilterEnable = PreFilterEnable.Off;
            PhysicsParameters.PreAmpMode = PreAmpMode.Off;
            PhysicsParameters.PreSelectorOffset = 0.0;
            PhysicsParameters.RecycleData = OffLowMedHigh.High;
            PhysicsParameters.RFGain = 0.0;
            // 2.0E-7 prints as "2E-07" in ToString and double.Parse reads that form back. Taken
            // with the 0.001 AcquisitionTime and both read in seconds, 0.001 / 2.0E-7 = 5000.
            PhysicsParameters.SampleTime = 2.0E-7;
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
            // Decimation factor 1 in Manual mode means the starting value is set here rather than
            // left to an automatic choice.
            PhysicsParameters.VideoDecimation = 1;
            PhysicsParameters.VideoDecimationMode = AutoManual.Manual;
            PhysicsParameters.FrequencyReferenceSource = FrequencyReferenceType.InternalFrequencyReference;
            PhysicsParameters.ExternalReferenceFrequency = 1e7;
            PhysicsParameters.IQAccuracyMode = true;
            // The time-domain defaults start with a 128-point FFT and a 120000 RBW.
            PhysicsParameters.FFTSize = 128;
            PhysicsParameters.RBW = 120000.0;
            // As a share of the 128-point FFT, 87.5 percent is 112 points, which leaves a step of
            // 16 points between FFT frames if the overlap is taken per frame.
            PhysicsParameters.PercentOverlap = 87.5;
            PhysicsParameters.NumberOfBinsPerRBW = 2;
            // All four detector slots get Peak, even though NumDetectors below is 1. A caller who
            // raises NumDetectors finds the extra slots already holding a defined value.
            PhysicsParameters.DetectorMode1 = EMIDetector.Peak;
            PhysicsParameters.DetectorMode2 = EMIDetector.Peak;
            PhysicsParameters.DetectorMode3 = EMIDetector.Peak;
            PhysicsParameters.DetectorMode4 = EMIDetector.Peak;
            // One detector to start with. The DetectorMode1 to DetectorMode4 properties give at
            // most four slots to fill.
            PhysicsParameters.NumDetectors = 1;
            PhysicsParameters.DwellTime = 0.05;
            PhysicsParameters.AvailableIFBW = 10e6;
            PhysicsParameters.NoiseCorrectionOn = false;
            PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0.0;
            PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0.0;
            // A zero-length array, not null. ToString writes an empty array as
            // "HWAccListIQConfig=", exactly as it writes null, and parsing that line sets null.
            // After one round trip this setting is null, not empty.
            PhysicsParameters.HWAccListIQConfig = (new HWAccListIQInfo[0]);
            // GateHoldOff itself is not assigned in this list, only its mode. It keeps whatever
            // value the new EMCTimeDomainParameters object starts with, and ToString still writes
            // it.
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
            PhysicsParameters.ChannelFilterBandwidth = 0.8;
            PhysicsParameters.ChannelFilterDelay = 0.0;
            // The tap count and the taps array start in step at 256. They are separate settings,
            // and nothing here keeps them equal after either one is changed.
            PhysicsParameters.ChannelFilterTapCount = 256;
            PhysicsParameters.ChannelFilterShape = ChannelFilterShapeEnum.None;
            // new double[256] holds 256 zeros. With ChannelFilterShape None these taps are
            // placeholders, and ToString writes all 256 as a comma-separated run of "0".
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
            // An empty name. ToString writes it as "CaptureName=", and ParsePropertyFromString
            // turns an empty value into null, so the text round trip replaces "" with null.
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
            // Each request gets its own DataMarshallingObject. Neither this setting nor
            // HardbopControl on the next line appears in ToString or ParsePropertyFromString, so
            // both have to be set through their properties and are not carried by the text form.
            PhysicsParameters.DataMarshallingObject = (new DataMarshallingObject());
            // Starts null. Because ToString does not write HardbopControl, a null here never
            // reaches the text form.
            PhysicsParameters.HardbopControl = null;
            PhysicsParameters.GateGlitchMaskHigh = 0.0;
            PhysicsParameters.GateGlitchMaskLow = 0.0;
            PhysicsParameters.UseRFPreselector = false;
            PhysicsParameters.RFPresel_BandLock = RFPresel_BandLockEnum.None;
            PhysicsParameters.RFPresel_CalPath = RFPresel_CalPathEnum.Off;
            PhysicsParameters.RFPresel_FilterTuningFrequency = 50000000.0;
            PhysicsParameters.RFPresel_DDSFrequency = 30000000.0;
            // A fresh MixerSetup, so ToString takes its escaped-text branch for this setting
            // rather than writing an empty "MixerSetup=".
            PhysicsParameters.MixerSetup = (new MixerSetup());
            PhysicsParameters.UseExternalSwitchBox = false;
            PhysicsParameters.ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
            PhysicsParameters.ExternalRxPreampOn = false;
            // Starts null, so ToString writes "ExtAmpCorIDs=", and parsing that line keeps it
            // null.
            PhysicsParameters.ExtAmpCorIDs = null;
            PhysicsParameters.ExtendIfFlatness = false;
            PhysicsParameters.SyncRoute = SyncConfig.None;
            // Starts null. Note that parsing "FrequencyMaskTriggerSetup=" always creates a new
            // default setup object, so after a round trip this setting is non-null.
            PhysicsParameters.FrequencyMaskTriggerSetup = null;
            PhysicsParameters.VarPreampGain = 0.0;
            PhysicsParameters.FeElectAttenuation = 0.0;
            PhysicsParameters.AutoFeGainMode = false;
            PhysicsParameters.AutoFeGain = -10.0;
            PhysicsParameters.ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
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
            // Starts null, so ToString writes "FrontEndSetup=". What IFrontEndSetup.Parse makes of
            // an empty value decides what comes back.
            PhysicsParameters.FrontEndSetup = null;
            PhysicsParameters.SignalPathOptimization = SignalPathOptimizationMode.Auto;
            PhysicsParameters.Trigger3Output = TriggerOutType.Off;
            PhysicsParameters.Trigger3OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.Trigger4Output = TriggerOutType.Off;
            PhysicsParameters.Trigger4OutputPolarity = TriggerOutPolarity.Positive;
            // Starts null, so ToString writes "SyncRouteConnectedModules=", and parsing that line
            // keeps it null.
            PhysicsParameters.SyncRouteConnectedModules = null;
            PhysicsParameters.TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
            PhysicsParameters.TriggerTimeQualifyDuration1 = 0.0;
            PhysicsParameters.TriggerTimeQualifyDuration2 = 0.0;
            PhysicsParameters.ChannelFilterMode = ChannelFilterTapMode.Real;
            PhysicsParameters.IFGainOffset = 0;
            PhysicsParameters.PxiTriggerOutputIndex = 0;
            PhysicsParameters.PxiTriggerOutput = TriggerOutType.Off;
            PhysicsParameters.PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;
            // Segmented capture starts off. The segment settings that follow still get concrete
            // values, so turning it on alone starts from a count of 0 and zero-length pre-trigger,
            // post-trigger and segment times.
            PhysicsParameters.SegmentedCapture = false;
            PhysicsParameters.SegmentCount = 0;
            PhysicsParameters.SegmentPreTrigger = 0.0;
            PhysicsParameters.SegmentPreTriggerPoints = 0;
            PhysicsParameters.SegmentPostTrigger = 0.0;
            PhysicsParameters.SegmentPostTriggerPoints = 0;
            PhysicsParameters.FixedSegmentLength = false;
            PhysicsParameters.FastSegmentRearm = false;
            // The segment trigger defaults to Video with a level of -40.0 and a positive slope,
            // independent of the main TriggerSource, which starts as Free.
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
            // The 64-bit point count starts at 0, like the int AcquisitionPoints at the top of
            // this list.
            PhysicsParameters.AcquisitionPoints64 = 0;
            // NumIterations is the last default. The ClientEventSupport created next reads
            // PhysicsParameters.Guid, so it has to come after the parameter object exists, which
            // is why it closes the constructor.
            PhysicsParameters.NumIterations = 1;


            // Initialize ClientEventSupport
            m_CompleteEventClient = new Agilent.Physics.ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
        }
        #endregion constructor and helper

        #region IEMCTimeDomainParams
        /// <summary>
        /// ADC Direct Capture
        /// </summary>
        public bool ADCDirect
        {
            // Like every settings property in this class, this one stores nothing on the request.
            // The getter and setter go straight to the parameter object through PhysicsParameters,
            // so this property and PhysicsParameters.ADCDirect always show the same value. Any
            // range checking happens in the parameter object or later, not in this class.
            get { return PhysicsParameters.ADCDirect; }
            set { PhysicsParameters.ADCDirect = value; }
        }

        /// <summary>
        /// Noise Source
        /// </summary>
        public Agilent.Physics.ADCDitherMode ADCDither
        {
            get { return PhysicsParameters.ADCDither; }
            set { PhysicsParameters.ADCDither = value; }
        }

        /// <summary>
        /// Number of points of IQ data to capture
        /// </summary>
        public int AcquisitionPoints
        {
            // The int form of the point count, limited to 2147483647. AcquisitionPoints64 further
            // down is a separate long setting, and ToString writes both.
            get { return PhysicsParameters.AcquisitionPoints; }
            set { PhysicsParameters.AcquisitionPoints = value; }
        }

        /// <summary>
        /// Acquisition Time
        /// </summary>
        public double AcquisitionTime
        {
            get { return PhysicsParameters.AcquisitionTime; }
            set { PhysicsParameters.AcquisitionTime = value; }
        }

        /// <summary>
        /// Auto Attenuation
        /// </summary>
        public bool AutoAttenuator
        {
            get { return PhysicsParameters.AutoAttenuator; }
            set { PhysicsParameters.AutoAttenuator = value; }
        }


        /// <summary>
        /// Center Frequency
        /// </summary>
        public double CenterFrequency
        {
            get { return PhysicsParameters.CenterFrequency; }
            set { PhysicsParameters.CenterFrequency = value; }
        }


        /// <summary>
        /// Data Format
        /// </summary>
        public Agilent.SAPhysics.IQPairs.DataFormat DataFormat
        {
            get { return PhysicsParameters.DataFormat; }
            set { PhysicsParameters.DataFormat = value; }
        }


        /// <summary>
        /// Data Source Location
        /// </summary>
        [Category("DataSource")]
        public string DataSourceLocation
        {
            // May hold null. ToString writes null as "DataSourceLocation=", and
            // ParsePropertyFromString maps an empty value back to null.
            get { return PhysicsParameters.DataSourceLocation; }
            set { PhysicsParameters.DataSourceLocation = value; }
        }


        /// <summary>
        /// Data Source Location Type
        /// </summary>
        [Category("DataSource")]
        public Agilent.Physics.DataSource.LocationType DataSourceLocationType
        {
            get { return PhysicsParameters.DataSourceLocationType; }
            set { PhysicsParameters.DataSourceLocationType = value; }
        }


        /// <summary>
        /// Data Source Simulation Type
        /// </summary>
        [Category("DataSource")]
        public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
        {
            get { return PhysicsParameters.DataSourceSimulationType; }
            set { PhysicsParameters.DataSourceSimulationType = value; }
        }


        /// <summary>
        /// DC Coupled
        /// </summary>
        public bool DCCoupled
        {
            get { return PhysicsParameters.DCCoupled; }
            set { PhysicsParameters.DCCoupled = value; }
        }


        /// <summary>
        /// Electronic Attenuator Bypass
        /// </summary>
        public bool ElecAttBypass
        {
            get { return PhysicsParameters.ElecAttBypass; }
            set { PhysicsParameters.ElecAttBypass = value; }
        }


        /// <summary>
        /// Electronic Attenuation
        /// </summary>
        public double ElecAttenuation
        {
            get { return PhysicsParameters.ElecAttenuation; }
            set { PhysicsParameters.ElecAttenuation = value; }
        }


        /// <summary>
        /// External Attenuation
        /// </summary>
        public double ExternalAtten
        {
            get { return PhysicsParameters.ExternalAtten; }
            set { PhysicsParameters.ExternalAtten = value; }
        }


        /// <summary>
        /// RBW Filter Shape
        /// </summary>
        public Agilent.Physics.RBWType FilterShape
        {
            get { return PhysicsParameters.FilterShape; }
            set { PhysicsParameters.FilterShape = value; }
        }


        /// <summary>
        /// Frame trigger offset
        /// </summary>
        public double FrameTrigOffsetOnce
        {
            get { return PhysicsParameters.FrameTrigOffsetOnce; }
            set { PhysicsParameters.FrameTrigOffsetOnce = value; }
        }


        /// <summary>
        /// periodTrigPeriod
        /// </summary>
        public double FrameTriggerPeriod
        {
            get { return PhysicsParameters.FrameTriggerPeriod; }
            set { PhysicsParameters.FrameTriggerPeriod = value; }
        }


        /// <summary>
        /// Time Interleaved Frame Trigger Sync
        /// </summary>
        public Agilent.Physics.PeriodTrigSyncSource FrameTriggerSync
        {
            get { return PhysicsParameters.FrameTriggerSync; }
            set { PhysicsParameters.FrameTriggerSync = value; }
        }


        /// <summary>
        /// IFBW
        /// </summary>
        public double IFBW
        {
            get { return PhysicsParameters.IFBW; }
            set { PhysicsParameters.IFBW = value; }
        }


        /// <summary>
        /// If selected, ACP ratio in IF mix spans will get filtered
        /// </summary>
        public bool IFMixACPFilter
        {
            get { return PhysicsParameters.IFMixACPFilter; }
            set { PhysicsParameters.IFMixACPFilter = value; }
        }


        /// <summary>
        /// Enable maximum IF BW
        /// </summary>
        public bool IFWideMax
        {
            get { return PhysicsParameters.IFWideMax; }
            set { PhysicsParameters.IFWideMax = value; }
        }


        /// <summary>
        /// The IF Gain for current capture 
        /// </summary>
        public double IFGain
        {
            get { return PhysicsParameters.IFGain; }
            set { PhysicsParameters.IFGain = value; }
        }


        /// <summary>
        /// IF type
        /// </summary>
        public Agilent.Physics.IFTypes IFType
        {
            get { return PhysicsParameters.IFType; }
            set { PhysicsParameters.IFType = value; }
        }


        /// <summary>
        /// LO Mode
        /// </summary>
        public Agilent.Physics.LOMode LOMode
        {
            get { return PhysicsParameters.LOMode; }
            set { PhysicsParameters.LOMode = value; }
        }


        /// <summary>
        /// Mechanical Attenuation
        /// </summary>
        public double MechAttenuation
        {
            get { return PhysicsParameters.MechAttenuation; }
            set { PhysicsParameters.MechAttenuation = value; }
        }


        /// <summary>
        /// Pre-filter BW
        /// </summary>
        public double PreFilterBW
        {
            get { return PhysicsParameters.PreFilterBW; }
            set { PhysicsParameters.PreFilterBW = value; }
        }
        
        /// <summary>
        /// Enable IF filtering immediately before the A/D converter
        /// </summary>
        public Agilent.SAPhysics.IQPairs.PreFilterEnable PreFilterEnable
        {
            get { return PhysicsParameters.PreFilterEnable; }
            set { PhysicsParameters.PreFilterEnable = value; }
        }
 
       /// <summary>
        /// Enable or disable preamplifier
        /// </summary>
        public Agilent.Physics.PreAmpMode PreAmpMode
        {
            get { return PhysicsParameters.PreAmpMode; }
            set { PhysicsParameters.PreAmpMode = value; }
        }


        /// <summary>
        /// offset in the computation of the pre-selector center frequency from the signal frequency
        /// </summary>
        public double PreSelectorOffset
        {
            get { return PhysicsParameters.PreSelectorOffset; }
            set { PhysicsParameters.PreSelectorOffset = value; }
        }



        /// <summary>
        /// IQ Data Recycling
        /// </summary>
        public Agilent.Physics.OffLowMedHigh RecycleData
        {
            get { return PhysicsParameters.RecycleData; }
            set { PhysicsParameters.RecycleData = value; }
        }


        /// <summary>
        /// RF Gain
        /// </summary>
        public double RFGain
        {
            get { return PhysicsParameters.RFGain; }
            set { PhysicsParameters.RFGain = value; }
        }


        /// <summary>
        /// Sample Time
        /// </summary>
        public double SampleTime
        {
            get { return PhysicsParameters.SampleTime; }
            set { PhysicsParameters.SampleTime = value; }
        }


        /// <summary>
        /// Signal Input 
        /// </summary>
        public Agilent.Physics.SignalInput SignalInput
        {
            get { return PhysicsParameters.SignalInput; }
            set { PhysicsParameters.SignalInput = value; }
        }


        /// <summary>
        /// Enable or disable time correction
        /// </summary>
        public Agilent.Physics.OnOff TimeCorrections
        {
            get { return PhysicsParameters.TimeCorrections; }
            set { PhysicsParameters.TimeCorrections = value; }
        }


        /// <summary>
        /// Trigger Delay positive to get more data before, negative to get less
        /// </summary>
        public double TriggerDelay
        {
            get { return PhysicsParameters.TriggerDelay; }
            set { PhysicsParameters.TriggerDelay = value; }
        }


        /// <summary>
        /// Trigger Delay in points ( default 0 )
        /// </summary>
        public int TriggerDelayPoints
        {
            get { return PhysicsParameters.TriggerDelayPoints; }
            // An int point count that sits beside the double TriggerDelay. Both are written by
            // ToString and parsed separately, so one does not overwrite the other in the text
            // form.
            set { PhysicsParameters.TriggerDelayPoints = value; }
        }


        /// <summary>
        /// Glitch Mask, upper threshold of glitch detector
        /// </summary>
        public double TriggerGlitchMaskHigh
        {
            get { return PhysicsParameters.TriggerGlitchMaskHigh; }
            set { PhysicsParameters.TriggerGlitchMaskHigh = value; }
        }


        /// <summary>
        /// Glitch Mask, lower threshold of glitch detector
        /// </summary>
        public double TriggerGlitchMaskLow
        {
            get { return PhysicsParameters.TriggerGlitchMaskLow; }
            set { PhysicsParameters.TriggerGlitchMaskLow = value; }
        }


        /// <summary>
        /// IF Trigger Holdoff Time
        /// </summary>
        public double TriggerHoldoff
        {
            get { return PhysicsParameters.TriggerHoldoff; }
            set { PhysicsParameters.TriggerHoldoff = value; }
        }


        /// <summary>
        /// Trigger threshold level
        /// </summary>
        public double TriggerLevel
        {
            get { return PhysicsParameters.TriggerLevel; }
            set { PhysicsParameters.TriggerLevel = value; }
        }


        /// <summary>
        /// IF Trigger slope
        /// </summary>
        public Agilent.Physics.TriggerSlope TriggerSlope
        {
            get { return PhysicsParameters.TriggerSlope; }
            set { PhysicsParameters.TriggerSlope = value; }
        }


        /// <summary>
        /// IF Trigger source
        /// </summary>
        public Agilent.Physics.TriggerSource TriggerSource
        {
            get { return PhysicsParameters.TriggerSource; }
            set { PhysicsParameters.TriggerSource = value; }
        }


        /// <summary>
        /// Trigger timeout to wait for trigger
        /// </summary>
        public double TriggerTimeout
        {
            get { return PhysicsParameters.TriggerTimeout; }
            set { PhysicsParameters.TriggerTimeout = value; }
        }


        /// <summary>
        /// Trigger 1 output options;
        /// </summary>
        public Agilent.Physics.TriggerOutType Trigger1Output
        {
            get { return PhysicsParameters.Trigger1Output; }
            set { PhysicsParameters.Trigger1Output = value; }
        }


        /// <summary>
        /// Trigger 1 output polarity;
        /// </summary>
        public Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
        {
            get { return PhysicsParameters.Trigger1OutputPolarity; }
            set { PhysicsParameters.Trigger1OutputPolarity = value; }
        }


        /// <summary>
        /// Trigger 2 output options;
        /// </summary>
        public Agilent.Physics.TriggerOutType Trigger2Output
        {
            get { return PhysicsParameters.Trigger2Output; }
            set { PhysicsParameters.Trigger2Output = value; }
        }


        /// <summary>
        /// Trigger 2 output polarity;
        /// </summary>
        public Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
        {
            get { return PhysicsParameters.Trigger2OutputPolarity; }
            set { PhysicsParameters.Trigger2OutputPolarity = value; }
        }
        /// <summary>
        /// Enable or disable pre-selector
        /// </summary>
        public bool UsePreSelector
        {
            get { return PhysicsParameters.UsePreSelector; }
            set { PhysicsParameters.UsePreSelector = value; }
        }


        /// <summary>
        /// video decimation
        /// </summary>
        public int VideoDecimation
        {
            get { return PhysicsParameters.VideoDecimation; }
            set { PhysicsParameters.VideoDecimation = value; }
        }


        /// <summary>
        /// Auto/Manual Video Decimation
        /// </summary>
        public Agilent.Physics.AutoManual VideoDecimationMode
        {
            get { return PhysicsParameters.VideoDecimationMode; }
            set { PhysicsParameters.VideoDecimationMode = value; }
        }


        /// <summary>
        /// Frequency Reference
        /// </summary>
        public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
        {
            get { return PhysicsParameters.FrequencyReferenceSource; }
            set { PhysicsParameters.FrequencyReferenceSource = value; }
        }


        /// <summary>
        /// External Reference Frequency
        /// </summary>
        public double ExternalReferenceFrequency
        {
            get { return PhysicsParameters.ExternalReferenceFrequency; }
            set { PhysicsParameters.ExternalReferenceFrequency = value; }
        }


        /// <summary>
        /// When true more accurate IF filter will be used
        /// </summary>
        public bool IQAccuracyMode
        {
            get { return PhysicsParameters.IQAccuracyMode; }
            set { PhysicsParameters.IQAccuracyMode = value; }
        }

        #endregion IEMCTimeDomainParams

        #region IEMCTimeDomainParams2
        /// <summary>
        /// FFT Size
        /// </summary>
        [Category("TimeDomain")]
        public int FFTSize
        {
            // Stored as given. The constructor starts it at 128, and ParsePropertyFromString reads
            // it with int.Parse.
            get { return PhysicsParameters.FFTSize; }
            set { PhysicsParameters.FFTSize = value; }
        }

        /// <summary>
        /// Measurement Band Width
        /// </summary>
        [Category("TimeDomain")]
        public double RBW
        {
            get { return PhysicsParameters.RBW; }
            set { PhysicsParameters.RBW = value; }
        }

        /// <summary>
        /// Percent Overlap
        /// </summary>
        [Category("TimeDomain")]
        public double PercentOverlap
        {
            get { return PhysicsParameters.PercentOverlap; }
            set { PhysicsParameters.PercentOverlap = value; }
        }


        /// <summary>
        /// number of points for each FFT set; acquisition points = ( ( fftSize/2 ) * numberOfSteps ) * 2
        /// </summary>
        [Category("TimeDomain")]
        public int NumberOfBinsPerRBW
        {
            get { return PhysicsParameters.NumberOfBinsPerRBW; }
            set { PhysicsParameters.NumberOfBinsPerRBW = value; }
        }


        /// <summary>
        /// emiDetector1
        /// </summary>
        [Category("TimeDomain")]
        public Agilent.Physics.EMIDetector DetectorMode1
        {
            get { return PhysicsParameters.DetectorMode1; }
            set { PhysicsParameters.DetectorMode1 = value; }
        }


        /// <summary>
        /// emiDetector2
        /// </summary>
        [Category("TimeDomain")]
        public Agilent.Physics.EMIDetector DetectorMode2
        {
            get { return PhysicsParameters.DetectorMode2; }
            set { PhysicsParameters.DetectorMode2 = value; }
        }


        /// <summary>
        /// emiDetector3
        /// </summary>
        [Category("TimeDomain")]
        public Agilent.Physics.EMIDetector DetectorMode3
        {
            get { return PhysicsParameters.DetectorMode3; }
            set { PhysicsParameters.DetectorMode3 = value; }
        }


        /// <summary>
        /// emiDetector4
        /// </summary>
        [Category("TimeDomain")]
        public Agilent.Physics.EMIDetector DetectorMode4
        {
            get { return PhysicsParameters.DetectorMode4; }
            set { PhysicsParameters.DetectorMode4 = value; }
        }


        /// <summary>
        /// Max 4
        /// </summary>
        [Category("TimeDomain")]
        public int NumDetectors
        {
            // Four DetectorMode properties exist, which matches the "Max 4" in the summary. The
            // value is passed to the parameter object as given.
            get { return PhysicsParameters.NumDetectors; }
            set { PhysicsParameters.NumDetectors = value; }
        }


        /// <summary>
        /// EMI Dwell Time (s)
        /// </summary>
        [Category("TimeDomain")]
        public double DwellTime
        {
            get { return PhysicsParameters.DwellTime; }
            set { PhysicsParameters.DwellTime = value; }
        }


        /// <summary>
        /// 10MHz or 25MHz
        /// </summary>
        [Category("TimeDomain")]
        public double AvailableIFBW
        {
            get { return PhysicsParameters.AvailableIFBW; }
            set { PhysicsParameters.AvailableIFBW = value; }
        }


        /// <summary>
        /// Turn ON(true)/OFF(false) the noise correction.
        /// </summary>
        [Category("TimeDomain")]
        public bool NoiseCorrectionOn
        {
            get { return PhysicsParameters.NoiseCorrectionOn; }
            set { PhysicsParameters.NoiseCorrectionOn = value; }
        }


        /// <summary>
        /// Defines the length of the measurement by blanking out a (period dependent) section on the edge of the capture
        /// </summary>
        public double FrameTrigSyncGlitchMaskHigh
        {
            get { return PhysicsParameters.FrameTrigSyncGlitchMaskHigh; }
            set { PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value; }
        }


        /// <summary/>
        public double FrameTrigSyncGlitchMaskLow
        {
            get { return PhysicsParameters.FrameTrigSyncGlitchMaskLow; }
            set { PhysicsParameters.FrameTrigSyncGlitchMaskLow = value; }
        }


        /// <summary>
        /// HWAccListIQ configuration
        /// </summary>
        public Agilent.Physics.HWAccListIQInfo[] HWAccListIQConfig
        {
            // When a parsed list has the same element count as the current one,
            // ParsePropertyFromString writes into the array this getter returns instead of
            // assigning a new array.
            get { return PhysicsParameters.HWAccListIQConfig; }
            set { PhysicsParameters.HWAccListIQConfig = value; }
        }


        /// <summary>
        /// Sets or returns gate hold off mode
        /// </summary>
        public Agilent.Physics.GateHoldOffMode GateHoldOffMode
        {
            get { return PhysicsParameters.GateHoldOffMode; }
            set { PhysicsParameters.GateHoldOffMode = value; }
        }


        /// <summary>
        /// Gate hold off
        /// </summary>
        public double GateHoldOff
        {
            // The constructor does not set this value, unlike GateHoldOffMode above it.
            get { return PhysicsParameters.GateHoldOff; }
            set { PhysicsParameters.GateHoldOff = value; }
        }


        /// <summary>
        /// Sets or returns gate recovery mode
        /// </summary>
        public Agilent.Physics.GateRecoveryMode GateRecoveryMode
        {
            get { return PhysicsParameters.GateRecoveryMode; }
            set { PhysicsParameters.GateRecoveryMode = value; }
        }


        /// <summary>
        /// Gate recovery
        /// </summary>
        public double GateRecovery
        {
            get { return PhysicsParameters.GateRecovery; }
            set { PhysicsParameters.GateRecovery = value; }
        }


        /// <summary>
        /// Gate delay
        /// </summary>
        public double GateDelay
        {
            get { return PhysicsParameters.GateDelay; }
            set { PhysicsParameters.GateDelay = value; }
        }


        /// <summary>
        /// Gate duration
        /// </summary>
        public double GateDuration
        {
            get { return PhysicsParameters.GateDuration; }
            set { PhysicsParameters.GateDuration = value; }
        }


        /// <summary>
        /// Gate level
        /// </summary>
        public double GateLevel
        {
            get { return PhysicsParameters.GateLevel; }
            set { PhysicsParameters.GateLevel = value; }
        }


        /// <summary>
        /// Sets or returns gated sweep mode
        /// </summary>
        public Agilent.Physics.GateMethod GateMethod
        {
            get { return PhysicsParameters.GateMethod; }
            set { PhysicsParameters.GateMethod = value; }
        }


        /// <summary>
        /// Gate slope
        /// </summary>
        public Agilent.Physics.GateSlope GateSlope
        {
            get { return PhysicsParameters.GateSlope; }
            set { PhysicsParameters.GateSlope = value; }
        }


        /// <summary>
        /// Gate source
        /// </summary>
        public Agilent.Physics.GateSource GateSource
        {
            get { return PhysicsParameters.GateSource; }
            set { PhysicsParameters.GateSource = value; }
        }


        /// <summary>
        /// Gate type
        /// </summary>
        public Agilent.Physics.GateType GateType
        {
            get { return PhysicsParameters.GateType; }
            set { PhysicsParameters.GateType = value; }
        }


        /// <summary>
        /// ChannelFilterAlpha
        /// </summary>
        public double ChannelFilterAlpha
        {
            get { return PhysicsParameters.ChannelFilterAlpha; }
            set { PhysicsParameters.ChannelFilterAlpha = value; }
        }


        /// <summary>
        /// ChannelFilterBandwidth
        /// </summary>
        public double ChannelFilterBandwidth
        {
            get { return PhysicsParameters.ChannelFilterBandwidth; }
            set { PhysicsParameters.ChannelFilterBandwidth = value; }
        }


        /// <summary>
        /// ChannelFilterDelay
        /// </summary>
        public double ChannelFilterDelay
        {
            get { return PhysicsParameters.ChannelFilterDelay; }
            set { PhysicsParameters.ChannelFilterDelay = value; }
        }


        /// <summary>
        /// ChannelFilterTapCount
        /// </summary>
        public int ChannelFilterTapCount
        {
            // Independent of ChannelFilterTaps.Length. Parsing a taps line resizes only the array,
            // and parsing a tap count changes only this number.
            get { return PhysicsParameters.ChannelFilterTapCount; }
            set { PhysicsParameters.ChannelFilterTapCount = value; }
        }


        /// <summary>
        /// ChannelFilterShape
        /// </summary>
        public Agilent.Physics.ChannelFilterShapeEnum ChannelFilterShape
        {
            get { return PhysicsParameters.ChannelFilterShape; }
            set { PhysicsParameters.ChannelFilterShape = value; }
        }


        /// <summary>
        /// ChannelFilterTaps
        /// </summary>
        public double[] ChannelFilterTaps
        {
            // Text form uses the invariant culture, both in ToString and in
            // ParsePropertyFromString, unlike the other doubles in this class. A tap of 0.25 is
            // written "0.25" under any culture, so the decimal point never collides with the comma
            // between taps.
            get { return PhysicsParameters.ChannelFilterTaps; }
            set { PhysicsParameters.ChannelFilterTaps = value; }
        }


        /// <summary>
        /// ForceFrameTrigSync
        /// </summary>
        public bool ForceFrameTrigSync
        {
            get { return PhysicsParameters.ForceFrameTrigSync; }
            set { PhysicsParameters.ForceFrameTrigSync = value; }
        }


        /// <summary>
        /// ResourceHandle
        /// </summary>
        public System.Guid ResourceHandle
        {
            // Written by ToString with Guid.ToString, and read back with new Guid(string).
            get { return PhysicsParameters.ResourceHandle; }
            set { PhysicsParameters.ResourceHandle = value; }
        }


        /// <summary>
        /// Auxiliary IF Output Type
        /// </summary>
        [Category("Aux IF Out")]
        public Agilent.Physics.AuxIFOutType AuxIFOutType
        {
            get { return PhysicsParameters.AuxIFOutType; }
            set { PhysicsParameters.AuxIFOutType = value; }
        }


        /// <summary>
        /// Generated IF Frequency
        /// </summary>
        [Category("Aux IF Out")]
        public double ArbIFOutFreq
        {
            get { return PhysicsParameters.ArbIFOutFreq; }
            set { PhysicsParameters.ArbIFOutFreq = value; }
        }


        /// <summary>
        /// When set, no measurement is done and only the instrument set-up is performed. To start/stop this measurement, see Programmers Guide.
        /// </summary>
        public bool SetupOnly
        {
            get { return PhysicsParameters.SetupOnly; }
            set { PhysicsParameters.SetupOnly = value; }
        }


        /// <summary>
        /// Whether to allow the digital IF trigger delay range to be increased when the external reference is in use. If TRUE the maximum available range will be at least 0.4 seconds. If FALSE the maximum range will be 15.0 ms when a wide bandwidth external reference is in use, and limited to 15.0 ms when a narrow bandwidth reference is in use.
        /// </summary>
        public bool EnableAuxTriggerDelay
        {
            get { return PhysicsParameters.EnableAuxTriggerDelay; }
            set { PhysicsParameters.EnableAuxTriggerDelay = value; }
        }


        /// <summary>
        /// The desired locking bandwidth parameter for an external reference.
        /// </summary>
        public Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get { return PhysicsParameters.ExternalReferenceLockBWType; }
            set { PhysicsParameters.ExternalReferenceLockBWType = value; }
        }


        /// <summary/>
        public bool LowBandSwitchBypass
        {
            get { return PhysicsParameters.LowBandSwitchBypass; }
            set { PhysicsParameters.LowBandSwitchBypass = value; }
        }


        /// <summary/>
        public bool MechanicalAttenuatorBypass
        {
            get { return PhysicsParameters.MechanicalAttenuatorBypass; }
            set { PhysicsParameters.MechanicalAttenuatorBypass = value; }
        }


        /// <summary/>
        [Category("DeepCapture")]
        public System.Guid CaptureID
        {
            get { return PhysicsParameters.CaptureID; }
            set { PhysicsParameters.CaptureID = value; }
        }


        /// <summary/>
        [Category("DeepCapture")]
        public string CaptureName
        {
            // Written and read as raw text with no escaping. An empty value read back becomes
            // null.
            get { return PhysicsParameters.CaptureName; }
            set { PhysicsParameters.CaptureName = value; }
        }


        /// <summary/>
        [Category("DeepCapture")]
        public bool DeepCapture
        {
            get { return PhysicsParameters.DeepCapture; }
            set { PhysicsParameters.DeepCapture = value; }
        }


        /// <summary>
        /// Allows arbitary sample rates to be used for deep capture. [false] the default will respect that capture sample rate is bounded by half the resulting video bandwidth. Setting this to [true] will allow the sample rate to be independent of the video bandwidth. Care must be taken that the sample rate will not cause aliasing.
        /// </summary>
        public bool ArbitrarySampleRate
        {
            get { return PhysicsParameters.ArbitrarySampleRate; }
            set { PhysicsParameters.ArbitrarySampleRate = value; }
        }


        /// <summary/>
        public bool RelativeWBBurstTrigger
        {
            get { return PhysicsParameters.RelativeWBBurstTrigger; }
            set { PhysicsParameters.RelativeWBBurstTrigger = value; }
        }


        /// <summary>
        /// Set the trigger detector hold time
        /// </summary>
        public double RelativeWBBurstTriggerPeakHoldTime
        {
            get { return PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime; }
            set { PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = value; }
        }


        /// <summary>
        /// Instrument will run in YTIS/YTF mode ( including narrow YTF )
        /// </summary>
        public bool YtfLowNoise
        {
            get { return PhysicsParameters.YtfLowNoise; }
            set { PhysicsParameters.YtfLowNoise = value; }
        }


        /// <summary>
        /// Configuration for the accumulation mode
        /// </summary>
        public Agilent.Physics.AccumulationModeEnum AccumulationMode
        {
            get { return PhysicsParameters.AccumulationMode; }
            set { PhysicsParameters.AccumulationMode = value; }
        }


        /// <summary>
        /// Configure the amount of frame iterations
        /// </summary>
        public int AccumulationCount
        {
            get { return PhysicsParameters.AccumulationCount; }
            set { PhysicsParameters.AccumulationCount = value; }
        }


        /// <summary>
        /// Number of hardware iterations to collapse
        /// </summary>
        public int AccumulationPeriod
        {
            get { return PhysicsParameters.AccumulationPeriod; }
            set { PhysicsParameters.AccumulationPeriod = value; }
        }


        /// <summary>
        /// Whether or not to pack 12-bit data tightly to reduce traffic to a 133MHz host
        /// </summary>
        public Agilent.Physics.CaptureBitPackingEnum CaptureBitPacking
        {
            get { return PhysicsParameters.CaptureBitPacking; }
            set { PhysicsParameters.CaptureBitPacking = value; }
        }


        /// <summary>
        /// Allows users to configure data marshallling objects for the retrieved measured data.
        /// </summary>
        public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
        {
            // Not part of the ToString or ParsePropertyFromString text. Whatever object is set
            // here is carried only by the parameter set itself.
            get { return PhysicsParameters.DataMarshallingObject; }
            set { PhysicsParameters.DataMarshallingObject = value; }
        }


        /// <summary>
        /// Allows for setting of the Hardbop
        /// </summary>
        [Category("Hardbop")]
        public Agilent.SAPhysics.IQPairs.FeldsparHardbopControl HardbopControl
        {
            // Not part of the ToString or ParsePropertyFromString text either.
            get { return PhysicsParameters.HardbopControl; }
            set { PhysicsParameters.HardbopControl = value; }
        }


        /// <summary/>
        public double GateGlitchMaskHigh
        {
            get { return PhysicsParameters.GateGlitchMaskHigh; }
            set { PhysicsParameters.GateGlitchMaskHigh = value; }
        }


        /// <summary/>
        public double GateGlitchMaskLow
        {
            get { return PhysicsParameters.GateGlitchMaskLow; }
            set { PhysicsParameters.GateGlitchMaskLow = value; }
        }


        /// <summary>
        /// Whether or not to use RF Presel Use controls
        /// </summary>
        [Category("RF Preselector")]
        public bool UseRFPreselector
        {
            get { return PhysicsParameters.UseRFPreselector; }
            set { PhysicsParameters.UseRFPreselector = value; }
        }


        /// <summary>
        /// User defined RF Presel Band Lock
        /// </summary>
        [Category("RF Preselector")]
        public Agilent.Physics.RFPresel_BandLockEnum RFPresel_BandLock
        {
            get { return PhysicsParameters.RFPresel_BandLock; }
            set { PhysicsParameters.RFPresel_BandLock = value; }
        }


        /// <summary>
        /// User defined RF Preselector Cal path setting
        /// </summary>
        [Category("RF Preselector")]
        public Agilent.Physics.RFPresel_CalPathEnum RFPresel_CalPath
        {
            get { return PhysicsParameters.RFPresel_CalPath; }
            set { PhysicsParameters.RFPresel_CalPath = value; }
        }


        /// <summary>
        /// User defined RF Preselector Filter Tuning Freq
        /// </summary>
        [Category("RF Preselector")]
        public double RFPresel_FilterTuningFrequency
        {
            get { return PhysicsParameters.RFPresel_FilterTuningFrequency; }
            set { PhysicsParameters.RFPresel_FilterTuningFrequency = value; }
        }


        /// <summary>
        /// User defined RF Preselector DDS Tuning Freq
        /// </summary>
        [Category("RF Preselector")]
        public double RFPresel_DDSFrequency
        {
            get { return PhysicsParameters.RFPresel_DDSFrequency; }
            set { PhysicsParameters.RFPresel_DDSFrequency = value; }
        }


        /// <summary>
        /// Mixer setup for harmonic mixing
        /// </summary>
        [Category("ExternalMixing")]
        public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
        {
            // ToString escapes this object's own ToString text into one line.
            // ParsePropertyFromString passes the escaped text unchanged to MixerSetup.Parse.
            get { return PhysicsParameters.MixerSetup; }
            set { PhysicsParameters.MixerSetup = value; }
        }


        /// <summary>
        /// When true, external switch box will be connected if available
        /// </summary>
        [Category("ExternalSwitchBox")]
        public bool UseExternalSwitchBox
        {
            get { return PhysicsParameters.UseExternalSwitchBox; }
            set { PhysicsParameters.UseExternalSwitchBox = value; }
        }


        /// <summary>
        /// External switch box input to use
        /// </summary>
        [Category("ExternalSwitchBox")]
        public Agilent.Physics.ExternalSignalInput ExternalRxInSwitch
        {
            get { return PhysicsParameters.ExternalRxInSwitch; }
            set { PhysicsParameters.ExternalRxInSwitch = value; }
        }


        /// <summary>
        /// External switch box preamp
        /// </summary>
        [Category("ExternalSwitchBox")]
        public bool ExternalRxPreampOn
        {
            get { return PhysicsParameters.ExternalRxPreampOn; }
            set { PhysicsParameters.ExternalRxPreampOn = value; }
        }


        /// <summary>
        /// External amplitude correction IDs
        /// </summary>
        [Category("ExternalAmpCor")]
        public string[] ExtAmpCorIDs
        {
            // Elements are joined with commas in ToString, with null elements written as empty
            // text. Parsing turns each empty piece back into a null element.
            get { return PhysicsParameters.ExtAmpCorIDs; }
            set { PhysicsParameters.ExtAmpCorIDs = value; }
        }


        /// <summary>
        /// When true, higher EF value will be used to extend IF Flatness
        /// </summary>
        public bool ExtendIfFlatness
        {
            get { return PhysicsParameters.ExtendIfFlatness; }
            set { PhysicsParameters.ExtendIfFlatness = value; }
        }


        /// <summary/>
        public Agilent.Physics.SyncConfig SyncRoute
        {
            get { return PhysicsParameters.SyncRoute; }
            set { PhysicsParameters.SyncRoute = value; }
        }


        /// <summary><para>Trigger based on Frequency mask</para></summary>
        public Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
        {
            // ParsePropertyFromString rebuilds this object from the escaped text by splitting on
            // '|' and '&' and restoring commas from '%'.
            get { return PhysicsParameters.FrequencyMaskTriggerSetup; }
            set { PhysicsParameters.FrequencyMaskTriggerSetup = value; }
        }


        /// <summary/>
        public double VarPreampGain
        {
            get { return PhysicsParameters.VarPreampGain; }
            set { PhysicsParameters.VarPreampGain = value; }
        }


        /// <summary/>
        public double FeElectAttenuation
        {
            get { return PhysicsParameters.FeElectAttenuation; }
            set { PhysicsParameters.FeElectAttenuation = value; }
        }


        /// <summary/>
        public bool AutoFeGainMode
        {
            get { return PhysicsParameters.AutoFeGainMode; }
            set { PhysicsParameters.AutoFeGainMode = value; }
        }


        /// <summary/>
        public double AutoFeGain
        {
            get { return PhysicsParameters.AutoFeGain; }
            set { PhysicsParameters.AutoFeGain = value; }
        }


        /// <summary/>
        [Category("ExternalSwitchBox")]
        public Agilent.Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
        {
            get { return PhysicsParameters.ExternalRxPreampLevel; }
            set { PhysicsParameters.ExternalRxPreampLevel = value; }
        }


        /// <summary>
        /// User defined port custom output
        /// </summary>
        [Category("RF Presel IOB")]
        public bool CustomUserPortEnabled
        {
            get { return PhysicsParameters.CustomUserPortEnabled; }
            set { PhysicsParameters.CustomUserPortEnabled = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public int IOBCustomOutput
        {
            get { return PhysicsParameters.IOBCustomOutput; }
            set { PhysicsParameters.IOBCustomOutput = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public bool DiagnosticMode
        {
            get { return PhysicsParameters.DiagnosticMode; }
            set { PhysicsParameters.DiagnosticMode = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public Agilent.Physics.LISNTransceiverMode Transceiver1Mode
        {
            get { return PhysicsParameters.Transceiver1Mode; }
            set { PhysicsParameters.Transceiver1Mode = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public Agilent.Physics.LISNTransceiverMode Transceiver2Mode
        {
            get { return PhysicsParameters.Transceiver2Mode; }
            set { PhysicsParameters.Transceiver2Mode = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public Agilent.Physics.LISNUserPortDirection UserPort1Direction
        {
            get { return PhysicsParameters.UserPort1Direction; }
            set { PhysicsParameters.UserPort1Direction = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public Agilent.Physics.LISNUserPortDirection UserPort2Direction
        {
            get { return PhysicsParameters.UserPort2Direction; }
            set { PhysicsParameters.UserPort2Direction = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public Agilent.Physics.LISNType LISNType
        {
            get { return PhysicsParameters.LISNType; }
            set { PhysicsParameters.LISNType = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public Agilent.Physics.UserPortLine UserPortLine
        {
            get { return PhysicsParameters.UserPortLine; }
            set { PhysicsParameters.UserPortLine = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public Agilent.Physics.LISNPEarth ProtectiveEarthMode
        {
            get { return PhysicsParameters.ProtectiveEarthMode; }
            set { PhysicsParameters.ProtectiveEarthMode = value; }
        }


        /// <summary/>
        [Category("RF Presel IOB")]
        public bool HighPassFilterMode
        {
            get { return PhysicsParameters.HighPassFilterMode; }
            set { PhysicsParameters.HighPassFilterMode = value; }
        }


        /// <summary>
        /// Frontend Ranging setup
        /// </summary>
        [Category("Front End Ranging")]
        public Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
        {
            // Escaped the same way as MixerSetup in ToString and handed, still escaped, to
            // IFrontEndSetup.Parse when read back.
            get { return PhysicsParameters.FrontEndSetup; }
            set { PhysicsParameters.FrontEndSetup = value; }
        }


        /// <summary/>
        public Agilent.Physics.SignalPathOptimizationMode SignalPathOptimization
        {
            get { return PhysicsParameters.SignalPathOptimization; }
            set { PhysicsParameters.SignalPathOptimization = value; }
        }


        /// <summary/>
        public Agilent.Physics.TriggerOutType Trigger3Output
        {
            get { return PhysicsParameters.Trigger3Output; }
            set { PhysicsParameters.Trigger3Output = value; }
        }


        /// <summary/>
        public Agilent.Physics.TriggerOutPolarity Trigger3OutputPolarity
        {
            get { return PhysicsParameters.Trigger3OutputPolarity; }
            set { PhysicsParameters.Trigger3OutputPolarity = value; }
        }


        /// <summary/>
        public Agilent.Physics.TriggerOutType Trigger4Output
        {
            get { return PhysicsParameters.Trigger4Output; }
            set { PhysicsParameters.Trigger4Output = value; }
        }


        /// <summary/>
        public Agilent.Physics.TriggerOutPolarity Trigger4OutputPolarity
        {
            get { return PhysicsParameters.Trigger4OutputPolarity; }
            set { PhysicsParameters.Trigger4OutputPolarity = value; }
        }


        /// <summary/>
        public int[] SyncRouteConnectedModules
        {
            // Written as comma-separated ints. Parsing uses int.Parse on each piece, so an empty
            // piece between commas throws a FormatException.
            get { return PhysicsParameters.SyncRouteConnectedModules; }
            set { PhysicsParameters.SyncRouteConnectedModules = value; }
        }


        /// <summary/>
        public Agilent.Physics.TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
        {
            get { return PhysicsParameters.TriggerTimeQualificationCriterion; }
            set { PhysicsParameters.TriggerTimeQualificationCriterion = value; }
        }


        /// <summary/>
        public double TriggerTimeQualifyDuration1
        {
            get { return PhysicsParameters.TriggerTimeQualifyDuration1; }
            set { PhysicsParameters.TriggerTimeQualifyDuration1 = value; }
        }


        /// <summary/>
        public double TriggerTimeQualifyDuration2
        {
            get { return PhysicsParameters.TriggerTimeQualifyDuration2; }
            set { PhysicsParameters.TriggerTimeQualifyDuration2 = value; }
        }


        /// <summary/>
        public Agilent.Physics.ChannelFilterTapMode ChannelFilterMode
        {
            get { return PhysicsParameters.ChannelFilterMode; }
            set { PhysicsParameters.ChannelFilterMode = value; }
        }


        /// <summary>
        /// Set the IF/IQ gain for the signal path as well as defines the IF full scale reference level. A +6 dB setting allows 3 dB more headroom for positive crest factor signals  and   integrates coherently if used in conjunction with psti100 IF times4 LTE capture and glitch recovery capabilities in the HDIN32 Digitizer (E7823A). For standard IF mode setting is 0.
        /// </summary>
        public int IFGainOffset
        {
            // An int, so a value such as "+6" parses, but "6.0" throws a FormatException in
            // ParsePropertyFromString.
            get { return PhysicsParameters.IFGainOffset; }
            set { PhysicsParameters.IFGainOffset = value; }
        }


        /// <summary>
        /// PXI Trigger Output Index to use starting from [Zero]
        /// </summary>
        public int PxiTriggerOutputIndex
        {
            // Zero-based, as its summary states. The constructor starts it at 0, meaning the first
            // index.
            get { return PhysicsParameters.PxiTriggerOutputIndex; }
            set { PhysicsParameters.PxiTriggerOutputIndex = value; }
        }


        /// <summary>
        /// PXI Trigger Output Type
        /// </summary>
        public Agilent.Physics.TriggerOutType PxiTriggerOutput
        {
            get { return PhysicsParameters.PxiTriggerOutput; }
            set { PhysicsParameters.PxiTriggerOutput = value; }
        }


        /// <summary>
        /// PXI Trigger Output Polarity
        /// </summary>
        public Agilent.Physics.TriggerOutPolarity PxiTriggerOutputPolarity
        {
            get { return PhysicsParameters.PxiTriggerOutputPolarity; }
            set { PhysicsParameters.PxiTriggerOutputPolarity = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public bool SegmentedCapture
        {
            get { return PhysicsParameters.SegmentedCapture; }
            set { PhysicsParameters.SegmentedCapture = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public int SegmentCount
        {
            // Starts at 0 while SegmentedCapture is false.
            get { return PhysicsParameters.SegmentCount; }
            set { PhysicsParameters.SegmentCount = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public double SegmentPreTrigger
        {
            get { return PhysicsParameters.SegmentPreTrigger; }
            set { PhysicsParameters.SegmentPreTrigger = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public int SegmentPreTriggerPoints
        {
            get { return PhysicsParameters.SegmentPreTriggerPoints; }
            set { PhysicsParameters.SegmentPreTriggerPoints = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public double SegmentPostTrigger
        {
            get { return PhysicsParameters.SegmentPostTrigger; }
            set { PhysicsParameters.SegmentPostTrigger = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public int SegmentPostTriggerPoints
        {
            get { return PhysicsParameters.SegmentPostTriggerPoints; }
            set { PhysicsParameters.SegmentPostTriggerPoints = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public bool FixedSegmentLength
        {
            get { return PhysicsParameters.FixedSegmentLength; }
            set { PhysicsParameters.FixedSegmentLength = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public bool FastSegmentRearm
        {
            get { return PhysicsParameters.FastSegmentRearm; }
            set { PhysicsParameters.FastSegmentRearm = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public Agilent.Physics.TriggerSource SegmentTrigger
        {
            get { return PhysicsParameters.SegmentTrigger; }
            set { PhysicsParameters.SegmentTrigger = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public double SegmentTriggerLevel
        {
            get { return PhysicsParameters.SegmentTriggerLevel; }
            set { PhysicsParameters.SegmentTriggerLevel = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public Agilent.Physics.TriggerSlope SegmentTriggerSlope
        {
            get { return PhysicsParameters.SegmentTriggerSlope; }
            set { PhysicsParameters.SegmentTriggerSlope = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public double SegmentLength
        {
            get { return PhysicsParameters.SegmentLength; }
            set { PhysicsParameters.SegmentLength = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public int SegmentLengthPoints
        {
            get { return PhysicsParameters.SegmentLengthPoints; }
            set { PhysicsParameters.SegmentLengthPoints = value; }
        }


        /// <summary/>
        public Keysight.Physics.ImageProtectMode ImageProtect
        {
            get { return PhysicsParameters.ImageProtect; }
            set { PhysicsParameters.ImageProtect = value; }
        }


        /// <summary/>
        public double SecondInputAttenuation
        {
            get { return PhysicsParameters.SecondInputAttenuation; }
            set { PhysicsParameters.SecondInputAttenuation = value; }
        }


        /// <summary/>
        public Agilent.Physics.SyncRouteGroup SyncRouteGroup
        {
            get { return PhysicsParameters.SyncRouteGroup; }
            set { PhysicsParameters.SyncRouteGroup = value; }
        }


        /// <summary/>
        public bool LoDithering
        {
            get { return PhysicsParameters.LoDithering; }
            set { PhysicsParameters.LoDithering = value; }
        }


        /// <summary/>
        [Category("ImageProtection")]
        public Keysight.Physics.ImageShiftFrequency ImageShiftType
        {
            get { return PhysicsParameters.ImageShiftType; }
            set { PhysicsParameters.ImageShiftType = value; }
        }


        /// <summary/>
        [Category("ImageProtection")]
        public double ImageShiftCustom
        {
            get { return PhysicsParameters.ImageShiftCustom; }
            set { PhysicsParameters.ImageShiftCustom = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public double SegmentTimeout
        {
            // Starts at -1.0. As a double it goes through the culture-sensitive double.Parse when
            // read back, like the other non-tap doubles.
            get { return PhysicsParameters.SegmentTimeout; }
            set { PhysicsParameters.SegmentTimeout = value; }
        }


        /// <summary/>
        public Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect
        {
            get { return PhysicsParameters.SoftwareFilterSelect; }
            set { PhysicsParameters.SoftwareFilterSelect = value; }
        }


        /// <summary/>
        public Keysight.Physics.TRPortPathSelection TRPortPathSelect
        {
            get { return PhysicsParameters.TRPortPathSelect; }
            set { PhysicsParameters.TRPortPathSelect = value; }
        }


        /// <summary/>
        public bool DodgeSpurs
        {
            get { return PhysicsParameters.DodgeSpurs; }
            set { PhysicsParameters.DodgeSpurs = value; }
        }


        /// <summary/>
        [Category("Segmented Capture")]
        public double SegmentTriggerHysteresis
        {
            get { return PhysicsParameters.SegmentTriggerHysteresis; }
            set { PhysicsParameters.SegmentTriggerHysteresis = value; }
        }


        /// <summary>
        /// Filter Selection
        /// </summary>
        [Category("RF Preselector")]
        public Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
            get { return PhysicsParameters.RFPresel_Filter_Selection; }
            set { PhysicsParameters.RFPresel_Filter_Selection = value; }
        }


        /// <summary>
        /// Number of points to capture (64 bit)
        /// </summary>
        public long AcquisitionPoints64
        {
            // A long, so values beyond the int range survive the text round trip. For example,
            // 3000000000 is written and read back by long.Parse, where int.Parse would throw an
            // OverflowException.
            get { return PhysicsParameters.AcquisitionPoints64; }
            set { PhysicsParameters.AcquisitionPoints64 = value; }
        }


        /// <summary>
        /// Number of iterations for multiple acquisitions capture.
        /// </summary>
        [Category("TimeDomain")]
        public int NumIterations
        {
            // The last setting written by ToString and the last name tested by
            // ParsePropertyFromString.
            get { return PhysicsParameters.NumIterations; }
            set { PhysicsParameters.NumIterations = value; }
        }


        /// <summary>
        /// Physics will raise this event when algorithm enters waiting state while trigger source is set to external.
        /// </summary>
        public event WaitingToArmTriggerEventHandler WaitingToArmTrigger
        {
            add
            {
                // Holding m_eventLock across the cast and the Add call means an add and a remove
                // for any of the four events on this request never interleave.
                lock (m_eventLock)
                {
                    // Subscriptions go only to an algorithm that implements
                    // IEMCTimeDomainEventsAlgorithm. With any other algorithm the cast yields null
                    // and the handler is dropped without an error, so the event never fires for
                    // it.
                    IEMCTimeDomainEventsAlgorithm alg = m_algorithm as IEMCTimeDomainEventsAlgorithm;
                    // The parameter set's Guid goes along with the handler, so the algorithm
                    // receives the same key on add and on remove for this request.
                    if (alg != null)
                        alg.AddWaitingToArmTriggerEventHandler(value, PhysicsParameters.Guid);
                }
            }

            remove
            {
                // Takes the same lock as the add accessor and passes the same Guid, so a remove
                // pairs with an earlier add made through this request.
                lock (m_eventLock)
                {
                    IEMCTimeDomainEventsAlgorithm alg = m_algorithm as IEMCTimeDomainEventsAlgorithm;
                    if (alg != null)
                        alg.RemoveWaitingToArmTriggerEventHandler(value, PhysicsParameters.Guid);
                }
            }
        }

        /// <summary>
        /// Physics will raise this event when algorithm enters waiting state while triggering enabled.
        /// </summary>
        public event WaitForTriggerEventHandler WaitForTrigger
        {
            add
            {
                // Same pattern as WaitingToArmTrigger: locked, cast, and dropped without an error
                // when the algorithm lacks the events interface.
                lock (m_eventLock)
                {
                    IEMCTimeDomainEventsAlgorithm alg = m_algorithm as IEMCTimeDomainEventsAlgorithm;
                    if (alg != null)
                        alg.AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
                }
            }

            remove
            {
                lock (m_eventLock)
                {
                    IEMCTimeDomainEventsAlgorithm alg = m_algorithm as IEMCTimeDomainEventsAlgorithm;
                    if (alg != null)
                        alg.RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
                }
            }
        }

        /// <summary>
        /// Physics will raise this event when triggered.
        /// </summary>
        public event EventHandler Triggered
        {
            add
            {
                lock (m_eventLock)
                {
                    // This event uses the plain EventHandler type, while the others use their own
                    // delegate types, but it registers the same way under the same lock and Guid.
                    IEMCTimeDomainEventsAlgorithm alg = m_algorithm as IEMCTimeDomainEventsAlgorithm;
                    if (alg != null)
                        alg.AddTriggeredEventHandler(value, PhysicsParameters.Guid);
                }
            }

            remove
            {
                lock (m_eventLock)
                {
                    IEMCTimeDomainEventsAlgorithm alg = m_algorithm as IEMCTimeDomainEventsAlgorithm;
                    if (alg != null)
                        alg.RemoveTriggeredEventHandler(value, PhysicsParameters.Guid);
                }
            }
        }

        /// <summary>
        /// Physics will raise this event when algorithm completes the requested operation.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                lock (m_eventLock)
                {
                    // Handlers added here go to the algorithm's AddCompleteEventHandler. The
                    // m_CompleteEventClient built at the end of the constructor is not touched by
                    // these accessors.
                    IEMCTimeDomainEventsAlgorithm alg = m_algorithm as IEMCTimeDomainEventsAlgorithm;
                    if (alg != null)
                        alg.AddCompleteEventHandler(value, PhysicsParameters.Guid);
                }
            }

            remove
            {
                lock (m_eventLock)
                {
                    // Removal succeeds only in the sense that the call reaches the algorithm. With
                    // an algorithm lacking the events interface, the call is skipped just as the
                    // add was.
                    IEMCTimeDomainEventsAlgorithm alg = m_algorithm as IEMCTimeDomainEventsAlgorithm;
                    if (alg != null)
                        alg.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
            }
        }
        #endregion IEMCTimeDomainParams2

        #region Override (aka Trace)
        /// <summary>
        /// Returns a string representation of all parameter values. Object returned
        /// from this method can be override in part or as whole and then passed as
        /// argument to ParsePropertyFromString() method.
        /// e.g.
        /// string s1 = req.ToString();
        /// s1.Replace(...);
        /// s1.Replace(...);
        /// req.ParsePropertyFromString(s1);
        /// </summary>
        /// <returns>A string representation of itself.</returns>
        public override string ToString()
        {
            // Builds one "Name=Value" line per parameter, in the format that
            // ParsePropertyFromString reads back. Values other than the filter taps use the
            // current culture's ToString, so parse the text under the same culture that wrote it.
            StringBuilder sb = new StringBuilder();
            // A bool prints as "True" or "False", which bool.Parse reads back regardless of case.
            sb.AppendLine("ADCDirect=" + this.ADCDirect.ToString());
            // An enum prints its member name, for example "Off", and Enum.Parse reads that exact
            // name back.
            sb.AppendLine("ADCDither=" + this.ADCDither.ToString());
            sb.AppendLine("AcquisitionPoints=" + this.AcquisitionPoints.ToString());
            // Uses the parameterless double.ToString. For example, 0.001 prints as "0.001" under
            // en-US, and a small value such as 2.0E-7 prints in exponent form as "2E-07".
            sb.AppendLine("AcquisitionTime=" + this.AcquisitionTime.ToString());
            sb.AppendLine("AutoAttenuator=" + this.AutoAttenuator.ToString());
            sb.AppendLine("CenterFrequency=" + this.CenterFrequency.ToString());
            sb.AppendLine("DataFormat=" + this.DataFormat.ToString());
            // A null location becomes an empty value after '='. Because ParsePropertyFromString
            // also maps empty text to null, null and "" cannot be told apart after a round trip.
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
            sb.AppendLine("FFTSize=" + this.FFTSize.ToString());
            sb.AppendLine("RBW=" + this.RBW.ToString());
            sb.AppendLine("PercentOverlap=" + this.PercentOverlap.ToString());
            sb.AppendLine("NumberOfBinsPerRBW=" + this.NumberOfBinsPerRBW.ToString());
            sb.AppendLine("DetectorMode1=" + this.DetectorMode1.ToString());
            sb.AppendLine("DetectorMode2=" + this.DetectorMode2.ToString());
            sb.AppendLine("DetectorMode3=" + this.DetectorMode3.ToString());
            sb.AppendLine("DetectorMode4=" + this.DetectorMode4.ToString());
            sb.AppendLine("NumDetectors=" + this.NumDetectors.ToString());
            sb.AppendLine("DwellTime=" + this.DwellTime.ToString());
            sb.AppendLine("AvailableIFBW=" + this.AvailableIFBW.ToString());
            sb.AppendLine("NoiseCorrectionOn=" + this.NoiseCorrectionOn.ToString());
            sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + this.FrameTrigSyncGlitchMaskHigh.ToString());
            sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + this.FrameTrigSyncGlitchMaskLow.ToString());
            // Null and zero-length arrays both produce "HWAccListIQConfig=" with nothing after it.
            if(this.HWAccListIQConfig == null)
                sb.AppendLine("HWAccListIQConfig=");
            else
            {
            	sb.Append("HWAccListIQConfig=");
	            for(int i=0;i<this.HWAccListIQConfig.Length;i++)
	            {
	                // The separator goes before every element but the first, so three elements
	                // with a null in the middle print as "a,,c", with the null as an empty slot.
	                sb.Append((i>0?",":"") 
	                    + (this.HWAccListIQConfig[i] == null ? "" : this.HWAccListIQConfig[i].ToString()));
	            }
   	            // The list was built with Append, so this empty AppendLine supplies the line
   	            // ending that the single-value settings get from their own AppendLine.
   	            sb.AppendLine("");
   	        }
            // Written even though the constructor never assigned it.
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
            // A null taps array prints as an empty "ChannelFilterTaps=" line.
            if(this.ChannelFilterTaps == null)
                sb.AppendLine("ChannelFilterTaps=");
            else
            {
            	sb.Append("ChannelFilterTaps=");
	            for(int i=0;i<this.ChannelFilterTaps.Length;i++)
	            {
	                // Uses the invariant culture, so two taps 0.5 and -0.25 print as "0.5,-0.25"
	                // on any machine. Reading them back relies on the matching invariant parse.
	                sb.Append((i>0?",":"") 
	                    + this.ChannelFilterTaps[i].ToString(CultureInfo.InvariantCulture));
	            }
   	            sb.AppendLine("");
   	        }
            sb.AppendLine("ForceFrameTrigSync=" + this.ForceFrameTrigSync.ToString());
            // Guid.ToString uses the hyphenated 32-digit format, which new Guid(string) accepts in
            // ParsePropertyFromString.
            sb.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
            sb.AppendLine("AuxIFOutType=" + this.AuxIFOutType.ToString());
            sb.AppendLine("ArbIFOutFreq=" + this.ArbIFOutFreq.ToString());
            sb.AppendLine("SetupOnly=" + this.SetupOnly.ToString());
            sb.AppendLine("EnableAuxTriggerDelay=" + this.EnableAuxTriggerDelay.ToString());
            sb.AppendLine("ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType.ToString());
            sb.AppendLine("LowBandSwitchBypass=" + this.LowBandSwitchBypass.ToString());
            sb.AppendLine("MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString());
            sb.AppendLine("CaptureID=" + this.CaptureID.ToString());
            // Same null handling as DataSourceLocation: a null or empty name both print as
            // "CaptureName=".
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
            // DataMarshallingObject and HardbopControl come between the CaptureBitPacking and
            // GateGlitchMask settings in the property list but are not written. The text form
            // skips both.
            sb.AppendLine("GateGlitchMaskHigh=" + this.GateGlitchMaskHigh.ToString());
            sb.AppendLine("GateGlitchMaskLow=" + this.GateGlitchMaskLow.ToString());
            sb.AppendLine("UseRFPreselector=" + this.UseRFPreselector.ToString());
            sb.AppendLine("RFPresel_BandLock=" + this.RFPresel_BandLock.ToString());
            sb.AppendLine("RFPresel_CalPath=" + this.RFPresel_CalPath.ToString());
            sb.AppendLine("RFPresel_FilterTuningFrequency=" + this.RFPresel_FilterTuningFrequency.ToString());
            sb.AppendLine("RFPresel_DDSFrequency=" + this.RFPresel_DDSFrequency.ToString());
            // The nested object's own text is escaped into one line: '=' becomes '&', each
            // Environment.NewLine becomes '|', and ',' becomes '%'. For example, a nested text of
            // "Gain=1" and "Ports=1,2" on two lines prints as "MixerSetup=Gain&1|Ports&1%2|". This
            // keeps the whole block inside a single Name=Value line with no '='.
            if (this.MixerSetup == null)
                sb.AppendLine("MixerSetup=");
            else
                sb.AppendLine("MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",","%"));
            sb.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox.ToString());
            sb.AppendLine("ExternalRxInSwitch=" + this.ExternalRxInSwitch.ToString());
            sb.AppendLine("ExternalRxPreampOn=" + this.ExternalRxPreampOn.ToString());
            // The IDs are joined with commas and null entries print as empty, so a null
            // ExtAmpCorIDs array and a zero-length array both give "ExtAmpCorIDs=".
            if(this.ExtAmpCorIDs == null)
                sb.AppendLine("ExtAmpCorIDs=");
            else
            {
            	sb.Append("ExtAmpCorIDs=");
	            for(int i=0;i<this.ExtAmpCorIDs.Length;i++)
	            {
	                // Each ID is written as is, with no escaping, and the commas between them are
	                // the only separators.
	                sb.Append((i>0?",":"") 
	                    + (this.ExtAmpCorIDs[i] == null ? "" : this.ExtAmpCorIDs[i].ToString()));
	            }
   	            sb.AppendLine("");
   	        }
            sb.AppendLine("ExtendIfFlatness=" + this.ExtendIfFlatness.ToString());
            sb.AppendLine("SyncRoute=" + this.SyncRoute.ToString());
            // Escaped the same way as MixerSetup. This is the one nested setup that
            // ParsePropertyFromString unescapes itself, by splitting on '|', matching '&' and
            // turning '%' back into ','.
            if (this.FrequencyMaskTriggerSetup == null)
                sb.AppendLine("FrequencyMaskTriggerSetup=");
            else
                sb.AppendLine("FrequencyMaskTriggerSetup=" + this.FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",","%"));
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
            // Escaped the same way as MixerSetup, and read back by IFrontEndSetup.Parse with the
            // escaped text unchanged.
            if (this.FrontEndSetup == null)
                sb.AppendLine("FrontEndSetup=");
            else
                sb.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",","%"));
            sb.AppendLine("SignalPathOptimization=" + this.SignalPathOptimization.ToString());
            sb.AppendLine("Trigger3Output=" + this.Trigger3Output.ToString());
            sb.AppendLine("Trigger3OutputPolarity=" + this.Trigger3OutputPolarity.ToString());
            sb.AppendLine("Trigger4Output=" + this.Trigger4Output.ToString());
            sb.AppendLine("Trigger4OutputPolarity=" + this.Trigger4OutputPolarity.ToString());
            // Ints joined with commas, for example modules 1 and 3 print as
            // "SyncRouteConnectedModules=1,3". Null and zero-length arrays both print an empty
            // value.
            if(this.SyncRouteConnectedModules == null)
                sb.AppendLine("SyncRouteConnectedModules=");
            else
            {
            	sb.Append("SyncRouteConnectedModules=");
	            for(int i=0;i<this.SyncRouteConnectedModules.Length;i++)
	            {
	                // Uses the parameterless int.ToString, which ParsePropertyFromString reads
	                // back with int.Parse.
	                sb.Append((i>0?",":"") 
	                    + this.SyncRouteConnectedModules[i].ToString());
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
            // The 64-bit count prints in full, for example "3000000000", and is read back with
            // long.Parse.
            sb.AppendLine("AcquisitionPoints64=" + this.AcquisitionPoints64.ToString());
            sb.AppendLine("NumIterations=" + this.NumIterations.ToString());
            // The result ends with a line break, because every setting, lists included, finishes
            // with AppendLine.
            return sb.ToString();
        }


        /// <summary>
        /// Sets the named parameter if name is recognized.
        /// </summary>
        /// <param name="name">
        /// name of the parameter.
        /// </param>
        /// <param name="val">
        /// parameter value in string format.
        /// </param>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Each branch compares the name with string.Compare, which is case-sensitive, so
            // "adcdirect" matches nothing. A null name compares unequal to every literal, and a
            // name that matches no branch falls through to the end with no change and no
            // exception. At most one property is assigned per call, since every matching branch
            // returns. If the value fails to parse, the exception is thrown before the assignment,
            // so the property keeps its previous value.
            if (string.Compare(name,"ADCDirect")==0)
            {
                // bool.Parse accepts "True" or "false" in any case, with surrounding white space.
                // Text such as "1" or "yes" throws a FormatException, and a null value throws an
                // ArgumentNullException.
                this.ADCDirect = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"ADCDither")==0)
            {
                // The two-argument Enum.Parse matches member names case-sensitively and also
                // accepts a numeric string such as "2". An unknown name or empty text throws an
                // ArgumentException. The same rules hold for every enum branch below.
                this.ADCDither = (Agilent.Physics.ADCDitherMode)
                    Enum.Parse(typeof ( Agilent.Physics.ADCDitherMode),val);
                return;
            }
            if (string.Compare(name,"AcquisitionPoints")==0)
            {
                // int.Parse uses the current culture. "3000000000" is beyond the int range and
                // throws an OverflowException, and an empty value throws a FormatException.
                this.AcquisitionPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name,"AcquisitionTime")==0)
            {
                // double.Parse accepts exponent text, so "1E-07", as ToString prints 1.0E-7, reads
                // back as the same value. The same holds for every double branch except the filter
                // taps.
                this.AcquisitionTime = double.Parse(val);
                return;
            }
            if (string.Compare(name,"AutoAttenuator")==0)
            {
                this.AutoAttenuator = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"CenterFrequency")==0)
            {
                this.CenterFrequency = double.Parse(val);
                return;
            }
            if (string.Compare(name,"DataFormat")==0)
            {
                this.DataFormat = (Agilent.SAPhysics.IQPairs.DataFormat)
                    Enum.Parse(typeof ( Agilent.SAPhysics.IQPairs.DataFormat),val);
                return;
            }
            if (string.Compare(name,"DataSourceLocation")==0)
            {
                // Null and empty text both clear the location to null, so ToString's
                // "DataSourceLocation=" for a null value reads back as null.
                if (val == null || val.Length == 0 )
                {
                    this.DataSourceLocation = null;
                    return;
                }
                this.DataSourceLocation = val;
                return;
            }
            if (string.Compare(name,"DataSourceLocationType")==0)
            {
                this.DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)
                    Enum.Parse(typeof ( Agilent.Physics.DataSource.LocationType),val);
                return;
            }
            if (string.Compare(name,"DataSourceSimulationType")==0)
            {
                this.DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)
                    Enum.Parse(typeof ( Agilent.Physics.DataSource.SimulationType),val);
                return;
            }
            if (string.Compare(name,"DCCoupled")==0)
            {
                this.DCCoupled = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"ElecAttBypass")==0)
            {
                this.ElecAttBypass = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"ElecAttenuation")==0)
            {
                this.ElecAttenuation = double.Parse(val);
                return;
            }
            if (string.Compare(name,"ExternalAtten")==0)
            {
                this.ExternalAtten = double.Parse(val);
                return;
            }
            if (string.Compare(name,"FilterShape")==0)
            {
                this.FilterShape = (Agilent.Physics.RBWType)
                    Enum.Parse(typeof ( Agilent.Physics.RBWType),val);
                return;
            }
            if (string.Compare(name,"FrameTrigOffsetOnce")==0)
            {
                this.FrameTrigOffsetOnce = double.Parse(val);
                return;
            }
            if (string.Compare(name,"FrameTriggerPeriod")==0)
            {
                this.FrameTriggerPeriod = double.Parse(val);
                return;
            }
            if (string.Compare(name,"FrameTriggerSync")==0)
            {
                // Same enum rules as ADCDither. Only the target enum type differs, here
                // PeriodTrigSyncSource.
                this.FrameTriggerSync = (Agilent.Physics.PeriodTrigSyncSource)
                    Enum.Parse(typeof ( Agilent.Physics.PeriodTrigSyncSource),val);
                return;
            }
            if (string.Compare(name,"IFBW")==0)
            {
                this.IFBW = double.Parse(val);
                return;
            }
            if (string.Compare(name,"IFMixACPFilter")==0)
            {
                this.IFMixACPFilter = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"IFWideMax")==0)
            {
                this.IFWideMax = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"IFGain")==0)
            {
                this.IFGain = double.Parse(val);
                return;
            }
            if (string.Compare(name,"IFType")==0)
            {
                this.IFType = (Agilent.Physics.IFTypes)
                    Enum.Parse(typeof ( Agilent.Physics.IFTypes),val);
                return;
            }
            if (string.Compare(name,"LOMode")==0)
            {
                this.LOMode = (Agilent.Physics.LOMode)
                    Enum.Parse(typeof ( Agilent.Physics.LOMode),val);
                return;
            }
            if (string.Compare(name,"MechAttenuation")==0)
            {
                this.MechAttenuation = double.Parse(val);
                return;
            }
            if (string.Compare(name,"PreFilterBW")==0)
            {
                this.PreFilterBW = double.Parse(val);
                return;
            }
            if (string.Compare(name,"PreFilterEnable")==0)
            {
                this.PreFilterEnable = (Agilent.SAPhysics.IQPairs.PreFilterEnable)
                    Enum.Parse(typeof ( Agilent.SAPhysics.IQPairs.PreFilterEnable),val);
                return;
            }
            if (string.Compare(name,"PreAmpMode")==0)
            {
                this.PreAmpMode = (Agilent.Physics.PreAmpMode)
                    Enum.Parse(typeof ( Agilent.Physics.PreAmpMode),val);
                return;
            }
            if (string.Compare(name,"PreSelectorOffset")==0)
            {
                this.PreSelectorOffset = double.Parse(val);
                return;
            }
            if (string.Compare(name,"RecycleData")==0)
            {
                this.RecycleData = (Agilent.Physics.OffLowMedHigh)
                    Enum.Parse(typeof ( Agilent.Physics.OffLowMedHigh),val);
                return;
            }
            if (string.Compare(name,"RFGain")==0)
            {
                this.RFGain = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SampleTime")==0)
            {
                this.SampleTime = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SignalInput")==0)
            {
                this.SignalInput = (Agilent.Physics.SignalInput)
                    Enum.Parse(typeof ( Agilent.Physics.SignalInput),val);
                return;
            }
            if (string.Compare(name,"TimeCorrections")==0)
            {
                this.TimeCorrections = (Agilent.Physics.OnOff)
                    Enum.Parse(typeof ( Agilent.Physics.OnOff),val);
                return;
            }
            if (string.Compare(name,"TriggerDelay")==0)
            {
                this.TriggerDelay = double.Parse(val);
                return;
            }
            if (string.Compare(name,"TriggerDelayPoints")==0)
            {
                this.TriggerDelayPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name,"TriggerGlitchMaskHigh")==0)
            {
                this.TriggerGlitchMaskHigh = double.Parse(val);
                return;
            }
            if (string.Compare(name,"TriggerGlitchMaskLow")==0)
            {
                this.TriggerGlitchMaskLow = double.Parse(val);
                return;
            }
            if (string.Compare(name,"TriggerHoldoff")==0)
            {
                this.TriggerHoldoff = double.Parse(val);
                return;
            }
            if (string.Compare(name,"TriggerLevel")==0)
            {
                this.TriggerLevel = double.Parse(val);
                return;
            }
            if (string.Compare(name,"TriggerSlope")==0)
            {
                this.TriggerSlope = (Agilent.Physics.TriggerSlope)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerSlope),val);
                return;
            }
            if (string.Compare(name,"TriggerSource")==0)
            {
                this.TriggerSource = (Agilent.Physics.TriggerSource)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerSource),val);
                return;
            }
            if (string.Compare(name,"TriggerTimeout")==0)
            {
                this.TriggerTimeout = double.Parse(val);
                return;
            }
            if (string.Compare(name,"Trigger1Output")==0)
            {
                this.Trigger1Output = (Agilent.Physics.TriggerOutType)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutType),val);
                return;
            }
            if (string.Compare(name,"Trigger1OutputPolarity")==0)
            {
                this.Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutPolarity),val);
                return;
            }
            if (string.Compare(name,"Trigger2Output")==0)
            {
                this.Trigger2Output = (Agilent.Physics.TriggerOutType)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutType),val);
                return;
            }
            if (string.Compare(name,"Trigger2OutputPolarity")==0)
            {
                this.Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutPolarity),val);
                return;
            }
            if (string.Compare(name,"UsePreSelector")==0)
            {
                this.UsePreSelector = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"VideoDecimation")==0)
            {
                // Read as an int with no range check in this method, so "0" or a negative value is
                // passed on as given.
                this.VideoDecimation = int.Parse(val);
                return;
            }
            if (string.Compare(name,"VideoDecimationMode")==0)
            {
                this.VideoDecimationMode = (Agilent.Physics.AutoManual)
                    Enum.Parse(typeof ( Agilent.Physics.AutoManual),val);
                return;
            }
            if (string.Compare(name,"FrequencyReferenceSource")==0)
            {
                this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)
                    Enum.Parse(typeof ( Agilent.Physics.FrequencyReferenceType),val);
                return;
            }
            if (string.Compare(name,"ExternalReferenceFrequency")==0)
            {
                this.ExternalReferenceFrequency = double.Parse(val);
                return;
            }
            if (string.Compare(name,"IQAccuracyMode")==0)
            {
                this.IQAccuracyMode = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"FFTSize")==0)
            {
                // Changing FFTSize here leaves RBW, PercentOverlap and NumberOfBinsPerRBW as they
                // are. Each is its own line in the text.
                this.FFTSize = int.Parse(val);
                return;
            }
            if (string.Compare(name,"RBW")==0)
            {
                this.RBW = double.Parse(val);
                return;
            }
            if (string.Compare(name,"PercentOverlap")==0)
            {
                this.PercentOverlap = double.Parse(val);
                return;
            }
            if (string.Compare(name,"NumberOfBinsPerRBW")==0)
            {
                this.NumberOfBinsPerRBW = int.Parse(val);
                return;
            }
            if (string.Compare(name,"DetectorMode1")==0)
            {
                this.DetectorMode1 = (Agilent.Physics.EMIDetector)
                    Enum.Parse(typeof ( Agilent.Physics.EMIDetector),val);
                return;
            }
            if (string.Compare(name,"DetectorMode2")==0)
            {
                this.DetectorMode2 = (Agilent.Physics.EMIDetector)
                    Enum.Parse(typeof ( Agilent.Physics.EMIDetector),val);
                return;
            }
            if (string.Compare(name,"DetectorMode3")==0)
            {
                this.DetectorMode3 = (Agilent.Physics.EMIDetector)
                    Enum.Parse(typeof ( Agilent.Physics.EMIDetector),val);
                return;
            }
            if (string.Compare(name,"DetectorMode4")==0)
            {
                this.DetectorMode4 = (Agilent.Physics.EMIDetector)
                    Enum.Parse(typeof ( Agilent.Physics.EMIDetector),val);
                return;
            }
            if (string.Compare(name,"NumDetectors")==0)
            {
                // Read as an int and passed on. The four DetectorMode branches above are parsed
                // independently of this count.
                this.NumDetectors = int.Parse(val);
                return;
            }
            if (string.Compare(name,"DwellTime")==0)
            {
                this.DwellTime = double.Parse(val);
                return;
            }
            if (string.Compare(name,"AvailableIFBW")==0)
            {
                this.AvailableIFBW = double.Parse(val);
                return;
            }
            if (string.Compare(name,"NoiseCorrectionOn")==0)
            {
                this.NoiseCorrectionOn = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"FrameTrigSyncGlitchMaskHigh")==0)
            {
                this.FrameTrigSyncGlitchMaskHigh = double.Parse(val);
                return;
            }
            if (string.Compare(name,"FrameTrigSyncGlitchMaskLow")==0)
            {
                this.FrameTrigSyncGlitchMaskLow = double.Parse(val);
                return;
            }
            if (string.Compare(name,"HWAccListIQConfig")==0)
            {
                // A value that is empty or only white space sets the whole list to null. This is
                // the case ToString produces for both null and zero-length arrays.
                if(val.Trim() == string.Empty)
                {
                    this.HWAccListIQConfig = null;
                    return;
                }
                // Split keeps empty pieces. For example, "a,,c" gives three pieces with an empty
                // middle one, and "a," gives two pieces, the second empty.
                string[] vals = val.Split(new char[]{','});
                // The current array is kept only when its length equals the piece count. Otherwise
                // a new array of that length is assigned, so the list always ends up with one slot
                // per piece.
                if(this.HWAccListIQConfig == null 
                    || this.HWAccListIQConfig.Length != vals.Length)
                    this.HWAccListIQConfig = 
                        new Agilent.Physics.HWAccListIQInfo[vals.Length];
                for(int i=0;i<this.HWAccListIQConfig.Length;i++)
                {
                    // An empty piece becomes a null element, mirroring how ToString prints a null
                    // element as an empty slot.
                    if(vals[i] == null || vals[i].Length == 0)
                    {
                        this.HWAccListIQConfig[i] = null;
                        continue;
                    }
                    // Each non-empty piece gets a new HWAccListIQInfo, which parses its own text.
                    // The element format is whatever that type's ToString and Parse agree on.
                    this.HWAccListIQConfig[i] = new Agilent.Physics.HWAccListIQInfo();
                    this.HWAccListIQConfig[i].Parse(vals[i]);
                }
                return;
            }
            if (string.Compare(name,"GateHoldOffMode")==0)
            {
                this.GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)
                    Enum.Parse(typeof ( Agilent.Physics.GateHoldOffMode),val);
                return;
            }
            if (string.Compare(name,"GateHoldOff")==0)
            {
                // A plain double here, even though the constructor leaves this value at the
                // parameter object's own starting value.
                this.GateHoldOff = double.Parse(val);
                return;
            }
            if (string.Compare(name,"GateRecoveryMode")==0)
            {
                this.GateRecoveryMode = (Agilent.Physics.GateRecoveryMode)
                    Enum.Parse(typeof ( Agilent.Physics.GateRecoveryMode),val);
                return;
            }
            if (string.Compare(name,"GateRecovery")==0)
            {
                this.GateRecovery = double.Parse(val);
                return;
            }
            if (string.Compare(name,"GateDelay")==0)
            {
                this.GateDelay = double.Parse(val);
                return;
            }
            if (string.Compare(name,"GateDuration")==0)
            {
                this.GateDuration = double.Parse(val);
                return;
            }
            if (string.Compare(name,"GateLevel")==0)
            {
                this.GateLevel = double.Parse(val);
                return;
            }
            if (string.Compare(name,"GateMethod")==0)
            {
                this.GateMethod = (Agilent.Physics.GateMethod)
                    Enum.Parse(typeof ( Agilent.Physics.GateMethod),val);
                return;
            }
            if (string.Compare(name,"GateSlope")==0)
            {
                this.GateSlope = (Agilent.Physics.GateSlope)
                    Enum.Parse(typeof ( Agilent.Physics.GateSlope),val);
                return;
            }
            if (string.Compare(name,"GateSource")==0)
            {
                this.GateSource = (Agilent.Physics.GateSource)
                    Enum.Parse(typeof ( Agilent.Physics.GateSource),val);
                return;
            }
            if (string.Compare(name,"GateType")==0)
            {
                this.GateType = (Agilent.Physics.GateType)
                    Enum.Parse(typeof ( Agilent.Physics.GateType),val);
                return;
            }
            if (string.Compare(name,"ChannelFilterAlpha")==0)
            {
                this.ChannelFilterAlpha = double.Parse(val);
                return;
            }
            if (string.Compare(name,"ChannelFilterBandwidth")==0)
            {
                this.ChannelFilterBandwidth = double.Parse(val);
                return;
            }
            if (string.Compare(name,"ChannelFilterDelay")==0)
            {
                this.ChannelFilterDelay = double.Parse(val);
                return;
            }
            if (string.Compare(name,"ChannelFilterTapCount")==0)
            {
                // Only the count changes. The ChannelFilterTaps array keeps its current length
                // until a taps line is parsed.
                this.ChannelFilterTapCount = int.Parse(val);
                return;
            }
            if (string.Compare(name,"ChannelFilterShape")==0)
            {
                this.ChannelFilterShape = (Agilent.Physics.ChannelFilterShapeEnum)
                    Enum.Parse(typeof ( Agilent.Physics.ChannelFilterShapeEnum),val);
                return;
            }
            if (string.Compare(name,"ChannelFilterTaps")==0)
            {
                // White-space-only or empty text sets the taps to null, matching ToString's output
                // for a null or zero-length array.
                if(val.Trim() == string.Empty)
                {
                    this.ChannelFilterTaps = null;
                    return;
                }
                string[] vals = val.Split(new char[]{','});
                // For example, parsing "0.5,-0.25" against the default 256-tap array assigns a new
                // two-element array. Parsing 256 values instead writes into the array the getter
                // returned.
                if(this.ChannelFilterTaps == null 
                    || this.ChannelFilterTaps.Length != vals.Length)
                    this.ChannelFilterTaps = 
                        new double[vals.Length];
                for(int i=0;i<this.ChannelFilterTaps.Length;i++)
                {
                    // Uses the invariant culture to match ToString, so "0.5" parses the same on
                    // every machine. An empty piece, as in "0.5,,1", throws a FormatException
                    // after earlier slots have already been written, so a reused array can be left
                    // partly updated.
                    this.ChannelFilterTaps[i] = 
                         double.Parse(vals[i], CultureInfo.InvariantCulture);
                }
                return;
            }
            if (string.Compare(name,"ForceFrameTrigSync")==0)
            {
                this.ForceFrameTrigSync = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"ResourceHandle")==0)
            {
                // new Guid(string) accepts the hyphenated form that ToString writes, and also
                // braced or plain 32-digit forms. Other text throws a FormatException, and null
                // throws an ArgumentNullException.
                this.ResourceHandle = new Guid(val);
                return;
            }
            if (string.Compare(name,"AuxIFOutType")==0)
            {
                this.AuxIFOutType = (Agilent.Physics.AuxIFOutType)
                    Enum.Parse(typeof ( Agilent.Physics.AuxIFOutType),val);
                return;
            }
            if (string.Compare(name,"ArbIFOutFreq")==0)
            {
                this.ArbIFOutFreq = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SetupOnly")==0)
            {
                this.SetupOnly = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"EnableAuxTriggerDelay")==0)
            {
                this.EnableAuxTriggerDelay = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"ExternalReferenceLockBWType")==0)
            {
                this.ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)
                    Enum.Parse(typeof ( Agilent.Physics.ExternalReferenceLockBWType),val);
                return;
            }
            if (string.Compare(name,"LowBandSwitchBypass")==0)
            {
                this.LowBandSwitchBypass = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"MechanicalAttenuatorBypass")==0)
            {
                this.MechanicalAttenuatorBypass = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"CaptureID")==0)
            {
                // Same Guid parsing as ResourceHandle.
                this.CaptureID = new Guid(val);
                return;
            }
            if (string.Compare(name,"CaptureName")==0)
            {
                // Null and empty text both set the name to null. A CaptureName that started as ""
                // therefore comes back as null.
                if (val == null || val.Length == 0 )
                {
                    this.CaptureName = null;
                    return;
                }
                this.CaptureName = val;
                return;
            }
            if (string.Compare(name,"DeepCapture")==0)
            {
                this.DeepCapture = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"ArbitrarySampleRate")==0)
            {
                this.ArbitrarySampleRate = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"RelativeWBBurstTrigger")==0)
            {
                this.RelativeWBBurstTrigger = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"RelativeWBBurstTriggerPeakHoldTime")==0)
            {
                this.RelativeWBBurstTriggerPeakHoldTime = double.Parse(val);
                return;
            }
            if (string.Compare(name,"YtfLowNoise")==0)
            {
                this.YtfLowNoise = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"AccumulationMode")==0)
            {
                this.AccumulationMode = (Agilent.Physics.AccumulationModeEnum)
                    Enum.Parse(typeof ( Agilent.Physics.AccumulationModeEnum),val);
                return;
            }
            if (string.Compare(name,"AccumulationCount")==0)
            {
                // Read as an int and passed on. AccumulationMode and AccumulationPeriod are
                // separate lines and are not touched here.
                this.AccumulationCount = int.Parse(val);
                return;
            }
            if (string.Compare(name,"AccumulationPeriod")==0)
            {
                this.AccumulationPeriod = int.Parse(val);
                return;
            }
            if (string.Compare(name,"CaptureBitPacking")==0)
            {
                this.CaptureBitPacking = (Agilent.Physics.CaptureBitPackingEnum)
                    Enum.Parse(typeof ( Agilent.Physics.CaptureBitPackingEnum),val);
                return;
            }
            if (string.Compare(name,"GateGlitchMaskHigh")==0)
            {
                this.GateGlitchMaskHigh = double.Parse(val);
                return;
            }
            if (string.Compare(name,"GateGlitchMaskLow")==0)
            {
                this.GateGlitchMaskLow = double.Parse(val);
                return;
            }
            if (string.Compare(name,"UseRFPreselector")==0)
            {
                this.UseRFPreselector = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"RFPresel_BandLock")==0)
            {
                this.RFPresel_BandLock = (Agilent.Physics.RFPresel_BandLockEnum)
                    Enum.Parse(typeof ( Agilent.Physics.RFPresel_BandLockEnum),val);
                return;
            }
            if (string.Compare(name,"RFPresel_CalPath")==0)
            {
                this.RFPresel_CalPath = (Agilent.Physics.RFPresel_CalPathEnum)
                    Enum.Parse(typeof ( Agilent.Physics.RFPresel_CalPathEnum),val);
                return;
            }
            if (string.Compare(name,"RFPresel_FilterTuningFrequency")==0)
            {
                this.RFPresel_FilterTuningFrequency = double.Parse(val);
                return;
            }
            if (string.Compare(name,"RFPresel_DDSFrequency")==0)
            {
                this.RFPresel_DDSFrequency = double.Parse(val);
                return;
            }
            if (string.Compare(name,"MixerSetup")==0)
            {
                // Gets the text exactly as ToString wrote it, with '&', '|' and '%' still in
                // place. Undoing that escaping is left to MixerSetup.Parse.
                this.MixerSetup = MixerSetup.Parse(val);
                return;
            }
            if (string.Compare(name,"UseExternalSwitchBox")==0)
            {
                this.UseExternalSwitchBox = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"ExternalRxInSwitch")==0)
            {
                this.ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)
                    Enum.Parse(typeof ( Agilent.Physics.ExternalSignalInput),val);
                return;
            }
            if (string.Compare(name,"ExternalRxPreampOn")==0)
            {
                this.ExternalRxPreampOn = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"ExtAmpCorIDs")==0)
            {
                // White-space-only or empty text sets the whole ID list to null.
                if(val.Trim() == string.Empty)
                {
                    this.ExtAmpCorIDs = null;
                    return;
                }
                string[] vals = val.Split(new char[]{','});
                if(this.ExtAmpCorIDs == null 
                    || this.ExtAmpCorIDs.Length != vals.Length)
                    this.ExtAmpCorIDs = 
                        new string[vals.Length];
                for(int i=0;i<this.ExtAmpCorIDs.Length;i++)
                {
                    // An empty piece, for example the middle of "a,,c", becomes a null ID,
                    // mirroring ToString's empty slot for a null ID.
                    if(vals[i] == null || vals[i].Length == 0)
                    {
                        this.ExtAmpCorIDs[i] = null;
                        continue;
                    }
                    // Each non-empty piece is stored as the ID text, with no trimming, so " a"
                    // keeps its leading space.
                    this.ExtAmpCorIDs[i] = vals[i];
                }
                return;
            }
            if (string.Compare(name,"ExtendIfFlatness")==0)
            {
                this.ExtendIfFlatness = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"SyncRoute")==0)
            {
                this.SyncRoute = (Agilent.Physics.SyncConfig)
                    Enum.Parse(typeof ( Agilent.Physics.SyncConfig),val);
                return;
            }
            if (string.Compare(name,"FrequencyMaskTriggerSetup")==0)
            {
                // A new setup object is created before the value is examined. Even an empty value,
                // which ToString writes for a null setup, leaves a default object in place rather
                // than null.
                this.FrequencyMaskTriggerSetup = 
                    new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
                // Each '|' stands for one line break of the nested text. For example,
                // "Level&-10|Points&1%2|" splits into "Level&-10", "Points&1%2" and a trailing
                // empty piece.
                foreach( string split in val.Split(new char[]{'|'}))
                {
                    // The name group is greedy, so it takes everything before the last '&' in the
                    // piece. A piece without '&', such as the trailing empty one, fails to match
                    // and is skipped.
                    Regex r = new Regex(@"(?<name>.+)&(?<value>.*)", RegexOptions.IgnoreCase);
                    Match m = r.Match(split);
                    if (m.Success)
                    {
                        string subname = m.Result("${name}");
                        // '%' goes back to ',', so "Points&1%2" yields the name "Points" and the
                        // value "1,2". The '=' and line breaks need no restoring, because the
                        // split and the match have already separated them.
                        string subval = m.Result("${value}").Replace("%", ",");
                        // Each recovered pair is applied to the new setup through its own
                        // ParsePropertyFromString, one nested setting per piece.
                        this.FrequencyMaskTriggerSetup.ParsePropertyFromString(subname, subval);
                    }
                }
                return;
            }
            if (string.Compare(name,"VarPreampGain")==0)
            {
                this.VarPreampGain = double.Parse(val);
                return;
            }
            if (string.Compare(name,"FeElectAttenuation")==0)
            {
                this.FeElectAttenuation = double.Parse(val);
                return;
            }
            if (string.Compare(name,"AutoFeGainMode")==0)
            {
                this.AutoFeGainMode = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"AutoFeGain")==0)
            {
                this.AutoFeGain = double.Parse(val);
                return;
            }
            if (string.Compare(name,"ExternalRxPreampLevel")==0)
            {
                this.ExternalRxPreampLevel = (Agilent.Physics.ExternalSwitchBoxPreampLevel)
                    Enum.Parse(typeof ( Agilent.Physics.ExternalSwitchBoxPreampLevel),val);
                return;
            }
            if (string.Compare(name,"CustomUserPortEnabled")==0)
            {
                this.CustomUserPortEnabled = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"IOBCustomOutput")==0)
            {
                this.IOBCustomOutput = int.Parse(val);
                return;
            }
            if (string.Compare(name,"DiagnosticMode")==0)
            {
                this.DiagnosticMode = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"Transceiver1Mode")==0)
            {
                this.Transceiver1Mode = (Agilent.Physics.LISNTransceiverMode)
                    Enum.Parse(typeof ( Agilent.Physics.LISNTransceiverMode),val);
                return;
            }
            if (string.Compare(name,"Transceiver2Mode")==0)
            {
                this.Transceiver2Mode = (Agilent.Physics.LISNTransceiverMode)
                    Enum.Parse(typeof ( Agilent.Physics.LISNTransceiverMode),val);
                return;
            }
            if (string.Compare(name,"UserPort1Direction")==0)
            {
                this.UserPort1Direction = (Agilent.Physics.LISNUserPortDirection)
                    Enum.Parse(typeof ( Agilent.Physics.LISNUserPortDirection),val);
                return;
            }
            if (string.Compare(name,"UserPort2Direction")==0)
            {
                this.UserPort2Direction = (Agilent.Physics.LISNUserPortDirection)
                    Enum.Parse(typeof ( Agilent.Physics.LISNUserPortDirection),val);
                return;
            }
            if (string.Compare(name,"LISNType")==0)
            {
                this.LISNType = (Agilent.Physics.LISNType)
                    Enum.Parse(typeof ( Agilent.Physics.LISNType),val);
                return;
            }
            if (string.Compare(name,"UserPortLine")==0)
            {
                this.UserPortLine = (Agilent.Physics.UserPortLine)
                    Enum.Parse(typeof ( Agilent.Physics.UserPortLine),val);
                return;
            }
            if (string.Compare(name,"ProtectiveEarthMode")==0)
            {
                this.ProtectiveEarthMode = (Agilent.Physics.LISNPEarth)
                    Enum.Parse(typeof ( Agilent.Physics.LISNPEarth),val);
                return;
            }
            if (string.Compare(name,"HighPassFilterMode")==0)
            {
                this.HighPassFilterMode = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"FrontEndSetup")==0)
            {
                // Like MixerSetup, receives the text with '&', '|' and '%' still in place.
                this.FrontEndSetup = IFrontEndSetup.Parse(val);
                return;
            }
            if (string.Compare(name,"SignalPathOptimization")==0)
            {
                this.SignalPathOptimization = (Agilent.Physics.SignalPathOptimizationMode)
                    Enum.Parse(typeof ( Agilent.Physics.SignalPathOptimizationMode),val);
                return;
            }
            if (string.Compare(name,"Trigger3Output")==0)
            {
                this.Trigger3Output = (Agilent.Physics.TriggerOutType)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutType),val);
                return;
            }
            if (string.Compare(name,"Trigger3OutputPolarity")==0)
            {
                this.Trigger3OutputPolarity = (Agilent.Physics.TriggerOutPolarity)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutPolarity),val);
                return;
            }
            if (string.Compare(name,"Trigger4Output")==0)
            {
                this.Trigger4Output = (Agilent.Physics.TriggerOutType)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutType),val);
                return;
            }
            if (string.Compare(name,"Trigger4OutputPolarity")==0)
            {
                this.Trigger4OutputPolarity = (Agilent.Physics.TriggerOutPolarity)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutPolarity),val);
                return;
            }
            if (string.Compare(name,"SyncRouteConnectedModules")==0)
            {
                // White-space-only or empty text sets the module list to null, the case ToString
                // writes for null and zero-length arrays.
                if(val.Trim() == string.Empty)
                {
                    this.SyncRouteConnectedModules = null;
                    return;
                }
                string[] vals = val.Split(new char[]{','});
                // The current array is kept when its length equals the piece count; otherwise a
                // new int array of that length is assigned.
                if(this.SyncRouteConnectedModules == null 
                    || this.SyncRouteConnectedModules.Length != vals.Length)
                    this.SyncRouteConnectedModules = 
                        new int[vals.Length];
                for(int i=0;i<this.SyncRouteConnectedModules.Length;i++)
                {
                    // Each piece goes through int.Parse. For example, "1,3" gives {1, 3}, while an
                    // empty piece as in "1,,3" throws a FormatException after the first slot is
                    // written.
                    this.SyncRouteConnectedModules[i] = 
                         int.Parse(vals[i]);
                }
                return;
            }
            if (string.Compare(name,"TriggerTimeQualificationCriterion")==0)
            {
                this.TriggerTimeQualificationCriterion = (Agilent.Physics.TriggerTimeQualificationCriteria)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerTimeQualificationCriteria),val);
                return;
            }
            if (string.Compare(name,"TriggerTimeQualifyDuration1")==0)
            {
                this.TriggerTimeQualifyDuration1 = double.Parse(val);
                return;
            }
            if (string.Compare(name,"TriggerTimeQualifyDuration2")==0)
            {
                this.TriggerTimeQualifyDuration2 = double.Parse(val);
                return;
            }
            if (string.Compare(name,"ChannelFilterMode")==0)
            {
                this.ChannelFilterMode = (Agilent.Physics.ChannelFilterTapMode)
                    Enum.Parse(typeof ( Agilent.Physics.ChannelFilterTapMode),val);
                return;
            }
            if (string.Compare(name,"IFGainOffset")==0)
            {
                // An int, so "6" and "+6" parse, while "6.0" throws a FormatException.
                this.IFGainOffset = int.Parse(val);
                return;
            }
            if (string.Compare(name,"PxiTriggerOutputIndex")==0)
            {
                // Read as an int. As its summary states, index 0 is the first output.
                this.PxiTriggerOutputIndex = int.Parse(val);
                return;
            }
            if (string.Compare(name,"PxiTriggerOutput")==0)
            {
                this.PxiTriggerOutput = (Agilent.Physics.TriggerOutType)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutType),val);
                return;
            }
            if (string.Compare(name,"PxiTriggerOutputPolarity")==0)
            {
                this.PxiTriggerOutputPolarity = (Agilent.Physics.TriggerOutPolarity)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerOutPolarity),val);
                return;
            }
            if (string.Compare(name,"SegmentedCapture")==0)
            {
                this.SegmentedCapture = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentCount")==0)
            {
                // Read as an int and passed on whatever the state of SegmentedCapture.
                this.SegmentCount = int.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentPreTrigger")==0)
            {
                this.SegmentPreTrigger = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentPreTriggerPoints")==0)
            {
                this.SegmentPreTriggerPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentPostTrigger")==0)
            {
                this.SegmentPostTrigger = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentPostTriggerPoints")==0)
            {
                this.SegmentPostTriggerPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name,"FixedSegmentLength")==0)
            {
                this.FixedSegmentLength = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"FastSegmentRearm")==0)
            {
                this.FastSegmentRearm = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentTrigger")==0)
            {
                // Reuses the TriggerSource enum also used for the main TriggerSource, under the
                // same case-sensitive name matching.
                this.SegmentTrigger = (Agilent.Physics.TriggerSource)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerSource),val);
                return;
            }
            if (string.Compare(name,"SegmentTriggerLevel")==0)
            {
                this.SegmentTriggerLevel = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentTriggerSlope")==0)
            {
                this.SegmentTriggerSlope = (Agilent.Physics.TriggerSlope)
                    Enum.Parse(typeof ( Agilent.Physics.TriggerSlope),val);
                return;
            }
            if (string.Compare(name,"SegmentLength")==0)
            {
                this.SegmentLength = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentLengthPoints")==0)
            {
                this.SegmentLengthPoints = int.Parse(val);
                return;
            }
            if (string.Compare(name,"ImageProtect")==0)
            {
                this.ImageProtect = (Keysight.Physics.ImageProtectMode)
                    Enum.Parse(typeof ( Keysight.Physics.ImageProtectMode),val);
                return;
            }
            if (string.Compare(name,"SecondInputAttenuation")==0)
            {
                this.SecondInputAttenuation = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SyncRouteGroup")==0)
            {
                this.SyncRouteGroup = (Agilent.Physics.SyncRouteGroup)
                    Enum.Parse(typeof ( Agilent.Physics.SyncRouteGroup),val);
                return;
            }
            if (string.Compare(name,"LoDithering")==0)
            {
                this.LoDithering = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"ImageShiftType")==0)
            {
                this.ImageShiftType = (Keysight.Physics.ImageShiftFrequency)
                    Enum.Parse(typeof ( Keysight.Physics.ImageShiftFrequency),val);
                return;
            }
            if (string.Compare(name,"ImageShiftCustom")==0)
            {
                this.ImageShiftCustom = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentTimeout")==0)
            {
                // The default -1.0 prints as "-1" and reads back through double.Parse unchanged.
                this.SegmentTimeout = double.Parse(val);
                return;
            }
            if (string.Compare(name,"SoftwareFilterSelect")==0)
            {
                this.SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)
                    Enum.Parse(typeof ( Keysight.Physics.SoftwareFirFilterType),val);
                return;
            }
            if (string.Compare(name,"TRPortPathSelect")==0)
            {
                this.TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)
                    Enum.Parse(typeof ( Keysight.Physics.TRPortPathSelection),val);
                return;
            }
            if (string.Compare(name,"DodgeSpurs")==0)
            {
                this.DodgeSpurs = bool.Parse(val);
                return;
            }
            if (string.Compare(name,"SegmentTriggerHysteresis")==0)
            {
                this.SegmentTriggerHysteresis = double.Parse(val);
                return;
            }
            if (string.Compare(name,"RFPresel_Filter_Selection")==0)
            {
                this.RFPresel_Filter_Selection = (Agilent.Physics.RFPresel_Filter_Selection)
                    Enum.Parse(typeof ( Agilent.Physics.RFPresel_Filter_Selection),val);
                return;
            }
            if (string.Compare(name,"AcquisitionPoints64")==0)
            {
                // long.Parse covers the full 64-bit range, so "3000000000" is accepted here while
                // the int AcquisitionPoints branch would reject it.
                this.AcquisitionPoints64 = long.Parse(val);
                return;
            }
            if (string.Compare(name,"NumIterations")==0)
            {
                // The last recognised name. Any other name reaches the end of the method having
                // changed nothing.
                this.NumIterations = int.Parse(val);
                return;
            }
        }
        #endregion Override (aka Trace)
    }
}
