/*
 * Writes the state of a hardware FFT parameter set into a SerializationInfo for .NET runtime
 * serialization through ISerializable. The base PhysicsParameters data is added first, then a
 * fixed run of fields that are always written, then a series of optional groups. Each group is
 * written only when m_InterfaceChecker reports the matching IIQPairsParams interface name as
 * supported. Every value is stored under a key made of the class name, a plus sign and the field
 * name, so the reading side must look values up by those exact strings. One group also copies the
 * current Algorithm value into the frequency mask trigger setup before storing it.
 */
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;

namespace Agilent.SAPhysics.HardwareFFT
{
    public partial class HardwareFFTParameters : PhysicsParameters, IHardwareFFTParams13, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams, System.Runtime.Serialization.ISerializable
	{
        #region Serialize

        /// <summary>
        /// The formatter calls this when the object is serialized. The method returns nothing. Any
        /// exception from the base call or from AddValue propagates out, and that aborts
        /// serialization of the whole object graph. Keys are added one at a time, so when a failure
        /// happens, the SerializationInfo holds only the keys written before it.
        /// </summary>
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The base class writes its fields into the same SerializationInfo before any key from
            // this class. SerializationInfo.AddValue throws SerializationException when a name is
            // already present. The class-name prefix on every key below keeps these names apart
            // from the ones the base class adds; a name shared with the base would throw here.
            base.GetObjectData(info, context);

