/*
 * Packs the state of an EMCTimeDomainParameters instance into a SerializationInfo so the runtime
 * serialization machinery can store it through ISerializable. The base PhysicsParameters state is
 * written first. A fixed block of acquisition, input, trigger and reference settings follows, then
 * a series of optional groups, each written only when m_InterfaceChecker reports the named
 * interface as supported. Every key is the class name, a plus sign and the field name. Anything
 * that reads the values back must look them up under those exact strings, and can expect a gated
 * group only when the same check passed at write time.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.IQPairs;
using Keysight.SAPhysics;

namespace Agilent.SAPhysics.EMCTimeDomain
	{
	public partial class EMCTimeDomainParameters : Agilent.Physics.PhysicsParameters,
		IEMCTimeDomainParams7,
		IIQPairsParams25,
		IIQPairsParams24,
		IIQPairsParams23,
		IIQPairsParams22,
		IIQPairsParams21,
		IIQPairsParams20,
		IIQPairsParams19,
		IIQPairsParams18,
		IIQPairsParams17,
		IIQPairsParams16,
		IIQPairsParams15,
		IIQPairsParams14,
		IIQPairsParams13,
		IIQPairsParams12,
		IIQPairsParams11,
		IIQPairsParams10,
		IIQPairsParams9,
		IIQPairsParams8,
		IIQPairsParams7,
		IIQPairsParams6,
		IIQPairsParams5,
		IIQPairsParams4,
		IIQPairsParams3,
		IIQPairsParams2,
		IIQPairsParams1,
		IIQPairsParams,
		IEMCTimeDomainParams4,
		IEMCTimeDomainParams1,
		ISerializable
		{

		/// <summary>
		/// Builds the payload purely through AddValue calls keyed by name, so the order of the
		/// calls decides only the order in which entries are added, not how they are found again.
		/// The method does more than read: when the IIQPairsParams13 check passes and a frequency
		/// mask trigger setup exists, that setup's Algorithm is overwritten before the payload is
		/// written.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
			{
			// Base entries go in first. SerializationInfo.AddValue throws SerializationException
			// when the same name is added twice, and every key written below carries the
			// EMCTimeDomainParameters+ prefix, so one of these keys can only clash with a base
			// entry that uses the very same prefixed string.
			base.GetObjectData(info, context);
			// The unconditional block: these 53 entries are written for every instance, whatever
			// the interface checker reports, so a reader can expect all of them in any payload
			// this method produces. Each value is passed exactly as the field holds it, with no
			// validation or range check here.
			info.AddValue("EMCTimeDomainParameters+m_ADCDirect", this.m_ADCDirect);
			info.AddValue("EMCTimeDomainParameters+m_ADCDither", this.m_ADCDither);
			info.AddValue("EMCTimeDomainParameters+m_AcquisitionPoints", this.m_AcquisitionPoints);
			info.AddValue("EMCTimeDomainParameters+m_AcquisitionTime", this.m_AcquisitionTime);
			info.AddValue("EMCTimeDomainParameters+m_AutoAttenuator", this.m_AutoAttenuator);
			info.AddValue("EMCTimeDomainParameters+m_CenterFrequency", this.m_CenterFrequency);
			info.AddValue("EMCTimeDomainParameters+m_DataFormat", this.m_DataFormat);
			info.AddValue("EMCTimeDomainParameters+m_DataSourceLocation", this.m_DataSourceLocation);
			info.AddValue("EMCTimeDomainParameters+m_DataSourceLocationType", this.m_DataSourceLocationType);
			info.AddValue("EMCTimeDomainParameters+m_DataSourceSimulationType", this.m_DataSourceSimulationType);
			info.AddValue("EMCTimeDomainParameters+m_DCCoupled", this.m_DCCoupled);
			info.AddValue("EMCTimeDomainParameters+m_ElecAttBypass", this.m_ElecAttBypass);
			info.AddValue("EMCTimeDomainParameters+m_ElecAttenuation", this.m_ElecAttenuation);
			info.AddValue("EMCTimeDomainParameters+m_ExternalAtten", this.m_ExternalAtten);
			info.AddValue("EMCTimeDomainParameters+m_FilterShape", this.m_FilterShape);
			info.AddValue("EMCTimeDomainParameters+m_FrameTrigOffsetOnce", this.m_FrameTrigOffsetOnce);
			info.AddValue("EMCTimeDomainParameters+m_FrameTriggerPeriod", this.m_FrameTriggerPeriod);
			info.AddValue("EMCTimeDomainParameters+m_FrameTriggerSync", this.m_FrameTriggerSync);
			info.AddValue("EMCTimeDomainParameters+m_IFBW", this.m_IFBW);
			info.AddValue("EMCTimeDomainParameters+m_IFMixACPFilter", this.m_IFMixACPFilter);
			info.AddValue("EMCTimeDomainParameters+m_IFWideMax", this.m_IFWideMax);
			info.AddValue("EMCTimeDomainParameters+m_IFGain", this.m_IFGain);
			info.AddValue("EMCTimeDomainParameters+m_IFType", this.m_IFType);
			info.AddValue("EMCTimeDomainParameters+m_LOMode", this.m_LOMode);
			info.AddValue("EMCTimeDomainParameters+m_MechAttenuation", this.m_MechAttenuation);
			info.AddValue("EMCTimeDomainParameters+m_PreFilterBW", this.m_PreFilterBW);
			info.AddValue("EMCTimeDomainParameters+m_PreFilterEnable", this.m_PreFilterEnable);
			info.AddValue("EMCTimeDomainParameters+m_PreAmpMode", this.m_PreAmpMode);
			info.AddValue("EMCTimeDomainParameters+m_PreSelectorOffset", this.m_PreSelectorOffset);
			info.AddValue("EMCTimeDomainParameters+m_RecycleData", this.m_RecycleData);
			info.AddValue("EMCTimeDomainParameters+m_RFGain", this.m_RFGain);
			info.AddValue("EMCTimeDomainParameters+m_SampleTime", this.m_SampleTime);
			info.AddValue("EMCTimeDomainParameters+m_SignalInput", this.m_SignalInput);
			info.AddValue("EMCTimeDomainParameters+m_TimeCorrections", this.m_TimeCorrections);
			info.AddValue("EMCTimeDomainParameters+m_TriggerDelay", this.m_TriggerDelay);
			info.AddValue("EMCTimeDomainParameters+m_TriggerDelayPoints", this.m_TriggerDelayPoints);
			info.AddValue("EMCTimeDomainParameters+m_TriggerGlitchMaskHigh", this.m_TriggerGlitchMaskHigh);
			info.AddValue("EMCTimeDomainParameters+m_TriggerGlitchMaskLow", this.m_TriggerGlitchMaskLow);
			info.AddValue("EMCTimeDomainParameters+m_TriggerHoldoff", this.m_TriggerHoldoff);
			info.AddValue("EMCTimeDomainParameters+m_TriggerLevel", this.m_TriggerLevel);
			info.AddValue("EMCTimeDomainParameters+m_TriggerSlope", this.m_TriggerSlope);
			info.AddValue("EMCTimeDomainParameters+m_TriggerSource", this.m_TriggerSource);
			info.AddValue("EMCTimeDomainParameters+m_TriggerTimeout", this.m_TriggerTimeout);
			info.AddValue("EMCTimeDomainParameters+m_Trigger1Output", this.m_Trigger1Output);
			info.AddValue("EMCTimeDomainParameters+m_Trigger1OutputPolarity", this.m_Trigger1OutputPolarity);
			info.AddValue("EMCTimeDomainParameters+m_Trigger2Output", this.m_Trigger2Output);
			info.AddValue("EMCTimeDomainParameters+m_Trigger2OutputPolarity", this.m_Trigger2OutputPolarity);
			info.AddValue("EMCTimeDomainParameters+m_UsePreSelector", this.m_UsePreSelector);
			info.AddValue("EMCTimeDomainParameters+m_VideoDecimation", this.m_VideoDecimation);
			info.AddValue("EMCTimeDomainParameters+m_VideoDecimationMode", this.m_VideoDecimationMode);
			info.AddValue("EMCTimeDomainParameters+m_FrequencyReferenceSource", this.m_FrequencyReferenceSource);
			info.AddValue("EMCTimeDomainParameters+m_ExternalReferenceFrequency", this.m_ExternalReferenceFrequency);
			info.AddValue("EMCTimeDomainParameters+m_IQAccuracyMode", this.m_IQAccuracyMode);

			// First optional group. TypeInterfaceSupported is queried with a string literal, so
			// the name here has to match exactly. When it returns false, none of the twelve keys
			// below appear in the payload.
			if (m_InterfaceChecker.TypeInterfaceSupported("IEMCTimeDomainParams1"))
				{
				info.AddValue("EMCTimeDomainParameters+m_FFTSize", this.m_FFTSize);
				info.AddValue("EMCTimeDomainParameters+m_RBW", this.m_RBW);
				info.AddValue("EMCTimeDomainParameters+m_PercentOverlap", this.m_PercentOverlap);
				info.AddValue("EMCTimeDomainParameters+m_NumberOfBinsPerRBW", this.m_NumberOfBinsPerRBW);
				info.AddValue("EMCTimeDomainParameters+m_DetectorMode1", this.m_DetectorMode1);
				info.AddValue("EMCTimeDomainParameters+m_DetectorMode2", this.m_DetectorMode2);
				info.AddValue("EMCTimeDomainParameters+m_DetectorMode3", this.m_DetectorMode3);
				info.AddValue("EMCTimeDomainParameters+m_DetectorMode4", this.m_DetectorMode4);
				// All four detector modes are written no matter what m_NumDetectors holds; with
				// m_NumDetectors at 2, modes 3 and 4 are still stored with their current values.
				info.AddValue("EMCTimeDomainParameters+m_NumDetectors", this.m_NumDetectors);
				info.AddValue("EMCTimeDomainParameters+m_DwellTime", this.m_DwellTime);
				info.AddValue("EMCTimeDomainParameters+m_AvailableIFBW", this.m_AvailableIFBW);
				info.AddValue("EMCTimeDomainParameters+m_NoiseCorrectionOn", this.m_NoiseCorrectionOn);
				}

			// Each gate is tested on its own, and none depends on the result of another. For
			// example, if IIQPairsParams1 is reported unsupported while IIQPairsParams2 is
			// supported, the two frame-trigger-sync glitch mask keys are missing but the twelve
			// gate keys of the next group are present.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams1"))
				{
				info.AddValue("EMCTimeDomainParameters+m_FrameTrigSyncGlitchMaskHigh", this.m_FrameTrigSyncGlitchMaskHigh);
				info.AddValue("EMCTimeDomainParameters+m_FrameTrigSyncGlitchMaskLow", this.m_FrameTrigSyncGlitchMaskLow);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams2"))
				{
				info.AddValue("EMCTimeDomainParameters+m_HWAccListIQConfig", this.m_HWAccListIQConfig);
				info.AddValue("EMCTimeDomainParameters+m_GateHoldOffMode", this.m_GateHoldOffMode);
				info.AddValue("EMCTimeDomainParameters+m_GateHoldOff", this.m_GateHoldOff);
				info.AddValue("EMCTimeDomainParameters+m_GateRecoveryMode", this.m_GateRecoveryMode);
				info.AddValue("EMCTimeDomainParameters+m_GateRecovery", this.m_GateRecovery);
				info.AddValue("EMCTimeDomainParameters+m_GateDelay", this.m_GateDelay);
				info.AddValue("EMCTimeDomainParameters+m_GateDuration", this.m_GateDuration);
				info.AddValue("EMCTimeDomainParameters+m_GateLevel", this.m_GateLevel);
				info.AddValue("EMCTimeDomainParameters+m_GateMethod", this.m_GateMethod);
				info.AddValue("EMCTimeDomainParameters+m_GateSlope", this.m_GateSlope);
				info.AddValue("EMCTimeDomainParameters+m_GateSource", this.m_GateSource);
				info.AddValue("EMCTimeDomainParameters+m_GateType", this.m_GateType);
				}

			// Channel filter settings. The tap count and the taps go in as separate entries, each
			// as currently held, and nothing here checks one against the other.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams3"))
				{
				info.AddValue("EMCTimeDomainParameters+m_ChannelFilterAlpha", this.m_ChannelFilterAlpha);
				info.AddValue("EMCTimeDomainParameters+m_ChannelFilterBandwidth", this.m_ChannelFilterBandwidth);
				info.AddValue("EMCTimeDomainParameters+m_ChannelFilterDelay", this.m_ChannelFilterDelay);
				info.AddValue("EMCTimeDomainParameters+m_ChannelFilterTapCount", this.m_ChannelFilterTapCount);
				info.AddValue("EMCTimeDomainParameters+m_ChannelFilterShape", this.m_ChannelFilterShape);
				info.AddValue("EMCTimeDomainParameters+m_ChannelFilterTaps", this.m_ChannelFilterTaps);
				info.AddValue("EMCTimeDomainParameters+m_ForceFrameTrigSync", this.m_ForceFrameTrigSync);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams4"))
				{
				info.AddValue("EMCTimeDomainParameters+m_ResourceHandle", this.m_ResourceHandle);
				info.AddValue("EMCTimeDomainParameters+m_AuxIFOutType", this.m_AuxIFOutType);
				info.AddValue("EMCTimeDomainParameters+m_ArbIFOutFreq", this.m_ArbIFOutFreq);
				info.AddValue("EMCTimeDomainParameters+m_SetupOnly", this.m_SetupOnly);
				info.AddValue("EMCTimeDomainParameters+m_EnableAuxTriggerDelay", this.m_EnableAuxTriggerDelay);
				}

			// All fourteen entries below depend on this single check, so a payload carries either
			// every capture, accumulation and bit-packing value in this group or none of them.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams5"))
				{
				info.AddValue("EMCTimeDomainParameters+m_ExternalReferenceLockBWType", this.m_ExternalReferenceLockBWType);
				info.AddValue("EMCTimeDomainParameters+m_LowBandSwitchBypass", this.m_LowBandSwitchBypass);
				info.AddValue("EMCTimeDomainParameters+m_MechanicalAttenuatorBypass", this.m_MechanicalAttenuatorBypass);
				info.AddValue("EMCTimeDomainParameters+m_CaptureID", this.m_CaptureID);
				info.AddValue("EMCTimeDomainParameters+m_CaptureName", this.m_CaptureName);
				info.AddValue("EMCTimeDomainParameters+m_DeepCapture", this.m_DeepCapture);
				info.AddValue("EMCTimeDomainParameters+m_ArbitrarySampleRate", this.m_ArbitrarySampleRate);
				info.AddValue("EMCTimeDomainParameters+m_RelativeWBBurstTrigger", this.m_RelativeWBBurstTrigger);
				info.AddValue("EMCTimeDomainParameters+m_RelativeWBBurstTriggerPeakHoldTime", this.m_RelativeWBBurstTriggerPeakHoldTime);
				info.AddValue("EMCTimeDomainParameters+m_YtfLowNoise", this.m_YtfLowNoise);
				info.AddValue("EMCTimeDomainParameters+m_AccumulationMode", this.m_AccumulationMode);
				info.AddValue("EMCTimeDomainParameters+m_AccumulationCount", this.m_AccumulationCount);
				info.AddValue("EMCTimeDomainParameters+m_AccumulationPeriod", this.m_AccumulationPeriod);
				info.AddValue("EMCTimeDomainParameters+m_CaptureBitPacking", this.m_CaptureBitPacking);
				}

			// m_DataMarshallingObject is added as one object entry. The formatter then serializes
			// whatever object graph it references, so that object has to be serializable by the
			// formatter in use, or serialization fails at this point.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams6"))
				{
				info.AddValue("EMCTimeDomainParameters+m_DataMarshallingObject", this.m_DataMarshallingObject);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams7"))
				{
				info.AddValue("EMCTimeDomainParameters+m_HardbopControl", this.m_HardbopControl);
				info.AddValue("EMCTimeDomainParameters+m_GateGlitchMaskHigh", this.m_GateGlitchMaskHigh);
				info.AddValue("EMCTimeDomainParameters+m_GateGlitchMaskLow", this.m_GateGlitchMaskLow);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams8"))
				{
				// The RF preselector settings travel as one unit: when the check passes, the use
				// flag and all four preselector values are written together, even if
				// m_UseRFPreselector is off.
				info.AddValue("EMCTimeDomainParameters+m_UseRFPreselector", this.m_UseRFPreselector);
				info.AddValue("EMCTimeDomainParameters+m_RFPresel_BandLock", this.m_RFPresel_BandLock);
				info.AddValue("EMCTimeDomainParameters+m_RFPresel_CalPath", this.m_RFPresel_CalPath);
				info.AddValue("EMCTimeDomainParameters+m_RFPresel_FilterTuningFrequency", this.m_RFPresel_FilterTuningFrequency);
				info.AddValue("EMCTimeDomainParameters+m_RFPresel_DDSFrequency", this.m_RFPresel_DDSFrequency);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams9"))
				{
				info.AddValue("EMCTimeDomainParameters+m_MixerSetup", this.m_MixerSetup);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams10"))
				{
				// The external switch-box settings are written as a trio under one check. The
				// input-switch and preamp entries are stored even when m_UseExternalSwitchBox is
				// off.
				info.AddValue("EMCTimeDomainParameters+m_UseExternalSwitchBox", this.m_UseExternalSwitchBox);
				info.AddValue("EMCTimeDomainParameters+m_ExternalRxInSwitch", this.m_ExternalRxInSwitch);
				info.AddValue("EMCTimeDomainParameters+m_ExternalRxPreampOn", this.m_ExternalRxPreampOn);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams11"))
				{
				info.AddValue("EMCTimeDomainParameters+m_ExtAmpCorIDs", this.m_ExtAmpCorIDs);
				info.AddValue("EMCTimeDomainParameters+m_ExtendIfFlatness", this.m_ExtendIfFlatness);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams12"))
				{
				info.AddValue("EMCTimeDomainParameters+m_SyncRoute", this.m_SyncRoute);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams13"))
				{
				// The null check guards only the assignment below. When the setup is null, the
				// entry on the following lines is still added, with a null value.
				if (FrequencyMaskTriggerSetup != null)
					{
					// Copies the enclosing parameters' Algorithm into the setup so that the stored
					// setup agrees with it. The assignment stays on the live object after
					// serialization returns, so calling this method changes the setup it
					// describes.
					FrequencyMaskTriggerSetup.Algorithm = base.Algorithm;
					}
				info.AddValue("EMCTimeDomainParameters+m_FrequencyMaskTriggerSetup", this.m_FrequencyMaskTriggerSetup);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams14"))
				{
				info.AddValue("EMCTimeDomainParameters+m_VarPreampGain", this.m_VarPreampGain);
				info.AddValue("EMCTimeDomainParameters+m_FeElectAttenuation", this.m_FeElectAttenuation);
				info.AddValue("EMCTimeDomainParameters+m_AutoFeGainMode", this.m_AutoFeGainMode);
				info.AddValue("EMCTimeDomainParameters+m_AutoFeGain", this.m_AutoFeGain);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams15"))
				{
				info.AddValue("EMCTimeDomainParameters+m_ExternalRxPreampLevel", this.m_ExternalRxPreampLevel);
				info.AddValue("EMCTimeDomainParameters+m_CustomUserPortEnabled", this.m_CustomUserPortEnabled);
				info.AddValue("EMCTimeDomainParameters+m_IOBCustomOutput", this.m_IOBCustomOutput);
				info.AddValue("EMCTimeDomainParameters+m_DiagnosticMode", this.m_DiagnosticMode);
				info.AddValue("EMCTimeDomainParameters+m_Transceiver1Mode", this.m_Transceiver1Mode);
				info.AddValue("EMCTimeDomainParameters+m_Transceiver2Mode", this.m_Transceiver2Mode);
				info.AddValue("EMCTimeDomainParameters+m_UserPort1Direction", this.m_UserPort1Direction);
				info.AddValue("EMCTimeDomainParameters+m_UserPort2Direction", this.m_UserPort2Direction);
				info.AddValue("EMCTimeDomainParameters+m_LISNType", this.m_LISNType);
				info.AddValue("EMCTimeDomainParameters+m_UserPortLine", this.m_UserPortLine);
				info.AddValue("EMCTimeDomainParameters+m_ProtectiveEarthMode", this.m_ProtectiveEarthMode);
				info.AddValue("EMCTimeDomainParameters+m_HighPassFilterMode", this.m_HighPassFilterMode);
				info.AddValue("EMCTimeDomainParameters+m_FrontEndSetup", this.m_FrontEndSetup);
				info.AddValue("EMCTimeDomainParameters+m_SignalPathOptimization", this.m_SignalPathOptimization);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams16"))
				{
				info.AddValue("EMCTimeDomainParameters+m_Trigger3Output", this.m_Trigger3Output);
				info.AddValue("EMCTimeDomainParameters+m_Trigger3OutputPolarity", this.m_Trigger3OutputPolarity);
				info.AddValue("EMCTimeDomainParameters+m_Trigger4Output", this.m_Trigger4Output);
				info.AddValue("EMCTimeDomainParameters+m_Trigger4OutputPolarity", this.m_Trigger4OutputPolarity);
				info.AddValue("EMCTimeDomainParameters+m_SyncRouteConnectedModules", this.m_SyncRouteConnectedModules);
				info.AddValue("EMCTimeDomainParameters+m_TriggerTimeQualificationCriterion", this.m_TriggerTimeQualificationCriterion);
				// Both qualify durations are stored whatever the qualification criterion is, so a
				// reader receives both values even when only one is relevant to that criterion.
				info.AddValue("EMCTimeDomainParameters+m_TriggerTimeQualifyDuration1", this.m_TriggerTimeQualifyDuration1);
				info.AddValue("EMCTimeDomainParameters+m_TriggerTimeQualifyDuration2", this.m_TriggerTimeQualifyDuration2);
				info.AddValue("EMCTimeDomainParameters+m_ChannelFilterMode", this.m_ChannelFilterMode);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams17"))
				{
				info.AddValue("EMCTimeDomainParameters+m_IFGainOffset", this.m_IFGainOffset);
				info.AddValue("EMCTimeDomainParameters+m_PxiTriggerOutputIndex", this.m_PxiTriggerOutputIndex);
				info.AddValue("EMCTimeDomainParameters+m_PxiTriggerOutput", this.m_PxiTriggerOutput);
				info.AddValue("EMCTimeDomainParameters+m_PxiTriggerOutputPolarity", this.m_PxiTriggerOutputPolarity);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams18"))
				{
				info.AddValue("EMCTimeDomainParameters+m_SegmentedCapture", this.m_SegmentedCapture);
				info.AddValue("EMCTimeDomainParameters+m_SegmentCount", this.m_SegmentCount);
				info.AddValue("EMCTimeDomainParameters+m_SegmentPreTrigger", this.m_SegmentPreTrigger);
				// Pre-trigger, post-trigger and segment length are each written in two forms, the
				// plain field and its Points counterpart. Both are stored as held, with no
				// conversion or consistency check between them.
				info.AddValue("EMCTimeDomainParameters+m_SegmentPreTriggerPoints", this.m_SegmentPreTriggerPoints);
				info.AddValue("EMCTimeDomainParameters+m_SegmentPostTrigger", this.m_SegmentPostTrigger);
				info.AddValue("EMCTimeDomainParameters+m_SegmentPostTriggerPoints", this.m_SegmentPostTriggerPoints);
				info.AddValue("EMCTimeDomainParameters+m_FixedSegmentLength", this.m_FixedSegmentLength);
				info.AddValue("EMCTimeDomainParameters+m_FastSegmentRearm", this.m_FastSegmentRearm);
				info.AddValue("EMCTimeDomainParameters+m_SegmentTrigger", this.m_SegmentTrigger);
				info.AddValue("EMCTimeDomainParameters+m_SegmentTriggerLevel", this.m_SegmentTriggerLevel);
				info.AddValue("EMCTimeDomainParameters+m_SegmentTriggerSlope", this.m_SegmentTriggerSlope);
				info.AddValue("EMCTimeDomainParameters+m_SegmentLength", this.m_SegmentLength);
				info.AddValue("EMCTimeDomainParameters+m_SegmentLengthPoints", this.m_SegmentLengthPoints);
				info.AddValue("EMCTimeDomainParameters+m_ImageProtect", this.m_ImageProtect);
				info.AddValue("EMCTimeDomainParameters+m_SecondInputAttenuation", this.m_SecondInputAttenuation);
				}

			// IIQPairsParams19, 20 and 21 each guard a single entry. A payload may hold any
			// combination of these three keys, depending on which checks pass.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams19"))
				{
				info.AddValue("EMCTimeDomainParameters+m_SyncRouteGroup", this.m_SyncRouteGroup);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams20"))
				{
				info.AddValue("EMCTimeDomainParameters+m_LoDithering", this.m_LoDithering);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams21"))
				{
				info.AddValue("EMCTimeDomainParameters+m_ImageShiftType", this.m_ImageShiftType);
				}

			// m_ImageShiftCustom is gated separately from m_ImageShiftType above, so a payload can
			// hold the shift type without the custom value.
			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams22"))
				{
				info.AddValue("EMCTimeDomainParameters+m_ImageShiftCustom", this.m_ImageShiftCustom);
				info.AddValue("EMCTimeDomainParameters+m_SegmentTimeout", this.m_SegmentTimeout);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams23"))
				{
				// The four entries below are only written together. A payload that lacks
				// m_DodgeSpurs also lacks the software filter, port path and hysteresis values.
				info.AddValue("EMCTimeDomainParameters+m_SoftwareFilterSelect", this.m_SoftwareFilterSelect);
				info.AddValue("EMCTimeDomainParameters+m_TRPortPathSelect", this.m_TRPortPathSelect);
				info.AddValue("EMCTimeDomainParameters+m_DodgeSpurs", this.m_DodgeSpurs);
				info.AddValue("EMCTimeDomainParameters+m_SegmentTriggerHysteresis", this.m_SegmentTriggerHysteresis);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams24"))
				{
				info.AddValue("EMCTimeDomainParameters+m_RFPresel_Filter_Selection", this.m_RFPresel_Filter_Selection);
				}

			if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams25"))
				{
				// This key is added alongside m_AcquisitionPoints from the unconditional block, so
				// a payload that passes this check carries both acquisition point entries under
				// different names.
				info.AddValue("EMCTimeDomainParameters+m_AcquisitionPoints64", this.m_AcquisitionPoints64);
				}

			// Written after all IIQPairsParams groups, this gate adds m_NumIterations and, like
			// the others, does not depend on any earlier check.
			if (m_InterfaceChecker.TypeInterfaceSupported("IEMCTimeDomainParams4"))
				{
				info.AddValue("EMCTimeDomainParameters+m_NumIterations", this.m_NumIterations);
				}

			m_InterfaceChecker.TypeInterfaceSupported("IEMCTimeDomainParams7");
			}
		}
	}
