using System;
using System.ComponentModel;
using System.Diagnostics;

using Agilent.Physics;
using Keysight.Physics;

namespace Agilent.SAPhysics.IQPairs
{
	/// <summary>
	/// IQPairs Measurement specific parameter set.
	/// </summary>
	[Serializable]
	public class IQPairsParameters : PhysicsParameters,
        IIQPairsParams25, IIQPairsParams24, 
        IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20,
		IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
		IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12,
		IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8,
		IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4,
		IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams,
		System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams IQPairsParams { get { return m_IQPairsParams; } }
		/// <summary>
		/// True if ADC Direct mode is enabled.
		/// </summary>
		public virtual System.Boolean ADCDirect
		{
			get { return (bool)m_ADCDirect; }
			set { m_ADCDirect = value; }
		}
		/// <summary>
		/// True if ADC Dither mode is enabled.
		/// </summary>
		public virtual Agilent.Physics.ADCDitherMode ADCDither
		{
			get { return (Agilent.Physics.ADCDitherMode)m_ADCDither; }
			set { m_ADCDither = value; }
		}
		/// <summary>
		/// The number of samples acquired per frame.
		/// </summary>
		public virtual System.Int32 AcquisitionPoints
		{
			// Kept apart from AcquisitionPoints64. This setter does not touch that field, and the
			// other setter does not touch this one. Stored in the first serialization block, so it
			// is always present in data.
			get { return (int)m_AcquisitionPoints; }
			set { m_AcquisitionPoints = value; }
		}
		/// <summary>
		/// Acquisition Time.
		/// </summary>
		public virtual System.Double AcquisitionTime
		{
			get { return (double)m_AcquisitionTime; }
			set { m_AcquisitionTime = value; }
		}
		/// <summary>
		/// True if Auto Attenuator is enabled.
		/// </summary>
		public virtual System.Boolean AutoAttenuator
		{
			get { return (bool)m_AutoAttenuator; }
			set { m_AutoAttenuator = value; }
		}
		/// <summary>
		/// The Center Frequency in Hz.
		/// </summary>
		public virtual System.Double CenterFrequency
		{
			get { return (double)m_CenterFrequency; }
			set { m_CenterFrequency = value; }
		}
		/// <summary>
		/// Data Format
		/// </summary>
		public virtual DataFormat DataFormat
		{
			get { return (DataFormat)m_DataFormat; }
			set { m_DataFormat = value; }
		}
		/// <summary>
		/// The data source Location.
		/// </summary>
		[CategoryAttribute("DataSource")]
		public virtual System.String DataSourceLocation
		{
			// The text form writes null as an empty value and reads an empty value back as null.
			get { return (string)m_DataSourceLocation; }
			set { m_DataSourceLocation = value; }
		}
		/// <summary>
		/// The type of data source for simulation.
		/// </summary>
		[CategoryAttribute("DataSource")]
        public virtual Agilent.Physics.DataSource.LocationType DataSourceLocationType
		{
			get { return (Agilent.Physics.DataSource.LocationType)m_DataSourceLocationType; }
			set { m_DataSourceLocationType = value; }
		}
		/// <summary>
		/// The simulation type to use when reading from the specified data source.
		/// </summary>
		[CategoryAttribute("DataSource")]
        public virtual Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
		{
			get { return (Agilent.Physics.DataSource.SimulationType)m_DataSourceSimulationType; }
			set { m_DataSourceSimulationType = value; }
		}
		/// <summary>
		/// True if DC Coupled mode is enabled.
		/// </summary>
		public virtual System.Boolean DCCoupled
		{
			get { return (bool)m_DCCoupled; }
			set { m_DCCoupled = value; }
		}
		/// <summary>
		/// True if Electronic Attenuator Bypass mode is enabled.
		/// </summary>
		public virtual System.Boolean ElecAttBypass
		{
			get { return (bool)m_ElecAttBypass; }
			set { m_ElecAttBypass = value; }
		}
		/// <summary>
		/// The Electronic Attenuation.
		/// </summary>
		public virtual System.Double ElecAttenuation
		{
			get { return (double)m_ElecAttenuation; }
			set { m_ElecAttenuation = value; }
		}
		/// <summary>
		/// The external attenuation.
		/// </summary>
		public virtual System.Double ExternalAtten
		{
			get { return (double)m_ExternalAtten; }
			set { m_ExternalAtten = value; }
		}
		/// <summary>
		/// The Filter Shape.
		/// </summary>
		public virtual Agilent.Physics.RBWType FilterShape
		{
			get { return (Agilent.Physics.RBWType)m_FilterShape; }
			set { m_FilterShape = value; }
		}
		/// <summary>
		/// The Frame Trigger Offset value applies for Once sweep mode only. Set positive values for delay, negative values for pre-trigger.
		/// </summary>
		public virtual System.Double FrameTrigOffsetOnce
		{
			get { return (double)m_FrameTrigOffsetOnce; }
			set { m_FrameTrigOffsetOnce = value; }
		}
		/// <summary>
		/// The period for the frame trigger.
		/// </summary>
		public virtual System.Double FrameTriggerPeriod
		{
			get { return (double)m_FrameTriggerPeriod; }
			set { m_FrameTriggerPeriod = value; }
		}
		/// <summary>
		/// The indication to attempt to phase align the frame trigger with the master 
		/// trigger source before performing an average type of measurement.  
		/// This is applicable only when the trigger source is either LAN or PXI.
		/// </summary>
		public virtual Agilent.Physics.PeriodTrigSyncSource FrameTriggerSync
		{
			get { return (Agilent.Physics.PeriodTrigSyncSource)m_FrameTriggerSync; }
			set { m_FrameTriggerSync = value; }
		}

		/// <summary>
		/// IF Bandwidth.
		/// </summary>
		public virtual System.Double IFBW
		{
			get { return (double)m_IFBW; }
			set { m_IFBW = value; }
		}
		/// <summary>
		/// True if IF Mixer ACP Filter is enabled.
		/// </summary>
		public virtual System.Boolean IFMixACPFilter
		{
			get { return (bool)m_IFMixACPFilter; }
			set { m_IFMixACPFilter = value; }
		}
		/// <summary>
		/// True if IF Wide mode is MAX, false if AUTO.
		/// </summary>
		public virtual System.Boolean IFWideMax
		{
			get { return (bool)m_IFWideMax; }
			set { m_IFWideMax = value; }
		}
		/// <summary>
		/// The IF analyzer gain.
		/// </summary>
		public virtual System.Double IFGain
		{
			get { return (double)m_IFGain; }
			set { m_IFGain = value; }
		}
		/// <summary>
		/// The IF analyzer path.
		/// </summary>
		public virtual Agilent.Physics.IFTypes IFType
		{
			get { return (Agilent.Physics.IFTypes)m_IFType; }
			set { m_IFType = value; }
		}
		/// <summary>
		/// The Local Oscillator Mode.
		/// </summary>
		public virtual Agilent.Physics.LOMode LOMode
		{
			get { return (Agilent.Physics.LOMode)m_LOMode; }
			set { m_LOMode = value; }
		}
		/// <summary>
		/// The Mechanical Attenuation.
		/// </summary>
		public virtual System.Double MechAttenuation
		{
			get { return (double)m_MechAttenuation; }
			set { m_MechAttenuation = value; }
		}