            // Every key from here through m_IQAccuracyMode is written without any condition, so
            // every stream produced by this method contains them. For example, m_ADCDirect is
            // stored under "HardwareFFTParameters+m_ADCDirect". Changing either the prefix or the
            // field part of a key means data stored earlier can no longer be found under the new
            // name.
            info.AddValue("HardwareFFTParameters+m_ADCDirect", m_ADCDirect);
            info.AddValue("HardwareFFTParameters+m_ADCDither", m_ADCDither);
            info.AddValue("HardwareFFTParameters+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("HardwareFFTParameters+m_AcquisitionTime", m_AcquisitionTime);
            info.AddValue("HardwareFFTParameters+m_AutoAttenuator", m_AutoAttenuator);
            info.AddValue("HardwareFFTParameters+m_CenterFrequency", m_CenterFrequency);
            info.AddValue("HardwareFFTParameters+m_DataFormat", m_DataFormat);
            info.AddValue("HardwareFFTParameters+m_DataSourceLocation", m_DataSourceLocation);
            info.AddValue("HardwareFFTParameters+m_DataSourceLocationType", m_DataSourceLocationType);
            info.AddValue("HardwareFFTParameters+m_DataSourceSimulationType", m_DataSourceSimulationType);
            info.AddValue("HardwareFFTParameters+m_DCCoupled", m_DCCoupled);
            info.AddValue("HardwareFFTParameters+m_ElecAttBypass", m_ElecAttBypass);
            info.AddValue("HardwareFFTParameters+m_ElecAttenuation", m_ElecAttenuation);
            info.AddValue("HardwareFFTParameters+m_ExternalAtten", m_ExternalAtten);
            info.AddValue("HardwareFFTParameters+m_FilterShape", m_FilterShape);
            info.AddValue("HardwareFFTParameters+m_FrameTrigOffsetOnce", m_FrameTrigOffsetOnce);
            info.AddValue("HardwareFFTParameters+m_FrameTriggerPeriod", m_FrameTriggerPeriod);
            info.AddValue("HardwareFFTParameters+m_FrameTriggerSync", m_FrameTriggerSync);
            info.AddValue("HardwareFFTParameters+m_IFBW", m_IFBW);
            info.AddValue("HardwareFFTParameters+m_IFMixACPFilter", m_IFMixACPFilter);
            info.AddValue("HardwareFFTParameters+m_IFWideMax", m_IFWideMax);
            info.AddValue("HardwareFFTParameters+m_IFGain", m_IFGain);
            info.AddValue("HardwareFFTParameters+m_IFType", m_IFType);
            info.AddValue("HardwareFFTParameters+m_LOMode", m_LOMode);
            info.AddValue("HardwareFFTParameters+m_MechAttenuation", m_MechAttenuation);
            info.AddValue("HardwareFFTParameters+m_PreFilterBW", m_PreFilterBW);
            info.AddValue("HardwareFFTParameters+m_PreFilterEnable", m_PreFilterEnable);
            info.AddValue("HardwareFFTParameters+m_PreAmpMode", m_PreAmpMode);
            info.AddValue("HardwareFFTParameters+m_PreSelectorOffset", m_PreSelectorOffset);
            // This field and its neighbours are passed as they are to AddValue. Their order does
            // not matter to a reader, because SerializationInfo values are retrieved by name, not
            // by position.
            info.AddValue("HardwareFFTParameters+m_RecycleData", m_RecycleData);
            info.AddValue("HardwareFFTParameters+m_RFGain", m_RFGain);
            info.AddValue("HardwareFFTParameters+m_SampleTime", m_SampleTime);
            info.AddValue("HardwareFFTParameters+m_SignalInput", m_SignalInput);
            info.AddValue("HardwareFFTParameters+m_TimeCorrections", m_TimeCorrections);
            info.AddValue("HardwareFFTParameters+m_TriggerDelay", m_TriggerDelay);
            info.AddValue("HardwareFFTParameters+m_TriggerDelayPoints", m_TriggerDelayPoints);
            info.AddValue("HardwareFFTParameters+m_TriggerGlitchMaskHigh", m_TriggerGlitchMaskHigh);
            info.AddValue("HardwareFFTParameters+m_TriggerGlitchMaskLow", m_TriggerGlitchMaskLow);
            info.AddValue("HardwareFFTParameters+m_TriggerHoldoff", m_TriggerHoldoff);
            info.AddValue("HardwareFFTParameters+m_TriggerLevel", m_TriggerLevel);
            info.AddValue("HardwareFFTParameters+m_TriggerSlope", m_TriggerSlope);
            info.AddValue("HardwareFFTParameters+m_TriggerSource", m_TriggerSource);
            info.AddValue("HardwareFFTParameters+m_TriggerTimeout", m_TriggerTimeout);
            info.AddValue("HardwareFFTParameters+m_Trigger1Output", m_Trigger1Output);
            info.AddValue("HardwareFFTParameters+m_Trigger1OutputPolarity", m_Trigger1OutputPolarity);
            info.AddValue("HardwareFFTParameters+m_Trigger2Output", m_Trigger2Output);
            info.AddValue("HardwareFFTParameters+m_Trigger2OutputPolarity", m_Trigger2OutputPolarity);
            info.AddValue("HardwareFFTParameters+m_UsePreSelector", m_UsePreSelector);
            info.AddValue("HardwareFFTParameters+m_VideoDecimation", m_VideoDecimation);
            info.AddValue("HardwareFFTParameters+m_VideoDecimationMode", m_VideoDecimationMode);
            info.AddValue("HardwareFFTParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
            info.AddValue("HardwareFFTParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
            // This is the last unconditional key. A key added before the first guarded block below
            // appears in every stream. A key added inside a guarded block appears only when that
            // block's check passes.
            info.AddValue("HardwareFFTParameters+m_IQAccuracyMode", m_IQAccuracyMode);
            // Each block from here on has its own independent check and none is nested inside
            // another, so which blocks appear depends only on how m_InterfaceChecker answers for
            // each name. If the checker answers that way, a stream can hold the IIQPairsParams2
            // keys without the IIQPairsParams1 keys. A reader therefore has to treat every key
            // below as possibly absent.
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams1"))
            {
                info.AddValue("HardwareFFTParameters+m_FrameTrigSyncGlitchMaskHigh", m_FrameTrigSyncGlitchMaskHigh);
                info.AddValue("HardwareFFTParameters+m_FrameTrigSyncGlitchMaskLow", m_FrameTrigSyncGlitchMaskLow);
            }
            // These twelve gate and list-configuration keys travel together. One IIQPairsParams2
            // check decides whether all of them are written or none.
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams2"))
            {
                info.AddValue("HardwareFFTParameters+m_HWAccListIQConfig", m_HWAccListIQConfig);
                info.AddValue("HardwareFFTParameters+m_GateHoldOffMode", m_GateHoldOffMode);
                info.AddValue("HardwareFFTParameters+m_GateHoldOff", m_GateHoldOff);
                info.AddValue("HardwareFFTParameters+m_GateRecoveryMode", m_GateRecoveryMode);
                info.AddValue("HardwareFFTParameters+m_GateRecovery", m_GateRecovery);
                info.AddValue("HardwareFFTParameters+m_GateDelay", m_GateDelay);
                info.AddValue("HardwareFFTParameters+m_GateDuration", m_GateDuration);
                info.AddValue("HardwareFFTParameters+m_GateLevel", m_GateLevel);
                info.AddValue("HardwareFFTParameters+m_GateMethod", m_GateMethod);
                info.AddValue("HardwareFFTParameters+m_GateSlope", m_GateSlope);
                info.AddValue("HardwareFFTParameters+m_GateSource", m_GateSource);
                info.AddValue("HardwareFFTParameters+m_GateType", m_GateType);
            }
            // The seven channel-filter and frame-sync keys of this block are written only as a
            // unit. If the check fails, none of them, including m_ForceFrameTrigSync, reaches the
            // stream.
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams3"))
            {
                info.AddValue("HardwareFFTParameters+m_ChannelFilterAlpha", m_ChannelFilterAlpha);
                info.AddValue("HardwareFFTParameters+m_ChannelFilterBandwidth", m_ChannelFilterBandwidth);
                info.AddValue("HardwareFFTParameters+m_ChannelFilterDelay", m_ChannelFilterDelay);
                info.AddValue("HardwareFFTParameters+m_ChannelFilterTapCount", m_ChannelFilterTapCount);
                info.AddValue("HardwareFFTParameters+m_ChannelFilterShape", m_ChannelFilterShape);
                info.AddValue("HardwareFFTParameters+m_ChannelFilterTaps", m_ChannelFilterTaps);
                info.AddValue("HardwareFFTParameters+m_ForceFrameTrigSync", m_ForceFrameTrigSync);
            }
            // This block writes five keys, from m_ResourceHandle through m_EnableAuxTriggerDelay.
            // The same single check gates all five.
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams4"))
            {
                info.AddValue("HardwareFFTParameters+m_ResourceHandle", m_ResourceHandle);
                info.AddValue("HardwareFFTParameters+m_AuxIFOutType", m_AuxIFOutType);
                info.AddValue("HardwareFFTParameters+m_ArbIFOutFreq", m_ArbIFOutFreq);
                info.AddValue("HardwareFFTParameters+m_SetupOnly", m_SetupOnly);
                info.AddValue("HardwareFFTParameters+m_EnableAuxTriggerDelay", m_EnableAuxTriggerDelay);
            }
            // This block holds fourteen keys and covers both capture settings and accumulation
            // settings. When the IIQPairsParams5 check fails, all fourteen are skipped together.
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams5"))
            {
                info.AddValue("HardwareFFTParameters+m_ExternalReferenceLockBWType", m_ExternalReferenceLockBWType);
                info.AddValue("HardwareFFTParameters+m_LowBandSwitchBypass", m_LowBandSwitchBypass);
                info.AddValue("HardwareFFTParameters+m_MechanicalAttenuatorBypass", m_MechanicalAttenuatorBypass);
                info.AddValue("HardwareFFTParameters+m_CaptureID", m_CaptureID);
                info.AddValue("HardwareFFTParameters+m_CaptureName", m_CaptureName);
                info.AddValue("HardwareFFTParameters+m_DeepCapture", m_DeepCapture);
                info.AddValue("HardwareFFTParameters+m_ArbitrarySampleRate", m_ArbitrarySampleRate);
                info.AddValue("HardwareFFTParameters+m_RelativeWBBurstTrigger", m_RelativeWBBurstTrigger);
                info.AddValue("HardwareFFTParameters+m_RelativeWBBurstTriggerPeakHoldTime", m_RelativeWBBurstTriggerPeakHoldTime);
                info.AddValue("HardwareFFTParameters+m_YtfLowNoise", m_YtfLowNoise);
                info.AddValue("HardwareFFTParameters+m_AccumulationMode", m_AccumulationMode);
                info.AddValue("HardwareFFTParameters+m_AccumulationCount", m_AccumulationCount);
                info.AddValue("HardwareFFTParameters+m_AccumulationPeriod", m_AccumulationPeriod);
                info.AddValue("HardwareFFTParameters+m_CaptureBitPacking", m_CaptureBitPacking);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams6"))
            {
                // AddValue(string, object) records the field's current value, and for a reference
                // the formatter writes the referenced object later as part of the graph. If this
                // field holds a reference, its type must be serializable by the formatter in use,
                // or serialization fails when the formatter reaches it. A null value is stored as
                // null rather than skipped.
                info.AddValue("HardwareFFTParameters+m_DataMarshallingObject", m_DataMarshallingObject);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams7"))
            {
                info.AddValue("HardwareFFTParameters+m_HardbopControl", m_HardbopControl);
                info.AddValue("HardwareFFTParameters+m_GateGlitchMaskHigh", m_GateGlitchMaskHigh);
                info.AddValue("HardwareFFTParameters+m_GateGlitchMaskLow", m_GateGlitchMaskLow);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams8"))
            {
                info.AddValue("HardwareFFTParameters+m_UseRFPreselector", m_UseRFPreselector);
                info.AddValue("HardwareFFTParameters+m_RFPresel_BandLock", m_RFPresel_BandLock);
                info.AddValue("HardwareFFTParameters+m_RFPresel_CalPath", m_RFPresel_CalPath);
                info.AddValue("HardwareFFTParameters+m_RFPresel_FilterTuningFrequency", m_RFPresel_FilterTuningFrequency);
                info.AddValue("HardwareFFTParameters+m_RFPresel_DDSFrequency", m_RFPresel_DDSFrequency);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams9"))
            {
                // This single-key block stores m_MixerSetup as one value. The same rule holds here
                // as for other object-valued fields: if it holds a reference, the referenced
                // object is serialized with the graph.
                info.AddValue("HardwareFFTParameters+m_MixerSetup", m_MixerSetup);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams10"))
            {
                info.AddValue("HardwareFFTParameters+m_UseExternalSwitchBox", m_UseExternalSwitchBox);
                info.AddValue("HardwareFFTParameters+m_ExternalRxInSwitch", m_ExternalRxInSwitch);
                info.AddValue("HardwareFFTParameters+m_ExternalRxPreampOn", m_ExternalRxPreampOn);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams11"))
            {
                // m_ExtAmpCorIDs and m_ExtendIfFlatness are written together. A stream either
                // carries both or carries neither.
                info.AddValue("HardwareFFTParameters+m_ExtAmpCorIDs", m_ExtAmpCorIDs);
                info.AddValue("HardwareFFTParameters+m_ExtendIfFlatness", m_ExtendIfFlatness);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams12"))
            {
                info.AddValue("HardwareFFTParameters+m_SyncRoute", m_SyncRoute);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams13"))
            {
                // The null test is needed because the property is dereferenced on the next line.
                // When it is null, the Algorithm copy is skipped, but the AddValue call below
                // still runs, so the key is written anyway and holds whatever
                // m_FrequencyMaskTriggerSetup contains.
                if (FrequencyMaskTriggerSetup != null)
                {
                    // This assignment runs during serialization, so calling GetObjectData changes
                    // the setup object that the property returns, and the change stays after the
                    // call. When the property exposes the same object as
                    // m_FrequencyMaskTriggerSetup, the stored setup carries the current Algorithm
                    // value.
                    FrequencyMaskTriggerSetup.Algorithm = Algorithm;
                }

                info.AddValue("HardwareFFTParameters+m_FrequencyMaskTriggerSetup", m_FrequencyMaskTriggerSetup);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams14"))
            {
                // These four front-end gain and attenuation keys share one IIQPairsParams14 check.
                info.AddValue("HardwareFFTParameters+m_VarPreampGain", m_VarPreampGain);
                info.AddValue("HardwareFFTParameters+m_FeElectAttenuation", m_FeElectAttenuation);
                info.AddValue("HardwareFFTParameters+m_AutoFeGainMode", m_AutoFeGainMode);
                info.AddValue("HardwareFFTParameters+m_AutoFeGain", m_AutoFeGain);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams15"))
            {
                // This block writes fourteen keys covering external receiver, user port,
                // transceiver and front-end settings. All of them depend on the one
                // IIQPairsParams15 check.
                info.AddValue("HardwareFFTParameters+m_ExternalRxPreampLevel", m_ExternalRxPreampLevel);
                info.AddValue("HardwareFFTParameters+m_CustomUserPortEnabled", m_CustomUserPortEnabled);
                info.AddValue("HardwareFFTParameters+m_IOBCustomOutput", m_IOBCustomOutput);
                info.AddValue("HardwareFFTParameters+m_DiagnosticMode", m_DiagnosticMode);
                info.AddValue("HardwareFFTParameters+m_Transceiver1Mode", m_Transceiver1Mode);
                info.AddValue("HardwareFFTParameters+m_Transceiver2Mode", m_Transceiver2Mode);
                info.AddValue("HardwareFFTParameters+m_UserPort1Direction", m_UserPort1Direction);
                info.AddValue("HardwareFFTParameters+m_UserPort2Direction", m_UserPort2Direction);
                info.AddValue("HardwareFFTParameters+m_LISNType", m_LISNType);
                info.AddValue("HardwareFFTParameters+m_UserPortLine", m_UserPortLine);
                info.AddValue("HardwareFFTParameters+m_ProtectiveEarthMode", m_ProtectiveEarthMode);
                info.AddValue("HardwareFFTParameters+m_HighPassFilterMode", m_HighPassFilterMode);
                info.AddValue("HardwareFFTParameters+m_FrontEndSetup", m_FrontEndSetup);
                info.AddValue("HardwareFFTParameters+m_SignalPathOptimization", m_SignalPathOptimization);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams16"))
            {
                // The third and fourth trigger outputs and their polarities are written only here.
                // The first and second trigger outputs are written above with the unconditional
                // keys.
                info.AddValue("HardwareFFTParameters+m_Trigger3Output", m_Trigger3Output);
                info.AddValue("HardwareFFTParameters+m_Trigger3OutputPolarity", m_Trigger3OutputPolarity);
                info.AddValue("HardwareFFTParameters+m_Trigger4Output", m_Trigger4Output);
                info.AddValue("HardwareFFTParameters+m_Trigger4OutputPolarity", m_Trigger4OutputPolarity);
                info.AddValue("HardwareFFTParameters+m_SyncRouteConnectedModules", m_SyncRouteConnectedModules);
                info.AddValue("HardwareFFTParameters+m_TriggerTimeQualificationCriterion", m_TriggerTimeQualificationCriterion);
                info.AddValue("HardwareFFTParameters+m_TriggerTimeQualifyDuration1", m_TriggerTimeQualifyDuration1);
                info.AddValue("HardwareFFTParameters+m_TriggerTimeQualifyDuration2", m_TriggerTimeQualifyDuration2);
                info.AddValue("HardwareFFTParameters+m_ChannelFilterMode", m_ChannelFilterMode);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams17"))
            {
                // These four keys hold an IF gain offset and three PXI trigger-output settings,
                // all under the IIQPairsParams17 check.
                info.AddValue("HardwareFFTParameters+m_IFGainOffset", m_IFGainOffset);
                info.AddValue("HardwareFFTParameters+m_PxiTriggerOutputIndex", m_PxiTriggerOutputIndex);
                info.AddValue("HardwareFFTParameters+m_PxiTriggerOutput", m_PxiTriggerOutput);
                info.AddValue("HardwareFFTParameters+m_PxiTriggerOutputPolarity", m_PxiTriggerOutputPolarity);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams18"))
            {
                // This segmented-capture block has fifteen keys, the largest of the conditional
                // groups. Time-based values and point-based values, such as m_SegmentPreTrigger
                // and m_SegmentPreTriggerPoints, are both stored, so a reader gets both forms when
                // the block is present.
                info.AddValue("HardwareFFTParameters+m_SegmentedCapture", m_SegmentedCapture);
                info.AddValue("HardwareFFTParameters+m_SegmentCount", m_SegmentCount);
                info.AddValue("HardwareFFTParameters+m_SegmentPreTrigger", m_SegmentPreTrigger);
                info.AddValue("HardwareFFTParameters+m_SegmentPreTriggerPoints", m_SegmentPreTriggerPoints);
                info.AddValue("HardwareFFTParameters+m_SegmentPostTrigger", m_SegmentPostTrigger);
                info.AddValue("HardwareFFTParameters+m_SegmentPostTriggerPoints", m_SegmentPostTriggerPoints);
                info.AddValue("HardwareFFTParameters+m_FixedSegmentLength", m_FixedSegmentLength);
                info.AddValue("HardwareFFTParameters+m_FastSegmentRearm", m_FastSegmentRearm);
                info.AddValue("HardwareFFTParameters+m_SegmentTrigger", m_SegmentTrigger);
                info.AddValue("HardwareFFTParameters+m_SegmentTriggerLevel", m_SegmentTriggerLevel);
                info.AddValue("HardwareFFTParameters+m_SegmentTriggerSlope", m_SegmentTriggerSlope);
                info.AddValue("HardwareFFTParameters+m_SegmentLength", m_SegmentLength);
                info.AddValue("HardwareFFTParameters+m_SegmentLengthPoints", m_SegmentLengthPoints);
                info.AddValue("HardwareFFTParameters+m_ImageProtect", m_ImageProtect);
                info.AddValue("HardwareFFTParameters+m_SecondInputAttenuation", m_SecondInputAttenuation);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams19"))
            {
                // From this block on, each group adds only one to four keys. Each still stands
                // alone: a failed check skips only its own keys, and later groups are still
                // tested.
                info.AddValue("HardwareFFTParameters+m_SyncRouteGroup", m_SyncRouteGroup);
            }
            // This check is independent of the IIQPairsParams19 block above it. m_LoDithering is
            // written even when m_SyncRouteGroup is not, whenever the checker answers that way.
            if(m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams20"))
            {
                info.AddValue("HardwareFFTParameters+m_LoDithering", m_LoDithering);
            }
            if(m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams21"))
            {
                info.AddValue("HardwareFFTParameters+m_ImageShiftType", m_ImageShiftType);
            }
            if(m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams22"))
            {
                // m_ImageShiftCustom is in a later block than m_ImageShiftType. A stream can
                // contain the type key without the custom key, but not because of any link between
                // the two checks in this method.
                info.AddValue("HardwareFFTParameters+m_ImageShiftCustom", m_ImageShiftCustom);
                info.AddValue("HardwareFFTParameters+m_SegmentTimeout", m_SegmentTimeout);
            }
            if(m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams23"))
            {
                // These four keys combine a software filter choice, a port path choice, a spur
                // setting and the segment trigger hysteresis under one check.
                // m_SegmentTriggerHysteresis therefore depends on IIQPairsParams23, not on the
                // IIQPairsParams18 block that holds the other segment trigger keys.
                info.AddValue("HardwareFFTParameters+m_SoftwareFilterSelect", m_SoftwareFilterSelect);
                info.AddValue("HardwareFFTParameters+m_TRPortPathSelect", m_TRPortPathSelect);
                info.AddValue("HardwareFFTParameters+m_DodgeSpurs", m_DodgeSpurs);
                info.AddValue("HardwareFFTParameters+m_SegmentTriggerHysteresis", m_SegmentTriggerHysteresis);
            }
            if(m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams24"))
            {
                // Only the filter-selection key is written here. The other RF preselector keys
                // belong to the earlier IIQPairsParams8 block.
                info.AddValue("HardwareFFTParameters+m_RFPresel_Filter_Selection", m_RFPresel_Filter_Selection);
            }
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams25"))
            {
                // m_AcquisitionPoints is always written earlier, so when this check passes the
                // stream holds both that key and m_AcquisitionPoints64, each under its own name.
                info.AddValue("HardwareFFTParameters+m_AcquisitionPoints64", m_AcquisitionPoints64);
            }
            m_InterfaceChecker.TypeInterfaceSupported("IHardwareFFTParams13");
        }
        
        #endregion Serialize
    }
}
