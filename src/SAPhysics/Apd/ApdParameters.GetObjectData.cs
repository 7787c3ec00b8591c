/*
 * Writes the parameter object's state into a SerializationInfo as its ISerializable hook for .NET
 * runtime serialization. The base class adds its entries first. A fixed set of fields is then
 * always written, followed by groups of further fields that are written only when
 * m_InterfaceChecker reports the named interface as supported. Each entry is keyed by the class
 * name, a plus sign and the field name, so code that rebuilds the object must ask for exactly
 * these keys and must cope with any gated group being absent. In one gated group the method also
 * assigns a property on a referenced object before writing it.
 */
namespace Agilent.SAPhysics.Apd
{
	public partial class ApdParameters : global::Agilent.Physics.PhysicsParameters, global::Agilent.SAPhysics.Apd.IApdParams7, global::Agilent.SAPhysics.IQPairs.IIQPairsParams25, global::Agilent.SAPhysics.IQPairs.IIQPairsParams24, global::Agilent.SAPhysics.IQPairs.IIQPairsParams23, global::Agilent.SAPhysics.IQPairs.IIQPairsParams22, global::Agilent.SAPhysics.IQPairs.IIQPairsParams21, global::Agilent.SAPhysics.IQPairs.IIQPairsParams20, global::Agilent.SAPhysics.IQPairs.IIQPairsParams19, global::Agilent.SAPhysics.IQPairs.IIQPairsParams18, global::Agilent.SAPhysics.IQPairs.IIQPairsParams17, global::Agilent.SAPhysics.IQPairs.IIQPairsParams16, global::Agilent.SAPhysics.IQPairs.IIQPairsParams15, global::Agilent.SAPhysics.IQPairs.IIQPairsParams14, global::Agilent.SAPhysics.IQPairs.IIQPairsParams13, global::Agilent.SAPhysics.IQPairs.IIQPairsParams12, global::Agilent.SAPhysics.IQPairs.IIQPairsParams11, global::Agilent.SAPhysics.IQPairs.IIQPairsParams10, global::Agilent.SAPhysics.IQPairs.IIQPairsParams9, global::Agilent.SAPhysics.IQPairs.IIQPairsParams8, global::Agilent.SAPhysics.IQPairs.IIQPairsParams7, global::Agilent.SAPhysics.IQPairs.IIQPairsParams6, global::Agilent.SAPhysics.IQPairs.IIQPairsParams5, global::Agilent.SAPhysics.IQPairs.IIQPairsParams4, global::Agilent.SAPhysics.IQPairs.IIQPairsParams3, global::Agilent.SAPhysics.IQPairs.IIQPairsParams2, global::Agilent.SAPhysics.IQPairs.IIQPairsParams1, global::Agilent.SAPhysics.IQPairs.IIQPairsParams, global::Agilent.SAPhysics.Apd.IApdParams2, global::Agilent.SAPhysics.Apd.IApdParams1, global::System.Runtime.Serialization.ISerializable
	{

