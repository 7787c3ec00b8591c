using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.ExternalMixing;
using Keysight.Physics;
using Keysight.SAPhysics.SweptBuckets;

namespace Agilent.SAPhysics.SteppedBuckets
{
	/// <summary>
	/// This class defines the parameters for the SteppedBuckets (Bucket-by_Bucket) Physics Algorithm.
	/// The stepped bucket algorithm measures power versus frequency as SweptBuckets, but with the 
	/// RBW and the VBW specified independently. Each bucket is individually autocoupled prior to
	/// measurement. RBW is only specified using the Gaussian power-3dB definition (see SteppedBucketsParams).
	/// A time is specified for each compression point, span, LO step, autocouple estimate, and 
	/// preselector move parameter, but does not represent the true speed.
	/// </summary>
	public class SteppedBucketsRequest : PhysicsRequest, ISteppedBucketsRequest4, IPhysicsRequest, ISteppedBucketsParams4, ISteppedBucketsParams3, ISteppedBucketsParams2, ISteppedBucketsParams1, ISteppedBucketsParams, ISteppedBucketsEvents, ISteppedBucketsRequest3, ISteppedBucketsRequest2, ISteppedBucketsRequest1, ISteppedBucketsRequest
	{
		public bool notifyFlag;

		public SteppedBucketsParameters PhysicsParameters
		{
			// This is null if m_Parameters is not a SteppedBucketsParameters. The constructor
			// always assigns one.
			get { return this.m_Parameters as SteppedBucketsParameters; }
		}

		/// <summary>
		/// Since measurement contexts will not execute the PreviewSettings function, this
		/// function is called for the contexts.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
			// The result is null when the algorithm returns something other than
			// CompleteEventArgs.
			CompleteEventArgs retVal;

			// The algorithm receives a clone of the parameters rather than the live parameter
			// object held by this request.
			retVal = m_algorithm.PreviewSettings((IPhysicsParameters)this.m_Parameters.Clone()) as CompleteEventArgs;

			return retVal;
		}

		/// <summary>
		/// Required to protect adding threads
		/// </summary>
		private object m_eventLock = new object();

		/// <summary>
		/// Create a SteppedBuckets (Bucket-by-Bucket) Physics Request.
		/// </summary>
		/// <param name="algorithm">A reference to a SteppedBuckets physics algorithm object.</param>
		/// <returns>A SteppedBuckets physics request.</returns>
		public SteppedBucketsRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			// Create the parameters
			m_Parameters = new SteppedBucketsParameters();
			// m_algorithm is assigned by the base constructor, so it is available here and is
			// linked to the new parameters before any defaults are applied.
			m_Parameters.Algorithm = m_algorithm;

			// The defaults point the data source at a file, with noise as the simulation type.
			PhysicsParameters.DataSourceLocation = @"SteppedBuckets.csv";
			PhysicsParameters.DataSourceLocationType = DataSource.LocationType.File;
			PhysicsParameters.DataSourceSimulationType = DataSource.SimulationType.Noise;
			// With these defaults the measurement covers 49.5 MHz to 50.5 MHz (a 50 MHz center
			// with a 1 MHz span).
			PhysicsParameters.CenterFrequency = 50e6;
			PhysicsParameters.Span = 1e6;
			PhysicsParameters.SignalInput = SignalInput.FpMainRf;
            PhysicsParameters.DCCoupled = false;
			// A null FrontEndSetup is written by ToString as an empty value.
			PhysicsParameters.FrontEndSetup = null;
			PhysicsParameters.IFPathBandwidth = 0;
			PhysicsParameters.FrequencyReferenceSource = FrequencyReferenceType.InternalFrequencyReference;
			PhysicsParameters.ExternalReferenceFrequency = 10e6;
			PhysicsParameters.ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
			// The default RBW equals the default span of 1 MHz.
			PhysicsParameters.ResolutionBW = 1e6;
			PhysicsParameters.RBWType = RBWType.Gaussian;
			PhysicsParameters.SweepTime = 1e-3;
			PhysicsParameters.AutoSweepTime = AutoSweepTimeRule.Off;
			// Only detector 1 is active by default. Modes, VBWs and average types for detectors 2
			// and 3 are still set, so raising NumDetectors later starts from defined values.
			PhysicsParameters.NumDetectors = 1;
			PhysicsParameters.DetectorMode1 = DetectorMode.RosenFell;
			PhysicsParameters.DetectorMode2 = DetectorMode.RosenFell;
			PhysicsParameters.DetectorMode3 = DetectorMode.RosenFell;
			PhysicsParameters.VideoBW1 = 1e6;
			PhysicsParameters.VideoBW2 = 1e6;
			PhysicsParameters.VideoBW3 = 1e6;
			PhysicsParameters.VBWAverageType1 = VBWAverageType.LogPowerAverage;
			PhysicsParameters.VBWAverageType2 = VBWAverageType.LogPowerAverage;
			PhysicsParameters.VBWAverageType3 = VBWAverageType.LogPowerAverage;
			PhysicsParameters.SweepAccuracyMode = true;
			PhysicsParameters.NoiseCorrectionOn = false;
			PhysicsParameters.NoiseCorrectionLimit = 0;
			PhysicsParameters.NoiseFactorBucketsRequested = false;
            // 1001 points over the 1 MHz span gives a 1 kHz spacing, 1e6 / (1001 - 1), when the
            // points include both ends of the span.
            PhysicsParameters.DataAmount = 1001;
			PhysicsParameters.DataFormat = DataFormat.Float;
            PhysicsParameters.DataMarshallingObject = new DataMarshallingObject();
            PhysicsParameters.UpdateInterval = 0.0;
            PhysicsParameters.DataOffset = 0;
            // Guid.Empty is the default sweep identifier until one is assigned.
            PhysicsParameters.SweepIdentifier = Guid.Empty;
			PhysicsParameters.TriggerSource = TriggerSource.Free;
			PhysicsParameters.TriggerLevel = 0.5;
			PhysicsParameters.TriggerDelay = 0;
			PhysicsParameters.TriggerSlope = TriggerSlope.Positive;
			PhysicsParameters.AutoTriggerTime = 0.0;
			PhysicsParameters.TriggerHoldoff = 0;
			PhysicsParameters.FrameTrigPeriod = 0.0;
			PhysicsParameters.FrameTrigSync = PeriodTrigSyncSource.None;
			PhysicsParameters.ForceFrameTrigSync = false;
			PhysicsParameters.TriggerGlitchMaskHigh = 0;
			PhysicsParameters.TriggerGlitchMaskLow = 0;
			PhysicsParameters.FrameTrigSyncGlitchMaskHigh = 0;
			PhysicsParameters.FrameTrigSyncGlitchMaskLow = 0;
			PhysicsParameters.GateEnable = false;
			PhysicsParameters.GateSource = GateSource.None;
			PhysicsParameters.GateLevel = 0.5;
			PhysicsParameters.GateDelay = 0;
			PhysicsParameters.GateLength = 0.0;
			PhysicsParameters.GateSlope = GateSlope.Positive;
			PhysicsParameters.LODither = false;
			PhysicsParameters.FreqConversion = FreqConversionMode.Auto;
            PhysicsParameters.Trigger1Output = TriggerOutType.Off;
            PhysicsParameters.Trigger1OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.GateHoldOffMode = GateHoldOffMode.Auto;
            PhysicsParameters.GateHoldOff = 0;
			PhysicsParameters.IFType = IFTypes.AutoIF;
			PhysicsParameters.ElecAttenBypass = true;
			PhysicsParameters.ElecAttenuation = 0;
			PhysicsParameters.IFGain = 0;
			PhysicsParameters.IFGainOffset = 0;
			PhysicsParameters.LowBandSwitchBypass = false;
			PhysicsParameters.MechanicalAttenuation = 10;
			PhysicsParameters.SecondInputAttenuation = 20;
			// A null MixerSetup is written by ToString as an empty value.
			PhysicsParameters.MixerSetup = null;
			PhysicsParameters.PreAmpMode = PreAmpMode.Off;
			PhysicsParameters.UsePreselector = true;
			PhysicsParameters.LOMode = LOMode.SLW;
			PhysicsParameters.ADCDither = ADCDitherMode.Off;
            PhysicsParameters.ImageProtect = ImageProtectMode.Off;
            // Three default entries are created here so the list is never null after construction.
            PhysicsParameters.SoftwareImageSuppressionInfo = new SoftwareImageSuppressionInfo[] 
				{ 
					new SoftwareImageSuppressionInfo( ), 
					new SoftwareImageSuppressionInfo( ), 
					new SoftwareImageSuppressionInfo( ) 
					}; 
            PhysicsParameters.ImageShiftType = ImageShiftFrequency.None;
            PhysicsParameters.SoftwarePreselectedBandwidth = Keysight.Physics.SWPreselectedBandwidth.Wide;
            PhysicsParameters.RelativeWBBurstTrigger = false;
	        PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = 0.1;
            PhysicsParameters.MaxChunkWidth = 1e6;
            PhysicsParameters.MechanicalAttenuatorBypass = false;
            PhysicsParameters.PreSelectorOffset = 0;
            PhysicsParameters.YtfLowNoise = false;
            PhysicsParameters.IQAccuracyMode = true;
            PhysicsParameters.DodgeSpurs = false;

