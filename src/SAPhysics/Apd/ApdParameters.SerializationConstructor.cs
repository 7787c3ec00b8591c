/*
 * Rebuilds an ApdParameters object from a SerializationInfo during .NET runtime deserialization,
 * after the PhysicsParameters base constructor has restored its own state. A core set of entries
 * is read first with no guard, so a stream lacking any of them makes construction fail. The
 * remaining entries are read in groups, one try/catch per interface version, and each group is
 * tried regardless of how earlier groups fared. A group whose reads all succeed points its
 * interface reference field at this object. A group with any failed read falls back to built-in
 * values and leaves that reference null, so those null references record which versions the stream
 * did not supply. Each key here is the field name prefixed with "ApdParameters+", and it must
 * match the name under which the value was stored.
 */
using System;
using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.Physics.DataSource;
using DataSource = Agilent.Physics.DataSource;


namespace Agilent.SAPhysics.Apd
{
	/// <summary>
	/// IQ Pairs (APD) physics parameters class
	/// </summary>
	public partial class ApdParameters : PhysicsParameters, IApdParams7
	{
		#region Serialization Constructor
		// Public Constructors
		/// <summary>
		/// ApdParameters serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ApdParameters( SerializationInfo info, StreamingContext context)
			:base(info,context)
		{
			// This reference is set unconditionally and before any read, unlike the versioned
			// references further down, whose value depends on their group reading successfully.
			m_IQPairsParams = this;
			// The core entries from here to m_IQPairsParams1's group have no try/catch. If a key
			// is missing, GetValue throws SerializationException and construction fails. GetValue
			// converts the stored value to the requested Type, and the cast then unboxes it; a
			// stored null for a value type makes the unboxing cast throw.
			m_ADCDirect				= (bool)info.GetValue("ApdParameters+m_ADCDirect", typeof(bool));
			m_ADCDither				= (Physics.ADCDitherMode)info.GetValue("ApdParameters+m_ADCDither", typeof(Physics.ADCDitherMode));
			m_AcquisitionPoints		= (int)info.GetValue("ApdParameters+m_AcquisitionPoints", typeof(int));
			m_AcquisitionTime		= (double)info.GetValue("ApdParameters+m_AcquisitionTime", typeof(double));
			m_AutoAttenuator		= (bool)info.GetValue("ApdParameters+m_AutoAttenuator", typeof(bool));
			m_CenterFrequency		= (double)info.GetValue("ApdParameters+m_CenterFrequency", typeof(double));
			// DataFormat and PreFilterEnable are read as the SAPhysics.IQPairs enum types, so the
			// stored values must convert to those exact enums.
			m_DataFormat			= (SAPhysics.IQPairs.DataFormat)info.GetValue("ApdParameters+m_DataFormat", typeof(SAPhysics.IQPairs.DataFormat));
			// A stored null string comes back as null without an exception, because casting null
			// to a reference type succeeds, so this field can be null after deserialization.
			m_DataSourceLocation	= (string)info.GetValue("ApdParameters+m_DataSourceLocation", typeof(string));
			// LocationType and SimulationType are qualified with the DataSource alias declared in
			// the using directives.
			m_DataSourceLocationType = (DataSource.LocationType)info.GetValue("ApdParameters+m_DataSourceLocationType", typeof(DataSource.LocationType));
			m_DataSourceSimulationType = (DataSource.SimulationType)info.GetValue("ApdParameters+m_DataSourceSimulationType", typeof(DataSource.SimulationType));
			m_DCCoupled				= (bool)info.GetValue("ApdParameters+m_DCCoupled", typeof(bool));
			m_ElecAttBypass			= (bool)info.GetValue("ApdParameters+m_ElecAttBypass", typeof(bool));
			m_ElecAttenuation		= (double)info.GetValue("ApdParameters+m_ElecAttenuation", typeof(double));
			m_ExternalAtten			= (double)info.GetValue("ApdParameters+m_ExternalAtten", typeof(double));
			m_FilterShape			= (RBWType)info.GetValue("ApdParameters+m_FilterShape", typeof(RBWType));
			m_FrameTrigOffsetOnce	= (double)info.GetValue("ApdParameters+m_FrameTrigOffsetOnce", typeof(double));
			m_FrameTriggerPeriod	= (double)info.GetValue("ApdParameters+m_FrameTriggerPeriod", typeof(double));
			m_FrameTriggerSync		= (PeriodTrigSyncSource)info.GetValue("ApdParameters+m_FrameTriggerSync", typeof(PeriodTrigSyncSource));
			m_IFBW					= (double)info.GetValue("ApdParameters+m_IFBW", typeof(double));
			m_IFMixACPFilter			= (bool)info.GetValue("ApdParameters+m_IFMixACPFilter", typeof(bool));
			m_IFWideMax				= (bool)info.GetValue("ApdParameters+m_IFWideMax", typeof(bool));
			m_IFGain				= (double)info.GetValue("ApdParameters+m_IFGain", typeof(double));
			m_IFType				= (IFTypes)info.GetValue("ApdParameters+m_IFType", typeof(IFTypes));
			m_LOMode				= (LOMode)info.GetValue("ApdParameters+m_LOMode", typeof(LOMode));
			m_MechAttenuation		= (double)info.GetValue("ApdParameters+m_MechAttenuation", typeof(double));
			m_PreFilterBW			= (double)info.GetValue("ApdParameters+m_PreFilterBW", typeof(double));
			m_PreFilterEnable		= (SAPhysics.IQPairs.PreFilterEnable)info.GetValue("ApdParameters+m_PreFilterEnable", typeof(SAPhysics.IQPairs.PreFilterEnable));
			m_PreAmpMode			= (PreAmpMode)info.GetValue("ApdParameters+m_PreAmpMode", typeof(PreAmpMode));
			m_PreSelectorOffset		= (double)info.GetValue("ApdParameters+m_PreSelectorOffset", typeof(double));
			m_RecycleData			= (OffLowMedHigh)info.GetValue("ApdParameters+m_RecycleData", typeof(OffLowMedHigh));
			m_RFGain				= (double)info.GetValue("ApdParameters+m_RFGain", typeof(double));
			m_SampleTime			= (double)info.GetValue("ApdParameters+m_SampleTime", typeof(double));
			m_SignalInput			= (SignalInput)info.GetValue("ApdParameters+m_SignalInput", typeof(SignalInput));
			m_TimeCorrections		= (OnOff)info.GetValue("ApdParameters+m_TimeCorrections", typeof(OnOff));
			m_TriggerDelay			= (double)info.GetValue("ApdParameters+m_TriggerDelay", typeof(double));
			// Trigger delay is stored both as a time and as a point count; the two are read as
			// separate entries, and nothing in this constructor derives one from the other.
			m_TriggerDelayPoints	= (int)info.GetValue("ApdParameters+m_TriggerDelayPoints", typeof(int));
			m_TriggerGlitchMaskHigh	= (double)info.GetValue("ApdParameters+m_TriggerGlitchMaskHigh", typeof(double));
			m_TriggerGlitchMaskLow	= (double)info.GetValue("ApdParameters+m_TriggerGlitchMaskLow", typeof(double));
			m_TriggerHoldoff		= (double)info.GetValue("ApdParameters+m_TriggerHoldoff", typeof(double));
			m_TriggerLevel			= (double)info.GetValue("ApdParameters+m_TriggerLevel", typeof(double));
			m_TriggerSlope			= (TriggerSlope)info.GetValue("ApdParameters+m_TriggerSlope", typeof(TriggerSlope));
			m_TriggerSource			= (TriggerSource)info.GetValue("ApdParameters+m_TriggerSource", typeof(TriggerSource));
			m_TriggerTimeout		= (double)info.GetValue("ApdParameters+m_TriggerTimeout", typeof(double));
			m_Trigger1Output		= (TriggerOutType)info.GetValue("ApdParameters+m_Trigger1Output", typeof(TriggerOutType));
			m_Trigger1OutputPolarity= (TriggerOutPolarity)info.GetValue("ApdParameters+m_Trigger1OutputPolarity", typeof(TriggerOutPolarity));
			m_Trigger2Output		= (TriggerOutType)info.GetValue("ApdParameters+m_Trigger2Output", typeof(TriggerOutType));
			m_Trigger2OutputPolarity= (TriggerOutPolarity)info.GetValue("ApdParameters+m_Trigger2OutputPolarity", typeof(TriggerOutPolarity));
			m_UsePreSelector		= (bool)info.GetValue("ApdParameters+m_UsePreSelector", typeof(bool));
			m_VideoDecimation		= (int)info.GetValue("ApdParameters+m_VideoDecimation", typeof(int));
			m_VideoDecimationMode	= (AutoManual)info.GetValue("ApdParameters+m_VideoDecimationMode", typeof(AutoManual));
			m_FrequencyReferenceSource  = (FrequencyReferenceType)info.GetValue("ApdParameters+m_FrequencyReferenceSource", typeof(FrequencyReferenceType));
			m_ExternalReferenceFrequency= (double)info.GetValue("ApdParameters+m_ExternalReferenceFrequency", typeof(double));
			// This is the last mandatory entry; everything after it is optional and has a fallback
			// value.
			m_IQAccuracyMode		= (bool)info.GetValue("ApdParameters+m_IQAccuracyMode", typeof(bool));
			

			// Group for IApdParams1. Reads run in order, so a later failure discards earlier
			// successes in the group. For example, if the stream holds m_SingleCapture through
			// m_BlocksPerCapture but not m_HistogramUpdateRate, the fifth read throws. The catch
			// then overwrites the four values already read, so m_BlocksPerCapture ends as 1 rather
			// than the stored count.
			try
			{
				#region IApdParams1
				m_SingleCapture			= (bool)info.GetValue("ApdParameters+m_SingleCapture", typeof(bool));
				m_CenterAmptd			= (double)info.GetValue("ApdParameters+m_CenterAmptd", typeof(double));
				m_AmptdBinRes			= (double)info.GetValue("ApdParameters+m_AmptdBinRes", typeof(double));
				m_MeasTime				= (double)info.GetValue("ApdParameters+m_MeasTime", typeof(double));
				m_BlocksPerCapture		= (int)info.GetValue("ApdParameters+m_BlocksPerCapture", typeof(int));
				m_HistogramUpdateRate	= (double)info.GetValue("ApdParameters+m_HistogramUpdateRate", typeof(double));
				m_SampleRate			= (double)info.GetValue("ApdParameters+m_SampleRate", typeof(double));
				m_HistogramSize			= (double)info.GetValue("ApdParameters+m_HistogramSize", typeof(double));
				m_BlockSize				= (double)info.GetValue("ApdParameters+m_BlockSize", typeof(double));
				m_Shift					= (double)info.GetValue("ApdParameters+m_Shift", typeof(double));
				m_Offset				= (double)info.GetValue("ApdParameters+m_Offset", typeof(double));
				m_HistogramOutOfRange	= (bool)info.GetValue("ApdParameters+m_HistogramOutOfRange", typeof(bool));
				m_ContinuousCapture		= (bool)info.GetValue("ApdParameters+m_ContinuousCapture", typeof(bool));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_ApdParams1			= this;
				#endregion
			}
			catch
			{
				// The null reference marks that this group was not read. Among the fallbacks,
				// m_BlocksPerCapture is 1 rather than 0, and both m_HistogramOutOfRange and
				// m_ContinuousCapture are true; the rest are false or zero.
				m_ApdParams1		= null;

				m_SingleCapture			= false;
				m_CenterAmptd			= 0;
				m_AmptdBinRes			= 0;
				m_MeasTime				= 0;
				m_BlocksPerCapture		= 1;
				m_HistogramUpdateRate	= 0;
				m_SampleRate			= 0;
				m_HistogramSize			= 0;
				m_BlockSize				= 0;
				m_Shift					= 0;
				m_Offset				= 0;
				m_HistogramOutOfRange	= true;
				m_ContinuousCapture		= true;
			}

			// Group for IIQPairsParams1, holding the two frame-trigger sync glitch masks. It is
			// tried even when the IApdParams1 group above fell back.
			try
			{
				#region IIQPairsParams1
				m_FrameTrigSyncGlitchMaskHigh = (double)info.GetValue("ApdParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double));
				m_FrameTrigSyncGlitchMaskLow = (double)info.GetValue("ApdParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams1		= this;
				#endregion
			}
			catch
			{
				// Both glitch masks fall back to 0.
				m_IQPairsParams1		= null;

				m_FrameTrigSyncGlitchMaskHigh = 0;
				m_FrameTrigSyncGlitchMaskLow = 0;
			}


			// Group for IIQPairsParams2: the hardware list-IQ configuration array and the gate
			// settings.
			try
			{
				#region IIQPairsParams2
				// The array is read as HWAccListIQInfo[]. A stored null array reads back as null,
				// while the fallback below is an empty array, so code using this field can meet
				// either state depending on the stream.
				m_HWAccListIQConfig = (HWAccListIQInfo[])info.GetValue("ApdParameters+m_HWAccListIQConfig", typeof(HWAccListIQInfo[]));
				m_GateHoldOffMode = (GateHoldOffMode)info.GetValue("ApdParameters+m_GateHoldOffMode", typeof(GateHoldOffMode));
				m_GateHoldOff = (double)info.GetValue("ApdParameters+m_GateHoldOff", typeof(double));
				m_GateRecoveryMode = (GateRecoveryMode)info.GetValue("ApdParameters+m_GateRecoveryMode", typeof(GateRecoveryMode));
				m_GateRecovery = (double)info.GetValue("ApdParameters+m_GateRecovery", typeof(double));
				m_GateDelay = (double)info.GetValue("ApdParameters+m_GateDelay", typeof(double));
				m_GateDuration = (double)info.GetValue("ApdParameters+m_GateDuration", typeof(double));
				m_GateLevel = (double)info.GetValue("ApdParameters+m_GateLevel", typeof(double));
				m_GateMethod = (GateMethod)info.GetValue("ApdParameters+m_GateMethod", typeof(GateMethod));
				m_GateSlope = (GateSlope)info.GetValue("ApdParameters+m_GateSlope", typeof(GateSlope));
				m_GateSource = (GateSource)info.GetValue("ApdParameters+m_GateSource", typeof(GateSource));
				m_GateType = (GateType)info.GetValue("ApdParameters+m_GateType", typeof(GateType));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams2		= this;
				#endregion
			}
			catch
			{
				// The fallback configuration array has length 0. The gate fallbacks are Auto
				// hold-off and recovery modes, a level of 5, method None, positive slope, the
				// ExtRear source and Edge type.
				m_IQPairsParams2 =		null;

				m_HWAccListIQConfig = new HWAccListIQInfo[0];
				m_GateHoldOffMode = GateHoldOffMode.Auto;
				m_GateRecoveryMode = GateRecoveryMode.Auto;
				m_GateRecovery = 0;
				m_GateDelay = 0;                
				m_GateDuration = 0;             
				m_GateLevel = 5;                
				m_GateMethod = GateMethod.None; 
				m_GateSlope = GateSlope.Positive;
				m_GateSource = GateSource.ExtRear;
				m_GateType = GateType.Edge;
			}


			// Group for IIQPairsParams3: channel filter alpha, bandwidth, delay, tap count, shape
			// and taps, plus the forced frame-trigger sync flag.
			try
			{
				#region IIQPairsParams3
				m_ChannelFilterAlpha		= (double)info.GetValue("ApdParameters+m_ChannelFilterAlpha", typeof(double));
				m_ChannelFilterBandwidth	= (double)info.GetValue("ApdParameters+m_ChannelFilterBandwidth", typeof(double));
				m_ChannelFilterDelay		= (double)info.GetValue("ApdParameters+m_ChannelFilterDelay", typeof(double));
				m_ChannelFilterTapCount		= (int)info.GetValue("ApdParameters+m_ChannelFilterTapCount", typeof(int));
				m_ChannelFilterShape		= (ChannelFilterShapeEnum)info.GetValue("ApdParameters+m_ChannelFilterShape", typeof(ChannelFilterShapeEnum));
				// The tap array and m_ChannelFilterTapCount come from separate entries. No check
				// here ties the array length to the count.
				m_ChannelFilterTaps			= (double[])info.GetValue("ApdParameters+m_ChannelFilterTaps", typeof(double[]));
				m_ForceFrameTrigSync		= (bool)info.GetValue("ApdParameters+m_ForceFrameTrigSync", typeof(bool));
			
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams3			= this;
				#endregion
			}
			catch
			{
				// On fallback the tap count 256 matches the length of the 256-element tap array,
				// which starts with every element 0.0. Alpha falls back to 0.2, bandwidth to 0.8
				// and shape to None.
				m_IQPairsParams3			= null;

				m_ChannelFilterAlpha		= 0.2;
				m_ChannelFilterBandwidth	= 0.8;
				m_ChannelFilterDelay		= 0;
				m_ChannelFilterTapCount		= 256;
				m_ChannelFilterShape		= ChannelFilterShapeEnum.None;
				m_ChannelFilterTaps			= new double[256];
				m_ForceFrameTrigSync		= false;
			}

			
			// Group for IIQPairsParams4. The resource handle is read as a Guid value, so a missing
			// or null entry sends the whole group to its fallback.
			try
			{
				#region IIQPairsParams4
				m_ResourceHandle			= (Guid)info.GetValue("ApdParameters+m_ResourceHandle", typeof(Guid));
				m_AuxIFOutType				= (AuxIFOutType)info.GetValue("ApdParameters+m_AuxIFOutType", typeof(AuxIFOutType));
				m_ArbIFOutFreq				= (double)info.GetValue("ApdParameters+m_ArbIFOutFreq", typeof(double));
				m_SetupOnly					= (bool)info.GetValue("ApdParameters+m_SetupOnly", typeof(bool));
				m_EnableAuxTriggerDelay		= (bool)info.GetValue("ApdParameters+m_EnableAuxTriggerDelay", typeof(bool));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams4			= this;
				#endregion
			}
			catch
			{
				// Fallbacks are Guid.Empty for the handle, Off for the aux IF output, 70e6 for the
				// arbitrary IF output frequency, false for setup-only, and true for the aux
				// trigger delay.
				m_IQPairsParams4			= null;

				m_ResourceHandle			= Guid.Empty;
				m_AuxIFOutType				= AuxIFOutType.Off;
				m_ArbIFOutFreq				= 70e6;
				m_SetupOnly					= false;
				m_EnableAuxTriggerDelay		= true;
			}

			// Group for IIQPairsParams5 has 14 entries: reference lock bandwidth, bypass switches,
			// capture identity, deep capture, sample rate, burst trigger, YTF noise, accumulation
			// and bit packing. A stream missing any one of them resets all 14.
			try
			{
				#region IIQPairsParams5
				m_ExternalReferenceLockBWType = (ExternalReferenceLockBWType)info.GetValue("ApdParameters+m_ExternalReferenceLockBWType", typeof(ExternalReferenceLockBWType));
				m_LowBandSwitchBypass = (bool)info.GetValue("ApdParameters+m_LowBandSwitchBypass", typeof(bool));
				m_MechanicalAttenuatorBypass = (bool)info.GetValue("ApdParameters+m_MechanicalAttenuatorBypass", typeof(bool));
				m_CaptureID = (Guid)info.GetValue("ApdParameters+m_CaptureID", typeof(Guid));
				m_CaptureName = (string)info.GetValue("ApdParameters+m_CaptureName", typeof(string));
				m_DeepCapture = (bool)info.GetValue("ApdParameters+m_DeepCapture", typeof(bool));
				m_ArbitrarySampleRate = (bool)info.GetValue("ApdParameters+m_ArbitrarySampleRate", typeof(bool));
				m_RelativeWBBurstTrigger = (bool)info.GetValue("ApdParameters+m_RelativeWBBurstTrigger", typeof(bool));
				m_RelativeWBBurstTriggerPeakHoldTime = (double)info.GetValue("ApdParameters+m_RelativeWBBurstTriggerPeakHoldTime", typeof(double));
				m_YtfLowNoise = (bool)info.GetValue("ApdParameters+m_YtfLowNoise", typeof(bool));
				m_AccumulationMode = (AccumulationModeEnum)info.GetValue("ApdParameters+m_AccumulationMode", typeof(AccumulationModeEnum));
				m_AccumulationCount = (int)info.GetValue("ApdParameters+m_AccumulationCount", typeof(int));
				m_AccumulationPeriod = (int)info.GetValue("ApdParameters+m_AccumulationPeriod", typeof(int));
				m_CaptureBitPacking = (CaptureBitPackingEnum)info.GetValue("ApdParameters+m_CaptureBitPacking", typeof(CaptureBitPackingEnum));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams5 = this;
				#endregion
			}
			catch
			{
				// Fallbacks include Guid.Empty for the capture ID, an empty capture name, 0.100
				// for the burst-trigger peak hold time, and an accumulation count and period of 1,
				// with accumulation Off and bit packing None.
				m_IQPairsParams5 = null;

				m_ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
				m_LowBandSwitchBypass = false;
				m_MechanicalAttenuatorBypass = false;
				m_CaptureID = Guid.Empty;
				m_CaptureName = "";
				m_DeepCapture = false;
				m_ArbitrarySampleRate = false;
				m_RelativeWBBurstTrigger = false;
				m_RelativeWBBurstTriggerPeakHoldTime = 0.100;
				m_YtfLowNoise = false;
				m_AccumulationMode = AccumulationModeEnum.Off;
				m_AccumulationCount = 1;
				m_AccumulationPeriod = 1;
				m_CaptureBitPacking = CaptureBitPackingEnum.None;
			}

			// Group for IIQPairsParams6, holding one marshalling object. On success the field
			// holds whatever object was stored, which may be null if null was stored.
			try
			{
				#region IIQPairsParams6
				m_DataMarshallingObject = (SAPhysics.DataMarshalling.DataMarshallingObject)info.GetValue("ApdParameters+m_DataMarshallingObject", typeof(SAPhysics.DataMarshalling.DataMarshallingObject));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams6 = this;
				#endregion
			}
			catch
			{
				// The fallback is a newly constructed DataMarshallingObject rather than null.
				m_IQPairsParams6 = null;
				m_DataMarshallingObject = new SAPhysics.DataMarshalling.DataMarshallingObject();
			}

			// Group for IIQPairsParams7: the control object read as FeldsparHardbopControl and the
			// two gate glitch masks.
			try
			{
				#region IIQPairsParams7
				m_HardbopControl = (SAPhysics.IQPairs.FeldsparHardbopControl)info.GetValue("ApdParameters+m_HardbopControl", typeof(SAPhysics.IQPairs.FeldsparHardbopControl));
				m_GateGlitchMaskHigh = (double)info.GetValue("ApdParameters+m_GateGlitchMaskHigh", typeof(double));
				m_GateGlitchMaskLow = (double)info.GetValue("ApdParameters+m_GateGlitchMaskLow", typeof(double));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams7 = this;
				#endregion
			}
			catch
			{
				// Unlike the marshalling object above, the control object falls back to null, and
				// both gate glitch masks fall back to 0.
				m_IQPairsParams7 = null;
				m_HardbopControl = null;
				m_GateGlitchMaskHigh = 0;
				m_GateGlitchMaskLow = 0;
			}

			// Group for IIQPairsParams8: RF preselector use, band lock, calibration path, filter
			// tuning frequency and DDS frequency.
			try
			{
				#region IIQPairsParams8
				m_UseRFPreselector = (bool)info.GetValue("ApdParameters+m_UseRFPreselector", typeof(bool));
				m_RFPresel_BandLock = (RFPresel_BandLockEnum)info.GetValue("ApdParameters+m_RFPresel_BandLock", typeof(RFPresel_BandLockEnum));
				m_RFPresel_CalPath = (RFPresel_CalPathEnum)info.GetValue("ApdParameters+m_RFPresel_CalPath", typeof(RFPresel_CalPathEnum));
				m_RFPresel_FilterTuningFrequency = (double)info.GetValue("ApdParameters+m_RFPresel_FilterTuningFrequency", typeof(double));
				m_RFPresel_DDSFrequency = (double)info.GetValue("ApdParameters+m_RFPresel_DDSFrequency", typeof(double));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams8 = this;
				#endregion
			}
			catch
			{
				// Fallbacks are preselector off, band lock None, calibration path Off, 50e6 for
				// the filter tuning frequency and 30e6 for the DDS frequency.
				m_IQPairsParams8 = null;
				m_UseRFPreselector = false;
				m_RFPresel_BandLock = RFPresel_BandLockEnum.None;
				m_RFPresel_CalPath = RFPresel_CalPathEnum.Off;
				m_RFPresel_FilterTuningFrequency = 50e6;
				m_RFPresel_DDSFrequency = 30e6;
			}

			// Group for IIQPairsParams9, holding the external mixing setup object.
			try
			{
				#region IIQPairsParams9
				m_MixerSetup = (SAPhysics.ExternalMixing.MixerSetup)info.GetValue("ApdParameters+m_MixerSetup", typeof(SAPhysics.ExternalMixing.MixerSetup));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams9 = this;
				#endregion
			}
			catch
			{
				// The fallback is a fresh MixerSetup instance, so after a fallback the field is
				// never null.
				m_IQPairsParams9 = null;
				m_MixerSetup = new SAPhysics.ExternalMixing.MixerSetup();
			}


			// Group for IIQPairsParams10: external switch box use, receive input switch and preamp
			// state.
			try
			{
				#region IIQPairsParams10
				m_UseExternalSwitchBox = (bool)info.GetValue("ApdParameters+m_UseExternalSwitchBox", typeof(bool));
				m_ExternalRxInSwitch = (ExternalSignalInput)info.GetValue("ApdParameters+m_ExternalRxInSwitch", typeof(ExternalSignalInput));
				m_ExternalRxPreampOn = (bool)info.GetValue("ApdParameters+m_ExternalRxPreampOn", typeof(bool));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams10 = this;
				#endregion
			}
			catch
			{
				// Fallbacks are switch box off, RFInputOutput0 for the receive input and preamp
				// off.
				m_IQPairsParams10 = null;
				m_UseExternalSwitchBox = false;
				m_ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
				m_ExternalRxPreampOn = false;
			}

			// Group for IIQPairsParams11. The correction IDs are read as string[], and the IF
			// flatness extension is read as bool.
			try
			{
				#region IIQPairsParams11
				m_ExtAmpCorIDs = (string[])info.GetValue("ApdParameters+m_ExtAmpCorIDs", typeof(string[]));
				m_ExtendIfFlatness = (bool)info.GetValue("ApdParameters+m_ExtendIfFlatness", typeof(bool));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams11 = this;
				#endregion
			}
			catch
			{
				// The correction ID array falls back to null, not to an empty array, unlike
				// m_HWAccListIQConfig.
				m_IQPairsParams11 = null;
				m_ExtAmpCorIDs = null;
				m_ExtendIfFlatness = false;
			}

			// Group for IIQPairsParams12, holding the sync route setting.
			try
			{
				#region IIQPairsParams12
				m_SyncRoute = (SyncConfig)info.GetValue("ApdParameters+m_SyncRoute", typeof(SyncConfig));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams12 = this;
				#endregion
			}
			catch
			{
				// The sync route falls back to SyncConfig.None.
				m_IQPairsParams12 = null;
				m_SyncRoute = SyncConfig.None;
			}

			// Group for IIQPairsParams13, holding the frequency mask trigger setup object.
			try
			{
				#region IIQPairsParams13
				m_FrequencyMaskTriggerSetup = (SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup)info.GetValue("ApdParameters+m_FrequencyMaskTriggerSetup", typeof(SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams13 = this;
				#endregion
			}
			catch
			{
				// The frequency mask trigger setup falls back to null rather than to a new
				// instance.
				m_IQPairsParams13 = null;
				m_FrequencyMaskTriggerSetup = null;
			}

			// Group for IIQPairsParams14: variable preamp gain, front-end electronic attenuation,
			// and the automatic front-end gain mode and value.
			try
			{
				#region IIQPairsParams14
				m_VarPreampGain = (double)info.GetValue("ApdParameters+m_VarPreampGain", typeof(double));
				m_FeElectAttenuation = (double)info.GetValue("ApdParameters+m_FeElectAttenuation", typeof(double));
				m_AutoFeGainMode = (bool)info.GetValue("ApdParameters+m_AutoFeGainMode", typeof(bool));
				m_AutoFeGain = (double)info.GetValue("ApdParameters+m_AutoFeGain", typeof(double));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams14 = this;
				#endregion
			}
			catch
			{
				// Fallbacks are 0 for the gain and attenuation, automatic mode off, and -10 for
				// the automatic gain value.
				m_IQPairsParams14 = null;
				m_VarPreampGain = 0;
				m_FeElectAttenuation = 0;
				m_AutoFeGainMode = false;
				m_AutoFeGain = -10;
			}

			// Group for IIQPairsParams15 mixes unrelated settings: external preamp level, custom
			// user port and output, diagnostic mode, LISN transceivers, user ports, LISN type,
			// protective earth, high-pass filter, front-end setup and signal path optimization. A
			// missing entry for any one of them resets every one of them.
			try
			{
				#region IIQPairsParams15
				m_ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)info.GetValue("ApdParameters+m_ExternalRxPreampLevel", typeof(ExternalSwitchBoxPreampLevel));
                // Boolean and Int32 are the same types as bool and int used elsewhere, so these
                // reads behave exactly like the others.
                m_CustomUserPortEnabled = (Boolean)info.GetValue("ApdParameters+m_CustomUserPortEnabled", typeof(Boolean));
                m_IOBCustomOutput = (Int32)info.GetValue("ApdParameters+m_IOBCustomOutput", typeof(Int32));
                m_DiagnosticMode = (Boolean)info.GetValue("ApdParameters+m_DiagnosticMode", typeof(Boolean));
                m_Transceiver1Mode = (LISNTransceiverMode)info.GetValue("ApdParameters+m_Transceiver1Mode", typeof(LISNTransceiverMode));
                m_Transceiver2Mode = (LISNTransceiverMode)info.GetValue("ApdParameters+m_Transceiver2Mode", typeof(LISNTransceiverMode));
                m_UserPort1Direction = (LISNUserPortDirection)info.GetValue("ApdParameters+m_UserPort1Direction", typeof(LISNUserPortDirection));
                m_UserPort2Direction = (LISNUserPortDirection)info.GetValue("ApdParameters+m_UserPort2Direction", typeof(LISNUserPortDirection));
                m_LISNType = (LISNType)info.GetValue("ApdParameters+m_LISNType", typeof(LISNType));
                m_UserPortLine = (UserPortLine)info.GetValue("ApdParameters+m_UserPortLine", typeof(UserPortLine));
                m_ProtectiveEarthMode = (LISNPEarth)info.GetValue("ApdParameters+m_ProtectiveEarthMode", typeof(LISNPEarth));
                m_HighPassFilterMode = (Boolean)info.GetValue("ApdParameters+m_HighPassFilterMode", typeof(Boolean));

				// The front-end setup is requested as the interface type IFrontEndSetup, so the
				// stored object is accepted if it is assignable to that interface. A stored null
				// reads back as null.
				m_FrontEndSetup = (SAPhysics.PowerRanging.IFrontEndSetup)info.GetValue("ApdParameters+m_FrontEndSetup", typeof(SAPhysics.PowerRanging.IFrontEndSetup));

				m_SignalPathOptimization = (SignalPathOptimizationMode)info.GetValue("ApdParameters+m_SignalPathOptimization", typeof(SignalPathOptimizationMode));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams15 = this;
				#endregion
			}
			catch
			{
				// Fallbacks include 255 for the custom output, Normal for both transceivers,
				// Output for both user ports, LISN type OFF, GRO for protective earth, null for
				// the front-end setup and Auto for signal path optimization.
				m_IQPairsParams15 = null;
				m_ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
                m_CustomUserPortEnabled = false;
                m_IOBCustomOutput = 255;
                m_DiagnosticMode = false;
                m_Transceiver1Mode = LISNTransceiverMode.Normal;
                m_Transceiver2Mode = LISNTransceiverMode.Normal;
                m_UserPort1Direction = LISNUserPortDirection.Output;
                m_UserPort2Direction = LISNUserPortDirection.Output;
                m_LISNType = LISNType.OFF;
                m_UserPortLine = UserPortLine.Off;
                m_ProtectiveEarthMode = LISNPEarth.GRO;
                m_HighPassFilterMode = false;
				m_FrontEndSetup = null;
				m_SignalPathOptimization = SignalPathOptimizationMode.Auto;
			}

			// Group for IIQPairsParams16: trigger outputs 3 and 4 with their polarities, connected
			// sync-route modules, trigger time qualification and channel filter tap mode.
			try
			{
				#region IIQPairsParams16
				m_Trigger3Output = (TriggerOutType)info.GetValue("ApdParameters+m_Trigger3Output", typeof(TriggerOutType));
				m_Trigger3OutputPolarity = (TriggerOutPolarity)info.GetValue("ApdParameters+m_Trigger3OutputPolarity", typeof(TriggerOutPolarity));
				m_Trigger4Output = (TriggerOutType)info.GetValue("ApdParameters+m_Trigger4Output", typeof(TriggerOutType));
				m_Trigger4OutputPolarity = (TriggerOutPolarity)info.GetValue("ApdParameters+m_Trigger4OutputPolarity", typeof(TriggerOutPolarity));
				// The module list is read as int[]. It can be null either from the stream or from
				// the fallback below.
				m_SyncRouteConnectedModules = (int[])info.GetValue("ApdParameters+m_SyncRouteConnectedModules", typeof(int[]));
				m_TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)info.GetValue("ApdParameters+m_TriggerTimeQualificationCriterion", typeof(TriggerTimeQualificationCriteria));
				m_TriggerTimeQualifyDuration1 = (double)info.GetValue("ApdParameters+m_TriggerTimeQualifyDuration1", typeof(double));
				m_TriggerTimeQualifyDuration2 = (double)info.GetValue("ApdParameters+m_TriggerTimeQualifyDuration2", typeof(double));
				m_ChannelFilterMode = (ChannelFilterTapMode)info.GetValue("ApdParameters+m_ChannelFilterMode", typeof(ChannelFilterTapMode));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams16 = this;
				#endregion
			}
			catch
			{
				// Both extra trigger outputs fall back to Off with Positive polarity, the
				// qualification to None with zero durations, and the tap mode to Real.
				m_IQPairsParams16 = null;
				m_Trigger3Output = TriggerOutType.Off;
				m_Trigger3OutputPolarity = TriggerOutPolarity.Positive;
				m_Trigger4Output = TriggerOutType.Off;
				m_Trigger4OutputPolarity = TriggerOutPolarity.Positive;
				m_SyncRouteConnectedModules = null;
				m_TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
				m_TriggerTimeQualifyDuration1 = 0;
				m_TriggerTimeQualifyDuration2 = 0;
				m_ChannelFilterMode = ChannelFilterTapMode.Real;
			}

			// Group for IIQPairsParams17: IF gain offset and the PXI trigger output index, type
			// and polarity.
			try
			{
				#region IIQPairsParams17
				m_IFGainOffset = (int)info.GetValue("ApdParameters+m_IFGainOffset", typeof(int));
				m_PxiTriggerOutputIndex = (int)info.GetValue("ApdParameters+m_PxiTriggerOutputIndex", typeof(int));
				m_PxiTriggerOutput = (TriggerOutType)info.GetValue("ApdParameters+m_PxiTriggerOutput", typeof(TriggerOutType));
				m_PxiTriggerOutputPolarity = (TriggerOutPolarity)info.GetValue("ApdParameters+m_PxiTriggerOutputPolarity", typeof(TriggerOutPolarity));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams17 = this;
				#endregion
			}
			catch
			{
				// Fallbacks are 0 for the offset and index, Off for the output and Positive for
				// the polarity.
				m_IQPairsParams17 = null;
				m_IFGainOffset = 0;
				m_PxiTriggerOutputIndex = 0;
				m_PxiTriggerOutput = TriggerOutType.Off;
				m_PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;
			}

			// Group for IIQPairsParams18, mostly segmented capture settings. It also carries image
			// protect and second input attenuation, so those two fall back together with the
			// segment values.
			try
			{
				#region IIQPairsParams18
				m_SegmentedCapture = (bool)info.GetValue("ApdParameters+m_SegmentedCapture", typeof(bool));
				m_SegmentCount = (int)info.GetValue("ApdParameters+m_SegmentCount", typeof(int));
				m_SegmentPreTrigger = (double)info.GetValue("ApdParameters+m_SegmentPreTrigger", typeof(double));
				m_SegmentPreTriggerPoints = (int)info.GetValue("ApdParameters+m_SegmentPreTriggerPoints", typeof(int));
				m_SegmentPostTrigger = (double)info.GetValue("ApdParameters+m_SegmentPostTrigger", typeof(double));
				m_SegmentPostTriggerPoints = (int)info.GetValue("ApdParameters+m_SegmentPostTriggerPoints", typeof(int));
				m_FixedSegmentLength = (bool)info.GetValue("ApdParameters+m_FixedSegmentLength", typeof(bool));
				m_FastSegmentRearm = (bool)info.GetValue("ApdParameters+m_FastSegmentRearm", typeof(bool));
				// The segment trigger reuses the TriggerSource and TriggerSlope enums used by the
				// main trigger, but it is stored under its own keys.
				m_SegmentTrigger = (TriggerSource)info.GetValue("ApdParameters+m_SegmentTrigger", typeof(TriggerSource));
				m_SegmentTriggerLevel = (double)info.GetValue("ApdParameters+m_SegmentTriggerLevel", typeof(double));
				m_SegmentTriggerSlope = (TriggerSlope)info.GetValue("ApdParameters+m_SegmentTriggerSlope", typeof(TriggerSlope));
				m_SegmentLength = (double)info.GetValue("ApdParameters+m_SegmentLength", typeof(double));
				m_SegmentLengthPoints = (int)info.GetValue("ApdParameters+m_SegmentLengthPoints", typeof(int));
				m_ImageProtect = (Keysight.Physics.ImageProtectMode)info.GetValue("ApdParameters+m_ImageProtect", typeof(Keysight.Physics.ImageProtectMode));
				m_SecondInputAttenuation = (double)info.GetValue("ApdParameters+m_SecondInputAttenuation", typeof(double));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams18 = this;
				#endregion
			}
			catch
			{
				// Segment counts, lengths and pre- and post-trigger values fall back to 0. The
				// segment trigger falls back to Video at level -40.0 with positive slope, and
				// second input attenuation falls back to 20.0.
				m_IQPairsParams18 = null;
				m_SegmentedCapture = false;
				m_SegmentCount = 0;
				m_SegmentPreTrigger = 0;
				m_SegmentPreTriggerPoints = 0;
				m_SegmentPostTrigger = 0;
				m_SegmentPostTriggerPoints = 0;
				m_FixedSegmentLength = false;
				m_FastSegmentRearm = false;
				m_SegmentTrigger = TriggerSource.Video;
				m_SegmentTriggerLevel = -40.0;
				m_SegmentTriggerSlope = TriggerSlope.Positive;
				m_SegmentLength = 0;
				m_SegmentLengthPoints = 0;
				m_ImageProtect = Keysight.Physics.ImageProtectMode.Off;
				m_SecondInputAttenuation = 20.0;
			}

			// Group for IIQPairsParams19, holding the sync route group.
			try
			{
				#region IIQPairsParams19
				m_SyncRouteGroup = (SyncRouteGroup)info.GetValue("ApdParameters+m_SyncRouteGroup", typeof(SyncRouteGroup));

				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams19 = this;
				#endregion
			}
			catch
			{
				m_IQPairsParams19 = null;
				m_SyncRouteGroup = SyncRouteGroup.None;
			}

			// Group for IApdParams2. It reads no entry, so m_ApdParams2 is set to this for any
			// stream that gets this far. It sits between IIQPairsParams19 and 20; that order is
			// harmless because each GetValue looks its entry up by name, not by position.
			try
			{
				#region IApdParams2
				// This for back compatibility where we serialize until all interfaces are serializable
				m_ApdParams2 = this;
				#endregion
			}
			catch
			{
				m_ApdParams2 = null;
			}

			// Group for IIQPairsParams20, holding the LO dithering flag, which falls back to
			// false.
			try
			{
				#region IIQPairsParams20
				m_LoDithering = (bool)info.GetValue("ApdParameters+m_LoDithering", typeof(bool));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams20 = this;
				#endregion
			}
			catch
			{
				m_IQPairsParams20 = null;
				m_LoDithering = false;
			}

			// Group for IIQPairsParams21, holding the image shift type, which falls back to None.
			try
			{
				#region IIQPairsParams21
				m_ImageShiftType = (Keysight.Physics.ImageShiftFrequency)info.GetValue("ApdParameters+m_ImageShiftType", typeof(Keysight.Physics.ImageShiftFrequency));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams21 = this;
				#endregion
			}
			catch
			{
				m_IQPairsParams21 = null;
				m_ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
			}

			// Group for IIQPairsParams22. The reads pass typeof(Double), which is the same type as
			// double.
			try
			{
				#region IIQPairsParams22
				m_ImageShiftCustom = (double)info.GetValue("ApdParameters+m_ImageShiftCustom", typeof(Double));
				m_SegmentTimeout = (double)info.GetValue("ApdParameters+m_SegmentTimeout", typeof(Double));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams22 = this;
				#endregion
			}
			catch
			{
				// Fallbacks are 0.0 for the custom image shift and -1.0 for the segment timeout.
				m_IQPairsParams22 = null;
				m_ImageShiftCustom = 0.0;
				m_SegmentTimeout = -1.0;
			}

			// Group for IIQPairsParams23: software FIR filter, TR port path, spur dodging and
			// segment trigger hysteresis.
			try
			{
				#region IIQPairsParams23
				m_SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)info.GetValue("ApdParameters+m_SoftwareFilterSelect", typeof(Keysight.Physics.SoftwareFirFilterType));
				m_TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)info.GetValue("ApdParameters+m_TRPortPathSelect", typeof(Keysight.Physics.TRPortPathSelection));
				m_DodgeSpurs = (Boolean)info.GetValue("ApdParameters+m_DodgeSpurs", typeof(Boolean));
				m_SegmentTriggerHysteresis = (double)info.GetValue("ApdParameters+m_SegmentTriggerHysteresis", typeof(Double));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams23 = this;
				#endregion
			}
			catch
			{
				// Fallbacks are filter None, TR path HighPowerAttenuationEnable, spur dodging off
				// and -1.0 for hysteresis.
				m_IQPairsParams23 = null;
				m_SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;
				m_TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
				m_DodgeSpurs = false;
				m_SegmentTriggerHysteresis =-1.0;				
			}

			// Group for IIQPairsParams24, holding the RF preselector filter selection, which falls
			// back to Normal.
			try
			{
				#region IIQPairsParams24
				m_RFPresel_Filter_Selection = (RFPresel_Filter_Selection)info.GetValue("ApdParameters+m_RFPresel_Filter_Selection", typeof(RFPresel_Filter_Selection));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams24 = this;
				#endregion
			}
			catch
			{
				m_IQPairsParams24 = null;
				m_RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;
			}

			// Group for IIQPairsParams25, holding a 64-bit acquisition point count that is read
			// separately from the int m_AcquisitionPoints in the core set.
			try
			{
				#region IIQPairsParams25
				m_AcquisitionPoints64 = (long)info.GetValue("ApdParameters+m_AcquisitionPoints64", typeof(long));
				
				// This for back compatibility where we serialize until all interfaces are serializable
				m_IQPairsParams25= this;
				#endregion
			}
			catch
			{
				// The 64-bit count falls back to 0; it is not copied from m_AcquisitionPoints.
				m_IQPairsParams25= null;
				m_AcquisitionPoints64 = 0;
			}

			// Group for IApdParams7, the interface named in the class declaration. Like
			// IApdParams2, it reads no entry, so m_ApdParams7 becomes this whenever construction
			// reaches this point.
			try
			{
				#region IApdParams7
				// This for back compatibility where we serialize until all interfaces are serializable
				m_ApdParams7 = this;
				#endregion
			}
			catch
			{
				m_ApdParams7 = null;
			}
		}
		#endregion
	}
}
