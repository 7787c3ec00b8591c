/*
 * Writes the EMC monitor-spectrum parameter set into a SerializationInfo for .NET runtime
 * serialization. GetObjectData first lets the base PhysicsParameters add its own entries. It then
 * adds a fixed block of settings, and after that a long run of further groups. Each group is added
 * only when m_InterfaceChecker.TypeInterfaceSupported returns true for a given interface name. The
 * only state involved is this object's own fields and the frequency-mask trigger setup, whose
 * Algorithm is overwritten from the base just before it is stored. Whatever restores the object
 * needs the same key strings and the same group tests to find its values.
 */
using Agilent.Physics;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
    public partial class EMCMonitorSpectrumParameters : PhysicsParameters, ISerializable, IEMCMonitorSpectrumParams8
    {
        #region Serialization

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. A call through
        /// a PhysicsParameters-typed reference runs only the base version, and none of the entries
        /// below are written. A call through ISerializable lands here because the class lists
        /// ISerializable again in its own base list. SerializationInfo looks values up by name, so
        /// the order of the AddValue calls does not matter to a reader. A name added twice, even
        /// one the base already added, makes AddValue throw SerializationException.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // base level
            base.GetObjectData(info, context);

            // interface-specific parameters
            // *** IEMCMonitorSpectrumParams ***
            // There are no new physics objects (i.e. reg'l stuff)
            // But there are new settings supported

            // settings
            info.AddValue("EMCMonitorSpectrumParameters+m_ADCDirect", this.m_ADCDirect);
            // Every key is the class name, a plus sign and the field name; for example, the dither
            // flag is stored as EMCMonitorSpectrumParameters+m_ADCDither. Changing a key string
            // changes what is stored, and a reader still asking for the old name would get a
            // SerializationException from GetValue.
            info.AddValue("EMCMonitorSpectrumParameters+m_ADCDither", this.m_ADCDither);
            // This point count is always written. A second one, m_AcquisitionPoints64, is added
            // further down only when IIQPairsParams25 is reported as supported, so a stream may
            // hold one or both.
            info.AddValue("EMCMonitorSpectrumParameters+m_AcquisitionPoints", this.m_AcquisitionPoints);
            info.AddValue("EMCMonitorSpectrumParameters+m_AcquisitionTime", this.m_AcquisitionTime);
            info.AddValue("EMCMonitorSpectrumParameters+m_AutoAttenuator", this.m_AutoAttenuator);
            info.AddValue("EMCMonitorSpectrumParameters+m_CenterFrequency", this.m_CenterFrequency);
            info.AddValue("EMCMonitorSpectrumParameters+m_DataFormat", this.m_DataFormat);
            info.AddValue("EMCMonitorSpectrumParameters+m_DataSourceLocation", this.m_DataSourceLocation);
            info.AddValue("EMCMonitorSpectrumParameters+m_DataSourceLocationType", this.m_DataSourceLocationType);
            info.AddValue("EMCMonitorSpectrumParameters+m_DataSourceSimulationType", this.m_DataSourceSimulationType);
            info.AddValue("EMCMonitorSpectrumParameters+m_DCCoupled", this.m_DCCoupled);
            info.AddValue("EMCMonitorSpectrumParameters+m_ElecAttBypass", this.m_ElecAttBypass);
            info.AddValue("EMCMonitorSpectrumParameters+m_ElecAttenuation", this.m_ElecAttenuation);
            info.AddValue("EMCMonitorSpectrumParameters+m_ExternalAtten", this.m_ExternalAtten);
            info.AddValue("EMCMonitorSpectrumParameters+m_FilterShape", this.m_FilterShape);
            info.AddValue("EMCMonitorSpectrumParameters+m_FrameTrigOffsetOnce", this.m_FrameTrigOffsetOnce);
            info.AddValue("EMCMonitorSpectrumParameters+m_FrameTriggerPeriod", this.m_FrameTriggerPeriod);
            info.AddValue("EMCMonitorSpectrumParameters+m_FrameTriggerSync", this.m_FrameTriggerSync);
            info.AddValue("EMCMonitorSpectrumParameters+m_IFBW", this.m_IFBW);
            info.AddValue("EMCMonitorSpectrumParameters+m_IFMixACPFilter", this.m_IFMixACPFilter);
            info.AddValue("EMCMonitorSpectrumParameters+m_IFWideMax", m_IFWideMax);
            info.AddValue("EMCMonitorSpectrumParameters+m_IFGain", this.m_IFGain);
            info.AddValue("EMCMonitorSpectrumParameters+m_IFType", this.m_IFType);
            info.AddValue("EMCMonitorSpectrumParameters+m_LOMode", this.m_LOMode);
            info.AddValue("EMCMonitorSpectrumParameters+m_MechAttenuation", this.m_MechAttenuation);
            info.AddValue("EMCMonitorSpectrumParameters+m_PreFilterBW", this.m_PreFilterBW);
            info.AddValue("EMCMonitorSpectrumParameters+m_PreFilterEnable", this.m_PreFilterEnable);

            // These entries read the field without this.; inside an instance method that names the
            // same field, so the stored value is identical to the lines using this.
            info.AddValue("EMCMonitorSpectrumParameters+m_PreAmpMode", m_PreAmpMode);
            info.AddValue("EMCMonitorSpectrumParameters+m_PreSelectorOffset", m_PreSelectorOffset);

            // The unconditional block runs down to the IQ-accuracy entry and holds 53 entries in
            // all, written for every instance whatever the interface checker reports.
            info.AddValue("EMCMonitorSpectrumParameters+m_RecycleData", this.m_RecycleData);
            info.AddValue("EMCMonitorSpectrumParameters+m_RFGain", this.m_RFGain);
            info.AddValue("EMCMonitorSpectrumParameters+m_SampleTime", this.m_SampleTime);
            info.AddValue("EMCMonitorSpectrumParameters+m_SignalInput", this.m_SignalInput);
            info.AddValue("EMCMonitorSpectrumParameters+m_TimeCorrections", this.m_TimeCorrections);
            info.AddValue("EMCMonitorSpectrumParameters+m_TriggerDelay", this.m_TriggerDelay);
            info.AddValue("EMCMonitorSpectrumParameters+m_TriggerDelayPoints", this.m_TriggerDelayPoints);
            info.AddValue("EMCMonitorSpectrumParameters+m_TriggerGlitchMaskHigh", this.m_TriggerGlitchMaskHigh);
            info.AddValue("EMCMonitorSpectrumParameters+m_TriggerGlitchMaskLow", this.m_TriggerGlitchMaskLow);
            info.AddValue("EMCMonitorSpectrumParameters+m_TriggerHoldoff", this.m_TriggerHoldoff);
            info.AddValue("EMCMonitorSpectrumParameters+m_TriggerLevel", this.m_TriggerLevel);
            info.AddValue("EMCMonitorSpectrumParameters+m_TriggerSlope", this.m_TriggerSlope);
            info.AddValue("EMCMonitorSpectrumParameters+m_TriggerSource", this.m_TriggerSource);
            info.AddValue("EMCMonitorSpectrumParameters+m_TriggerTimeout", this.m_TriggerTimeout);
            info.AddValue("EMCMonitorSpectrumParameters+m_Trigger1Output", this.m_Trigger1Output);
            info.AddValue("EMCMonitorSpectrumParameters+m_Trigger1OutputPolarity", this.m_Trigger1OutputPolarity);
            info.AddValue("EMCMonitorSpectrumParameters+m_Trigger2Output", this.m_Trigger2Output);
            info.AddValue("EMCMonitorSpectrumParameters+m_Trigger2OutputPolarity", this.m_Trigger2OutputPolarity);
            info.AddValue("EMCMonitorSpectrumParameters+m_UsePreSelector", m_UsePreSelector);
            info.AddValue("EMCMonitorSpectrumParameters+m_VideoDecimation", m_VideoDecimation);
            info.AddValue("EMCMonitorSpectrumParameters+m_VideoDecimationMode", m_VideoDecimationMode);
            // The reference source and external reference frequency are stored here
            // unconditionally. The lock-bandwidth type that goes with them is written only in the
            // IIQPairsParams5 group, so it can be missing while these are present.
            info.AddValue("EMCMonitorSpectrumParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
            info.AddValue("EMCMonitorSpectrumParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
            info.AddValue("EMCMonitorSpectrumParameters+m_IQAccuracyMode", m_IQAccuracyMode);

            // *** IEMCTimeDomainParams1 ***
            m_InterfaceChecker.TypeInterfaceSupported("IEMCMonitorSpectrumParams1");
            // From here on, each block is guarded by its own test on the shared
            // m_InterfaceChecker, and the tests are independent. If IEMCTimeDomainParams1 is
            // reported unsupported but IIQPairsParams1 is supported, the twelve entries of this
            // block are skipped and the next block is still written. A reader has to apply the
            // same tests, because asking SerializationInfo for a name that was never added throws.
            if (m_InterfaceChecker.TypeInterfaceSupported("IEMCTimeDomainParams1"))
            {
                // settings
                info.AddValue("EMCMonitorSpectrumParameters+m_FFTSize", this.m_FFTSize);
                info.AddValue("EMCMonitorSpectrumParameters+m_RBW", this.m_RBW);
                info.AddValue("EMCMonitorSpectrumParameters+m_PercentOverlap", this.m_PercentOverlap);
                info.AddValue("EMCMonitorSpectrumParameters+m_NumberOfBinsPerRBW", this.m_NumberOfBinsPerRBW);
                // All four detector-mode slots are stored no matter what value m_NumDetectors
                // holds; the count itself is saved as a separate entry a few lines later.
                info.AddValue("EMCMonitorSpectrumParameters+m_DetectorMode1", this.m_DetectorMode1);
                info.AddValue("EMCMonitorSpectrumParameters+m_DetectorMode2", this.m_DetectorMode2);
                info.AddValue("EMCMonitorSpectrumParameters+m_DetectorMode3", this.m_DetectorMode3);
                info.AddValue("EMCMonitorSpectrumParameters+m_DetectorMode4", this.m_DetectorMode4);
                info.AddValue("EMCMonitorSpectrumParameters+m_NumDetectors", this.m_NumDetectors);
                info.AddValue("EMCMonitorSpectrumParameters+m_DwellTime", this.m_DwellTime);
                info.AddValue("EMCMonitorSpectrumParameters+m_AvailableIFBW", this.m_AvailableIFBW);
                info.AddValue("EMCMonitorSpectrumParameters+m_NoiseCorrectionOn", this.m_NoiseCorrectionOn);
            }

            // *** IIQPairsParams1 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams1"))
            {
                // Only the frame-trigger sync glitch masks depend on IIQPairsParams1. The other
                // frame-trigger settings (offset-once, period, sync) were already stored in the
                // unconditional block.
                info.AddValue("EMCMonitorSpectrumParameters+m_FrameTrigSyncGlitchMaskHigh", this.m_FrameTrigSyncGlitchMaskHigh);
                info.AddValue("EMCMonitorSpectrumParameters+m_FrameTrigSyncGlitchMaskLow", this.m_FrameTrigSyncGlitchMaskLow);
            }
            // *** IIQPairsParams2 ***
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams2"))
            {
                // Gate configuration is twelve entries, from the list IQ configuration through
                // gate type. All of them are present or absent together, decided by the single
                // IIQPairsParams2 test.
                info.AddValue("EMCMonitorSpectrumParameters+m_HWAccListIQConfig", this.m_HWAccListIQConfig);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateHoldOffMode", this.m_GateHoldOffMode);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateHoldOff", this.m_GateHoldOff);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateRecoveryMode", this.m_GateRecoveryMode);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateRecovery", this.m_GateRecovery);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateDelay", this.m_GateDelay);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateDuration", this.m_GateDuration);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateLevel", this.m_GateLevel);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateMethod", this.m_GateMethod);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateSlope", this.m_GateSlope);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateSource", this.m_GateSource);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateType", this.m_GateType);
            }
            // *** IIQPairsParams3 ***
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams3"))
            {
                // Alpha, bandwidth, delay, tap count, shape and the taps are written under
                // IIQPairsParams3, along with the forced frame-trigger sync flag. The
                // channel-filter mode is written much later, in the IIQPairsParams16 block, so
                // either can be present without the other.
                info.AddValue("EMCMonitorSpectrumParameters+m_ChannelFilterAlpha", this.m_ChannelFilterAlpha);
                info.AddValue("EMCMonitorSpectrumParameters+m_ChannelFilterBandwidth", this.m_ChannelFilterBandwidth);
                info.AddValue("EMCMonitorSpectrumParameters+m_ChannelFilterDelay", this.m_ChannelFilterDelay);
                info.AddValue("EMCMonitorSpectrumParameters+m_ChannelFilterTapCount", this.m_ChannelFilterTapCount);
                info.AddValue("EMCMonitorSpectrumParameters+m_ChannelFilterShape", this.m_ChannelFilterShape);
                info.AddValue("EMCMonitorSpectrumParameters+m_ChannelFilterTaps", this.m_ChannelFilterTaps);
                info.AddValue("EMCMonitorSpectrumParameters+m_ForceFrameTrigSync", this.m_ForceFrameTrigSync);
            }
            // *** IIQPairsParams4 ***
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams4"))
            {
                info.AddValue("EMCMonitorSpectrumParameters+m_ResourceHandle", this.m_ResourceHandle);
                info.AddValue("EMCMonitorSpectrumParameters+m_AuxIFOutType", this.m_AuxIFOutType);
                info.AddValue("EMCMonitorSpectrumParameters+m_ArbIFOutFreq", this.m_ArbIFOutFreq);
                info.AddValue("EMCMonitorSpectrumParameters+m_SetupOnly", this.m_SetupOnly);
                info.AddValue("EMCMonitorSpectrumParameters+m_EnableAuxTriggerDelay", this.m_EnableAuxTriggerDelay);
            }
            // *** IIQPairsParams5 ***
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams5"))
            {
                // IIQPairsParams5 gates fourteen entries, from the reference lock-bandwidth type
                // through capture bit packing. The capture ID, name and deep-capture flag sit in
                // the same block as the accumulation settings, so all of them come back together
                // or not at all.
                info.AddValue("EMCMonitorSpectrumParameters+m_ExternalReferenceLockBWType", this.m_ExternalReferenceLockBWType);
                info.AddValue("EMCMonitorSpectrumParameters+m_LowBandSwitchBypass", this.m_LowBandSwitchBypass);
                info.AddValue("EMCMonitorSpectrumParameters+m_MechanicalAttenuatorBypass", this.m_MechanicalAttenuatorBypass);
                info.AddValue("EMCMonitorSpectrumParameters+m_CaptureID", this.m_CaptureID);
                info.AddValue("EMCMonitorSpectrumParameters+m_CaptureName", this.m_CaptureName);
                info.AddValue("EMCMonitorSpectrumParameters+m_DeepCapture", this.m_DeepCapture);
                info.AddValue("EMCMonitorSpectrumParameters+m_ArbitrarySampleRate", this.m_ArbitrarySampleRate);
                info.AddValue("EMCMonitorSpectrumParameters+m_RelativeWBBurstTrigger", this.m_RelativeWBBurstTrigger);
                info.AddValue("EMCMonitorSpectrumParameters+m_RelativeWBBurstTriggerPeakHoldTime", this.m_RelativeWBBurstTriggerPeakHoldTime);
                info.AddValue("EMCMonitorSpectrumParameters+m_YtfLowNoise", this.m_YtfLowNoise);
                info.AddValue("EMCMonitorSpectrumParameters+m_AccumulationMode", this.m_AccumulationMode);
                info.AddValue("EMCMonitorSpectrumParameters+m_AccumulationCount", this.m_AccumulationCount);
                info.AddValue("EMCMonitorSpectrumParameters+m_AccumulationPeriod", this.m_AccumulationPeriod);
                info.AddValue("EMCMonitorSpectrumParameters+m_CaptureBitPacking", this.m_CaptureBitPacking);
            }

            // *** IIQPairsParams6 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams6"))
            {
                // Only one entry belongs to IIQPairsParams6; a false answer leaves the
                // data-marshalling entry out of the stream entirely.
                info.AddValue("EMCMonitorSpectrumParameters+m_DataMarshallingObject", this.m_DataMarshallingObject);
            }
            // *** IIQPairsParams7 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams7"))
            {
                // The gate glitch masks come in with IIQPairsParams7, not with the gate block
                // above, so a stream can hold gate settings without them.
                info.AddValue("EMCMonitorSpectrumParameters+m_HardbopControl", this.m_HardbopControl);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateGlitchMaskHigh", this.m_GateGlitchMaskHigh);
                info.AddValue("EMCMonitorSpectrumParameters+m_GateGlitchMaskLow", this.m_GateGlitchMaskLow);
            }
            // *** IIQPairsParams8 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams8"))
            {
                // settings
                info.AddValue("EMCMonitorSpectrumParameters+m_UseRFPreselector", this.m_UseRFPreselector);
                // These four RF preselector sub-settings are written with the on/off flag just
                // above them. The filter selection for the same preselector is stored only under
                // IIQPairsParams24.
                info.AddValue("EMCMonitorSpectrumParameters+m_RFPresel_BandLock", this.m_RFPresel_BandLock);
                info.AddValue("EMCMonitorSpectrumParameters+m_RFPresel_CalPath", this.m_RFPresel_CalPath);
                info.AddValue("EMCMonitorSpectrumParameters+m_RFPresel_FilterTuningFrequency", this.m_RFPresel_FilterTuningFrequency);
                info.AddValue("EMCMonitorSpectrumParameters+m_RFPresel_DDSFrequency", this.m_RFPresel_DDSFrequency);
            }
            // *** IIQPairsParams9 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams9"))
            {
                info.AddValue("EMCMonitorSpectrumParameters+m_MixerSetup", this.m_MixerSetup);
            }
            // *** IIQPairsParams10 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams10"))
            {
                // The external switch box flag, its input switch and its preamp state are grouped
                // under IIQPairsParams10. The preamp level for the same external receiver path is
                // stored separately, under IIQPairsParams15.
                info.AddValue("EMCMonitorSpectrumParameters+m_UseExternalSwitchBox", this.m_UseExternalSwitchBox);
                info.AddValue("EMCMonitorSpectrumParameters+m_ExternalRxInSwitch", this.m_ExternalRxInSwitch);
                info.AddValue("EMCMonitorSpectrumParameters+m_ExternalRxPreampOn", this.m_ExternalRxPreampOn);
            }
            // *** IIQPairsParams11 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams11"))
            {
                info.AddValue("EMCMonitorSpectrumParameters+m_ExtAmpCorIDs", this.m_ExtAmpCorIDs);
                info.AddValue("EMCMonitorSpectrumParameters+m_ExtendIfFlatness", this.m_ExtendIfFlatness);
            }
            // *** IIQPairsParams12 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams12"))
            {
                // The sync route is stored here, its connected-module list under IIQPairsParams16,
                // and the route group under IIQPairsParams19. The three can therefore appear in
                // any combination the checker allows.
                info.AddValue("EMCMonitorSpectrumParameters+m_SyncRoute", this.m_SyncRoute);
            }
            // *** IIQPairsParams13***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams13"))
            {
                // The null test is on the FrequencyMaskTriggerSetup property, while the value
                // written two lines down is the m_FrequencyMaskTriggerSetup field. That entry is
                // added whether or not the property was null.
                if (this.FrequencyMaskTriggerSetup != null)
                {
                    // Before the setup is stored it is given the base class's current Algorithm
                    // value, so the serialized setup carries the same algorithm as this parameters
                    // object. This changes the live setup object as a side effect of serializing.
                    this.FrequencyMaskTriggerSetup.Algorithm = base.Algorithm;
                }
                info.AddValue("EMCMonitorSpectrumParameters+m_FrequencyMaskTriggerSetup", this.m_FrequencyMaskTriggerSetup);

            }
            // *** IIQPairsParams14***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams14"))
            {
                // The variable preamp gain, the front-end electronic attenuation and the automatic
                // gain mode and value are stored together under IIQPairsParams14. They are
                // separate from the electronic and mechanical attenuation entries in the
                // unconditional block.
                info.AddValue("EMCMonitorSpectrumParameters+m_VarPreampGain", this.m_VarPreampGain);
                info.AddValue("EMCMonitorSpectrumParameters+m_FeElectAttenuation", this.m_FeElectAttenuation);
                info.AddValue("EMCMonitorSpectrumParameters+m_AutoFeGainMode", this.m_AutoFeGainMode);
                info.AddValue("EMCMonitorSpectrumParameters+m_AutoFeGain", this.m_AutoFeGain);
            }
            // *** IIQPairsParams15***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams15"))
            {
                // IIQPairsParams15 covers the user-port and transceiver settings and, after the
                // blank line, the LISN, earth, high-pass and front-end path options; all fourteen
                // entries hinge on that one test.
                info.AddValue("EMCMonitorSpectrumParameters+m_ExternalRxPreampLevel", this.m_ExternalRxPreampLevel);
                info.AddValue("EMCMonitorSpectrumParameters+m_CustomUserPortEnabled", this.m_CustomUserPortEnabled);
                info.AddValue("EMCMonitorSpectrumParameters+m_IOBCustomOutput", this.m_IOBCustomOutput);
                info.AddValue("EMCMonitorSpectrumParameters+m_DiagnosticMode", this.m_DiagnosticMode);
                info.AddValue("EMCMonitorSpectrumParameters+m_Transceiver1Mode", this.m_Transceiver1Mode);
                info.AddValue("EMCMonitorSpectrumParameters+m_Transceiver2Mode", this.m_Transceiver2Mode);
                info.AddValue("EMCMonitorSpectrumParameters+m_UserPort1Direction", this.m_UserPort1Direction);
                info.AddValue("EMCMonitorSpectrumParameters+m_UserPort2Direction", this.m_UserPort2Direction);

                info.AddValue("EMCMonitorSpectrumParameters+m_LISNType", this.m_LISNType);
                info.AddValue("EMCMonitorSpectrumParameters+m_UserPortLine", this.m_UserPortLine);
                info.AddValue("EMCMonitorSpectrumParameters+m_ProtectiveEarthMode", this.m_ProtectiveEarthMode);
                info.AddValue("EMCMonitorSpectrumParameters+m_HighPassFilterMode", this.m_HighPassFilterMode);
                info.AddValue("EMCMonitorSpectrumParameters+m_FrontEndSetup", this.m_FrontEndSetup);
                info.AddValue("EMCMonitorSpectrumParameters+m_SignalPathOptimization", this.m_SignalPathOptimization);
                
            }
            // *** IIQPairsParams16***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams16"))
            {
                // Trigger outputs 3 and 4 are added here, while outputs 1 and 2 were written
                // unconditionally. A stream without IIQPairsParams16 therefore holds only the
                // first two outputs and their polarities.
                info.AddValue("EMCMonitorSpectrumParameters+m_Trigger3Output", this.m_Trigger3Output);
                info.AddValue("EMCMonitorSpectrumParameters+m_Trigger3OutputPolarity", this.m_Trigger3OutputPolarity);
                info.AddValue("EMCMonitorSpectrumParameters+m_Trigger4Output", this.m_Trigger4Output);
                info.AddValue("EMCMonitorSpectrumParameters+m_Trigger4OutputPolarity", this.m_Trigger4OutputPolarity);
                info.AddValue("EMCMonitorSpectrumParameters+m_SyncRouteConnectedModules", this.m_SyncRouteConnectedModules);
                // The time-qualification criterion and its two durations are written as three
                // independent entries; no relation between the durations is checked here.
                info.AddValue("EMCMonitorSpectrumParameters+m_TriggerTimeQualificationCriterion", this.m_TriggerTimeQualificationCriterion);
                info.AddValue("EMCMonitorSpectrumParameters+m_TriggerTimeQualifyDuration1", this.m_TriggerTimeQualifyDuration1);
                info.AddValue("EMCMonitorSpectrumParameters+m_TriggerTimeQualifyDuration2", this.m_TriggerTimeQualifyDuration2);
                info.AddValue("EMCMonitorSpectrumParameters+m_ChannelFilterMode", this.m_ChannelFilterMode);
            }
            // *** IIQPairsParams17***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams17"))
            {
                // The IF gain offset and the PXI trigger output index, output and polarity all
                // depend on IIQPairsParams17 alone.
                info.AddValue("EMCMonitorSpectrumParameters+m_IFGainOffset", this.m_IFGainOffset);
                info.AddValue("EMCMonitorSpectrumParameters+m_PxiTriggerOutputIndex", this.m_PxiTriggerOutputIndex);
                info.AddValue("EMCMonitorSpectrumParameters+m_PxiTriggerOutput", this.m_PxiTriggerOutput);
                info.AddValue("EMCMonitorSpectrumParameters+m_PxiTriggerOutputPolarity", this.m_PxiTriggerOutputPolarity);
            }
            // *** IIQPairsParams18***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams18"))
            {
                // This block holds fifteen segmented-capture entries. The pre- and post-trigger
                // amounts and the segment length are each kept both as a plain value and as a
                // Points count, for example m_SegmentPreTrigger and m_SegmentPreTriggerPoints.
                // Both forms are stored as they stand, and nothing here makes them agree.
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentedCapture", this.m_SegmentedCapture);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentCount", this.m_SegmentCount);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentPreTrigger", this.m_SegmentPreTrigger);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentPreTriggerPoints", this.m_SegmentPreTriggerPoints);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentPostTrigger", this.m_SegmentPostTrigger);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentPostTriggerPoints", this.m_SegmentPostTriggerPoints);
                info.AddValue("EMCMonitorSpectrumParameters+m_FixedSegmentLength", this.m_FixedSegmentLength);
                info.AddValue("EMCMonitorSpectrumParameters+m_FastSegmentRearm", this.m_FastSegmentRearm);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentTrigger", this.m_SegmentTrigger);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentTriggerLevel", this.m_SegmentTriggerLevel);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentTriggerSlope", this.m_SegmentTriggerSlope);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentLength", this.m_SegmentLength);
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentLengthPoints", this.m_SegmentLengthPoints);
                // Image protect and the second input attenuation close this group, so they are
                // stored only when IIQPairsParams18 is reported as supported.
                info.AddValue("EMCMonitorSpectrumParameters+m_ImageProtect", this.m_ImageProtect);
                info.AddValue("EMCMonitorSpectrumParameters+m_SecondInputAttenuation", m_SecondInputAttenuation);
            }
            // *** IIQPairsParams19***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams19"))
            {
                info.AddValue("EMCMonitorSpectrumParameters+m_SyncRouteGroup", this.m_SyncRouteGroup);
            }
            // *** IEMCTimeDomainParams2 ***
            m_InterfaceChecker.TypeInterfaceSupported("IEMCTimeDomainParams2");
            // empty
            m_InterfaceChecker.TypeInterfaceSupported("IEMCMonitorSpectrumParams2");
            // *** IIQPairsParams20***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams20"))
            {
                // LO dithering has its own group; the ADC dither entry in the unconditional block
                // is a separate value.
                info.AddValue("EMCMonitorSpectrumParameters+m_LoDithering", this.m_LoDithering);
            }

            // *** IIQPairsParams21***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams21"))
            {
                // The image shift type is stored under IIQPairsParams21, but its custom value only
                // under IIQPairsParams22, so a stream can carry the type without the custom value.
                info.AddValue("EMCMonitorSpectrumParameters+m_ImageShiftType", this.m_ImageShiftType);
            }
            // *** IIQPairsParams22***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams22"))
            {
                info.AddValue("EMCMonitorSpectrumParameters+m_ImageShiftCustom", this.m_ImageShiftCustom);
                // The segment timeout is written apart from the IIQPairsParams18 segment block and
                // depends only on IIQPairsParams22.
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentTimeout", this.m_SegmentTimeout);
            }
            // *** IIQPairsParams23***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams23"))
            {
                info.AddValue("EMCMonitorSpectrumParameters+m_SoftwareFilterSelect", this.m_SoftwareFilterSelect);
                info.AddValue("EMCMonitorSpectrumParameters+m_TRPortPathSelect", this.m_TRPortPathSelect);
                info.AddValue("EMCMonitorSpectrumParameters+m_DodgeSpurs", this.m_DodgeSpurs);
                // Segment trigger hysteresis likewise sits apart from the segment trigger level
                // and slope, under IIQPairsParams23.
                info.AddValue("EMCMonitorSpectrumParameters+m_SegmentTriggerHysteresis", this.m_SegmentTriggerHysteresis);
                
            }
            // *** IIQPairsParams24***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams24"))
            {
                info.AddValue("EMCMonitorSpectrumParameters+m_RFPresel_Filter_Selection", this.m_RFPresel_Filter_Selection);

            }
            // *** IIQPairsParams25***
            if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams25"))
            {
                // This point count is written in addition to the m_AcquisitionPoints entry from
                // the unconditional block. When this test passes, a reader finds both keys.
                info.AddValue("EMCMonitorSpectrumParameters+m_AcquisitionPoints64", this.m_AcquisitionPoints64);
            }
            // *** IEMCTimeDomainParams3 ***
            m_InterfaceChecker.TypeInterfaceSupported("IEMCTimeDomainParams3");
            // *** IEMCMonitorSpectrumParams3 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IEMCMonitorSpectrumParams3"))
            {
                // The meter bin flag and index depend on IEMCMonitorSpectrumParams3, the first
                // monitor-spectrum name in this method whose test result decides whether entries
                // are written.
                info.AddValue("EMCMonitorSpectrumParameters+m_UseMeterBinIndex", m_UseMeterBinIndex);
                info.AddValue("EMCMonitorSpectrumParameters+m_MeterBinIndex", m_MeterBinIndex);
            }
            // *** IEMCTimeDomainParams4 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IEMCTimeDomainParams4"))
            {
                // m_NumIterations is the only entry tied to IEMCTimeDomainParams4.
                info.AddValue("EMCMonitorSpectrumParameters+m_NumIterations", this.m_NumIterations);
            }
            // *** IEMCMonitorSpectrumParams4 ***
            if (m_InterfaceChecker.TypeInterfaceSupported("IEMCMonitorSpectrumParams4"))
            {
                // The demodulation flag and meter measurement count are the last entries written;
                // nothing is added to info after this block.
                info.AddValue("EMCMonitorSpectrumParameters+m_DemodEnabled", m_DemodEnabled);
                info.AddValue("EMCMonitorSpectrumParameters+m_MeterMeasCount", m_MeterMeasCount);

            }

            // *** IEMCTimeDomainParams7 ***
            m_InterfaceChecker.TypeInterfaceSupported("IEMCTimeDomainParams7");
            // *** IEMCMonitorSpectrumParams8 ***
            m_InterfaceChecker.TypeInterfaceSupported("IEMCMonitorSpectrumParams8");
        }

        #endregion
    }
}