            PhysicsParameters.ArbIFOutFreq = 70e6;
            PhysicsParameters.AuxIFOutType = AuxIFOutType.Off;

			// A null ExtAmpCorIDs is written by ToString as an empty value. An empty value parses
			// back to null.
			PhysicsParameters.ExtAmpCorIDs = null;
			PhysicsParameters.ExtendIfFlatness = false;

            PhysicsParameters.FrameTrigOffsetOnce = 0;

            PhysicsParameters.Trigger2Output = TriggerOutType.Off;
            PhysicsParameters.Trigger2OutputPolarity = TriggerOutPolarity.Positive;
            PhysicsParameters.ImageShiftMixing = false;

            PhysicsParameters.SignalPathOptimization = SignalPathOptimizationMode.Auto;
            PhysicsParameters.AutoFeGain = -10;
            PhysicsParameters.AutoFeGainMode = false;

            PhysicsParameters.UseExternalSwitchBox = false;
            PhysicsParameters.ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
            PhysicsParameters.ExternalRxPreampOn = false;
            PhysicsParameters.ExternalRxPreampLevel = Physics.ExternalSwitchBoxPreampLevel.Off;

            // Created last, after the parameters and their Guid exist. The event client is keyed
            // by that Guid, the same key used when handlers are registered with the algorithm.
            m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
		}

		#region ISteppedBucketsParams2 Members

		/// <summary>
		/// Data source location.  Can be a filename or an IP address for an open algorithm.
		/// ":NONE:" for algorithms that run without any data source (not open algorithms)
		/// </summary>
		[Category("Data Source")]
		public string DataSourceLocation
		{
			get { return PhysicsParameters.DataSourceLocation; }
			set { PhysicsParameters.DataSourceLocation = value; }
		}

		/// <summary>
		/// Defines how to interpret the contents of DataSourceLocation.
		/// </summary>
		[Category("Data Source")]
		public Agilent.Physics.DataSource.LocationType DataSourceLocationType
		{
			get { return PhysicsParameters.DataSourceLocationType; }
			set { PhysicsParameters.DataSourceLocationType = value; }
		}

		/// <summary>
		/// Defines the type of simulated trace to use.  Noise Only = 1, Noise Floor = 2, and Noise Floor and One Signal = 3
		/// </summary>
		[Category("Data Source")]
		public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
		{
			get { return PhysicsParameters.DataSourceSimulationType; }
			set { PhysicsParameters.DataSourceSimulationType = value; }
		}

		/// <summary>
		/// Center frequency, in Hz, of the spectrum over which the measurement is to operate
		/// </summary>
		[Category("Front-End")]
		public double CenterFrequency
		{
			get { return PhysicsParameters.CenterFrequency; }
			set { PhysicsParameters.CenterFrequency = value; }
		}

		/// <summary>
		/// Frequency range, in Hz, of the signal being tested
		/// </summary>
		[Category("Front-End")]
		public double Span
		{
			get { return PhysicsParameters.Span; }
			set { PhysicsParameters.Span = value; }
		}

		/// <summary>
		/// Input path signal is coming from
		/// </summary>
		[Category("Front-End")]
		public Agilent.Physics.SignalInput SignalInput
		{
			get { return PhysicsParameters.SignalInput; }
			set { PhysicsParameters.SignalInput = value; }
		}

        /// <summary>
        /// Defines whether or not the input should be dc coupled. Has no effect if the analyzer is limited to ac only coupling.
        /// </summary>
        [Category("Front-End")]
        public bool DCCoupled
        {
            get { return PhysicsParameters.DCCoupled; }
            set { PhysicsParameters.DCCoupled = value; }
        }

        /// <summary>
        /// Setup parameters for a power ranging operation.
        /// </summary>
        [Category("PowerRanging")]
        public IFrontEndSetup FrontEndSetup
        {
            get { return PhysicsParameters.FrontEndSetup; }
            set { PhysicsParameters.FrontEndSetup = value; }
        }

        /// <summary>
        /// IF Path Bandwidth. A value of 0 is allowed and indicating that default bandwidth should be used.
        /// </summary>
        [Category("Front-End")]
        public double IFPathBandwidth
        {
            get { return PhysicsParameters.IFPathBandwidth; }
            set { PhysicsParameters.IFPathBandwidth = value; }
        }

		/// <summary>
		/// SPECIFY EXTERNAL/INTERNAL SWITCHING
		/// </summary>
		[Category("Frequency Reference")]
		public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
		{
			get { return PhysicsParameters.FrequencyReferenceSource; }
			set { PhysicsParameters.FrequencyReferenceSource = value; }
		}

		/// <summary>
		/// Frequency of external frequency reference
		/// </summary>
		[Category("Frequency Reference")]
		public double ExternalReferenceFrequency
		{
			get { return PhysicsParameters.ExternalReferenceFrequency; }
			set { PhysicsParameters.ExternalReferenceFrequency = value; }
		}

		/// <summary>
		/// Lock bandwidth to use with an external frequency reference
		/// </summary>
		[Category("Frequency Reference")]
		public Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
		{
			get { return PhysicsParameters.ExternalReferenceLockBWType; }
			set { PhysicsParameters.ExternalReferenceLockBWType = value; }
		}

		/// <summary>
		/// Specify the resolution bandwidth, in Hz, for the trace being acquired
		/// </summary>
		[Category("Filtering and Detection")]
		public double ResolutionBW
		{
			get { return PhysicsParameters.ResolutionBW; }
			set { PhysicsParameters.ResolutionBW = value; }
		}

		/// <summary>
		/// Filter type used to apply filtering while sweeping
		/// </summary>
		[Category("Filtering and Detection")]
		public Agilent.Physics.RBWType RBWType
		{
			get { return PhysicsParameters.RBWType; }
			set { PhysicsParameters.RBWType = value; }
		}

		/// <summary>
		/// The desired sweep time in seconds
		/// </summary>
		[Category("Filtering and Detection")]
		public double SweepTime
		{
			get { return PhysicsParameters.SweepTime; }
			set { PhysicsParameters.SweepTime = value; }
		}

		/// <summary>
		/// Select analyzer rule to use when calculating sweep time
		/// </summary>
		[Category("Filtering and Detection")]
		public Agilent.Physics.AutoSweepTimeRule AutoSweepTime
		{
			get { return PhysicsParameters.AutoSweepTime; }
			set { PhysicsParameters.AutoSweepTime = value; }
		}

		/// <summary>
		/// Number of detectors to use (1-3)
		/// </summary>
		[Category("Filtering and Detection")]
		public int NumDetectors
		{
			get { return PhysicsParameters.NumDetectors; }
			set { PhysicsParameters.NumDetectors = value; }
		}

		/// <summary>
		/// Detector mode for first detector
		/// </summary>
		[Category("Filtering and Detection")]
		public Agilent.Physics.DetectorMode DetectorMode1
		{
			get { return PhysicsParameters.DetectorMode1; }
			set { PhysicsParameters.DetectorMode1 = value; }
		}

		/// <summary>
		/// Detector mode for second detector (if NumDetectors >= 2)
		/// </summary>
		[Category("Filtering and Detection")]
		public Agilent.Physics.DetectorMode DetectorMode2
		{
			get { return PhysicsParameters.DetectorMode2; }
			set { PhysicsParameters.DetectorMode2 = value; }
		}

		/// <summary>
		/// Detector mode for third detector (if NumDetectors == 3)
		/// </summary>
		[Category("Filtering and Detection")]
		public Agilent.Physics.DetectorMode DetectorMode3
		{
			get { return PhysicsParameters.DetectorMode3; }
			set { PhysicsParameters.DetectorMode3 = value; }
		}

		/// <summary>
		/// Video Bandwidth for the first detector, in Hz
		/// </summary>
		[Category("Filtering and Detection")]
		public double VideoBW1
		{
			get { return PhysicsParameters.VideoBW1; }
			set { PhysicsParameters.VideoBW1 = value; }
		}

		/// <summary>
		/// Video Bandwidth for the second detector, in Hz (used only if NumDetectors >= 2)
		/// </summary>
		[Category("Filtering and Detection")]
		public double VideoBW2
		{
			get { return PhysicsParameters.VideoBW2; }
			set { PhysicsParameters.VideoBW2 = value; }
		}

		/// <summary>
		/// Video Bandwidth for the third detector, in Hz (used only if NumDetectors == 3)
		/// </summary>
		[Category("Filtering and Detection")]
		public double VideoBW3
		{
			get { return PhysicsParameters.VideoBW3; }
			set { PhysicsParameters.VideoBW3 = value; }
		}

		/// <summary>
		/// Type of VBW averaging the instrument should use
		/// For ExternalMixing please make it as LogPowerAverage
		/// </summary>
        [Category("Filtering and Detection")]
		public Agilent.Physics.VBWAverageType VBWAverageType1
		{
			get { return PhysicsParameters.VBWAverageType1; }
			set { PhysicsParameters.VBWAverageType1 = value; }
		}


		/// <summary>
		/// Type of VBW averaging the instrument should use, for second detector (if NumDetectors >= 2)
		/// For ExternalMixing please make it as LogPowerAverage
		/// </summary>
        [Category("Filtering and Detection")]
		public Agilent.Physics.VBWAverageType VBWAverageType2
		{
			get { return PhysicsParameters.VBWAverageType2; }
			set { PhysicsParameters.VBWAverageType2 = value; }
		}

		/// <summary>
		/// Type of VBW averaging the instrument should use, for third detector (if NumDetectors == 3)
		/// For ExternalMixing please make it as LogPowerAverage
		/// </summary>
        [Category("Filtering and Detection")]
		public Agilent.Physics.VBWAverageType VBWAverageType3
		{
			get { return PhysicsParameters.VBWAverageType3; }
			set { PhysicsParameters.VBWAverageType3 = value; }
		}

		/// <summary>
		/// Sweep Accuracy Mode
		/// </summary>
		[Category("Filtering and Detection")]
		public bool SweepAccuracyMode
		{
			get { return PhysicsParameters.SweepAccuracyMode; }
			set { PhysicsParameters.SweepAccuracyMode = value; }
		}

		/// <summary>
		/// Noise correction on
		/// </summary>
		[Category("Filtering and Detection")]
		public bool NoiseCorrectionOn
		{
			get { return PhysicsParameters.NoiseCorrectionOn; }
			set { PhysicsParameters.NoiseCorrectionOn = value; }
		}

		/// <summary>
		/// Limit to effective noise applied to measured data
		/// </summary>
		[Category("Filtering and Detection")]
		public double NoiseCorrectionLimit
		{
			get { return PhysicsParameters.NoiseCorrectionLimit; }
			set { PhysicsParameters.NoiseCorrectionLimit = value; }
		}

		/// <summary>
		/// Enable Noise Factor Buckets
		/// </summary>
		[Category("Filtering and Detection")]
		public bool NoiseFactorBucketsRequested
		{
			get { return PhysicsParameters.NoiseFactorBucketsRequested; }
			set { PhysicsParameters.NoiseFactorBucketsRequested = value; }
		}

		/// <summary>
		/// The number of data points required to be produced by the measurement 
		/// </summary>
		[Category("Data Acquisition")]
        public int DataAmount
		{
			get { return PhysicsParameters.DataAmount; }
			set { PhysicsParameters.DataAmount = value; }
		}

		/// <summary>
		/// Format for the acquired data
		/// </summary>
		[Category("Data Acquisition")]
		public DataFormat DataFormat
		{
			get { return PhysicsParameters.DataFormat; }
			set { PhysicsParameters.DataFormat = value; }
		}

		/// <summary>
		/// Parameter created by the data marshalling object.  This maners the creation, sharing between processes, and management of the
		/// large buffer.
		/// </summary>
		[Category("Data Acquisition")]
		public DataMarshallingObject DataMarshallingObject
		{
			get { return PhysicsParameters.DataMarshallingObject; }
			set { PhysicsParameters.DataMarshallingObject = value; }
		}

		/// <summary>
		/// Specifies the minimum amount of time the Physics Algorithm should wait between updating the data memory.
		/// </summary>
		[Category("Data Acquisition")]
		public double UpdateInterval
		{
			get { return PhysicsParameters.UpdateInterval; }
			set { PhysicsParameters.UpdateInterval = value; }
		}

		/// <summary>
		/// Specifies where to start filling the memory mapped data file.  This allows for timing optimizations by minimizing the amount
		/// of data processes that the physics algorithm should have to do.
		/// </summary>
		[Category("Data Acquisition")]
		public int DataOffset
		{
			get { return PhysicsParameters.DataOffset; }
			set { PhysicsParameters.DataOffset = value; }
		}

		/// <summary>
		/// This parameter is used by the Physics object to identify a completed sweep for measurement context purposes.  The physics
		/// object may eventually be capable of providing this information from hardware, but this is not yet defined.
		/// </summary>
		[Category("Data Acquisition")]
        public Guid SweepIdentifier
		{
			get { return PhysicsParameters.SweepIdentifier; }
			set { PhysicsParameters.SweepIdentifier = value; }
		}

		/// <summary>
		/// Defines the trigger source.
		/// </summary>
		[Category("Trigger Setup")]
		public Agilent.Physics.TriggerSource TriggerSource
		{
			get { return PhysicsParameters.TriggerSource; }
			set { PhysicsParameters.TriggerSource = value; }
		}

		/// <summary>
		/// Defines the trigger level.  Units are volts.
		/// </summary>
		[Category("Trigger Setup")]
		public double TriggerLevel
		{
			get { return PhysicsParameters.TriggerLevel; }
			set { PhysicsParameters.TriggerLevel = value; }
		}

		/// <summary>
		/// Delay after external trigger signal before beginning scan
		/// </summary>
		[Category("Trigger Setup")]
		public double TriggerDelay
		{
			get { return PhysicsParameters.TriggerDelay; }
			set { PhysicsParameters.TriggerDelay = value; }
		}

		/// <summary>
		/// Defines the trigger slope.
		/// </summary>
		[Category("Trigger Setup")]
		public Agilent.Physics.TriggerSlope TriggerSlope
		{
			get { return PhysicsParameters.TriggerSlope; }
			set { PhysicsParameters.TriggerSlope = value; }
		}

		/// <summary>
		/// Specify amount of time before auto-trigger timeout
		/// </summary>
		[Category("Trigger Setup")]
		public double AutoTriggerTime
		{
			get { return PhysicsParameters.AutoTriggerTime; }
			set { PhysicsParameters.AutoTriggerTime = value; }
		}

		/// <summary>
		/// Hold off time
		/// </summary>
		[Category("Trigger Setup")]
		public double TriggerHoldoff
		{
			get { return PhysicsParameters.TriggerHoldoff; }
			set { PhysicsParameters.TriggerHoldoff = value; }
		}

		/// <summary>
		/// Specify Frame Trigger Period when the NBTriggerSync is set to Internal or External
		/// </summary>
		[Category("Trigger Setup")]
		public double FrameTrigPeriod
		{
			get { return PhysicsParameters.FrameTrigPeriod; }
			set { PhysicsParameters.FrameTrigPeriod = value; }
		}

		/// <summary>
		/// NB Physics Frame Trigger Sync
		/// </summary>
		[Category("Trigger Setup")]
		public Agilent.Physics.PeriodTrigSyncSource FrameTrigSync
		{
			get { return PhysicsParameters.FrameTrigSync; }
			set { PhysicsParameters.FrameTrigSync = value; }
		}

        /// <summary>
        /// Should the FrameTirgSync be forced on, even if it is redundant.
        /// </summary>
        [Category("Trigger Setup")]
        public bool ForceFrameTrigSync
        {
            get { return PhysicsParameters.ForceFrameTrigSync; }
            set { PhysicsParameters.ForceFrameTrigSync = value; }
        }

		/// <summary>
		/// Trigger Glitch Mask High
		/// </summary>
		[Category("Trigger Setup")]
		public double TriggerGlitchMaskHigh
		{
			get { return PhysicsParameters.TriggerGlitchMaskHigh; }
			set { PhysicsParameters.TriggerGlitchMaskHigh = value; }
		}

		/// <summary>
		/// Trigger Glitch Mask Low
		/// </summary>
		[Category("Trigger Setup")]
		public double TriggerGlitchMaskLow
		{
			get { return PhysicsParameters.TriggerGlitchMaskLow; }
			set { PhysicsParameters.TriggerGlitchMaskLow = value; }
		}

		/// <summary>
		/// Frame Trigger Sync Glitch Mask High
		/// </summary>
		[Category("Trigger Setup")]
		public double FrameTrigSyncGlitchMaskHigh
		{
			get { return PhysicsParameters.FrameTrigSyncGlitchMaskHigh; }
			set { PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value; }
		}

		/// <summary>
		/// Frame Trigger Sync Glitch Mask Low
		/// </summary>
		[Category("Trigger Setup")]
		public double FrameTrigSyncGlitchMaskLow
		{
			get { return PhysicsParameters.FrameTrigSyncGlitchMaskLow; }
			set { PhysicsParameters.FrameTrigSyncGlitchMaskLow = value; }
		}
		/// <summary>
		/// Set to true if a gate is desired.  False otherwise.
		/// </summary>
		[Category("Gate Setup")]
		public bool GateEnable
		{
			get { return PhysicsParameters.GateEnable; }
			set { PhysicsParameters.GateEnable = value; }
		}

		/// <summary>
		/// Set to the source of gating to use 
		/// Not Gated = 0, Gate Source Analog = 1, GSource Frame TrigSync = 2
		/// GateSource Trigger = 3, GateSource External = 4
		/// </summary>
		[Category("Gate Setup")]
		public Agilent.Physics.GateSource GateSource
		{
			get { return PhysicsParameters.GateSource; }
			set { PhysicsParameters.GateSource = value; }
		}

		/// <summary>
		/// Gating level in volts
		/// </summary>
		[Category("Gate Setup")]
		public double GateLevel
		{
			get { return PhysicsParameters.GateLevel; }
			set { PhysicsParameters.GateLevel = value; }
		}

		/// <summary>
		/// Gate delay in seconds of additional delay from trigger before gating measurements
		/// </summary>
		[Category("Gate Setup")]
		public double GateDelay
		{
			get { return PhysicsParameters.GateDelay; }
			set { PhysicsParameters.GateDelay = value; }
		}

		/// <summary>
		/// Gate length in seconds of gating signal
		/// </summary>
		[Category("Gate Setup")]
		public double GateLength
		{
			get { return PhysicsParameters.GateLength; }
			set { PhysicsParameters.GateLength = value; }
		}

		/// <summary>
		/// Set to gate on positive transition = 0 or negative transition = 1
		/// </summary>
		[Category("Gate Setup")]
		public Agilent.Physics.GateSlope GateSlope
		{
			get { return PhysicsParameters.GateSlope; }
			set { PhysicsParameters.GateSlope = value; }
		}

		/// <summary>
		/// Set to true if LO Dither should be used, otherwise false
		/// </summary>
		[Category("Frequency Conversion")]
		public bool LODither
		{
			get { return PhysicsParameters.LODither; }
			set { PhysicsParameters.LODither = value; }
		}

		/// <summary>
		/// Setup for Frequency Conversion Mode
		/// </summary>
		[Category("Frequency Conversion")]
		public Agilent.Physics.FreqConversionMode FreqConversion
		{
			get { return PhysicsParameters.FreqConversion; }
			set { PhysicsParameters.FreqConversion = value; }
		}

        ///<summary>
        ///Setup for Trigger1 Output Mode on AUX Port
        ///</summary>
        public Agilent.Physics.TriggerOutType Trigger1Output
        {
            get { return PhysicsParameters.Trigger1Output; }
            set { PhysicsParameters.Trigger1Output = value; }
        }

        ///<summary>
        ///Setup for Trigger1 Output Mode Polarity on AUX Port
        ///</summary>
        public Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
        {
            get { return PhysicsParameters.Trigger1OutputPolarity; }
            set { PhysicsParameters.Trigger1OutputPolarity = value; }
        }

        /// <summary>
        /// Setup for how GateHoldOff is used
        /// </summary>
        public Agilent.Physics.GateHoldOffMode GateHoldOffMode
        {
            get { return PhysicsParameters.GateHoldOffMode; }
            set { PhysicsParameters.GateHoldOffMode = value; }
        }

        /// <summary>
        /// The holdoff, in seconds, for gating , used only when GateHoldOffMode is GateHoldOffMode.User
        /// </summary>
        public double GateHoldOff
        {
            get { return PhysicsParameters.GateHoldOff; }
            set { PhysicsParameters.GateHoldOff = value; }
        }


		/// <summary>
		/// The type of IF used to apply filtering during autocoupling
		/// </summary>
		[Category("Front-End")]
		public Agilent.Physics.IFTypes IFType
		{
			get { return PhysicsParameters.IFType; }
			set { PhysicsParameters.IFType = value; }
		}

		/// <summary>
		/// Electrical Attenuation Bypass
		/// </summary>
		[Category("Front-End")]
		public bool ElecAttenBypass
		{
			get { return PhysicsParameters.ElecAttenBypass; }
			set { PhysicsParameters.ElecAttenBypass = value; }
		}

		/// <summary>
		/// Uautorange electrical attenuation level used for ELECTRICAL_ATTENUATION_LEVEL
		/// or the current level set for ELECTRICAL_ATTENUATION_AUTO
		/// </summary>
		[Category("Front-End")]
		public double ElecAttenuation
		{
			get { return PhysicsParameters.ElecAttenuation; }
			set { PhysicsParameters.ElecAttenuation = value; }
		}

		/// <summary>
		/// The scale, in dB/Div, of the IF signal at the analog-to-digital converter 
		/// </summary>
		[Category("Front-End")]
		public double IFGain
		{
			get { return PhysicsParameters.IFGain; }
			set { PhysicsParameters.IFGain = value; }
		}

		/// <summary>
		/// The IF gain offset, in dB, used to adjust the trace grid to achieve the best vertical alignment 
		/// for measuring peaks. This parameter does not change the IF gain for a log scale.
		/// For external mixing, you have to subtract any IF Gain setting you have applied to the measured data to get correct amplitude values.
		/// </summary>
		[Category("Front-End")]
		public double IFGainOffset
		{
			get { return PhysicsParameters.IFGainOffset; }
			set { PhysicsParameters.IFGainOffset = value; }
		}

		/// <summary>
		/// Low Band Switch Bypass
		/// </summary>
		[Category("Front-End")]
		public bool LowBandSwitchBypass
		{
			get { return PhysicsParameters.LowBandSwitchBypass; }
			set { PhysicsParameters.LowBandSwitchBypass = value; }
		}

		/// <summary>
		/// Level of mechanical attenuation used
		/// </summary>
		[Category("Front-End")]
		public double MechanicalAttenuation
		{
			get { return PhysicsParameters.MechanicalAttenuation; }
			set { PhysicsParameters.MechanicalAttenuation = value; }
		}

		/// <summary>
		/// Second Input Attenuation
		/// </summary>
		[Category("Front-End")]
		public double SecondInputAttenuation
		{
			get { return PhysicsParameters.SecondInputAttenuation; }
			set { PhysicsParameters.SecondInputAttenuation = value; }
		}

		/// <summary>
		/// Mixer Setup
		/// </summary>
		[Category("Front-End")]
		public MixerSetup MixerSetup
		{
			get { return PhysicsParameters.MixerSetup; }
			set { PhysicsParameters.MixerSetup = value; }
		}

		/// <summary>
		/// Preamp Mode
		/// </summary>
		[Category("Front-End")]
		public PreAmpMode PreAmpMode
		{
			get { return PhysicsParameters.PreAmpMode; }
			set { PhysicsParameters.PreAmpMode = value; }
		}

		/// <summary>
		/// True = use preselector, false otherwise
		/// </summary>
		[Category("Front-End")]
		public bool UsePreselector
		{
			get { return PhysicsParameters.UsePreselector; }
			set { PhysicsParameters.UsePreselector = value; }
		}

		/// <summary>
		/// Select main LO or twice-LO
		/// </summary>
		[Category("Front-End")]
		public Agilent.Physics.LOMode LOMode
		{
			get { return PhysicsParameters.LOMode; }
			set { PhysicsParameters.LOMode = value; }
		}

		/// <summary>
		/// Set to False to turn off ADC dithering
		/// </summary>
		[Category("Filtering and Detection")]
		public Agilent.Physics.ADCDitherMode ADCDither
		{
			get { return PhysicsParameters.ADCDither; }
			set { PhysicsParameters.ADCDither = value; }
		}

        ///<summary>
        ///  Turn On/Off the software image protection
        ///</summary>
        [Category("ImageProtection")]
        public ImageProtectMode ImageProtect
        {
            get { return PhysicsParameters.ImageProtect; }
            set { PhysicsParameters.ImageProtect = value; }
        }

        ///<summary>
        ///  The information that is required for software image protection.
        ///</summary>
        [Category("ImageProtection"),
        PhysicsTestStringConverterAttribute("SoftwareImageSuppressionInfoStringConverter")]
        public IList<SoftwareImageSuppressionInfo> SoftwareImageSuppressionInfo
        {
            get { return PhysicsParameters.SoftwareImageSuppressionInfo; }
            set { PhysicsParameters.SoftwareImageSuppressionInfo = value; }
        }

        /// <summary>
        /// ImageShiftType
        /// </summary>
        [Category("ImageProtection")]
        public Keysight.Physics.ImageShiftFrequency ImageShiftType
        {
            get { return PhysicsParameters.ImageShiftType; }
            set { PhysicsParameters.ImageShiftType = value; }
        }

        /// <summary>
        /// This is used to request the software preselected bandwidth.
        /// </summary>
        [Category("ImageProtection")]
        public Keysight.Physics.SWPreselectedBandwidth SoftwarePreselectedBandwidth
        {
            get { return PhysicsParameters.SoftwarePreselectedBandwidth; }
            set { PhysicsParameters.SoftwarePreselectedBandwidth = value; }
        }

        /// <summary>
        /// Allow for reference to be compared relatively between the two points of burst wide bandwidth trigger.
        /// </summary>
        [Category("Trigger Setup")]
        public bool RelativeWBBurstTrigger
        {
			get { return PhysicsParameters.RelativeWBBurstTrigger; }
			set { PhysicsParameters.RelativeWBBurstTrigger = value; }
        }

        /// <summary>
        /// The time, in seconds, to hold the reference value for burst trigger.
        /// </summary>
        [Category("Trigger Setup")]
        public double RelativeWBBurstTriggerPeakHoldTime
        {
            get { return PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime; }
            set { PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = value; }
        }

		/// <summary>
		/// Max chunk width in Hz, if chunk width is smaller than 5 MHz it will default to use MaxChunkWidth for YTF chunk width
		/// </summary>
		[Category("Front-End")]
		public double MaxChunkWidth
		{
			get { return PhysicsParameters.MaxChunkWidth; }
			set { PhysicsParameters.MaxChunkWidth = value; }
		}

		/// <summary>
		/// Mech Att Bypass
		/// </summary>
		[Category("Front-End")]
		public bool MechanicalAttenuatorBypass
		{
			get { return PhysicsParameters.MechanicalAttenuatorBypass; }
			set { PhysicsParameters.MechanicalAttenuatorBypass = value; }
		}

		/// <summary>
		/// Provides direct control over the tuning of the preselector
		/// </summary>
		[Category("Front-End")]
		public double PreSelectorOffset
		{
			get { return PhysicsParameters.PreSelectorOffset; }
			set { PhysicsParameters.PreSelectorOffset = value; }
		}

		/// <summary>
		/// Selects low noise mode of the ytf
		/// </summary>
		[Category("Front-End")]
		public bool YtfLowNoise
		{
			get { return PhysicsParameters.YtfLowNoise; }
			set { PhysicsParameters.YtfLowNoise = value; }
		}

		/// <summary>
		/// Select whether or not IQ accuracy mode is on
		/// </summary>
		[Category("Front-End")]
		public bool IQAccuracyMode
		{
			get { return PhysicsParameters.IQAccuracyMode; }
			set { PhysicsParameters.IQAccuracyMode = value; }
		}

		/// <summary>
		/// True to turn On Dodge Spurs, false to turn off
		/// </summary>
		[Category("Front-End")]
		public bool DodgeSpurs
		{
			get { return PhysicsParameters.DodgeSpurs; }
			set { PhysicsParameters.DodgeSpurs = value; }
		}

		/// <summary>
		/// frequency of Aux IF output
		/// </summary>
		[Category("Aux IF Out")]
		public double ArbIFOutFreq
		{
			get { return PhysicsParameters.ArbIFOutFreq; }
			set { PhysicsParameters.ArbIFOutFreq = value; }
		}

		/// <summary>
		/// Aux IF Out port 
		/// </summary>
		[Category("Aux IF Out")]
		public Agilent.Physics.AuxIFOutType AuxIFOutType
		{
			get { return PhysicsParameters.AuxIFOutType; }
			set { PhysicsParameters.AuxIFOutType = value; }
		}

		/// <summary>
		/// The external amp corrections ids the measurment should use
		/// </summary>
		[Category("ExternalAmpCor")]
		public string[] ExtAmpCorIDs
		{
			get { return PhysicsParameters.ExtAmpCorIDs; }
			set { PhysicsParameters.ExtAmpCorIDs = value; }
		}

		/// <summary>
		/// The extend If Flatness
		/// </summary>
		[Category("Front-End")]
		public bool ExtendIfFlatness
		{
			get { return PhysicsParameters.ExtendIfFlatness; }
			set { PhysicsParameters.ExtendIfFlatness = value; }
		}

        /// <summary>
        /// One Shot Frame Trigger correction
        /// </summary>
        [Category("Trigger Setup")]
        public double FrameTrigOffsetOnce
        {
            get { return PhysicsParameters.FrameTrigOffsetOnce; }
            set { PhysicsParameters.FrameTrigOffsetOnce = value; }
        }

        ///<summary>
        ///Setup for Trigger2 Output Mode on AUX Port
        ///</summary>
        [Category("Trigger Setup")]
        public Agilent.Physics.TriggerOutType Trigger2Output
        {
            get { return PhysicsParameters.Trigger2Output; }
            set { PhysicsParameters.Trigger2Output = value; }
        }

        ///<summary>
        ///Setup for Trigger2 Output Mode Polarity on AUX Port
        ///</summary>
        [Category("Trigger Setup")]
        public Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
        {
            get { return PhysicsParameters.Trigger2OutputPolarity; }
            set { PhysicsParameters.Trigger2OutputPolarity = value; }
        }

        /// <summary>
        /// ImageShiftMixing
        /// </summary>
        [Category("ImageProtection")]
        public bool ImageShiftMixing
        {
            get { return PhysicsParameters.ImageShiftMixing; }
            set { PhysicsParameters.ImageShiftMixing = value; }
        }

        /// <summary>
        /// Signal path optimization mode
        /// </summary>
        [Category("PowerRanging")]
        public SignalPathOptimizationMode SignalPathOptimization
        {
            get { return PhysicsParameters.SignalPathOptimization; }
            set { PhysicsParameters.SignalPathOptimization = value; }
        }

        /// <summary>
        /// AutoFeGain
        /// </summary>
        [Category("PowerRanging")]
        public double AutoFeGain
        {
            get { return PhysicsParameters.AutoFeGain; }
            set { PhysicsParameters.AutoFeGain = value; }
        }

        /// <summary>
        /// AutoFeGainMode
        /// </summary>
        [Category("PowerRanging")]
        public bool AutoFeGainMode
        {
            get { return PhysicsParameters.AutoFeGainMode; }
            set { PhysicsParameters.AutoFeGainMode = value; }
        }

        /// <summary>
        /// UseExternalSwitchBox
        /// </summary>
        [Category("ExternalSwitchBox")]
        public bool UseExternalSwitchBox
        {
            get { return PhysicsParameters.UseExternalSwitchBox; }
            set { PhysicsParameters.UseExternalSwitchBox = value; }
        }

        /// <summary>
        /// ExternalRxInSwitch
        /// </summary>
        [Category("ExternalSwitchBox")]
        public ExternalSignalInput ExternalRxInSwitch
        {
            get { return PhysicsParameters.ExternalRxInSwitch; }
            set { PhysicsParameters.ExternalRxInSwitch = value; }
        }

        /// <summary>
        /// ExternalRxPreampOn
        /// </summary>
        [Category("ExternalSwitchBox")]
        public bool ExternalRxPreampOn
        {
            get { return PhysicsParameters.ExternalRxPreampOn; }
            set { PhysicsParameters.ExternalRxPreampOn = value; }
        }

        /// <summary>
        /// ExternalRxPreampLevel
        /// </summary>
        [Category("ExternalSwitchBox")]
        public ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
        {
            get { return PhysicsParameters.ExternalRxPreampLevel; }
            set { PhysicsParameters.ExternalRxPreampLevel = value; }
        }
		#endregion

		#region ISteppedBucketsEvents Members

		/// <summary>
		/// The algorithm throws an event when data is ready for the context to read.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				// Handlers are not stored on this object. They are registered with the algorithm
				// under this request's parameter Guid, so each request's subscriptions are kept
				// apart.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{

				ISteppedBucketsEventsAlgorithm eventClientRef = m_algorithm as ISteppedBucketsEventsAlgorithm;
				// When the algorithm does not implement ISteppedBucketsEventsAlgorithm, the
				// subscription is dropped without any error.
				if (eventClientRef != null)
				{
					eventClientRef.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			remove
			{
				// Removal must use the same handler and the same Guid that were used when it was
				// added.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				ISteppedBucketsEventsAlgorithm eventClientRef = m_algorithm as ISteppedBucketsEventsAlgorithm;
				if (eventClientRef != null)
				{
					eventClientRef.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// The algorithm throws an event when data is ready for the context to read.
		/// </summary>
		public event NewDataEventHandler NewData
		{
			add
			{
				// Registration follows the same pattern as Complete: it is done under m_eventLock
				// and keyed by the parameter Guid.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				ISteppedBucketsEventsAlgorithm eventClientRef = m_algorithm as ISteppedBucketsEventsAlgorithm;
				if (eventClientRef != null)
				{
					eventClientRef.AddNewDataEventHandler(value, this.PhysicsParameters.Guid);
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
				ISteppedBucketsEventsAlgorithm eventClientRef = m_algorithm as ISteppedBucketsEventsAlgorithm;
				if (eventClientRef != null)
				{
					eventClientRef.RemoveNewDataEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// The algorithm throws a Trigger event when it has been triggered.
		/// </summary>
		public event EventHandler Trigger
		{
			add
			{
				// Registration follows the same pattern as Complete: it is done under m_eventLock
				// and keyed by the parameter Guid.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				ISteppedBucketsEventsAlgorithm eventClientRef = m_algorithm as ISteppedBucketsEventsAlgorithm;
				if (eventClientRef != null)
				{
					eventClientRef.AddTriggerEventHandler(value, this.PhysicsParameters.Guid);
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
				ISteppedBucketsEventsAlgorithm eventClientRef = m_algorithm as ISteppedBucketsEventsAlgorithm;
				if (eventClientRef != null)
				{
					eventClientRef.RemoveTriggerEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// The algorithm throws a Waitfrigger event on the client.
		/// </summary>
		public event WaitForTriggerEventHandler WaitForTrigger
		{
			add
			{
				// Registration follows the same pattern as Complete: it is done under m_eventLock
				// and keyed by the parameter Guid.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				ISteppedBucketsEventsAlgorithm eventClientRef = m_algorithm as ISteppedBucketsEventsAlgorithm;
				if (eventClientRef != null)
				{
					eventClientRef.AddWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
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
				ISteppedBucketsEventsAlgorithm eventClientRef = m_algorithm as ISteppedBucketsEventsAlgorithm;
				if (eventClientRef != null)
				{
					eventClientRef.RemoveWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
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
        /// Display the current state of the Request
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Each setting is written as one "Name=value" line, in a fixed order.
            // ParsePropertyFromString reads these pairs back one name at a time.
            System.Text.StringBuilder retVal = new System.Text.StringBuilder();
            // A null location is written with an empty value so the line still parses.
            // ParsePropertyFromString turns the empty value back into null.
            if (DataSourceLocation == null)
            {
                retVal.AppendLine("DataSourceLocation=");
            }
            else
            {
                retVal.AppendLine("DataSourceLocation=" + DataSourceLocation);
            }
            retVal.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            retVal.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
            retVal.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            retVal.AppendLine("Span=" + Span.ToString());
            retVal.AppendLine("SignalInput=" + SignalInput.ToString());
            retVal.AppendLine("DCCoupled=" + DCCoupled.ToString());
            if (FrontEndSetup == null)
            {
                retVal.AppendLine("FrontEndSetup=");
            }
            else
            {
                // The nested setup text is re-encoded so it fits on a single name=value line. '='
                // becomes '&', each line break becomes '|', and ',' becomes '%'. That way the
                // first '=' on the line is still the only separator. For example, "A=1" + NewLine
                // + "B=2" is written as "A&1|B&2".
                retVal.AppendLine("FrontEndSetup=" + FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            retVal.AppendLine("IFPathBandwidth=" + IFPathBandwidth.ToString());
            retVal.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
            retVal.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
            retVal.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
            retVal.AppendLine("ResolutionBW=" + ResolutionBW.ToString());
            retVal.AppendLine("RBWType=" + RBWType.ToString());
            retVal.AppendLine("SweepTime=" + SweepTime.ToString());
            retVal.AppendLine("AutoSweepTime=" + AutoSweepTime.ToString());
            retVal.AppendLine("NumDetectors=" + NumDetectors.ToString());
            retVal.AppendLine("DetectorMode1=" + DetectorMode1.ToString());
            retVal.AppendLine("DetectorMode2=" + DetectorMode2.ToString());
            retVal.AppendLine("DetectorMode3=" + DetectorMode3.ToString());
            retVal.AppendLine("VideoBW1=" + VideoBW1.ToString());
            retVal.AppendLine("VideoBW2=" + VideoBW2.ToString());
            retVal.AppendLine("VideoBW3=" + VideoBW3.ToString());
            retVal.AppendLine("VBWAverageType1=" + VBWAverageType1.ToString());
            retVal.AppendLine("VBWAverageType2=" + VBWAverageType2.ToString());
            retVal.AppendLine("VBWAverageType3=" + VBWAverageType3.ToString());
            retVal.AppendLine("SweepAccuracyMode=" + SweepAccuracyMode.ToString());
            retVal.AppendLine("NoiseCorrectionOn=" + NoiseCorrectionOn.ToString());
            retVal.AppendLine("NoiseCorrectionLimit=" + NoiseCorrectionLimit.ToString());
            retVal.AppendLine("NoiseFactorBucketsRequested=" + NoiseFactorBucketsRequested.ToString());
            retVal.AppendLine("DataAmount=" + DataAmount.ToString());
            retVal.AppendLine("DataFormat=" + this.DataFormat.ToString());
            retVal.AppendLine("UpdateInterval=" + UpdateInterval.ToString());
            retVal.AppendLine("DataOffset=" + DataOffset.ToString());
            retVal.AppendLine("SweepIdentifier=" + SweepIdentifier.ToString());
            retVal.AppendLine("TriggerSource=" + TriggerSource.ToString());
            retVal.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
            retVal.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
            retVal.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
            retVal.AppendLine("AutoTriggerTime=" + AutoTriggerTime.ToString());
            retVal.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
            retVal.AppendLine("FrameTrigPeriod=" + FrameTrigPeriod.ToString());
            retVal.AppendLine("FrameTrigSync=" + FrameTrigSync.ToString());
            retVal.AppendLine("ForceFrameTrigSync=" + ForceFrameTrigSync.ToString());
            retVal.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
            retVal.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
            retVal.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
            retVal.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());
            retVal.AppendLine("GateEnable=" + GateEnable.ToString());
            retVal.AppendLine("GateSource=" + GateSource.ToString());
            retVal.AppendLine("GateLevel=" + GateLevel.ToString());
            retVal.AppendLine("GateDelay=" + GateDelay.ToString());
            retVal.AppendLine("GateLength=" + GateLength.ToString());
            retVal.AppendLine("GateSlope=" + GateSlope.ToString());
            retVal.AppendLine("LODither=" + LODither.ToString());
            retVal.AppendLine("FreqConversion=" + FreqConversion.ToString());
            retVal.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
            retVal.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
            retVal.AppendLine("GateHoldOffMode=" + GateHoldOffMode.ToString());
            retVal.AppendLine("GateHoldOff=" + GateHoldOff.ToString());
            retVal.AppendLine("IFType=" + IFType.ToString());
            retVal.AppendLine("ElecAttenBypass=" + ElecAttenBypass.ToString());
            retVal.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
            retVal.AppendLine("IFGain=" + IFGain.ToString());
            retVal.AppendLine("IFGainOffset=" + IFGainOffset.ToString());
            retVal.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
            retVal.AppendLine("MechanicalAttenuation=" + MechanicalAttenuation.ToString());
            retVal.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
            if (MixerSetup == null)
            {
                retVal.AppendLine("MixerSetup=");
            }
            else
            {
                // The MixerSetup text is encoded the same way as FrontEndSetup. '=' becomes '&',
                // line breaks become '|', and ',' becomes '%', so the setup stays on one line.
                retVal.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            retVal.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
            retVal.AppendLine("UsePreselector=" + UsePreselector.ToString());
            retVal.AppendLine("LOMode=" + LOMode.ToString());
            retVal.AppendLine("ADCDither=" + ADCDither.ToString());
            retVal.AppendLine("ImageProtect=" + ImageProtect.ToString());
            // A null list writes no SoftwareImageSuppressionInfo name at all.
            if (SoftwareImageSuppressionInfo != null)
            {
                bool tagSepVal = true;
                retVal.Append("SoftwareImageSuppressionInfo=");
                foreach (SoftwareImageSuppressionInfo infoIt in SoftwareImageSuppressionInfo)
                {
                    if (!tagSepVal)
                    {
                        retVal.Append(",");
                    }
                    else
                    {
                        tagSepVal = false;
                    }
                    retVal.Append(infoIt.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
                }
            }
            // This always ends the current line, whether or not SoftwareImageSuppressionInfo is
            // null, so the ImageShiftType entry starts on a fresh line. When the list is null, the
            // result is an empty line that carries no name.
            retVal.AppendLine("");
            retVal.AppendLine("ImageShiftType=" + ImageShiftType.ToString());
            retVal.AppendLine("SoftwarePreselectedBandwidth=" + SoftwarePreselectedBandwidth.ToString());
            retVal.AppendLine("RelativeWBBurstTrigger=" + RelativeWBBurstTrigger.ToString());
            retVal.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + RelativeWBBurstTriggerPeakHoldTime.ToString());
            retVal.AppendLine("MaxChunkWidth=" + MaxChunkWidth.ToString());
            retVal.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString());
            retVal.AppendLine("PreSelectorOffset=" + PreSelectorOffset.ToString());
            retVal.AppendLine("YtfLowNoise=" + YtfLowNoise.ToString());
            retVal.AppendLine("IQAccuracyMode=" + IQAccuracyMode.ToString());
            retVal.AppendLine("DodgeSpurs=" + DodgeSpurs.ToString());
            retVal.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
            retVal.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
            // A null array writes "ExtAmpCorIDs=" with an empty value.
            if (ExtAmpCorIDs == null)
            {
                retVal.AppendLine("ExtAmpCorIDs=");
            }
            else
            {
                retVal.Append("ExtAmpCorIDs=");
                // The ids are joined with commas, and a null id contributes an empty piece. For
                // example, {"a", null, "b"} is written as "a,,b".
                for (int i = 0; i < ExtAmpCorIDs.Length; ++i)
                {
                    retVal.Append((i > 0 ? "," : "") + ExtAmpCorIDs[i]);
                }
                retVal.AppendLine("");
            }
            retVal.AppendLine("ExtendIfFlatness=" + ExtendIfFlatness.ToString());
            retVal.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
            retVal.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
            retVal.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
            retVal.AppendLine("ImageShiftMixing=" + ImageShiftMixing.ToString());
            retVal.AppendLine("SignalPathOptimization=" + SignalPathOptimization.ToString());
            retVal.AppendLine("AutoFeGain=" + AutoFeGain.ToString());
            retVal.AppendLine("AutoFeGainMode=" + AutoFeGainMode.ToString());
            retVal.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox.ToString());
            retVal.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch.ToString());
            retVal.AppendLine("ExternalRxPreampOn=" + ExternalRxPreampOn.ToString());
            retVal.AppendLine("ExternalRxPreampLevel=" + ExternalRxPreampLevel.ToString());
            return retVal.ToString();
        }

        /// <summary>
        /// Parses the string provided to update a property named by the name argument with the value
        /// specified. If the string is null or zero-length, the property may be set to a null value
        /// if the type of the property allows null values.
        /// property may be the name of a property of a sub-object if the property param is specified
        /// as a path to a sub-object.
        /// This routine is intended to be used in conjunction with ToString() to streamline logging
        /// and re-creation of SA Physics request objects. The name and value specified in this method
        /// are expected to match those of the request as returned by ToString.
        /// </summary>
        /// <param name="name">The name of the ability or property to set.</param>
        /// <param name="val">The string to use as a value to set the ability or property.</param>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Names are matched exactly and case-sensitively, one per branch. A name that matches
            // no branch is ignored without any error, and the method returns.
            if (String.Compare(name, "DataSourceLocation") == 0)
            {
                // An empty or null value maps back to null. This matches the "DataSourceLocation="
                // line that ToString writes for a null location.
                if (val == null || val.Length == 0)
                {
                    DataSourceLocation = null;
                    return;
                }
                DataSourceLocation = val;
                return;
            }
            if (String.Compare(name, "DataSourceLocationType") == 0)
            {
                // Enum.Parse takes the member names produced by the enum ToString calls. It throws
                // on an unknown name or on null.
                DataSourceLocationType = (Physics.DataSource.LocationType)Enum.Parse(typeof(Physics.DataSource.LocationType), val);
                return;
            }
            if (String.Compare(name, "DataSourceSimulationType") == 0)
            {
                DataSourceSimulationType = (Physics.DataSource.SimulationType)Enum.Parse(typeof(Physics.DataSource.SimulationType), val);
                return;
            }
            if (String.Compare(name, "CenterFrequency") == 0)
            {
                // Double.Parse and the ToString calls above both use the current culture. Text
                // written under one culture therefore reads back under the same culture; for
                // example, "1,5" versus "1.5" depends on the decimal separator.
                CenterFrequency = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "Span") == 0)
            {
                Span = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (Physics.SignalInput)Enum.Parse(typeof(Physics.SignalInput), val);
                return;
            }
            if (String.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "FrontEndSetup") == 0)
            {
                // The encoded text written by ToString is handed unchanged to
                // IFrontEndSetup.Parse, which must accept the '&', '|' and '%' form.
                FrontEndSetup = (IFrontEndSetup)IFrontEndSetup.Parse(val);
                return;
            }
            if (String.Compare(name, "IFPathBandwidth") == 0)
            {
                IFPathBandwidth = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "FrequencyReferenceSource") == 0)
            {
                FrequencyReferenceSource = (Physics.FrequencyReferenceType)Enum.Parse(typeof(Physics.FrequencyReferenceType), val);
                return;
            }
            if (String.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                ExternalReferenceFrequency = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                ExternalReferenceLockBWType = (Physics.ExternalReferenceLockBWType)Enum.Parse(typeof(Physics.ExternalReferenceLockBWType), val);
                return;
            }
            if (String.Compare(name, "ResolutionBW") == 0)
            {
                ResolutionBW = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "RBWType") == 0)
            {
                RBWType = (Physics.RBWType)Enum.Parse(typeof(Physics.RBWType), val);
                return;
            }
            if (String.Compare(name, "SweepTime") == 0)
            {
                SweepTime = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "AutoSweepTime") == 0)
            {
                AutoSweepTime = (Physics.AutoSweepTimeRule)Enum.Parse(typeof(Physics.AutoSweepTimeRule), val);
                return;
            }
            if (String.Compare(name, "NumDetectors") == 0)
            {
                NumDetectors = Int32.Parse(val);
                return;
            }
            if (String.Compare(name, "DetectorMode1") == 0)
            {
                DetectorMode1 = (Physics.DetectorMode)Enum.Parse(typeof(Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "DetectorMode2") == 0)
            {
                DetectorMode2 = (Physics.DetectorMode)Enum.Parse(typeof(Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "DetectorMode3") == 0)
            {
                DetectorMode3 = (Physics.DetectorMode)Enum.Parse(typeof(Physics.DetectorMode), val);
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
            if (String.Compare(name, "VBWAverageType1") == 0)
            {
                VBWAverageType1 = (Physics.VBWAverageType)Enum.Parse(typeof(Physics.VBWAverageType), val);
                return;
            }
            if (String.Compare(name, "VBWAverageType2") == 0)
            {
                VBWAverageType2 = (Physics.VBWAverageType)Enum.Parse(typeof(Physics.VBWAverageType), val);
                return;
            }
            if (String.Compare(name, "VBWAverageType3") == 0)
            {
                VBWAverageType3 = (Physics.VBWAverageType)Enum.Parse(typeof(Physics.VBWAverageType), val);
                return;
            }
            if (String.Compare(name, "SweepAccuracyMode") == 0)
            {
                SweepAccuracyMode = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "NoiseCorrectionOn") == 0)
            {
                NoiseCorrectionOn = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "NoiseCorrectionLimit") == 0)
            {
                NoiseCorrectionLimit = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "NoiseFactorBucketsRequested") == 0)
            {
                NoiseFactorBucketsRequested = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "DataAmount") == 0)
            {
                DataAmount = Int32.Parse(val);
                return;
            }
            if (String.Compare(name, "DataFormat") == 0)
            {
                this.DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
                return;
            }
            if (String.Compare(name, "UpdateInterval") == 0)
            {
                UpdateInterval = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "DataOffset") == 0)
            {
                DataOffset = Int32.Parse(val);
                return;
            }
            if (String.Compare(name, "SweepIdentifier") == 0)
            {
                // This accepts the default Guid text that ToString writes, for example
                // "00000000-0000-0000-0000-000000000000" for Guid.Empty.
                SweepIdentifier = new Guid(val);
                return;
            }
            if (String.Compare(name, "TriggerSource") == 0)
            {
                TriggerSource = (Physics.TriggerSource)Enum.Parse(typeof(Physics.TriggerSource), val);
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
                TriggerSlope = (Physics.TriggerSlope)Enum.Parse(typeof(Physics.TriggerSlope), val);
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
            if (String.Compare(name, "FrameTrigPeriod") == 0)
            {
                FrameTrigPeriod = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "FrameTrigSync") == 0)
            {
                FrameTrigSync = (Physics.PeriodTrigSyncSource)Enum.Parse(typeof(Physics.PeriodTrigSyncSource), val);
                return;
            }
            if (String.Compare(name, "ForceFrameTrigSync") == 0)
            {
                ForceFrameTrigSync = Boolean.Parse(val);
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
            if (String.Compare(name, "GateEnable") == 0)
            {
                GateEnable = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "GateSource") == 0)
            {
                GateSource = (Physics.GateSource)Enum.Parse(typeof(Physics.GateSource), val);
                return;
            }
            if (String.Compare(name, "GateLevel") == 0)
            {
                GateLevel = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "GateDelay") == 0)
            {
                GateDelay = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "GateLength") == 0)
            {
                GateLength = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "GateSlope") == 0)
            {
                GateSlope = (Physics.GateSlope)Enum.Parse(typeof(Physics.GateSlope), val);
                return;
            }
            if (String.Compare(name, "LODither") == 0)
            {
                LODither = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "FreqConversion") == 0)
            {
                FreqConversion = (Physics.FreqConversionMode)Enum.Parse(typeof(Physics.FreqConversionMode), val);
                return;
            }
            if (String.Compare(name, "Trigger1Output") == 0)
            {
                Trigger1Output = (Physics.TriggerOutType)Enum.Parse(typeof(Physics.TriggerOutType), val);
                return;
            }
            if (String.Compare(name, "Trigger1OutputPolarity") == 0)
            {
                Trigger1OutputPolarity = (Physics.TriggerOutPolarity)Enum.Parse(typeof(Physics.TriggerOutPolarity), val);
                return;
            }
            if (String.Compare(name, "GateHoldOffMode") == 0)
            {
                GateHoldOffMode = (Physics.GateHoldOffMode)Enum.Parse(typeof(Physics.GateHoldOffMode), val);
                return;
            }
            if (String.Compare(name, "GateHoldOff") == 0)
            {
                GateHoldOff = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "IFType") == 0)
            {
                IFType = (Physics.IFTypes)Enum.Parse(typeof(Physics.IFTypes), val);
                return;
            }
            if (String.Compare(name, "ElecAttenBypass") == 0)
            {
                ElecAttenBypass = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "ElecAttenuation") == 0)
            {
                ElecAttenuation = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "IFGain") == 0)
            {
                IFGain = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "IFGainOffset") == 0)
            {
                IFGainOffset = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "LowBandSwitchBypass") == 0)
            {
                LowBandSwitchBypass = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "MechanicalAttenuation") == 0)
            {
                MechanicalAttenuation = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "SecondInputAttenuation") == 0)
            {
                SecondInputAttenuation = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "MixerSetup") == 0)
            {
                // The encoded text written by ToString is handed unchanged to MixerSetup.Parse,
                // which must accept the '&', '|' and '%' form.
                MixerSetup = (MixerSetup)ExternalMixing.MixerSetup.Parse(val);
                return;
            }
            if (String.Compare(name, "PreAmpMode") == 0)
            {
                PreAmpMode = (Physics.PreAmpMode)Enum.Parse(typeof(Physics.PreAmpMode), val);
                return;
            }
            if (String.Compare(name, "UsePreselector") == 0)
            {
                UsePreselector = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "LOMode") == 0)
            {
                LOMode = (Physics.LOMode)Enum.Parse(typeof(Physics.LOMode), val);
                return;
            }
            if (String.Compare(name, "ADCDither") == 0)
            {
                ADCDither = (Physics.ADCDitherMode)Enum.Parse(typeof(Physics.ADCDitherMode), val);
                return;
            }
            if (String.Compare(name, "ImageProtect") == 0)
            {
                ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectMode), val);
                return;
            }
            if (String.Compare(name, "ImageShiftType") == 0)
            {
                ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
                return;
            }
            if (String.Compare(name, "SoftwarePreselectedBandwidth") == 0)
            {
                SoftwarePreselectedBandwidth = (Keysight.Physics.SWPreselectedBandwidth)Enum.Parse(typeof(Keysight.Physics.SWPreselectedBandwidth), val);
                return;
            }
            if (String.Compare(name, "RelativeWBBurstTrigger") == 0)
            {
                RelativeWBBurstTrigger = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
            {
                RelativeWBBurstTriggerPeakHoldTime = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "MaxChunkWidth") == 0)
            {
                MaxChunkWidth = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                MechanicalAttenuatorBypass = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "PreSelectorOffset") == 0)
            {
                PreSelectorOffset = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "YtfLowNoise") == 0)
            {
                YtfLowNoise = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "IQAccuracyMode") == 0)
            {
                IQAccuracyMode = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "DodgeSpurs") == 0)
            {
                DodgeSpurs = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "ArbIFOutFreq") == 0)
            {
                ArbIFOutFreq = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "AuxIFOutType") == 0)
            {
                AuxIFOutType = (Physics.AuxIFOutType)Enum.Parse(typeof(Physics.AuxIFOutType), val);
                return;
            }
            if (String.Compare(name, "ExtAmpCorIDs") == 0)
            {
                // A value that is empty or only whitespace clears the list to null. This matches
                // the "ExtAmpCorIDs=" line that ToString writes for a null list.
                if (val.Trim() == String.Empty)
                {
                    ExtAmpCorIDs = null;
                    return;
                }
                else
                {
                    // Splitting on commas inverts the join in ToString. "a,,b" gives three pieces,
                    // and the empty middle piece is stored back as null.
                    string[] returnedVals = val.Split(new char[] { ',' });
                    // The existing array is kept when its length already matches and is then
                    // overwritten element by element. Otherwise a new array of the parsed length
                    // is allocated.
                    if (ExtAmpCorIDs == null || ExtAmpCorIDs.Length != returnedVals.Length)
                    {
                        ExtAmpCorIDs = new string[returnedVals.Length];
                    }
                    for (int i = 0; i < ExtAmpCorIDs.Length; ++i)
                    {
                        if (returnedVals[i] == null || returnedVals[i].Length == 0)
                        {
                            ExtAmpCorIDs[i] = null;
                        }
                        else
                        {
                            ExtAmpCorIDs[i] = returnedVals[i];
                        }
                    }
                    return;
                }
            }
            if (String.Compare(name, "ExtendIfFlatness") == 0)
            {
                ExtendIfFlatness = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "FrameTrigOffsetOnce") == 0)
            {
                FrameTrigOffsetOnce = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "Trigger2Output") == 0)
            {
                Trigger2Output = (Physics.TriggerOutType)Enum.Parse(typeof(Physics.TriggerOutType), val);
                return;
            }
            if (String.Compare(name, "Trigger2OutputPolarity") == 0)
            {
                Trigger2OutputPolarity = (Physics.TriggerOutPolarity)Enum.Parse(typeof(Physics.TriggerOutPolarity), val);
                return;
            }
            if (String.Compare(name, "ImageShiftMixing") == 0)
            {
                ImageShiftMixing = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "SignalPathOptimization") == 0)
            {
                SignalPathOptimization = (Physics.SignalPathOptimizationMode)Enum.Parse(typeof(Physics.SignalPathOptimizationMode), val);
                return;
            }
            if (String.Compare(name, "AutoFeGain") == 0)
            {
                AutoFeGain = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "AutoFeGainMode") == 0)
            {
                AutoFeGainMode = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "UseExternalSwitchBox") == 0)
            {
                UseExternalSwitchBox = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "ExternalRxInSwitch") == 0)
            {
                ExternalRxInSwitch = (Physics.ExternalSignalInput)Enum.Parse(typeof(Physics.ExternalSignalInput), val);
                return;
            }
            if (String.Compare(name, "ExternalRxPreampOn") == 0)
            {
                ExternalRxPreampOn = Boolean.Parse(val);
                return;
            }
            if (String.Compare(name, "ExternalRxPreampLevel") == 0)
            {
                ExternalRxPreampLevel = (Physics.ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(Physics.ExternalSwitchBoxPreampLevel), val);
                return;
            }
        }

    }
}