		/// <summary>
		/// The selected filter BW.
		/// </summary>
		public virtual System.Double PreFilterBW
		{
			get { return (double)m_PreFilterBW; }
			set { m_PreFilterBW = value; }
		}
		/// <summary>
		/// Whether to auto select PreSelector or RF Preselector
		/// </summary>
		public virtual PreFilterEnable PreFilterEnable
		{
			get { return (PreFilterEnable)m_PreFilterEnable; }
			set { m_PreFilterEnable = value; }
		}
		/// <summary>
		/// True if the PreAmp Mode is active.
		/// </summary>
		public virtual Agilent.Physics.PreAmpMode PreAmpMode
		{
			get { return (Agilent.Physics.PreAmpMode)m_PreAmpMode; }
			set { m_PreAmpMode = value; }
		}
		/// <summary>
		/// Pre Selector Offset in Hz.
		/// </summary>
		public virtual System.Double PreSelectorOffset
		{
			get { return (double)m_PreSelectorOffset; }
			set { m_PreSelectorOffset = value; }
		}
		/// <summary>
		/// Part of the first serialization block, so it is always read. It is compared, hashed and
		/// written as text like the other first-block properties.
		/// </summary>
		public virtual Agilent.Physics.OffLowMedHigh RecycleData
		{
			get { return (Agilent.Physics.OffLowMedHigh)m_RecycleData; }
			set { m_RecycleData = value; }
		}
		/// <summary>
		/// The RF analyzer gain.
		/// </summary>
		public virtual System.Double RFGain
		{
			get { return (double)m_RFGain; }
			set { m_RFGain = value; }
		}
		/// <summary>
		/// Sample time.
		/// </summary>
		public virtual System.Double SampleTime
		{
			get { return (double)m_SampleTime; }
			set { m_SampleTime = value; }
		}
		/// <summary>
		/// The signal input.
		/// </summary>
		public virtual Agilent.Physics.SignalInput SignalInput
		{
			get { return (Agilent.Physics.SignalInput)m_SignalInput; }
			set { m_SignalInput = value; }
		}
		/// <summary>
		/// Whether Time Corrections is enabled,<br />
		/// which indicates whether sample timestamps are altered by power correction results.
		/// </summary>
		public virtual Agilent.Physics.OnOff TimeCorrections
		{
			get { return (Agilent.Physics.OnOff)m_TimeCorrections; }
			set { m_TimeCorrections = value; }
		}
		/// <summary>
		/// The time offset of acquiring the data relative to the trigger.
		/// </summary>
		public virtual System.Double TriggerDelay
		{
			get { return (double)m_TriggerDelay; }
			set { m_TriggerDelay = value; }
		}
		/// <summary>
		/// The number trigger delay points.
		/// </summary>
		public virtual System.Int32 TriggerDelayPoints
		{
			get { return (int)m_TriggerDelayPoints; }
			set { m_TriggerDelayPoints = value; }
		}
		/// <summary>
		/// The Trigger Glitch Mask High
		/// </summary>
		public virtual System.Double TriggerGlitchMaskHigh
		{
			get { return (double)m_TriggerGlitchMaskHigh; }
			set { m_TriggerGlitchMaskHigh = value; }
		}
		/// <summary>
		/// The Trigger Glitch Mask Low
		/// </summary>
		public virtual System.Double TriggerGlitchMaskLow
		{
			get { return (double)m_TriggerGlitchMaskLow; }
			set { m_TriggerGlitchMaskLow = value; }
		}
		/// <summary>
		/// Time after a trigger before a subsequent trigger arming.
		/// </summary>
		public virtual System.Double TriggerHoldoff
		{
			get { return (double)m_TriggerHoldoff; }
			set { m_TriggerHoldoff = value; }
		}
		/// <summary>
		/// Trigger Level.
		/// </summary>
		public virtual System.Double TriggerLevel
		{
			get { return (double)m_TriggerLevel; }
			set { m_TriggerLevel = value; }
		}
		/// <summary>
		/// Trigger Slope.
		/// </summary>
		public virtual Agilent.Physics.TriggerSlope TriggerSlope
		{
			get { return (Agilent.Physics.TriggerSlope)m_TriggerSlope; }
			set { m_TriggerSlope = value; }
		}
		/// <summary>
		/// Trigger Source.
		/// </summary>
		public virtual Agilent.Physics.TriggerSource TriggerSource
		{
			get { return (Agilent.Physics.TriggerSource)m_TriggerSource; }
			set { m_TriggerSource = value; }
		}
		/// <summary>
		/// Trigger Timeout.
		/// </summary>
		public virtual System.Double TriggerTimeout
		{
			get { return (double)m_TriggerTimeout; }
			set { m_TriggerTimeout = value; }
		}
		/// <summary>
		/// The Trigger 1 Output.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutType Trigger1Output
		{
			get { return (Agilent.Physics.TriggerOutType)m_Trigger1Output; }
			set { m_Trigger1Output = value; }
		}
		/// <summary>
		/// The Trigger 1 Output Polarity.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
		{
			get { return (Agilent.Physics.TriggerOutPolarity)m_Trigger1OutputPolarity; }
			set { m_Trigger1OutputPolarity = value; }
		}
		/// <summary>
		/// The Trigger 2 Output.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutType Trigger2Output
		{
			get { return (Agilent.Physics.TriggerOutType)m_Trigger2Output; }
			set { m_Trigger2Output = value; }
		}
		/// <summary>
		/// The Trigger 2 Output Polarity.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
		{
			get { return (Agilent.Physics.TriggerOutPolarity)m_Trigger2OutputPolarity; }
			set { m_Trigger2OutputPolarity = value; }
		}
		/// <summary>
		/// True if Use PreSelector is enabled.
		/// To be deprecated.  Application can effectively make use of the PreSelector at its discretion,
		/// except in diagnostic situations.
		/// </summary>
		public virtual System.Boolean UsePreSelector
		{
			get { return (bool)m_UsePreSelector; }
			set { m_UsePreSelector = value; }
		}
		/// <summary>
		/// The Video Decimation.
		/// </summary>
		public virtual System.Int32 VideoDecimation
		{
			get { return (int)m_VideoDecimation; }
			set { m_VideoDecimation = value; }
		}
		/// <summary>
		/// The Video Decimation mode.
		/// </summary>
		public virtual Agilent.Physics.AutoManual VideoDecimationMode
		{
			get { return (Agilent.Physics.AutoManual)m_VideoDecimationMode; }
			set { m_VideoDecimationMode = value; }
		}
		/// <summary>
		/// The source of the Reference frequency for the Keysight X-Series Microwave & mmWave Signal Analyzers.
		/// </summary>
		public virtual Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
		{
			get { return (Agilent.Physics.FrequencyReferenceType)m_FrequencyReferenceSource; }
			set { m_FrequencyReferenceSource = value; }
		}
		/// <summary>
		/// The expected external reference input frequency for the Keysight X-Series Microwave & mmWave Signal Analyzers.
		/// </summary>
		public virtual System.Double ExternalReferenceFrequency
		{
			get { return (double)m_ExternalReferenceFrequency; }
			set { m_ExternalReferenceFrequency = value; }
		}
		/// <summary>
		/// Signal Analyzer has IQ accuracy mode for >120 MHz BW
		/// </summary>
		public virtual System.Boolean IQAccuracyMode
		{
			get { return (bool)m_IQAccuracyMode; }
			set { m_IQAccuracyMode = value; }
		}

		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams1 IQPairsParams1 { get { return m_IQPairsParams1; } }
		/// <summary>
		/// The Frame Trigger/Sync Glitch Mask High.
		/// </summary>
		public virtual System.Double FrameTrigSyncGlitchMaskHigh
		{
			// Stored in the version 1 block together with FrameTrigSyncGlitchMaskLow. Data without
			// that block leaves both at 0.0.
			get { return (double)m_FrameTrigSyncGlitchMaskHigh; }
			set { m_FrameTrigSyncGlitchMaskHigh = value; }
		}
		/// <summary>
		/// The Frame Trigger/Sync Glitch Mask Low.
		/// </summary>
		public virtual System.Double FrameTrigSyncGlitchMaskLow
		{
			get { return (double)m_FrameTrigSyncGlitchMaskLow; }
			set { m_FrameTrigSyncGlitchMaskLow = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams2 IQPairsParams2 { get { return m_IQPairsParams2; } }
		/// <summary>
		/// Opaque object which represents the hardware acceleration list associated with IQ analysis capture of data.
		/// </summary>
		public virtual Agilent.Physics.HWAccListIQInfo[] HWAccListIQConfig
		{
			// Returns the stored array itself, not a copy. Changing an element through it changes
			// this object, its equality and its hash. Part of the version 2 block; data without
			// that block gets a zero-length array.
			get { return m_HWAccListIQConfig; }
			set { m_HWAccListIQConfig = value; }
		}
		/// <summary>
		/// Whether the hold-off is set to Auto or to Off.
		/// </summary>
		public virtual Agilent.Physics.GateHoldOffMode GateHoldOffMode
		{
			get { return (Agilent.Physics.GateHoldOffMode)m_GateHoldOffMode; }
			set { m_GateHoldOffMode = value; }
		}
		/// <summary>
		/// The time after the start of the frame at which measurements and data capture begin.
		/// </summary>
		public virtual System.Double GateHoldOff
		{
			get { return (double)m_GateHoldOff; }
			set { m_GateHoldOff = value; }
		}
		/// <summary>
		/// Whether the gate Recovery is set to Auto or to Off.
		/// </summary>
		public virtual Agilent.Physics.GateRecoveryMode GateRecoveryMode
		{
			get { return (Agilent.Physics.GateRecoveryMode)m_GateRecoveryMode; }
			set { m_GateRecoveryMode = value; }
		}
		/// <summary>
		/// Time from waveform gate to the end of the frame at which measurements and data capture end.
		/// </summary>
		public virtual System.Double GateRecovery
		{
			get { return (double)m_GateRecovery; }
			set { m_GateRecovery = value; }
		}
		/// <summary>
		/// Time interval between gate trigger and the beginning of data collection.
		/// </summary>
		public virtual System.Double GateDelay
		{
			get { return (double)m_GateDelay; }
			set { m_GateDelay = value; }
		}
		/// <summary>
		/// Needed for LTE WLAN measurements where we use pulsed gating.
		/// </summary>
		public virtual System.Double GateDuration
		{
			get { return (double)m_GateDuration; }
			set { m_GateDuration = value; }
		}
		/// <summary>
		/// The gate level.
		/// </summary>
		public virtual System.Double GateLevel
		{
			get { return (double)m_GateLevel; }
			set { m_GateLevel = value; }
		}
		/// <summary>
		/// Which trigger/gate system should be used if gating is being applied.  If gating isn't being used, None is always returned.
		/// </summary>
		public virtual Agilent.Physics.GateMethod GateMethod
		{
			get { return (Agilent.Physics.GateMethod)m_GateMethod; }
			set { m_GateMethod = value; }
		}
		/// <summary>
		/// To be deprecated - assume same for IQPairs.  Either Level, LTE or WLAN gate trigger polarity.
		/// </summary>
		public virtual Agilent.Physics.GateSlope GateSlope
		{
			get { return (Agilent.Physics.GateSlope)m_GateSlope; }
			set { m_GateSlope = value; }
		}
		/// <summary>
		/// To be deprecated - assume same for IQPairs.  The gate trigger source used for gating.
		/// </summary>
		public virtual Agilent.Physics.GateSource GateSource
		{
			get { return (Agilent.Physics.GateSource)m_GateSource; }
			set { m_GateSource = value; }
		}
		/// <summary>
		/// To be deprecated - assume same for IQPairs.  Trigger or Gate (two distinct ways to gate a measurement that is specific to the LTE time-domain measurement mode used by DSSS).
		/// </summary>
		public virtual Agilent.Physics.GateType GateType
		{
			get { return (Agilent.Physics.GateType)m_GateType; }
			set { m_GateType = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams3 IQPairsParams3 { get { return m_IQPairsParams3; } }
		/// <summary>
		/// The value between 0 and 1 of alpha for channel filter. 
		/// </summary>
		public virtual System.Double ChannelFilterAlpha
		{
			// The channel filter properties and ForceFrameTrigSync form the version 3 block. Data
			// without that block gets alpha 0.2 and bandwidth 0.8.
			get { return (double)m_ChannelFilterAlpha; }
			set { m_ChannelFilterAlpha = value; }
		}
		/// <summary>
		/// The 3 dB one sided filter bandwidth for the channel filter, as a fraction of the sample rate.
		/// </summary>
		public virtual System.Double ChannelFilterBandwidth
		{
			get { return (double)m_ChannelFilterBandwidth; }
			set { m_ChannelFilterBandwidth = value; }
		}
		/// <summary>
		/// Additional filter delay in symbol times forcing the channel filter to fix delay to that specified value.
		/// </summary>
		public virtual System.Double ChannelFilterDelay
		{
			get { return (double)m_ChannelFilterDelay; }
			set { m_ChannelFilterDelay = value; }
		}
		/// <summary>
		/// The number of taps used for the channel filter.
		/// </summary>
		public virtual System.Int32 ChannelFilterTapCount
		{
			get { return (int)m_ChannelFilterTapCount; }
			set { m_ChannelFilterTapCount = value; }
		}
		/// <summary>
		/// Reports the shape of the channel filter.
		/// </summary>
		public virtual Agilent.Physics.ChannelFilterShapeEnum ChannelFilterShape
		{
			get { return (Agilent.Physics.ChannelFilterShapeEnum)m_ChannelFilterShape; }
			set { m_ChannelFilterShape = value; }
		}
		/// <summary>
		/// If calculation of the filter is specified by the user, FIR channel filter taps can be specified directly.
		/// </summary>
		public virtual System.Double[] ChannelFilterTaps
		{
			// Returns the stored array itself. The parser also refills this array in place when
			// the length matches, so a caller that handed it in sees later parses. This class does
			// not tie its length to ChannelFilterTapCount.
			get { return (double[])m_ChannelFilterTaps; }
			set { m_ChannelFilterTaps = value; }
		}
		public virtual System.Boolean ForceFrameTrigSync
		{
			// Stored in the version 3 block with the channel filter fields. Data without that
			// block leaves this false.
			get { return (bool)m_ForceFrameTrigSync; }
			set { m_ForceFrameTrigSync = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams4 IQPairsParams4 { get { return m_IQPairsParams4; } }
		/// <summary>
		/// Hardware resource handle.
		/// </summary>
		public virtual System.Guid ResourceHandle
		{
			// The first property of the version 4 block, which also holds AuxIFOutType,
			// ArbIFOutFreq, SetupOnly and EnableAuxTriggerDelay.
			get { return (System.Guid)m_ResourceHandle; }
			set { m_ResourceHandle = value; }
		}
		/// <summary>
		/// The type of IF to emit on the instrument's Aux IF output connector. Off means the instrument won't
		/// control the Aux IF connector.
		/// </summary>
		[CategoryAttribute("Aux IF Out")]
		public virtual Agilent.Physics.AuxIFOutType AuxIFOutType
		{
			get { return (Agilent.Physics.AuxIFOutType)m_AuxIFOutType; }
			set { m_AuxIFOutType = value; }
		}
		/// <summary>
		/// Optional frequency for the Aux IF connector. Might be ignored for some IF types.
		/// </summary>
		[CategoryAttribute("Aux IF Out")]
		public virtual System.Double ArbIFOutFreq
		{
			// Data without the version 4 block gets 70e6 here.
			get { return (double)m_ArbIFOutFreq; }
			set { m_ArbIFOutFreq = value; }
		}
		/// <summary>
		/// Requests the instrument to be put in non-acquisition mode, where it accepts configuration, but
		/// does not acquire data. Useful for controlling a device that only emits an Aux IF output.
		/// </summary>
		public virtual System.Boolean SetupOnly
		{
			get { return (bool)m_SetupOnly; }
			set { m_SetupOnly = value; }
		}
		/// <summary>
		/// When true, applies trigger delays to the Aux IF outputs (where supported).
		/// </summary>
		public virtual System.Boolean EnableAuxTriggerDelay
		{
			get { return (bool)m_EnableAuxTriggerDelay; }
			// Data without the version 4 block sets this to true. A newly constructed instance
			// starts with false.
			set { m_EnableAuxTriggerDelay = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams5 IQPairsParams5 { get { return m_IQPairsParams5; } }
		/// <summary>
		/// The external 10 MHz Reference lock bandwidth
		/// </summary>
		public virtual Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
		{
			// The first property of the version 5 block, which runs through CaptureBitPacking.
			get { return (Agilent.Physics.ExternalReferenceLockBWType)m_ExternalReferenceLockBWType; }
			set { m_ExternalReferenceLockBWType = value; }
		}
		/// <summary>
		/// True if Low Band Switch Bypass mode is enabled.
		/// </summary>
		public virtual System.Boolean LowBandSwitchBypass
		{
			get { return (bool)m_LowBandSwitchBypass; }
			set { m_LowBandSwitchBypass = value; }
		}
		/// <summary>
		/// True if Mech Atten Bypass is enabled.
		/// </summary>
		public virtual System.Boolean MechanicalAttenuatorBypass
		{
			get { return (bool)m_MechanicalAttenuatorBypass; }
			set { m_MechanicalAttenuatorBypass = value; }
		}
		/// <summary>
		/// The capture buffer identifier to request.
		/// </summary>
		[CategoryAttribute("DeepCapture")]
		public virtual System.Guid CaptureID
		{
			get { return (System.Guid)m_CaptureID; }
			set { m_CaptureID = value; }
		}
		/// <summary>
		/// The capture buffer name to assign.
		/// </summary>
		[CategoryAttribute("DeepCapture")]
		public virtual System.String CaptureName
		{
			// The text form maps null to an empty value and back to null. Data without the version
			// 5 block sets "" instead. Equals treats these two results as different values.
			get { return (string)m_CaptureName; }
			set { m_CaptureName = value; }
		}
		/// <summary>
		/// Whether Deep Capture mode is active.
		/// </summary>
		[CategoryAttribute("DeepCapture")]
		public virtual System.Boolean DeepCapture
		{
			get { return (bool)m_DeepCapture; }
			set { m_DeepCapture = value; }
		}
		/// <summary>
		/// ArbitrarySampleRate
		/// </summary>
		public virtual System.Boolean ArbitrarySampleRate
		{
			get { return (bool)m_ArbitrarySampleRate; }
			set { m_ArbitrarySampleRate = value; }
		}
		/// <summary>
		/// Enable or disable relative WB burst trigger setting, setting this to true allows for the
		/// burst peak hold over the time specified in the RelativeWBBurstTriggerPeakHoldTime property.
		/// </summary>
		public virtual System.Boolean RelativeWBBurstTrigger
		{
			get { return (bool)m_RelativeWBBurstTrigger; }
			set { m_RelativeWBBurstTrigger = value; }
		}
		/// <summary>
		/// Set or get the time duration for the time in which the peak hold is calculated when
		/// the relative wideband burst trigger is enabled.
		/// </summary>
		public virtual System.Double RelativeWBBurstTriggerPeakHoldTime
		{
			get { return (double)m_RelativeWBBurstTriggerPeakHoldTime; }
			set { m_RelativeWBBurstTriggerPeakHoldTime = value; }
		}

		/// <summary>
		/// When true, YTF low-noise mode is enabled.  Low Noise mode reduces spurious frequency content in the output (FIR) data, with a potential small reduction in overall dynamic range. 
		/// Applies only when using doubled IF path supporting extended ability range (IFWide not available).  Changing this setting sets DataFormat.Raw and resets the method to Dump.
		/// </summary>
		public virtual System.Boolean YtfLowNoise
		{
			get { return (bool)m_YtfLowNoise; }
			set { m_YtfLowNoise = value; }
		}

		/// <summary>
		/// Denotes the currently programmed repeated-measurement mode
		/// </summary>
		public virtual Agilent.Physics.AccumulationModeEnum AccumulationMode
		{
			get { return (Agilent.Physics.AccumulationModeEnum)m_AccumulationMode; }
			set { m_AccumulationMode = value; }
		}
		/// <summary>
		/// Number of consecutive measurements, to be averaged or selectively time-aligned, in a composite measurement.
		/// </summary>
		public virtual System.Int32 AccumulationCount
		{
			get { return (int)m_AccumulationCount; }
			set { m_AccumulationCount = value; }
		}
		/// <summary>
		/// Number of seconds between consecutive measurements for which a periodic trigger may be applied.
		/// </summary>
		public virtual System.Int32 AccumulationPeriod
		{
			get { return (int)m_AccumulationPeriod; }
			set { m_AccumulationPeriod = value; }
		}
		/// <summary>
		/// Specifies the packing of 18-bit I and Q samples in the range 0 to 0x3ffff. N32 samples are compressed by
		/// eliminating the most significant sample bit and then packed into 32-bit words. N35 samples have the least 3
		///		bits of sample eliminated and then packed into 32-bit words.
		/// </summary>
		public virtual Agilent.Physics.CaptureBitPackingEnum CaptureBitPacking
		{
			get { return (Agilent.Physics.CaptureBitPackingEnum)m_CaptureBitPacking; }
			set { m_CaptureBitPacking = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams6 IQPairsParams6 { get { return m_IQPairsParams6; } }
		/// <summary>
		/// DataMarshallingObject
		/// </summary>
		public virtual Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
		{
			// Not compared by Equals, not hashed, not written by ToString and not read by
			// ParsePropertyFromString. It travels only through serialization, in the version 6
			// block, and through Clone, which copies it.
			get { return m_DataMarshallingObject; }
			set { m_DataMarshallingObject = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams7 IQPairsParams7 { get { return m_IQPairsParams7; } }
		/// <summary>
		/// Object representing all settings related to the Hardbop connection.
		/// </summary>
		[CategoryAttribute("Hardbop")]
		public virtual FeldsparHardbopControl HardbopControl
		{
			// Not compared, not hashed and not written as text. Clone does not copy it either, so
			// a clone shares the same instance. Serialized in the version 7 block, and null for
			// data without that block.
			get { return m_HardbopControl; }
			set { m_HardbopControl = value; }
		}
		/// <summary>
		/// The Trigger/Gate Glitch Mask High
		/// </summary>
		public virtual System.Double GateGlitchMaskHigh
		{
			get { return (double)m_GateGlitchMaskHigh; }
			set { m_GateGlitchMaskHigh = value; }
		}
		/// <summary>
		/// The Gate Glitch Mask Low
		/// </summary>
		public virtual System.Double GateGlitchMaskLow
		{
			get { return (double)m_GateGlitchMaskLow; }
			set { m_GateGlitchMaskLow = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams8 IQPairsParams8 { get { return m_IQPairsParams8; } }
		/// <summary>
		/// Recommended value is true. When set to true, enables the automatic persel band switching logic in TR_Hardbop algorithm. Band switching preselector select/presel dac voltage and filter tuning frequency is updated to the presel driver.
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public virtual System.Boolean UseRFPreselector
		{
			// The first property of the version 8 block, which runs through RFPresel_DDSFrequency.
			// Data without that block turns the RF preselector off.
			get { return (bool)m_UseRFPreselector; }
			set { m_UseRFPreselector = value; }
		}
		/// <summary>
		/// RF preselector band lock setting - None lets the algorithm decide what action to take based on the signal input. Low forces use of Low band filter, midband forces use of Mid band filter, and High forces use of high band filter.
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public virtual Agilent.Physics.RFPresel_BandLockEnum RFPresel_BandLock
		{
			get { return (Agilent.Physics.RFPresel_BandLockEnum)m_RFPresel_BandLock; }
			set { m_RFPresel_BandLock = value; }
		}
		/// <summary>
		/// Selects the cal path if so.
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public virtual Agilent.Physics.RFPresel_CalPathEnum RFPresel_CalPath
		{
			get { return (Agilent.Physics.RFPresel_CalPathEnum)m_RFPresel_CalPath; }
			set { m_RFPresel_CalPath = value; }
		}
		/// <summary>
		/// RF preselector filter tuning frequency.
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public virtual System.Double RFPresel_FilterTuningFrequency
		{
			get { return (double)m_RFPresel_FilterTuningFrequency; }
			set { m_RFPresel_FilterTuningFrequency = value; }
		}
		/// <summary>
		/// RF preselector yig DDS frequency.
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public virtual System.Double RFPresel_DDSFrequency
		{
			get { return (double)m_RFPresel_DDSFrequency; }
			set { m_RFPresel_DDSFrequency = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams9 IQPairsParams9 { get { return m_IQPairsParams9; } }
		/// <summary>
		/// Mixer Setup object describing the mixer setup configuration.
		/// </summary>
		[CategoryAttribute("ExternalMixing")]
		public virtual Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
		{
			// Version 9 block. Data without that block gets a new default MixerSetup, not null.
			get { return m_MixerSetup; }
			set { m_MixerSetup = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams10 IQPairsParams10 { get { return m_IQPairsParams10; } }
		/// <summary>
		/// Defines whether to use external switch box, front end path maps differently if set to True.
		/// </summary>
		[CategoryAttribute("ExternalSwitchBox")]
		public virtual System.Boolean UseExternalSwitchBox
		{
			// The first property of the version 10 block, with ExternalRxInSwitch and
			// ExternalRxPreampOn. Data without that block leaves the switch box unused.
			get { return (bool)m_UseExternalSwitchBox; }
			set { m_UseExternalSwitchBox = value; }
		}
		/// <summary>
		/// The Input Path to be used when the external switch box is in use.
		/// </summary>
		[CategoryAttribute("ExternalSwitchBox")]
		public virtual Agilent.Physics.ExternalSignalInput ExternalRxInSwitch
		{
			get { return (Agilent.Physics.ExternalSignalInput)m_ExternalRxInSwitch; }
			set { m_ExternalRxInSwitch = value; }
		}
		/// <summary>
		/// The setting to turn on/off the Rx path external preamp.
		/// </summary>
		[CategoryAttribute("ExternalSwitchBox")]
		public virtual System.Boolean ExternalRxPreampOn
		{
			get { return (bool)m_ExternalRxPreampOn; }
			set { m_ExternalRxPreampOn = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams11 IQPairsParams11 { get { return m_IQPairsParams11; } }
		/// <summary>
		/// Provides the probe's ID number to the RxCalServer so it knows which TCF to apply.
		/// </summary>
		[CategoryAttribute("ExternalAmpCor")]
		public virtual System.String[] ExtAmpCorIDs
		{
			// Returns the stored array itself. The text form joins IDs with commas, so an ID that
			// contains a comma reads back as two IDs.
			get { return (string[])m_ExtAmpCorIDs; }
			set { m_ExtAmpCorIDs = value; }
		}
		/// <summary>
		/// When set to True, tells the analyzer to apply the pre-amp correction and the mechanical correction to the RF path flatness correction to allow external amplifiers to avoid distorting non linear magnitude response of the RF Path. For high power test signals, this feature must be turned off, otherwise measurement accuracy will be degraded.
		/// </summary>
		public virtual System.Boolean ExtendIfFlatness
		{
			// Stored in the version 11 block with ExtAmpCorIDs. Data without that block leaves
			// this false.
			get { return (bool)m_ExtendIfFlatness; }
			set { m_ExtendIfFlatness = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams12 IQPairsParams12 { get { return m_IQPairsParams12; } }
		/// <summary>
		/// Sets the Sync and Routing configuration for PXIe systems.
		/// </summary>
		public virtual Agilent.Physics.SyncConfig SyncRoute
		{
			// Version 12 block. Data without that block gives SyncConfig.None.
			get { return (Agilent.Physics.SyncConfig)m_SyncRoute; }
			set { m_SyncRoute = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams13 IQPairsParams13 { get { return m_IQPairsParams13; } }
		/// <summary>
		/// Object that holds all the frequency mask trigger settings and details.
		/// </summary>
		public virtual Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
		{
			// Version 13 block, and null for data without it. Serializing copies this object's
			// Algorithm into it.
			get { return m_FrequencyMaskTriggerSetup; }
			set { m_FrequencyMaskTriggerSetup = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams14 IQPairsParams14 { get { return m_IQPairsParams14; } }
		/// <summary>
		/// Frontend Variable Pre-amp Gain Value
		/// </summary>
		public virtual System.Double VarPreampGain
		{
			// The first property of the version 14 block, with FeElectAttenuation, AutoFeGainMode
			// and AutoFeGain. Data without that block gives 0.0, 0.0, false and -10.0.
			get { return (double)m_VarPreampGain; }
			set { m_VarPreampGain = value; }
		}
		/// <summary>
		/// Frontend electronic attenuatation setting
		/// </summary>
		public virtual System.Double FeElectAttenuation
		{
			get { return (double)m_FeElectAttenuation; }
			set { m_FeElectAttenuation = value; }
		}
		/// <summary>
		/// Frontend variable preamp automatic mode on/off setting
		/// </summary>
		public virtual System.Boolean AutoFeGainMode
		{
			get { return (bool)m_AutoFeGainMode; }
			set { m_AutoFeGainMode = value; }
		}
		/// <summary>
		/// Read, or sets, FE auto preamp level
		/// </summary>
		public virtual System.Double AutoFeGain
		{
			get { return (double)m_AutoFeGain; }
			set { m_AutoFeGain = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams15 IQPairsParams15 { get { return m_IQPairsParams15; } }
		/// <summary>
		/// External pre-amp attenuation setting. Provides opportunity to modify corrections by offset, eg. for tuned amplifiers.
		/// </summary>
		[CategoryAttribute("ExternalSwitchBox")]
		public virtual Agilent.Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
		{
			// The first property of the version 15 block, which runs through
			// SignalPathOptimization.
			get { return (Agilent.Physics.ExternalSwitchBoxPreampLevel)m_ExternalRxPreampLevel; }
			set { m_ExternalRxPreampLevel = value; }
		}
		/// <summary>
		/// Used to override the default onboard sequencer programming of the LISN/LIN IOB's.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual System.Boolean CustomUserPortEnabled
		{
			get { return (bool)m_CustomUserPortEnabled; }
			set { m_CustomUserPortEnabled = value; }
		}
		/// <summary>
		/// Companion for the above, to program all channels to the same value.  Ignored if single-channel LISN is selected.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual System.Int32 IOBCustomOutput
		{
			get { return (int)m_IOBCustomOutput; }
			set { m_IOBCustomOutput = value; }
		}
		/// <summary>
		/// Disables automatic management of LISN ruggedization/measuremen. Setting this to true with a single-channel LISN or -no- LISN will result in an error. Do not use.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual System.Boolean DiagnosticMode
		{
			get { return (bool)m_DiagnosticMode; }
			set { m_DiagnosticMode = value; }
		}
		/// <summary>
		/// CC1. This is the transceiver assigned to rear panel output. 
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual Agilent.Physics.LISNTransceiverMode Transceiver1Mode
		{
			get { return (Agilent.Physics.LISNTransceiverMode)m_Transceiver1Mode; }
			set { m_Transceiver1Mode = value; }
		}
		/// <summary>
		/// CC2. This is the transceiver mode to be assigned to the front panel inter-l/o.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual Agilent.Physics.LISNTransceiverMode Transceiver2Mode
		{
			get { return (Agilent.Physics.LISNTransceiverMode)m_Transceiver2Mode; }
			set { m_Transceiver2Mode = value; }
		}
		/// <summary>
		/// Should be set to Output mode when using an Ethernet LISN.  Input corresponds to the DUT being -on- and power ruggedized.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual Agilent.Physics.LISNUserPortDirection UserPort1Direction
		{
			get { return (Agilent.Physics.LISNUserPortDirection)m_UserPort1Direction; }
			set { m_UserPort1Direction = value; }
		}
		/// <summary>
		/// Should be set to Output mode when using an Ethernet LISN.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual Agilent.Physics.LISNUserPortDirection UserPort2Direction
		{
			get { return (Agilent.Physics.LISNUserPortDirection)m_UserPort2Direction; }
			set { m_UserPort2Direction = value; }
		}
		/// <summary>
		/// Defines the type of LISN connected to your analyzer.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual Agilent.Physics.LISNType LISNType
		{
			get { return (Agilent.Physics.LISNType)m_LISNType; }
			set { m_LISNType = value; }
		}
		/// <summary>
		/// Default value is OFF.  Must be set otherwise - LISN is -not- controlled automatically.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual Agilent.Physics.UserPortLine UserPortLine
		{
			get { return (Agilent.Physics.UserPortLine)m_UserPortLine; }
			set { m_UserPortLine = value; }
		}
		/// <summary>
		/// Legacy setting.  Sets the mode for computing LISN corrections on the front panel of the EMI.  Set to GRO unless testing with new ETS LISN.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual Agilent.Physics.LISNPEarth ProtectiveEarthMode
		{
			get { return (Agilent.Physics.LISNPEarth)m_ProtectiveEarthMode; }
			set { m_ProtectiveEarthMode = value; }
		}
		/// <summary>
		/// Selects 150 kHz high pass filter inside the M9048 LISN. this can only be used with a DUT powered to <= 25 Amps operating from a single phase line supplying power.
		/// </summary>
		[CategoryAttribute("RF Presel IOB")]
		public virtual System.Boolean HighPassFilterMode
		{
			get { return (bool)m_HighPassFilterMode; }
			set { m_HighPassFilterMode = value; }
		}
		/// <summary>
		/// Object defining the shared IF gain ranging settings.
		/// </summary>
		[CategoryAttribute("Front End Ranging")]
		public virtual Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
		{
			// Compared and hashed through its own Equals and GetHashCode. Clone does not copy it,
			// so a clone shares this instance. Null for data without the version 15 block.
			get { return m_FrontEndSetup; }
			set { m_FrontEndSetup = value; }
		}
		/// <summary>
		/// Configures the analyzer to choose different IF paths based on the input signal, in order to optimize performance for different input signals. 
		/// </summary>
		public virtual Agilent.Physics.SignalPathOptimizationMode SignalPathOptimization
		{
			get { return (Agilent.Physics.SignalPathOptimizationMode)m_SignalPathOptimization; }
			set { m_SignalPathOptimization = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams16 IQPairsParams16 { get { return m_IQPairsParams16; } }
		/// <summary>
		/// The Trigger 3 Output.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutType Trigger3Output
		{
			// The first property of the version 16 block, which runs through ChannelFilterMode.
			// Data without that block turns outputs 3 and 4 off.
			get { return (Agilent.Physics.TriggerOutType)m_Trigger3Output; }
			set { m_Trigger3Output = value; }
		}
		/// <summary>
		/// The Trigger 3 Output Polarity.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutPolarity Trigger3OutputPolarity
		{
			get { return (Agilent.Physics.TriggerOutPolarity)m_Trigger3OutputPolarity; }
			set { m_Trigger3OutputPolarity = value; }
		}
		/// <summary>
		/// The Trigger 4 Output.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutType Trigger4Output
		{
			get { return (Agilent.Physics.TriggerOutType)m_Trigger4Output; }
			set { m_Trigger4Output = value; }
		}
		/// <summary>
		/// The Trigger 4 Output Polarity.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutPolarity Trigger4OutputPolarity
		{
			get { return (Agilent.Physics.TriggerOutPolarity)m_Trigger4OutputPolarity; }
			set { m_Trigger4OutputPolarity = value; }
		}
		/// <summary>
		/// A list of slot indices to enable sync between.
		/// </summary>
		public virtual System.Int32[] SyncRouteConnectedModules
		{
			// Returns the stored array itself. The parser refills it in place when the length
			// matches.
			get { return (int[])m_SyncRouteConnectedModules; }
			set { m_SyncRouteConnectedModules = value; }
		}
		/// <summary>
		/// The criterion used to qualify the triggers.
		/// </summary>
		public virtual Agilent.Physics.TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
		{
			get { return (Agilent.Physics.TriggerTimeQualificationCriteria)m_TriggerTimeQualificationCriterion; }
			set { m_TriggerTimeQualificationCriterion = value; }
		}
		/// <summary>
		/// The time duration in seconds that should elapse between the transition of the edges in one phase (defined by TriggerTimeQualificationPhase )
		/// of the non-triggered input signal with respect to the valid edge of the trigger.
		/// </summary>
		public virtual System.Double TriggerTimeQualifyDuration1
		{
			get { return (double)m_TriggerTimeQualifyDuration1; }
			set { m_TriggerTimeQualifyDuration1 = value; }
		}
		/// <summary>
		/// The second time duration in seconds that should elapse between the transition of the edges in one phase (defined by TriggerTimeQualificationPhase )
		/// of the non-triggered input signal with respect to the valid edge of the trigger.
		/// </summary>
		public virtual System.Double TriggerTimeQualifyDuration2
		{
			get { return (double)m_TriggerTimeQualifyDuration2; }
			set { m_TriggerTimeQualifyDuration2 = value; }
		}
		/// <summary>
		/// Gets/Sets the type of channel filter mode.
		/// </summary>
		public virtual Agilent.Physics.ChannelFilterTapMode ChannelFilterMode
		{
			get { return (Agilent.Physics.ChannelFilterTapMode)m_ChannelFilterMode; }
			set { m_ChannelFilterMode = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams17 IQPairsParams17 { get { return m_IQPairsParams17; } }
		/// <summary>
		/// IF Gain Offset
		/// </summary>
		public virtual System.Int32 IFGainOffset
		{
			// The first property of the version 17 block, with the PXI trigger output settings.
			// Data without that block gives 0, 0, Off and Positive.
			get { return (int)m_IFGainOffset; }
			set { m_IFGainOffset = value; }
		}
		/// <summary>
		/// How many triggers or markers to expect.
		/// </summary>
		public virtual System.Int32 PxiTriggerOutputIndex
		{
			get { return (int)m_PxiTriggerOutputIndex; }
			set { m_PxiTriggerOutputIndex = value; }
		}
		/// <summary>
		/// Specify selected output for the PXI multi-state trigger.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutType PxiTriggerOutput
		{
			get { return (Agilent.Physics.TriggerOutType)m_PxiTriggerOutput; }
			set { m_PxiTriggerOutput = value; }
		}
		/// <summary>
		/// Specify a polarity for the multi-state LAN trigger.
		/// </summary>
		public virtual Agilent.Physics.TriggerOutPolarity PxiTriggerOutputPolarity
		{
			get { return (Agilent.Physics.TriggerOutPolarity)m_PxiTriggerOutputPolarity; }
			set { m_PxiTriggerOutputPolarity = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams18 IQPairsParams18 { get { return m_IQPairsParams18; } }
		/// <summary>
		/// Activates the segmented capture mode.  See topic for Segmented Captures for an overview.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Boolean SegmentedCapture
		{
			// The segment settings below, plus ImageProtect and SecondInputAttenuation, form the
			// version 18 block. Data without that block turns segmented capture off, with zero
			// counts and zero lengths.
			get { return (bool)m_SegmentedCapture; }
			set { m_SegmentedCapture = value; }
		}
		/// <summary>
		/// Number of segments.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Int32 SegmentCount
		{
			get { return (int)m_SegmentCount; }
			set { m_SegmentCount = value; }
		}
		/// <summary>
		/// Start time before the trigger condition.  This causes the instrument to begin collecting IQ data in bursts before a trigger event occurs. Used to preserve data leading up to the trigger event.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Double SegmentPreTrigger
		{
			get { return (double)m_SegmentPreTrigger; }
			set { m_SegmentPreTrigger = value; }
		}
		/// <summary>
		/// Start count number before the trigger condition.  This causes the instrument to begin collecting IQ data in bursts before a trigger event occurs. Used to preserve data leading up to the trigger event. Used with Hardbop.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Int32 SegmentPreTriggerPoints
		{
			get { return (int)m_SegmentPreTriggerPoints; }
			set { m_SegmentPreTriggerPoints = value; }
		}
		/// <summary>
		/// Start time after the trigger condition.  This causes the instrument to capture bursts of IQ data at times after the trigger. .
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Double SegmentPostTrigger
		{
			get { return (double)m_SegmentPostTrigger; }
			set { m_SegmentPostTrigger = value; }
		}
		/// <summary>
		/// Start count number after the trigger condition.  This causes the instrument to capture bursts of IQ data at times after the trigger. .
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Int32 SegmentPostTriggerPoints
		{
			get { return (int)m_SegmentPostTriggerPoints; }
			set { m_SegmentPostTriggerPoints = value; }
		}
		/// <summary>
		/// When true, the instrument shall acquire equal-length segments as specified by segmentlength
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Boolean FixedSegmentLength
		{
			get { return (bool)m_FixedSegmentLength; }
			set { m_FixedSegmentLength = value; }
		}
		/// <summary>
		/// When true, the re-arm operation following each successive segment shall be optimized to reduce the interval to the shortest possible time.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Boolean FastSegmentRearm
		{
			get { return (bool)m_FastSegmentRearm; }
			set { m_FastSegmentRearm = value; }
		}
		/// <summary>
		/// The time span to record for each segment.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual Agilent.Physics.TriggerSource SegmentTrigger
		{
			get { return (Agilent.Physics.TriggerSource)m_SegmentTrigger; }
			set { m_SegmentTrigger = value; }
		}
		/// <summary>
		/// The time span to record for each segment.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Double SegmentTriggerLevel
		{
			get { return (double)m_SegmentTriggerLevel; }
			set { m_SegmentTriggerLevel = value; }
		}
		/// <summary>
		/// The time span to record for each segment.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual Agilent.Physics.TriggerSlope SegmentTriggerSlope
		{
			get { return (Agilent.Physics.TriggerSlope)m_SegmentTriggerSlope; }
			set { m_SegmentTriggerSlope = value; }
		}
		/// <summary>
		/// The time span to record for each segment.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Double SegmentLength
		{
			get { return (double)m_SegmentLength; }
			set { m_SegmentLength = value; }
		}
		/// <summary>
		/// The time span to record for each segment.  Used With Hardbop.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Int32 SegmentLengthPoints
		{
			get { return (int)m_SegmentLengthPoints; }
			set { m_SegmentLengthPoints = value; }
		}
		/// <summary>
		/// The image protect mode enumeration model.
		/// </summary>
		public virtual Keysight.Physics.ImageProtectMode ImageProtect
		{
			get { return (Keysight.Physics.ImageProtectMode)m_ImageProtect; }
			set { m_ImageProtect = value; }
		}
		/// <summary>
		/// The attenuation for the second input, used for image protect mode.  
		/// This property is associated with the future implementation of image protect mode, and isn't used currently.
		/// </summary>
		public virtual System.Double SecondInputAttenuation
		{
			get { return (double)m_SecondInputAttenuation; }
			set { m_SecondInputAttenuation = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams19 IQPairsParams19 { get { return m_IQPairsParams19; } }
		/// <summary>
		/// Enables a group of sync link switches such that syncs are directed around the PXIe backplane between modules connected to the switches.
		/// </summary>
		public virtual Agilent.Physics.SyncRouteGroup SyncRouteGroup
		{
			// Version 19 block. Data without that block gives None.
			get { return (Agilent.Physics.SyncRouteGroup)m_SyncRouteGroup; }
			set { m_SyncRouteGroup = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams20 IQPairsParams20 { get { return m_IQPairsParams20; } }
		/// <summary>
		/// Toggle LO dithering
		/// </summary>
		public virtual System.Boolean LoDithering
		{
			// Version 20 block. Data without that block gives false.
			get { return (bool)m_LoDithering; }
			set { m_LoDithering = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams21 IQPairsParams21 { get { return m_IQPairsParams21; } }
		/// <summary>
		/// Image Shift Frequency type
		/// </summary>
		[CategoryAttribute("ImageProtection")]
		public virtual Keysight.Physics.ImageShiftFrequency ImageShiftType
		{
			// Version 21 block. Data without that block gives None.
			get { return (Keysight.Physics.ImageShiftFrequency)m_ImageShiftType; }
			set { m_ImageShiftType = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams22 IQPairsParams22 { get { return m_IQPairsParams22; } }
		/// <summary>
		/// Custom Image Shift Frequency
		/// </summary>
		[CategoryAttribute("ImageProtection")]
		public virtual System.Double ImageShiftCustom
		{
			get { return (double)m_ImageShiftCustom; }
			set { m_ImageShiftCustom = value; }
		}
		/// <summary>
		/// Timeout in seconds for each segment, if the timeout elapses then the sequence is aborted.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Double SegmentTimeout
		{
			// Stored in the version 22 block with ImageShiftCustom, not with the version 18
			// segment settings. Data without that block gives -1.0.
			get { return (double)m_SegmentTimeout; }
			set { m_SegmentTimeout = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams23 IQPairsParams23 { get { return m_IQPairsParams23; } }
		public virtual Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect
		{
			// Stored in the version 23 block with TRPortPathSelect, DodgeSpurs and
			// SegmentTriggerHysteresis. Data without that block gives None.
			get { return (Keysight.Physics.SoftwareFirFilterType)m_SoftwareFilterSelect; }
			set { m_SoftwareFilterSelect = value; }
		}
		public virtual Keysight.Physics.TRPortPathSelection TRPortPathSelect
		{
			// Data without the version 23 block gives HighPowerAttenuationEnable.
			get { return (Keysight.Physics.TRPortPathSelection)m_TRPortPathSelect; }
			set { m_TRPortPathSelect = value; }
		}
		public virtual System.Boolean DodgeSpurs
		{
			// Data without the version 23 block gives false.
			get { return (bool)m_DodgeSpurs; }
			set { m_DodgeSpurs = value; }
		}

		/// <summary>
		/// Trigger Hysteresis used to reject noise. A new trigger is not accepted until this amount of voltage has been traversed, the threshold voltage being determined by the TriggerLevel.
		/// </summary>
		[CategoryAttribute("Segmented Capture")]
		public virtual System.Double SegmentTriggerHysteresis
		{
			// Stored in the version 23 block, not with the version 18 segment settings. Data
			// without that block gives -1.0.
			get { return (double)m_SegmentTriggerHysteresis; }
			set { m_SegmentTriggerHysteresis = value; }
		}
		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams24 IQPairsParams24 { get { return m_IQPairsParams24; } }
		/// <summary>
		/// Defines filter to select on backup preselector path
		/// </summary>
		[CategoryAttribute("RF Preselector")]
		public virtual Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection
		{
			// Version 24 block. Data without that block gives Normal.
			get { return (Agilent.Physics.RFPresel_Filter_Selection)m_RFPresel_Filter_Selection; }
			set { m_RFPresel_Filter_Selection = value; }
		}

		/// <summary>
		/// Retrieves IIQParams from the Parameters object.
		/// </summary>
        public IIQPairsParams25 IQPairsParams25 { get { return m_IQPairsParams25; } }
		/// <summary>
		/// The 64-bit version of AcquisitionPoints. Determines the number of samples to acquire per frame.
		/// </summary>
		public virtual System.Int64 AcquisitionPoints64
		{
			// Kept apart from AcquisitionPoints; neither setter changes the other. Stored in the
			// version 25 block. Data without that block leaves this at 0.
			get { return (long)m_AcquisitionPoints64; }
			set { m_AcquisitionPoints64 = value; }
		}

		/// <summary>
		/// Member variable for the IIQPairsParams interface.
		/// </summary>
        protected IIQPairsParams m_IQPairsParams;
		/// <summary>
		/// Member variable for the ADCDirect property.
		/// </summary>
		protected System.Boolean m_ADCDirect;
		/// <summary>
		/// Member variable for the ADCDither property.
		/// </summary>
		protected Agilent.Physics.ADCDitherMode m_ADCDither;
		/// <summary>
		/// Member variable for the AcquisitionPoints property.
		/// </summary>
		protected System.Int32 m_AcquisitionPoints;
		/// <summary>
		/// Member variable for the AcquisitionTime property.
		/// </summary>
		protected System.Double m_AcquisitionTime;
		/// <summary>
		/// Member variable for the AutoAttenuator property.
		/// </summary>
		protected System.Boolean m_AutoAttenuator;
		/// <summary>
		/// Member variable for the CenterFrequency property.
		/// </summary>
		protected System.Double m_CenterFrequency;
		/// <summary>
		/// Member variable for the DataFormat property.
		/// </summary>
		protected DataFormat m_DataFormat;
		/// <summary>
		/// Member variable for the DataSourceLocation property.
		/// </summary>
		protected System.String m_DataSourceLocation;
		/// <summary>
		/// Member variable for the DataSourceLocationType property.
		/// </summary>
		protected Agilent.Physics.DataSource.LocationType m_DataSourceLocationType;
		/// <summary>
		/// Member variable for the DataSourceSimulationType property.
		/// </summary>
		protected Agilent.Physics.DataSource.SimulationType m_DataSourceSimulationType;
		/// <summary>
		/// Member variable for the DCCoupled property.
		/// </summary>
		protected System.Boolean m_DCCoupled;
		/// <summary>
		/// Member variable for the ElecAttBypass property.
		/// </summary>
		protected System.Boolean m_ElecAttBypass;
		/// <summary>
		/// Member variable for the ElecAttenuation property.
		/// </summary>
		protected System.Double m_ElecAttenuation;
		/// <summary>
		/// Member variable for the ExternalAtten property.
		/// </summary>
		protected System.Double m_ExternalAtten;
		/// <summary>
		/// Member variable for the FilterShape property.
		/// </summary>
		protected Agilent.Physics.RBWType m_FilterShape;
		/// <summary>
		/// Member variable for the FrameTrigOffsetOnce property.
		/// </summary>
		protected System.Double m_FrameTrigOffsetOnce;
		/// <summary>
		/// Member variable for the FrameTriggerPeriod property.
		/// </summary>
		protected System.Double m_FrameTriggerPeriod;
		/// <summary>
		/// Member variable for the FrameTriggerSync property.
		/// </summary>
		protected Agilent.Physics.PeriodTrigSyncSource m_FrameTriggerSync;
		/// <summary>
		/// Member variable for the IFBW property.
		/// </summary>
		protected System.Double m_IFBW;
		/// <summary>
		/// Member variable for the IFMixACPFilter property.
		/// </summary>
		protected System.Boolean m_IFMixACPFilter;
		/// <summary>
		/// Member variable for the IFWideMax property.
		/// </summary>
		protected System.Boolean m_IFWideMax;
		/// <summary>
		/// Member variable for the IFGain property.
		/// </summary>
		protected System.Double m_IFGain;
		/// <summary>
		/// Member variable for the IFType property.
		/// </summary>
		protected Agilent.Physics.IFTypes m_IFType;
		/// <summary>
		/// Member variable for the LOMode property.
		/// </summary>
		protected Agilent.Physics.LOMode m_LOMode;
		/// <summary>
		/// Member variable for the MechAttenuation property.
		/// </summary>
		protected System.Double m_MechAttenuation;
		/// <summary>
		/// Member variable for the PreFilterBW property.
		/// </summary>
		protected System.Double m_PreFilterBW;
		/// <summary>
		/// Member variable for the PreFilterEnable property.
		/// </summary>
		protected PreFilterEnable m_PreFilterEnable;
		/// <summary>
		/// Member variable for the PreAmpMode property.
		/// </summary>
		protected Agilent.Physics.PreAmpMode m_PreAmpMode;
		/// <summary>
		/// Member variable for the PreSelectorOffset property.
		/// </summary>
		protected System.Double m_PreSelectorOffset;
		/// <summary>
		/// Member variable for the RecycleData property.
		/// </summary>
		protected Agilent.Physics.OffLowMedHigh m_RecycleData;
		/// <summary>
		/// Member variable for the RFGain property.
		/// </summary>
		protected System.Double m_RFGain;
		/// <summary>
		/// Member variable for the SampleTime property.
		/// </summary>
		protected System.Double m_SampleTime;
		/// <summary>
		/// Member variable for the SignalInput property.
		/// </summary>
		protected Agilent.Physics.SignalInput m_SignalInput;
		/// <summary>
		/// Member variable for the TimeCorrections property.
		/// </summary>
		protected Agilent.Physics.OnOff m_TimeCorrections;
		/// <summary>
		/// Member variable for the TriggerDelay property.
		/// </summary>
		protected System.Double m_TriggerDelay;
		/// <summary>
		/// Member variable for the TriggerDelayPoints property.
		/// </summary>
		protected System.Int32 m_TriggerDelayPoints;
		/// <summary>
		/// Member variable for the TriggerGlitchMaskHigh property.
		/// </summary>
		protected System.Double m_TriggerGlitchMaskHigh;
		/// <summary>
		/// Member variable for the TriggerGlitchMaskLow property.
		/// </summary>
		protected System.Double m_TriggerGlitchMaskLow;
		/// <summary>
		/// Member variable for the TriggerHoldoff property.
		/// </summary>
		protected System.Double m_TriggerHoldoff;
		/// <summary>
		/// Member variable for the TriggerLevel property.
		/// </summary>
		protected System.Double m_TriggerLevel;
		/// <summary>
		/// Member variable for the TriggerSlope property.
		/// </summary>
		protected Agilent.Physics.TriggerSlope m_TriggerSlope;
		/// <summary>
		/// Member variable for the TriggerSource property.
		/// </summary>
		protected Agilent.Physics.TriggerSource m_TriggerSource;
		/// <summary>
		/// Member variable for the TriggerTimeout property.
		/// </summary>
		protected System.Double m_TriggerTimeout;
		/// <summary>
		/// Member variable for the Trigger1Output property.
		/// </summary>
		protected Agilent.Physics.TriggerOutType m_Trigger1Output;
		/// <summary>
		/// Member variable for the Trigger1OutputPolarity property.
		/// </summary>
		protected Agilent.Physics.TriggerOutPolarity m_Trigger1OutputPolarity;
		/// <summary>
		/// Member variable for the Trigger2Output property.
		/// </summary>
		protected Agilent.Physics.TriggerOutType m_Trigger2Output;
		/// <summary>
		/// Member variable for the Trigger2OutputPolarity property.
		/// </summary>
		protected Agilent.Physics.TriggerOutPolarity m_Trigger2OutputPolarity;
		/// <summary>
		/// Member variable for the UsePreSelector property.
		/// </summary>
		protected System.Boolean m_UsePreSelector;
		/// <summary>
		/// Member variable for the VideoDecimation property.
		/// </summary>
		protected System.Int32 m_VideoDecimation;
		/// <summary>
		/// Member variable for the VideoDecimationMode property.
		/// </summary>
		protected Agilent.Physics.AutoManual m_VideoDecimationMode;
		/// <summary>
		/// Member variable for the FrequencyReferenceSource property.
		/// </summary>
		protected Agilent.Physics.FrequencyReferenceType m_FrequencyReferenceSource;
		/// <summary>
		/// Member variable for the ExternalReferenceFrequency property.
		/// </summary>
		protected System.Double m_ExternalReferenceFrequency;
		/// <summary>
		/// Member variable for the IQAccuracyMode property.
		/// </summary>
		protected System.Boolean m_IQAccuracyMode;
		/// <summary>
		/// Member variable for the IIQPairsParams1 interface.
		/// </summary>
		protected IIQPairsParams1 m_IQPairsParams1;
		/// <summary>
		/// Member variable for the FrameTrigSyncGlitchMaskHigh property.
		/// </summary>
		protected System.Double m_FrameTrigSyncGlitchMaskHigh;
		/// <summary>
		/// Member variable for the FrameTrigSyncGlitchMaskLow property.
		/// </summary>
		protected System.Double m_FrameTrigSyncGlitchMaskLow;
		/// <summary>
		/// Member variable for the IIQPairsParams2 interface.
		/// </summary>
		protected IIQPairsParams2 m_IQPairsParams2;
		/// <summary>
		/// Member variable for the HWAccListIQConfig property.
		/// </summary>
		protected Agilent.Physics.HWAccListIQInfo[] m_HWAccListIQConfig;
		/// <summary>
		/// Member variable for the GateHoldOffMode property.
		/// </summary>
		protected Agilent.Physics.GateHoldOffMode m_GateHoldOffMode;
		/// <summary>
		/// Member variable for the GateHoldOff property.
		/// </summary>
		protected System.Double m_GateHoldOff;
		/// <summary>
		/// Member variable for the GateRecoveryMode property.
		/// </summary>
		protected Agilent.Physics.GateRecoveryMode m_GateRecoveryMode;
		/// <summary>
		/// Member variable for the GateRecovery property.
		/// </summary>
		protected System.Double m_GateRecovery;
		/// <summary>
		/// Member variable for the GateDelay property.
		/// </summary>
		protected System.Double m_GateDelay;
		/// <summary>
		/// Member variable for the GateDuration property.
		/// </summary>
		protected System.Double m_GateDuration;
		/// <summary>
		/// Member variable for the GateLevel property.
		/// </summary>
		protected System.Double m_GateLevel;
		/// <summary>
		/// Member variable for the GateMethod property.
		/// </summary>
		protected Agilent.Physics.GateMethod m_GateMethod;
		/// <summary>
		/// Member variable for the GateSlope property.
		/// </summary>
		protected Agilent.Physics.GateSlope m_GateSlope;
		/// <summary>
		/// Member variable for the GateSource property.
		/// </summary>
		protected Agilent.Physics.GateSource m_GateSource;
		/// <summary>
		/// Member variable for the GateType property.
		/// </summary>
		protected Agilent.Physics.GateType m_GateType;
		/// <summary>
		/// Member variable for the IIQPairsParams3 interface.
		/// </summary>
		protected IIQPairsParams3 m_IQPairsParams3;
		/// <summary>
		/// Member variable for the ChannelFilterAlpha property.
		/// </summary>
		protected System.Double m_ChannelFilterAlpha;
		/// <summary>
		/// Member variable for the ChannelFilterBandwidth property.
		/// </summary>
		protected System.Double m_ChannelFilterBandwidth;
		/// <summary>
		/// Member variable for the ChannelFilterDelay property.
		/// </summary>
		protected System.Double m_ChannelFilterDelay;
		/// <summary>
		/// Member variable for the ChannelFilterTapCount property.
		/// </summary>
		protected System.Int32 m_ChannelFilterTapCount;
		/// <summary>
		/// Member variable for the ChannelFilterShape property.
		/// </summary>
		protected Agilent.Physics.ChannelFilterShapeEnum m_ChannelFilterShape;
		/// <summary>
		/// Member variable for the ChannelFilterTaps property.
		/// </summary>
		protected System.Double[] m_ChannelFilterTaps;
		/// <summary>
		/// Member variable for the ForceFrameTrigSync property.
		/// </summary>
		protected System.Boolean m_ForceFrameTrigSync;
		/// <summary>
		/// Member variable for the IIQPairsParams4 interface.
		/// </summary>
		protected IIQPairsParams4 m_IQPairsParams4;
		/// <summary>
		/// Member variable for the ResourceHandle property.
		/// </summary>
		protected System.Guid m_ResourceHandle;
		/// <summary>
		/// Member variable for the AuxIFOutType property.
		/// </summary>
		protected Agilent.Physics.AuxIFOutType m_AuxIFOutType;
		/// <summary>
		/// Member variable for the ArbIFOutFreq property.
		/// </summary>
		protected System.Double m_ArbIFOutFreq;
		/// <summary>
		/// Member variable for the SetupOnly option.
		/// </summary>
		protected System.Boolean m_SetupOnly;
		/// <summary>
		/// Member variable for the EnableAuxTriggerDelay option
		/// </summary>
		protected System.Boolean m_EnableAuxTriggerDelay;
		/// <summary>
		/// Member variable for the IIQPairsParams5 interface.
		/// </summary>
		protected IIQPairsParams5 m_IQPairsParams5;
		/// <summary>
		/// Member variable for the ExternalReferenceLockBWType property.
		/// </summary>
		protected Agilent.Physics.ExternalReferenceLockBWType m_ExternalReferenceLockBWType;
		/// <summary>
		/// Member variable for the LowBandSwitchBypass property.
		/// </summary>
		protected System.Boolean m_LowBandSwitchBypass;
		/// <summary>
		/// Member variable for the MechanicalAttenuatorBypass property.
		/// </summary>
		protected System.Boolean m_MechanicalAttenuatorBypass;
		/// <summary>
		/// Member variable for the CaptureID property.
		/// </summary>
		protected System.Guid m_CaptureID;
		/// <summary>
		/// Member variable for the CaptureName property.
		/// </summary>
		protected System.String m_CaptureName;
		/// <summary>
		/// Member variable for the DeepCapture property.
		/// </summary>
		protected System.Boolean m_DeepCapture;
		/// <summary>
		/// Member variable for the ArbitrarySampleRate property.
		/// </summary>
		protected System.Boolean m_ArbitrarySampleRate;
		/// <summary>
		/// Member variable for the RelativeWBBurstTrigger property.
		/// </summary>
		protected System.Boolean m_RelativeWBBurstTrigger;
		/// <summary>
		/// Member variable for the RelativeWBBurstTriggerPeakHoldTime property.
		/// </summary>
		protected System.Double m_RelativeWBBurstTriggerPeakHoldTime;
		/// <summary>
		/// Member variable for the YtfLowNoise property.
		/// </summary>
		protected System.Boolean m_YtfLowNoise;
		/// <summary>
		/// Member variable for the AccumulationMode property.
		/// </summary>
		protected Agilent.Physics.AccumulationModeEnum m_AccumulationMode;
		/// <summary>
		/// Member variable for the AccumulationCount property.
		/// </summary>
		protected System.Int32 m_AccumulationCount;
		/// <summary>
		/// Member variable for the AccumulationPeriod property.
		/// </summary>
		protected System.Int32 m_AccumulationPeriod;
		/// <summary>
		/// Member variable for the CaptureBitPacking property.
		/// </summary>
		protected Agilent.Physics.CaptureBitPackingEnum m_CaptureBitPacking;
		/// <summary>
		/// Member variable for the IIQPairsParams6 interface.
		/// </summary>
		protected IIQPairsParams6 m_IQPairsParams6;
		/// <summary>
		/// Member variable for the DataMarshallingObject property.
		/// </summary>
		protected Agilent.SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject;
		/// <summary>
		/// Member variable for the IIQPairsParams7 interface.
		/// </summary>
		protected IIQPairsParams7 m_IQPairsParams7;
		/// <summary>
		/// Member variable for the HardbopControl property.
		/// </summary>
		protected FeldsparHardbopControl m_HardbopControl;
		/// <summary>
		/// Member variable for the GateGlitchMaskHigh property.
		/// </summary>
		protected System.Double m_GateGlitchMaskHigh;
		/// <summary>
		/// Member variable for the GateGlitchMaskLow property.
		/// </summary>
		protected System.Double m_GateGlitchMaskLow;
		/// <summary>
		/// Member variable for the IIQPairsParams8 interface.
		/// </summary>
		protected IIQPairsParams8 m_IQPairsParams8;
		/// <summary>
		/// Member variable for the UseRFPreselector property.
		/// </summary>
		protected System.Boolean m_UseRFPreselector;
		/// <summary>
		/// Member variable for the RFPresel_BandLock property.
		/// </summary>
		protected Agilent.Physics.RFPresel_BandLockEnum m_RFPresel_BandLock;
		/// <summary>
		/// Member variable for the RFPresel_CalPath property.
		/// </summary>
		protected Agilent.Physics.RFPresel_CalPathEnum m_RFPresel_CalPath;
		/// <summary>
		/// Member variable for the RFPresel_FilterTuningFrequency property.
		/// </summary>
		protected System.Double m_RFPresel_FilterTuningFrequency;
		/// <summary>
		/// Member variable for the RFPresel_DDSFrequency property.
		/// </summary>
		protected System.Double m_RFPresel_DDSFrequency;
		/// <summary>
		/// Member variable for the IIQPairsParams9 interface.
		/// </summary>
		protected IIQPairsParams9 m_IQPairsParams9;
		/// <summary>
		/// Member variable for the MixerSetup property.
		/// </summary>
		protected Agilent.SAPhysics.ExternalMixing.MixerSetup m_MixerSetup;
		/// <summary>
		/// Member variable for the IIQPairsParams10 interface.
		/// </summary>
		protected IIQPairsParams10 m_IQPairsParams10;
		/// <summary>
		/// Member variable for the UseExternalSwitchBox property.
		/// </summary>
		protected System.Boolean m_UseExternalSwitchBox;
		/// <summary>
		/// Member variable for the ExternalRxInSwitch property.
		/// </summary>
		protected Agilent.Physics.ExternalSignalInput m_ExternalRxInSwitch;
		/// <summary>
		/// Member variable for the ExternalRxPreampOn property.
		/// </summary>
		protected System.Boolean m_ExternalRxPreampOn;
		/// <summary>
		/// Member variable for the IIQPairsParams11 interface.
		/// </summary>
		protected IIQPairsParams11 m_IQPairsParams11;
		/// <summary>
		/// Member variable for the ExtAmpCorIDs property.
		/// </summary>
		protected System.String[] m_ExtAmpCorIDs;
		/// <summary>
		/// Member variable for the ExtendIfFlatness property.
		/// </summary>
		protected System.Boolean m_ExtendIfFlatness;
		/// <summary>
		/// Member variable for the IIQPairsParams12 interface.
		/// </summary>
		protected IIQPairsParams12 m_IQPairsParams12;
		/// <summary>
		/// Member variable for the SyncRoute property.
		/// </summary>
        protected Agilent.Physics.SyncConfig m_SyncRoute;
		/// <summary>
		/// Member variable for the IIQPairsParams13 interface.
		/// </summary>
		protected IIQPairsParams13 m_IQPairsParams13;
		/// <summary>
		/// Member variable for the FrequencyMaskTriggerSetup property.
		/// </summary>
		protected Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup;
		/// <summary>
		/// Member variable for the IIQPairsParams14 interface.
		/// </summary>
		protected IIQPairsParams14 m_IQPairsParams14;
		/// <summary>
		/// Member variable for the VarPreampGain property.
		/// </summary>
		protected System.Double m_VarPreampGain;
		/// <summary>
		/// Member variable for the FeElectAttenuation property.
		/// </summary>
		protected System.Double m_FeElectAttenuation;
		/// <summary>
		/// Member variable for the AutoFeGainMode property.
		/// </summary>
		protected System.Boolean m_AutoFeGainMode;
		/// <summary>
		/// Member variable for the AutoFeGain property.
		/// </summary>
		protected System.Double m_AutoFeGain;
		/// <summary>
		/// Member variable for the IIQPairsParams15 interface.
		/// </summary>
		protected IIQPairsParams15 m_IQPairsParams15;
		/// <summary>
		/// Member variable for the ExternalRxPreampLevel property.
		/// </summary>
		protected Agilent.Physics.ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel;
		/// <summary>
		/// Member variable for the CustomUserPortEnabled property.
		/// </summary>
		protected System.Boolean m_CustomUserPortEnabled;
		/// <summary>
		/// Member variable for the IOBCustomOutput property.
		/// </summary>
		protected System.Int32 m_IOBCustomOutput;
		/// <summary>
		/// Member variable for the DiagnosticMode property.
		/// </summary>
		protected System.Boolean m_DiagnosticMode;
		/// <summary>
		/// Member variable for the Transceiver1Mode property.
		/// </summary>
		protected Agilent.Physics.LISNTransceiverMode m_Transceiver1Mode;
		/// <summary>
		/// Member variable for the Transceiver2Mode property.
		/// </summary>
		protected Agilent.Physics.LISNTransceiverMode m_Transceiver2Mode;
		/// <summary>
		/// Member variable for the UserPort1Direction property.
		/// </summary>
		protected Agilent.Physics.LISNUserPortDirection m_UserPort1Direction;
		/// <summary>
		/// Member variable for the UserPort2Direction property.
		/// </summary>
		protected Agilent.Physics.LISNUserPortDirection m_UserPort2Direction;
		/// <summary>
		/// Member variable for the LISNType property.
		/// </summary>
		protected Agilent.Physics.LISNType m_LISNType;
		/// <summary>
		/// Member variable for the UserPortLine property.
		/// </summary>
		protected Agilent.Physics.UserPortLine m_UserPortLine;
		/// <summary>
		/// Member variable for the ProtectiveEarthMode property.
		/// </summary>
		protected Agilent.Physics.LISNPEarth m_ProtectiveEarthMode;
		/// <summary>
		/// Member variable for the HighPassFilterMode property.
		/// </summary>
		protected System.Boolean m_HighPassFilterMode;
		/// <summary>
		/// Member variable for the FrontEndSetup property.
		/// </summary>
		protected Agilent.SAPhysics.PowerRanging.IFrontEndSetup m_FrontEndSetup;
		/// <summary>
		/// Member variable for the SignalPathOptimization property.
		/// </summary>
		protected Agilent.Physics.SignalPathOptimizationMode m_SignalPathOptimization;
		/// <summary>
		/// Member variable for the IIQPairsParams16 interface.
		/// </summary>
		protected IIQPairsParams16 m_IQPairsParams16;
		/// <summary>
		/// Member variable for the Trigger3Output property.
		/// </summary>
		protected Agilent.Physics.TriggerOutType m_Trigger3Output;
		/// <summary>
		/// Member variable for the Trigger3OutputPolarity property.
		/// </summary>
		protected Agilent.Physics.TriggerOutPolarity m_Trigger3OutputPolarity;
		/// <summary>
		/// Member variable for the Trigger4Output property.
		/// </summary>
		protected Agilent.Physics.TriggerOutType m_Trigger4Output;
		/// <summary>
		/// Member variable for the Trigger4OutputPolarity property.
		/// </summary>
		protected Agilent.Physics.TriggerOutPolarity m_Trigger4OutputPolarity;
		/// <summary>
		/// Member variable for the SyncRouteConnectedModules property.
		/// </summary>
		protected System.Int32[] m_SyncRouteConnectedModules;
		/// <summary>
		/// Member variable for the TriggerTimeQualificationCriterion property.
		/// </summary>
		protected Agilent.Physics.TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion;
		/// <summary>
		/// Member variable for the TriggerTimeQualifyDuration1 property.
		/// </summary>
		protected System.Double m_TriggerTimeQualifyDuration1;
		/// <summary>
		/// Member variable for the TriggerTimeQualifyDuration2 property.
		/// </summary>
		protected System.Double m_TriggerTimeQualifyDuration2;
		/// <summary>
		/// Member variable for the ChannelFilterMode property.
		/// </summary>
		protected Agilent.Physics.ChannelFilterTapMode m_ChannelFilterMode;
		/// <summary>
		/// Member variable for the IIQPairsParams17 interface.
		/// </summary>
		protected IIQPairsParams17 m_IQPairsParams17;
		/// <summary>
		/// Member variable for the IFGainOffset property.
		/// </summary>
		protected System.Int32 m_IFGainOffset;
		/// <summary>
		/// Member variable for the PxiTriggerOutputIndex property.
		/// </summary>
		protected System.Int32 m_PxiTriggerOutputIndex;
		/// <summary>
		/// Member variable for the PxiTriggerOutput property.
		/// </summary>
		protected Agilent.Physics.TriggerOutType m_PxiTriggerOutput;
		/// <summary>
		/// Member variable for the PxiTriggerOutputPolarity property.
		/// </summary>
		protected Agilent.Physics.TriggerOutPolarity m_PxiTriggerOutputPolarity;
		/// <summary>
		/// Member variable for the IIQPairsParams18 interface.
		/// </summary>
		protected IIQPairsParams18 m_IQPairsParams18;
		/// <summary>
		/// Member variable for the SegmentedCapture property.
		/// </summary>
		protected System.Boolean m_SegmentedCapture;
		/// <summary>
		/// Member variable for the SegmentCount property.
		/// </summary>
		protected System.Int32 m_SegmentCount;
		/// <summary>
		/// Member variable for the SegmentPreTrigger property.
		/// </summary>
		protected System.Double m_SegmentPreTrigger;
		/// <summary>
		/// Member variable for the SegmentPreTriggerPoints property.
		/// </summary>
		protected System.Int32 m_SegmentPreTriggerPoints;
		/// <summary>
		/// Member variable for the SegmentPostTrigger property.
		/// </summary>
		protected System.Double m_SegmentPostTrigger;
		/// <summary>
		/// Member variable for the SegmentPostTriggerPoints property.
		/// </summary>
		protected System.Int32 m_SegmentPostTriggerPoints;
		/// <summary>
		/// Member variable for the FixedSegmentLength property.
		/// </summary>
		protected System.Boolean m_FixedSegmentLength;
		/// <summary>
		/// Member variable for the FastSegmentRearm property.
		/// </summary>
		protected System.Boolean m_FastSegmentRearm;
		/// <summary>
		/// Member variable for the SegmentTrigger property.
		/// </summary>
		protected Agilent.Physics.TriggerSource m_SegmentTrigger;
		/// <summary>
		/// Member variable for the SegmentTriggerLevel property.
		/// </summary>
		protected System.Double m_SegmentTriggerLevel;
		/// <summary>
		/// Member variable for the SegmentTriggerSlope property.
		/// </summary>
		protected Agilent.Physics.TriggerSlope m_SegmentTriggerSlope;
		/// <summary>
		/// Member variable for the SegmentLength property.
		/// </summary>
		protected System.Double m_SegmentLength;
		/// <summary>
		/// Member variable for the SegmentLengthPoints property.
		/// </summary>
		protected System.Int32 m_SegmentLengthPoints;
		/// <summary>
		/// Member variable for the ImageProtect property.
		/// </summary>
		protected Keysight.Physics.ImageProtectMode m_ImageProtect;
		/// <summary>
		/// Member variable for the SecondInputAttenuation property.
		/// </summary>
		protected System.Double m_SecondInputAttenuation;
		/// <summary>
		/// Member variable for the IIQPairsParams19 interface.
		/// </summary>
		protected IIQPairsParams19 m_IQPairsParams19;
		/// <summary>
		/// Member variable for the SyncRouteGroup property.
		/// </summary>
		protected Agilent.Physics.SyncRouteGroup m_SyncRouteGroup;
		/// <summary>
		/// Member variable for the IIQPairsParams20 interface.
		/// </summary>
		protected IIQPairsParams20 m_IQPairsParams20;
		/// <summary>
		/// Member variable for the LoDithering property.
		/// </summary>
		protected System.Boolean m_LoDithering;
		/// <summary>
		/// Member variable for the IIQPairsParams21 interface.
		/// </summary>
		protected IIQPairsParams21 m_IQPairsParams21;
		/// <summary>
		/// Member variable for the ImageShiftType property.
		/// </summary>
		protected Keysight.Physics.ImageShiftFrequency m_ImageShiftType;
		/// <summary>
		/// Member variable for the IIQPairsParams22 interface.
		/// </summary>
		protected IIQPairsParams22 m_IQPairsParams22;
		/// <summary>
		/// Member variable for the ImageShiftCustom property.
		/// </summary>
		protected System.Double m_ImageShiftCustom;
		/// <summary>
		/// Member variable for the SegmentTimeout property.
		/// </summary>
		protected System.Double m_SegmentTimeout;
		/// <summary>
		/// Member variable for the IIQPairsParams23 interface.
		/// </summary>
		protected IIQPairsParams23 m_IQPairsParams23;
		/// <summary>
		/// Member variable for the SoftwareFilterSelect property.
		/// </summary>
		protected Keysight.Physics.SoftwareFirFilterType m_SoftwareFilterSelect;
		/// <summary>
		/// Member variable for the TRPortPathSelect property.
		/// </summary>
		protected Keysight.Physics.TRPortPathSelection m_TRPortPathSelect;
		/// <summary>
		/// Member variable for the DodgeSpurs property.
		/// </summary>
		protected System.Boolean m_DodgeSpurs;
		/// <summary>
		/// Member variable for the SegmentTriggerHysteresis property.
		/// </summary>
		protected System.Double m_SegmentTriggerHysteresis;
		/// <summary>
		/// Member variable for the IIQPairsParams24 interface.
		/// </summary>
		protected IIQPairsParams24 m_IQPairsParams24;
		/// <summary>
		/// Member variable for the RFPresel_Filter_Selection property.
		/// </summary>
		protected Agilent.Physics.RFPresel_Filter_Selection m_RFPresel_Filter_Selection;
		/// <summary>
		/// Member variable for the IIQPairsParams25 interface.
		/// </summary>
		protected IIQPairsParams25 m_IQPairsParams25;
		/// <summary>
		/// Member variable for the AcquisitionPoints64 property.
		/// </summary>
		protected System.Int64 m_AcquisitionPoints64;

		/// <summary>
		/// Constructor
		/// </summary>
		public IQPairsParameters()
		{
			// A new instance supports every version, so each marker points at this object. Only
			// the deserialization constructor leaves a marker null, for a block missing from the
			// stream. Fields here start at the language defaults: false, 0, the enum member with
			// value 0, and null for arrays, strings and nested objects. They do not start at the
			// fallback values the deserialization constructor uses.
			m_IQPairsParams = this;
			m_IQPairsParams1 = this;
			m_IQPairsParams2 = this;
			m_IQPairsParams3 = this;
			m_IQPairsParams4 = this;
			m_IQPairsParams5 = this;
			m_IQPairsParams6 = this;
			m_IQPairsParams7 = this;
			m_IQPairsParams8 = this;
			m_IQPairsParams9 = this;
			m_IQPairsParams10 = this;
			m_IQPairsParams11 = this;
			m_IQPairsParams12 = this;
			m_IQPairsParams13 = this;
			m_IQPairsParams14 = this;
			m_IQPairsParams15 = this;
			m_IQPairsParams16 = this;
			m_IQPairsParams17 = this;
			m_IQPairsParams18 = this;
			m_IQPairsParams19 = this;
			m_IQPairsParams20 = this;
			m_IQPairsParams21 = this;
			m_IQPairsParams22 = this;
			m_IQPairsParams23 = this;
			m_IQPairsParams24 = this;
			m_IQPairsParams25 = this;
		}

        #region equality members
		/// <summary>
		/// '==' operator overload.
		/// calls object.Equals.
		/// </summary>
		/// <param name="obj1">An IQPairsParameters object reference.</param>
		/// <param name="obj2">An IQPairsParameters object reference.</param>
		/// <returns>True if Equal.</returns>
		public static bool operator ==(IQPairsParameters obj1, IQPairsParameters obj2)
		{
			// Goes through the static Equals, which handles null on either side before any
			// instance member is called. For example, null == null is true and x == null is false,
			// and neither calls a method on null.
			return IQPairsParameters.Equals(obj1, obj2);
		}

		/// <summary>
		/// '!=' operator overload.
		/// calls object.Equals.
		/// </summary>
		/// <param name="obj1">An IQPairsParameters object reference.</param>
		/// <param name="obj2">An IQPairsParameters object reference.</param>
		/// <returns>False if Equal.</returns>
		public static bool operator !=(IQPairsParameters obj1, IQPairsParameters obj2)
		{
			// Defined as the negation of operator == so the two operators can never disagree. A
			// change to the equality rule belongs in operator == or Equals only.
			return !(obj1 == obj2);
		}
		

		/// <summary>
		/// See base class.
		/// </summary>
        /// <returns>See base class.</returns>
		public static bool Equals(object o, object o2)
		{
			// The argument is typed object, so this is a plain reference test against null and
			// cannot call back into the overloaded operator ==. If the parameters were typed
			// IQPairsParameters, the same test would pick operator ==, which calls this method
			// again and recurses without end. Two nulls give true and a single null gives false.
			// This static method hides object.Equals(object, object), so a call written as
			// IQPairsParameters.Equals(a, b) lands here and not in the framework version.
			if (o == null)
			{ return o2 == null; }
			// The field-by-field comparison is used only when both sides are IQPairsParameters,
			// derived types included. Otherwise o.Equals decides, so for mixed types the answer
			// depends on the type of the first argument. With o2 null, the call ends in the
			// instance Equals, which returns false.
			if ((o is IQPairsParameters) && (o2 is IQPairsParameters))
				return ((IQPairsParameters)o).Equals(((IQPairsParameters)o2));
			// If o!=null then o.Equals() should not crash.
			return o.Equals(o2);
		}
		
		/// <summary>
		/// See base class.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			IQPairsParameters cmp = obj as IQPairsParameters;
			// A null argument or one of another type gives false, as the Equals contract requires.
			// A derived instance passes the "as" test, so it compares equal to a plain instance
			// whenever the fields checked here match. base.Equals is never called, so base class
			// state and fields added by a derived class are not compared.
			if (obj == null)
				return false;
			if ((cmp = obj as IQPairsParameters) == null)
				return false;
			// The checks use &= rather than &&, so every field is evaluated even after a mismatch;
			// only the array checks return early. Every field compared here must also feed
			// GetHashCode, and each new version field needs a line in both methods.
			bool isequal = true;
			isequal &= this.ADCDirect == cmp.ADCDirect;
			isequal &= this.ADCDither == cmp.ADCDither;
			isequal &= this.AcquisitionPoints == cmp.AcquisitionPoints;
			// Doubles are compared exactly. A value that went through ToString and
			// ParsePropertyFromString and came back rounded compares unequal to the original.
			isequal &= this.AcquisitionTime == cmp.AcquisitionTime;
			isequal &= this.AutoAttenuator == cmp.AutoAttenuator;
			isequal &= this.CenterFrequency == cmp.CenterFrequency;
			isequal &= this.DataFormat == cmp.DataFormat;
			// String == compares content, and null equals only null. A CaptureName of "", the
			// value set when reading data without the version 5 block, is therefore not equal to a
			// CaptureName of null, which is what parsing an empty value produces.
			isequal &= this.DataSourceLocation == cmp.DataSourceLocation;
			isequal &= this.DataSourceLocationType == cmp.DataSourceLocationType;
			isequal &= this.DataSourceSimulationType == cmp.DataSourceSimulationType;
			isequal &= this.DCCoupled == cmp.DCCoupled;
			isequal &= this.ElecAttBypass == cmp.ElecAttBypass;
			isequal &= this.ElecAttenuation == cmp.ElecAttenuation;
			isequal &= this.ExternalAtten == cmp.ExternalAtten;
			isequal &= this.FilterShape == cmp.FilterShape;
			isequal &= this.FrameTrigOffsetOnce == cmp.FrameTrigOffsetOnce;
			isequal &= this.FrameTriggerPeriod == cmp.FrameTriggerPeriod;
			isequal &= this.FrameTriggerSync == cmp.FrameTriggerSync;
			isequal &= this.IFBW == cmp.IFBW;
			isequal &= this.IFMixACPFilter == cmp.IFMixACPFilter;
			isequal &= this.IFWideMax == cmp.IFWideMax;
			isequal &= this.IFGain == cmp.IFGain;
			isequal &= this.IFType == cmp.IFType;
			isequal &= this.LOMode == cmp.LOMode;
			isequal &= this.MechAttenuation == cmp.MechAttenuation;
			isequal &= this.PreFilterBW == cmp.PreFilterBW;
			isequal &= this.PreFilterEnable == cmp.PreFilterEnable;
			isequal &= this.PreAmpMode == cmp.PreAmpMode;
			isequal &= this.PreSelectorOffset == cmp.PreSelectorOffset;
			isequal &= this.RecycleData == cmp.RecycleData;
			isequal &= this.RFGain == cmp.RFGain;
			isequal &= this.SampleTime == cmp.SampleTime;
			isequal &= this.SignalInput == cmp.SignalInput;
			isequal &= this.TimeCorrections == cmp.TimeCorrections;
			isequal &= this.TriggerDelay == cmp.TriggerDelay;
			isequal &= this.TriggerDelayPoints == cmp.TriggerDelayPoints;
			isequal &= this.TriggerGlitchMaskHigh == cmp.TriggerGlitchMaskHigh;
			isequal &= this.TriggerGlitchMaskLow == cmp.TriggerGlitchMaskLow;
			isequal &= this.TriggerHoldoff == cmp.TriggerHoldoff;
			isequal &= this.TriggerLevel == cmp.TriggerLevel;
			isequal &= this.TriggerSlope == cmp.TriggerSlope;
			isequal &= this.TriggerSource == cmp.TriggerSource;
			isequal &= this.TriggerTimeout == cmp.TriggerTimeout;
			isequal &= this.Trigger1Output == cmp.Trigger1Output;
			isequal &= this.Trigger1OutputPolarity == cmp.Trigger1OutputPolarity;
			isequal &= this.Trigger2Output == cmp.Trigger2Output;
			isequal &= this.Trigger2OutputPolarity == cmp.Trigger2OutputPolarity;
			isequal &= this.UsePreSelector == cmp.UsePreSelector;
			isequal &= this.VideoDecimation == cmp.VideoDecimation;
			isequal &= this.VideoDecimationMode == cmp.VideoDecimationMode;
			isequal &= this.FrequencyReferenceSource == cmp.FrequencyReferenceSource;
			isequal &= this.ExternalReferenceFrequency == cmp.ExternalReferenceFrequency;
			isequal &= this.IQAccuracyMode == cmp.IQAccuracyMode;
			isequal &= this.FrameTrigSyncGlitchMaskHigh == cmp.FrameTrigSyncGlitchMaskHigh;
			isequal &= this.FrameTrigSyncGlitchMaskLow == cmp.FrameTrigSyncGlitchMaskLow;
			// Arrays are compared by content, never by reference. A null array and a non-null one
			// are unequal even when the non-null one has zero length. For this reason, the empty
			// array set when reading data without the version 2 block does not equal the null
			// produced by parsing "HWAccListIQConfig=".
			if (HWAccListIQConfig == null && cmp.HWAccListIQConfig != null	|| HWAccListIQConfig != null && cmp.HWAccListIQConfig == null)
				return false;
			// This is reached with a non-null array only when cmp's array is non-null too, so
			// reading cmp.HWAccListIQConfig.Length is safe. A length mismatch returns false before
			// any element is read, which keeps the indexed loop below inside both arrays.
			if (HWAccListIQConfig != null && HWAccListIQConfig.Length != cmp.HWAccListIQConfig.Length)
				return false;
			// Elements are compared through HWAccListIQInfo.Equals, position by position, so the
			// same items in another order are unequal.
			if (HWAccListIQConfig != null)
				for (int i=0; i<HWAccListIQConfig.Length; i++)				
					isequal &= object.Equals(HWAccListIQConfig[i], cmp.HWAccListIQConfig[i]);
			isequal &= this.GateHoldOffMode == cmp.GateHoldOffMode;
			isequal &= this.GateHoldOff == cmp.GateHoldOff;
			isequal &= this.GateRecoveryMode == cmp.GateRecoveryMode;
			isequal &= this.GateRecovery == cmp.GateRecovery;
			isequal &= this.GateDelay == cmp.GateDelay;
			isequal &= this.GateDuration == cmp.GateDuration;
			isequal &= this.GateLevel == cmp.GateLevel;
			isequal &= this.GateMethod == cmp.GateMethod;
			isequal &= this.GateSlope == cmp.GateSlope;
			isequal &= this.GateSource == cmp.GateSource;
			isequal &= this.GateType == cmp.GateType;
			isequal &= this.ChannelFilterAlpha == cmp.ChannelFilterAlpha;
			isequal &= this.ChannelFilterBandwidth == cmp.ChannelFilterBandwidth;
			isequal &= this.ChannelFilterDelay == cmp.ChannelFilterDelay;
			isequal &= this.ChannelFilterTapCount == cmp.ChannelFilterTapCount;
			isequal &= this.ChannelFilterShape == cmp.ChannelFilterShape;
			// Same null, length and element rules as HWAccListIQConfig. Taps are compared exactly
			// as doubles, position by position. ChannelFilterTapCount is compared on its own line
			// above and is not checked against this array's length.
			if (ChannelFilterTaps == null && cmp.ChannelFilterTaps != null	|| ChannelFilterTaps != null && cmp.ChannelFilterTaps == null)
				return false;
			if (ChannelFilterTaps != null && ChannelFilterTaps.Length != cmp.ChannelFilterTaps.Length)
				return false;
			if (ChannelFilterTaps != null)
				for (int i=0; i<ChannelFilterTaps.Length; i++)				
					isequal &= ChannelFilterTaps[i] == cmp.ChannelFilterTaps[i];
			isequal &= this.ForceFrameTrigSync == cmp.ForceFrameTrigSync;
			isequal &= this.ResourceHandle == cmp.ResourceHandle;
			isequal &= this.AuxIFOutType == cmp.AuxIFOutType;
			isequal &= this.ArbIFOutFreq == cmp.ArbIFOutFreq;
			isequal &= this.SetupOnly == cmp.SetupOnly;
			isequal &= this.EnableAuxTriggerDelay == cmp.EnableAuxTriggerDelay;
			isequal &= this.ExternalReferenceLockBWType == cmp.ExternalReferenceLockBWType;
			isequal &= this.LowBandSwitchBypass == cmp.LowBandSwitchBypass;
			isequal &= this.MechanicalAttenuatorBypass == cmp.MechanicalAttenuatorBypass;
			isequal &= this.CaptureID == cmp.CaptureID;
			isequal &= this.CaptureName == cmp.CaptureName;
			isequal &= this.DeepCapture == cmp.DeepCapture;
			isequal &= this.ArbitrarySampleRate == cmp.ArbitrarySampleRate;
			isequal &= this.RelativeWBBurstTrigger == cmp.RelativeWBBurstTrigger;
			isequal &= this.RelativeWBBurstTriggerPeakHoldTime == cmp.RelativeWBBurstTriggerPeakHoldTime;
			isequal &= this.YtfLowNoise == cmp.YtfLowNoise;
			isequal &= this.AccumulationMode == cmp.AccumulationMode;
			isequal &= this.AccumulationCount == cmp.AccumulationCount;
			isequal &= this.AccumulationPeriod == cmp.AccumulationPeriod;
			isequal &= this.CaptureBitPacking == cmp.CaptureBitPacking;
			isequal &= this.GateGlitchMaskHigh == cmp.GateGlitchMaskHigh;
			isequal &= this.GateGlitchMaskLow == cmp.GateGlitchMaskLow;
			isequal &= this.UseRFPreselector == cmp.UseRFPreselector;
			isequal &= this.RFPresel_BandLock == cmp.RFPresel_BandLock;
			isequal &= this.RFPresel_CalPath == cmp.RFPresel_CalPath;
			isequal &= this.RFPresel_FilterTuningFrequency == cmp.RFPresel_FilterTuningFrequency;
			isequal &= this.RFPresel_DDSFrequency == cmp.RFPresel_DDSFrequency;
			// The nested object decides equality through its own Equals and receives
			// cmp.MixerSetup as it is, which may be null. Data read without the version 9 block
			// gets a new MixerSetup rather than null, so it is compared against a default setup.
			if (MixerSetup != null)
				isequal &= MixerSetup.Equals(cmp.MixerSetup);
			else
				isequal &= cmp.MixerSetup == null;
			isequal &= this.UseExternalSwitchBox == cmp.UseExternalSwitchBox;
			isequal &= this.ExternalRxInSwitch == cmp.ExternalRxInSwitch;
			isequal &= this.ExternalRxPreampOn == cmp.ExternalRxPreampOn;
			// Element strings are compared by content, and a null element equals only a null
			// element.
			if (ExtAmpCorIDs == null && cmp.ExtAmpCorIDs != null	|| ExtAmpCorIDs != null && cmp.ExtAmpCorIDs == null)
				return false;
			if (ExtAmpCorIDs != null && ExtAmpCorIDs.Length != cmp.ExtAmpCorIDs.Length)
				return false;
			if (ExtAmpCorIDs != null)
				for (int i=0; i<ExtAmpCorIDs.Length; i++)				
					isequal &= ExtAmpCorIDs[i] == cmp.ExtAmpCorIDs[i];
			isequal &= this.ExtendIfFlatness == cmp.ExtendIfFlatness;
			isequal &= this.SyncRoute == cmp.SyncRoute;
			// Same as MixerSetup. Data without the version 13 block leaves this null, and null on
			// both sides counts as equal.
			if (FrequencyMaskTriggerSetup != null)
				isequal &= FrequencyMaskTriggerSetup.Equals(cmp.FrequencyMaskTriggerSetup);
			else
				isequal &= cmp.FrequencyMaskTriggerSetup == null;
			isequal &= this.VarPreampGain == cmp.VarPreampGain;
			isequal &= this.FeElectAttenuation == cmp.FeElectAttenuation;
			isequal &= this.AutoFeGainMode == cmp.AutoFeGainMode;
			isequal &= this.AutoFeGain == cmp.AutoFeGain;
			isequal &= this.ExternalRxPreampLevel == cmp.ExternalRxPreampLevel;
			isequal &= this.CustomUserPortEnabled == cmp.CustomUserPortEnabled;
			isequal &= this.IOBCustomOutput == cmp.IOBCustomOutput;
			isequal &= this.DiagnosticMode == cmp.DiagnosticMode;
			isequal &= this.Transceiver1Mode == cmp.Transceiver1Mode;
			isequal &= this.Transceiver2Mode == cmp.Transceiver2Mode;
			isequal &= this.UserPort1Direction == cmp.UserPort1Direction;
			isequal &= this.UserPort2Direction == cmp.UserPort2Direction;
			isequal &= this.LISNType == cmp.LISNType;
			isequal &= this.UserPortLine == cmp.UserPortLine;
			isequal &= this.ProtectiveEarthMode == cmp.ProtectiveEarthMode;
			isequal &= this.HighPassFilterMode == cmp.HighPassFilterMode;
			// Same as MixerSetup. The nested Equals receives cmp.FrontEndSetup, which may be null.
			if (FrontEndSetup != null)
				isequal &= FrontEndSetup.Equals(cmp.FrontEndSetup);
			else
				isequal &= cmp.FrontEndSetup == null;
			isequal &= this.SignalPathOptimization == cmp.SignalPathOptimization;
			isequal &= this.Trigger3Output == cmp.Trigger3Output;
			isequal &= this.Trigger3OutputPolarity == cmp.Trigger3OutputPolarity;
			isequal &= this.Trigger4Output == cmp.Trigger4Output;
			isequal &= this.Trigger4OutputPolarity == cmp.Trigger4OutputPolarity;
			// Same null, length and element rules as the other arrays. Slot order matters, so {2,
			// 3} and {3, 2} are unequal.
			if (SyncRouteConnectedModules == null && cmp.SyncRouteConnectedModules != null	|| SyncRouteConnectedModules != null && cmp.SyncRouteConnectedModules == null)
				return false;
			if (SyncRouteConnectedModules != null && SyncRouteConnectedModules.Length != cmp.SyncRouteConnectedModules.Length)
				return false;
			if (SyncRouteConnectedModules != null)
				for (int i=0; i<SyncRouteConnectedModules.Length; i++)				
					isequal &= SyncRouteConnectedModules[i] == cmp.SyncRouteConnectedModules[i];
			isequal &= this.TriggerTimeQualificationCriterion == cmp.TriggerTimeQualificationCriterion;
			isequal &= this.TriggerTimeQualifyDuration1 == cmp.TriggerTimeQualifyDuration1;
			isequal &= this.TriggerTimeQualifyDuration2 == cmp.TriggerTimeQualifyDuration2;
			isequal &= this.ChannelFilterMode == cmp.ChannelFilterMode;
			isequal &= this.IFGainOffset == cmp.IFGainOffset;
			isequal &= this.PxiTriggerOutputIndex == cmp.PxiTriggerOutputIndex;
			isequal &= this.PxiTriggerOutput == cmp.PxiTriggerOutput;
			isequal &= this.PxiTriggerOutputPolarity == cmp.PxiTriggerOutputPolarity;
			isequal &= this.SegmentedCapture == cmp.SegmentedCapture;
			isequal &= this.SegmentCount == cmp.SegmentCount;
			isequal &= this.SegmentPreTrigger == cmp.SegmentPreTrigger;
			isequal &= this.SegmentPreTriggerPoints == cmp.SegmentPreTriggerPoints;
			isequal &= this.SegmentPostTrigger == cmp.SegmentPostTrigger;
			isequal &= this.SegmentPostTriggerPoints == cmp.SegmentPostTriggerPoints;
			isequal &= this.FixedSegmentLength == cmp.FixedSegmentLength;
			isequal &= this.FastSegmentRearm == cmp.FastSegmentRearm;
			isequal &= this.SegmentTrigger == cmp.SegmentTrigger;
			isequal &= this.SegmentTriggerLevel == cmp.SegmentTriggerLevel;
			isequal &= this.SegmentTriggerSlope == cmp.SegmentTriggerSlope;
			isequal &= this.SegmentLength == cmp.SegmentLength;
			isequal &= this.SegmentLengthPoints == cmp.SegmentLengthPoints;
			isequal &= this.ImageProtect == cmp.ImageProtect;
			isequal &= this.SecondInputAttenuation == cmp.SecondInputAttenuation;
			isequal &= this.SyncRouteGroup == cmp.SyncRouteGroup;
			isequal &= this.LoDithering == cmp.LoDithering;
			isequal &= this.ImageShiftType == cmp.ImageShiftType;
			isequal &= this.ImageShiftCustom == cmp.ImageShiftCustom;
			isequal &= this.SegmentTimeout == cmp.SegmentTimeout;
			isequal &= this.SoftwareFilterSelect == cmp.SoftwareFilterSelect;
			isequal &= this.TRPortPathSelect == cmp.TRPortPathSelect;
			isequal &= this.DodgeSpurs == cmp.DodgeSpurs;
			isequal &= this.SegmentTriggerHysteresis == cmp.SegmentTriggerHysteresis;
			isequal &= this.RFPresel_Filter_Selection == cmp.RFPresel_Filter_Selection;
			// New fields are compared above this return. DataMarshallingObject and HardbopControl
			// take no part in equality, and GetHashCode leaves them out too, which keeps the two
			// methods consistent.
			isequal &= this.AcquisitionPoints64 == cmp.AcquisitionPoints64;
			return isequal;
		}

		/// <summary>
		/// See base class.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// XORs together the hash of every field that Equals compares, so equal objects always
			// produce equal hashes. XOR ignores order and lets identical contributions cancel.
			// Boolean hashes are 1 for true and 0 for false, so ADCDirect and AutoAttenuator both
			// true add 1 ^ 1 = 0, the same as both false. The hash follows mutable fields. An
			// instance changed after it was used as a dictionary or hash set key is no longer
			// found under its old hash.
			int hash = 0;
			hash ^= this.ADCDirect.GetHashCode();
			hash ^= this.ADCDither.GetHashCode();
			hash ^= this.AcquisitionPoints.GetHashCode();
			hash ^= this.AcquisitionTime.GetHashCode();
			hash ^= this.AutoAttenuator.GetHashCode();
			hash ^= this.CenterFrequency.GetHashCode();
			hash ^= this.DataFormat.GetHashCode();
			// A null string adds nothing to the hash, in line with Equals, where null matches only
			// null.
			if(DataSourceLocation != null)
				hash ^= this.DataSourceLocation.GetHashCode();
			hash ^= this.DataSourceLocationType.GetHashCode();
			hash ^= this.DataSourceSimulationType.GetHashCode();
			hash ^= this.DCCoupled.GetHashCode();
			hash ^= this.ElecAttBypass.GetHashCode();
			hash ^= this.ElecAttenuation.GetHashCode();
			hash ^= this.ExternalAtten.GetHashCode();
			hash ^= this.FilterShape.GetHashCode();
			hash ^= this.FrameTrigOffsetOnce.GetHashCode();
			hash ^= this.FrameTriggerPeriod.GetHashCode();
			hash ^= this.FrameTriggerSync.GetHashCode();
			hash ^= this.IFBW.GetHashCode();
			hash ^= this.IFMixACPFilter.GetHashCode();
			hash ^= this.IFWideMax.GetHashCode();
			hash ^= this.IFGain.GetHashCode();
			hash ^= this.IFType.GetHashCode();
			hash ^= this.LOMode.GetHashCode();
			hash ^= this.MechAttenuation.GetHashCode();
			hash ^= this.PreFilterBW.GetHashCode();
			hash ^= this.PreFilterEnable.GetHashCode();
			hash ^= this.PreAmpMode.GetHashCode();
			hash ^= this.PreSelectorOffset.GetHashCode();
			hash ^= this.RecycleData.GetHashCode();
			hash ^= this.RFGain.GetHashCode();
			hash ^= this.SampleTime.GetHashCode();
			hash ^= this.SignalInput.GetHashCode();
			hash ^= this.TimeCorrections.GetHashCode();
			hash ^= this.TriggerDelay.GetHashCode();
			hash ^= this.TriggerDelayPoints.GetHashCode();
			hash ^= this.TriggerGlitchMaskHigh.GetHashCode();
			hash ^= this.TriggerGlitchMaskLow.GetHashCode();
			hash ^= this.TriggerHoldoff.GetHashCode();
			hash ^= this.TriggerLevel.GetHashCode();
			hash ^= this.TriggerSlope.GetHashCode();
			hash ^= this.TriggerSource.GetHashCode();
			hash ^= this.TriggerTimeout.GetHashCode();
			hash ^= this.Trigger1Output.GetHashCode();
			hash ^= this.Trigger1OutputPolarity.GetHashCode();
			hash ^= this.Trigger2Output.GetHashCode();
			hash ^= this.Trigger2OutputPolarity.GetHashCode();
			hash ^= this.UsePreSelector.GetHashCode();
			hash ^= this.VideoDecimation.GetHashCode();
			hash ^= this.VideoDecimationMode.GetHashCode();
			hash ^= this.FrequencyReferenceSource.GetHashCode();
			hash ^= this.ExternalReferenceFrequency.GetHashCode();
			hash ^= this.IQAccuracyMode.GetHashCode();
			hash ^= this.FrameTrigSyncGlitchMaskHigh.GetHashCode();
			hash ^= this.FrameTrigSyncGlitchMaskLow.GetHashCode();
			// Each element is XORed in separately, so element order does not count and equal pairs
			// cancel out.
			if (HWAccListIQConfig != null)
				for (int i=0; i<HWAccListIQConfig.Length; i++)				
					hash ^= HWAccListIQConfig[i] == null ? 0 : HWAccListIQConfig[i].GetHashCode();
			hash ^= this.GateHoldOffMode.GetHashCode();
			hash ^= this.GateHoldOff.GetHashCode();
			hash ^= this.GateRecoveryMode.GetHashCode();
			hash ^= this.GateRecovery.GetHashCode();
			hash ^= this.GateDelay.GetHashCode();
			hash ^= this.GateDuration.GetHashCode();
			hash ^= this.GateLevel.GetHashCode();
			hash ^= this.GateMethod.GetHashCode();
			hash ^= this.GateSlope.GetHashCode();
			hash ^= this.GateSource.GetHashCode();
			hash ^= this.GateType.GetHashCode();
			hash ^= this.ChannelFilterAlpha.GetHashCode();
			hash ^= this.ChannelFilterBandwidth.GetHashCode();
			hash ^= this.ChannelFilterDelay.GetHashCode();
			hash ^= this.ChannelFilterTapCount.GetHashCode();
			hash ^= this.ChannelFilterShape.GetHashCode();
			if (ChannelFilterTaps != null)
				for (int i=0; i<ChannelFilterTaps.Length; i++)				
					hash ^= ChannelFilterTaps[i].GetHashCode();
			hash ^= this.ForceFrameTrigSync.GetHashCode();
			hash ^= this.ResourceHandle.GetHashCode();
			hash ^= this.AuxIFOutType.GetHashCode();
			hash ^= this.ArbIFOutFreq.GetHashCode();
			hash ^= this.SetupOnly.GetHashCode();
			hash ^= this.EnableAuxTriggerDelay.GetHashCode();
			hash ^= this.ExternalReferenceLockBWType.GetHashCode();
			hash ^= this.LowBandSwitchBypass.GetHashCode();
			hash ^= this.MechanicalAttenuatorBypass.GetHashCode();
			hash ^= this.CaptureID.GetHashCode();
			if(CaptureName != null)
				hash ^= this.CaptureName.GetHashCode();
			hash ^= this.DeepCapture.GetHashCode();
			hash ^= this.ArbitrarySampleRate.GetHashCode();
			hash ^= this.RelativeWBBurstTrigger.GetHashCode();
			hash ^= this.RelativeWBBurstTriggerPeakHoldTime.GetHashCode();
			hash ^= this.YtfLowNoise.GetHashCode();
			hash ^= this.AccumulationMode.GetHashCode();
			hash ^= this.AccumulationCount.GetHashCode();
			hash ^= this.AccumulationPeriod.GetHashCode();
			hash ^= this.CaptureBitPacking.GetHashCode();
			hash ^= this.GateGlitchMaskHigh.GetHashCode();
			hash ^= this.GateGlitchMaskLow.GetHashCode();
			hash ^= this.UseRFPreselector.GetHashCode();
			hash ^= this.RFPresel_BandLock.GetHashCode();
			hash ^= this.RFPresel_CalPath.GetHashCode();
			hash ^= this.RFPresel_FilterTuningFrequency.GetHashCode();
			hash ^= this.RFPresel_DDSFrequency.GetHashCode();
			// A null nested object adds nothing. A non-null one adds its own hash, which must
			// agree with its own Equals for this method to stay consistent with Equals above.
			if (MixerSetup != null)
				hash ^= MixerSetup.GetHashCode();
			hash ^= this.UseExternalSwitchBox.GetHashCode();
			hash ^= this.ExternalRxInSwitch.GetHashCode();
			hash ^= this.ExternalRxPreampOn.GetHashCode();
			if (ExtAmpCorIDs != null)
				for (int i=0; i<ExtAmpCorIDs.Length; i++)				
					hash ^= ExtAmpCorIDs[i] == null ? 0 : ExtAmpCorIDs[i].GetHashCode();
			hash ^= this.ExtendIfFlatness.GetHashCode();
			hash ^= this.SyncRoute.GetHashCode();
			if (FrequencyMaskTriggerSetup != null)
				hash ^= FrequencyMaskTriggerSetup.GetHashCode();
			hash ^= this.VarPreampGain.GetHashCode();
			hash ^= this.FeElectAttenuation.GetHashCode();
			hash ^= this.AutoFeGainMode.GetHashCode();
			hash ^= this.AutoFeGain.GetHashCode();
			hash ^= this.ExternalRxPreampLevel.GetHashCode();
			hash ^= this.CustomUserPortEnabled.GetHashCode();
			hash ^= this.IOBCustomOutput.GetHashCode();
			hash ^= this.DiagnosticMode.GetHashCode();
			hash ^= this.Transceiver1Mode.GetHashCode();
			hash ^= this.Transceiver2Mode.GetHashCode();
			hash ^= this.UserPort1Direction.GetHashCode();
			hash ^= this.UserPort2Direction.GetHashCode();
			hash ^= this.LISNType.GetHashCode();
			hash ^= this.UserPortLine.GetHashCode();
			hash ^= this.ProtectiveEarthMode.GetHashCode();
			hash ^= this.HighPassFilterMode.GetHashCode();
			if (FrontEndSetup != null)
				hash ^= FrontEndSetup.GetHashCode();
			hash ^= this.SignalPathOptimization.GetHashCode();
			hash ^= this.Trigger3Output.GetHashCode();
			hash ^= this.Trigger3OutputPolarity.GetHashCode();
			hash ^= this.Trigger4Output.GetHashCode();
			hash ^= this.Trigger4OutputPolarity.GetHashCode();
			// The hash of an Int32 is its own value. SyncRouteConnectedModules {5, 5} therefore
			// adds 5 ^ 5 = 0, the same as null or an empty array. Equals still tells these three
			// apart.
			if (SyncRouteConnectedModules != null)
				for (int i=0; i<SyncRouteConnectedModules.Length; i++)				
					hash ^= SyncRouteConnectedModules[i].GetHashCode();
			hash ^= this.TriggerTimeQualificationCriterion.GetHashCode();
			hash ^= this.TriggerTimeQualifyDuration1.GetHashCode();
			hash ^= this.TriggerTimeQualifyDuration2.GetHashCode();
			hash ^= this.ChannelFilterMode.GetHashCode();
			hash ^= this.IFGainOffset.GetHashCode();
			hash ^= this.PxiTriggerOutputIndex.GetHashCode();
			hash ^= this.PxiTriggerOutput.GetHashCode();
			hash ^= this.PxiTriggerOutputPolarity.GetHashCode();
			hash ^= this.SegmentedCapture.GetHashCode();
			hash ^= this.SegmentCount.GetHashCode();
			hash ^= this.SegmentPreTrigger.GetHashCode();
			hash ^= this.SegmentPreTriggerPoints.GetHashCode();
			hash ^= this.SegmentPostTrigger.GetHashCode();
			hash ^= this.SegmentPostTriggerPoints.GetHashCode();
			hash ^= this.FixedSegmentLength.GetHashCode();
			hash ^= this.FastSegmentRearm.GetHashCode();
			hash ^= this.SegmentTrigger.GetHashCode();
			hash ^= this.SegmentTriggerLevel.GetHashCode();
			hash ^= this.SegmentTriggerSlope.GetHashCode();
			hash ^= this.SegmentLength.GetHashCode();
			hash ^= this.SegmentLengthPoints.GetHashCode();
			hash ^= this.ImageProtect.GetHashCode();
			hash ^= this.SecondInputAttenuation.GetHashCode();
			hash ^= this.SyncRouteGroup.GetHashCode();
			hash ^= this.LoDithering.GetHashCode();
			hash ^= this.ImageShiftType.GetHashCode();
			hash ^= this.ImageShiftCustom.GetHashCode();
			hash ^= this.SegmentTimeout.GetHashCode();
			hash ^= this.SoftwareFilterSelect.GetHashCode();
			hash ^= this.TRPortPathSelect.GetHashCode();
			hash ^= this.DodgeSpurs.GetHashCode();
			hash ^= this.SegmentTriggerHysteresis.GetHashCode();
			hash ^= this.RFPresel_Filter_Selection.GetHashCode();
			// New fields are hashed above this return, keeping this set of fields the same as the
			// set Equals compares.
			hash ^= this.AcquisitionPoints64.GetHashCode();
			return hash;
		}

        #endregion

		#region parser

		/// <summary>
		/// Sets a parameter property from a string.
		/// </summary>
		/// <param name="name">The property name.</param>
		/// <param name="val">The property value in string format.</param>
		public override void ParsePropertyFromString(string name, string val)
		{
			// Sets exactly one property from the text that ToString writes for it. The switch is
			// case-sensitive, so a name must match its ToString key character for character. A
			// name with no case is ignored without any error, so a misspelled or retired name
			// leaves the object unchanged. Parse failures throw FormatException, OverflowException
			// or ArgumentException. For a scalar property, the previous value stays in place when
			// that happens.
			switch (name)
			{
				case "ADCDirect":
				{
					// Boolean.Parse accepts "True" or "False" in any case, with surrounding white
					// space, which covers what ToString writes. Text such as "1" or "yes" throws
					// FormatException.
					this.ADCDirect = System.Boolean.Parse(val);
					break;
				}
				case "ADCDither":
				{
					// Enum.Parse is case-sensitive here. It accepts the member name that ToString
					// writes, a comma-separated list of names for combined values, or a plain
					// number. A number is accepted even when no member has that value.
					this.ADCDither = (Agilent.Physics.ADCDitherMode)Enum.Parse(typeof(Agilent.Physics.ADCDitherMode), val);
					break;
				}
				case "AcquisitionPoints":
				{
					// Int32.Parse rejects text outside the 32-bit range with OverflowException, so
					// "3000000000" fails here. AcquisitionPoints64 is read with Int64.Parse and
					// accepts it.
					this.AcquisitionPoints = System.Int32.Parse(val);
					break;
				}
				case "AcquisitionTime":
				{
					// Double.Parse uses the current culture, as does the ToString that writes the
					// value. Text written and read under the same culture round-trips, but text
					// moved between cultures with different decimal separators does not.
					this.AcquisitionTime = System.Double.Parse(val);
					break;
				}
				case "AutoAttenuator":
				{
					this.AutoAttenuator = System.Boolean.Parse(val);
					break;
				}
				case "CenterFrequency":
				{
					this.CenterFrequency = System.Double.Parse(val);
					break;
				}
				case "DataFormat":
				{
					this.DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
					break;
				}
				case "DataSourceLocation":
				{
                    // An empty value maps to null, the inverse of ToString writing null as an
                    // empty value. So null and "" both come back as null.
                    if (val==null||val.Length==0)
                        this.DataSourceLocation = null;
                    else
                    this.DataSourceLocation = val;
					break;
				}
				case "DataSourceLocationType":
				{
					this.DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val);
					break;
				}
				case "DataSourceSimulationType":
				{
					this.DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)Enum.Parse(typeof(Agilent.Physics.DataSource.SimulationType), val);
					break;
				}
				case "DCCoupled":
				{
					this.DCCoupled = System.Boolean.Parse(val);
					break;
				}
				case "ElecAttBypass":
				{
					this.ElecAttBypass = System.Boolean.Parse(val);
					break;
				}
				case "ElecAttenuation":
				{
					this.ElecAttenuation = System.Double.Parse(val);
					break;
				}
				case "ExternalAtten":
				{
					this.ExternalAtten = System.Double.Parse(val);
					break;
				}
				case "FilterShape":
				{
					this.FilterShape = (Agilent.Physics.RBWType)Enum.Parse(typeof(Agilent.Physics.RBWType), val);
					break;
				}
				case "FrameTrigOffsetOnce":
				{
					this.FrameTrigOffsetOnce = System.Double.Parse(val);
					break;
				}
				case "FrameTriggerPeriod":
				{
					this.FrameTriggerPeriod = System.Double.Parse(val);
					break;
				}
				case "FrameTriggerSync":
				{
					this.FrameTriggerSync = (Agilent.Physics.PeriodTrigSyncSource)Enum.Parse(typeof(Agilent.Physics.PeriodTrigSyncSource), val);
					break;
				}
				case "IFBW":
				{
					this.IFBW = System.Double.Parse(val);
					break;
				}
				case "IFMixACPFilter":
				{
					this.IFMixACPFilter = System.Boolean.Parse(val);
					break;
				}
				case "IFWideMax":
				{
					this.IFWideMax = System.Boolean.Parse(val);
					break;
				}
				case "IFGain":
				{
					this.IFGain = System.Double.Parse(val);
					break;
				}
				case "IFType":
				{
					this.IFType = (Agilent.Physics.IFTypes)Enum.Parse(typeof(Agilent.Physics.IFTypes), val);
					break;
				}
				case "LOMode":
				{
					this.LOMode = (Agilent.Physics.LOMode)Enum.Parse(typeof(Agilent.Physics.LOMode), val);
					break;
				}
				case "MechAttenuation":
				{
					this.MechAttenuation = System.Double.Parse(val);
					break;
				}
				case "PreFilterBW":
				{
					this.PreFilterBW = System.Double.Parse(val);
					break;
				}
				case "PreFilterEnable":
				{
					this.PreFilterEnable = (PreFilterEnable)Enum.Parse(typeof(PreFilterEnable), val);
					break;
				}
				case "PreAmpMode":
				{
					this.PreAmpMode = (Agilent.Physics.PreAmpMode)Enum.Parse(typeof(Agilent.Physics.PreAmpMode), val);
					break;
				}
				case "PreSelectorOffset":
				{
					this.PreSelectorOffset = System.Double.Parse(val);
					break;
				}
				case "RecycleData":
				{
					this.RecycleData = (Agilent.Physics.OffLowMedHigh)Enum.Parse(typeof(Agilent.Physics.OffLowMedHigh), val);
					break;
				}
				case "RFGain":
				{
					this.RFGain = System.Double.Parse(val);
					break;
				}
				case "SampleTime":
				{
					this.SampleTime = System.Double.Parse(val);
					break;
				}
				case "SignalInput":
				{
					this.SignalInput = (Agilent.Physics.SignalInput)Enum.Parse(typeof(Agilent.Physics.SignalInput), val);
					break;
				}
				case "TimeCorrections":
				{
					this.TimeCorrections = (Agilent.Physics.OnOff)Enum.Parse(typeof(Agilent.Physics.OnOff), val);
					break;
				}
				case "TriggerDelay":
				{
					this.TriggerDelay = System.Double.Parse(val);
					break;
				}
				case "TriggerDelayPoints":
				{
					this.TriggerDelayPoints = System.Int32.Parse(val);
					break;
				}
				case "TriggerGlitchMaskHigh":
				{
					this.TriggerGlitchMaskHigh = System.Double.Parse(val);
					break;
				}
				case "TriggerGlitchMaskLow":
				{
					this.TriggerGlitchMaskLow = System.Double.Parse(val);
					break;
				}
				case "TriggerHoldoff":
				{
					this.TriggerHoldoff = System.Double.Parse(val);
					break;
				}
				case "TriggerLevel":
				{
					this.TriggerLevel = System.Double.Parse(val);
					break;
				}
				case "TriggerSlope":
				{
					this.TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
					break;
				}
				case "TriggerSource":
				{
					this.TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
					break;
				}
				case "TriggerTimeout":
				{
					this.TriggerTimeout = System.Double.Parse(val);
					break;
				}
				case "Trigger1Output":
				{
					this.Trigger1Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
					break;
				}
				case "Trigger1OutputPolarity":
				{
					this.Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
					break;
				}
				case "Trigger2Output":
				{
					this.Trigger2Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
					break;
				}
				case "Trigger2OutputPolarity":
				{
					this.Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
					break;
				}
				case "UsePreSelector":
				{
					this.UsePreSelector = System.Boolean.Parse(val);
					break;
				}
				case "VideoDecimation":
				{
					this.VideoDecimation = System.Int32.Parse(val);
					break;
				}
				case "VideoDecimationMode":
				{
					this.VideoDecimationMode = (Agilent.Physics.AutoManual)Enum.Parse(typeof(Agilent.Physics.AutoManual), val);
					break;
				}
				case "FrequencyReferenceSource":
				{
					this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
					break;
				}
				case "ExternalReferenceFrequency":
				{
					this.ExternalReferenceFrequency = System.Double.Parse(val);
					break;
				}
				case "IQAccuracyMode":
				{
					this.IQAccuracyMode = System.Boolean.Parse(val);
					break;
				}
				case "FrameTrigSyncGlitchMaskHigh":
				{
					this.FrameTrigSyncGlitchMaskHigh = System.Double.Parse(val);
					break;
				}
				case "FrameTrigSyncGlitchMaskLow":
				{
					this.FrameTrigSyncGlitchMaskLow = System.Double.Parse(val);
					break;
				}
				case "HWAccListIQConfig":
				{
					// val must be non-null, since Trim is called on it. Text that is only white
					// space also counts as empty.
					if (val.Trim() == string.Empty) // Empty string means null array.
						this.HWAccListIQConfig = null; 
					else
					{
						// Gives one item per comma. "a,,b" gives three items, and the empty middle
						// one becomes a null element below.
						string[] items	= val.Split(new char[] { ',' });
						// When the length matches, the existing array is kept and refilled in
						// place. Any other holder of that same array reference then sees the new
						// elements. A different count allocates a fresh array of the new length.
						if (HWAccListIQConfig == null || HWAccListIQConfig.Length != items.Length)
							this.HWAccListIQConfig = new Agilent.Physics.HWAccListIQInfo[items.Length];
						for (int i=0; i<HWAccListIQConfig.Length; i++)
						{
							if (items[i] == null || items[i].Length == 0)
								this.HWAccListIQConfig[i] = null;
							else
							{
						        // Each element is a fresh instance filled by HWAccListIQInfo.Parse
						        // from its own item. The text of one item must not contain a
						        // comma, since ToString joins items with commas.
						        this.HWAccListIQConfig[i] = new Agilent.Physics.HWAccListIQInfo();
						        this.HWAccListIQConfig[i].Parse(items[i]);
							}
						}
					}					
					break;
				}
				case "GateHoldOffMode":
				{
					this.GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)Enum.Parse(typeof(Agilent.Physics.GateHoldOffMode), val);
					break;
				}
				case "GateHoldOff":
				{
					this.GateHoldOff = System.Double.Parse(val);
					break;
				}
				case "GateRecoveryMode":
				{
					this.GateRecoveryMode = (Agilent.Physics.GateRecoveryMode)Enum.Parse(typeof(Agilent.Physics.GateRecoveryMode), val);
					break;
				}
				case "GateRecovery":
				{
					this.GateRecovery = System.Double.Parse(val);
					break;
				}
				case "GateDelay":
				{
					this.GateDelay = System.Double.Parse(val);
					break;
				}
				case "GateDuration":
				{
					this.GateDuration = System.Double.Parse(val);
					break;
				}
				case "GateLevel":
				{
					this.GateLevel = System.Double.Parse(val);
					break;
				}
				case "GateMethod":
				{
					this.GateMethod = (Agilent.Physics.GateMethod)Enum.Parse(typeof(Agilent.Physics.GateMethod), val);
					break;
				}
				case "GateSlope":
				{
					this.GateSlope = (Agilent.Physics.GateSlope)Enum.Parse(typeof(Agilent.Physics.GateSlope), val);
					break;
				}
				case "GateSource":
				{
					this.GateSource = (Agilent.Physics.GateSource)Enum.Parse(typeof(Agilent.Physics.GateSource), val);
					break;
				}
				case "GateType":
				{
					this.GateType = (Agilent.Physics.GateType)Enum.Parse(typeof(Agilent.Physics.GateType), val);
					break;
				}
				case "ChannelFilterAlpha":
				{
					this.ChannelFilterAlpha = System.Double.Parse(val);
					break;
				}
				case "ChannelFilterBandwidth":
				{
					this.ChannelFilterBandwidth = System.Double.Parse(val);
					break;
				}
				case "ChannelFilterDelay":
				{
					this.ChannelFilterDelay = System.Double.Parse(val);
					break;
				}
				case "ChannelFilterTapCount":
				{
					this.ChannelFilterTapCount = System.Int32.Parse(val);
					break;
				}
				case "ChannelFilterShape":
				{
					this.ChannelFilterShape = (Agilent.Physics.ChannelFilterShapeEnum)Enum.Parse(typeof(Agilent.Physics.ChannelFilterShapeEnum), val);
					break;
				}
				case "ChannelFilterTaps":
				{
					if (val.Trim() == string.Empty) // Empty string means null array.
						this.ChannelFilterTaps = null; 
					else
					{
						string[] items	= val.Split(new char[] { ',' });
						// Same reuse rule as HWAccListIQConfig: a matching length refills the
						// current array in place. ChannelFilterTapCount is not touched here and
						// keeps the value it had.
						if (ChannelFilterTaps == null || ChannelFilterTaps.Length != items.Length)
							this.ChannelFilterTaps = new double[items.Length];
						for (int i=0; i<ChannelFilterTaps.Length; i++)
						{
						    // Every item must parse as a double. An empty item, as in "0.1,,0.2",
						    // throws FormatException after the property already holds the array
						    // with the earlier slots filled.
						    this.ChannelFilterTaps[i] = System.Double.Parse(items[i], System.Globalization.CultureInfo.InvariantCulture);
						}
					}					
					break;
				}
				case "ForceFrameTrigSync":
				{
					this.ForceFrameTrigSync = System.Boolean.Parse(val);
					break;
				}
				case "ResourceHandle":
				{
					// The Guid constructor accepts the hyphenated form that Guid.ToString writes,
					// and the other standard Guid layouts. Empty text throws FormatException, so
					// unlike the string properties, this key has no empty value.
					this.ResourceHandle = new System.Guid(val);
					break;
				}
				case "AuxIFOutType":
				{
					this.AuxIFOutType = (Agilent.Physics.AuxIFOutType)Enum.Parse(typeof(Agilent.Physics.AuxIFOutType), val);
					break;
				}
				case "ArbIFOutFreq":
				{
					this.ArbIFOutFreq = System.Double.Parse(val);
					break;
				}
				case "SetupOnly":
				{
					this.SetupOnly = System.Boolean.Parse(val);
					break;
				}
				case "EnableAuxTriggerDelay":
				{
					this.EnableAuxTriggerDelay = System.Boolean.Parse(val);
					break;
				}
				case "ExternalReferenceLockBWType":
				{
					this.ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)Enum.Parse(typeof(Agilent.Physics.ExternalReferenceLockBWType), val);
					break;
				}
				case "LowBandSwitchBypass":
				{
					this.LowBandSwitchBypass = System.Boolean.Parse(val);
					break;
				}
				case "MechanicalAttenuatorBypass":
				{
					this.MechanicalAttenuatorBypass = System.Boolean.Parse(val);
					break;
				}
				case "CaptureID":
				{
					// Same rules as ResourceHandle: Guid layouts only, and empty text throws.
					this.CaptureID = new System.Guid(val);
					break;
				}
				case "CaptureName":
				{
                    // Same mapping as DataSourceLocation: empty text gives null.
                    if (val==null||val.Length==0)
                        this.CaptureName = null;
                    else
                    this.CaptureName = val;
					break;
				}
				case "DeepCapture":
				{
					this.DeepCapture = System.Boolean.Parse(val);
					break;
				}
				case "ArbitrarySampleRate":
				{
					this.ArbitrarySampleRate = System.Boolean.Parse(val);
					break;
				}
				case "RelativeWBBurstTrigger":
				{
					this.RelativeWBBurstTrigger = System.Boolean.Parse(val);
					break;
				}
				case "RelativeWBBurstTriggerPeakHoldTime":
				{
					this.RelativeWBBurstTriggerPeakHoldTime = System.Double.Parse(val);
					break;
				}
				case "YtfLowNoise":
				{
					this.YtfLowNoise = System.Boolean.Parse(val);
					break;
				}
				case "AccumulationMode":
				{
					this.AccumulationMode = (Agilent.Physics.AccumulationModeEnum)Enum.Parse(typeof(Agilent.Physics.AccumulationModeEnum), val);
					break;
				}
				case "AccumulationCount":
				{
					this.AccumulationCount = System.Int32.Parse(val);
					break;
				}
				case "AccumulationPeriod":
				{
					this.AccumulationPeriod = System.Int32.Parse(val);
					break;
				}
				case "CaptureBitPacking":
				{
					this.CaptureBitPacking = (Agilent.Physics.CaptureBitPackingEnum)Enum.Parse(typeof(Agilent.Physics.CaptureBitPackingEnum), val);
					break;
				}
				case "GateGlitchMaskHigh":
				{
					this.GateGlitchMaskHigh = System.Double.Parse(val);
					break;
				}
				case "GateGlitchMaskLow":
				{
					this.GateGlitchMaskLow = System.Double.Parse(val);
					break;
				}
				case "UseRFPreselector":
				{
					this.UseRFPreselector = System.Boolean.Parse(val);
					break;
				}
				case "RFPresel_BandLock":
				{
					this.RFPresel_BandLock = (Agilent.Physics.RFPresel_BandLockEnum)Enum.Parse(typeof(Agilent.Physics.RFPresel_BandLockEnum), val);
					break;
				}
				case "RFPresel_CalPath":
				{
					this.RFPresel_CalPath = (Agilent.Physics.RFPresel_CalPathEnum)Enum.Parse(typeof(Agilent.Physics.RFPresel_CalPathEnum), val);
					break;
				}
				case "RFPresel_FilterTuningFrequency":
				{
					this.RFPresel_FilterTuningFrequency = System.Double.Parse(val);
					break;
				}
				case "RFPresel_DDSFrequency":
				{
					this.RFPresel_DDSFrequency = System.Double.Parse(val);
					break;
				}
				case "MixerSetup":
				{
					// Receives the one-line encoded text that ToString writes for MixerSetup: "&"
					// in place of "=", "|" in place of line breaks and "%" in place of commas.
					// MixerSetup.Parse has to accept that form.
					this.MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val);
					break;
				}
				case "UseExternalSwitchBox":
				{
					this.UseExternalSwitchBox = System.Boolean.Parse(val);
					break;
				}
				case "ExternalRxInSwitch":
				{
					this.ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)Enum.Parse(typeof(Agilent.Physics.ExternalSignalInput), val);
					break;
				}
				case "ExternalRxPreampOn":
				{
					this.ExternalRxPreampOn = System.Boolean.Parse(val);
					break;
				}
				case "ExtAmpCorIDs":
				{
					if (val.Trim() == string.Empty) // Empty string means null array.
						this.ExtAmpCorIDs = null; 
					else
					{
						string[] items	= val.Split(new char[] { ',' });
						if (ExtAmpCorIDs == null || ExtAmpCorIDs.Length != items.Length)
							this.ExtAmpCorIDs = new string[items.Length];
						for (int i=0; i<ExtAmpCorIDs.Length; i++)
						{
							// An empty item becomes a null element. The others are stored exactly
							// as given, without trimming, so "a, b" keeps the space before b.
							if (items[i] == null || items[i].Length == 0)
								this.ExtAmpCorIDs[i] = null;
                            else
								this.ExtAmpCorIDs[i] = items[i];
						}
					}					
					break;
				}
				case "ExtendIfFlatness":
				{
					this.ExtendIfFlatness = System.Boolean.Parse(val);
					break;
				}
                case "SyncRoute":
                {
                        this.SyncRoute = (Agilent.Physics.SyncConfig)Enum.Parse(typeof(Agilent.Physics.SyncConfig), val);
                        break;
                }
				case "FrequencyMaskTriggerSetup":
				{
					// A fresh setup is built on every call. Nested properties missing from the
					// text keep that new object's defaults, not the values held before.
					this.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
					// Each "|" stands for a line break in the nested ToString text, so each piece
					// holds one nested name and value.
					string[] props = val.Split(new char[]{'|'});
					foreach(string prop in props)
                    {
                        // The name group is greedy, so each piece splits at its last "&". "A&1"
                        // gives name A and value 1, while "A&x&1" gives name "A&x" and value 1. A
                        // nested value therefore must not contain "=", which was written as "&". A
                        // piece with no "&" fails to match and is skipped; the empty piece left
                        // after a trailing line break is one such case. The pattern holds no
                        // letters, so IgnoreCase has no effect on it.
                        System.Text.RegularExpressions.Regex rx = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)",System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        System.Text.RegularExpressions.Match m = rx.Match(prop);
                        if (m.Success)
                        {
                            string propName = m.Result("${name}");
                            string localval = m.Result("${value}");
                            // Reverses the comma encoding done in ToString. A "%" that was part of
                            // a nested value from the start also turns into a comma here.
                            localval = localval.Replace("%", ",");
	                        FrequencyMaskTriggerSetup.ParsePropertyFromString(propName, localval);
                        }
                    }
					break;
				}
				case "VarPreampGain":
				{
					this.VarPreampGain = System.Double.Parse(val);
					break;
				}
				case "FeElectAttenuation":
				{
					this.FeElectAttenuation = System.Double.Parse(val);
					break;
				}
				case "AutoFeGainMode":
				{
					this.AutoFeGainMode = System.Boolean.Parse(val);
					break;
				}
				case "AutoFeGain":
				{
					this.AutoFeGain = System.Double.Parse(val);
					break;
				}
				case "ExternalRxPreampLevel":
				{
					this.ExternalRxPreampLevel = (Agilent.Physics.ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(Agilent.Physics.ExternalSwitchBoxPreampLevel), val);
					break;
				}
				case "CustomUserPortEnabled":
				{
					this.CustomUserPortEnabled = System.Boolean.Parse(val);
					break;
				}
				case "IOBCustomOutput":
				{
					this.IOBCustomOutput = System.Int32.Parse(val);
					break;
				}
				case "DiagnosticMode":
				{
					this.DiagnosticMode = System.Boolean.Parse(val);
					break;
				}
				case "Transceiver1Mode":
				{
					this.Transceiver1Mode = (Agilent.Physics.LISNTransceiverMode)Enum.Parse(typeof(Agilent.Physics.LISNTransceiverMode), val);
					break;
				}
				case "Transceiver2Mode":
				{
					this.Transceiver2Mode = (Agilent.Physics.LISNTransceiverMode)Enum.Parse(typeof(Agilent.Physics.LISNTransceiverMode), val);
					break;
				}
				case "UserPort1Direction":
				{
					this.UserPort1Direction = (Agilent.Physics.LISNUserPortDirection)Enum.Parse(typeof(Agilent.Physics.LISNUserPortDirection), val);
					break;
				}
				case "UserPort2Direction":
				{
					this.UserPort2Direction = (Agilent.Physics.LISNUserPortDirection)Enum.Parse(typeof(Agilent.Physics.LISNUserPortDirection), val);
					break;
				}
				case "LISNType":
				{
					this.LISNType = (Agilent.Physics.LISNType)Enum.Parse(typeof(Agilent.Physics.LISNType), val);
					break;
				}
				case "UserPortLine":
				{
					this.UserPortLine = (Agilent.Physics.UserPortLine)Enum.Parse(typeof(Agilent.Physics.UserPortLine), val);
					break;
				}
				case "ProtectiveEarthMode":
				{
					this.ProtectiveEarthMode = (Agilent.Physics.LISNPEarth)Enum.Parse(typeof(Agilent.Physics.LISNPEarth), val);
					break;
				}
				case "HighPassFilterMode":
				{
					this.HighPassFilterMode = System.Boolean.Parse(val);
					break;
				}
				case "FrontEndSetup":
				{
					// Like MixerSetup, this receives the encoded one-line form written by
					// ToString.
					this.FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
					break;
				}
				case "SignalPathOptimization":
				{
					this.SignalPathOptimization = (Agilent.Physics.SignalPathOptimizationMode)Enum.Parse(typeof(Agilent.Physics.SignalPathOptimizationMode), val);
					break;
				}
				case "Trigger3Output":
				{
					this.Trigger3Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
					break;
				}
				case "Trigger3OutputPolarity":
				{
					this.Trigger3OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
					break;
				}
				case "Trigger4Output":
				{
					this.Trigger4Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
					break;
				}
				case "Trigger4OutputPolarity":
				{
					this.Trigger4OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
					break;
				}
				case "SyncRouteConnectedModules":
				{
					if (val.Trim() == string.Empty) // Empty string means null array.
						this.SyncRouteConnectedModules = null; 
					else
					{
						string[] items	= val.Split(new char[] { ',' });
						if (SyncRouteConnectedModules == null || SyncRouteConnectedModules.Length != items.Length)
							this.SyncRouteConnectedModules = new int[items.Length];
						for (int i=0; i<SyncRouteConnectedModules.Length; i++)
						{
						    this.SyncRouteConnectedModules[i] = System.Int32.Parse(items[i]);
						}
					}					
					break;
				}
				case "TriggerTimeQualificationCriterion":
				{
					this.TriggerTimeQualificationCriterion = (Agilent.Physics.TriggerTimeQualificationCriteria)Enum.Parse(typeof(Agilent.Physics.TriggerTimeQualificationCriteria), val);
					break;
				}
				case "TriggerTimeQualifyDuration1":
				{
					this.TriggerTimeQualifyDuration1 = System.Double.Parse(val);
					break;
				}
				case "TriggerTimeQualifyDuration2":
				{
					this.TriggerTimeQualifyDuration2 = System.Double.Parse(val);
					break;
				}
				case "ChannelFilterMode":
				{
					this.ChannelFilterMode = (Agilent.Physics.ChannelFilterTapMode)Enum.Parse(typeof(Agilent.Physics.ChannelFilterTapMode), val);
					break;
				}
				case "IFGainOffset":
				{
					this.IFGainOffset = System.Int32.Parse(val);
					break;
				}
				case "PxiTriggerOutputIndex":
				{
					this.PxiTriggerOutputIndex = System.Int32.Parse(val);
					break;
				}
				case "PxiTriggerOutput":
				{
					this.PxiTriggerOutput = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val);
					break;
				}
				case "PxiTriggerOutputPolarity":
				{
					this.PxiTriggerOutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val);
					break;
				}
				case "SegmentedCapture":
				{
					this.SegmentedCapture = System.Boolean.Parse(val);
					break;
				}
				case "SegmentCount":
				{
					this.SegmentCount = System.Int32.Parse(val);
					break;
				}
				case "SegmentPreTrigger":
				{
					this.SegmentPreTrigger = System.Double.Parse(val);
					break;
				}
				case "SegmentPreTriggerPoints":
				{
					this.SegmentPreTriggerPoints = System.Int32.Parse(val);
					break;
				}
				case "SegmentPostTrigger":
				{
					this.SegmentPostTrigger = System.Double.Parse(val);
					break;
				}
				case "SegmentPostTriggerPoints":
				{
					this.SegmentPostTriggerPoints = System.Int32.Parse(val);
					break;
				}
				case "FixedSegmentLength":
				{
					this.FixedSegmentLength = System.Boolean.Parse(val);
					break;
				}
				case "FastSegmentRearm":
				{
					this.FastSegmentRearm = System.Boolean.Parse(val);
					break;
				}
				case "SegmentTrigger":
				{
					this.SegmentTrigger = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
					break;
				}
				case "SegmentTriggerLevel":
				{
					this.SegmentTriggerLevel = System.Double.Parse(val);
					break;
				}
				case "SegmentTriggerSlope":
				{
					this.SegmentTriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
					break;
				}
				case "SegmentLength":
				{
					this.SegmentLength = System.Double.Parse(val);
					break;
				}
				case "SegmentLengthPoints":
				{
					this.SegmentLengthPoints = System.Int32.Parse(val);
					break;
				}
				case "ImageProtect":
				{
					this.ImageProtect = (ImageProtectMode)Enum.Parse(typeof(ImageProtectMode), val);
					break;
				}
				case "SecondInputAttenuation":
				{
					this.SecondInputAttenuation = System.Double.Parse(val);
					break;
				}
				case "SyncRouteGroup":
				{
					this.SyncRouteGroup = (Agilent.Physics.SyncRouteGroup)Enum.Parse(typeof(Agilent.Physics.SyncRouteGroup), val);
					break;
				}
				case "LoDithering":
				{
					this.LoDithering = System.Boolean.Parse(val);
					break;
				}
				case "ImageShiftType":
				{
					this.ImageShiftType = (ImageShiftFrequency)Enum.Parse(typeof(ImageShiftFrequency), val);
					break;
				}
				case "ImageShiftCustom":
				{
					this.ImageShiftCustom = System.Double.Parse(val);
					break;
				}
				case "SegmentTimeout":
				{
					this.SegmentTimeout = System.Double.Parse(val);
					break;
				}
				case "SoftwareFilterSelect":
				{
					this.SoftwareFilterSelect = (SoftwareFirFilterType)Enum.Parse(typeof(SoftwareFirFilterType), val);
					break;
				}
				case "TRPortPathSelect":
				{
					this.TRPortPathSelect = (TRPortPathSelection)Enum.Parse(typeof(TRPortPathSelection), val);
					break;
				}
				case "DodgeSpurs":
				{
					this.DodgeSpurs = System.Boolean.Parse(val);
					break;
				}
				case "SegmentTriggerHysteresis":
				{
					this.SegmentTriggerHysteresis = System.Double.Parse(val);
					break;
				}
				case "RFPresel_Filter_Selection":
				{
					this.RFPresel_Filter_Selection = (Agilent.Physics.RFPresel_Filter_Selection)Enum.Parse(typeof(Agilent.Physics.RFPresel_Filter_Selection), val);
					break;
				}
				case "AcquisitionPoints64":
				{
					// Int64.Parse accepts values up to 9223372036854775807, so counts too large
					// for AcquisitionPoints can be given here.
					this.AcquisitionPoints64 = System.Int64.Parse(val);
					break;
				}
			}
		}

		/// <summary>
		/// Describes the parameter set by property names and values.
		/// </summary>
		public override string ToString()
		{
			// Writes one "Name=value" line per property, each ended by Environment.NewLine. The
			// names are exactly the case labels in ParsePropertyFromString, so both methods must
			// change together with the field list. Values use the current culture's formatting.
			// Doubles use the default format, which on .NET Framework keeps 15 significant digits.
			// So 0.1 + 0.2, held as 0.30000000000000004, is written as "0.3" and parses back to a
			// value that Equals treats as different.
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.AppendLine("ADCDirect="+this.ADCDirect.ToString());
			builder.AppendLine("ADCDither="+this.ADCDither.ToString());
			builder.AppendLine("AcquisitionPoints="+this.AcquisitionPoints.ToString());
			builder.AppendLine("AcquisitionTime="+this.AcquisitionTime.ToString());
			builder.AppendLine("AutoAttenuator="+this.AutoAttenuator.ToString());
			builder.AppendLine("CenterFrequency="+this.CenterFrequency.ToString());
			builder.AppendLine("DataFormat="+this.DataFormat.ToString());
			// Null is written as an empty value, which the parser turns back into null.
			if(DataSourceLocation==null)
				builder.AppendLine("DataSourceLocation=");
			else
				builder.AppendLine("DataSourceLocation="+this.DataSourceLocation);
			builder.AppendLine("DataSourceLocationType="+this.DataSourceLocationType.ToString());
			builder.AppendLine("DataSourceSimulationType="+this.DataSourceSimulationType.ToString());
			builder.AppendLine("DCCoupled="+this.DCCoupled.ToString());
			builder.AppendLine("ElecAttBypass="+this.ElecAttBypass.ToString());
			builder.AppendLine("ElecAttenuation="+this.ElecAttenuation.ToString());
			builder.AppendLine("ExternalAtten="+this.ExternalAtten.ToString());
			builder.AppendLine("FilterShape="+this.FilterShape.ToString());
			builder.AppendLine("FrameTrigOffsetOnce="+this.FrameTrigOffsetOnce.ToString());
			builder.AppendLine("FrameTriggerPeriod="+this.FrameTriggerPeriod.ToString());
			builder.AppendLine("FrameTriggerSync="+this.FrameTriggerSync.ToString());
			builder.AppendLine("IFBW="+this.IFBW.ToString());
			builder.AppendLine("IFMixACPFilter="+this.IFMixACPFilter.ToString());
			builder.AppendLine("IFWideMax="+this.IFWideMax.ToString());
			builder.AppendLine("IFGain="+this.IFGain.ToString());
			builder.AppendLine("IFType="+this.IFType.ToString());
			builder.AppendLine("LOMode="+this.LOMode.ToString());
			builder.AppendLine("MechAttenuation="+this.MechAttenuation.ToString());
			builder.AppendLine("PreFilterBW="+this.PreFilterBW.ToString());
			builder.AppendLine("PreFilterEnable="+this.PreFilterEnable.ToString());
			builder.AppendLine("PreAmpMode="+this.PreAmpMode.ToString());
			builder.AppendLine("PreSelectorOffset="+this.PreSelectorOffset.ToString());
			builder.AppendLine("RecycleData="+this.RecycleData.ToString());
			builder.AppendLine("RFGain="+this.RFGain.ToString());
			builder.AppendLine("SampleTime="+this.SampleTime.ToString());
			builder.AppendLine("SignalInput="+this.SignalInput.ToString());
			builder.AppendLine("TimeCorrections="+this.TimeCorrections.ToString());
			builder.AppendLine("TriggerDelay="+this.TriggerDelay.ToString());
			builder.AppendLine("TriggerDelayPoints="+this.TriggerDelayPoints.ToString());
			builder.AppendLine("TriggerGlitchMaskHigh="+this.TriggerGlitchMaskHigh.ToString());
			builder.AppendLine("TriggerGlitchMaskLow="+this.TriggerGlitchMaskLow.ToString());
			builder.AppendLine("TriggerHoldoff="+this.TriggerHoldoff.ToString());
			builder.AppendLine("TriggerLevel="+this.TriggerLevel.ToString());
			builder.AppendLine("TriggerSlope="+this.TriggerSlope.ToString());
			builder.AppendLine("TriggerSource="+this.TriggerSource.ToString());
			builder.AppendLine("TriggerTimeout="+this.TriggerTimeout.ToString());
			builder.AppendLine("Trigger1Output="+this.Trigger1Output.ToString());
			builder.AppendLine("Trigger1OutputPolarity="+this.Trigger1OutputPolarity.ToString());
			builder.AppendLine("Trigger2Output="+this.Trigger2Output.ToString());
			builder.AppendLine("Trigger2OutputPolarity="+this.Trigger2OutputPolarity.ToString());
			builder.AppendLine("UsePreSelector="+this.UsePreSelector.ToString());
			builder.AppendLine("VideoDecimation="+this.VideoDecimation.ToString());
			builder.AppendLine("VideoDecimationMode="+this.VideoDecimationMode.ToString());
			builder.AppendLine("FrequencyReferenceSource="+this.FrequencyReferenceSource.ToString());
			builder.AppendLine("ExternalReferenceFrequency="+this.ExternalReferenceFrequency.ToString());
			builder.AppendLine("IQAccuracyMode="+this.IQAccuracyMode.ToString());
			builder.AppendLine("FrameTrigSyncGlitchMaskHigh="+this.FrameTrigSyncGlitchMaskHigh.ToString());
			builder.AppendLine("FrameTrigSyncGlitchMaskLow="+this.FrameTrigSyncGlitchMaskLow.ToString());
			// A null array is written with nothing after "=". A zero-length array gives the same
			// text because the loop below never runs. Both therefore read back as null.
			if (this.HWAccListIQConfig == null)
				builder.AppendLine("HWAccListIQConfig=");
			else
			{
			    // Uses Append with no line break, then AppendLine("") ends the line after the last
			    // item, so the whole array stays on one line.
			    builder.Append("HWAccListIQConfig=");
				for (int i=0; i<this.HWAccListIQConfig.Length; i++)
	    		    builder.Append((i>0 ? "," : "") + (HWAccListIQConfig[i] == null ? "" : HWAccListIQConfig[i].ToString()));
			    builder.AppendLine("");
			}
			builder.AppendLine("GateHoldOffMode="+this.GateHoldOffMode.ToString());
			builder.AppendLine("GateHoldOff="+this.GateHoldOff.ToString());
			builder.AppendLine("GateRecoveryMode="+this.GateRecoveryMode.ToString());
			builder.AppendLine("GateRecovery="+this.GateRecovery.ToString());
			builder.AppendLine("GateDelay="+this.GateDelay.ToString());
			builder.AppendLine("GateDuration="+this.GateDuration.ToString());
			builder.AppendLine("GateLevel="+this.GateLevel.ToString());
			builder.AppendLine("GateMethod="+this.GateMethod.ToString());
			builder.AppendLine("GateSlope="+this.GateSlope.ToString());
			builder.AppendLine("GateSource="+this.GateSource.ToString());
			builder.AppendLine("GateType="+this.GateType.ToString());
			builder.AppendLine("ChannelFilterAlpha="+this.ChannelFilterAlpha.ToString());
			builder.AppendLine("ChannelFilterBandwidth="+this.ChannelFilterBandwidth.ToString());
			builder.AppendLine("ChannelFilterDelay="+this.ChannelFilterDelay.ToString());
			builder.AppendLine("ChannelFilterTapCount="+this.ChannelFilterTapCount.ToString());
			builder.AppendLine("ChannelFilterShape="+this.ChannelFilterShape.ToString());
			if (this.ChannelFilterTaps == null)
				builder.AppendLine("ChannelFilterTaps=");
			else
			{
			    builder.Append("ChannelFilterTaps=");
				// The parser splits on commas, so the taps are written in the invariant culture.
				for (int i=0; i<this.ChannelFilterTaps.Length; i++)
	    		    builder.Append((i>0 ? "," : "") + ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
			    builder.AppendLine("");
			}
			builder.AppendLine("ForceFrameTrigSync="+this.ForceFrameTrigSync.ToString());
			builder.AppendLine("ResourceHandle="+this.ResourceHandle.ToString());
			builder.AppendLine("AuxIFOutType="+this.AuxIFOutType.ToString());
			builder.AppendLine("ArbIFOutFreq="+this.ArbIFOutFreq.ToString());
			builder.AppendLine("SetupOnly="+this.SetupOnly.ToString());
			builder.AppendLine("EnableAuxTriggerDelay="+this.EnableAuxTriggerDelay.ToString());
			builder.AppendLine("ExternalReferenceLockBWType="+this.ExternalReferenceLockBWType.ToString());
			builder.AppendLine("LowBandSwitchBypass="+this.LowBandSwitchBypass.ToString());
			builder.AppendLine("MechanicalAttenuatorBypass="+this.MechanicalAttenuatorBypass.ToString());
			builder.AppendLine("CaptureID="+this.CaptureID.ToString());
			if(CaptureName==null)
				builder.AppendLine("CaptureName=");
			else
				builder.AppendLine("CaptureName="+this.CaptureName);
			builder.AppendLine("DeepCapture="+this.DeepCapture.ToString());
			builder.AppendLine("ArbitrarySampleRate="+this.ArbitrarySampleRate.ToString());
			builder.AppendLine("RelativeWBBurstTrigger="+this.RelativeWBBurstTrigger.ToString());
			builder.AppendLine("RelativeWBBurstTriggerPeakHoldTime="+this.RelativeWBBurstTriggerPeakHoldTime.ToString());
			builder.AppendLine("YtfLowNoise="+this.YtfLowNoise.ToString());
			builder.AppendLine("AccumulationMode="+this.AccumulationMode.ToString());
			builder.AppendLine("AccumulationCount="+this.AccumulationCount.ToString());
			builder.AppendLine("AccumulationPeriod="+this.AccumulationPeriod.ToString());
			builder.AppendLine("CaptureBitPacking="+this.CaptureBitPacking.ToString());
			builder.AppendLine("GateGlitchMaskHigh="+this.GateGlitchMaskHigh.ToString());
			builder.AppendLine("GateGlitchMaskLow="+this.GateGlitchMaskLow.ToString());
			builder.AppendLine("UseRFPreselector="+this.UseRFPreselector.ToString());
			builder.AppendLine("RFPresel_BandLock="+this.RFPresel_BandLock.ToString());
			builder.AppendLine("RFPresel_CalPath="+this.RFPresel_CalPath.ToString());
			builder.AppendLine("RFPresel_FilterTuningFrequency="+this.RFPresel_FilterTuningFrequency.ToString());
			builder.AppendLine("RFPresel_DDSFrequency="+this.RFPresel_DDSFrequency.ToString());
			if (this.MixerSetup==null)
				builder.AppendLine("MixerSetup=");
			else
				builder.AppendLine("MixerSetup="+this.MixerSetup.ToString().Replace("=","&").Replace(Environment.NewLine,"|").Replace(",","%"));
			builder.AppendLine("UseExternalSwitchBox="+this.UseExternalSwitchBox.ToString());
			builder.AppendLine("ExternalRxInSwitch="+this.ExternalRxInSwitch.ToString());
			builder.AppendLine("ExternalRxPreampOn="+this.ExternalRxPreampOn.ToString());
			if (this.ExtAmpCorIDs == null)
				builder.AppendLine("ExtAmpCorIDs=");
			else
			{
			    builder.Append("ExtAmpCorIDs=");
				for (int i=0; i<this.ExtAmpCorIDs.Length; i++)
	    		    builder.Append((i>0 ? "," : "") + (ExtAmpCorIDs[i] == null ? "" : ExtAmpCorIDs[i].ToString()));
			    builder.AppendLine("");
			}
			builder.AppendLine("ExtendIfFlatness="+this.ExtendIfFlatness.ToString());
			builder.AppendLine("SyncRoute="+this.SyncRoute.ToString());
			if (this.FrequencyMaskTriggerSetup==null)
				builder.AppendLine("FrequencyMaskTriggerSetup=");
			else
				builder.AppendLine("FrequencyMaskTriggerSetup="+this.FrequencyMaskTriggerSetup.ToString().Replace("=","&").Replace(Environment.NewLine,"|").Replace(",","%"));
			builder.AppendLine("VarPreampGain="+this.VarPreampGain.ToString());
			builder.AppendLine("FeElectAttenuation="+this.FeElectAttenuation.ToString());
			builder.AppendLine("AutoFeGainMode="+this.AutoFeGainMode.ToString());
			builder.AppendLine("AutoFeGain="+this.AutoFeGain.ToString());
			builder.AppendLine("ExternalRxPreampLevel="+this.ExternalRxPreampLevel.ToString());
			builder.AppendLine("CustomUserPortEnabled="+this.CustomUserPortEnabled.ToString());
			builder.AppendLine("IOBCustomOutput="+this.IOBCustomOutput.ToString());
			builder.AppendLine("DiagnosticMode="+this.DiagnosticMode.ToString());
			builder.AppendLine("Transceiver1Mode="+this.Transceiver1Mode.ToString());
			builder.AppendLine("Transceiver2Mode="+this.Transceiver2Mode.ToString());
			builder.AppendLine("UserPort1Direction="+this.UserPort1Direction.ToString());
			builder.AppendLine("UserPort2Direction="+this.UserPort2Direction.ToString());
			builder.AppendLine("LISNType="+this.LISNType.ToString());
			builder.AppendLine("UserPortLine="+this.UserPortLine.ToString());
			builder.AppendLine("ProtectiveEarthMode="+this.ProtectiveEarthMode.ToString());
			builder.AppendLine("HighPassFilterMode="+this.HighPassFilterMode.ToString());
			if (this.FrontEndSetup==null)
				builder.AppendLine("FrontEndSetup=");
			else
				builder.AppendLine("FrontEndSetup="+this.FrontEndSetup.ToString().Replace("=","&").Replace(Environment.NewLine,"|").Replace(",","%"));
			builder.AppendLine("SignalPathOptimization="+this.SignalPathOptimization.ToString());
			builder.AppendLine("Trigger3Output="+this.Trigger3Output.ToString());
			builder.AppendLine("Trigger3OutputPolarity="+this.Trigger3OutputPolarity.ToString());
			builder.AppendLine("Trigger4Output="+this.Trigger4Output.ToString());
			builder.AppendLine("Trigger4OutputPolarity="+this.Trigger4OutputPolarity.ToString());
			if (this.SyncRouteConnectedModules == null)
				builder.AppendLine("SyncRouteConnectedModules=");
			else
			{
			    builder.Append("SyncRouteConnectedModules=");
				for (int i=0; i<this.SyncRouteConnectedModules.Length; i++)
	    		    builder.Append((i>0 ? "," : "") + SyncRouteConnectedModules[i].ToString());
			    builder.AppendLine("");
			}
			builder.AppendLine("TriggerTimeQualificationCriterion="+this.TriggerTimeQualificationCriterion.ToString());
			builder.AppendLine("TriggerTimeQualifyDuration1="+this.TriggerTimeQualifyDuration1.ToString());
			builder.AppendLine("TriggerTimeQualifyDuration2="+this.TriggerTimeQualifyDuration2.ToString());
			builder.AppendLine("ChannelFilterMode="+this.ChannelFilterMode.ToString());
			builder.AppendLine("IFGainOffset="+this.IFGainOffset.ToString());
			builder.AppendLine("PxiTriggerOutputIndex="+this.PxiTriggerOutputIndex.ToString());
			builder.AppendLine("PxiTriggerOutput="+this.PxiTriggerOutput.ToString());
			builder.AppendLine("PxiTriggerOutputPolarity="+this.PxiTriggerOutputPolarity.ToString());
			builder.AppendLine("SegmentedCapture="+this.SegmentedCapture.ToString());
			builder.AppendLine("SegmentCount="+this.SegmentCount.ToString());
			builder.AppendLine("SegmentPreTrigger="+this.SegmentPreTrigger.ToString());
			builder.AppendLine("SegmentPreTriggerPoints="+this.SegmentPreTriggerPoints.ToString());
			builder.AppendLine("SegmentPostTrigger="+this.SegmentPostTrigger.ToString());
			builder.AppendLine("SegmentPostTriggerPoints="+this.SegmentPostTriggerPoints.ToString());
			builder.AppendLine("FixedSegmentLength="+this.FixedSegmentLength.ToString());
			builder.AppendLine("FastSegmentRearm="+this.FastSegmentRearm.ToString());
			builder.AppendLine("SegmentTrigger="+this.SegmentTrigger.ToString());
			builder.AppendLine("SegmentTriggerLevel="+this.SegmentTriggerLevel.ToString());
			builder.AppendLine("SegmentTriggerSlope="+this.SegmentTriggerSlope.ToString());
			builder.AppendLine("SegmentLength="+this.SegmentLength.ToString());
			builder.AppendLine("SegmentLengthPoints="+this.SegmentLengthPoints.ToString());
			builder.AppendLine("ImageProtect="+this.ImageProtect.ToString());
			builder.AppendLine("SecondInputAttenuation="+this.SecondInputAttenuation.ToString());
			builder.AppendLine("SyncRouteGroup="+this.SyncRouteGroup.ToString());
			builder.AppendLine("LoDithering="+this.LoDithering.ToString());
			builder.AppendLine("ImageShiftType="+this.ImageShiftType.ToString());
			builder.AppendLine("ImageShiftCustom="+this.ImageShiftCustom.ToString());
			builder.AppendLine("SegmentTimeout="+this.SegmentTimeout.ToString());
			builder.AppendLine("SoftwareFilterSelect="+this.SoftwareFilterSelect.ToString());
			builder.AppendLine("TRPortPathSelect="+this.TRPortPathSelect.ToString());
			builder.AppendLine("DodgeSpurs="+this.DodgeSpurs.ToString());
			builder.AppendLine("SegmentTriggerHysteresis="+this.SegmentTriggerHysteresis.ToString());
			builder.AppendLine("RFPresel_Filter_Selection="+this.RFPresel_Filter_Selection.ToString());
			builder.AppendLine("AcquisitionPoints64="+this.AcquisitionPoints64.ToString());
			return builder.ToString();
		}
		#endregion

		/// <summary>
		/// See base class.
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			// MemberwiseClone copies every field. Value fields are therefore independent at once,
			// and reference fields start out shared with the original. The lines below replace the
			// shared references this method takes care of, and point the version markers that
			// held this object at the copy. HardbopControl is not replaced, so the copy and the
			// original refer to the same object.
			IQPairsParameters copy = MemberwiseClone() as IQPairsParameters;
			copy.m_IQPairsParams = copy;
			copy.m_IQPairsParams1 = m_IQPairsParams1 == null ? null : copy;
			copy.m_IQPairsParams2 = m_IQPairsParams2 == null ? null : copy;
			copy.m_IQPairsParams3 = m_IQPairsParams3 == null ? null : copy;
			copy.m_IQPairsParams4 = m_IQPairsParams4 == null ? null : copy;
			copy.m_IQPairsParams5 = m_IQPairsParams5 == null ? null : copy;
			copy.m_IQPairsParams6 = m_IQPairsParams6 == null ? null : copy;
			copy.m_IQPairsParams7 = m_IQPairsParams7 == null ? null : copy;
			copy.m_IQPairsParams8 = m_IQPairsParams8 == null ? null : copy;
			copy.m_IQPairsParams9 = m_IQPairsParams9 == null ? null : copy;
			copy.m_IQPairsParams10 = m_IQPairsParams10 == null ? null : copy;
			copy.m_IQPairsParams11 = m_IQPairsParams11 == null ? null : copy;
			copy.m_IQPairsParams12 = m_IQPairsParams12 == null ? null : copy;
			copy.m_IQPairsParams13 = m_IQPairsParams13 == null ? null : copy;
			copy.m_IQPairsParams14 = m_IQPairsParams14 == null ? null : copy;
			copy.m_IQPairsParams15 = m_IQPairsParams15 == null ? null : copy;
			copy.m_IQPairsParams16 = m_IQPairsParams16 == null ? null : copy;
			copy.m_IQPairsParams17 = m_IQPairsParams17 == null ? null : copy;
			copy.m_IQPairsParams18 = m_IQPairsParams18 == null ? null : copy;
			copy.m_IQPairsParams19 = m_IQPairsParams19 == null ? null : copy;
			copy.m_IQPairsParams20 = m_IQPairsParams20 == null ? null : copy;
			copy.m_IQPairsParams21 = m_IQPairsParams21 == null ? null : copy;
			copy.m_IQPairsParams22 = m_IQPairsParams22 == null ? null : copy;
			copy.m_IQPairsParams23 = m_IQPairsParams23 == null ? null : copy;
			copy.m_IQPairsParams24 = m_IQPairsParams24 == null ? null : copy;
			copy.m_IQPairsParams25 = m_IQPairsParams25 == null ? null : copy;
			// String.Clone returns the same instance. Strings cannot change, so sharing them is
			// harmless, and this line leaves the reference as it was.
			if(this.DataSourceLocation!=null)			copy.DataSourceLocation = this.DataSourceLocation.Clone() as System.String;
			if(this.HWAccListIQConfig != null)
			{
				// A new array of the same length, with each element cloned through
				// HWAccListIQInfo.Clone, so changing an element of the copy does not reach the
				// original.
				copy.HWAccListIQConfig = new Agilent.Physics.HWAccListIQInfo[HWAccListIQConfig.Length];
				for (int i=0; i<HWAccListIQConfig.Length; i++)				
					copy.HWAccListIQConfig[i] = HWAccListIQConfig[i] == null ? null : HWAccListIQConfig[i].Clone() as Agilent.Physics.HWAccListIQInfo;
			}
			if(this.ChannelFilterTaps != null)
			{
				copy.ChannelFilterTaps = new System.Double[ChannelFilterTaps.Length];
        // Array.Copy of doubles copies the values themselves, which gives a fully separate array.
        Array.Copy(ChannelFilterTaps, copy.ChannelFilterTaps, ChannelFilterTaps.Length);
      }
			if(this.CaptureName!=null)			copy.CaptureName = this.CaptureName.Clone() as System.String;
			// DataMarshallingObject is copied even though Equals and GetHashCode ignore it.
			if(DataMarshallingObject!=null)			copy.DataMarshallingObject = this.DataMarshallingObject.Clone() as Agilent.SAPhysics.DataMarshalling.DataMarshallingObject;
			if(this.MixerSetup != null)			copy.MixerSetup = this.MixerSetup.Clone() as Agilent.SAPhysics.ExternalMixing.MixerSetup;
		    if (this.ExtAmpCorIDs != null)
		    {
				// The array is new, but as with DataSourceLocation, the strings in it are the same
				// instances.
				copy.ExtAmpCorIDs = new System.String[ExtAmpCorIDs.Length];
		        for (int i=0; i<ExtAmpCorIDs.Length; i++)
			        copy.ExtAmpCorIDs[i] = ExtAmpCorIDs[i] == null ? null : ExtAmpCorIDs[i].Clone() as System.String;
		    }
			if(FrequencyMaskTriggerSetup!=null) copy.FrequencyMaskTriggerSetup = this.FrequencyMaskTriggerSetup.Clone() as Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup;
			if(FrontEndSetup!=null) copy.FrontEndSetup = this.FrontEndSetup.Clone() as Agilent.SAPhysics.PowerRanging.IFrontEndSetup;
			if(this.SyncRouteConnectedModules!=null)
      {
				copy.SyncRouteConnectedModules = new System.Int32[this.SyncRouteConnectedModules.Length];
          // Integers are copied by value, so the copy's array is fully separate, as with the taps.
          Array.Copy(this.SyncRouteConnectedModules, copy.SyncRouteConnectedModules, this.SyncRouteConnectedModules.Length);
      }
		    return copy;
		}
		#region ISerializable members
		#region deserialization constructor and getobjectdata.
		/// <summary>
		/// construct from serializtion.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public IQPairsParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Reads the stream block by block, mirroring GetObjectData. m_IQPairsParams always
			// points at this object. Each marker m_IQPairsParams1 to m_IQPairsParams25 is set to
			// this only when its whole block was read, and to null otherwise. A null
			// IQPairsParamsN property therefore tells a caller that the stream lacked that
			// version's fields and that they now hold the defaults set below. Adding a version
			// takes all of these: a new interface, its fields and marker, a new try/catch block at
			// the end of this constructor with defaults, a matching block at the end of
			// GetObjectData, and entries in Equals, GetHashCode, ParsePropertyFromString and
			// ToString. Reference fields also need a line in Clone.
			m_IQPairsParams = this;
			// The first block has no try. GetObjectData writes these keys unconditionally, and a
			// missing one makes GetValue throw SerializationException, so the object cannot be
			// built. Key names, including the "IQPairsParameters+" prefix, must stay exactly as
			// they are, or streams already written no longer load.
			this.m_ADCDirect = (bool)info.GetValue("IQPairsParameters+m_ADCDirect", typeof(bool));
			this.m_ADCDither = (Agilent.Physics.ADCDitherMode)info.GetValue("IQPairsParameters+m_ADCDither", typeof(Agilent.Physics.ADCDitherMode));
			this.m_AcquisitionPoints = (int)info.GetValue("IQPairsParameters+m_AcquisitionPoints", typeof(int));
			this.m_AcquisitionTime = (double)info.GetValue("IQPairsParameters+m_AcquisitionTime", typeof(double));
			this.m_AutoAttenuator = (bool)info.GetValue("IQPairsParameters+m_AutoAttenuator", typeof(bool));
			this.m_CenterFrequency = (double)info.GetValue("IQPairsParameters+m_CenterFrequency", typeof(double));
			this.m_DataFormat = (DataFormat)info.GetValue("IQPairsParameters+m_DataFormat", typeof(DataFormat));
			this.m_DataSourceLocation = (string)info.GetValue("IQPairsParameters+m_DataSourceLocation", typeof(string));
			this.m_DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)info.GetValue("IQPairsParameters+m_DataSourceLocationType", typeof(Agilent.Physics.DataSource.LocationType));
			this.m_DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)info.GetValue("IQPairsParameters+m_DataSourceSimulationType", typeof(Agilent.Physics.DataSource.SimulationType));
			this.m_DCCoupled = (bool)info.GetValue("IQPairsParameters+m_DCCoupled", typeof(bool));
			this.m_ElecAttBypass = (bool)info.GetValue("IQPairsParameters+m_ElecAttBypass", typeof(bool));
			this.m_ElecAttenuation = (double)info.GetValue("IQPairsParameters+m_ElecAttenuation", typeof(double));
			this.m_ExternalAtten = (double)info.GetValue("IQPairsParameters+m_ExternalAtten", typeof(double));
			this.m_FilterShape = (Agilent.Physics.RBWType)info.GetValue("IQPairsParameters+m_FilterShape", typeof(Agilent.Physics.RBWType));
			this.m_FrameTrigOffsetOnce = (double)info.GetValue("IQPairsParameters+m_FrameTrigOffsetOnce", typeof(double));
			this.m_FrameTriggerPeriod = (double)info.GetValue("IQPairsParameters+m_FrameTriggerPeriod", typeof(double));
			this.m_FrameTriggerSync = (Agilent.Physics.PeriodTrigSyncSource)info.GetValue("IQPairsParameters+m_FrameTriggerSync", typeof(Agilent.Physics.PeriodTrigSyncSource));
			this.m_IFBW = (double)info.GetValue("IQPairsParameters+m_IFBW", typeof(double));
			this.m_IFMixACPFilter = (bool)info.GetValue("IQPairsParameters+m_IFMixACPFilter", typeof(bool));
			this.m_IFWideMax = (bool)info.GetValue("IQPairsParameters+m_IFWideMax", typeof(bool));
			this.m_IFGain = (double)info.GetValue("IQPairsParameters+m_IFGain", typeof(double));
			this.m_IFType = (Agilent.Physics.IFTypes)info.GetValue("IQPairsParameters+m_IFType", typeof(Agilent.Physics.IFTypes));
			this.m_LOMode = (Agilent.Physics.LOMode)info.GetValue("IQPairsParameters+m_LOMode", typeof(Agilent.Physics.LOMode));
			this.m_MechAttenuation = (double)info.GetValue("IQPairsParameters+m_MechAttenuation", typeof(double));
			this.m_PreFilterBW = (double)info.GetValue("IQPairsParameters+m_PreFilterBW", typeof(double));
			this.m_PreFilterEnable = (PreFilterEnable)info.GetValue("IQPairsParameters+m_PreFilterEnable", typeof(PreFilterEnable));
			this.m_PreAmpMode = (Agilent.Physics.PreAmpMode)info.GetValue("IQPairsParameters+m_PreAmpMode", typeof(Agilent.Physics.PreAmpMode));
			this.m_PreSelectorOffset = (double)info.GetValue("IQPairsParameters+m_PreSelectorOffset", typeof(double));
			this.m_RecycleData = (Agilent.Physics.OffLowMedHigh)info.GetValue("IQPairsParameters+m_RecycleData", typeof(Agilent.Physics.OffLowMedHigh));
			this.m_RFGain = (double)info.GetValue("IQPairsParameters+m_RFGain", typeof(double));
			this.m_SampleTime = (double)info.GetValue("IQPairsParameters+m_SampleTime", typeof(double));
			this.m_SignalInput = (Agilent.Physics.SignalInput)info.GetValue("IQPairsParameters+m_SignalInput", typeof(Agilent.Physics.SignalInput));
			this.m_TimeCorrections = (Agilent.Physics.OnOff)info.GetValue("IQPairsParameters+m_TimeCorrections", typeof(Agilent.Physics.OnOff));
			this.m_TriggerDelay = (double)info.GetValue("IQPairsParameters+m_TriggerDelay", typeof(double));
			this.m_TriggerDelayPoints = (int)info.GetValue("IQPairsParameters+m_TriggerDelayPoints", typeof(int));
			this.m_TriggerGlitchMaskHigh = (double)info.GetValue("IQPairsParameters+m_TriggerGlitchMaskHigh", typeof(double));
			this.m_TriggerGlitchMaskLow = (double)info.GetValue("IQPairsParameters+m_TriggerGlitchMaskLow", typeof(double));
			this.m_TriggerHoldoff = (double)info.GetValue("IQPairsParameters+m_TriggerHoldoff", typeof(double));
			this.m_TriggerLevel = (double)info.GetValue("IQPairsParameters+m_TriggerLevel", typeof(double));
			this.m_TriggerSlope = (Agilent.Physics.TriggerSlope)info.GetValue("IQPairsParameters+m_TriggerSlope", typeof(Agilent.Physics.TriggerSlope));
			this.m_TriggerSource = (Agilent.Physics.TriggerSource)info.GetValue("IQPairsParameters+m_TriggerSource", typeof(Agilent.Physics.TriggerSource));
			this.m_TriggerTimeout = (double)info.GetValue("IQPairsParameters+m_TriggerTimeout", typeof(double));
			this.m_Trigger1Output = (Agilent.Physics.TriggerOutType)info.GetValue("IQPairsParameters+m_Trigger1Output", typeof(Agilent.Physics.TriggerOutType));
			this.m_Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("IQPairsParameters+m_Trigger1OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
			this.m_Trigger2Output = (Agilent.Physics.TriggerOutType)info.GetValue("IQPairsParameters+m_Trigger2Output", typeof(Agilent.Physics.TriggerOutType));
			this.m_Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("IQPairsParameters+m_Trigger2OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
			this.m_UsePreSelector = (bool)info.GetValue("IQPairsParameters+m_UsePreSelector", typeof(bool));
			this.m_VideoDecimation = (int)info.GetValue("IQPairsParameters+m_VideoDecimation", typeof(int));
			this.m_VideoDecimationMode = (Agilent.Physics.AutoManual)info.GetValue("IQPairsParameters+m_VideoDecimationMode", typeof(Agilent.Physics.AutoManual));
			this.m_FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)info.GetValue("IQPairsParameters+m_FrequencyReferenceSource", typeof(Agilent.Physics.FrequencyReferenceType));
			this.m_ExternalReferenceFrequency = (double)info.GetValue("IQPairsParameters+m_ExternalReferenceFrequency", typeof(double));
			this.m_IQAccuracyMode = (bool)info.GetValue("IQPairsParameters+m_IQAccuracyMode", typeof(bool));
			// Every block from here on is all or nothing for its marker. Any exception in the try,
			// whether a missing key or a stored value of the wrong type, lands in the catch, which
			// sets the defaults it lists and nulls the marker. Blocks do not depend on one
			// another, so a later block can still load after an earlier one failed. This matches
			// GetObjectData, which decides on each block separately.
			try
			{
			    this.m_FrameTrigSyncGlitchMaskHigh = (double)info.GetValue("IQPairsParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double));
			    this.m_FrameTrigSyncGlitchMaskLow = (double)info.GetValue("IQPairsParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double));
                // The marker is set last in the try, so it is non-null only when every read in the
                // block succeeded.
                this.m_IQPairsParams1 = this;
			}
			catch
			{
				this.m_IQPairsParams1 = null;
			    this.m_FrameTrigSyncGlitchMaskHigh = 0.0;
			    this.m_FrameTrigSyncGlitchMaskLow = 0.0;
		    }
			try
			{
			    this.m_HWAccListIQConfig = (Agilent.Physics.HWAccListIQInfo[])info.GetValue("IQPairsParameters+m_HWAccListIQConfig", typeof(Agilent.Physics.HWAccListIQInfo[]));
			    this.m_GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)info.GetValue("IQPairsParameters+m_GateHoldOffMode", typeof(Agilent.Physics.GateHoldOffMode));
			    this.m_GateHoldOff = (double)info.GetValue("IQPairsParameters+m_GateHoldOff", typeof(double));
			    this.m_GateRecoveryMode = (Agilent.Physics.GateRecoveryMode)info.GetValue("IQPairsParameters+m_GateRecoveryMode", typeof(Agilent.Physics.GateRecoveryMode));
			    this.m_GateRecovery = (double)info.GetValue("IQPairsParameters+m_GateRecovery", typeof(double));
			    this.m_GateDelay = (double)info.GetValue("IQPairsParameters+m_GateDelay", typeof(double));
			    this.m_GateDuration = (double)info.GetValue("IQPairsParameters+m_GateDuration", typeof(double));
			    this.m_GateLevel = (double)info.GetValue("IQPairsParameters+m_GateLevel", typeof(double));
			    this.m_GateMethod = (Agilent.Physics.GateMethod)info.GetValue("IQPairsParameters+m_GateMethod", typeof(Agilent.Physics.GateMethod));
			    this.m_GateSlope = (Agilent.Physics.GateSlope)info.GetValue("IQPairsParameters+m_GateSlope", typeof(Agilent.Physics.GateSlope));
			    this.m_GateSource = (Agilent.Physics.GateSource)info.GetValue("IQPairsParameters+m_GateSource", typeof(Agilent.Physics.GateSource));
			    this.m_GateType = (Agilent.Physics.GateType)info.GetValue("IQPairsParameters+m_GateType", typeof(Agilent.Physics.GateType));
                this.m_IQPairsParams2 = this;
			}
			catch
			{
				this.m_IQPairsParams2 = null;
			    // An empty array, not null. This object is therefore unequal to one whose array
			    // was parsed from an empty value.
			    this.m_HWAccListIQConfig = new Agilent.Physics.HWAccListIQInfo[0];
			    this.m_GateHoldOffMode = Agilent.Physics.GateHoldOffMode.Auto;
			    this.m_GateRecoveryMode = Agilent.Physics.GateRecoveryMode.Auto;
			    this.m_GateRecovery = 0.0;
			    this.m_GateDelay = 0.0;
			    this.m_GateDuration = 0.0;
			    this.m_GateLevel = 5.0;
			    this.m_GateMethod = Agilent.Physics.GateMethod.None;
			    this.m_GateSlope = Agilent.Physics.GateSlope.Positive;
			    this.m_GateSource = Agilent.Physics.GateSource.ExtRear;
			    this.m_GateType = Agilent.Physics.GateType.Edge;
		    }
			try
			{
			    this.m_ChannelFilterAlpha = (double)info.GetValue("IQPairsParameters+m_ChannelFilterAlpha", typeof(double));
			    this.m_ChannelFilterBandwidth = (double)info.GetValue("IQPairsParameters+m_ChannelFilterBandwidth", typeof(double));
			    this.m_ChannelFilterDelay = (double)info.GetValue("IQPairsParameters+m_ChannelFilterDelay", typeof(double));
			    this.m_ChannelFilterTapCount = (int)info.GetValue("IQPairsParameters+m_ChannelFilterTapCount", typeof(int));
			    this.m_ChannelFilterShape = (Agilent.Physics.ChannelFilterShapeEnum)info.GetValue("IQPairsParameters+m_ChannelFilterShape", typeof(Agilent.Physics.ChannelFilterShapeEnum));
			    this.m_ChannelFilterTaps = (double[])info.GetValue("IQPairsParameters+m_ChannelFilterTaps", typeof(double[]));
			    this.m_ForceFrameTrigSync = (bool)info.GetValue("IQPairsParameters+m_ForceFrameTrigSync", typeof(bool));
                this.m_IQPairsParams3 = this;
			}
			catch
			{
				this.m_IQPairsParams3 = null;
			    this.m_ChannelFilterAlpha = 0.2;
			    this.m_ChannelFilterBandwidth = 0.8;
			    this.m_ChannelFilterDelay = 0.0;
			    // The default tap count and the default tap array agree: 256 taps, all 0.0.
			    this.m_ChannelFilterTapCount = 256;
			    this.m_ChannelFilterShape = Agilent.Physics.ChannelFilterShapeEnum.None;
			    this.m_ChannelFilterTaps = new System.Double[256];
			    this.m_ForceFrameTrigSync = false;
		    }
			try
			{
			    this.m_ResourceHandle = (System.Guid)info.GetValue("IQPairsParameters+m_ResourceHandle", typeof(System.Guid));
			    this.m_AuxIFOutType = (Agilent.Physics.AuxIFOutType)info.GetValue("IQPairsParameters+m_AuxIFOutType", typeof(Agilent.Physics.AuxIFOutType));
			    this.m_ArbIFOutFreq = (double)info.GetValue("IQPairsParameters+m_ArbIFOutFreq", typeof(double));
			    this.m_SetupOnly = (bool)info.GetValue("IQPairsParameters+m_SetupOnly", typeof(bool));
			    this.m_EnableAuxTriggerDelay = (bool)info.GetValue("IQPairsParameters+m_EnableAuxTriggerDelay", typeof(bool));
                this.m_IQPairsParams4 = this;
			}
			catch
			{
				this.m_IQPairsParams4 = null;
			    this.m_ResourceHandle = System.Guid.Empty;
			    this.m_AuxIFOutType = Agilent.Physics.AuxIFOutType.Off;
			    this.m_ArbIFOutFreq = 70e6;
			    this.m_SetupOnly = false;
			    // Data without the version 4 block sets EnableAuxTriggerDelay to true, unlike the
			    // other flags in this block. A newly constructed instance starts with false.
			    this.m_EnableAuxTriggerDelay = true;
		    }
			try
			{
			    this.m_ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)info.GetValue("IQPairsParameters+m_ExternalReferenceLockBWType", typeof(Agilent.Physics.ExternalReferenceLockBWType));
			    this.m_LowBandSwitchBypass = (bool)info.GetValue("IQPairsParameters+m_LowBandSwitchBypass", typeof(bool));
			    this.m_MechanicalAttenuatorBypass = (bool)info.GetValue("IQPairsParameters+m_MechanicalAttenuatorBypass", typeof(bool));
			    this.m_CaptureID = (System.Guid)info.GetValue("IQPairsParameters+m_CaptureID", typeof(System.Guid));
			    this.m_CaptureName = (string)info.GetValue("IQPairsParameters+m_CaptureName", typeof(string));
			    this.m_DeepCapture = (bool)info.GetValue("IQPairsParameters+m_DeepCapture", typeof(bool));
			    this.m_ArbitrarySampleRate = (bool)info.GetValue("IQPairsParameters+m_ArbitrarySampleRate", typeof(bool));
			    this.m_RelativeWBBurstTrigger = (bool)info.GetValue("IQPairsParameters+m_RelativeWBBurstTrigger", typeof(bool));
			    this.m_RelativeWBBurstTriggerPeakHoldTime = (double)info.GetValue("IQPairsParameters+m_RelativeWBBurstTriggerPeakHoldTime", typeof(double));
			    this.m_YtfLowNoise = (bool)info.GetValue("IQPairsParameters+m_YtfLowNoise", typeof(bool));
			    this.m_AccumulationMode = (Agilent.Physics.AccumulationModeEnum)info.GetValue("IQPairsParameters+m_AccumulationMode", typeof(Agilent.Physics.AccumulationModeEnum));
			    this.m_AccumulationCount = (int)info.GetValue("IQPairsParameters+m_AccumulationCount", typeof(int));
			    this.m_AccumulationPeriod = (int)info.GetValue("IQPairsParameters+m_AccumulationPeriod", typeof(int));
			    this.m_CaptureBitPacking = (Agilent.Physics.CaptureBitPackingEnum)info.GetValue("IQPairsParameters+m_CaptureBitPacking", typeof(Agilent.Physics.CaptureBitPackingEnum));
                this.m_IQPairsParams5 = this;
			}
			catch
			{
				this.m_IQPairsParams5 = null;
			    this.m_ExternalReferenceLockBWType = Agilent.Physics.ExternalReferenceLockBWType.Narrow;
			    this.m_LowBandSwitchBypass = false;
			    this.m_MechanicalAttenuatorBypass = false;
			    this.m_CaptureID = System.Guid.Empty;
			    // "" rather than null, and Equals tells the two apart.
			    this.m_CaptureName = "";
			    this.m_DeepCapture = false;
			    this.m_ArbitrarySampleRate = false;
			    this.m_RelativeWBBurstTrigger = false;
			    this.m_RelativeWBBurstTriggerPeakHoldTime = 100e-3;
			    this.m_YtfLowNoise = false;
			    this.m_AccumulationMode = Agilent.Physics.AccumulationModeEnum.Off;
			    this.m_AccumulationCount = 1;
			    this.m_AccumulationPeriod = 1;
			    this.m_CaptureBitPacking = Agilent.Physics.CaptureBitPackingEnum.None;
		    }
			try
			{
			    this.m_DataMarshallingObject = (Agilent.SAPhysics.DataMarshalling.DataMarshallingObject)info.GetValue("IQPairsParameters+m_DataMarshallingObject", typeof(Agilent.SAPhysics.DataMarshalling.DataMarshallingObject));
                this.m_IQPairsParams6 = this;
			}
			catch
			{
				this.m_IQPairsParams6 = null;
			    // A new object rather than null, so Clone copies it, just as for data that carried
			    // the block.
			    this.m_DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
		    }
			try
			{
			    this.m_HardbopControl = (FeldsparHardbopControl)info.GetValue("IQPairsParameters+m_HardbopControl", typeof(FeldsparHardbopControl));
			    this.m_GateGlitchMaskHigh = (double)info.GetValue("IQPairsParameters+m_GateGlitchMaskHigh", typeof(double));
			    this.m_GateGlitchMaskLow = (double)info.GetValue("IQPairsParameters+m_GateGlitchMaskLow", typeof(double));
                this.m_IQPairsParams7 = this;
			}
			catch
			{
				this.m_IQPairsParams7 = null;
			    // HardbopControl stays null for data without the version 7 block.
			    this.m_HardbopControl = null;
			    this.m_GateGlitchMaskHigh = 0.0;
			    this.m_GateGlitchMaskLow = 0.0;
		    }
			try
			{
			    this.m_UseRFPreselector = (bool)info.GetValue("IQPairsParameters+m_UseRFPreselector", typeof(bool));
			    this.m_RFPresel_BandLock = (Agilent.Physics.RFPresel_BandLockEnum)info.GetValue("IQPairsParameters+m_RFPresel_BandLock", typeof(Agilent.Physics.RFPresel_BandLockEnum));
			    this.m_RFPresel_CalPath = (Agilent.Physics.RFPresel_CalPathEnum)info.GetValue("IQPairsParameters+m_RFPresel_CalPath", typeof(Agilent.Physics.RFPresel_CalPathEnum));
			    this.m_RFPresel_FilterTuningFrequency = (double)info.GetValue("IQPairsParameters+m_RFPresel_FilterTuningFrequency", typeof(double));
			    this.m_RFPresel_DDSFrequency = (double)info.GetValue("IQPairsParameters+m_RFPresel_DDSFrequency", typeof(double));
                this.m_IQPairsParams8 = this;
			}
			catch
			{
				this.m_IQPairsParams8 = null;
			    this.m_UseRFPreselector = false;
			    this.m_RFPresel_BandLock = Agilent.Physics.RFPresel_BandLockEnum.None;
			    this.m_RFPresel_CalPath = Agilent.Physics.RFPresel_CalPathEnum.Off;
			    this.m_RFPresel_FilterTuningFrequency = 50e6;
			    this.m_RFPresel_DDSFrequency = 30e6;
		    }
			try
			{
			    this.m_MixerSetup = (Agilent.SAPhysics.ExternalMixing.MixerSetup)info.GetValue("IQPairsParameters+m_MixerSetup", typeof(Agilent.SAPhysics.ExternalMixing.MixerSetup));
                this.m_IQPairsParams9 = this;
			}
			catch
			{
				this.m_IQPairsParams9 = null;
			    // A new MixerSetup rather than null, so Equals and GetHashCode work on a default
			    // setup instead of skipping it.
			    this.m_MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
		    }
			try
			{
			    this.m_UseExternalSwitchBox = (bool)info.GetValue("IQPairsParameters+m_UseExternalSwitchBox", typeof(bool));
			    this.m_ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)info.GetValue("IQPairsParameters+m_ExternalRxInSwitch", typeof(Agilent.Physics.ExternalSignalInput));
			    this.m_ExternalRxPreampOn = (bool)info.GetValue("IQPairsParameters+m_ExternalRxPreampOn", typeof(bool));
                this.m_IQPairsParams10 = this;
			}
			catch
			{
				this.m_IQPairsParams10 = null;
			    this.m_UseExternalSwitchBox = false;
			    this.m_ExternalRxInSwitch = Agilent.Physics.ExternalSignalInput.RFInputOutput0;
			    this.m_ExternalRxPreampOn = false;
		    }
			try
			{
			    this.m_ExtAmpCorIDs = (string[])info.GetValue("IQPairsParameters+m_ExtAmpCorIDs", typeof(string[]));
			    this.m_ExtendIfFlatness = (bool)info.GetValue("IQPairsParameters+m_ExtendIfFlatness", typeof(bool));
                this.m_IQPairsParams11 = this;
			}
			catch
			{
				this.m_IQPairsParams11 = null;
			    // ExtAmpCorIDs stays null, and Equals treats that as different from any array,
			    // even an empty one.
			    this.m_ExtAmpCorIDs = null;
			    this.m_ExtendIfFlatness = false;
		    }
			try
			{
				this.m_SyncRoute = (Agilent.Physics.SyncConfig)info.GetValue("IQPairsParameters+m_SyncRoute", typeof(Agilent.Physics.SyncConfig));
                this.m_IQPairsParams12 = this;
			}
			catch
			{
				this.m_IQPairsParams12 = null;
				// This assigns the same field as this.m_SyncRoute in the try.
				m_SyncRoute = Agilent.Physics.SyncConfig.None;
			}
			try
			{
			    this.m_FrequencyMaskTriggerSetup = (Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup)info.GetValue("IQPairsParameters+m_FrequencyMaskTriggerSetup", typeof(Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup));
                this.m_IQPairsParams13 = this;
			}
			catch
			{
				this.m_IQPairsParams13 = null;
			    // Null, so Equals counts this equal only to another object whose setup is also
			    // null.
			    this.m_FrequencyMaskTriggerSetup = null;
		    }
			try
			{
			    this.m_VarPreampGain = (double)info.GetValue("IQPairsParameters+m_VarPreampGain", typeof(double));
			    this.m_FeElectAttenuation = (double)info.GetValue("IQPairsParameters+m_FeElectAttenuation", typeof(double));
			    this.m_AutoFeGainMode = (bool)info.GetValue("IQPairsParameters+m_AutoFeGainMode", typeof(bool));
			    this.m_AutoFeGain = (double)info.GetValue("IQPairsParameters+m_AutoFeGain", typeof(double));
                this.m_IQPairsParams14 = this;
			}
			catch
			{
				this.m_IQPairsParams14 = null;
			    this.m_VarPreampGain = 0.0;
			    this.m_FeElectAttenuation = 0.0;
			    this.m_AutoFeGainMode = false;
			    this.m_AutoFeGain = -10.0;
		    }
			try
			{
			    this.m_ExternalRxPreampLevel = (Agilent.Physics.ExternalSwitchBoxPreampLevel)info.GetValue("IQPairsParameters+m_ExternalRxPreampLevel", typeof(Agilent.Physics.ExternalSwitchBoxPreampLevel));
			    this.m_CustomUserPortEnabled = (bool)info.GetValue("IQPairsParameters+m_CustomUserPortEnabled", typeof(bool));
			    this.m_IOBCustomOutput = (int)info.GetValue("IQPairsParameters+m_IOBCustomOutput", typeof(int));
			    this.m_DiagnosticMode = (bool)info.GetValue("IQPairsParameters+m_DiagnosticMode", typeof(bool));
			    this.m_Transceiver1Mode = (Agilent.Physics.LISNTransceiverMode)info.GetValue("IQPairsParameters+m_Transceiver1Mode", typeof(Agilent.Physics.LISNTransceiverMode));
			    this.m_Transceiver2Mode = (Agilent.Physics.LISNTransceiverMode)info.GetValue("IQPairsParameters+m_Transceiver2Mode", typeof(Agilent.Physics.LISNTransceiverMode));
			    this.m_UserPort1Direction = (Agilent.Physics.LISNUserPortDirection)info.GetValue("IQPairsParameters+m_UserPort1Direction", typeof(Agilent.Physics.LISNUserPortDirection));
			    this.m_UserPort2Direction = (Agilent.Physics.LISNUserPortDirection)info.GetValue("IQPairsParameters+m_UserPort2Direction", typeof(Agilent.Physics.LISNUserPortDirection));
			    this.m_LISNType = (Agilent.Physics.LISNType)info.GetValue("IQPairsParameters+m_LISNType", typeof(Agilent.Physics.LISNType));
			    this.m_UserPortLine = (Agilent.Physics.UserPortLine)info.GetValue("IQPairsParameters+m_UserPortLine", typeof(Agilent.Physics.UserPortLine));
			    this.m_ProtectiveEarthMode = (Agilent.Physics.LISNPEarth)info.GetValue("IQPairsParameters+m_ProtectiveEarthMode", typeof(Agilent.Physics.LISNPEarth));
			    this.m_HighPassFilterMode = (bool)info.GetValue("IQPairsParameters+m_HighPassFilterMode", typeof(bool));
			    this.m_FrontEndSetup = (Agilent.SAPhysics.PowerRanging.IFrontEndSetup)info.GetValue("IQPairsParameters+m_FrontEndSetup", typeof(Agilent.SAPhysics.PowerRanging.IFrontEndSetup));
			    this.m_SignalPathOptimization = (Agilent.Physics.SignalPathOptimizationMode)info.GetValue("IQPairsParameters+m_SignalPathOptimization", typeof(Agilent.Physics.SignalPathOptimizationMode));
                this.m_IQPairsParams15 = this;
			}
			catch
			{
				this.m_IQPairsParams15 = null;
			    this.m_ExternalRxPreampLevel = Agilent.Physics.ExternalSwitchBoxPreampLevel.Off;
			    this.m_CustomUserPortEnabled = false;
			    this.m_IOBCustomOutput = 255;
			    this.m_DiagnosticMode = false;
			    this.m_Transceiver1Mode = Agilent.Physics.LISNTransceiverMode.Normal;
			    this.m_Transceiver2Mode = Agilent.Physics.LISNTransceiverMode.Normal;
			    this.m_UserPort1Direction = Agilent.Physics.LISNUserPortDirection.Output;
			    this.m_UserPort2Direction = Agilent.Physics.LISNUserPortDirection.Output;
			    this.m_LISNType = Agilent.Physics.LISNType.OFF;
			    this.m_UserPortLine = Agilent.Physics.UserPortLine.Off;
			    this.m_ProtectiveEarthMode = Agilent.Physics.LISNPEarth.GRO;
			    this.m_HighPassFilterMode = false;
			    // Null; Equals and GetHashCode handle a null FrontEndSetup without calling into
			    // it.
			    this.m_FrontEndSetup = null;
			    this.m_SignalPathOptimization = Agilent.Physics.SignalPathOptimizationMode.Auto;
		    }
			try
			{
			    this.m_Trigger3Output = (Agilent.Physics.TriggerOutType)info.GetValue("IQPairsParameters+m_Trigger3Output", typeof(Agilent.Physics.TriggerOutType));
			    this.m_Trigger3OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("IQPairsParameters+m_Trigger3OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
			    this.m_Trigger4Output = (Agilent.Physics.TriggerOutType)info.GetValue("IQPairsParameters+m_Trigger4Output", typeof(Agilent.Physics.TriggerOutType));
			    this.m_Trigger4OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("IQPairsParameters+m_Trigger4OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
			    this.m_SyncRouteConnectedModules = (int[])info.GetValue("IQPairsParameters+m_SyncRouteConnectedModules", typeof(int[]));
			    this.m_TriggerTimeQualificationCriterion = (Agilent.Physics.TriggerTimeQualificationCriteria)info.GetValue("IQPairsParameters+m_TriggerTimeQualificationCriterion", typeof(Agilent.Physics.TriggerTimeQualificationCriteria));
			    this.m_TriggerTimeQualifyDuration1 = (double)info.GetValue("IQPairsParameters+m_TriggerTimeQualifyDuration1", typeof(double));
			    this.m_TriggerTimeQualifyDuration2 = (double)info.GetValue("IQPairsParameters+m_TriggerTimeQualifyDuration2", typeof(double));
			    this.m_ChannelFilterMode = (Agilent.Physics.ChannelFilterTapMode)info.GetValue("IQPairsParameters+m_ChannelFilterMode", typeof(Agilent.Physics.ChannelFilterTapMode));
                this.m_IQPairsParams16 = this;
			}
			catch
			{
				this.m_IQPairsParams16 = null;
			    this.m_Trigger3Output = Agilent.Physics.TriggerOutType.Off;
			    this.m_Trigger3OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
			    this.m_Trigger4Output = Agilent.Physics.TriggerOutType.Off;
			    this.m_Trigger4OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
			    // Null rather than an empty array, the same value the parser gives for an empty
			    // value.
			    this.m_SyncRouteConnectedModules = null;
			    this.m_TriggerTimeQualificationCriterion = Agilent.Physics.TriggerTimeQualificationCriteria.None;
			    this.m_TriggerTimeQualifyDuration1 = 0.0;
			    this.m_TriggerTimeQualifyDuration2 = 0.0;
			    this.m_ChannelFilterMode = Agilent.Physics.ChannelFilterTapMode.Real;
		    }
			try
			{
			    this.m_IFGainOffset = (int)info.GetValue("IQPairsParameters+m_IFGainOffset", typeof(int));
			    this.m_PxiTriggerOutputIndex = (int)info.GetValue("IQPairsParameters+m_PxiTriggerOutputIndex", typeof(int));
			    this.m_PxiTriggerOutput = (Agilent.Physics.TriggerOutType)info.GetValue("IQPairsParameters+m_PxiTriggerOutput", typeof(Agilent.Physics.TriggerOutType));
			    this.m_PxiTriggerOutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("IQPairsParameters+m_PxiTriggerOutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
                this.m_IQPairsParams17 = this;
			}
			catch
			{
				this.m_IQPairsParams17 = null;
			    this.m_IFGainOffset = 0;
			    this.m_PxiTriggerOutputIndex = 0;
			    this.m_PxiTriggerOutput = Agilent.Physics.TriggerOutType.Off;
			    this.m_PxiTriggerOutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
		    }
			try
			{
			    this.m_SegmentedCapture = (bool)info.GetValue("IQPairsParameters+m_SegmentedCapture", typeof(bool));
			    this.m_SegmentCount = (int)info.GetValue("IQPairsParameters+m_SegmentCount", typeof(int));
			    this.m_SegmentPreTrigger = (double)info.GetValue("IQPairsParameters+m_SegmentPreTrigger", typeof(double));
			    this.m_SegmentPreTriggerPoints = (int)info.GetValue("IQPairsParameters+m_SegmentPreTriggerPoints", typeof(int));
			    this.m_SegmentPostTrigger = (double)info.GetValue("IQPairsParameters+m_SegmentPostTrigger", typeof(double));
			    this.m_SegmentPostTriggerPoints = (int)info.GetValue("IQPairsParameters+m_SegmentPostTriggerPoints", typeof(int));
			    this.m_FixedSegmentLength = (bool)info.GetValue("IQPairsParameters+m_FixedSegmentLength", typeof(bool));
			    this.m_FastSegmentRearm = (bool)info.GetValue("IQPairsParameters+m_FastSegmentRearm", typeof(bool));
			    this.m_SegmentTrigger = (Agilent.Physics.TriggerSource)info.GetValue("IQPairsParameters+m_SegmentTrigger", typeof(Agilent.Physics.TriggerSource));
			    this.m_SegmentTriggerLevel = (double)info.GetValue("IQPairsParameters+m_SegmentTriggerLevel", typeof(double));
			    this.m_SegmentTriggerSlope = (Agilent.Physics.TriggerSlope)info.GetValue("IQPairsParameters+m_SegmentTriggerSlope", typeof(Agilent.Physics.TriggerSlope));
			    this.m_SegmentLength = (double)info.GetValue("IQPairsParameters+m_SegmentLength", typeof(double));
			    this.m_SegmentLengthPoints = (int)info.GetValue("IQPairsParameters+m_SegmentLengthPoints", typeof(int));
			    this.m_ImageProtect = (ImageProtectMode)info.GetValue("IQPairsParameters+m_ImageProtect", typeof(ImageProtectMode));
			    this.m_SecondInputAttenuation = (double)info.GetValue("IQPairsParameters+m_SecondInputAttenuation", typeof(double));
                this.m_IQPairsParams18 = this;
			}
			catch
			{
				this.m_IQPairsParams18 = null;
			    this.m_SegmentedCapture = false;
			    this.m_SegmentCount = 0;
			    this.m_SegmentPreTrigger = 0.0;
			    this.m_SegmentPreTriggerPoints = 0;
			    this.m_SegmentPostTrigger = 0.0;
			    this.m_SegmentPostTriggerPoints = 0;
			    this.m_FixedSegmentLength = false;
			    this.m_FastSegmentRearm = false;
			    this.m_SegmentTrigger = Agilent.Physics.TriggerSource.Video;
			    this.m_SegmentTriggerLevel = -40.0;
			    this.m_SegmentTriggerSlope = Agilent.Physics.TriggerSlope.Positive;
			    this.m_SegmentLength = 0.0;
			    this.m_SegmentLengthPoints = 0;
			    this.m_ImageProtect = ImageProtectMode.Off;
			    this.m_SecondInputAttenuation = 20.0;
		    }
			try
			{
			    this.m_SyncRouteGroup = (Agilent.Physics.SyncRouteGroup)info.GetValue("IQPairsParameters+m_SyncRouteGroup", typeof(Agilent.Physics.SyncRouteGroup));
                this.m_IQPairsParams19 = this;
			}
			catch
			{
				this.m_IQPairsParams19 = null;
			    this.m_SyncRouteGroup = Agilent.Physics.SyncRouteGroup.None;
		    }
			try
			{
			    this.m_LoDithering = (bool)info.GetValue("IQPairsParameters+m_LoDithering", typeof(bool));
                this.m_IQPairsParams20 = this;
			}
			catch
			{
				this.m_IQPairsParams20 = null;
			    this.m_LoDithering = false;
		    }
			try
			{
			    this.m_ImageShiftType = (ImageShiftFrequency)info.GetValue("IQPairsParameters+m_ImageShiftType", typeof(ImageShiftFrequency));
                this.m_IQPairsParams21 = this;
			}
			catch
			{
				this.m_IQPairsParams21 = null;
			    this.m_ImageShiftType = ImageShiftFrequency.None;
		    }
			try
			{
			    this.m_ImageShiftCustom = (double)info.GetValue("IQPairsParameters+m_ImageShiftCustom", typeof(double));
			    this.m_SegmentTimeout = (double)info.GetValue("IQPairsParameters+m_SegmentTimeout", typeof(double));
                this.m_IQPairsParams22 = this;
			}
			catch
			{
				this.m_IQPairsParams22 = null;
			    this.m_ImageShiftCustom = 0.0;
			    this.m_SegmentTimeout = -1.0;
		    }
			try
			{
			    this.m_SoftwareFilterSelect = (SoftwareFirFilterType)info.GetValue("IQPairsParameters+m_SoftwareFilterSelect", typeof(SoftwareFirFilterType));
			    this.m_TRPortPathSelect = (TRPortPathSelection)info.GetValue("IQPairsParameters+m_TRPortPathSelect", typeof(TRPortPathSelection));
			    this.m_DodgeSpurs = (bool)info.GetValue("IQPairsParameters+m_DodgeSpurs", typeof(bool));
			    this.m_SegmentTriggerHysteresis = (double)info.GetValue("IQPairsParameters+m_SegmentTriggerHysteresis", typeof(double));
                this.m_IQPairsParams23 = this;
			}
			catch
			{
				this.m_IQPairsParams23 = null;
			    this.m_SoftwareFilterSelect = SoftwareFirFilterType.None;
			    this.m_TRPortPathSelect = TRPortPathSelection.HighPowerAttenuationEnable;
			    this.m_DodgeSpurs = false;
			    this.m_SegmentTriggerHysteresis = -1.0;
		    }
			try
			{
			    this.m_RFPresel_Filter_Selection = (Agilent.Physics.RFPresel_Filter_Selection)info.GetValue("IQPairsParameters+m_RFPresel_Filter_Selection", typeof(Agilent.Physics.RFPresel_Filter_Selection));
                this.m_IQPairsParams24 = this;
			}
			catch
			{
				this.m_IQPairsParams24 = null;
			    this.m_RFPresel_Filter_Selection = Agilent.Physics.RFPresel_Filter_Selection.Normal;
		    }
			try
			{
			    this.m_AcquisitionPoints64 = (long)info.GetValue("IQPairsParameters+m_AcquisitionPoints64", typeof(long));
                this.m_IQPairsParams25 = this;
			}
			catch
			{
				this.m_IQPairsParams25 = null;
			    // Defaults to 0. It is not derived from m_AcquisitionPoints, which was read in the
			    // first block.
			    this.m_AcquisitionPoints64 = 0;
		    }
		}

		/// <summary>
		/// ISerializable implementation. Serializes the object.
		/// </summary>
		/// <param name="info">The serialization info structure.</param>
		/// <param name="context">The serialization context.</param>
		public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The base writes its keys first. The "IQPairsParameters+" prefix keeps these names
			// apart from the base's.
			base.GetObjectData(info, context);
			// This block is always written. The deserialization constructor relies on that, since
			// it reads these keys with no fallback.
			info.AddValue("IQPairsParameters+m_ADCDirect", m_ADCDirect);
			info.AddValue("IQPairsParameters+m_ADCDither", m_ADCDither);
			info.AddValue("IQPairsParameters+m_AcquisitionPoints", m_AcquisitionPoints);
			info.AddValue("IQPairsParameters+m_AcquisitionTime", m_AcquisitionTime);
			info.AddValue("IQPairsParameters+m_AutoAttenuator", m_AutoAttenuator);
			info.AddValue("IQPairsParameters+m_CenterFrequency", m_CenterFrequency);
			info.AddValue("IQPairsParameters+m_DataFormat", m_DataFormat);
			info.AddValue("IQPairsParameters+m_DataSourceLocation", m_DataSourceLocation);
			info.AddValue("IQPairsParameters+m_DataSourceLocationType", m_DataSourceLocationType);
			info.AddValue("IQPairsParameters+m_DataSourceSimulationType", m_DataSourceSimulationType);
			info.AddValue("IQPairsParameters+m_DCCoupled", m_DCCoupled);
			info.AddValue("IQPairsParameters+m_ElecAttBypass", m_ElecAttBypass);
			info.AddValue("IQPairsParameters+m_ElecAttenuation", m_ElecAttenuation);
			info.AddValue("IQPairsParameters+m_ExternalAtten", m_ExternalAtten);
			info.AddValue("IQPairsParameters+m_FilterShape", m_FilterShape);
			info.AddValue("IQPairsParameters+m_FrameTrigOffsetOnce", m_FrameTrigOffsetOnce);
			info.AddValue("IQPairsParameters+m_FrameTriggerPeriod", m_FrameTriggerPeriod);
			info.AddValue("IQPairsParameters+m_FrameTriggerSync", m_FrameTriggerSync);
			info.AddValue("IQPairsParameters+m_IFBW", m_IFBW);
			info.AddValue("IQPairsParameters+m_IFMixACPFilter", m_IFMixACPFilter);
			info.AddValue("IQPairsParameters+m_IFWideMax", m_IFWideMax);
			info.AddValue("IQPairsParameters+m_IFGain", m_IFGain);
			info.AddValue("IQPairsParameters+m_IFType", m_IFType);
			info.AddValue("IQPairsParameters+m_LOMode", m_LOMode);
			info.AddValue("IQPairsParameters+m_MechAttenuation", m_MechAttenuation);
			info.AddValue("IQPairsParameters+m_PreFilterBW", m_PreFilterBW);
			info.AddValue("IQPairsParameters+m_PreFilterEnable", m_PreFilterEnable);
			info.AddValue("IQPairsParameters+m_PreAmpMode", m_PreAmpMode);
			info.AddValue("IQPairsParameters+m_PreSelectorOffset", m_PreSelectorOffset);
			info.AddValue("IQPairsParameters+m_RecycleData", m_RecycleData);
			info.AddValue("IQPairsParameters+m_RFGain", m_RFGain);
			info.AddValue("IQPairsParameters+m_SampleTime", m_SampleTime);
			info.AddValue("IQPairsParameters+m_SignalInput", m_SignalInput);
			info.AddValue("IQPairsParameters+m_TimeCorrections", m_TimeCorrections);
			info.AddValue("IQPairsParameters+m_TriggerDelay", m_TriggerDelay);
			info.AddValue("IQPairsParameters+m_TriggerDelayPoints", m_TriggerDelayPoints);
			info.AddValue("IQPairsParameters+m_TriggerGlitchMaskHigh", m_TriggerGlitchMaskHigh);
			info.AddValue("IQPairsParameters+m_TriggerGlitchMaskLow", m_TriggerGlitchMaskLow);
			info.AddValue("IQPairsParameters+m_TriggerHoldoff", m_TriggerHoldoff);
			info.AddValue("IQPairsParameters+m_TriggerLevel", m_TriggerLevel);
			info.AddValue("IQPairsParameters+m_TriggerSlope", m_TriggerSlope);
			info.AddValue("IQPairsParameters+m_TriggerSource", m_TriggerSource);
			info.AddValue("IQPairsParameters+m_TriggerTimeout", m_TriggerTimeout);
			info.AddValue("IQPairsParameters+m_Trigger1Output", m_Trigger1Output);
			info.AddValue("IQPairsParameters+m_Trigger1OutputPolarity", m_Trigger1OutputPolarity);
			info.AddValue("IQPairsParameters+m_Trigger2Output", m_Trigger2Output);
			info.AddValue("IQPairsParameters+m_Trigger2OutputPolarity", m_Trigger2OutputPolarity);
			info.AddValue("IQPairsParameters+m_UsePreSelector", m_UsePreSelector);
			info.AddValue("IQPairsParameters+m_VideoDecimation", m_VideoDecimation);
			info.AddValue("IQPairsParameters+m_VideoDecimationMode", m_VideoDecimationMode);
			info.AddValue("IQPairsParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
			info.AddValue("IQPairsParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
			info.AddValue("IQPairsParameters+m_IQAccuracyMode", m_IQAccuracyMode);
			// Each later block is written only when m_InterfaceChecker reports the named interface
			// as supported. A block left out here reads back through the constructor's catch, with
			// defaults and a null marker. Keys and their grouping must match the constructor's try
			// blocks exactly, one block per interface version.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams1"))
			{
			    info.AddValue("IQPairsParameters+m_FrameTrigSyncGlitchMaskHigh", m_FrameTrigSyncGlitchMaskHigh);
			    info.AddValue("IQPairsParameters+m_FrameTrigSyncGlitchMaskLow", m_FrameTrigSyncGlitchMaskLow);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams2"))
			{
			    info.AddValue("IQPairsParameters+m_HWAccListIQConfig", m_HWAccListIQConfig);
			    info.AddValue("IQPairsParameters+m_GateHoldOffMode", m_GateHoldOffMode);
			    info.AddValue("IQPairsParameters+m_GateHoldOff", m_GateHoldOff);
			    info.AddValue("IQPairsParameters+m_GateRecoveryMode", m_GateRecoveryMode);
			    info.AddValue("IQPairsParameters+m_GateRecovery", m_GateRecovery);
			    info.AddValue("IQPairsParameters+m_GateDelay", m_GateDelay);
			    info.AddValue("IQPairsParameters+m_GateDuration", m_GateDuration);
			    info.AddValue("IQPairsParameters+m_GateLevel", m_GateLevel);
			    info.AddValue("IQPairsParameters+m_GateMethod", m_GateMethod);
			    info.AddValue("IQPairsParameters+m_GateSlope", m_GateSlope);
			    info.AddValue("IQPairsParameters+m_GateSource", m_GateSource);
			    info.AddValue("IQPairsParameters+m_GateType", m_GateType);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams3"))
			{
			    info.AddValue("IQPairsParameters+m_ChannelFilterAlpha", m_ChannelFilterAlpha);
			    info.AddValue("IQPairsParameters+m_ChannelFilterBandwidth", m_ChannelFilterBandwidth);
			    info.AddValue("IQPairsParameters+m_ChannelFilterDelay", m_ChannelFilterDelay);
			    info.AddValue("IQPairsParameters+m_ChannelFilterTapCount", m_ChannelFilterTapCount);
			    info.AddValue("IQPairsParameters+m_ChannelFilterShape", m_ChannelFilterShape);
			    info.AddValue("IQPairsParameters+m_ChannelFilterTaps", m_ChannelFilterTaps);
			    info.AddValue("IQPairsParameters+m_ForceFrameTrigSync", m_ForceFrameTrigSync);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams4"))
			{
			    info.AddValue("IQPairsParameters+m_ResourceHandle", m_ResourceHandle);
			    info.AddValue("IQPairsParameters+m_AuxIFOutType", m_AuxIFOutType);
			    info.AddValue("IQPairsParameters+m_ArbIFOutFreq", m_ArbIFOutFreq);
			    info.AddValue("IQPairsParameters+m_SetupOnly", m_SetupOnly);
			    info.AddValue("IQPairsParameters+m_EnableAuxTriggerDelay", m_EnableAuxTriggerDelay);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams5"))
			{
			    info.AddValue("IQPairsParameters+m_ExternalReferenceLockBWType", m_ExternalReferenceLockBWType);
			    info.AddValue("IQPairsParameters+m_LowBandSwitchBypass", m_LowBandSwitchBypass);
			    info.AddValue("IQPairsParameters+m_MechanicalAttenuatorBypass", m_MechanicalAttenuatorBypass);
			    info.AddValue("IQPairsParameters+m_CaptureID", m_CaptureID);
			    info.AddValue("IQPairsParameters+m_CaptureName", m_CaptureName);
			    info.AddValue("IQPairsParameters+m_DeepCapture", m_DeepCapture);
			    info.AddValue("IQPairsParameters+m_ArbitrarySampleRate", m_ArbitrarySampleRate);
			    info.AddValue("IQPairsParameters+m_RelativeWBBurstTrigger", m_RelativeWBBurstTrigger);
			    info.AddValue("IQPairsParameters+m_RelativeWBBurstTriggerPeakHoldTime", m_RelativeWBBurstTriggerPeakHoldTime);
			    info.AddValue("IQPairsParameters+m_YtfLowNoise", m_YtfLowNoise);
			    info.AddValue("IQPairsParameters+m_AccumulationMode", m_AccumulationMode);
			    info.AddValue("IQPairsParameters+m_AccumulationCount", m_AccumulationCount);
			    info.AddValue("IQPairsParameters+m_AccumulationPeriod", m_AccumulationPeriod);
			    info.AddValue("IQPairsParameters+m_CaptureBitPacking", m_CaptureBitPacking);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams6"))
			{
			    info.AddValue("IQPairsParameters+m_DataMarshallingObject", m_DataMarshallingObject);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams7"))
			{
			    info.AddValue("IQPairsParameters+m_HardbopControl", m_HardbopControl);
			    info.AddValue("IQPairsParameters+m_GateGlitchMaskHigh", m_GateGlitchMaskHigh);
			    info.AddValue("IQPairsParameters+m_GateGlitchMaskLow", m_GateGlitchMaskLow);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams8"))
			{
			    info.AddValue("IQPairsParameters+m_UseRFPreselector", m_UseRFPreselector);
			    info.AddValue("IQPairsParameters+m_RFPresel_BandLock", m_RFPresel_BandLock);
			    info.AddValue("IQPairsParameters+m_RFPresel_CalPath", m_RFPresel_CalPath);
			    info.AddValue("IQPairsParameters+m_RFPresel_FilterTuningFrequency", m_RFPresel_FilterTuningFrequency);
			    info.AddValue("IQPairsParameters+m_RFPresel_DDSFrequency", m_RFPresel_DDSFrequency);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams9"))
			{
			    info.AddValue("IQPairsParameters+m_MixerSetup", m_MixerSetup);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams10"))
			{
			    info.AddValue("IQPairsParameters+m_UseExternalSwitchBox", m_UseExternalSwitchBox);
			    info.AddValue("IQPairsParameters+m_ExternalRxInSwitch", m_ExternalRxInSwitch);
			    info.AddValue("IQPairsParameters+m_ExternalRxPreampOn", m_ExternalRxPreampOn);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams11"))
			{
			    info.AddValue("IQPairsParameters+m_ExtAmpCorIDs", m_ExtAmpCorIDs);
			    info.AddValue("IQPairsParameters+m_ExtendIfFlatness", m_ExtendIfFlatness);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams12"))
			{
			    info.AddValue("IQPairsParameters+m_SyncRoute", m_SyncRoute);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams13"))
			{
				// Copies this object's Algorithm into the nested setup before storing it, so the
				// serialized setup carries the same Algorithm. This changes the live
				// FrequencyMaskTriggerSetup as a side effect of serializing.
				if (FrequencyMaskTriggerSetup!=null) FrequencyMaskTriggerSetup.Algorithm = this.Algorithm;
			    info.AddValue("IQPairsParameters+m_FrequencyMaskTriggerSetup", m_FrequencyMaskTriggerSetup);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams14"))
			{
			    info.AddValue("IQPairsParameters+m_VarPreampGain", m_VarPreampGain);
			    info.AddValue("IQPairsParameters+m_FeElectAttenuation", m_FeElectAttenuation);
			    info.AddValue("IQPairsParameters+m_AutoFeGainMode", m_AutoFeGainMode);
			    info.AddValue("IQPairsParameters+m_AutoFeGain", m_AutoFeGain);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams15"))
			{
			    info.AddValue("IQPairsParameters+m_ExternalRxPreampLevel", m_ExternalRxPreampLevel);
			    info.AddValue("IQPairsParameters+m_CustomUserPortEnabled", m_CustomUserPortEnabled);
			    info.AddValue("IQPairsParameters+m_IOBCustomOutput", m_IOBCustomOutput);
			    info.AddValue("IQPairsParameters+m_DiagnosticMode", m_DiagnosticMode);
			    info.AddValue("IQPairsParameters+m_Transceiver1Mode", m_Transceiver1Mode);
			    info.AddValue("IQPairsParameters+m_Transceiver2Mode", m_Transceiver2Mode);
			    info.AddValue("IQPairsParameters+m_UserPort1Direction", m_UserPort1Direction);
			    info.AddValue("IQPairsParameters+m_UserPort2Direction", m_UserPort2Direction);
			    info.AddValue("IQPairsParameters+m_LISNType", m_LISNType);
			    info.AddValue("IQPairsParameters+m_UserPortLine", m_UserPortLine);
			    info.AddValue("IQPairsParameters+m_ProtectiveEarthMode", m_ProtectiveEarthMode);
			    info.AddValue("IQPairsParameters+m_HighPassFilterMode", m_HighPassFilterMode);
			    info.AddValue("IQPairsParameters+m_FrontEndSetup", m_FrontEndSetup);
			    info.AddValue("IQPairsParameters+m_SignalPathOptimization", m_SignalPathOptimization);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams16"))
			{
			    info.AddValue("IQPairsParameters+m_Trigger3Output", m_Trigger3Output);
			    info.AddValue("IQPairsParameters+m_Trigger3OutputPolarity", m_Trigger3OutputPolarity);
			    info.AddValue("IQPairsParameters+m_Trigger4Output", m_Trigger4Output);
			    info.AddValue("IQPairsParameters+m_Trigger4OutputPolarity", m_Trigger4OutputPolarity);
			    info.AddValue("IQPairsParameters+m_SyncRouteConnectedModules", m_SyncRouteConnectedModules);
			    info.AddValue("IQPairsParameters+m_TriggerTimeQualificationCriterion", m_TriggerTimeQualificationCriterion);
			    info.AddValue("IQPairsParameters+m_TriggerTimeQualifyDuration1", m_TriggerTimeQualifyDuration1);
			    info.AddValue("IQPairsParameters+m_TriggerTimeQualifyDuration2", m_TriggerTimeQualifyDuration2);
			    info.AddValue("IQPairsParameters+m_ChannelFilterMode", m_ChannelFilterMode);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams17"))
			{
			    info.AddValue("IQPairsParameters+m_IFGainOffset", m_IFGainOffset);
			    info.AddValue("IQPairsParameters+m_PxiTriggerOutputIndex", m_PxiTriggerOutputIndex);
			    info.AddValue("IQPairsParameters+m_PxiTriggerOutput", m_PxiTriggerOutput);
			    info.AddValue("IQPairsParameters+m_PxiTriggerOutputPolarity", m_PxiTriggerOutputPolarity);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams18"))
			{
			    info.AddValue("IQPairsParameters+m_SegmentedCapture", m_SegmentedCapture);
			    info.AddValue("IQPairsParameters+m_SegmentCount", m_SegmentCount);
			    info.AddValue("IQPairsParameters+m_SegmentPreTrigger", m_SegmentPreTrigger);
			    info.AddValue("IQPairsParameters+m_SegmentPreTriggerPoints", m_SegmentPreTriggerPoints);
			    info.AddValue("IQPairsParameters+m_SegmentPostTrigger", m_SegmentPostTrigger);
			    info.AddValue("IQPairsParameters+m_SegmentPostTriggerPoints", m_SegmentPostTriggerPoints);
			    info.AddValue("IQPairsParameters+m_FixedSegmentLength", m_FixedSegmentLength);
			    info.AddValue("IQPairsParameters+m_FastSegmentRearm", m_FastSegmentRearm);
			    info.AddValue("IQPairsParameters+m_SegmentTrigger", m_SegmentTrigger);
			    info.AddValue("IQPairsParameters+m_SegmentTriggerLevel", m_SegmentTriggerLevel);
			    info.AddValue("IQPairsParameters+m_SegmentTriggerSlope", m_SegmentTriggerSlope);
			    info.AddValue("IQPairsParameters+m_SegmentLength", m_SegmentLength);
			    info.AddValue("IQPairsParameters+m_SegmentLengthPoints", m_SegmentLengthPoints);
			    info.AddValue("IQPairsParameters+m_ImageProtect", m_ImageProtect);
			    info.AddValue("IQPairsParameters+m_SecondInputAttenuation", m_SecondInputAttenuation);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams19"))
			{
			    info.AddValue("IQPairsParameters+m_SyncRouteGroup", m_SyncRouteGroup);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams20"))
			{
			    info.AddValue("IQPairsParameters+m_LoDithering", m_LoDithering);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams21"))
			{
			    info.AddValue("IQPairsParameters+m_ImageShiftType", m_ImageShiftType);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams22"))
			{
			    info.AddValue("IQPairsParameters+m_ImageShiftCustom", m_ImageShiftCustom);
			    info.AddValue("IQPairsParameters+m_SegmentTimeout", m_SegmentTimeout);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams23"))
			{
			    info.AddValue("IQPairsParameters+m_SoftwareFilterSelect", m_SoftwareFilterSelect);
			    info.AddValue("IQPairsParameters+m_TRPortPathSelect", m_TRPortPathSelect);
			    info.AddValue("IQPairsParameters+m_DodgeSpurs", m_DodgeSpurs);
			    info.AddValue("IQPairsParameters+m_SegmentTriggerHysteresis", m_SegmentTriggerHysteresis);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams24"))
			{
			    info.AddValue("IQPairsParameters+m_RFPresel_Filter_Selection", m_RFPresel_Filter_Selection);
			}
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams25"))
			{
			    // This is the newest block. The block for a later version goes after it, in step
			    // with a new try/catch at the end of the constructor.
			    info.AddValue("IQPairsParameters+m_AcquisitionPoints64", m_AcquisitionPoints64);
			}
		}
		#endregion
		#endregion
	}
}
