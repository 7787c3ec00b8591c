/*
 * Rebuilds a real-time spectrum analyzer parameter object from saved serialization data, reading
 * each setting under its field name joined to a fixed class prefix. The base-class constructor
 * restores its own state first. Then the core settings are read with no guard, so one missing or
 * unreadable key among them aborts construction. The later settings come in groups, each named
 * after one of the implemented parameter interfaces and read inside its own try block. When every
 * key in a group is read, a matching self-reference field is set to this; when any read fails,
 * that field is set to null and the catch block writes fixed default values. No field is written
 * by two groups, so the order in which the groups run does not change the result.
 */
using System;
using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.PowerRanging;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public partial class RealTimeSAParameters : PhysicsParameters, IRealTimeSAParams11,
		IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
		IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
		IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
		IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
		IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
		IIQPairsParams, IRealTimeSAParams8, IRealTimeSAParams7, IRealTimeSAParams6,
		IRealTimeSAParams5, IRealTimeSAParams4, IRealTimeSAParams3, IRealTimeSAParams2,
		IRealTimeSAParams1, ISerializable
	{
		#region Constructor
		/// <summary>
		/// Deserialization constructor. Settings missing from older saved data fall back to their defaults.
		/// </summary>
		public RealTimeSAParameters(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Prefix for every key looked up below; for example, the center frequency is fetched
			// as "RealTimeSAParameters+m_CenterFrequency". If this prefix or any key literal is
			// changed, the saved value can no longer be found. In the unguarded block that throws;
			// in a guarded group it silently swaps the whole group for its defaults.
			const string key = "RealTimeSAParameters+";

			// This self-reference is assigned unconditionally, before any read. The base settings
			// have no try block and no null fallback, so when construction succeeds this field
			// always points at this object.
			m_IQPairsParams = this;

			// base settings
			m_ADCDirect = (bool)info.GetValue(key + "m_ADCDirect", typeof(bool));
			// SerializationInfo.GetValue throws SerializationException when a key is absent, and
			// nothing here catches it, so each key from here through m_IQAccuracyMode must be
			// present or the constructor fails. A null stored for any of these value-type fields
			// also throws, at the unboxing cast.
			m_ADCDither = (ADCDitherMode)info.GetValue(key + "m_ADCDither", typeof(ADCDitherMode));
			// The 32-bit point count is always restored here. The 64-bit count is read separately
			// in the IIQPairsParams25 group, falls back to 0 on its own, and is not compared with
			// this value anywhere in this constructor.
			m_AcquisitionPoints = (int)info.GetValue(key + "m_AcquisitionPoints", typeof(int));
			m_AcquisitionTime = (double)info.GetValue(key + "m_AcquisitionTime", typeof(double));
			m_AutoAttenuator = (bool)info.GetValue(key + "m_AutoAttenuator", typeof(bool));
			m_CenterFrequency = (double)info.GetValue(key + "m_CenterFrequency", typeof(double));
			m_DataFormat = (Agilent.SAPhysics.IQPairs.DataFormat)info.GetValue(key + "m_DataFormat", typeof(Agilent.SAPhysics.IQPairs.DataFormat));
			// A stored null passes the string cast unchanged, so m_DataSourceLocation can come
			// back null even though its read is unguarded.
			m_DataSourceLocation = (string)info.GetValue(key + "m_DataSourceLocation", typeof(string));
			m_DataSourceLocationType = (LocationType)info.GetValue(key + "m_DataSourceLocationType", typeof(LocationType));
			m_DataSourceSimulationType = (SimulationType)info.GetValue(key + "m_DataSourceSimulationType", typeof(SimulationType));
			m_DCCoupled = (bool)info.GetValue(key + "m_DCCoupled", typeof(bool));
			m_ElecAttBypass = (bool)info.GetValue(key + "m_ElecAttBypass", typeof(bool));
			m_ElecAttenuation = (double)info.GetValue(key + "m_ElecAttenuation", typeof(double));
			m_ExternalAtten = (double)info.GetValue(key + "m_ExternalAtten", typeof(double));
			m_FilterShape = (RBWType)info.GetValue(key + "m_FilterShape", typeof(RBWType));
			m_FrameTrigOffsetOnce = (double)info.GetValue(key + "m_FrameTrigOffsetOnce", typeof(double));
			m_FrameTriggerPeriod = (double)info.GetValue(key + "m_FrameTriggerPeriod", typeof(double));
			m_FrameTriggerSync = (PeriodTrigSyncSource)info.GetValue(key + "m_FrameTriggerSync", typeof(PeriodTrigSyncSource));
			m_IFBW = (double)info.GetValue(key + "m_IFBW", typeof(double));
			m_IFMixACPFilter = (bool)info.GetValue(key + "m_IFMixACPFilter", typeof(bool));
			m_IFWideMax = (bool)info.GetValue(key + "m_IFWideMax", typeof(bool));
			m_IFGain = (double)info.GetValue(key + "m_IFGain", typeof(double));
			m_IFType = (IFTypes)info.GetValue(key + "m_IFType", typeof(IFTypes));
			m_LOMode = (Agilent.Physics.LOMode)info.GetValue(key + "m_LOMode", typeof(Agilent.Physics.LOMode));
			m_MechAttenuation = (double)info.GetValue(key + "m_MechAttenuation", typeof(double));
			m_PreFilterBW = (double)info.GetValue(key + "m_PreFilterBW", typeof(double));
			m_PreFilterEnable = (Agilent.SAPhysics.IQPairs.PreFilterEnable)info.GetValue(key + "m_PreFilterEnable", typeof(Agilent.SAPhysics.IQPairs.PreFilterEnable));
			m_PreAmpMode = (Agilent.Physics.PreAmpMode)info.GetValue(key + "m_PreAmpMode", typeof(Agilent.Physics.PreAmpMode));
			m_PreSelectorOffset = (double)info.GetValue(key + "m_PreSelectorOffset", typeof(double));
			m_RecycleData = (OffLowMedHigh)info.GetValue(key + "m_RecycleData", typeof(OffLowMedHigh));
			m_RFGain = (double)info.GetValue(key + "m_RFGain", typeof(double));
			m_SampleTime = (double)info.GetValue(key + "m_SampleTime", typeof(double));
			m_SignalInput = (Agilent.Physics.SignalInput)info.GetValue(key + "m_SignalInput", typeof(Agilent.Physics.SignalInput));
			m_TimeCorrections = (OnOff)info.GetValue(key + "m_TimeCorrections", typeof(OnOff));
			m_TriggerDelay = (double)info.GetValue(key + "m_TriggerDelay", typeof(double));
			m_TriggerDelayPoints = (int)info.GetValue(key + "m_TriggerDelayPoints", typeof(int));
			m_TriggerGlitchMaskHigh = (double)info.GetValue(key + "m_TriggerGlitchMaskHigh", typeof(double));
			m_TriggerGlitchMaskLow = (double)info.GetValue(key + "m_TriggerGlitchMaskLow", typeof(double));
			m_TriggerHoldoff = (double)info.GetValue(key + "m_TriggerHoldoff", typeof(double));
			m_TriggerLevel = (double)info.GetValue(key + "m_TriggerLevel", typeof(double));
			m_TriggerSlope = (Agilent.Physics.TriggerSlope)info.GetValue(key + "m_TriggerSlope", typeof(Agilent.Physics.TriggerSlope));
			m_TriggerSource = (Agilent.Physics.TriggerSource)info.GetValue(key + "m_TriggerSource", typeof(Agilent.Physics.TriggerSource));
			m_TriggerTimeout = (double)info.GetValue(key + "m_TriggerTimeout", typeof(double));
			m_Trigger1Output = (TriggerOutType)info.GetValue(key + "m_Trigger1Output", typeof(TriggerOutType));
			m_Trigger1OutputPolarity = (TriggerOutPolarity)info.GetValue(key + "m_Trigger1OutputPolarity", typeof(TriggerOutPolarity));
			m_Trigger2Output = (TriggerOutType)info.GetValue(key + "m_Trigger2Output", typeof(TriggerOutType));
			m_Trigger2OutputPolarity = (TriggerOutPolarity)info.GetValue(key + "m_Trigger2OutputPolarity", typeof(TriggerOutPolarity));
			m_UsePreSelector = (bool)info.GetValue(key + "m_UsePreSelector", typeof(bool));
			m_VideoDecimation = (int)info.GetValue(key + "m_VideoDecimation", typeof(int));
			m_VideoDecimationMode = (AutoManual)info.GetValue(key + "m_VideoDecimationMode", typeof(AutoManual));
			// The reference source and external reference frequency sit in the unguarded block, so
			// they are required just like the earlier settings. Only the lock bandwidth type, read
			// in IIQPairsParams5, has a fallback.
			m_FrequencyReferenceSource = (FrequencyReferenceType)info.GetValue(key + "m_FrequencyReferenceSource", typeof(FrequencyReferenceType));
			m_ExternalReferenceFrequency = (double)info.GetValue(key + "m_ExternalReferenceFrequency", typeof(double));
			m_IQAccuracyMode = (bool)info.GetValue(key + "m_IQAccuracyMode", typeof(bool));

			// IRealTimeSAParams1
			try
			{
				// Every guarded group has the same shape: read each of its keys, then point the
				// group's interface field at this as the last statement. Because the marker comes
				// after the final read, it is set to this only if every read and cast in the try
				// block completed.
				m_ActiveResults = (ActiveResults)info.GetValue(key + "m_ActiveResults", typeof(ActiveResults));
				m_HistogramFrequencyBins = (int)info.GetValue(key + "m_HistogramFrequencyBins", typeof(int));
				m_HistogramMagnitudeBins = (int)info.GetValue(key + "m_HistogramMagnitudeBins", typeof(int));
				m_HistogramCount = (int)info.GetValue(key + "m_HistogramCount", typeof(int));
				m_PersistenceDecayConstant = (double)info.GetValue(key + "m_PersistenceDecayConstant", typeof(double));
				// The update rates are restored as an array, and their length is whatever was
				// saved. Nothing here requires the three entries that the fallback below creates.
				m_ResultsUpdateRate = (double[])info.GetValue(key + "m_ResultsUpdateRate", typeof(double[]));
				m_AmplitudeScale = (double)info.GetValue(key + "m_AmplitudeScale", typeof(double));
				m_AmplitudeOffset = (double)info.GetValue(key + "m_AmplitudeOffset", typeof(double));
				m_FFTWindow = (FFTWindowType)info.GetValue(key + "m_FFTWindow", typeof(FFTWindowType));
				m_FFTWindowLength = (int)info.GetValue(key + "m_FFTWindowLength", typeof(int));
				m_FFTOverlapEnabled = (bool)info.GetValue(key + "m_FFTOverlapEnabled", typeof(bool));
				m_FFTOverlapPoints = (int)info.GetValue(key + "m_FFTOverlapPoints", typeof(int));
				// Reached only after all twelve keys above were read and cast without an
				// exception.
				m_RealTimeSAParams1 = this;
			}
			catch
			{
				// The bare catch handles any exception, not only a missing key: a failed type
				// conversion, or a null stored for a value-type field, also lands here. Fields
				// read before the failing key are overwritten too. For example, if m_FFTWindow is
				// absent, an m_ActiveResults value that was already read is replaced by Normal.
				m_RealTimeSAParams1 = null;
				m_ActiveResults = ActiveResults.Normal;
				// The histogram fallback is a 256 by 256 grid of frequency and magnitude bins,
				// with a histogram count of 0.
				m_HistogramFrequencyBins = 256;
				m_HistogramMagnitudeBins = 256;
				m_HistogramCount = 0;
				m_PersistenceDecayConstant = 0.0;
				// A new three-element array is allocated for each object that falls back, so no
				// two deserialized objects share this array.
				m_ResultsUpdateRate = new double[] { 0.03, 0.03, 0.03 };
				m_AmplitudeScale = 10.0;
				m_AmplitudeOffset = 0.0;
				m_FFTWindow = FFTWindowType.BlackmanHarris;
				// The fallback window length of 1024 is set together with overlap enabled and an
				// overlap point count of 0.
				m_FFTWindowLength = 1024;
				m_FFTOverlapEnabled = true;
				m_FFTOverlapPoints = 0;
			}

			// IIQPairsParams1
			try
			{
				// Each glitch mask is read under its own key. A saved high mask without a low mask
				// still ends with both masks at the 0.0 fallback.
				m_FrameTrigSyncGlitchMaskHigh = (double)info.GetValue(key + "m_FrameTrigSyncGlitchMaskHigh", typeof(double));
				m_FrameTrigSyncGlitchMaskLow = (double)info.GetValue(key + "m_FrameTrigSyncGlitchMaskLow", typeof(double));
				m_IQPairsParams1 = this;
			}
			catch
			{
				// The null marker records that this group was not restored from the saved data.
				m_IQPairsParams1 = null;
				m_FrameTrigSyncGlitchMaskHigh = 0.0;
				m_FrameTrigSyncGlitchMaskLow = 0.0;
			}

			// IIQPairsParams2
			try
			{
				// The hardware list configuration is the first key of the largest gate-related
				// group. If it or any gate key after it fails, the catch below takes over.
				m_HWAccListIQConfig = (HWAccListIQInfo[])info.GetValue(key + "m_HWAccListIQConfig", typeof(HWAccListIQInfo[]));
				m_GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)info.GetValue(key + "m_GateHoldOffMode", typeof(Agilent.Physics.GateHoldOffMode));
				m_GateHoldOff = (double)info.GetValue(key + "m_GateHoldOff", typeof(double));
				m_GateRecoveryMode = (Agilent.Physics.GateRecoveryMode)info.GetValue(key + "m_GateRecoveryMode", typeof(Agilent.Physics.GateRecoveryMode));
				m_GateRecovery = (double)info.GetValue(key + "m_GateRecovery", typeof(double));
				m_GateDelay = (double)info.GetValue(key + "m_GateDelay", typeof(double));
				m_GateDuration = (double)info.GetValue(key + "m_GateDuration", typeof(double));
				m_GateLevel = (double)info.GetValue(key + "m_GateLevel", typeof(double));
				m_GateMethod = (Agilent.Physics.GateMethod)info.GetValue(key + "m_GateMethod", typeof(Agilent.Physics.GateMethod));
				m_GateSlope = (Agilent.Physics.GateSlope)info.GetValue(key + "m_GateSlope", typeof(Agilent.Physics.GateSlope));
				m_GateSource = (Agilent.Physics.GateSource)info.GetValue(key + "m_GateSource", typeof(Agilent.Physics.GateSource));
				m_GateType = (Agilent.Physics.GateType)info.GetValue(key + "m_GateType", typeof(Agilent.Physics.GateType));
				m_IQPairsParams2 = this;
			}
			catch
			{
				m_IQPairsParams2 = null;
				// The fallback is an empty array rather than null, so code that loops over this
				// list sees zero entries instead of a null reference.
				m_HWAccListIQConfig = new HWAccListIQInfo[0];
				m_GateHoldOffMode = Agilent.Physics.GateHoldOffMode.Auto;
				m_GateRecoveryMode = Agilent.Physics.GateRecoveryMode.Auto;
				m_GateRecovery = 0.0;
				m_GateDelay = 0.0;
				m_GateDuration = 0.0;
				// The gate fallbacks are an edge gate from the rear external source on a positive
				// slope, at a level of 5.0, with the gate method None.
				m_GateLevel = 5.0;
				m_GateMethod = Agilent.Physics.GateMethod.None;
				m_GateSlope = Agilent.Physics.GateSlope.Positive;
				m_GateSource = Agilent.Physics.GateSource.ExtRear;
				m_GateType = Agilent.Physics.GateType.Edge;
			}

			// IRealTimeSAParams3
			try
			{
				// This group reads no key, so the assignment cannot throw and the marker always
				// ends as this. The same holds for the IRealTimeSAParams5, IRealTimeSAParams7 and
				// IRealTimeSAParams11 groups below.
				m_RealTimeSAParams3 = this;
			}
			catch
			{
				m_RealTimeSAParams3 = null;
			}

			// IIQPairsParams3
			try
			{
				m_ChannelFilterAlpha = (double)info.GetValue(key + "m_ChannelFilterAlpha", typeof(double));
				m_ChannelFilterBandwidth = (double)info.GetValue(key + "m_ChannelFilterBandwidth", typeof(double));
				m_ChannelFilterDelay = (double)info.GetValue(key + "m_ChannelFilterDelay", typeof(double));
				// The tap count and the tap array are stored under separate keys. The constructor
				// reads both as saved and does not check one against the other.
				m_ChannelFilterTapCount = (int)info.GetValue(key + "m_ChannelFilterTapCount", typeof(int));
				m_ChannelFilterShape = (ChannelFilterShapeEnum)info.GetValue(key + "m_ChannelFilterShape", typeof(ChannelFilterShapeEnum));
				m_ChannelFilterTaps = (double[])info.GetValue(key + "m_ChannelFilterTaps", typeof(double[]));
				m_ForceFrameTrigSync = (bool)info.GetValue(key + "m_ForceFrameTrigSync", typeof(bool));
				m_IQPairsParams3 = this;
			}
			catch
			{
				// The channel filter fallback pairs an alpha of 0.2 and a bandwidth of 0.8 with
				// the shape None.
				m_IQPairsParams3 = null;
				m_ChannelFilterAlpha = 0.2;
				m_ChannelFilterBandwidth = 0.8;
				m_ChannelFilterDelay = 0.0;
				m_ChannelFilterTapCount = 256;
				m_ChannelFilterShape = ChannelFilterShapeEnum.None;
				// The fallback tap buffer is a zero-filled array sized to match the 256 tap count
				// set two lines above.
				m_ChannelFilterTaps = new double[256];
				m_ForceFrameTrigSync = false;
			}

			// IIQPairsParams4
			try
			{
				// This group holds the resource handle, the auxiliary IF output settings, the
				// setup-only flag and the auxiliary trigger delay. A failure on any one of them
				// resets the whole group.
				m_ResourceHandle = (Guid)info.GetValue(key + "m_ResourceHandle", typeof(Guid));
				m_AuxIFOutType = (AuxIFOutType)info.GetValue(key + "m_AuxIFOutType", typeof(AuxIFOutType));
				m_ArbIFOutFreq = (double)info.GetValue(key + "m_ArbIFOutFreq", typeof(double));
				m_SetupOnly = (bool)info.GetValue(key + "m_SetupOnly", typeof(bool));
				m_EnableAuxTriggerDelay = (bool)info.GetValue(key + "m_EnableAuxTriggerDelay", typeof(bool));
				m_IQPairsParams4 = this;
			}
			catch
			{
				m_IQPairsParams4 = null;
				m_ResourceHandle = Guid.Empty;
				m_AuxIFOutType = AuxIFOutType.Off;
				// The fallback turns the auxiliary IF output off but still stores an arbitrary IF
				// output frequency of 70e6. Auxiliary trigger delay stays enabled.
				m_ArbIFOutFreq = 70e6;
				m_SetupOnly = false;
				m_EnableAuxTriggerDelay = true;
			}

			// IRealTimeSAParams5
			try
			{
				m_RealTimeSAParams5 = this;
			}
			catch
			{
				m_RealTimeSAParams5 = null;
			}

			// IIQPairsParams5
			try
			{
				// This group has fourteen keys. If any one of them is absent or unconvertible, the
				// catch below writes a default for each of the fourteen, so the capture name,
				// deep-capture flag and accumulation settings are lost together.
				m_ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)info.GetValue(key + "m_ExternalReferenceLockBWType", typeof(Agilent.Physics.ExternalReferenceLockBWType));
				m_LowBandSwitchBypass = (bool)info.GetValue(key + "m_LowBandSwitchBypass", typeof(bool));
				m_MechanicalAttenuatorBypass = (bool)info.GetValue(key + "m_MechanicalAttenuatorBypass", typeof(bool));
				m_CaptureID = (Guid)info.GetValue(key + "m_CaptureID", typeof(Guid));
				m_CaptureName = (string)info.GetValue(key + "m_CaptureName", typeof(string));
				m_DeepCapture = (bool)info.GetValue(key + "m_DeepCapture", typeof(bool));
				m_ArbitrarySampleRate = (bool)info.GetValue(key + "m_ArbitrarySampleRate", typeof(bool));
				m_RelativeWBBurstTrigger = (bool)info.GetValue(key + "m_RelativeWBBurstTrigger", typeof(bool));
				m_RelativeWBBurstTriggerPeakHoldTime = (double)info.GetValue(key + "m_RelativeWBBurstTriggerPeakHoldTime", typeof(double));
				m_YtfLowNoise = (bool)info.GetValue(key + "m_YtfLowNoise", typeof(bool));
				m_AccumulationMode = (AccumulationModeEnum)info.GetValue(key + "m_AccumulationMode", typeof(AccumulationModeEnum));
				// The accumulation count and period are plain ints taken as saved. Their fallbacks
				// further down are 1, not 0.
				m_AccumulationCount = (int)info.GetValue(key + "m_AccumulationCount", typeof(int));
				m_AccumulationPeriod = (int)info.GetValue(key + "m_AccumulationPeriod", typeof(int));
				m_CaptureBitPacking = (CaptureBitPackingEnum)info.GetValue(key + "m_CaptureBitPacking", typeof(CaptureBitPackingEnum));
				m_IQPairsParams5 = this;
			}
			catch
			{
				m_IQPairsParams5 = null;
				m_ExternalReferenceLockBWType = Agilent.Physics.ExternalReferenceLockBWType.Narrow;
				m_LowBandSwitchBypass = false;
				m_MechanicalAttenuatorBypass = false;
				m_CaptureID = Guid.Empty;
				m_CaptureName = "";
				m_DeepCapture = false;
				m_ArbitrarySampleRate = false;
				m_RelativeWBBurstTrigger = false;
				// The burst trigger peak hold time falls back to 0.1 while the burst trigger
				// itself stays off.
				m_RelativeWBBurstTriggerPeakHoldTime = 0.1;
				m_YtfLowNoise = false;
				m_AccumulationMode = AccumulationModeEnum.Off;
				m_AccumulationCount = 1;
				m_AccumulationPeriod = 1;
				m_CaptureBitPacking = CaptureBitPackingEnum.None;
			}

			// IRealTimeSAParams6
			try
			{
				// This group holds a single streaming-state value. If it is absent, streaming
				// falls back to Off.
				m_IQStreaming = (IQStreamingState)info.GetValue(key + "m_IQStreaming", typeof(IQStreamingState));
				m_RealTimeSAParams6 = this;
			}
			catch
			{
				m_RealTimeSAParams6 = null;
				m_IQStreaming = IQStreamingState.Off;
			}

			// IIQPairsParams6
			try
			{
				// Reference-typed setting. A saved null passes the cast, so the field is null only
				// if null was stored. When the key is missing, the fallback builds a new
				// DataMarshallingObject instead.
				m_DataMarshallingObject = (DataMarshallingObject)info.GetValue(key + "m_DataMarshallingObject", typeof(DataMarshallingObject));
				m_IQPairsParams6 = this;
			}
			catch
			{
				m_IQPairsParams6 = null;
				m_DataMarshallingObject = new DataMarshallingObject();
			}

			// IRealTimeSAParams7
			try
			{
				m_RealTimeSAParams7 = this;
			}
			catch
			{
				m_RealTimeSAParams7 = null;
			}

			// IIQPairsParams7
			try
			{
				// Unlike the marshalling object above, this group's reference-typed control object
				// falls back to null, so readers of m_HardbopControl must allow for no object.
				m_HardbopControl = (FeldsparHardbopControl)info.GetValue(key + "m_HardbopControl", typeof(FeldsparHardbopControl));
				m_GateGlitchMaskHigh = (double)info.GetValue(key + "m_GateGlitchMaskHigh", typeof(double));
				m_GateGlitchMaskLow = (double)info.GetValue(key + "m_GateGlitchMaskLow", typeof(double));
				m_IQPairsParams7 = this;
			}
			catch
			{
				m_IQPairsParams7 = null;
				m_HardbopControl = null;
				m_GateGlitchMaskHigh = 0.0;
				m_GateGlitchMaskLow = 0.0;
			}

			// IRealTimeSAParams8
			try
			{
				// The two streaming marks share a layout of source, level and slope. The auxiliary
				// setup is read last, so a missing auxiliary key also resets both marks.
				m_StreamingMark1 = (Agilent.Physics.TriggerSource)info.GetValue(key + "m_StreamingMark1", typeof(Agilent.Physics.TriggerSource));
				m_StreamingMark2 = (Agilent.Physics.TriggerSource)info.GetValue(key + "m_StreamingMark2", typeof(Agilent.Physics.TriggerSource));
				m_StreamingMarkLevel1 = (double)info.GetValue(key + "m_StreamingMarkLevel1", typeof(double));
				m_StreamingMarkLevel2 = (double)info.GetValue(key + "m_StreamingMarkLevel2", typeof(double));
				m_StreamingMarkSlope1 = (Agilent.Physics.TriggerSlope)info.GetValue(key + "m_StreamingMarkSlope1", typeof(Agilent.Physics.TriggerSlope));
				m_StreamingMarkSlope2 = (Agilent.Physics.TriggerSlope)info.GetValue(key + "m_StreamingMarkSlope2", typeof(Agilent.Physics.TriggerSlope));
				m_AuxiliaryRealTimeSA = (AuxiliaryRealTimeSASetup)info.GetValue(key + "m_AuxiliaryRealTimeSA", typeof(AuxiliaryRealTimeSASetup));
				m_RealTimeSAParams8 = this;
			}
			catch
			{
				m_RealTimeSAParams8 = null;
				// Both marks fall back to source Off, level -6.0 and a positive slope. The
				// auxiliary setup falls back to null.
				m_StreamingMark1 = Agilent.Physics.TriggerSource.Off;
				m_StreamingMark2 = Agilent.Physics.TriggerSource.Off;
				m_StreamingMarkLevel1 = -6.0;
				m_StreamingMarkLevel2 = -6.0;
				m_StreamingMarkSlope1 = Agilent.Physics.TriggerSlope.Positive;
				m_StreamingMarkSlope2 = Agilent.Physics.TriggerSlope.Positive;
				m_AuxiliaryRealTimeSA = null;
			}

			// IIQPairsParams8
			try
			{
				// The RF preselector settings are read in one group. If the group is missing, the
				// preselector is off and the band lock is None.
				m_UseRFPreselector = (bool)info.GetValue(key + "m_UseRFPreselector", typeof(bool));
				m_RFPresel_BandLock = (RFPresel_BandLockEnum)info.GetValue(key + "m_RFPresel_BandLock", typeof(RFPresel_BandLockEnum));
				m_RFPresel_CalPath = (RFPresel_CalPathEnum)info.GetValue(key + "m_RFPresel_CalPath", typeof(RFPresel_CalPathEnum));
				m_RFPresel_FilterTuningFrequency = (double)info.GetValue(key + "m_RFPresel_FilterTuningFrequency", typeof(double));
				m_RFPresel_DDSFrequency = (double)info.GetValue(key + "m_RFPresel_DDSFrequency", typeof(double));
				m_IQPairsParams8 = this;
			}
			catch
			{
				m_IQPairsParams8 = null;
				m_UseRFPreselector = false;
				m_RFPresel_BandLock = RFPresel_BandLockEnum.None;
				m_RFPresel_CalPath = RFPresel_CalPathEnum.Off;
				// The fallback filter tuning and DDS frequencies are 50e6 and 30e6. They are
				// written even though the preselector itself defaults to off.
				m_RFPresel_FilterTuningFrequency = 50e6;
				m_RFPresel_DDSFrequency = 30e6;
			}

			// IRealTimeSAParams2
			try
			{
				// This group restores the linear histogram magnitude flag, the input impedance and
				// the detector mode. If it is absent, the impedance falls back to 50.0 and the
				// detector to Sample.
				m_HistogramLinearMagnitudeMode = (bool)info.GetValue(key + "m_HistogramLinearMagnitudeMode", typeof(bool));
				m_InputImpendance = (double)info.GetValue(key + "m_InputImpendance", typeof(double));
				m_DetectorMode = (Agilent.Physics.DetectorMode)info.GetValue(key + "m_DetectorMode", typeof(Agilent.Physics.DetectorMode));
				m_RealTimeSAParams2 = this;
			}
			catch
			{
				m_RealTimeSAParams2 = null;
				m_HistogramLinearMagnitudeMode = false;
				m_InputImpendance = 50.0;
				m_DetectorMode = Agilent.Physics.DetectorMode.Sample;
			}

			// IRealTimeSAParams4
			try
			{
				// GetValue is asked for typeof(uint), so the boxed value it returns matches the
				// uint unboxing casts. A saved value that cannot be converted throws instead and
				// sends all four settings to their defaults.
				m_SpectrogramOffset = (uint)info.GetValue(key + "m_SpectrogramOffset", typeof(uint));
				m_PowerTraceDetectorMode = (Agilent.Physics.DetectorMode)info.GetValue(key + "m_PowerTraceDetectorMode", typeof(Agilent.Physics.DetectorMode));
				m_PowerVsTimeOffset = (uint)info.GetValue(key + "m_PowerVsTimeOffset", typeof(uint));
				m_UpdatesPerTrigger = (uint)info.GetValue(key + "m_UpdatesPerTrigger", typeof(uint));
				m_RealTimeSAParams4 = this;
			}
			catch
			{
				m_RealTimeSAParams4 = null;
				// The spectrogram offset, power-versus-time offset and updates-per-trigger count
				// all fall back to 0. The power trace detector falls back to Sample, like
				// m_DetectorMode.
				m_SpectrogramOffset = 0;
				m_PowerTraceDetectorMode = Agilent.Physics.DetectorMode.Sample;
				m_PowerVsTimeOffset = 0;
				m_UpdatesPerTrigger = 0;
			}

			// IIQPairsParams9
			try
			{
				// Reference-typed mixer setup. A missing key yields a newly constructed MixerSetup
				// rather than null.
				m_MixerSetup = (Agilent.SAPhysics.ExternalMixing.MixerSetup)info.GetValue(key + "m_MixerSetup", typeof(Agilent.SAPhysics.ExternalMixing.MixerSetup));
				m_IQPairsParams9 = this;
			}
			catch
			{
				m_IQPairsParams9 = null;
				m_MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
			}

			// IIQPairsParams10
			try
			{
				// The external switch box settings are read together. The fallback disables the
				// box, selects RFInputOutput0 and turns its preamp off.
				m_UseExternalSwitchBox = (bool)info.GetValue(key + "m_UseExternalSwitchBox", typeof(bool));
				m_ExternalRxInSwitch = (ExternalSignalInput)info.GetValue(key + "m_ExternalRxInSwitch", typeof(ExternalSignalInput));
				m_ExternalRxPreampOn = (bool)info.GetValue(key + "m_ExternalRxPreampOn", typeof(bool));
				m_IQPairsParams10 = this;
			}
			catch
			{
				m_IQPairsParams10 = null;
				m_UseExternalSwitchBox = false;
				m_ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
				m_ExternalRxPreampOn = false;
			}

			// IIQPairsParams11
			try
			{
				// The correction ID array falls back to null, not to an empty array. Code reading
				// m_ExtAmpCorIDs must therefore handle null, unlike m_HWAccListIQConfig.
				m_ExtAmpCorIDs = (string[])info.GetValue(key + "m_ExtAmpCorIDs", typeof(string[]));
				m_ExtendIfFlatness = (bool)info.GetValue(key + "m_ExtendIfFlatness", typeof(bool));
				m_IQPairsParams11 = this;
			}
			catch
			{
				m_IQPairsParams11 = null;
				m_ExtAmpCorIDs = null;
				m_ExtendIfFlatness = false;
			}

			// IIQPairsParams20
			try
			{
				// The dithering flag is the only setting in this group. It falls back to false.
				m_LoDithering = (bool)info.GetValue(key + "m_LoDithering", typeof(bool));
				m_IQPairsParams20 = this;
			}
			catch
			{
				m_IQPairsParams20 = null;
				m_LoDithering = false;
			}

			// IIQPairsParams21
			try
			{
				// The image shift type is read alone. The custom shift value that goes with it is
				// restored in the next group.
				m_ImageShiftType = (Keysight.Physics.ImageShiftFrequency)info.GetValue(key + "m_ImageShiftType", typeof(Keysight.Physics.ImageShiftFrequency));
				m_IQPairsParams21 = this;
			}
			catch
			{
				m_IQPairsParams21 = null;
				m_ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
			}

			// IIQPairsParams22
			try
			{
				// The custom image shift and the segment timeout fall back together. Saved data
				// with the shift but no timeout still ends with the shift at 0.0 and the timeout
				// at -1.0.
				m_ImageShiftCustom = (double)info.GetValue(key + "m_ImageShiftCustom", typeof(double));
				m_SegmentTimeout = (double)info.GetValue(key + "m_SegmentTimeout", typeof(double));
				m_IQPairsParams22 = this;
			}
			catch
			{
				m_IQPairsParams22 = null;
				m_ImageShiftCustom = 0.0;
				m_SegmentTimeout = -1.0;
			}

			// IIQPairsParams23
			try
			{
				// The software filter, the T/R port path, the spur flag and the segment trigger
				// hysteresis share one group. The hysteresis falls back to -1.0, like the segment
				// timeout above.
				m_SoftwareFilterSelect = (Keysight.Physics.SoftwareFirFilterType)info.GetValue(key + "m_SoftwareFilterSelect", typeof(Keysight.Physics.SoftwareFirFilterType));
				m_TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)info.GetValue(key + "m_TRPortPathSelect", typeof(Keysight.Physics.TRPortPathSelection));
				m_DodgeSpurs = (bool)info.GetValue(key + "m_DodgeSpurs", typeof(bool));
				m_SegmentTriggerHysteresis = (double)info.GetValue(key + "m_SegmentTriggerHysteresis", typeof(double));
				m_IQPairsParams23 = this;
			}
			catch
			{
				m_IQPairsParams23 = null;
				m_SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;
				m_TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
				m_DodgeSpurs = false;
				m_SegmentTriggerHysteresis = -1.0;
			}

			// IIQPairsParams24
			try
			{
				// The preselector filter selection is restored on its own. If it is missing, it
				// falls back to Normal.
				m_RFPresel_Filter_Selection = (Agilent.Physics.RFPresel_Filter_Selection)info.GetValue(key + "m_RFPresel_Filter_Selection", typeof(Agilent.Physics.RFPresel_Filter_Selection));
				m_IQPairsParams24 = this;
			}
			catch
			{
				m_IQPairsParams24 = null;
				m_RFPresel_Filter_Selection = Agilent.Physics.RFPresel_Filter_Selection.Normal;
			}

			// IIQPairsParams25
			try
			{
				// The 64-bit acquisition point count. The cast needs a long, and GetValue is asked
				// for typeof(long) to supply one.
				m_AcquisitionPoints64 = (long)info.GetValue(key + "m_AcquisitionPoints64", typeof(long));
				m_IQPairsParams25 = this;
			}
			catch
			{
				m_IQPairsParams25 = null;
				// The 0 fallback does not look at m_AcquisitionPoints, which the unguarded block
				// has already restored from the saved data.
				m_AcquisitionPoints64 = 0;
			}

			// IRealTimeSAParams11
			try
			{
				m_RealTimeSAParams11 = this;
			}
			catch
			{
				m_RealTimeSAParams11 = null;
			}

			// IIQPairsParams12
			try
			{
				// A single sync route setting. If it is absent, the route falls back to
				// SyncConfig.None.
				m_SyncRoute = (SyncConfig)info.GetValue(key + "m_SyncRoute", typeof(SyncConfig));
				m_IQPairsParams12 = this;
			}
			catch
			{
				m_IQPairsParams12 = null;
				m_SyncRoute = SyncConfig.None;
			}

			// IIQPairsParams13
			try
			{
				// Reference-typed trigger setup. A missing key leaves it null, so code that uses
				// the frequency mask trigger must check for null.
				m_FrequencyMaskTriggerSetup = (Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup)info.GetValue(key + "m_FrequencyMaskTriggerSetup", typeof(Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup));
				m_IQPairsParams13 = this;
			}
			catch
			{
				m_IQPairsParams13 = null;
				m_FrequencyMaskTriggerSetup = null;
			}

			// IIQPairsParams14
			try
			{
				// The front-end gain settings are read together. Their fallbacks are a preamp gain
				// and electronic attenuation of 0.0, auto gain off, and an auto gain value of
				// -10.0.
				m_VarPreampGain = (double)info.GetValue(key + "m_VarPreampGain", typeof(double));
				m_FeElectAttenuation = (double)info.GetValue(key + "m_FeElectAttenuation", typeof(double));
				m_AutoFeGainMode = (bool)info.GetValue(key + "m_AutoFeGainMode", typeof(bool));
				m_AutoFeGain = (double)info.GetValue(key + "m_AutoFeGain", typeof(double));
				m_IQPairsParams14 = this;
			}
			catch
			{
				m_IQPairsParams14 = null;
				m_VarPreampGain = 0.0;
				m_FeElectAttenuation = 0.0;
				m_AutoFeGainMode = false;
				m_AutoFeGain = -10.0;
			}

			// IIQPairsParams15
			try
			{
				// With fourteen keys this group is one of the largest. It mixes switch box, user
				// port, line impedance network and front-end settings, and any one failure resets
				// every one of them.
				m_ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)info.GetValue(key + "m_ExternalRxPreampLevel", typeof(ExternalSwitchBoxPreampLevel));
				m_CustomUserPortEnabled = (bool)info.GetValue(key + "m_CustomUserPortEnabled", typeof(bool));
				m_IOBCustomOutput = (int)info.GetValue(key + "m_IOBCustomOutput", typeof(int));
				m_DiagnosticMode = (bool)info.GetValue(key + "m_DiagnosticMode", typeof(bool));
				m_Transceiver1Mode = (LISNTransceiverMode)info.GetValue(key + "m_Transceiver1Mode", typeof(LISNTransceiverMode));
				m_Transceiver2Mode = (LISNTransceiverMode)info.GetValue(key + "m_Transceiver2Mode", typeof(LISNTransceiverMode));
				m_UserPort1Direction = (LISNUserPortDirection)info.GetValue(key + "m_UserPort1Direction", typeof(LISNUserPortDirection));
				m_UserPort2Direction = (LISNUserPortDirection)info.GetValue(key + "m_UserPort2Direction", typeof(LISNUserPortDirection));
				m_LISNType = (Agilent.Physics.LISNType)info.GetValue(key + "m_LISNType", typeof(Agilent.Physics.LISNType));
				m_UserPortLine = (Agilent.Physics.UserPortLine)info.GetValue(key + "m_UserPortLine", typeof(Agilent.Physics.UserPortLine));
				m_ProtectiveEarthMode = (LISNPEarth)info.GetValue(key + "m_ProtectiveEarthMode", typeof(LISNPEarth));
				m_HighPassFilterMode = (bool)info.GetValue(key + "m_HighPassFilterMode", typeof(bool));
				// The front-end setup is requested as the IFrontEndSetup interface type, so
				// whatever object was saved under this key is accepted if it implements that
				// interface. It falls back to null.
				m_FrontEndSetup = (IFrontEndSetup)info.GetValue(key + "m_FrontEndSetup", typeof(IFrontEndSetup));
				m_SignalPathOptimization = (SignalPathOptimizationMode)info.GetValue(key + "m_SignalPathOptimization", typeof(SignalPathOptimizationMode));
				m_IQPairsParams15 = this;
			}
			catch
			{
				m_IQPairsParams15 = null;
				m_ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
				m_CustomUserPortEnabled = false;
				// The custom output value falls back to 255 while the custom user port flag stays
				// false.
				m_IOBCustomOutput = 255;
				m_DiagnosticMode = false;
				m_Transceiver1Mode = LISNTransceiverMode.Normal;
				m_Transceiver2Mode = LISNTransceiverMode.Normal;
				m_UserPort1Direction = LISNUserPortDirection.Output;
				m_UserPort2Direction = LISNUserPortDirection.Output;
				m_LISNType = Agilent.Physics.LISNType.OFF;
				m_UserPortLine = Agilent.Physics.UserPortLine.Off;
				m_ProtectiveEarthMode = LISNPEarth.GRO;
				m_HighPassFilterMode = false;
				m_FrontEndSetup = null;
				m_SignalPathOptimization = SignalPathOptimizationMode.Auto;
			}

			// IIQPairsParams16
			try
			{
				// The third and fourth trigger outputs follow the same type-and-polarity pattern
				// as outputs 1 and 2 in the unguarded block. Here, though, they are guarded and
				// fall back to Off with positive polarity.
				m_Trigger3Output = (TriggerOutType)info.GetValue(key + "m_Trigger3Output", typeof(TriggerOutType));
				m_Trigger3OutputPolarity = (TriggerOutPolarity)info.GetValue(key + "m_Trigger3OutputPolarity", typeof(TriggerOutPolarity));
				m_Trigger4Output = (TriggerOutType)info.GetValue(key + "m_Trigger4Output", typeof(TriggerOutType));
				m_Trigger4OutputPolarity = (TriggerOutPolarity)info.GetValue(key + "m_Trigger4OutputPolarity", typeof(TriggerOutPolarity));
				// The connected module list falls back to null, not an empty array. The time
				// qualification durations fall back to 0.0 with the criterion None.
				m_SyncRouteConnectedModules = (int[])info.GetValue(key + "m_SyncRouteConnectedModules", typeof(int[]));
				m_TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)info.GetValue(key + "m_TriggerTimeQualificationCriterion", typeof(TriggerTimeQualificationCriteria));
				m_TriggerTimeQualifyDuration1 = (double)info.GetValue(key + "m_TriggerTimeQualifyDuration1", typeof(double));
				m_TriggerTimeQualifyDuration2 = (double)info.GetValue(key + "m_TriggerTimeQualifyDuration2", typeof(double));
				m_ChannelFilterMode = (ChannelFilterTapMode)info.GetValue(key + "m_ChannelFilterMode", typeof(ChannelFilterTapMode));
				m_IQPairsParams16 = this;
			}
			catch
			{
				m_IQPairsParams16 = null;
				m_Trigger3Output = TriggerOutType.Off;
				m_Trigger3OutputPolarity = TriggerOutPolarity.Positive;
				m_Trigger4Output = TriggerOutType.Off;
				m_Trigger4OutputPolarity = TriggerOutPolarity.Positive;
				m_SyncRouteConnectedModules = null;
				m_TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
				m_TriggerTimeQualifyDuration1 = 0.0;
				m_TriggerTimeQualifyDuration2 = 0.0;
				m_ChannelFilterMode = ChannelFilterTapMode.Real;
			}

			// IIQPairsParams17
			try
			{
				// The PXI trigger output settings and the IF gain offset are read together. Their
				// fallbacks are index 0, offset 0, and output Off with positive polarity.
				m_IFGainOffset = (int)info.GetValue(key + "m_IFGainOffset", typeof(int));
				m_PxiTriggerOutputIndex = (int)info.GetValue(key + "m_PxiTriggerOutputIndex", typeof(int));
				m_PxiTriggerOutput = (TriggerOutType)info.GetValue(key + "m_PxiTriggerOutput", typeof(TriggerOutType));
				m_PxiTriggerOutputPolarity = (TriggerOutPolarity)info.GetValue(key + "m_PxiTriggerOutputPolarity", typeof(TriggerOutPolarity));
				m_IQPairsParams17 = this;
			}
			catch
			{
				m_IQPairsParams17 = null;
				m_IFGainOffset = 0;
				m_PxiTriggerOutputIndex = 0;
				m_PxiTriggerOutput = TriggerOutType.Off;
				m_PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;
			}

			// IIQPairsParams18
			try
			{
				// The segmented capture settings total fifteen keys, and each has a value written
				// in the catch block. If any one is missing, segmented capture is off and every
				// length and count becomes 0.
				m_SegmentedCapture = (bool)info.GetValue(key + "m_SegmentedCapture", typeof(bool));
				m_SegmentCount = (int)info.GetValue(key + "m_SegmentCount", typeof(int));
				m_SegmentPreTrigger = (double)info.GetValue(key + "m_SegmentPreTrigger", typeof(double));
				m_SegmentPreTriggerPoints = (int)info.GetValue(key + "m_SegmentPreTriggerPoints", typeof(int));
				m_SegmentPostTrigger = (double)info.GetValue(key + "m_SegmentPostTrigger", typeof(double));
				m_SegmentPostTriggerPoints = (int)info.GetValue(key + "m_SegmentPostTriggerPoints", typeof(int));
				m_FixedSegmentLength = (bool)info.GetValue(key + "m_FixedSegmentLength", typeof(bool));
				m_FastSegmentRearm = (bool)info.GetValue(key + "m_FastSegmentRearm", typeof(bool));
				m_SegmentTrigger = (Agilent.Physics.TriggerSource)info.GetValue(key + "m_SegmentTrigger", typeof(Agilent.Physics.TriggerSource));
				m_SegmentTriggerLevel = (double)info.GetValue(key + "m_SegmentTriggerLevel", typeof(double));
				m_SegmentTriggerSlope = (Agilent.Physics.TriggerSlope)info.GetValue(key + "m_SegmentTriggerSlope", typeof(Agilent.Physics.TriggerSlope));
				m_SegmentLength = (double)info.GetValue(key + "m_SegmentLength", typeof(double));
				m_SegmentLengthPoints = (int)info.GetValue(key + "m_SegmentLengthPoints", typeof(int));
				// The image protect mode and second input attenuation sit in the segmented capture
				// group, so a missing segment key also resets them to Off and 20.0.
				m_ImageProtect = (Keysight.Physics.ImageProtectMode)info.GetValue(key + "m_ImageProtect", typeof(Keysight.Physics.ImageProtectMode));
				m_SecondInputAttenuation = (double)info.GetValue(key + "m_SecondInputAttenuation", typeof(double));
				m_IQPairsParams18 = this;
			}
			catch
			{
				m_IQPairsParams18 = null;
				m_SegmentedCapture = false;
				m_SegmentCount = 0;
				m_SegmentPreTrigger = 0.0;
				m_SegmentPreTriggerPoints = 0;
				m_SegmentPostTrigger = 0.0;
				m_SegmentPostTriggerPoints = 0;
				m_FixedSegmentLength = false;
				m_FastSegmentRearm = false;
				// The segment trigger falls back to Video with a level of -40.0 and a positive
				// slope, even though segmented capture itself falls back to false.
				m_SegmentTrigger = Agilent.Physics.TriggerSource.Video;
				m_SegmentTriggerLevel = -40.0;
				m_SegmentTriggerSlope = Agilent.Physics.TriggerSlope.Positive;
				m_SegmentLength = 0.0;
				m_SegmentLengthPoints = 0;
				m_ImageProtect = Keysight.Physics.ImageProtectMode.Off;
				m_SecondInputAttenuation = 20.0;
			}

			// IIQPairsParams19
			try
			{
				// This is the last group read. After it the constructor returns, and each setting
				// holds either its saved value or the fallback from its group's catch block.
				m_SyncRouteGroup = (Agilent.Physics.SyncRouteGroup)info.GetValue(key + "m_SyncRouteGroup", typeof(Agilent.Physics.SyncRouteGroup));
				m_IQPairsParams19 = this;
			}
			catch
			{
				m_IQPairsParams19 = null;
				m_SyncRouteGroup = Agilent.Physics.SyncRouteGroup.None;
			}
		}
		#endregion
	}
}
