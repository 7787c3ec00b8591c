/*
 * Writes a real-time analyzer parameter object into a .NET SerializationInfo as part of
 * ISerializable serialization. The base class's data goes in first, then a core set of fields that
 * is always written, then groups of fields that are each written only when m_InterfaceChecker
 * reports a named interface as supported. Every key is "RealTimeSAParameters+" followed by the
 * field name, so whatever reads this data back has to look up exactly the same strings.
 * Serializing is not read-only: two nested objects have their Algorithm set from this object
 * before they are written.
 */
using System.Xml.Serialization;
using System.ComponentModel;           // For TypeConverter
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.IQPairs;
using Keysight.SAPhysics.RealTimeSA;
using Agilent.SAPhysics.FrequencyMaskTrigger;

namespace Agilent.SAPhysics.RealTimeSA
{
    public partial class RealTimeSAParameters : PhysicsParameters, IRealTimeSAParams11,
        IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
        IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
        IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
        IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
        IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
        IIQPairsParams, IRealTimeSAParams8, IRealTimeSAParams7, IRealTimeSAParams6, IRealTimeSAParams5,
        IRealTimeSAParams4, IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, ISerializable
    {
        #region "IPhysicsSerializable Methods" -----------------------------------------
        /// <summary>
        /// The serialization formatter calls this and it returns nothing; its only output is the
        /// name/value pairs added to info. It reads fields directly rather than through properties.
        /// The exceptions are the auxiliary analyzer and the frequency mask trigger setup, which
        /// are reached through properties so that their Algorithm can be set.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data and this class's data share one SerializationInfo. AddValue throws
            // SerializationException when a name is added twice, so any new key here must differ
            // from every key the base writes and from every other key in this method.
            base.GetObjectData(info, context);

            // This block is written unconditionally, whatever m_InterfaceChecker reports, so a
            // reader can rely on these keys always being present. Example of the key pattern:
            // field m_ADCDirect is stored under "RealTimeSAParameters+m_ADCDirect". Renaming a
            // field without keeping its old key string changes the names in the stream, and data
            // written earlier would no longer match.
            info.AddValue("RealTimeSAParameters+m_ADCDirect", m_ADCDirect);
            info.AddValue("RealTimeSAParameters+m_ADCDither", m_ADCDither);
            info.AddValue("RealTimeSAParameters+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("RealTimeSAParameters+m_AcquisitionTime", m_AcquisitionTime);
            info.AddValue("RealTimeSAParameters+m_AutoAttenuator", m_AutoAttenuator);
            info.AddValue("RealTimeSAParameters+m_CenterFrequency", m_CenterFrequency);
            info.AddValue("RealTimeSAParameters+m_DataFormat", m_DataFormat);
            info.AddValue("RealTimeSAParameters+m_DataSourceLocation", m_DataSourceLocation);
            info.AddValue("RealTimeSAParameters+m_DataSourceLocationType", m_DataSourceLocationType);
            info.AddValue("RealTimeSAParameters+m_DataSourceSimulationType", m_DataSourceSimulationType);
            info.AddValue("RealTimeSAParameters+m_DCCoupled", m_DCCoupled);
            info.AddValue("RealTimeSAParameters+m_ElecAttBypass", m_ElecAttBypass);
            info.AddValue("RealTimeSAParameters+m_ElecAttenuation", m_ElecAttenuation);
            info.AddValue("RealTimeSAParameters+m_ExternalAtten", m_ExternalAtten);
            info.AddValue("RealTimeSAParameters+m_FilterShape", m_FilterShape);
            info.AddValue("RealTimeSAParameters+m_FrameTrigOffsetOnce", m_FrameTrigOffsetOnce);
            info.AddValue("RealTimeSAParameters+m_FrameTriggerPeriod", m_FrameTriggerPeriod);
            info.AddValue("RealTimeSAParameters+m_FrameTriggerSync", m_FrameTriggerSync);
            info.AddValue("RealTimeSAParameters+m_IFBW", m_IFBW);
            info.AddValue("RealTimeSAParameters+m_IFMixACPFilter", m_IFMixACPFilter);
            info.AddValue("RealTimeSAParameters+m_IFWideMax", m_IFWideMax);
            info.AddValue("RealTimeSAParameters+m_IFGain", m_IFGain);
            info.AddValue("RealTimeSAParameters+m_IFType", m_IFType);
            info.AddValue("RealTimeSAParameters+m_LOMode", m_LOMode);
            info.AddValue("RealTimeSAParameters+m_MechAttenuation", m_MechAttenuation);
            info.AddValue("RealTimeSAParameters+m_PreFilterBW", m_PreFilterBW);
            info.AddValue("RealTimeSAParameters+m_PreFilterEnable", m_PreFilterEnable);
            info.AddValue("RealTimeSAParameters+m_PreAmpMode", m_PreAmpMode);
            info.AddValue("RealTimeSAParameters+m_PreSelectorOffset", m_PreSelectorOffset);
            info.AddValue("RealTimeSAParameters+m_RecycleData", m_RecycleData);
            info.AddValue("RealTimeSAParameters+m_RFGain", m_RFGain);
            info.AddValue("RealTimeSAParameters+m_SampleTime", m_SampleTime);
            info.AddValue("RealTimeSAParameters+m_SignalInput", m_SignalInput);
            info.AddValue("RealTimeSAParameters+m_TimeCorrections", m_TimeCorrections);
            info.AddValue("RealTimeSAParameters+m_TriggerDelay", m_TriggerDelay);
            info.AddValue("RealTimeSAParameters+m_TriggerDelayPoints", m_TriggerDelayPoints);
            info.AddValue("RealTimeSAParameters+m_TriggerGlitchMaskHigh", m_TriggerGlitchMaskHigh);
            info.AddValue("RealTimeSAParameters+m_TriggerGlitchMaskLow", m_TriggerGlitchMaskLow);
            info.AddValue("RealTimeSAParameters+m_TriggerHoldoff", m_TriggerHoldoff);
            info.AddValue("RealTimeSAParameters+m_TriggerLevel", m_TriggerLevel);
            info.AddValue("RealTimeSAParameters+m_TriggerSlope", m_TriggerSlope);
            info.AddValue("RealTimeSAParameters+m_TriggerSource", m_TriggerSource);
            info.AddValue("RealTimeSAParameters+m_TriggerTimeout", m_TriggerTimeout);
            info.AddValue("RealTimeSAParameters+m_Trigger1Output", m_Trigger1Output);
            info.AddValue("RealTimeSAParameters+m_Trigger1OutputPolarity", m_Trigger1OutputPolarity);
            info.AddValue("RealTimeSAParameters+m_Trigger2Output", m_Trigger2Output);
            info.AddValue("RealTimeSAParameters+m_Trigger2OutputPolarity", m_Trigger2OutputPolarity);
            info.AddValue("RealTimeSAParameters+m_UsePreSelector", m_UsePreSelector);
            info.AddValue("RealTimeSAParameters+m_VideoDecimation", m_VideoDecimation);
            info.AddValue("RealTimeSAParameters+m_VideoDecimationMode", m_VideoDecimationMode);
            info.AddValue("RealTimeSAParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
            info.AddValue("RealTimeSAParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
            // m_IQAccuracyMode is the last key of the always-written core set; everything below
            // depends on an interface check.
            info.AddValue("RealTimeSAParameters+m_IQAccuracyMode", m_IQAccuracyMode);


			// Each block from here asks m_InterfaceChecker about one interface by its name string,
			// and the string must match exactly. The checks are independent of each other. For
			// example, the IIQPairsParams3 fields are written even if IIQPairsParams2 is not
			// reported, so a group is written entirely or not at all, regardless of the groups
			// numbered before it.
			if( m_InterfaceChecker.TypeInterfaceSupported("IRealTimeSAParams1"))
			{
	            info.AddValue("RealTimeSAParameters+m_ActiveResults", m_ActiveResults);
	            info.AddValue("RealTimeSAParameters+m_HistogramFrequencyBins", m_HistogramFrequencyBins);
	            info.AddValue("RealTimeSAParameters+m_HistogramMagnitudeBins", m_HistogramMagnitudeBins);
	            info.AddValue("RealTimeSAParameters+m_HistogramCount", m_HistogramCount);
	            info.AddValue("RealTimeSAParameters+m_PersistenceDecayConstant", m_PersistenceDecayConstant);
	            info.AddValue("RealTimeSAParameters+m_ResultsUpdateRate", m_ResultsUpdateRate);
	            info.AddValue("RealTimeSAParameters+m_AmplitudeScale", m_AmplitudeScale);
	            info.AddValue("RealTimeSAParameters+m_AmplitudeOffset", m_AmplitudeOffset);
	            info.AddValue("RealTimeSAParameters+m_FFTWindow", m_FFTWindow);
	            info.AddValue("RealTimeSAParameters+m_FFTWindowLength", m_FFTWindowLength);
	            info.AddValue("RealTimeSAParameters+m_FFTOverlapEnabled", m_FFTOverlapEnabled);
				info.AddValue("RealTimeSAParameters+m_FFTOverlapPoints", m_FFTOverlapPoints);				
			}

			// Only the two frame trigger sync glitch mask values depend on IIQPairsParams1.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams1"))
			{
	            info.AddValue("RealTimeSAParameters+m_FrameTrigSyncGlitchMaskHigh", m_FrameTrigSyncGlitchMaskHigh);
	            info.AddValue("RealTimeSAParameters+m_FrameTrigSyncGlitchMaskLow", m_FrameTrigSyncGlitchMaskLow);
			}

			// m_HWAccListIQConfig and the complete set of gate settings (hold-off, recovery,
			// delay, duration, level, method, slope, source, type) are written together under
			// IIQPairsParams2.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams2"))
			{
				info.AddValue("RealTimeSAParameters+m_HWAccListIQConfig", m_HWAccListIQConfig);
	            info.AddValue("RealTimeSAParameters+m_GateHoldOffMode", m_GateHoldOffMode);
	            info.AddValue("RealTimeSAParameters+m_GateHoldOff", m_GateHoldOff);
	            info.AddValue("RealTimeSAParameters+m_GateRecoveryMode", m_GateRecoveryMode);
	            info.AddValue("RealTimeSAParameters+m_GateRecovery", m_GateRecovery);
	            info.AddValue("RealTimeSAParameters+m_GateDelay", m_GateDelay);
	            info.AddValue("RealTimeSAParameters+m_GateDuration", m_GateDuration);
	            info.AddValue("RealTimeSAParameters+m_GateLevel", m_GateLevel);
	            info.AddValue("RealTimeSAParameters+m_GateMethod", m_GateMethod);
	            info.AddValue("RealTimeSAParameters+m_GateSlope", m_GateSlope);
	            info.AddValue("RealTimeSAParameters+m_GateSource", m_GateSource);
				info.AddValue("RealTimeSAParameters+m_GateType", m_GateType);				
			}

			// This block adds no keys, so the output is the same whether or not IRealTimeSAParams3
			// is reported.
			if( m_InterfaceChecker.TypeInterfaceSupported("IRealTimeSAParams3"))
			{
			}

			// The channel filter description, including its tap data in m_ChannelFilterTaps, and
			// m_ForceFrameTrigSync are written together under IIQPairsParams3.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams3"))
			{
	            info.AddValue("RealTimeSAParameters+m_ChannelFilterAlpha", m_ChannelFilterAlpha);
	            info.AddValue("RealTimeSAParameters+m_ChannelFilterBandwidth", m_ChannelFilterBandwidth);
	            info.AddValue("RealTimeSAParameters+m_ChannelFilterDelay", m_ChannelFilterDelay);
	            info.AddValue("RealTimeSAParameters+m_ChannelFilterTapCount", m_ChannelFilterTapCount);
	            info.AddValue("RealTimeSAParameters+m_ChannelFilterShape", m_ChannelFilterShape);
	            info.AddValue("RealTimeSAParameters+m_ChannelFilterTaps", m_ChannelFilterTaps);
				info.AddValue("RealTimeSAParameters+m_ForceFrameTrigSync", m_ForceFrameTrigSync);
			}

			// m_ResourceHandle is written as whatever value it holds at this moment, along with
			// the aux IF output settings, m_SetupOnly and m_EnableAuxTriggerDelay.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams4"))
			{
				info.AddValue("RealTimeSAParameters+m_ResourceHandle", m_ResourceHandle);
				info.AddValue("RealTimeSAParameters+m_AuxIFOutType", m_AuxIFOutType);
				info.AddValue("RealTimeSAParameters+m_ArbIFOutFreq", m_ArbIFOutFreq);
				info.AddValue("RealTimeSAParameters+m_SetupOnly", m_SetupOnly);
				info.AddValue("RealTimeSAParameters+m_EnableAuxTriggerDelay", m_EnableAuxTriggerDelay);
			}

			// This block adds no keys, so IRealTimeSAParams5 support changes nothing in the
			// output.
			if( m_InterfaceChecker.TypeInterfaceSupported("IRealTimeSAParams5"))
			{
			}

			// This is the largest IIQPairsParams group before IIQPairsParams15. It covers
			// reference lock bandwidth, the bypass switches, the capture identity and packing, the
			// wideband burst trigger and the accumulation settings.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams5"))
			{
				info.AddValue("RealTimeSAParameters+m_ExternalReferenceLockBWType", m_ExternalReferenceLockBWType);
				info.AddValue("RealTimeSAParameters+m_LowBandSwitchBypass", m_LowBandSwitchBypass);
				info.AddValue("RealTimeSAParameters+m_MechanicalAttenuatorBypass", m_MechanicalAttenuatorBypass);
				info.AddValue("RealTimeSAParameters+m_CaptureID", m_CaptureID);
				info.AddValue("RealTimeSAParameters+m_CaptureName", m_CaptureName);
				info.AddValue("RealTimeSAParameters+m_DeepCapture", m_DeepCapture);
				info.AddValue("RealTimeSAParameters+m_ArbitrarySampleRate", m_ArbitrarySampleRate);
				info.AddValue("RealTimeSAParameters+m_RelativeWBBurstTrigger", m_RelativeWBBurstTrigger);
				info.AddValue("RealTimeSAParameters+m_RelativeWBBurstTriggerPeakHoldTime", m_RelativeWBBurstTriggerPeakHoldTime);
				info.AddValue("RealTimeSAParameters+m_YtfLowNoise", m_YtfLowNoise);
				info.AddValue("RealTimeSAParameters+m_AccumulationMode", m_AccumulationMode);
				info.AddValue("RealTimeSAParameters+m_AccumulationCount", m_AccumulationCount);
				info.AddValue("RealTimeSAParameters+m_AccumulationPeriod", m_AccumulationPeriod);
				info.AddValue("RealTimeSAParameters+m_CaptureBitPacking", m_CaptureBitPacking);
			}

			// Only m_IQStreaming depends on IRealTimeSAParams6.
			if( m_InterfaceChecker.TypeInterfaceSupported("IRealTimeSAParams6"))
			{
				info.AddValue("RealTimeSAParameters+m_IQStreaming", m_IQStreaming);
			}
			
			// m_DataMarshallingObject is passed as it is. If it holds an object, the formatter
			// serializes that object too, so its type must be one the formatter in use can handle.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams6"))
			{
				info.AddValue("RealTimeSAParameters+m_DataMarshallingObject", m_DataMarshallingObject);
			}

			// This block adds no keys, so IRealTimeSAParams7 support changes nothing in the
			// output.
			if( m_InterfaceChecker.TypeInterfaceSupported("IRealTimeSAParams7"))
			{
			}

			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams7"))
			{
				info.AddValue("RealTimeSAParameters+m_HardbopControl", m_HardbopControl);
				info.AddValue("RealTimeSAParameters+m_GateGlitchMaskHigh", m_GateGlitchMaskHigh);
				info.AddValue("RealTimeSAParameters+m_GateGlitchMaskLow", m_GateGlitchMaskLow);
			}

			// This block holds the two streaming markers, each with a level and a slope, and then
			// the nested auxiliary analyzer parameters.
			if( m_InterfaceChecker.TypeInterfaceSupported("IRealTimeSAParams8"))
			{
				info.AddValue("RealTimeSAParameters+m_StreamingMark1", m_StreamingMark1);
				info.AddValue("RealTimeSAParameters+m_StreamingMark2", m_StreamingMark2);
				info.AddValue("RealTimeSAParameters+m_StreamingMarkLevel1", m_StreamingMarkLevel1);
				info.AddValue("RealTimeSAParameters+m_StreamingMarkLevel2", m_StreamingMarkLevel2);
				info.AddValue("RealTimeSAParameters+m_StreamingMarkSlope1", m_StreamingMarkSlope1);
				info.AddValue("RealTimeSAParameters+m_StreamingMarkSlope2", m_StreamingMarkSlope2);
				// The null test only protects the Algorithm assignment. m_AuxiliaryRealTimeSA is
				// still added below when it is null, and AddValue stores a null value under the
				// key.
				if (AuxiliaryRealTimeSA != null)
				{
					AuxiliaryRealTimeSA.Algorithm = Algorithm; // ensure aux has a copy of its parent's algorithm name
				}
				// The nested parameter object is handed to the formatter as a value, so it goes
				// through its own serialization, including its own GetObjectData if it implements
				// ISerializable.
				info.AddValue("RealTimeSAParameters+m_AuxiliaryRealTimeSA", m_AuxiliaryRealTimeSA);
			}

			// The RF preselector enable flag and its band lock, cal path, tuning frequency and DDS
			// frequency are written together under IIQPairsParams8.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams8"))
			{
				info.AddValue("RealTimeSAParameters+m_UseRFPreselector", m_UseRFPreselector);
				info.AddValue("RealTimeSAParameters+m_RFPresel_BandLock", m_RFPresel_BandLock);
				info.AddValue("RealTimeSAParameters+m_RFPresel_CalPath", m_RFPresel_CalPath);
				info.AddValue("RealTimeSAParameters+m_RFPresel_FilterTuningFrequency", m_RFPresel_FilterTuningFrequency);
				info.AddValue("RealTimeSAParameters+m_RFPresel_DDSFrequency", m_RFPresel_DDSFrequency);			
			}

			// Blocks are not in numeric order: IRealTimeSAParams2 and IRealTimeSAParams4 come
			// after IIQPairsParams8. SerializationInfo lookups go by name, so this order only
			// changes the sequence of entries, not what a reader finds under a key.
			if( m_InterfaceChecker.TypeInterfaceSupported("IRealTimeSAParams2"))
			{
				info.AddValue("RealTimeSAParameters+m_HistogramLinearMagnitudeMode", m_HistogramLinearMagnitudeMode);
				// The key text "m_InputImpendance" is spelled exactly like the field, and a reader
				// has to use the same spelling.
				info.AddValue("RealTimeSAParameters+m_InputImpendance", m_InputImpendance);
				info.AddValue("RealTimeSAParameters+m_DetectorMode", m_DetectorMode);
			}

			// The spectrogram offset, the power trace detector mode, the power vs. time offset and
			// m_UpdatesPerTrigger depend on IRealTimeSAParams4.
			if( m_InterfaceChecker.TypeInterfaceSupported("IRealTimeSAParams4"))
			{
				info.AddValue("RealTimeSAParameters+m_SpectrogramOffset", m_SpectrogramOffset);
				info.AddValue("RealTimeSAParameters+m_PowerTraceDetectorMode", m_PowerTraceDetectorMode);
				info.AddValue("RealTimeSAParameters+m_PowerVsTimeOffset", m_PowerVsTimeOffset);
				info.AddValue("RealTimeSAParameters+m_UpdatesPerTrigger", m_UpdatesPerTrigger);
			}

			// Only m_MixerSetup depends on IIQPairsParams9.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams9"))
			{
				info.AddValue("RealTimeSAParameters+m_MixerSetup", m_MixerSetup);
			}

			// The external switch box flag and its receiver input and preamp state are written
			// together under IIQPairsParams10.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams10"))
			{
				info.AddValue("RealTimeSAParameters+m_UseExternalSwitchBox", m_UseExternalSwitchBox);
				info.AddValue("RealTimeSAParameters+m_ExternalRxInSwitch", m_ExternalRxInSwitch);
				info.AddValue("RealTimeSAParameters+m_ExternalRxPreampOn", m_ExternalRxPreampOn);				
			}

			// m_ExtAmpCorIDs is passed as it is next to m_ExtendIfFlatness. If it is a collection,
			// the formatter serializes its contents.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams11"))
			{
				info.AddValue("RealTimeSAParameters+m_ExtAmpCorIDs", m_ExtAmpCorIDs);
				info.AddValue("RealTimeSAParameters+m_ExtendIfFlatness", m_ExtendIfFlatness);
			}

			

			// Numbering jumps from IIQPairsParams11 to IIQPairsParams20 here. The IIQPairsParams12
			// to IIQPairsParams19 groups are written further down, after IRealTimeSAParams11.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams20"))
			{
				info.AddValue("RealTimeSAParameters+m_LoDithering", m_LoDithering);
			}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams21"))
			{
				info.AddValue("RealTimeSAParameters+m_ImageShiftType", m_ImageShiftType);
			}

			// m_ImageShiftCustom and m_SegmentTimeout are written together under IIQPairsParams22.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams22"))
			{
				info.AddValue("RealTimeSAParameters+m_ImageShiftCustom", m_ImageShiftCustom);
				info.AddValue("RealTimeSAParameters+m_SegmentTimeout", m_SegmentTimeout);
			}

			// The software filter selection, the TR port path, spur dodging and the segment
			// trigger hysteresis are written together under IIQPairsParams23.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams23"))
			{
				info.AddValue("RealTimeSAParameters+m_SoftwareFilterSelect", m_SoftwareFilterSelect);
				info.AddValue("RealTimeSAParameters+m_TRPortPathSelect", m_TRPortPathSelect);
				info.AddValue("RealTimeSAParameters+m_DodgeSpurs", m_DodgeSpurs);
				info.AddValue("RealTimeSAParameters+m_SegmentTriggerHysteresis", m_SegmentTriggerHysteresis);
			}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams24"))
			{			
				info.AddValue("RealTimeSAParameters+m_RFPresel_Filter_Selection", m_RFPresel_Filter_Selection);
			}

			// m_AcquisitionPoints is always written above, so when IIQPairsParams25 is reported,
			// both the plain and the 64 acquisition point keys are present in the same stream.
			if(m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams25"))
			{
				info.AddValue("RealTimeSAParameters+m_AcquisitionPoints64", m_AcquisitionPoints64);
			}

			// This block adds no keys, so IRealTimeSAParams11 support changes nothing in the
			// output.
			if (m_InterfaceChecker.TypeInterfaceSupported("IRealTimeSAParams11"))
			{
			}
			
			// The IIQPairsParams12 to IIQPairsParams19 groups start here. Their position after
			// IIQPairsParams25 has no effect on lookups by name.
			if( m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams12"))
			{
				info.AddValue("RealTimeSAParameters+m_SyncRoute", m_SyncRoute);
			}

			// The frequency mask trigger setup follows the same pattern as the auxiliary analyzer:
			// the Algorithm is copied in first, then the field is written.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams13"))
			{
				// As with the auxiliary analyzer, the null test only skips the Algorithm
				// assignment. A null m_FrequencyMaskTriggerSetup is still written under its key.
				if (FrequencyMaskTriggerSetup != null)
				{
					FrequencyMaskTriggerSetup.Algorithm = Algorithm; // ensure setup has a copy of its parent's algorithm name
				}
				info.AddValue("RealTimeSAParameters+m_FrequencyMaskTriggerSetup", m_FrequencyMaskTriggerSetup);
			}

			// The variable preamp gain, the front end electronic attenuation and the automatic
			// front end gain mode and value depend on IIQPairsParams14.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams14"))
			{
				info.AddValue("RealTimeSAParameters+m_VarPreampGain", m_VarPreampGain);
				info.AddValue("RealTimeSAParameters+m_FeElectAttenuation", m_FeElectAttenuation);
				info.AddValue("RealTimeSAParameters+m_AutoFeGainMode", m_AutoFeGainMode);
				info.AddValue("RealTimeSAParameters+m_AutoFeGain", m_AutoFeGain);
			}

			// This group covers external receiver preamp level, user port and transceiver modes,
			// diagnostics, LISN type, protective earth and high-pass filter modes, m_FrontEndSetup
			// and m_SignalPathOptimization. All of them are written together or none are.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams15"))
			{
				info.AddValue("RealTimeSAParameters+m_ExternalRxPreampLevel", m_ExternalRxPreampLevel);
				info.AddValue("RealTimeSAParameters+m_CustomUserPortEnabled", m_CustomUserPortEnabled);
				info.AddValue("RealTimeSAParameters+m_IOBCustomOutput", m_IOBCustomOutput);
				info.AddValue("RealTimeSAParameters+m_DiagnosticMode", m_DiagnosticMode);
				info.AddValue("RealTimeSAParameters+m_Transceiver1Mode", m_Transceiver1Mode);
				info.AddValue("RealTimeSAParameters+m_Transceiver2Mode", m_Transceiver2Mode);
				info.AddValue("RealTimeSAParameters+m_UserPort1Direction", m_UserPort1Direction);
				info.AddValue("RealTimeSAParameters+m_UserPort2Direction", m_UserPort2Direction);
				info.AddValue("RealTimeSAParameters+m_LISNType", m_LISNType);
				info.AddValue("RealTimeSAParameters+m_UserPortLine", m_UserPortLine);
				info.AddValue("RealTimeSAParameters+m_ProtectiveEarthMode", m_ProtectiveEarthMode);
				info.AddValue("RealTimeSAParameters+m_HighPassFilterMode", m_HighPassFilterMode);
				info.AddValue("RealTimeSAParameters+m_FrontEndSetup", m_FrontEndSetup);
				info.AddValue("RealTimeSAParameters+m_SignalPathOptimization", m_SignalPathOptimization);
			}

			// Trigger outputs 3 and 4 with their polarities, the sync route connected modules, the
			// trigger time qualification values and m_ChannelFilterMode depend on
			// IIQPairsParams16.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams16"))
			{
				info.AddValue("RealTimeSAParameters+m_Trigger3Output", m_Trigger3Output);
				info.AddValue("RealTimeSAParameters+m_Trigger3OutputPolarity", m_Trigger3OutputPolarity);
				info.AddValue("RealTimeSAParameters+m_Trigger4Output", m_Trigger4Output);
				info.AddValue("RealTimeSAParameters+m_Trigger4OutputPolarity", m_Trigger4OutputPolarity);
				info.AddValue("RealTimeSAParameters+m_SyncRouteConnectedModules", m_SyncRouteConnectedModules);
				info.AddValue("RealTimeSAParameters+m_TriggerTimeQualificationCriterion", m_TriggerTimeQualificationCriterion);
				info.AddValue("RealTimeSAParameters+m_TriggerTimeQualifyDuration1", m_TriggerTimeQualifyDuration1);
				info.AddValue("RealTimeSAParameters+m_TriggerTimeQualifyDuration2", m_TriggerTimeQualifyDuration2);
				info.AddValue("RealTimeSAParameters+m_ChannelFilterMode", m_ChannelFilterMode);
			}
			// The IF gain offset and the PXI trigger output index, output and polarity depend on
			// IIQPairsParams17.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams17"))
			{
				info.AddValue("RealTimeSAParameters+m_IFGainOffset", m_IFGainOffset);
				info.AddValue("RealTimeSAParameters+m_PxiTriggerOutputIndex", m_PxiTriggerOutputIndex);
				info.AddValue("RealTimeSAParameters+m_PxiTriggerOutput", m_PxiTriggerOutput);
				info.AddValue("RealTimeSAParameters+m_PxiTriggerOutputPolarity", m_PxiTriggerOutputPolarity);
			}
			// The segmented capture settings (count, pre/post trigger in time and points, fixed
			// length, fast rearm, segment trigger level and slope, length in time and points) are
			// written here along with m_ImageProtect and m_SecondInputAttenuation.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams18"))
			{
				info.AddValue("RealTimeSAParameters+m_SegmentedCapture", m_SegmentedCapture);
				info.AddValue("RealTimeSAParameters+m_SegmentCount", m_SegmentCount);
				info.AddValue("RealTimeSAParameters+m_SegmentPreTrigger", m_SegmentPreTrigger);
				info.AddValue("RealTimeSAParameters+m_SegmentPreTriggerPoints", m_SegmentPreTriggerPoints);
				info.AddValue("RealTimeSAParameters+m_SegmentPostTrigger", m_SegmentPostTrigger);
				info.AddValue("RealTimeSAParameters+m_SegmentPostTriggerPoints", m_SegmentPostTriggerPoints);
				info.AddValue("RealTimeSAParameters+m_FixedSegmentLength", m_FixedSegmentLength);
				info.AddValue("RealTimeSAParameters+m_FastSegmentRearm", m_FastSegmentRearm);
				info.AddValue("RealTimeSAParameters+m_SegmentTrigger", m_SegmentTrigger);
				info.AddValue("RealTimeSAParameters+m_SegmentTriggerLevel", m_SegmentTriggerLevel);
				info.AddValue("RealTimeSAParameters+m_SegmentTriggerSlope", m_SegmentTriggerSlope);
				info.AddValue("RealTimeSAParameters+m_SegmentLength", m_SegmentLength);
				info.AddValue("RealTimeSAParameters+m_SegmentLengthPoints", m_SegmentLengthPoints);
				info.AddValue("RealTimeSAParameters+m_ImageProtect", m_ImageProtect);
				info.AddValue("RealTimeSAParameters+m_SecondInputAttenuation", m_SecondInputAttenuation);
			}
			// m_SyncRouteGroup, under IIQPairsParams19, is the last key written. After it the
			// method returns with info holding the base entries, the core set and every group
			// whose interface check passed.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams19"))
			{
				info.AddValue("RealTimeSAParameters+m_SyncRouteGroup", m_SyncRouteGroup);
			}
		}


        #endregion
    }


}