		// Fills info with one named entry per serialized field, and context is only passed on to
		// the base call. SerializationInfo.AddValue throws a SerializationException when a name is
		// added twice. A newly serialized field therefore needs a key that is not already used
		// here or by the base class.
		public void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Runs first, so the base class's entries are already in info when the entries below
			// are added. Order does not matter for reading, because SerializationInfo entries are
			// looked up by name, but the base call and this method share one key space. Every key
			// added in this method starts with "ApdParameters+".
			base.GetObjectData(info, context);
			// An uncast field binds to the AddValue overload for its declared type, so the stored
			// type follows the field's type. Changing a field's declared type changes what is
			// stored under its key, and a reader's typed getter must still accept it.
			info.AddValue("ApdParameters+m_ADCDirect", this.m_ADCDirect);
			// The (object) cast forces the AddValue(string, object) overload, which records the
			// value with its runtime type. A value type is boxed. For a reference, the formatter
			// serializes the referenced object as part of the same graph, so that object's type
			// must itself be serializable or the call fails.
			info.AddValue("ApdParameters+m_ADCDither", ((object)(this.m_ADCDither)));
			info.AddValue("ApdParameters+m_AcquisitionPoints", this.m_AcquisitionPoints);
			info.AddValue("ApdParameters+m_AcquisitionTime", this.m_AcquisitionTime);
			info.AddValue("ApdParameters+m_AutoAttenuator", this.m_AutoAttenuator);
			info.AddValue("ApdParameters+m_CenterFrequency", this.m_CenterFrequency);
			info.AddValue("ApdParameters+m_DataFormat", ((object)(this.m_DataFormat)));
			info.AddValue("ApdParameters+m_DataSourceLocation", ((object)(this.m_DataSourceLocation)));
			info.AddValue("ApdParameters+m_DataSourceLocationType", ((object)(this.m_DataSourceLocationType)));
			info.AddValue("ApdParameters+m_DataSourceSimulationType", ((object)(this.m_DataSourceSimulationType)));
			info.AddValue("ApdParameters+m_DCCoupled", this.m_DCCoupled);
			info.AddValue("ApdParameters+m_ElecAttBypass", this.m_ElecAttBypass);
			info.AddValue("ApdParameters+m_ElecAttenuation", this.m_ElecAttenuation);
			info.AddValue("ApdParameters+m_ExternalAtten", this.m_ExternalAtten);
			info.AddValue("ApdParameters+m_FilterShape", ((object)(this.m_FilterShape)));
			info.AddValue("ApdParameters+m_FrameTrigOffsetOnce", this.m_FrameTrigOffsetOnce);
			info.AddValue("ApdParameters+m_FrameTriggerPeriod", this.m_FrameTriggerPeriod);
			info.AddValue("ApdParameters+m_FrameTriggerSync", ((object)(this.m_FrameTriggerSync)));
			info.AddValue("ApdParameters+m_IFBW", this.m_IFBW);
			info.AddValue("ApdParameters+m_IFMixACPFilter", this.m_IFMixACPFilter);
			info.AddValue("ApdParameters+m_IFWideMax", this.m_IFWideMax);
			info.AddValue("ApdParameters+m_IFGain", this.m_IFGain);
			info.AddValue("ApdParameters+m_IFType", ((object)(this.m_IFType)));
			info.AddValue("ApdParameters+m_LOMode", ((object)(this.m_LOMode)));
			info.AddValue("ApdParameters+m_MechAttenuation", this.m_MechAttenuation);
			info.AddValue("ApdParameters+m_PreFilterBW", this.m_PreFilterBW);
			info.AddValue("ApdParameters+m_PreFilterEnable", ((object)(this.m_PreFilterEnable)));
			info.AddValue("ApdParameters+m_PreAmpMode", ((object)(this.m_PreAmpMode)));
			info.AddValue("ApdParameters+m_PreSelectorOffset", this.m_PreSelectorOffset);
			info.AddValue("ApdParameters+m_RecycleData", ((object)(this.m_RecycleData)));
			info.AddValue("ApdParameters+m_RFGain", this.m_RFGain);
			info.AddValue("ApdParameters+m_SampleTime", this.m_SampleTime);
			info.AddValue("ApdParameters+m_SignalInput", ((object)(this.m_SignalInput)));
			info.AddValue("ApdParameters+m_TimeCorrections", ((object)(this.m_TimeCorrections)));
			info.AddValue("ApdParameters+m_TriggerDelay", this.m_TriggerDelay);
			info.AddValue("ApdParameters+m_TriggerDelayPoints", this.m_TriggerDelayPoints);
			info.AddValue("ApdParameters+m_TriggerGlitchMaskHigh", this.m_TriggerGlitchMaskHigh);
			info.AddValue("ApdParameters+m_TriggerGlitchMaskLow", this.m_TriggerGlitchMaskLow);
			info.AddValue("ApdParameters+m_TriggerHoldoff", this.m_TriggerHoldoff);
			info.AddValue("ApdParameters+m_TriggerLevel", this.m_TriggerLevel);
			info.AddValue("ApdParameters+m_TriggerSlope", ((object)(this.m_TriggerSlope)));
			info.AddValue("ApdParameters+m_TriggerSource", ((object)(this.m_TriggerSource)));
			info.AddValue("ApdParameters+m_TriggerTimeout", this.m_TriggerTimeout);
			info.AddValue("ApdParameters+m_Trigger1Output", ((object)(this.m_Trigger1Output)));
			info.AddValue("ApdParameters+m_Trigger1OutputPolarity", ((object)(this.m_Trigger1OutputPolarity)));
			info.AddValue("ApdParameters+m_Trigger2Output", ((object)(this.m_Trigger2Output)));
			info.AddValue("ApdParameters+m_Trigger2OutputPolarity", ((object)(this.m_Trigger2OutputPolarity)));
			info.AddValue("ApdParameters+m_UsePreSelector", this.m_UsePreSelector);
			info.AddValue("ApdParameters+m_VideoDecimation", this.m_VideoDecimation);
			info.AddValue("ApdParameters+m_VideoDecimationMode", ((object)(this.m_VideoDecimationMode)));
			info.AddValue("ApdParameters+m_FrequencyReferenceSource", ((object)(this.m_FrequencyReferenceSource)));
			info.AddValue("ApdParameters+m_ExternalReferenceFrequency", this.m_ExternalReferenceFrequency);
			// This is the last of the 53 entries written on every call, counted from the first key
			// after the base call. Everything below depends on what the interface checker reports.
			info.AddValue("ApdParameters+m_IQAccuracyMode", this.m_IQAccuracyMode);
			// Each block below asks m_InterfaceChecker about one interface name and writes its
			// group only on a true result. The blocks are independent and there is no early exit.
			// For example, if IApdParams1 is supported and IIQPairsParams1 is not, the 13 entries
			// here are written, the two glitch masks below are skipped, and every later group is
			// still checked on its own.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IApdParams1"))
			{
				info.AddValue("ApdParameters+m_SingleCapture", this.m_SingleCapture);
				info.AddValue("ApdParameters+m_CenterAmptd", this.m_CenterAmptd);
				info.AddValue("ApdParameters+m_AmptdBinRes", this.m_AmptdBinRes);
				info.AddValue("ApdParameters+m_MeasTime", this.m_MeasTime);
				info.AddValue("ApdParameters+m_BlocksPerCapture", this.m_BlocksPerCapture);
				info.AddValue("ApdParameters+m_HistogramUpdateRate", this.m_HistogramUpdateRate);
				info.AddValue("ApdParameters+m_SampleRate", this.m_SampleRate);
				info.AddValue("ApdParameters+m_HistogramSize", this.m_HistogramSize);
				info.AddValue("ApdParameters+m_BlockSize", this.m_BlockSize);
				info.AddValue("ApdParameters+m_Shift", this.m_Shift);
				info.AddValue("ApdParameters+m_Offset", this.m_Offset);
				info.AddValue("ApdParameters+m_HistogramOutOfRange", this.m_HistogramOutOfRange);
				info.AddValue("ApdParameters+m_ContinuousCapture", this.m_ContinuousCapture);
			}
			// A reader that asks for these two keys when this check was false gets a
			// SerializationException, because requesting a missing name from SerializationInfo
			// throws.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams1"))
			{
				info.AddValue("ApdParameters+m_FrameTrigSyncGlitchMaskHigh", this.m_FrameTrigSyncGlitchMaskHigh);
				info.AddValue("ApdParameters+m_FrameTrigSyncGlitchMaskLow", this.m_FrameTrigSyncGlitchMaskLow);
			}
			// Twelve gate-related entries are written together here. The cast values go through
			// the object overload and the rest through typed overloads, so each is stored with the
			// type chosen at that call.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams2"))
			{
				info.AddValue("ApdParameters+m_HWAccListIQConfig", ((object)(this.m_HWAccListIQConfig)));
				info.AddValue("ApdParameters+m_GateHoldOffMode", ((object)(this.m_GateHoldOffMode)));
				info.AddValue("ApdParameters+m_GateHoldOff", this.m_GateHoldOff);
				info.AddValue("ApdParameters+m_GateRecoveryMode", ((object)(this.m_GateRecoveryMode)));
				info.AddValue("ApdParameters+m_GateRecovery", this.m_GateRecovery);
				info.AddValue("ApdParameters+m_GateDelay", this.m_GateDelay);
				info.AddValue("ApdParameters+m_GateDuration", this.m_GateDuration);
				info.AddValue("ApdParameters+m_GateLevel", this.m_GateLevel);
				info.AddValue("ApdParameters+m_GateMethod", ((object)(this.m_GateMethod)));
				info.AddValue("ApdParameters+m_GateSlope", ((object)(this.m_GateSlope)));
				info.AddValue("ApdParameters+m_GateSource", ((object)(this.m_GateSource)));
				info.AddValue("ApdParameters+m_GateType", ((object)(this.m_GateType)));
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams3"))
			{
				info.AddValue("ApdParameters+m_ChannelFilterAlpha", this.m_ChannelFilterAlpha);
				info.AddValue("ApdParameters+m_ChannelFilterBandwidth", this.m_ChannelFilterBandwidth);
				info.AddValue("ApdParameters+m_ChannelFilterDelay", this.m_ChannelFilterDelay);
				info.AddValue("ApdParameters+m_ChannelFilterTapCount", this.m_ChannelFilterTapCount);
				info.AddValue("ApdParameters+m_ChannelFilterShape", ((object)(this.m_ChannelFilterShape)));
				// The taps are stored through the object overload. Whatever m_ChannelFilterTaps
				// refers to is serialized into the same stream along with this object.
				info.AddValue("ApdParameters+m_ChannelFilterTaps", ((object)(this.m_ChannelFilterTaps)));
				info.AddValue("ApdParameters+m_ForceFrameTrigSync", this.m_ForceFrameTrigSync);
			}
			// This group writes five entries. Key strings are matched as written, so renaming a
			// field here without changing the matching lookup on the reading side breaks the round
			// trip.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams4"))
			{
				info.AddValue("ApdParameters+m_ResourceHandle", ((object)(this.m_ResourceHandle)));
				info.AddValue("ApdParameters+m_AuxIFOutType", ((object)(this.m_AuxIFOutType)));
				info.AddValue("ApdParameters+m_ArbIFOutFreq", this.m_ArbIFOutFreq);
				info.AddValue("ApdParameters+m_SetupOnly", this.m_SetupOnly);
				info.AddValue("ApdParameters+m_EnableAuxTriggerDelay", this.m_EnableAuxTriggerDelay);
			}
			// This group writes 14 entries. CaptureID and CaptureName go through the object
			// overload, which accepts a null reference and stores it as null.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams5"))
			{
				info.AddValue("ApdParameters+m_ExternalReferenceLockBWType", ((object)(this.m_ExternalReferenceLockBWType)));
				info.AddValue("ApdParameters+m_LowBandSwitchBypass", this.m_LowBandSwitchBypass);
				info.AddValue("ApdParameters+m_MechanicalAttenuatorBypass", this.m_MechanicalAttenuatorBypass);
				info.AddValue("ApdParameters+m_CaptureID", ((object)(this.m_CaptureID)));
				info.AddValue("ApdParameters+m_CaptureName", ((object)(this.m_CaptureName)));
				info.AddValue("ApdParameters+m_DeepCapture", this.m_DeepCapture);
				info.AddValue("ApdParameters+m_ArbitrarySampleRate", this.m_ArbitrarySampleRate);
				info.AddValue("ApdParameters+m_RelativeWBBurstTrigger", this.m_RelativeWBBurstTrigger);
				info.AddValue("ApdParameters+m_RelativeWBBurstTriggerPeakHoldTime", this.m_RelativeWBBurstTriggerPeakHoldTime);
				info.AddValue("ApdParameters+m_YtfLowNoise", this.m_YtfLowNoise);
				info.AddValue("ApdParameters+m_AccumulationMode", ((object)(this.m_AccumulationMode)));
				info.AddValue("ApdParameters+m_AccumulationCount", this.m_AccumulationCount);
				info.AddValue("ApdParameters+m_AccumulationPeriod", this.m_AccumulationPeriod);
				info.AddValue("ApdParameters+m_CaptureBitPacking", ((object)(this.m_CaptureBitPacking)));
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams6"))
			{
				// A single object-typed entry. The object m_DataMarshallingObject refers to is
				// serialized with this one, so the formatter in use must be able to serialize its
				// type, or the whole GetObjectData call fails.
				info.AddValue("ApdParameters+m_DataMarshallingObject", ((object)(this.m_DataMarshallingObject)));
			}
			// Only these three entries depend on IIQPairsParams7. The earlier gate group under
			// IIQPairsParams2 does not include the glitch masks, so those masks can be absent even
			// when the other gate settings are present.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams7"))
			{
				info.AddValue("ApdParameters+m_HardbopControl", ((object)(this.m_HardbopControl)));
				info.AddValue("ApdParameters+m_GateGlitchMaskHigh", this.m_GateGlitchMaskHigh);
				info.AddValue("ApdParameters+m_GateGlitchMaskLow", this.m_GateGlitchMaskLow);
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams8"))
			{
				info.AddValue("ApdParameters+m_UseRFPreselector", this.m_UseRFPreselector);
				info.AddValue("ApdParameters+m_RFPresel_BandLock", ((object)(this.m_RFPresel_BandLock)));
				info.AddValue("ApdParameters+m_RFPresel_CalPath", ((object)(this.m_RFPresel_CalPath)));
				info.AddValue("ApdParameters+m_RFPresel_FilterTuningFrequency", this.m_RFPresel_FilterTuningFrequency);
				info.AddValue("ApdParameters+m_RFPresel_DDSFrequency", this.m_RFPresel_DDSFrequency);
			}
			// MixerSetup is a lone object-typed entry. Like the other object entries, it pulls the
			// referenced object into the serialized graph.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams9"))
			{
				info.AddValue("ApdParameters+m_MixerSetup", ((object)(this.m_MixerSetup)));
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams10"))
			{
				info.AddValue("ApdParameters+m_UseExternalSwitchBox", this.m_UseExternalSwitchBox);
				info.AddValue("ApdParameters+m_ExternalRxInSwitch", ((object)(this.m_ExternalRxInSwitch)));
				info.AddValue("ApdParameters+m_ExternalRxPreampOn", this.m_ExternalRxPreampOn);
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams11"))
			{
				info.AddValue("ApdParameters+m_ExtAmpCorIDs", ((object)(this.m_ExtAmpCorIDs)));
				info.AddValue("ApdParameters+m_ExtendIfFlatness", this.m_ExtendIfFlatness);
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams12"))
			{
				info.AddValue("ApdParameters+m_SyncRoute", ((object)(this.m_SyncRoute)));
			}
			// This group is the only one that changes state as part of serializing.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams13"))
			{
				// The null test guards only the assignment. The entry below is written whether or
				// not a setup object exists, and a null reference is stored as null.
				if ((this.FrequencyMaskTriggerSetup != null))
				{
					// Copies this object's Algorithm into the mask-trigger setup just before it is
					// written, so the stored setup carries the current Algorithm. The assignment
					// stays on the live object after serialization returns.
					this.FrequencyMaskTriggerSetup.Algorithm = this.Algorithm;
				}
				// The check and the assignment above go through the FrequencyMaskTriggerSetup
				// property, while the stored value is read from m_FrequencyMaskTriggerSetup. The
				// copied Algorithm reaches the stream only when the property exposes that same
				// object.
				info.AddValue("ApdParameters+m_FrequencyMaskTriggerSetup", ((object)(this.m_FrequencyMaskTriggerSetup)));
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams14"))
			{
				info.AddValue("ApdParameters+m_VarPreampGain", this.m_VarPreampGain);
				info.AddValue("ApdParameters+m_FeElectAttenuation", this.m_FeElectAttenuation);
				info.AddValue("ApdParameters+m_AutoFeGainMode", this.m_AutoFeGainMode);
				info.AddValue("ApdParameters+m_AutoFeGain", this.m_AutoFeGain);
			}
			// Fourteen front-end, transceiver and user-port entries are written as one group. They
			// are all present or all absent together, depending on IIQPairsParams15.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams15"))
			{
				info.AddValue("ApdParameters+m_ExternalRxPreampLevel", ((object)(this.m_ExternalRxPreampLevel)));
				info.AddValue("ApdParameters+m_CustomUserPortEnabled", this.m_CustomUserPortEnabled);
				info.AddValue("ApdParameters+m_IOBCustomOutput", this.m_IOBCustomOutput);
				info.AddValue("ApdParameters+m_DiagnosticMode", this.m_DiagnosticMode);
				info.AddValue("ApdParameters+m_Transceiver1Mode", ((object)(this.m_Transceiver1Mode)));
				info.AddValue("ApdParameters+m_Transceiver2Mode", ((object)(this.m_Transceiver2Mode)));
				info.AddValue("ApdParameters+m_UserPort1Direction", ((object)(this.m_UserPort1Direction)));
				info.AddValue("ApdParameters+m_UserPort2Direction", ((object)(this.m_UserPort2Direction)));
				info.AddValue("ApdParameters+m_LISNType", ((object)(this.m_LISNType)));
				info.AddValue("ApdParameters+m_UserPortLine", ((object)(this.m_UserPortLine)));
				info.AddValue("ApdParameters+m_ProtectiveEarthMode", ((object)(this.m_ProtectiveEarthMode)));
				info.AddValue("ApdParameters+m_HighPassFilterMode", this.m_HighPassFilterMode);
				info.AddValue("ApdParameters+m_FrontEndSetup", ((object)(this.m_FrontEndSetup)));
				info.AddValue("ApdParameters+m_SignalPathOptimization", ((object)(this.m_SignalPathOptimization)));
			}
			// Trigger outputs 3 and 4 are gated, while outputs 1 and 2 are written unconditionally
			// above. A reader must treat these nine entries as optional even when the first two
			// trigger outputs are present.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams16"))
			{
				info.AddValue("ApdParameters+m_Trigger3Output", ((object)(this.m_Trigger3Output)));
				info.AddValue("ApdParameters+m_Trigger3OutputPolarity", ((object)(this.m_Trigger3OutputPolarity)));
				info.AddValue("ApdParameters+m_Trigger4Output", ((object)(this.m_Trigger4Output)));
				info.AddValue("ApdParameters+m_Trigger4OutputPolarity", ((object)(this.m_Trigger4OutputPolarity)));
				info.AddValue("ApdParameters+m_SyncRouteConnectedModules", ((object)(this.m_SyncRouteConnectedModules)));
				info.AddValue("ApdParameters+m_TriggerTimeQualificationCriterion", ((object)(this.m_TriggerTimeQualificationCriterion)));
				info.AddValue("ApdParameters+m_TriggerTimeQualifyDuration1", this.m_TriggerTimeQualifyDuration1);
				info.AddValue("ApdParameters+m_TriggerTimeQualifyDuration2", this.m_TriggerTimeQualifyDuration2);
				info.AddValue("ApdParameters+m_ChannelFilterMode", ((object)(this.m_ChannelFilterMode)));
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams17"))
			{
				info.AddValue("ApdParameters+m_IFGainOffset", this.m_IFGainOffset);
				info.AddValue("ApdParameters+m_PxiTriggerOutputIndex", this.m_PxiTriggerOutputIndex);
				info.AddValue("ApdParameters+m_PxiTriggerOutput", ((object)(this.m_PxiTriggerOutput)));
				info.AddValue("ApdParameters+m_PxiTriggerOutputPolarity", ((object)(this.m_PxiTriggerOutputPolarity)));
			}
			// Fifteen segmented-capture entries are written here. SegmentTimeout and
			// SegmentTriggerHysteresis sit in the IIQPairsParams22 and IIQPairsParams23 groups
			// instead, so either can be missing even when this group is present, or present when
			// this one is missing.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams18"))
			{
				info.AddValue("ApdParameters+m_SegmentedCapture", this.m_SegmentedCapture);
				info.AddValue("ApdParameters+m_SegmentCount", this.m_SegmentCount);
				info.AddValue("ApdParameters+m_SegmentPreTrigger", this.m_SegmentPreTrigger);
				info.AddValue("ApdParameters+m_SegmentPreTriggerPoints", this.m_SegmentPreTriggerPoints);
				info.AddValue("ApdParameters+m_SegmentPostTrigger", this.m_SegmentPostTrigger);
				info.AddValue("ApdParameters+m_SegmentPostTriggerPoints", this.m_SegmentPostTriggerPoints);
				info.AddValue("ApdParameters+m_FixedSegmentLength", this.m_FixedSegmentLength);
				info.AddValue("ApdParameters+m_FastSegmentRearm", this.m_FastSegmentRearm);
				info.AddValue("ApdParameters+m_SegmentTrigger", ((object)(this.m_SegmentTrigger)));
				info.AddValue("ApdParameters+m_SegmentTriggerLevel", this.m_SegmentTriggerLevel);
				info.AddValue("ApdParameters+m_SegmentTriggerSlope", ((object)(this.m_SegmentTriggerSlope)));
				info.AddValue("ApdParameters+m_SegmentLength", this.m_SegmentLength);
				info.AddValue("ApdParameters+m_SegmentLengthPoints", this.m_SegmentLengthPoints);
				info.AddValue("ApdParameters+m_ImageProtect", ((object)(this.m_ImageProtect)));
				info.AddValue("ApdParameters+m_SecondInputAttenuation", this.m_SecondInputAttenuation);
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams19"))
			{
				info.AddValue("ApdParameters+m_SyncRouteGroup", ((object)(this.m_SyncRouteGroup)));
			}
			this.m_InterfaceChecker.TypeInterfaceSupported("IApdParams2");
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams20"))
			{
				info.AddValue("ApdParameters+m_LoDithering", this.m_LoDithering);
			}
			// ImageShiftType is gated here, while ImageShiftCustom is in the IIQPairsParams22
			// group. The two image-shift values can therefore appear independently of each other.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams21"))
			{
				info.AddValue("ApdParameters+m_ImageShiftType", ((object)(this.m_ImageShiftType)));
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams22"))
			{
				info.AddValue("ApdParameters+m_ImageShiftCustom", this.m_ImageShiftCustom);
				info.AddValue("ApdParameters+m_SegmentTimeout", this.m_SegmentTimeout);
			}
			// Four entries are written here, mixing object-overload selections with typed values.
			// SegmentTriggerHysteresis belongs with the segment trigger settings in meaning, but
			// its key is present only when this check succeeds.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams23"))
			{
				info.AddValue("ApdParameters+m_SoftwareFilterSelect", ((object)(this.m_SoftwareFilterSelect)));
				info.AddValue("ApdParameters+m_TRPortPathSelect", ((object)(this.m_TRPortPathSelect)));
				info.AddValue("ApdParameters+m_DodgeSpurs", this.m_DodgeSpurs);
				info.AddValue("ApdParameters+m_SegmentTriggerHysteresis", this.m_SegmentTriggerHysteresis);
			}
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams24"))
			{
				info.AddValue("ApdParameters+m_RFPresel_Filter_Selection", ((object)(this.m_RFPresel_Filter_Selection)));
			}
			// m_AcquisitionPoints is already written unconditionally near the top. When
			// IIQPairsParams25 is supported, m_AcquisitionPoints64 is added under its own separate
			// key. A stream written with this group therefore holds both acquisition-point entries
			// side by side.
			if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams25"))
			{
				info.AddValue("ApdParameters+m_AcquisitionPoints64", this.m_AcquisitionPoints64);
			}
			this.m_InterfaceChecker.TypeInterfaceSupported("IApdParams7");
		}
	}
}
