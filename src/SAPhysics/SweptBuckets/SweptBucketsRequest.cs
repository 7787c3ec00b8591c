using System;
using System.Collections.Generic;
using System.ComponentModel;

using Keysight.SAPhysics.SweptBuckets;
using Agilent.Physics;
namespace Agilent.SAPhysics.SweptBuckets
{
    /// <summary>
    /// Description of a physics based analyzer request
    /// 
    /// This class is a wrapper around a PhysicsParameters
    /// object internally.
    /// 
    /// InSum: Represents a physics based analyzer request
    /// </summary>
    public class SweptBucketsRequest : PhysicsRequest, ISweptBucketsRequest21
	{
		/// <summary>
		/// Typed view of the base class's m_Parameters. Every property of this class reads and
		/// writes through it, so it is null if m_Parameters holds any type other than
		/// SweptBucketsParameters.
		/// </summary>
		public SweptBucketsParameters PhysicsParameters => m_Parameters as SweptBucketsParameters;

		public bool notifyFlag=false;

		/// <summary>
		/// Returns the settings the algorithm would use, without running a measurement. Algorithms
		/// that implement ISweptBucketsEventsAlgorithm10 also receive the complete-event client,
		/// and the others get the plain overload. The result is null when the algorithm returns
		/// something other than CompleteEventArgs.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
			if (m_algorithm is ISweptBucketsEventsAlgorithm10 swepBucketsAlgo )
			{
				// The algorithm is handed a clone, so any adjustments it makes during preview do
				// not change this request's own settings.
				return swepBucketsAlgo.PreviewSettings((IPhysicsParameters)(((System.ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters), m_CompleteEventClient) as CompleteEventArgs;
			}
			return m_algorithm.PreviewSettings((IPhysicsParameters)(((System.ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters)) as CompleteEventArgs;
		}

		/// <summary>
		/// Guards the add and remove accessors of all four events, so handlers are registered with
		/// the algorithm one at a time.
		/// </summary>
		object m_eventLock = new object();

		/// <summary>
		/// construct a sweep buckets request
		/// </summary>
		/// <param name="algorithm">the associated algorithm</param>
		public SweptBucketsRequest( IPhysicsAlgorithm algorithm)
			: base(algorithm)
		{
            // This must come before any property assignment below. Every property forwards to
            // PhysicsParameters, which stays null until this object exists.
            m_Parameters = new SweptBucketsParameters();
            // Links the parameters back to the algorithm this request was built for.
            m_Parameters.Algorithm = m_algorithm;
			// Defaults for a fresh request. Changing one here changes what a request holds until
			// the caller sets it.
			this.ADCAutoRangeMode	= Agilent.Physics.ADCAutoRangeMode.Auto;
			this.ADCDither			= Agilent.Physics.ADCDitherMode.Off;
			this.AutoTriggerMode	= false;
			this.AutoTriggerTime	= 0.0;
			// A band lock of -1 means auto, as LOBandLock documents, and LOBandLock and
			// InternalTGBandLock use the same value.
			this.BandLock			= -1;
			// Together with Span (1000000) this gives a sweep from 49.5 MHz to 50.5 MHz.
			// TGFrequencyStart and TGFrequencyStop below use the same limits, so the tracking
			// generator covers the analyser sweep.
			this.CenterFrequency	= 50000000;
			this.DCCoupled			= false;
			// 1001 trace points over the default 1 MHz span gives 1000 intervals, which is 1 kHz
			// between points.
			this.DataAmount			= 1001;
			this.DataSourceLocation = "SweptBuckets.csv";
			this.DataSourceLocationType		= Agilent.Physics.DataSource.LocationType.File;
			this.DataSourceSimulationType	= Agilent.Physics.DataSource.SimulationType.Noise;
			this.DataOffset = 0;
			this.DetectorMode1		= Agilent.Physics.DetectorMode.RosenFell;
			this.DetectorMode2		= Agilent.Physics.DetectorMode.RosenFell;		
			this.DetectorMode3		= Agilent.Physics.DetectorMode.RosenFell;		
			this.ElecAttenuation	= 0;
			this.ElecAttBypass		= true;
			this.FrameTrigPeriod	= 0.0;
			this.FrameTrigSync		= Agilent.Physics.PeriodTrigSyncSource.None;
			this.FrameTrigOffsetOnce = 0.0;
			this.GainBalanceMode	= "DynamicRange";
			this.GateHoldOffMode	= Agilent.Physics.GateHoldOffMode.Auto;
			this.GateHoldOff		= 0.0;
			this.GateDelay			= 0.0;
			this.GateDuration		= 0.0;
			this.GateLevel			= 5.0;
			this.GateMethod			= Agilent.Physics.GateMethod.None;
			this.GateSlope			= Agilent.Physics.GateSlope.Positive;
			this.GateSource			= Agilent.Physics.GateSource.ExtRear;
			this.GateType			= Agilent.Physics.GateType.Edge;
			this.IFGain				= 0.0;
			this.IFWideMax			= false;
			this.IFMixACPFilter		= false;
			this.LOMode				= Agilent.Physics.LOMode.SLW;
			this.LOBandLock			= -1;
			this.MechAttenuation	= 10.0;

			this.NarrowBurstTrigger = false;

			
			this.NumDetectors		= 1;
			this.ParkLO				= Agilent.Physics.ParkLOMode.Off;
			this.ParkLOFrequency	= 0.0;
			this.ParkPreselector	= false;
			this.PreSelectorOffset	= 0.0;
			this.Repeat				= false;
			this.ResolutionBW		= 1000000;
			this.RBWType			= Agilent.Physics.RBWType.Gaussian;
			this.SignalInput		= Agilent.Physics.SignalInput.FpMainRf;
			this.Span				= 1000000;
			this.SweepTime			= 0.001;
			this.TGOffset			= 0.0;
			this.TGState			= false;
			this.Trigger1Output		= Agilent.Physics.TriggerOutType.Sweeping;
			this.Trigger1OutputPolarity	= Agilent.Physics.TriggerOutPolarity.Positive;
			this.Trigger2Output		= Agilent.Physics.TriggerOutType.Off;
			this.Trigger2OutputPolarity	= Agilent.Physics.TriggerOutPolarity.Positive;
			this.TVTriggerField		= Agilent.Physics.TVTriggerField.EntireFrame;
			this.TVTriggerLine		= 0;
			this.TVTriggerSource	= Agilent.Physics.TVTriggerSource.SpectrumAnalyzer;
			this.TVTriggerStandard	= Agilent.Physics.TVTriggerStandard.NTSC_M;
			this.TriggerDelay		= 0.0;
			this.TriggerDelayMode	= false;
			this.TriggerGlitchMaskHigh	= 0.0;
			this.TriggerGlitchMaskLow	= 0.0;
			this.TriggerHoldoff		= 0.0;
			this.TriggerHoldoffMode	= false;
			this.TriggerLevel		= 0.5;
			this.TriggerSlope		= Agilent.Physics.TriggerSlope.Positive;
			this.TriggerSource		= Agilent.Physics.TriggerSource.Free;
			this.UpdateInterval		= 0;
			this.UseACP				= false;
			this.PreAmpMode			= Agilent.Physics.PreAmpMode.Off;
			this.UsePreSelector		= true;
			this.VideoBW1			= 1000000.0;
			this.VideoBW2			= 1000000.0;
			this.VideoBW3			= 1000000.0;
			this.VBWAverageType1	= Agilent.Physics.VBWAverageType.LogPowerAverage;
			this.VBWAverageType2	= Agilent.Physics.VBWAverageType.LogPowerAverage;
			this.VBWAverageType3	= Agilent.Physics.VBWAverageType.LogPowerAverage;
			this.FrequencyReferenceSource	= Agilent.Physics.FrequencyReferenceType.InternalFrequencyReference;
			this.ExternalReferenceFrequency= 10000000;
			this.SweepAccuracyMode			= true;
			this.FrameTrigSyncGlitchMaskHigh= 0.0;
			this.FrameTrigSyncGlitchMaskLow = 0.0;
			// These match CenterFrequency ± Span/2: 50000000 ± 500000. If either default changes,
			// change these with it.
			this.TGFrequencyStart			= 49500000;
			this.TGFrequencyStop			= 50500000;
			this.TGAmplitudeStart			= -10.0; 
			this.TGAmplitudeStop			= -10.0;
			this.TGTriggerSource			= Agilent.Physics.SourceTriggerSource.Bus;
			// This is an empty array rather than null. ToString writes both as
			// "HWAccListSweepConfig=" with nothing after it, and ParsePropertyFromString reads
			// that back as null.
			this.HWAccListSweepConfig       = new Agilent.Physics.HWAccListSweepInfo[0];
			this.GateRecoveryMode           = Agilent.Physics.GateRecoveryMode.Auto;
			this.GateRecovery				= 0.0;
			this.GateCompensationMode       = Agilent.Physics.GateCompensationMode.Off;
			this.ForceFrameTrigSync			= false;
			this.NoiseCorrectionOn			= false;

			/* Resource sharing properties */
			this.ResourceHandle				= System.Guid.Empty;

			this.AuxIFOutType					= Agilent.Physics.AuxIFOutType.Off;
			this.ArbIFOutFreq					= 70000000;
			this.AnalogOutType							= Agilent.Physics.AnalogOutType.Off;
            this.ScaleType								= Agilent.Physics.ScaleType.Log;
            this.ScalePerDiv							= 1.0;
			this.RefLevel								= 0.0;
			this.SweepIdentifier				= System.Guid.Empty;
			this.ExternalReferenceLockBWType	= Agilent.Physics.ExternalReferenceLockBWType.Narrow;
			this.LowBandSwitchBypass			= false;
			this.MechanicalAttenuatorBypass     = false;
			this.RelativeWBBurstTrigger         = false;
			this.RelativeWBBurstTriggerPeakHoldTime   = 0.1;
			this.YtfLowNoise					= false;
			this.NoiseFactorBucketsRequested	= false;
			this.NoiseCorrectionLimit		= 12.0;
            this.DataFormat					= Agilent.SAPhysics.SweptBuckets.DataFormat.Double;
			this.DataMarshallingObject		= new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
			this.InternalTGState			= false;
			this.TGRFOn						= false;
			this.InternalTGBandLock			= -1;
			this.GateGlitchMaskHigh			= 0;
			this.GateGlitchMaskLow			= 0;
			this.StripChartMode				= false;
			this.EMIDetInitialSettlingMode	= true;
			this.UseRFPreselector			= false;
			this.RFPresel_BandLock			= RFPresel_BandLockEnum.None;
			this.RFPresel_CalPath			= RFPresel_CalPathEnum.Off;
			this.RFPresel_FilterTuningFrequency = 50000000;
			this.RFPresel_DDSFrequency			= 30000000;
			this.RFPreselStepMode           = false;
			this.InternalTGTemperatureGainSwitch = true;
			this.InternalTGDACValue = -1;
			this.InternalTGAttenuatorValue = -1;
			this.InternalTGBridgeChannel   = -1;
			this.ManualTrackDelayTime = 0;

			this.ImageShiftMixing			= false;
			this.MixerSetup					= new Agilent.SAPhysics.ExternalMixing.MixerSetup();
			this.UseExternalSwitchBox		= false;
			this.ExternalRxInSwitch			= ExternalSignalInput.RFInputOutput0;
			this.ExternalRxPreampOn			= false;

			this.CompensateZeroSpanTriggerDelay = false;
			this.TransceiverMode							= false;
			this.UserPortDirection							= false;
			this.CustomUserPortLine						= 0xFF;
			this.CustomUserPortEnabled						= false;
			this.ProtectiveEarthMode						= LISNPEarth.FLO;
			this.HighPassFilterMode						= false;
			this.LISNType									= LISNType.OFF;
			this.UserPortLine								= UserPortLine.Off;
			this.DiagnosticMode							= false;
			this.UserPort1Direction							= LISNUserPortDirection.Output;
			this.UserPort2Direction							= LISNUserPortDirection.Output;
			this.Transceiver1Mode						= LISNTransceiverMode.Normal;
			this.Transceiver2Mode						= LISNTransceiverMode.Normal;
			this.IOBCustomOutput							= 0xff;

			this.StimulusResponse = false;
			this.VarPreampGain = 0;
			this.FeElectAttenuation = 0;
			this.AutoFeGainMode = false;
			this.AutoFeGain = -10;
			this.AutoSweepTime = Agilent.Physics.AutoSweepTimeRule.Off;
			
			// A null FrontEndSetup keeps the front end ranging object out of the request. ToString
			// writes it as an empty value.
			this.FrontEndSetup = null;
			
			this.SetupOnly = false;
			this.IFGainOffset = 0;

			this.PxiTriggerOutputIndex = 0;
			this.PxiTriggerOutput                           = TriggerOutType.Off;
			this.PxiTriggerOutputPolarity                   = TriggerOutPolarity.Positive;
			this.ImageProtect                               = Keysight.Physics.ImageProtectMode.Off;
			// Three entries, each default-constructed, so the list is never null after
			// construction.
			this.SoftwareImageSuppressionInfo               = new SoftwareImageSuppressionInfo[3] { new SoftwareImageSuppressionInfo(), new SoftwareImageSuppressionInfo(), new SoftwareImageSuppressionInfo() };
			this.SecondInputAttenuation                     = 20.0;
			this.ImageShiftType                             = Keysight.Physics.ImageShiftFrequency.None;
			this.SoftwarePreselectedBandwidth				= Keysight.Physics.SWPreselectedBandwidth.Wide;
			this.RFPresel_Filter_Selection = Agilent.Physics.RFPresel_Filter_Selection.Normal;
			// This must come last. It needs PhysicsParameters.Guid, and the Complete event and
			// PreviewSettings use it to route completion events for this request.
			m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs) );
		}

		#region ISweptBucketsParameters Members

		/// <summary>
		/// Sets the type of ADC autorange mode to use.
		/// </summary>
		public Agilent.Physics.ADCAutoRangeMode ADCAutoRangeMode { set => PhysicsParameters.ADCAutoRangeMode = value; get => PhysicsParameters.ADCAutoRangeMode; }

		/// <summary>
		/// Sets the type of ADC dithering to use.
		/// </summary>
		public Agilent.Physics.ADCDitherMode ADCDither { set => PhysicsParameters.ADCDither = value; get => PhysicsParameters.ADCDither; }

		/// <summary>
		/// Sets or Gets trigger on timeout.
		/// </summary>
		public bool AutoTriggerMode { set => PhysicsParameters.AutoTriggerMode = value; get => PhysicsParameters.AutoTriggerMode; }

		/// <summary>
		/// Sets or gets the time in milliseconds before trigger on a timeout.
		/// </summary>
		public double AutoTriggerTime { set => PhysicsParameters.AutoTriggerTime = value; get => PhysicsParameters.AutoTriggerTime; }

		/// <summary>
		/// Sets or gets the band lock.
		/// </summary>
		public int BandLock { set => PhysicsParameters.BandLock = value; get => PhysicsParameters.BandLock; }

		/// <summary>
		/// Set or get the center frequency, from which all other frequencies
		/// are measured (Hz).
		/// </summary>
		public double CenterFrequency { set => PhysicsParameters.CenterFrequency = value; get => PhysicsParameters.CenterFrequency; }

		/// <summary>
		/// Sets or gets the coupling state of the IF, true is DC, false is AC
		/// </summary>
		public bool DCCoupled { set => PhysicsParameters.DCCoupled = value; get => PhysicsParameters.DCCoupled; }

		/// <summary>
		/// Sets or Gets the number of trace points.
		/// </summary>
		public int DataAmount { set => PhysicsParameters.DataAmount = value; get => PhysicsParameters.DataAmount; }


					
		/// <summary>
		/// the name of the file or data list name from which trace data comes
		/// </summary>
		[CategoryAttribute("Data Source")]
		
		public string DataSourceLocation { set => PhysicsParameters.DataSourceLocation = value;
			get => PhysicsParameters.DataSourceLocation; }



		/// <summary>
		/// Indicates whether the data path specified by DataSourceLocation refers to a file or data list name
		/// </summary>
		[CategoryAttribute("Data Source")]
		public Agilent.Physics.DataSource.LocationType DataSourceLocationType { set => PhysicsParameters.DataSourceLocationType = value;
			get => PhysicsParameters.DataSourceLocationType; }

		/// <summary>
		/// Indicates the type of simulated data source.
		/// </summary>
		[CategoryAttribute("Data Source")]
		public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType { set => PhysicsParameters.DataSourceSimulationType = value;
			get => PhysicsParameters.DataSourceSimulationType; }

		/// <summary>
		/// Indicates Data Offset initial y-value used with simulated data sources
		/// </summary>		
		public int DataOffset { set => PhysicsParameters.DataOffset = value; get => PhysicsParameters.DataOffset; }

		/// <summary>
		/// Detector mode for trace 1.
		/// </summary>
		public Agilent.Physics.DetectorMode DetectorMode1 { set => PhysicsParameters.DetectorMode1 = value; get => PhysicsParameters.DetectorMode1; }

		/// <summary>
		/// Detector mode for trace 2.
		/// </summary>
		public Agilent.Physics.DetectorMode DetectorMode2 { set => PhysicsParameters.DetectorMode2 = value; get => PhysicsParameters.DetectorMode2; }

		/// <summary>
		/// Detector mode for trace 3.
		/// </summary>
		public Agilent.Physics.DetectorMode DetectorMode3 { set => PhysicsParameters.DetectorMode3 = value; get => PhysicsParameters.DetectorMode3; }

		/// <summary>
		/// Sets or Gets the value of the electronic input attenuation.
		/// </summary>
		public double ElecAttenuation { set => PhysicsParameters.ElecAttenuation = value; get => PhysicsParameters.ElecAttenuation; }

		/// <summary>
		/// Sets or Gets electronic input attenuator bypass enabled.
		/// </summary>
		public bool ElecAttBypass { set => PhysicsParameters.ElecAttBypass = value; get => PhysicsParameters.ElecAttBypass; }

		/// <summary>
		/// Sets or Gets frame trig period
		/// </summary>
		public double FrameTrigPeriod { set => PhysicsParameters.FrameTrigPeriod = value; get => PhysicsParameters.FrameTrigPeriod; }
		
		/// <summary>
		/// Sets or Gets frame trig period sync source
		/// </summary>
		public Agilent.Physics.PeriodTrigSyncSource FrameTrigSync { set => PhysicsParameters.FrameTrigSync = value; get => PhysicsParameters.FrameTrigSync; }

		/// <summary>
		/// Sets or Gets frame trig offset once
		/// </summary>
        public double FrameTrigOffsetOnce { set => PhysicsParameters.FrameTrigOffsetOnce = value; get => PhysicsParameters.FrameTrigOffsetOnce; }

		/// <summary>
		/// Sets or Gets the gain balance mode.
		/// </summary>
		public string GainBalanceMode { set => PhysicsParameters.GainBalanceMode = value; get => PhysicsParameters.GainBalanceMode; }

		/// <summary>
		/// Indicates whether GateHoldOff is set automatically or manually.
		/// </summary>
		public Agilent.Physics.GateHoldOffMode GateHoldOffMode { set => PhysicsParameters.GateHoldOffMode = value; get => PhysicsParameters.GateHoldOffMode; }
		
		/// <summary>
		/// Sets or Gets the gate hold off time in seconds.
		/// </summary>
		public double GateHoldOff { set => PhysicsParameters.GateHoldOff = value; get => PhysicsParameters.GateHoldOff; }
		
		/// <summary>
		/// Indicates the time in sec from the start of the sweep to the start of the gate.
		/// </summary>
		public double GateDelay { set => PhysicsParameters.GateDelay = value; get => PhysicsParameters.GateDelay; }

		/// <summary>
		/// Indicates the length of time in seconds that the gate is on.
		/// </summary>
		public double GateDuration { set => PhysicsParameters.GateDuration = value; get => PhysicsParameters.GateDuration; }

		/// <summary>
		/// indicates Number between 0 (0) and 5 (100 mV) or 2718(1.4 V) V to change the gate trigger point.
		/// </summary>
		public double GateLevel { set => PhysicsParameters.GateLevel = value; get => PhysicsParameters.GateLevel; }

		/// <summary> 
		/// Indicates the gate method to use (analog or digital).
		/// </summary>
		public Agilent.Physics.GateMethod GateMethod { set => PhysicsParameters.GateMethod = value; get => PhysicsParameters.GateMethod; }

		/// <summary>
		/// Sets or gets the gate slope.
		/// </summary>
		public Agilent.Physics.GateSlope GateSlope { set => PhysicsParameters.GateSlope = value; get => PhysicsParameters.GateSlope; }

		/// <summary>
		/// Indicates where the gate trigger comes from.
		/// </summary>
		public Agilent.Physics.GateSource GateSource { set => PhysicsParameters.GateSource = value; get => PhysicsParameters.GateSource; }

		/// <summary>
		/// Indicates the type of gate to use, either Edge or Level.
		/// </summary>
		public Agilent.Physics.GateType GateType { set => PhysicsParameters.GateType = value; get => PhysicsParameters.GateType; }

		/// <summary>
		/// Sets or gets the IF gain setting in dB.
		/// </summary>
		public double IFGain { set => PhysicsParameters.IFGain = value; get => PhysicsParameters.IFGain; }

		/// <summary>
		/// Sets or gets the IF wide max setting true=WIDE, false=NORM.
		/// </summary>
		public bool IFWideMax { set => PhysicsParameters.IFWideMax = value; get => PhysicsParameters.IFWideMax; }

		/// <summary>
		/// Sets or Gets the internal mixer bypass state.
		/// </summary>
		public bool IFMixACPFilter { set => PhysicsParameters.IFMixACPFilter = value; get => PhysicsParameters.IFMixACPFilter; }

		/// <summary>
		/// Sets or gets the local oscillator (LO) mode.
		/// </summary>
		public Agilent.Physics.LOMode LOMode { set => PhysicsParameters.LOMode = value; get => PhysicsParameters.LOMode; }

		/// <summary>
		/// Sets or gets the band along which the LO can tune (-1=auto).
		/// </summary>
		public int LOBandLock { set => PhysicsParameters.LOBandLock = value; get => PhysicsParameters.LOBandLock; }

		/// <summary>
		/// Sets the RF attenuator value in dB.
		/// </summary>
		public double MechAttenuation { set => PhysicsParameters.MechAttenuation = value; get => PhysicsParameters.MechAttenuation; }

		/// <summary>
		/// converts wideband trigger into narrow band internal signal.
		/// </summary>
		public bool NarrowBurstTrigger { set => PhysicsParameters.NarrowBurstTrigger = value; get => PhysicsParameters.NarrowBurstTrigger; }

		/// <summary>
		/// Sets or gets the number of detectors, 1,2,3
		/// </summary>
		public int NumDetectors { set => PhysicsParameters.NumDetectors = value; get => PhysicsParameters.NumDetectors; }

		/// <summary>
		/// Sets or gets the park LO mode.
		/// </summary>
		public Agilent.Physics.ParkLOMode ParkLO { set => PhysicsParameters.ParkLO = value; get => PhysicsParameters.ParkLO; }

		/// <summary>
		/// Sets or gets the parking frequency for the LO.
		/// </summary>
		public double ParkLOFrequency { set => PhysicsParameters.ParkLOFrequency = value; get => PhysicsParameters.ParkLOFrequency; }

		/// <summary>
		/// Sets or gets whether to park the preselector.
		/// </summary>
		public bool ParkPreselector { set => PhysicsParameters.ParkPreselector = value; get => PhysicsParameters.ParkPreselector; }

		/// <summary>
		/// Sets or gets an offset between LO and preselector.
		/// </summary>
		public double PreSelectorOffset { set => PhysicsParameters.PreSelectorOffset = value; get => PhysicsParameters.PreSelectorOffset; }

		/// <summary>
		/// Gets or sets a value indicating if the analyzer should repeat the sweep.
		/// </summary>
		public bool Repeat { set => PhysicsParameters.Repeat = value; get => PhysicsParameters.Repeat; }

		/// <summary>
		/// Sets or gets the resolution bandwidth in Hz.
		/// </summary>
		public double ResolutionBW { set => PhysicsParameters.ResolutionBW = value; get => PhysicsParameters.ResolutionBW; }

		/// <summary>
		/// Indicates the shape of the resolution bandwidth filter.
		/// </summary>
		public Agilent.Physics.RBWType RBWType { set => PhysicsParameters.RBWType = value; get => PhysicsParameters.RBWType; }

		/// <summary>
		/// Sets or gets the frontend input.
		/// </summary>
		public Agilent.Physics.SignalInput SignalInput { set => PhysicsParameters.SignalInput = value; get => PhysicsParameters.SignalInput; }

		/// <summary>
		/// Sets or gets the frequency span swept.
		/// </summary>
		public double Span { set => PhysicsParameters.Span = value; get => PhysicsParameters.Span; }

		/// <summary>
		/// Sets or gets the time of the sweep in seconds.
		/// </summary>
		public double SweepTime { set => PhysicsParameters.SweepTime = value; get => PhysicsParameters.SweepTime; }

		/// <summary>
		/// Sets or gets the frequency offset between the Spectrum Analyzer and the Tracking Generator.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public double TGOffset { set => PhysicsParameters.TGOffset = value; get => PhysicsParameters.TGOffset; }

		/// <summary>
		/// Sets or gets the state of the Tracking Generator's output, true=on, false=off.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public bool TGState { set => PhysicsParameters.TGState = value; get => PhysicsParameters.TGState; }

		/// <summary>
		/// Sets or gets the trigger 1 output type.
		/// </summary>
		public Agilent.Physics.TriggerOutType Trigger1Output { set => PhysicsParameters.Trigger1Output = value; get => PhysicsParameters.Trigger1Output; }

		/// <summary>
		/// Sets or gets the trigger 1 output polarity
		/// </summary>
		public Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity { set => PhysicsParameters.Trigger1OutputPolarity = value; get => PhysicsParameters.Trigger1OutputPolarity; }

		/// <summary>
		/// Sets or Gets the trigger 2 output type.
		/// </summary>
		public Agilent.Physics.TriggerOutType Trigger2Output { set => PhysicsParameters.Trigger2Output = value; get => PhysicsParameters.Trigger2Output; }

		/// <summary>
		/// Sets or Gets the trigger 2 output polarity.
		/// </summary>
		public Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity { set => PhysicsParameters.Trigger2OutputPolarity = value; get => PhysicsParameters.Trigger2OutputPolarity; }

		/// <summary>
		/// Sets or gets television trigger field.
		/// </summary>
		public Agilent.Physics.TVTriggerField TVTriggerField { set => PhysicsParameters.TVTriggerField = value; get => PhysicsParameters.TVTriggerField; }

		/// <summary>
		/// Sets or Gets television trigger line.
		/// </summary>
		public int TVTriggerLine { set => PhysicsParameters.TVTriggerLine = value; get => PhysicsParameters.TVTriggerLine; }

		/// <summary>
		/// Sets or Gets television trigger source.
		/// </summary>
		public Agilent.Physics.TVTriggerSource TVTriggerSource { set => PhysicsParameters.TVTriggerSource = value; get => PhysicsParameters.TVTriggerSource; }

		/// <summary>
		/// Sets or gets television trigger standard.
		/// </summary>
		public Agilent.Physics.TVTriggerStandard TVTriggerStandard { set => PhysicsParameters.TVTriggerStandard = value; get => PhysicsParameters.TVTriggerStandard; }

		/// <summary>
		/// Sets or Gets Trigger Delay.
		/// </summary>
		public double TriggerDelay { set => PhysicsParameters.TriggerDelay = value; get => PhysicsParameters.TriggerDelay; }

		/// <summary>
		/// Sets or gets trigger delay mode.
		/// </summary>
		public bool TriggerDelayMode
		{
			set    {
                PhysicsParameters.TriggerDelayMode = value; }
			get => PhysicsParameters.TriggerDelayMode; }

	/// <summary>
	/// Sets or Gets the trigger high level mask.
	/// </summary>
		public double TriggerGlitchMaskHigh { set => PhysicsParameters.TriggerGlitchMaskHigh = value; get => PhysicsParameters.TriggerGlitchMaskHigh; }

		/// <summary>
		/// sets or gets the trigger low level mask.
		/// </summary>
		public double TriggerGlitchMaskLow { set => PhysicsParameters.TriggerGlitchMaskLow = value; get => PhysicsParameters.TriggerGlitchMaskLow; }

		/// <summary>
		/// Sets or gets trigger holdoff in milliseconds.
		/// </summary>
		public double TriggerHoldoff { set => PhysicsParameters.TriggerHoldoff = value; get => PhysicsParameters.TriggerHoldoff; }


		/// <summary>
		/// Indicates the whether triggers during the holdoff period are ignored.
		/// </summary>
		public bool TriggerHoldoffMode { set => PhysicsParameters.TriggerHoldoffMode = value; get => PhysicsParameters.TriggerHoldoffMode; }

		/// <summary>
		/// Sets or Gets trigger level in volts.
		/// </summary>
		public double TriggerLevel { set => PhysicsParameters.TriggerLevel = value; get => PhysicsParameters.TriggerLevel; }

		/// <summary>
		/// Sets or gets the trigger slope.
		/// </summary>
		public Agilent.Physics.TriggerSlope TriggerSlope { set => PhysicsParameters.TriggerSlope = value; get => PhysicsParameters.TriggerSlope; }

		/// <summary>
		/// Sets or gets the trigger source.
		/// </summary>
		public Agilent.Physics.TriggerSource TriggerSource { set => PhysicsParameters.TriggerSource = value; get => PhysicsParameters.TriggerSource; }

		/// <summary>
		/// Sets or gets the time interval for data update during continuous sweeping in seconds
		/// </summary>
		public double UpdateInterval { set => PhysicsParameters.UpdateInterval = value; get => PhysicsParameters.UpdateInterval; }

		/// <summary>
		/// Sets or gets whether to use accelerated sweep amplitude correction.
		/// </summary>
		public bool UseACP { set => PhysicsParameters.UseACP = value; get => PhysicsParameters.UseACP; }

		/// <summary>
		/// Sets or gets internal preamplier value.
		/// </summary>
		public Agilent.Physics.PreAmpMode PreAmpMode { set => PhysicsParameters.PreAmpMode = value; get => PhysicsParameters.PreAmpMode; }

		/// <summary>
		/// Sets or Gets preselector usage.
		/// </summary>
		public bool UsePreSelector { set => PhysicsParameters.UsePreSelector = value; get => PhysicsParameters.UsePreSelector; }

		/// <summary>
		/// Sets or Gets Trace 1 video bandwidth in Hz.
		/// </summary>
		public double VideoBW1 { set => PhysicsParameters.VideoBW1 = value; get => PhysicsParameters.VideoBW1; }

		/// <summary>
		/// Sets or gets video bandwidth for trace 2 in Hz.
		/// </summary>
		public double VideoBW2 { set => PhysicsParameters.VideoBW2 = value; get => PhysicsParameters.VideoBW2; }

		/// <summary>
		/// Sets or Gets Trace 3 video bandwidth in Hz.
		/// </summary>
		public double VideoBW3 { set => PhysicsParameters.VideoBW3 = value; get => PhysicsParameters.VideoBW3; }

		/// <summary>
		/// Sets or Gets average mode for Trace 1.
		/// </summary>
		public Agilent.Physics.VBWAverageType VBWAverageType1 { set => PhysicsParameters.VBWAverageType1 = value; get => PhysicsParameters.VBWAverageType1; }

		/// <summary>
		/// Sets or gets average mode of trace 2.
		/// </summary>
		public Agilent.Physics.VBWAverageType VBWAverageType2 { set => PhysicsParameters.VBWAverageType2 = value; get => PhysicsParameters.VBWAverageType2; }

		/// <summary>
		/// Sets or gets average mode for Trace 3.
		/// </summary>
		public Agilent.Physics.VBWAverageType VBWAverageType3 { set => PhysicsParameters.VBWAverageType3 = value; get => PhysicsParameters.VBWAverageType3; }

		/// <summary>
		/// Sets or Gets internal or external 10MHz.
		/// </summary>
		public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource { set => PhysicsParameters.FrequencyReferenceSource = value; get => PhysicsParameters.FrequencyReferenceSource; }

		/// <summary>
		/// Sets or gets the external reference source input.
		/// </summary>
		public double ExternalReferenceFrequency { set => PhysicsParameters.ExternalReferenceFrequency = value; get => PhysicsParameters.ExternalReferenceFrequency; }

		/// <summary>
		/// Sets or Gets sweep accuracy mode.
		/// </summary>
		public bool SweepAccuracyMode { set => PhysicsParameters.SweepAccuracyMode = value; get => PhysicsParameters.SweepAccuracyMode; }

		/// <summary>
		/// Sets or gets frame trig sync mask high value.
		/// </summary>
        public double FrameTrigSyncGlitchMaskHigh { set => PhysicsParameters.FrameTrigSyncGlitchMaskHigh = value; get => PhysicsParameters.FrameTrigSyncGlitchMaskHigh; }

		/// <summary>
		/// Sets or gets frame trig sync mask low.
		/// </summary>
        public double FrameTrigSyncGlitchMaskLow { set => PhysicsParameters.FrameTrigSyncGlitchMaskLow = value; get => PhysicsParameters.FrameTrigSyncGlitchMaskLow; }

		/// <summary>
		/// Sets or gets the tracking generator start of sweep frequency.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public double TGFrequencyStart { set => PhysicsParameters.TGFrequencyStart = value; get => PhysicsParameters.TGFrequencyStart; }

		/// <summary>
		/// Sets or gets the tracking generator end of sweep frequency.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public double TGFrequencyStop { set => PhysicsParameters.TGFrequencyStop = value; get => PhysicsParameters.TGFrequencyStop; }

		/// <summary>
		/// Set or Gets the tracking generator start of sweep amplitude.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public double TGAmplitudeStart { set => PhysicsParameters.TGAmplitudeStart = value; get => PhysicsParameters.TGAmplitudeStart; }

		/// <summary>
		/// Set or Gets the tracking generator end of sweep amplitude.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public double TGAmplitudeStop { set => PhysicsParameters.TGAmplitudeStop = value; get => PhysicsParameters.TGAmplitudeStop; }

		/// <summary>
		/// Sets or Gets how the tracking generator is triggered.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public Agilent.Physics.SourceTriggerSource TGTriggerSource { set => PhysicsParameters.TGTriggerSource = value; get => PhysicsParameters.TGTriggerSource; }

		/// <summary>
		/// Selects the type of source to be used as a tracking generator
		/// </summary>
		[CategoryAttribute("Source Control")]
		public Agilent.SAPhysics.CompatibleSource TGSelectedSource { set => PhysicsParameters.TGSelectedSource = value; get => PhysicsParameters.TGSelectedSource; }

		/// <summary>
		/// Sets or Gets the HWAccListSweepConfig property.
		/// </summary>
		public Agilent.Physics.HWAccListSweepInfo[] HWAccListSweepConfig { set => PhysicsParameters.HWAccListSweepConfig = value; get => PhysicsParameters.HWAccListSweepConfig; }

		/// <summary>
		/// Sets GateRecoveryMode.
		/// </summary>
		public Agilent.Physics.GateRecoveryMode GateRecoveryMode { set => PhysicsParameters.GateRecoveryMode = value; get => PhysicsParameters.GateRecoveryMode; }

		/// <summary>
		/// Sets GateRecovery.
		/// </summary>
		public double GateRecovery { set => PhysicsParameters.GateRecovery = value; get => PhysicsParameters.GateRecovery; }

		/// <summary>
		/// Sets or gets whether GateCompensationMode is turned on.
		/// </summary>
		public Agilent.Physics.GateCompensationMode GateCompensationMode { set => PhysicsParameters.GateCompensationMode = value; get => PhysicsParameters.GateCompensationMode; }

		/// <summary>
		/// Sets or gets whether ForceFrameTrigSync is on or not.
		/// </summary>
		public bool ForceFrameTrigSync { set => PhysicsParameters.ForceFrameTrigSync = value; get => PhysicsParameters.ForceFrameTrigSync; }

		/// <summary>
		/// Sets or gets whether noise correction is on or not.
		/// </summary>
		public bool NoiseCorrectionOn { set => PhysicsParameters.NoiseCorrectionOn = value; get => PhysicsParameters.NoiseCorrectionOn; }

		/// <summary>
		/// Sets or gets the ResourceHandle property.
		/// </summary>
		public System.Guid ResourceHandle { set => PhysicsParameters.ResourceHandle = value; get => PhysicsParameters.ResourceHandle; }

		/// <summary>
		/// Sets the IF out type.
		/// </summary>
		[CategoryAttribute("Aux IF Out")]
		public Agilent.Physics.AuxIFOutType AuxIFOutType { set => PhysicsParameters.AuxIFOutType = value; get => PhysicsParameters.AuxIFOutType; }

		/// <summary>
		/// Sets the IF out frequency.
		/// </summary>
		[CategoryAttribute("Aux IF Out")]
		public double ArbIFOutFreq { set => PhysicsParameters.ArbIFOutFreq = value; get => PhysicsParameters.ArbIFOutFreq; }

		/// <summary>
		/// Sets the analog out type.
		/// </summary>
		[CategoryAttribute("Screen Video")]
		public Agilent.Physics.AnalogOutType AnalogOutType { set => PhysicsParameters.AnalogOutType = value; get => PhysicsParameters.AnalogOutType; }

		/// <summary>
		/// Sets the scale type.
		/// </summary>
		[CategoryAttribute("Screen Video")]
		public Agilent.Physics.ScaleType ScaleType { set => PhysicsParameters.ScaleType = value; get => PhysicsParameters.ScaleType; }

		/// <summary>
		/// Sets the scale per division.
		/// </summary>
		[CategoryAttribute("Screen Video")]
		public double ScalePerDiv { set => PhysicsParameters.ScalePerDiv = value; get => PhysicsParameters.ScalePerDiv; }
		
		/// <summary>
		/// Sets the reference level.
		/// </summary>
		[CategoryAttribute("Screen Video")]
		public double RefLevel { set => PhysicsParameters.RefLevel = value; get => PhysicsParameters.RefLevel; }

		/// <summary>
		/// Sets the sweep identifier object that is used to indicate that certain requests are to be performed in a single
		/// sweep.
		/// </summary>
		public System.Guid SweepIdentifier { set => PhysicsParameters.SweepIdentifier = value; get => PhysicsParameters.SweepIdentifier; }

		/// <summary>
		/// Sets the external reference bandwidth type.
		/// </summary>
		public Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType { set => PhysicsParameters.ExternalReferenceLockBWType = value; get => PhysicsParameters.ExternalReferenceLockBWType; }

		/// <summary>
		/// Sets the low band switch bypass.
		/// </summary>
		public bool LowBandSwitchBypass { set => PhysicsParameters.LowBandSwitchBypass = value; get => PhysicsParameters.LowBandSwitchBypass; }

		/// <summary>
		/// Sets the mechanical attenuator bypass.
		/// </summary>
		public bool MechanicalAttenuatorBypass { set => PhysicsParameters.MechanicalAttenuatorBypass = value; get => PhysicsParameters.MechanicalAttenuatorBypass; }

		/// <summary>
		/// Enables relative taking of data in zero span for determination of whether a pulse has arrived.
		/// </summary>
		public bool RelativeWBBurstTrigger { set => PhysicsParameters.RelativeWBBurstTrigger = value; get => PhysicsParameters.RelativeWBBurstTrigger; }

		/// <summary>
		/// Sets the time used to determine how long a peak should be held after a wide band trigger is generated.
		/// </summary>
		public double RelativeWBBurstTriggerPeakHoldTime { set => PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime = value; get => PhysicsParameters.RelativeWBBurstTriggerPeakHoldTime; }

		/// <summary>
		/// Sets the YTF low noise.
		/// </summary>
		public bool YtfLowNoise { set => PhysicsParameters.YtfLowNoise = value; get => PhysicsParameters.YtfLowNoise; }

		/// <summary>
		/// Sets the noise factor flag.
		/// </summary>
		public bool NoiseFactorBucketsRequested { set => PhysicsParameters.NoiseFactorBucketsRequested = value; get => PhysicsParameters.NoiseFactorBucketsRequested; }

		/// <summary>
		/// Sets the noise correction limit.
		/// </summary>
		public double NoiseCorrectionLimit { set => PhysicsParameters.NoiseCorrectionLimit = value; get => PhysicsParameters.NoiseCorrectionLimit; }

		public DataFormat DataFormat { set => PhysicsParameters.DataFormat = value; get => PhysicsParameters.DataFormat; }

		/// <summary>
		/// Sets the DataMarshallingObject.
		/// </summary>
		public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject { set => PhysicsParameters.DataMarshallingObject = value; get => PhysicsParameters.DataMarshallingObject; }

		/// <summary>
		/// Gets or sets the internal TG state.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public bool InternalTGState { set => PhysicsParameters.InternalTGState = value; get => PhysicsParameters.InternalTGState; }

		/// <summary>
		/// Gets or sets the TG RF On state.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public bool TGRFOn { set => PhysicsParameters.TGRFOn = value; get => PhysicsParameters.TGRFOn; }

		/// <summary>
		/// Gets or sets the internal tracking generator band lock value.
		/// </summary>
		[CategoryAttribute("Source Control")]
		public int InternalTGBandLock { set => PhysicsParameters.InternalTGBandLock = value; get => PhysicsParameters.InternalTGBandLock; }

		/// <summary>
		/// Sets or Gets the gate glitch mask limit (max number of seconds).
		/// </summary>
		public double GateGlitchMaskHigh { set => PhysicsParameters.GateGlitchMaskHigh = value; get => PhysicsParameters.GateGlitchMaskHigh; }

		/// <summary>
		/// Sets or gets the gate glitch mask limit (min number of seconds).
		/// </summary>
		public double GateGlitchMaskLow { set => PhysicsParameters.GateGlitchMaskLow = value; get => PhysicsParameters.GateGlitchMaskLow; }

		/// <summary>
		/// Sets or Gets whether to use strip chart mode.
		/// </summary>
		public bool StripChartMode { set => PhysicsParameters.StripChartMode = value; get => PhysicsParameters.StripChartMode; }

		/// <summary>
		/// Sets or gets whether to do EMI DetectorInitialSettlingTime on the very first sweep.
		/// </summary>
		public bool EMIDetInitialSettlingMode { set => PhysicsParameters.EMIDetInitialSettlingMode = value; get => PhysicsParameters.EMIDetInitialSettlingMode; }

		/// <summary>
		/// RFPreselector instrument
		/// 
		/// - Included with HardwareInterfaces.Interfaces16
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public bool UseRFPreselector { set => PhysicsParameters.UseRFPreselector = value; get => PhysicsParameters.UseRFPreselector; }

		/// <summary>
		/// Sets or Gets value that controls the optional preselector bandlok.
		/// 
		/// - Included with HardwareInterfaces.Interfaces16
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public RFPresel_BandLockEnum RFPresel_BandLock { set => PhysicsParameters.RFPresel_BandLock = value; get => PhysicsParameters.RFPresel_BandLock; }

		/// <summary>
		/// Sets or Gets value the controls the optional preselector Cal Path.
		/// 
		/// - Included with HardwareInterfaces.Interfaces16
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public RFPresel_CalPathEnum RFPresel_CalPath { set => PhysicsParameters.RFPresel_CalPath = value; get => PhysicsParameters.RFPresel_CalPath; }

		/// <summary>
		/// Sets or Gets the optional preselector tuning frequency.
		/// 
		/// - Included with HardwareInterfaces.Interfaces16
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public double RFPresel_FilterTuningFrequency { set => PhysicsParameters.RFPresel_FilterTuningFrequency = value; get => PhysicsParameters.RFPresel_FilterTuningFrequency; }

		/// <summary>
		/// Sets or Gets the fDDS Frequency
		/// 
		/// - Included with HardwareInterfaces.Interfaces16
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public double RFPresel_DDSFrequency { set => PhysicsParameters.RFPresel_DDSFrequency = value; get => PhysicsParameters.RFPresel_DDSFrequency; }

		/// <summary>
		/// Sets or Gets the optional preselector step mode flag.
		/// 
		/// - Included with HardwareInterfaces.Interfaces16
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public bool RFPreselStepMode { set => PhysicsParameters.RFPreselStepMode = value; get => PhysicsParameters.RFPreselStepMode; }

		/// <summary>
		/// Sets or Gets the type of gain switch that should be used.
		/// 
		/// - Included in Interfaces.TG
		/// </summary>
		public bool InternalTGTemperatureGainSwitch { set => PhysicsParameters.InternalTGTemperatureGainSwitch = value; get => PhysicsParameters.InternalTGTemperatureGainSwitch; }

		/// <summary>
		/// Sets or Gets the internal TG DAC Value.
		/// 
		/// - Included in Interfaces.TG
		/// </summary>
		public int InternalTGDACValue { set => PhysicsParameters.InternalTGDACValue = value; get => PhysicsParameters.InternalTGDACValue; }

		/// <summary>
		/// Sets or Gets the internal tracking generator level attenuation value.
		/// 
		/// - Included in Interfaces.TG
		/// </summary>
		public int InternalTGAttenuatorValue { set => PhysicsParameters.InternalTGAttenuatorValue = value; get => PhysicsParameters.InternalTGAttenuatorValue; }

		/// <summary>
		/// Sets or Gets the internal tracking generator bridge/elbow selection.
		/// 
		/// - Included in Interfaces.TG
		/// </summary>
		public int InternalTGBridgeChannel { set => PhysicsParameters.InternalTGBridgeChannel = value; get => PhysicsParameters.InternalTGBridgeChannel; }

		/// <summary>
		/// Sets and and Gets the ManualTrackDelayTime property. Time is in nanoseconds.
		/// </summary>
		public double ManualTrackDelayTime { set => PhysicsParameters.ManualTrackDelayTime = value; get => PhysicsParameters.ManualTrackDelayTime; }

		/// <summary>
		/// Sets the ImageShiftMixing.
		/// </summary>
		[CategoryAttribute("ImageProtection")]
		public bool ImageShiftMixing { set => PhysicsParameters.ImageShiftMixing = value; get => PhysicsParameters.ImageShiftMixing; }

		/// <summary>
		/// Sets the MixerSetup.
		/// </summary>
		[CategoryAttribute("ExternalMixing")]
		public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup { set => PhysicsParameters.MixerSetup = value; get => PhysicsParameters.MixerSetup; }

		/// <summary>
		/// Sets the UseExternalSwitchBox.
		/// </summary>
		[CategoryAttribute("ExternalSwitchBox")]
		public bool UseExternalSwitchBox { set => PhysicsParameters.UseExternalSwitchBox = value; get => PhysicsParameters.UseExternalSwitchBox; }

		/// <summary>
		/// Sets the ExternalRxInSwitch.
		/// </summary>
		[CategoryAttribute("ExternalSwitchBox")]
		public ExternalSignalInput ExternalRxInSwitch { set => PhysicsParameters.ExternalRxInSwitch = value; get => PhysicsParameters.ExternalRxInSwitch; }

		/// <summary>
		/// Sets the ExternalRxPreampOn.
		/// </summary>
		[CategoryAttribute("ExternalSwitchBox")]
		public bool ExternalRxPreampOn { set => PhysicsParameters.ExternalRxPreampOn = value; get => PhysicsParameters.ExternalRxPreampOn; }

		/// <summary>
		/// Sets or Gets CompensateZeroSpanTriggerDelay.
		/// </summary>
		public bool CompensateZeroSpanTriggerDelay { set => PhysicsParameters.CompensateZeroSpanTriggerDelay = value; get => PhysicsParameters.CompensateZeroSpanTriggerDelay; }

		/// <summary>
		/// Sets the TransceiverMode.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public bool TransceiverMode { set => PhysicsParameters.TransceiverMode = value; get => PhysicsParameters.TransceiverMode; }

		/// <summary>
		/// Sets the UserPortDirection.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public bool UserPortDirection { set => PhysicsParameters.UserPortDirection = value; get => PhysicsParameters.UserPortDirection; }

		/// <summary>
		/// Sets the CustomUserPortLine.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public int CustomUserPortLine { set => PhysicsParameters.CustomUserPortLine = value; get => PhysicsParameters.CustomUserPortLine; }

		/// <summary>
		/// Sets the CustomUserPortEnabled.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public bool CustomUserPortEnabled { set => PhysicsParameters.CustomUserPortEnabled = value; get => PhysicsParameters.CustomUserPortEnabled; }

		/// <summary>
		/// Sets the ProtectiveEarthMode.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public LISNPEarth ProtectiveEarthMode { set => PhysicsParameters.ProtectiveEarthMode = value; get => PhysicsParameters.ProtectiveEarthMode; }

		/// <summary>
		/// Sets the HighPassFilterMode.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public bool HighPassFilterMode { set => PhysicsParameters.HighPassFilterMode = value; get => PhysicsParameters.HighPassFilterMode; }

		/// <summary>
		/// Sets the LISNType.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public LISNType LISNType { set => PhysicsParameters.LISNType = value; get => PhysicsParameters.LISNType; }

		/// <summary>
		/// Sets the UserPortLine.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public UserPortLine UserPortLine { set => PhysicsParameters.UserPortLine = value; get => PhysicsParameters.UserPortLine; }

		/// <summary>
		/// Sets the DiagnosticMode.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public bool DiagnosticMode { set => PhysicsParameters.DiagnosticMode = value; get => PhysicsParameters.DiagnosticMode; }

		/// <summary>
		/// Sets the UserPort1Direction.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public LISNUserPortDirection UserPort1Direction { set => PhysicsParameters.UserPort1Direction = value; get => PhysicsParameters.UserPort1Direction; }

		/// <summary>
		/// Sets the UserPort2Direction.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public LISNUserPortDirection UserPort2Direction { set => PhysicsParameters.UserPort2Direction = value; get => PhysicsParameters.UserPort2Direction; }

		/// <summary>
		/// Sets the Transceiver1Mode.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public LISNTransceiverMode Transceiver1Mode { set => PhysicsParameters.Transceiver1Mode = value; get => PhysicsParameters.Transceiver1Mode; }

		/// <summary>
		/// Sets the Transceiver2Mode.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public LISNTransceiverMode Transceiver2Mode { set => PhysicsParameters.Transceiver2Mode = value; get => PhysicsParameters.Transceiver2Mode; }

		/// <summary>
		/// Sets the IOBCustomOutput.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public int IOBCustomOutput { set => PhysicsParameters.IOBCustomOutput = value; get => PhysicsParameters.IOBCustomOutput; }

		public bool StimulusResponse { set => PhysicsParameters.StimulusResponse = value; get => PhysicsParameters.StimulusResponse; }

		public double VarPreampGain { set => PhysicsParameters.VarPreampGain = value; get => PhysicsParameters.VarPreampGain; }

		public double FeElectAttenuation { set => PhysicsParameters.FeElectAttenuation = value; get => PhysicsParameters.FeElectAttenuation; }

		public bool AutoFeGainMode { set => PhysicsParameters.AutoFeGainMode = value; get => PhysicsParameters.AutoFeGainMode; }

		public double AutoFeGain { set => PhysicsParameters.AutoFeGain = value; get => PhysicsParameters.AutoFeGain; }

		public Agilent.Physics.AutoSweepTimeRule AutoSweepTime { set => PhysicsParameters.AutoSweepTime = value; get => PhysicsParameters.AutoSweepTime; }

		/// <summary>
		/// Sets or Gets the Front End Ranging shared object and includes it in the request if not null.
		/// </summary>
		[CategoryAttribute("Front End Ranging")]
		public Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup { set => PhysicsParameters.FrontEndSetup = value; get => PhysicsParameters.FrontEndSetup; }

		/// <summary>
		/// The Front End Ranging bucket is only used; no data returned
		/// </summary>
		public bool SetupOnly { set => PhysicsParameters.SetupOnly = value; get => PhysicsParameters.SetupOnly; }

		/// <summary>
		/// Sets the IFGain compensation. Valid range is -80 to 25 dB. 0 value is no adjustment to IFGain.
		/// </summary>
		public int IFGainOffset { set => PhysicsParameters.IFGainOffset = value; get => PhysicsParameters.IFGainOffset; }

		/// <summary>
		/// Sets the PxiTriggerOutputIndex. Must be in the range of 0 to 7.
		/// </summary>
		public int PxiTriggerOutputIndex { set => PhysicsParameters.PxiTriggerOutputIndex = value; get => PhysicsParameters.PxiTriggerOutputIndex; }

		/// <summary>
		/// Sets the PxiTriggerOutput.
		/// </summary>
		public Agilent.Physics.TriggerOutType PxiTriggerOutput { set => PhysicsParameters.PxiTriggerOutput = value; get => PhysicsParameters.PxiTriggerOutput; }

		/// <summary>
		/// Sets the PxiTriggerOutputPolarity.
		/// </summary>
		public Agilent.Physics.TriggerOutPolarity PxiTriggerOutputPolarity { set => PhysicsParameters.PxiTriggerOutputPolarity = value; get => PhysicsParameters.PxiTriggerOutputPolarity; }

		/// <summary>
		/// Gets or sets the image protect mode.
		/// </summary>
		[CategoryAttribute("ImageProtection")]
		public Keysight.Physics.ImageProtectMode ImageProtect { set => PhysicsParameters.ImageProtect = value; get => PhysicsParameters.ImageProtect; }
 
		[CategoryAttribute("ImageProtection")]
		[PhysicsTestStringConverterAttribute("SoftwareImageSuppressionInfoStringConverter")]
		public IList<SoftwareImageSuppressionInfo> SoftwareImageSuppressionInfo { set => PhysicsParameters.SoftwareImageSuppressionInfo = value; get => PhysicsParameters.SoftwareImageSuppressionInfo; }

		public double SecondInputAttenuation { set => PhysicsParameters.SecondInputAttenuation = value; get => PhysicsParameters.SecondInputAttenuation; }

		/// <summary>
		/// Determines if any image protect is done and how that image protect is done
		/// </summary>
		[CategoryAttribute("ImageProtection")]
		public Keysight.Physics.ImageShiftFrequency ImageShiftType { set => PhysicsParameters.ImageShiftType = value; get => PhysicsParameters.ImageShiftType; }

		/// <summary>
		/// Which Preselector Filter to use when ImageShiftMixing is using software ImageProtect.
		/// </summary>
		[CategoryAttribute("ImageProtection")]
		public Keysight.Physics.SWPreselectedBandwidth SoftwarePreselectedBandwidth { set => PhysicsParameters.SoftwarePreselectedBandwidth = value; get => PhysicsParameters.SoftwarePreselectedBandwidth; }

		[CategoryAttribute("RF Preselector")]
		public Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection { set => PhysicsParameters.RFPresel_Filter_Selection = value; get => PhysicsParameters.RFPresel_Filter_Selection; }
		#endregion		

		/// <summary>
		///  CompleteEvent indicates the supplied source has completed. If this event is WaitForForSource, it indicates to the analyzer that it can safely delete one of its source copies for reuse with another request. 
		/// </summary>
		public event CompleteEventHandler Complete
		{
			// Algorithms that do not implement ISweptBucketsEventsAlgorithm accept no handlers,
			// and the add is silently ignored.
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				if (m_algorithm is ISweptBucketsEventsAlgorithm swBucketsEventsAlg)
				{
					// The newer algorithm interface registers the handler against the client event
					// object. The older interface only gets the parameters Guid.
					if (swBucketsEventsAlg is ISweptBucketsEventsAlgorithm10 swBucketsEventsAlg10)
					{
                        swBucketsEventsAlg10.AddCompleteEventHandler(value,m_CompleteEventClient);
                    }
					else
					{
						swBucketsEventsAlg.AddCompleteEventHandler(value, PhysicsParameters.Guid);
                    }
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			// Removal always goes through the Guid overload, whichever interface was used to add
			// the handler.
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				if (m_algorithm is ISweptBucketsEventsAlgorithm swBucketsEventsAlg)
				{
					swBucketsEventsAlg.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// The NewSweep event
		/// </summary>
		public event NewDataEventHandler NewData
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				if (m_algorithm is ISweptBucketsEventsAlgorithm swBucketsEventsAlg)
				{
					swBucketsEventsAlg.AddNewDataEventHandler(value, PhysicsParameters.Guid);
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
				if (m_algorithm is ISweptBucketsEventsAlgorithm swBucketsEventsAlg)
				{
					swBucketsEventsAlg.RemoveNewDataEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// Forwards Trigger handlers to the algorithm, keyed by this request's parameters Guid.
		/// Adds and removes are serialized by m_eventLock.
		/// </summary>
		public event System.EventHandler Trigger
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				if (m_algorithm is ISweptBucketsEventsAlgorithm swBucketsEventsAlg)
				{
					swBucketsEventsAlg.AddTriggerEventHandler(value, PhysicsParameters.Guid);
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
				if (m_algorithm is ISweptBucketsEventsAlgorithm swBucketsEventsAlg)
				{
					swBucketsEventsAlg.RemoveTriggerEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}
		/// <summary>
		/// Forwards WaitForTrigger handlers to the algorithm, keyed by this request's parameters
		/// Guid. Adds and removes are serialized by m_eventLock.
		/// </summary>
		public event WaitForTriggerEventHandler WaitForTrigger
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				if (m_algorithm is ISweptBucketsEventsAlgorithm swBucketsEventsAlg)
				{
					swBucketsEventsAlg.AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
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
				if (m_algorithm is ISweptBucketsEventsAlgorithm swBucketsEventsAlg)
				{
					swBucketsEventsAlg.RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}
		#region String Conversion Members

		/// <summary>
		/// Returns a string representation of an object.
		/// </summary>
		/// <returns>String representation of object.</returns>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.AppendLine("ADCAutoRangeMode=" + this.ADCAutoRangeMode);
			sb.AppendLine("ADCDither=" + this.ADCDither);
			sb.AppendLine("AutoTriggerMode=" + this.AutoTriggerMode);
			sb.AppendLine("AutoTriggerTime=" + this.AutoTriggerTime);
			sb.AppendLine("BandLock=" + this.BandLock);
			sb.AppendLine("CenterFrequency=" + this.CenterFrequency);
			sb.AppendLine("DCCoupled=" + this.DCCoupled);
			sb.AppendLine("DataAmount=" + this.DataAmount);
			// A null string is written as an empty value, and the parser turns an empty value back
			// into null. Both null and "" therefore read back as null.
			if (this.DataSourceLocation == null)
				sb.AppendLine("DataSourceLocation=");
			else
				sb.AppendLine("DataSourceLocation=" + this.DataSourceLocation);
			sb.AppendLine("DataSourceLocationType=" + this.DataSourceLocationType);
			sb.AppendLine("DataSourceSimulationType=" + this.DataSourceSimulationType);
			sb.AppendLine("DataOffset=" + this.DataOffset);
			sb.AppendLine("DetectorMode1=" + this.DetectorMode1);
			sb.AppendLine("DetectorMode2=" + this.DetectorMode2);
			sb.AppendLine("DetectorMode3=" + this.DetectorMode3);
			sb.AppendLine("ElecAttenuation=" + this.ElecAttenuation);
			sb.AppendLine("ElecAttBypass=" + this.ElecAttBypass);
			sb.AppendLine("FrameTrigPeriod=" + this.FrameTrigPeriod);
			sb.AppendLine("FrameTrigSync=" + this.FrameTrigSync);
			sb.AppendLine("FrameTrigOffsetOnce=" + this.FrameTrigOffsetOnce);
			if (this.GainBalanceMode == null)
				sb.AppendLine("GainBalanceMode=");
			else
				sb.AppendLine("GainBalanceMode=" + this.GainBalanceMode);
			sb.AppendLine("GateHoldOffMode=" + this.GateHoldOffMode);
			sb.AppendLine("GateHoldOff=" + this.GateHoldOff);
			sb.AppendLine("GateDelay=" + this.GateDelay);
			sb.AppendLine("GateDuration=" + this.GateDuration);
			sb.AppendLine("GateLevel=" + this.GateLevel);
			sb.AppendLine("GateMethod=" + this.GateMethod);
			sb.AppendLine("GateSlope=" + this.GateSlope);
			sb.AppendLine("GateSource=" + this.GateSource);
			sb.AppendLine("GateType=" + this.GateType);
			sb.AppendLine("IFGain=" + this.IFGain);
			sb.AppendLine("IFWideMax=" + this.IFWideMax);
			sb.AppendLine("IFMixACPFilter=" + this.IFMixACPFilter);
			sb.AppendLine("LOMode=" + this.LOMode);
			sb.AppendLine("LOBandLock=" + this.LOBandLock);
			sb.AppendLine("MechAttenuation=" + this.MechAttenuation);

			sb.AppendLine("NarrowBurstTrigger=" + this.NarrowBurstTrigger);


			
			sb.AppendLine("NumDetectors=" + this.NumDetectors);
			sb.AppendLine("ParkLO=" + this.ParkLO);
			sb.AppendLine("ParkLOFrequency=" + this.ParkLOFrequency);
			sb.AppendLine("ParkPreselector=" + this.ParkPreselector);
			sb.AppendLine("PreSelectorOffset=" + this.PreSelectorOffset);
			sb.AppendLine("Repeat=" + this.Repeat);
			sb.AppendLine("ResolutionBW=" + this.ResolutionBW);
			sb.AppendLine("RBWType=" + this.RBWType);
			sb.AppendLine("SignalInput=" + this.SignalInput);
			sb.AppendLine("Span=" + this.Span);
			sb.AppendLine("SweepTime=" + this.SweepTime);
			sb.AppendLine("TGOffset=" + this.TGOffset);
			sb.AppendLine("TGState=" + this.TGState);
			sb.AppendLine("Trigger1Output=" + this.Trigger1Output);
			sb.AppendLine("Trigger1OutputPolarity=" + this.Trigger1OutputPolarity);
			sb.AppendLine("Trigger2Output=" + this.Trigger2Output);
			sb.AppendLine("Trigger2OutputPolarity=" + this.Trigger2OutputPolarity);
			sb.AppendLine("TVTriggerField=" + this.TVTriggerField);
			sb.AppendLine("TVTriggerLine=" + this.TVTriggerLine);
			sb.AppendLine("TVTriggerSource=" + this.TVTriggerSource);
			sb.AppendLine("TVTriggerStandard=" + this.TVTriggerStandard);
			sb.AppendLine("TriggerDelay=" + this.TriggerDelay);
			sb.AppendLine("TriggerDelayMode=" + this.TriggerDelayMode);
			sb.AppendLine("TriggerGlitchMaskHigh=" + this.TriggerGlitchMaskHigh);
			sb.AppendLine("TriggerGlitchMaskLow=" + this.TriggerGlitchMaskLow);
			sb.AppendLine("TriggerHoldoff=" + this.TriggerHoldoff);
			sb.AppendLine("TriggerHoldoffMode=" + this.TriggerHoldoffMode);
			sb.AppendLine("TriggerLevel=" + this.TriggerLevel);
			sb.AppendLine("TriggerSlope=" + this.TriggerSlope);
			sb.AppendLine("TriggerSource=" + this.TriggerSource);
			sb.AppendLine("UpdateInterval=" + this.UpdateInterval);
			sb.AppendLine("UseACP=" + this.UseACP);
			sb.AppendLine("PreAmpMode=" + this.PreAmpMode);
			sb.AppendLine("UsePreSelector=" + this.UsePreSelector);
			sb.AppendLine("VideoBW1=" + this.VideoBW1);
			sb.AppendLine("VideoBW2=" + this.VideoBW2);
			sb.AppendLine("VideoBW3=" + this.VideoBW3);
			sb.AppendLine("VBWAverageType1=" + this.VBWAverageType1);
			sb.AppendLine("VBWAverageType2=" + this.VBWAverageType2);
			sb.AppendLine("VBWAverageType3=" + this.VBWAverageType3);
			sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource);
			sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency);
			sb.AppendLine("SweepAccuracyMode=" + this.SweepAccuracyMode);
			sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + this.FrameTrigSyncGlitchMaskHigh);
			sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + this.FrameTrigSyncGlitchMaskLow);
			sb.AppendLine("TGFrequencyStart=" + this.TGFrequencyStart);
			sb.AppendLine("TGFrequencyStop=" + this.TGFrequencyStop);
			sb.AppendLine("TGAmplitudeStart=" + this.TGAmplitudeStart);
			sb.AppendLine("TGAmplitudeStop=" + this.TGAmplitudeStop);
			sb.AppendLine("TGTriggerSource=" + this.TGTriggerSource);
			
			// A null array and an empty array both produce "HWAccListSweepConfig=". The parser
			// turns that back into null.
			if (this.HWAccListSweepConfig == null)
				sb.AppendLine("HWAccListSweepConfig=");
			else
			{
				// Elements are joined with commas, and the parser splits on ','. An element whose
				// own text holds a comma would be split into extra entries.
				sb.Append("HWAccListSweepConfig=");
				for (int i = 0; i < this.HWAccListSweepConfig.Length; i++)
				{
					// A null element, stored by the parser for an empty field, writes an empty field.
					sb.Append((i > 0 ? "," : "") + (this.HWAccListSweepConfig[i] == null ? "" : this.HWAccListSweepConfig[i].ToString()));
				}
				sb.AppendLine("");
			}

			sb.AppendLine("GateRecoveryMode=" + this.GateRecoveryMode);
			sb.AppendLine("GateRecovery=" + this.GateRecovery);
			sb.AppendLine("GateCompensationMode=" + this.GateCompensationMode);
			sb.AppendLine("ForceFrameTrigSync=" + this.ForceFrameTrigSync);
			sb.AppendLine("NoiseCorrectionOn=" + this.NoiseCorrectionOn);
			
			sb.AppendLine("ResourceHandle=" + this.ResourceHandle);
			
			sb.AppendLine("AuxIFOutType=" + this.AuxIFOutType);
			sb.AppendLine("ArbIFOutFreq=" + this.ArbIFOutFreq);
			sb.AppendLine("AnalogOutType=" + this.AnalogOutType);
			sb.AppendLine("ScaleType=" + this.ScaleType);
			sb.AppendLine("ScalePerDiv=" + this.ScalePerDiv);
			sb.AppendLine("RefLevel=" + this.RefLevel);
			sb.AppendLine("SweepIdentifier=" + this.SweepIdentifier);
			sb.AppendLine("ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType);
			sb.AppendLine("LowBandSwitchBypass=" + this.LowBandSwitchBypass);
			sb.AppendLine("MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass);
			sb.AppendLine("RelativeWBBurstTrigger=" + this.RelativeWBBurstTrigger);
			sb.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + this.RelativeWBBurstTriggerPeakHoldTime);
			sb.AppendLine("YtfLowNoise=" + this.YtfLowNoise);
			sb.AppendLine("NoiseFactorBucketsRequested=" + this.NoiseFactorBucketsRequested);
			sb.AppendLine("NoiseCorrectionLimit=" + this.NoiseCorrectionLimit);
			sb.AppendLine("DataFormat=" + this.DataFormat);
			sb.AppendLine("InternalTGState=" + this.InternalTGState);
			sb.AppendLine("TGRFOn=" + this.TGRFOn);
			sb.AppendLine("InternalTGBandLock=" + this.InternalTGBandLock);
			sb.AppendLine("GateGlitchMaskHigh=" + this.GateGlitchMaskHigh);
			sb.AppendLine("GateGlitchMaskLow=" + this.GateGlitchMaskLow);
			sb.AppendLine("StripChartMode=" + this.StripChartMode);
			sb.AppendLine("EMIDetInitialSettlingMode=" + this.EMIDetInitialSettlingMode);
			sb.AppendLine("UseRFPreselector=" + this.UseRFPreselector);
			sb.AppendLine("RFPresel_BandLock=" + this.RFPresel_BandLock);
			sb.AppendLine("RFPresel_CalPath=" + this.RFPresel_CalPath);
			sb.AppendLine("RFPresel_FilterTuningFrequency=" + this.RFPresel_FilterTuningFrequency);
			sb.AppendLine("RFPresel_DDSFrequency=" + this.RFPresel_DDSFrequency);
			sb.AppendLine("RFPreselStepMode=" + this.RFPreselStepMode);
			sb.AppendLine("InternalTGTemperatureGainSwitch=" + this.InternalTGTemperatureGainSwitch);
			sb.AppendLine("InternalTGDACValue=" + this.InternalTGDACValue);
			sb.AppendLine("InternalTGAttenuatorValue=" + this.InternalTGAttenuatorValue);
			sb.AppendLine("InternalTGBridgeChannel=" + this.InternalTGBridgeChannel);
			sb.AppendLine("ManualTrackDelayTime=" + this.ManualTrackDelayTime);
			sb.AppendLine("ImageShiftMixing=" + this.ImageShiftMixing);
			// The nested text is escaped so it fits on one name=value line: '=' becomes '&', a
			// newline becomes '|', and ',' becomes '%'. For example "A=1\r\nB=2" is written as
			// "A&1|B&2". MixerSetup.Parse receives the escaped form.
			if (this.MixerSetup == null)
				sb.AppendLine("MixerSetup=");
			else
				sb.AppendLine("MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
			sb.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox);
			sb.AppendLine("ExternalRxInSwitch=" + this.ExternalRxInSwitch);
			sb.AppendLine("ExternalRxPreampOn=" + this.ExternalRxPreampOn);
			sb.AppendLine("CompensateZeroSpanTriggerDelay=" + this.CompensateZeroSpanTriggerDelay);
			sb.AppendLine("TransceiverMode=" + this.TransceiverMode);
			sb.AppendLine("UserPortDirection=" + this.UserPortDirection);
			sb.AppendLine("CustomUserPortLine=" + this.CustomUserPortLine);
			sb.AppendLine("CustomUserPortEnabled=" + this.CustomUserPortEnabled);
			sb.AppendLine("ProtectiveEarthMode=" + this.ProtectiveEarthMode);
			sb.AppendLine("HighPassFilterMode=" + this.HighPassFilterMode);
			sb.AppendLine("LISNType=" + this.LISNType);
			sb.AppendLine("UserPortLine=" + this.UserPortLine);
			sb.AppendLine("DiagnosticMode=" + this.DiagnosticMode);
			sb.AppendLine("UserPort1Direction=" + this.UserPort1Direction);
			sb.AppendLine("UserPort2Direction=" + this.UserPort2Direction);
			sb.AppendLine("Transceiver1Mode=" + this.Transceiver1Mode);
			sb.AppendLine("Transceiver2Mode=" + this.Transceiver2Mode);
			sb.AppendLine("IOBCustomOutput=" + this.IOBCustomOutput);
			sb.AppendLine("StimulusResponse=" + this.StimulusResponse);
			sb.AppendLine("VarPreampGain=" + this.VarPreampGain);
			sb.AppendLine("FeElectAttenuation=" + this.FeElectAttenuation);
			sb.AppendLine("AutoFeGainMode=" + this.AutoFeGainMode);
			sb.AppendLine("AutoFeGain=" + this.AutoFeGain);
			sb.AppendLine("AutoSweepTime=" + this.AutoSweepTime);
			// Uses the same escaping as MixerSetup, so a multi-line FrontEndSetup stays on one
			// line.
			if (this.FrontEndSetup == null)
				sb.AppendLine("FrontEndSetup=");
			else
				sb.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
			sb.AppendLine("SetupOnly=" + this.SetupOnly);
			sb.AppendLine("IFGainOffset=" + this.IFGainOffset);
			sb.AppendLine("PxiTriggerOutputIndex=" + this.PxiTriggerOutputIndex);
			sb.AppendLine("PxiTriggerOutput=" + this.PxiTriggerOutput);
			sb.AppendLine("PxiTriggerOutputPolarity=" + this.PxiTriggerOutputPolarity);
			sb.AppendLine("ImageProtect=" + this.ImageProtect);

            if (this.SoftwareImageSuppressionInfo != null)
            {
                bool first = true;
                sb.Append("SoftwareImageSuppressionInfo=");
                foreach (var c in this.SoftwareImageSuppressionInfo)
                {
                    if (!first)
                        sb.Append(",");
                    else
                        first = false;
                    sb.Append(c.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
                }
			}
			// Ends the SoftwareImageSuppressionInfo line. It also runs when the list is null,
			// which writes an empty line.
			sb.AppendLine("");
			sb.AppendLine("SecondInputAttenuation=" + this.SecondInputAttenuation);
			sb.AppendLine("ImageShiftType=" + this.ImageShiftType);
			sb.AppendLine("SoftwarePreselectedBandwidth=" + this.SoftwarePreselectedBandwidth);
			sb.AppendLine("RFPresel_Filter_Selection=" + this.RFPresel_Filter_Selection);
			return sb.ToString();
		}

		/// <summary>
		/// Parses the value property from the string. The value is set using the objects property and value was created from a generic name/value pair.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="val"></param>
		public override void ParsePropertyFromString(string name, string val)
		{
			// Enum values are parsed by their names as written by ToString. Enum.Parse also
			// accepts numeric text.
			if (string.Compare(name, "ADCAutoRangeMode") == 0)
				this.ADCAutoRangeMode = (ADCAutoRangeMode)Enum.Parse(typeof(ADCAutoRangeMode), val);
			else if (string.Compare(name, "ADCDither") == 0)
				this.ADCDither = (ADCDitherMode)Enum.Parse(typeof(ADCDitherMode), val);
			else if (string.Compare(name, "AutoTriggerMode") == 0)
				this.AutoTriggerMode = bool.Parse(val);
			else if (string.Compare(name, "AutoTriggerTime") == 0)
				this.AutoTriggerTime = double.Parse(val);
			else if (string.Compare(name, "BandLock") == 0)
				this.BandLock = int.Parse(val);
			else if (string.Compare(name, "CenterFrequency") == 0)
				this.CenterFrequency = double.Parse(val);
			else if (string.Compare(name, "DCCoupled") == 0)
				this.DCCoupled = bool.Parse(val);
			else if (string.Compare(name, "DataAmount") == 0)
				this.DataAmount = int.Parse(val);
			else if (string.Compare(name, "DataSourceLocation") == 0)
			{
				// Reverses the ToString rule for null strings: an empty value becomes null.
				if (val == null || val.Length == 0)
					this.DataSourceLocation = null;
				else
					this.DataSourceLocation = val;
			}
			else if (string.Compare(name, "DataSourceLocationType") == 0)
				this.DataSourceLocationType = (Agilent.Physics.DataSource.LocationType) Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val);
			else if (string.Compare(name, "DataSourceSimulationType") == 0)
				this.DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType) Enum.Parse(typeof(Agilent.Physics.DataSource.SimulationType), val);
			else if (string.Compare(name, "DataOffset") == 0)
				this.DataOffset = int.Parse(val);
			else if (string.Compare(name, "DetectorMode1") == 0)
				this.DetectorMode1 = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
			else if (string.Compare(name, "DetectorMode2") == 0)
				this.DetectorMode2 = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
			else if (string.Compare(name, "DetectorMode3") == 0)
				this.DetectorMode3 = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
			else if (string.Compare(name, "ElecAttenuation") == 0)
				this.ElecAttenuation = double.Parse(val);
			else if (string.Compare(name, "ElecAttBypass") == 0)
				this.ElecAttBypass = bool.Parse(val);
			else if (string.Compare(name, "FrameTrigPeriod") == 0)
				this.FrameTrigPeriod = double.Parse(val);
			else if (string.Compare(name, "FrameTrigSync") == 0)
				this.FrameTrigSync = (PeriodTrigSyncSource) Enum.Parse(typeof(PeriodTrigSyncSource), val);
			else if (string.Compare(name, "FrameTrigOffsetOnce") == 0)
				this.FrameTrigOffsetOnce = double.Parse(val);
			else if (string.Compare(name, "GainBalanceMode") == 0)
			{
				if (val == null || val.Length == 0)
					this.GainBalanceMode = null;
				else
					this.GainBalanceMode = val;
			}
			else if (string.Compare(name, "GateHoldOffMode") == 0)
				this.GateHoldOffMode = (GateHoldOffMode) Enum.Parse(typeof(GateHoldOffMode), val);
			else if (string.Compare(name, "GateHoldOff") == 0)
				this.GateHoldOff = double.Parse(val);
			else if (string.Compare(name, "GateDelay") == 0)
				this.GateDelay = double.Parse(val);
			else if (string.Compare(name, "GateDuration") == 0)
				this.GateDuration = double.Parse(val);
			else if (string.Compare(name, "GateLevel") == 0)
				this.GateLevel = double.Parse(val);
			else if (string.Compare(name, "GateMethod") == 0)
				this.GateMethod = (GateMethod) Enum.Parse(typeof(GateMethod), val);
			else if (string.Compare(name, "GateSlope") == 0)
				this.GateSlope = (GateSlope) Enum.Parse(typeof(GateSlope), val);
			else if (string.Compare(name, "GateSource") == 0)
				this.GateSource = (GateSource) Enum.Parse(typeof(GateSource), val);
			else if (string.Compare(name, "GateType") == 0)
				this.GateType = (GateType) Enum.Parse(typeof(GateType), val);
			else if (string.Compare(name, "IFGain") == 0)
				this.IFGain = double.Parse(val);
			else if (string.Compare(name, "IFWideMax") == 0)
				this.IFWideMax = bool.Parse(val);
			else if (string.Compare(name, "IFMixACPFilter") == 0)
				this.IFMixACPFilter = bool.Parse(val);
			else if (string.Compare(name, "LOMode") == 0)
				this.LOMode = (LOMode) Enum.Parse(typeof(LOMode), val);
			else if (string.Compare(name, "LOBandLock") == 0)
				this.LOBandLock = int.Parse(val);
			else if (string.Compare(name, "MechAttenuation") == 0)
				this.MechAttenuation = double.Parse(val);
			else if (string.Compare(name, "NarrowBurstTrigger") == 0)
				this.NarrowBurstTrigger = bool.Parse(val);
			else if (string.Compare(name, "NumDetectors") == 0)
				this.NumDetectors = int.Parse(val);
			else if (string.Compare(name, "ParkLO") == 0)
				this.ParkLO = (ParkLOMode) Enum.Parse(typeof(ParkLOMode), val);
			else if (string.Compare(name, "ParkLOFrequency") == 0)
				this.ParkLOFrequency = double.Parse(val);
			else if (string.Compare(name, "ParkPreselector") == 0)
				this.ParkPreselector = bool.Parse(val);
			else if (string.Compare(name, "PreSelectorOffset") == 0)
				this.PreSelectorOffset = double.Parse(val);
			else if (string.Compare(name, "Repeat") == 0)
				this.Repeat = bool.Parse(val);
			else if (string.Compare(name, "ResolutionBW") == 0)
				this.ResolutionBW = double.Parse(val);
			else if (string.Compare(name, "RBWType") == 0)
				this.RBWType = (RBWType) Enum.Parse(typeof(RBWType), val);
			else if (string.Compare(name, "SignalInput") == 0)
				this.SignalInput = (SignalInput) Enum.Parse(typeof(SignalInput), val);
			else if (string.Compare(name, "Span") == 0)
				this.Span = double.Parse(val);
			else if (string.Compare(name, "SweepTime") == 0)
				this.SweepTime = double.Parse(val);
			else if (string.Compare(name, "TGOffset") == 0)
				this.TGOffset = double.Parse(val);
			else if (string.Compare(name, "TGState") == 0)
				this.TGState = bool.Parse(val);
			else if (string.Compare(name, "Trigger1Output") == 0)
				this.Trigger1Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType), val);
			else if (string.Compare(name, "Trigger1OutputPolarity") == 0)
				this.Trigger1OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (string.Compare(name, "Trigger2Output") == 0)
				this.Trigger2Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType), val);
			else if (string.Compare(name, "Trigger2OutputPolarity") == 0)
				this.Trigger2OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (string.Compare(name, "TVTriggerField") == 0)
				this.TVTriggerField = (TVTriggerField) Enum.Parse(typeof(TVTriggerField), val);
			else if (string.Compare(name, "TVTriggerLine") == 0)
				this.TVTriggerLine = int.Parse(val);
			else if (string.Compare(name, "TVTriggerSource") == 0)
				this.TVTriggerSource = (TVTriggerSource) Enum.Parse(typeof(TVTriggerSource), val);
			else if (string.Compare(name, "TVTriggerStandard") == 0)
				this.TVTriggerStandard = (TVTriggerStandard) Enum.Parse(typeof(TVTriggerStandard), val);
			else if (string.Compare(name, "TriggerDelay") == 0)
				this.TriggerDelay = double.Parse(val);
			else if (string.Compare(name, "TriggerDelayMode") == 0)
				this.TriggerDelayMode = bool.Parse(val);
			else if (string.Compare(name, "TriggerGlitchMaskHigh") == 0)
				this.TriggerGlitchMaskHigh = double.Parse(val);
			else if (string.Compare(name, "TriggerGlitchMaskLow") == 0)
				this.TriggerGlitchMaskLow = double.Parse(val);
			else if (string.Compare(name, "TriggerHoldoff") == 0)
				this.TriggerHoldoff = double.Parse(val);
			else if (string.Compare(name, "TriggerHoldoffMode") == 0)
				this.TriggerHoldoffMode = bool.Parse(val);
			else if (string.Compare(name, "TriggerLevel") == 0)
				this.TriggerLevel = double.Parse(val);
			else if (string.Compare(name, "TriggerSlope") == 0)
				this.TriggerSlope = (TriggerSlope) Enum.Parse(typeof(TriggerSlope), val);
			else if (string.Compare(name, "TriggerSource") == 0)
				this.TriggerSource = (TriggerSource) Enum.Parse(typeof(TriggerSource), val);
			else if (string.Compare(name, "UpdateInterval") == 0)
				this.UpdateInterval = double.Parse(val);
			else if (string.Compare(name, "UseACP") == 0)
				this.UseACP = bool.Parse(val);
			else if (string.Compare(name, "PreAmpMode") == 0)
				this.PreAmpMode = (PreAmpMode) Enum.Parse(typeof(PreAmpMode), val);
			else if (string.Compare(name, "UsePreSelector") == 0)
				this.UsePreSelector = bool.Parse(val);
			else if (string.Compare(name, "VideoBW1") == 0)
				this.VideoBW1 = double.Parse(val);
			else if (string.Compare(name, "VideoBW2") == 0)
				this.VideoBW2 = double.Parse(val);
			else if (string.Compare(name, "VideoBW3") == 0)
				this.VideoBW3 = double.Parse(val);
			else if (string.Compare(name, "VBWAverageType1") == 0)
				this.VBWAverageType1 = (VBWAverageType) Enum.Parse(typeof(VBWAverageType), val);
			else if (string.Compare(name, "VBWAverageType2") == 0)
				this.VBWAverageType2 = (VBWAverageType) Enum.Parse(typeof(VBWAverageType), val);
			else if (string.Compare(name, "VBWAverageType3") == 0)
				this.VBWAverageType3 = (VBWAverageType) Enum.Parse(typeof(VBWAverageType), val);
			else if (string.Compare(name, "FrequencyReferenceSource") == 0)
				this.FrequencyReferenceSource = (FrequencyReferenceType) Enum.Parse(typeof(FrequencyReferenceType), val);
			else if (string.Compare(name, "ExternalReferenceFrequency") == 0)
				this.ExternalReferenceFrequency = double.Parse(val);
			else if (string.Compare(name, "SweepAccuracyMode") == 0)
				this.SweepAccuracyMode = bool.Parse(val);
			else if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
				this.FrameTrigSyncGlitchMaskHigh = double.Parse(val);
			else if (string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
				this.FrameTrigSyncGlitchMaskLow = double.Parse(val);
			else if (string.Compare(name, "TGFrequencyStart") == 0)
				this.TGFrequencyStart = double.Parse(val);
			else if (string.Compare(name, "TGFrequencyStop") == 0)
				this.TGFrequencyStop = double.Parse(val);
			else if (string.Compare(name, "TGAmplitudeStart") == 0)
				this.TGAmplitudeStart = double.Parse(val);
			else if (string.Compare(name, "TGAmplitudeStop") == 0)
				this.TGAmplitudeStop = double.Parse(val);
			else if (string.Compare(name, "TGTriggerSource") == 0)
				this.TGTriggerSource = (SourceTriggerSource) Enum.Parse(typeof(SourceTriggerSource), val);
			else if (string.Compare(name, "HWAccListSweepConfig") == 0)
			{
				// A value that is empty or only whitespace clears the whole list to null.
				if (val.Trim()== string.Empty)
					this.HWAccListSweepConfig = null;
				else
				{
					// For example "a,,b" gives three fields, and the empty middle field becomes a
					// null element.
					string[] cFields = val.Split(new char[] { ',' });
					
					// The existing array is kept only when the count matches, but every element is
					// replaced by the loop below in either case.
					if (this.HWAccListSweepConfig == null ||
						this.HWAccListSweepConfig.Length != cFields.Length)
						this.HWAccListSweepConfig = new HWAccListSweepInfo[cFields.Length];

					for (int i = 0; i < this.HWAccListSweepConfig.Length; i++)
					{
						if (cFields[i] == null || cFields[i].Length == 0)
							this.HWAccListSweepConfig[i] = null;
						else
						{
							// Each element is built new and filled by its own Parse from its field
							// text.
							this.HWAccListSweepConfig[i] = new HWAccListSweepInfo();
							this.HWAccListSweepConfig[i].Parse(cFields[i]);
						}
					}
				}
			}
			else if (string.Compare(name, "GateRecoveryMode") == 0)
				this.GateRecoveryMode = (GateRecoveryMode) Enum.Parse(typeof(GateRecoveryMode), val);
			else if (string.Compare(name, "GateRecovery") == 0)
				this.GateRecovery = double.Parse(val);
			else if (string.Compare(name, "GateCompensationMode") == 0)
                this.GateCompensationMode = (GateCompensationMode)Enum.Parse(typeof(GateCompensationMode), val);
			else if (string.Compare(name, "ForceFrameTrigSync") == 0)
				this.ForceFrameTrigSync = bool.Parse(val);
			else if (string.Compare(name, "NoiseCorrectionOn") == 0)
                this.NoiseCorrectionOn = bool.Parse(val);
			else if (string.Compare(name, "ResourceHandle") == 0)
				this.ResourceHandle = new Guid(val);
			else if (string.Compare(name, "AuxIFOutType") == 0)
				this.AuxIFOutType = (AuxIFOutType) Enum.Parse(typeof(AuxIFOutType), val);
			else if (string.Compare(name, "ArbIFOutFreq") == 0)
				this.ArbIFOutFreq = double.Parse(val);
			else if (string.Compare(name, "AnalogOutType") == 0)
				this.AnalogOutType = (AnalogOutType) Enum.Parse(typeof(AnalogOutType), val);
			else if (string.Compare(name, "ScaleType") == 0)
				this.ScaleType = (ScaleType) Enum.Parse(typeof(ScaleType), val);
			else if (string.Compare(name, "ScalePerDiv") == 0)
				this.ScalePerDiv = double.Parse(val);
			else if (string.Compare(name, "RefLevel") == 0)
				this.RefLevel = double.Parse(val);
			else if (string.Compare(name, "SweepIdentifier") == 0)
				this.SweepIdentifier = new Guid(val);
			else if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
				this.ExternalReferenceLockBWType = (ExternalReferenceLockBWType) Enum.Parse(typeof(ExternalReferenceLockBWType), val);
			else if (string.Compare(name, "LowBandSwitchBypass") == 0)
				this.LowBandSwitchBypass = bool.Parse(val);
			else if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
				this.MechanicalAttenuatorBypass = bool.Parse(val);
			else if (string.Compare(name, "RelativeWBBurstTrigger") == 0)
				this.RelativeWBBurstTrigger = bool.Parse(val);
			else if (string.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
				this.RelativeWBBurstTriggerPeakHoldTime = double.Parse(val);
			else if (string.Compare(name, "YtfLowNoise") == 0)
				this.YtfLowNoise = bool.Parse(val);
			else if (string.Compare(name, "NoiseFactorBucketsRequested") == 0)
				this.NoiseFactorBucketsRequested = bool.Parse(val);
			else if (string.Compare(name, "NoiseCorrectionLimit") == 0)
				this.NoiseCorrectionLimit = double.Parse(val);
			else if (string.Compare(name, "DataFormat") == 0)
				this.DataFormat = (DataFormat) Enum.Parse(typeof(DataFormat), val);
			else if (string.Compare(name, "InternalTGState") == 0)
				this.InternalTGState = bool.Parse(val);
			else if (string.Compare(name, "TGRFOn") == 0)
				this.TGRFOn = bool.Parse(val);
			else if (string.Compare(name, "InternalTGBandLock") == 0)
				this.InternalTGBandLock = int.Parse(val);
			else if (string.Compare(name, "GateGlitchMaskHigh") == 0)
				this.GateGlitchMaskHigh = double.Parse(val);
			else if (string.Compare(name, "GateGlitchMaskLow") == 0)
				this.GateGlitchMaskLow = double.Parse(val);
			else if (string.Compare(name, "StripChartMode") == 0)
				this.StripChartMode = bool.Parse(val);
			else if (string.Compare(name, "EMIDetInitialSettlingMode") == 0)
				this.EMIDetInitialSettlingMode = bool.Parse(val);
			else if (string.Compare(name, "UseRFPreselector") == 0)
				this.UseRFPreselector = bool.Parse(val);
			else if (string.Compare(name, "RFPresel_BandLock") == 0)
				this.RFPresel_BandLock = (RFPresel_BandLockEnum) Enum.Parse(typeof(RFPresel_BandLockEnum), val);
			else if (string.Compare(name, "RFPresel_CalPath") == 0)
				this.RFPresel_CalPath = (RFPresel_CalPathEnum) Enum.Parse(typeof(RFPresel_CalPathEnum), val);
			else if (string.Compare(name, "RFPresel_FilterTuningFrequency") == 0)
				this.RFPresel_FilterTuningFrequency = double.Parse(val);
			else if (string.Compare(name, "RFPresel_DDSFrequency") == 0)
				this.RFPresel_DDSFrequency = double.Parse(val);
			else if (string.Compare(name, "RFPreselStepMode") == 0)
				this.RFPreselStepMode = bool.Parse(val);
			else if (string.Compare(name, "InternalTGTemperatureGainSwitch") == 0)
				this.InternalTGTemperatureGainSwitch = bool.Parse(val);
			else if (string.Compare(name, "InternalTGDACValue") == 0)
				this.InternalTGDACValue = int.Parse(val);
			else if (string.Compare(name, "InternalTGAttenuatorValue") == 0)
				this.InternalTGAttenuatorValue = int.Parse(val);
			else if (string.Compare(name, "InternalTGBridgeChannel") == 0)
				this.InternalTGBridgeChannel = int.Parse(val);
			else if (string.Compare(name, "ManualTrackDelayTime") == 0)
				this.ManualTrackDelayTime = double.Parse(val);
			else if (string.Compare(name, "ImageShiftMixing") == 0)
				this.ImageShiftMixing = bool.Parse(val);
			else if (string.Compare(name, "MixerSetup") == 0)
				this.MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val);
			else if (string.Compare(name, "UseExternalSwitchBox") == 0)
				this.UseExternalSwitchBox = bool.Parse(val);
			else if (string.Compare(name, "ExternalRxInSwitch") == 0)
				this.ExternalRxInSwitch = (ExternalSignalInput) Enum.Parse(typeof(ExternalSignalInput), val);
			else if (string.Compare(name, "ExternalRxPreampOn") == 0)
				this.ExternalRxPreampOn = bool.Parse(val);
			else if (string.Compare(name, "CompensateZeroSpanTriggerDelay") == 0)
				this.CompensateZeroSpanTriggerDelay = bool.Parse(val);
			else if (string.Compare(name, "TransceiverMode") == 0)
				this.TransceiverMode = bool.Parse(val);
			else if (string.Compare(name, "UserPortDirection") == 0)
				this.UserPortDirection = bool.Parse(val);
			else if (string.Compare(name, "CustomUserPortLine") == 0)
				this.CustomUserPortLine = int.Parse(val);
			else if (string.Compare(name, "CustomUserPortEnabled") == 0)
				this.CustomUserPortEnabled = bool.Parse(val);
			else if (string.Compare(name, "ProtectiveEarthMode") == 0)
				this.ProtectiveEarthMode = (LISNPEarth) Enum.Parse(typeof(LISNPEarth), val);
			else if (string.Compare(name, "HighPassFilterMode") == 0)
				this.HighPassFilterMode = bool.Parse(val);
			else if (string.Compare(name, "LISNType") == 0)
				this.LISNType = (LISNType) Enum.Parse(typeof(LISNType), val);
			else if (string.Compare(name, "UserPortLine") == 0)
				this.UserPortLine = (UserPortLine) Enum.Parse(typeof(UserPortLine), val);
			else if (string.Compare(name, "DiagnosticMode") == 0)
				this.DiagnosticMode = bool.Parse(val);
			else if (string.Compare(name, "UserPort1Direction") == 0)
				this.UserPort1Direction = (LISNUserPortDirection) Enum.Parse(typeof(LISNUserPortDirection), val);
			else if (string.Compare(name, "UserPort2Direction") == 0)
				this.UserPort2Direction = (LISNUserPortDirection) Enum.Parse(typeof(LISNUserPortDirection), val);
			else if (string.Compare(name, "Transceiver1Mode") == 0)
				this.Transceiver1Mode = (LISNTransceiverMode) Enum.Parse(typeof(LISNTransceiverMode), val);
			else if (string.Compare(name, "Transceiver2Mode") == 0)
				this.Transceiver2Mode = (LISNTransceiverMode) Enum.Parse(typeof(LISNTransceiverMode), val);
			else if (string.Compare(name, "IOBCustomOutput") == 0)
				this.IOBCustomOutput = int.Parse(val);
			else if (string.Compare(name, "StimulusResponse") == 0)
				this.StimulusResponse = bool.Parse(val);
			else if (string.Compare(name, "VarPreampGain") == 0)
				this.VarPreampGain = double.Parse(val);
			else if (string.Compare(name, "FeElectAttenuation") == 0)
				this.FeElectAttenuation = double.Parse(val);
			else if (string.Compare(name, "AutoFeGainMode") == 0)
				this.AutoFeGainMode = bool.Parse(val);
			else if (string.Compare(name, "AutoFeGain") == 0)
				this.AutoFeGain = double.Parse(val);
			else if (string.Compare(name, "AutoSweepTime") == 0)
				this.AutoSweepTime = (AutoSweepTimeRule) Enum.Parse(typeof(AutoSweepTimeRule), val);
			else if (string.Compare(name, "FrontEndSetup") == 0)
				this.FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
			else if (string.Compare(name, "SetupOnly") == 0)
				this.SetupOnly = bool.Parse(val);
			else if (string.Compare(name, "IFGainOffset") == 0)
				this.IFGainOffset = int.Parse(val);
			else if (string.Compare(name, "PxiTriggerOutputIndex") == 0)
				this.PxiTriggerOutputIndex = int.Parse(val);
			else if (string.Compare(name, "PxiTriggerOutput") == 0)
				this.PxiTriggerOutput = (TriggerOutType) Enum.Parse(typeof(TriggerOutType), val);
			else if (string.Compare(name, "PxiTriggerOutputPolarity") == 0)
				this.PxiTriggerOutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
			else if (string.Compare(name, "ImageProtect") == 0)
				this.ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectMode), val);
			else if (string.Compare(name, "SecondInputAttenuation") == 0)
				this.SecondInputAttenuation = double.Parse(val);
			else if (string.Compare(name, "ImageShiftType") == 0)
				this.ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
			else if (string.Compare(name, "SoftwarePreselectedBandwidth") == 0)
				this.SoftwarePreselectedBandwidth = (Keysight.Physics.SWPreselectedBandwidth)Enum.Parse(typeof(Keysight.Physics.SWPreselectedBandwidth), val);
			else if (string.Compare(name, "RFPresel_Filter_Selection") == 0)
				this.RFPresel_Filter_Selection = (RFPresel_Filter_Selection) Enum.Parse(typeof(RFPresel_Filter_Selection), val);
		}
		#endregion
	}


}
