/*
 * Writes the streaming IQ parameter object's state into a SerializationInfo for custom .NET
 * serialization. The base class entries go in first. Next comes a core block of acquisition,
 * front-end, trigger and reference fields that is written on every call. Then comes a run of
 * optional groups, each written only when m_InterfaceChecker reports its named parameter interface
 * as supported, so which entries appear depends on the checker at the moment of the call.
 * Serializing also changes the object: the frequency mask trigger setup takes on the base
 * Algorithm before it is stored.
 */
using Agilent.Physics;
using System.Runtime.Serialization;
using Agilent.SAPhysics.IQPairs;
using System;
using Agilent.SAPhysics.FrequencyMaskTrigger;

namespace Agilent.SAPhysics.IQPairsStream
{
  /// <summary>
  /// This is a Physics Object that takes parameters for IQ Pairs Streaming.
  /// </summary>
  public partial class IQPairsStreamParameters : PhysicsParameters, IIQPairsStreamParams11, ISerializable
  {
    #region ISerializable Members

    /// <summary>
    /// Uses Custom Serialization to make physics layer calls.
    /// </summary>
    /// <param name="info">Data to be serialized.</param>
    /// <param name="context">The serialization destination/source.</param>
    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // The base class adds its entries first, into the same SerializationInfo. AddValue throws a
      // SerializationException when a name is already present, so the type-name prefix on every
      // key below is what keeps these entries apart from anything the base writes.
      base.GetObjectData(info, context);
      // Keys follow the pattern type name, plus sign, field name, for example
      // "IQPairsStreamParameters+m_ADCDirect". From here through the m_IQAccuracyMode entry no
      // interface check applies, so every serialized instance carries these fields. Any code
      // reading the data must ask for exactly these strings, and renaming a key on one side only
      // breaks the round trip.
      info.AddValue("IQPairsStreamParameters+m_ADCDirect", m_ADCDirect);
      info.AddValue("IQPairsStreamParameters+m_ADCDither", m_ADCDither);
      // The 32-bit-named acquisition point count is always written here. The m_AcquisitionPoints64
      // entry further down is added only under IIQPairsParams25, so data without that interface
      // holds this count alone.
      info.AddValue("IQPairsStreamParameters+m_AcquisitionPoints", m_AcquisitionPoints);
      info.AddValue("IQPairsStreamParameters+m_AcquisitionTime", m_AcquisitionTime);
      info.AddValue("IQPairsStreamParameters+m_AutoAttenuator", m_AutoAttenuator);
      info.AddValue("IQPairsStreamParameters+m_CenterFrequency", m_CenterFrequency);
      info.AddValue("IQPairsStreamParameters+m_DataFormat", m_DataFormat);
      info.AddValue("IQPairsStreamParameters+m_DataSourceLocation", m_DataSourceLocation);
      info.AddValue("IQPairsStreamParameters+m_DataSourceLocationType", m_DataSourceLocationType);
      info.AddValue("IQPairsStreamParameters+m_DataSourceSimulationType", m_DataSourceSimulationType);
      info.AddValue("IQPairsStreamParameters+m_DCCoupled", m_DCCoupled);
      info.AddValue("IQPairsStreamParameters+m_ElecAttBypass", m_ElecAttBypass);
      info.AddValue("IQPairsStreamParameters+m_ElecAttenuation", m_ElecAttenuation);
      info.AddValue("IQPairsStreamParameters+m_ExternalAtten", m_ExternalAtten);
      info.AddValue("IQPairsStreamParameters+m_FilterShape", m_FilterShape);
      info.AddValue("IQPairsStreamParameters+m_FrameTrigOffsetOnce", m_FrameTrigOffsetOnce);
      info.AddValue("IQPairsStreamParameters+m_FrameTriggerPeriod", m_FrameTriggerPeriod);
      info.AddValue("IQPairsStreamParameters+m_FrameTriggerSync", m_FrameTriggerSync);
      info.AddValue("IQPairsStreamParameters+m_IFBW", m_IFBW);
      info.AddValue("IQPairsStreamParameters+m_IFMixACPFilter", m_IFMixACPFilter);
      info.AddValue("IQPairsStreamParameters+m_IFWideMax", m_IFWideMax);
      info.AddValue("IQPairsStreamParameters+m_IFGain", m_IFGain);
      info.AddValue("IQPairsStreamParameters+m_IFType", m_IFType);
      info.AddValue("IQPairsStreamParameters+m_LOMode", m_LOMode);
      info.AddValue("IQPairsStreamParameters+m_MechAttenuation", m_MechAttenuation);
      info.AddValue("IQPairsStreamParameters+m_PreFilterBW", m_PreFilterBW);
      info.AddValue("IQPairsStreamParameters+m_PreFilterEnable", m_PreFilterEnable);
      info.AddValue("IQPairsStreamParameters+m_PreAmpMode", m_PreAmpMode);
      info.AddValue("IQPairsStreamParameters+m_PreSelectorOffset", m_PreSelectorOffset);
      info.AddValue("IQPairsStreamParameters+m_RecycleData", m_RecycleData);
      info.AddValue("IQPairsStreamParameters+m_RFGain", m_RFGain);
      info.AddValue("IQPairsStreamParameters+m_SampleTime", m_SampleTime);
      info.AddValue("IQPairsStreamParameters+m_SignalInput", m_SignalInput);
      info.AddValue("IQPairsStreamParameters+m_TimeCorrections", m_TimeCorrections);
      info.AddValue("IQPairsStreamParameters+m_TriggerDelay", m_TriggerDelay);
      info.AddValue("IQPairsStreamParameters+m_TriggerDelayPoints", m_TriggerDelayPoints);
      // These trigger glitch masks are part of the unconditional block. The frame trigger sync and
      // gate glitch masks are written only under IIQPairsParams1 and IIQPairsParams7, so data can
      // hold one kind of mask without the others.
      info.AddValue("IQPairsStreamParameters+m_TriggerGlitchMaskHigh", m_TriggerGlitchMaskHigh);
      info.AddValue("IQPairsStreamParameters+m_TriggerGlitchMaskLow", m_TriggerGlitchMaskLow);
      info.AddValue("IQPairsStreamParameters+m_TriggerHoldoff", m_TriggerHoldoff);
      info.AddValue("IQPairsStreamParameters+m_TriggerLevel", m_TriggerLevel);
      info.AddValue("IQPairsStreamParameters+m_TriggerSlope", m_TriggerSlope);
      info.AddValue("IQPairsStreamParameters+m_TriggerSource", m_TriggerSource);
      info.AddValue("IQPairsStreamParameters+m_TriggerTimeout", m_TriggerTimeout);
      info.AddValue("IQPairsStreamParameters+m_Trigger1Output", m_Trigger1Output);
      info.AddValue("IQPairsStreamParameters+m_Trigger1OutputPolarity", m_Trigger1OutputPolarity);
      info.AddValue("IQPairsStreamParameters+m_Trigger2Output", m_Trigger2Output);
      info.AddValue("IQPairsStreamParameters+m_Trigger2OutputPolarity", m_Trigger2OutputPolarity);
      info.AddValue("IQPairsStreamParameters+m_UsePreSelector", m_UsePreSelector);
      info.AddValue("IQPairsStreamParameters+m_VideoDecimation", m_VideoDecimation);
      info.AddValue("IQPairsStreamParameters+m_VideoDecimationMode", m_VideoDecimationMode);
      info.AddValue("IQPairsStreamParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
      info.AddValue("IQPairsStreamParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
      info.AddValue("IQPairsStreamParameters+m_IQAccuracyMode", m_IQAccuracyMode);
      // iiqpairsstreamparams1
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsStreamParams1"))
      {
        // From here on, each group is gated by TypeInterfaceSupported with a fixed interface name.
        // When the check is false its entries are simply left out. A reader must apply the same
        // checks or handle missing names, because SerializationInfo.GetValue throws for a name
        // that was never added.
        info.AddValue("IQPairsStreamParameters+m_StreamingPort", m_StreamingPort);
        info.AddValue("IQPairsStreamParameters+m_UpdateRate", m_UpdateRate);
        info.AddValue("IQPairsStreamParameters+m_OverloadStatusPollingRate", m_OverloadStatusPollingRate);
        info.AddValue("IQPairsStreamParameters+m_StreamLength", m_StreamLength);
      }
      // iiqpairsparams1
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams1"))
      {
        info.AddValue("IQPairsStreamParameters+m_FrameTrigSyncGlitchMaskHigh", m_FrameTrigSyncGlitchMaskHigh);
        info.AddValue("IQPairsStreamParameters+m_FrameTrigSyncGlitchMaskLow", m_FrameTrigSyncGlitchMaskLow);
      }
      // iiqpairsparams2
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams2"))
      {
        // Gate timing, level, slope, source and type go in together only under IIQPairsParams2. A
        // reader that finds one gate entry can therefore expect the whole gate block, but not the
        // gate glitch masks, which depend on IIQPairsParams7.
        info.AddValue("IQPairsStreamParameters+m_HWAccListIQConfig", m_HWAccListIQConfig);
        info.AddValue("IQPairsStreamParameters+m_GateHoldOffMode", m_GateHoldOffMode);
        info.AddValue("IQPairsStreamParameters+m_GateHoldOff", m_GateHoldOff);
        info.AddValue("IQPairsStreamParameters+m_GateRecoveryMode", m_GateRecoveryMode);
        info.AddValue("IQPairsStreamParameters+m_GateRecovery", m_GateRecovery);
        info.AddValue("IQPairsStreamParameters+m_GateDelay", m_GateDelay);
        info.AddValue("IQPairsStreamParameters+m_GateDuration", m_GateDuration);
        info.AddValue("IQPairsStreamParameters+m_GateLevel", m_GateLevel);
        info.AddValue("IQPairsStreamParameters+m_GateMethod", m_GateMethod);
        info.AddValue("IQPairsStreamParameters+m_GateSlope", m_GateSlope);
        info.AddValue("IQPairsStreamParameters+m_GateSource", m_GateSource);
        info.AddValue("IQPairsStreamParameters+m_GateType", m_GateType);
      }
      // iiqpairsparams3
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams3"))
      {
        // The channel filter shape, taps and related values depend on IIQPairsParams3, while
        // m_ChannelFilterMode is written only under IIQPairsParams16. For example, a checker that
        // supports IIQPairsParams3 but not IIQPairsParams16 produces m_ChannelFilterTaps with no
        // m_ChannelFilterMode entry.
        info.AddValue("IQPairsStreamParameters+m_ChannelFilterAlpha", m_ChannelFilterAlpha);
        info.AddValue("IQPairsStreamParameters+m_ChannelFilterBandwidth", m_ChannelFilterBandwidth);
        info.AddValue("IQPairsStreamParameters+m_ChannelFilterDelay", m_ChannelFilterDelay);
        info.AddValue("IQPairsStreamParameters+m_ChannelFilterTapCount", m_ChannelFilterTapCount);
        info.AddValue("IQPairsStreamParameters+m_ChannelFilterShape", m_ChannelFilterShape);
        info.AddValue("IQPairsStreamParameters+m_ChannelFilterTaps", m_ChannelFilterTaps);
        info.AddValue("IQPairsStreamParameters+m_ForceFrameTrigSync", m_ForceFrameTrigSync);
      }
      // Each check is evaluated on its own rather than as a cumulative version number. If only
      // IIQPairsParams4 were supported, just these five entries would join the core block, and
      // none of the groups before or after would be written.
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams4"))
      {
        info.AddValue("IQPairsStreamParameters+m_ResourceHandle", m_ResourceHandle);
        info.AddValue("IQPairsStreamParameters+m_AuxIFOutType", m_AuxIFOutType);
        info.AddValue("IQPairsStreamParameters+m_ArbIFOutFreq", m_ArbIFOutFreq);
        info.AddValue("IQPairsStreamParameters+m_SetupOnly", m_SetupOnly);
        info.AddValue("IQPairsStreamParameters+m_EnableAuxTriggerDelay", m_EnableAuxTriggerDelay);
      }
      // iiqpairsparams5
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams5"))
      {
        // The capture and accumulation settings form the largest group gated by a single
        // interface, IIQPairsParams5. Capture identity, deep capture, sample rate, accumulation
        // and bit packing are present or absent together.
        info.AddValue("IQPairsStreamParameters+m_ExternalReferenceLockBWType", m_ExternalReferenceLockBWType);
        info.AddValue("IQPairsStreamParameters+m_LowBandSwitchBypass", m_LowBandSwitchBypass);
        info.AddValue("IQPairsStreamParameters+m_MechanicalAttenuatorBypass", m_MechanicalAttenuatorBypass);
        info.AddValue("IQPairsStreamParameters+m_CaptureID", m_CaptureID);
        info.AddValue("IQPairsStreamParameters+m_CaptureName", m_CaptureName);
        info.AddValue("IQPairsStreamParameters+m_DeepCapture", m_DeepCapture);
        info.AddValue("IQPairsStreamParameters+m_ArbitrarySampleRate", m_ArbitrarySampleRate);
        info.AddValue("IQPairsStreamParameters+m_RelativeWBBurstTrigger", m_RelativeWBBurstTrigger);
        info.AddValue("IQPairsStreamParameters+m_RelativeWBBurstTriggerPeakHoldTime", m_RelativeWBBurstTriggerPeakHoldTime);
        info.AddValue("IQPairsStreamParameters+m_YtfLowNoise", m_YtfLowNoise);
        info.AddValue("IQPairsStreamParameters+m_AccumulationMode", m_AccumulationMode);
        info.AddValue("IQPairsStreamParameters+m_AccumulationCount", m_AccumulationCount);
        info.AddValue("IQPairsStreamParameters+m_AccumulationPeriod", m_AccumulationPeriod);
        info.AddValue("IQPairsStreamParameters+m_CaptureBitPacking", m_CaptureBitPacking);
      }
      // iiqpairsparams6
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams6"))
      {
        // AddValue stores this field as an object graph, so the formatter goes on to serialize
        // whatever m_DataMarshallingObject refers to. That object's runtime type must itself be
        // serializable by the formatter in use, or serialization fails at that point.
        info.AddValue("IQPairsStreamParameters+m_DataMarshallingObject", m_DataMarshallingObject);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams7"))
      {
        info.AddValue("IQPairsStreamParameters+m_HardbopControl", m_HardbopControl);
        info.AddValue("IQPairsStreamParameters+m_GateGlitchMaskHigh", m_GateGlitchMaskHigh);
        info.AddValue("IQPairsStreamParameters+m_GateGlitchMaskLow", m_GateGlitchMaskLow);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams8"))
      {
        // The RF preselector enable, band lock, calibration path and tuning values are written
        // under IIQPairsParams8. The related filter selection entry is added only under
        // IIQPairsParams24.
        info.AddValue("IQPairsStreamParameters+m_UseRFPreselector", m_UseRFPreselector);
        info.AddValue("IQPairsStreamParameters+m_RFPresel_BandLock", m_RFPresel_BandLock);
        info.AddValue("IQPairsStreamParameters+m_RFPresel_CalPath", m_RFPresel_CalPath);
        info.AddValue("IQPairsStreamParameters+m_RFPresel_FilterTuningFrequency", m_RFPresel_FilterTuningFrequency);
        info.AddValue("IQPairsStreamParameters+m_RFPresel_DDSFrequency", m_RFPresel_DDSFrequency);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams9"))
      {
        info.AddValue("IQPairsStreamParameters+m_MixerSetup", m_MixerSetup);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams10"))
      {
        info.AddValue("IQPairsStreamParameters+m_UseExternalSwitchBox", m_UseExternalSwitchBox);
        info.AddValue("IQPairsStreamParameters+m_ExternalRxInSwitch", m_ExternalRxInSwitch);
        info.AddValue("IQPairsStreamParameters+m_ExternalRxPreampOn", m_ExternalRxPreampOn);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams11"))
      {
        // External amplitude correction IDs and the extended IF flatness flag depend solely on
        // IIQPairsParams11. This is separate from the IIQPairsStreamParams11 interface that the
        // class declaration names.
        info.AddValue("IQPairsStreamParameters+m_ExtAmpCorIDs", m_ExtAmpCorIDs);
        info.AddValue("IQPairsStreamParameters+m_ExtendIfFlatness", m_ExtendIfFlatness);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams12"))
      {
        info.AddValue("IQPairsStreamParameters+m_SyncRoute", m_SyncRoute);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams13"))
      {
        // Before the setup is stored, its Algorithm is overwritten with the base class Algorithm
        // through the FrequencyMaskTriggerSetup property, so the serialized setup carries the same
        // algorithm as the parameters themselves. The null check skips the assignment when there
        // is no setup, and calling GetObjectData therefore changes this object as a side effect.
        if (FrequencyMaskTriggerSetup != null)
          FrequencyMaskTriggerSetup.Algorithm = base.Algorithm;
        // The entry is added even when the setup is null. The key then exists and its stored value
        // is null, so a reader must allow for a null result rather than a missing name.
        info.AddValue("IQPairsStreamParameters+m_FrequencyMaskTriggerSetup", m_FrequencyMaskTriggerSetup);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams14"))
      {
        info.AddValue("IQPairsStreamParameters+m_VarPreampGain", m_VarPreampGain);
        info.AddValue("IQPairsStreamParameters+m_FeElectAttenuation", m_FeElectAttenuation);
        info.AddValue("IQPairsStreamParameters+m_AutoFeGainMode", m_AutoFeGainMode);
        info.AddValue("IQPairsStreamParameters+m_AutoFeGain", m_AutoFeGain);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams15"))
      {
        // IIQPairsParams15 gates a broad front-end and user-port block: external preamp level,
        // custom port and IOB output, diagnostic and transceiver modes, port directions, LISN
        // type, protective earth, high-pass filter, front-end setup and signal path optimization.
        info.AddValue("IQPairsStreamParameters+m_ExternalRxPreampLevel", m_ExternalRxPreampLevel);
        info.AddValue("IQPairsStreamParameters+m_CustomUserPortEnabled", m_CustomUserPortEnabled);
        info.AddValue("IQPairsStreamParameters+m_IOBCustomOutput", m_IOBCustomOutput);
        info.AddValue("IQPairsStreamParameters+m_DiagnosticMode", m_DiagnosticMode);
        info.AddValue("IQPairsStreamParameters+m_Transceiver1Mode", m_Transceiver1Mode);
        info.AddValue("IQPairsStreamParameters+m_Transceiver2Mode", m_Transceiver2Mode);
        info.AddValue("IQPairsStreamParameters+m_UserPort1Direction", m_UserPort1Direction);
        info.AddValue("IQPairsStreamParameters+m_UserPort2Direction", m_UserPort2Direction);
        info.AddValue("IQPairsStreamParameters+m_LISNType", m_LISNType);
        info.AddValue("IQPairsStreamParameters+m_UserPortLine", m_UserPortLine);
        info.AddValue("IQPairsStreamParameters+m_ProtectiveEarthMode", m_ProtectiveEarthMode);
        info.AddValue("IQPairsStreamParameters+m_HighPassFilterMode", m_HighPassFilterMode);
        info.AddValue("IQPairsStreamParameters+m_FrontEndSetup", m_FrontEndSetup);
        info.AddValue("IQPairsStreamParameters+m_SignalPathOptimization", m_SignalPathOptimization);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams16"))
      {
        // Triggers 3 and 4 are written only under IIQPairsParams16, whereas triggers 1 and 2 are
        // in the unconditional block. The trigger time qualification values and the channel filter
        // mode share this same gate.
        info.AddValue("IQPairsStreamParameters+m_Trigger3Output", m_Trigger3Output);
        info.AddValue("IQPairsStreamParameters+m_Trigger3OutputPolarity", m_Trigger3OutputPolarity);
        info.AddValue("IQPairsStreamParameters+m_Trigger4Output", m_Trigger4Output);
        info.AddValue("IQPairsStreamParameters+m_Trigger4OutputPolarity", m_Trigger4OutputPolarity);
        info.AddValue("IQPairsStreamParameters+m_SyncRouteConnectedModules", m_SyncRouteConnectedModules);
        info.AddValue("IQPairsStreamParameters+m_TriggerTimeQualificationCriterion", m_TriggerTimeQualificationCriterion);
        info.AddValue("IQPairsStreamParameters+m_TriggerTimeQualifyDuration1", m_TriggerTimeQualifyDuration1);
        info.AddValue("IQPairsStreamParameters+m_TriggerTimeQualifyDuration2", m_TriggerTimeQualifyDuration2);
        info.AddValue("IQPairsStreamParameters+m_ChannelFilterMode", m_ChannelFilterMode);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams17"))
      {
        // The PXI trigger output index, output and polarity are written together with the IF gain
        // offset, all under IIQPairsParams17.
        info.AddValue("IQPairsStreamParameters+m_IFGainOffset", m_IFGainOffset);
        info.AddValue("IQPairsStreamParameters+m_PxiTriggerOutputIndex", m_PxiTriggerOutputIndex);
        info.AddValue("IQPairsStreamParameters+m_PxiTriggerOutput", m_PxiTriggerOutput);
        info.AddValue("IQPairsStreamParameters+m_PxiTriggerOutputPolarity", m_PxiTriggerOutputPolarity);
      }

      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams18"))
      {
        // Segmented capture adds fifteen entries under IIQPairsParams18, including image
        // protection and second-input attenuation. The segment timeout and segment trigger
        // hysteresis come later under IIQPairsParams22 and IIQPairsParams23, so segment settings
        // can be only partly present.
        info.AddValue("IQPairsStreamParameters+m_SegmentedCapture", m_SegmentedCapture);
        info.AddValue("IQPairsStreamParameters+m_SegmentCount", m_SegmentCount);
        info.AddValue("IQPairsStreamParameters+m_SegmentPreTrigger", m_SegmentPreTrigger);
        info.AddValue("IQPairsStreamParameters+m_SegmentPreTriggerPoints", m_SegmentPreTriggerPoints);
        info.AddValue("IQPairsStreamParameters+m_SegmentPostTrigger", m_SegmentPostTrigger);
        info.AddValue("IQPairsStreamParameters+m_SegmentPostTriggerPoints", m_SegmentPostTriggerPoints);
        info.AddValue("IQPairsStreamParameters+m_FixedSegmentLength", m_FixedSegmentLength);
        info.AddValue("IQPairsStreamParameters+m_FastSegmentRearm", m_FastSegmentRearm);
        info.AddValue("IQPairsStreamParameters+m_SegmentTrigger", m_SegmentTrigger);
        info.AddValue("IQPairsStreamParameters+m_SegmentTriggerLevel", m_SegmentTriggerLevel);
        info.AddValue("IQPairsStreamParameters+m_SegmentTriggerSlope", m_SegmentTriggerSlope);
        info.AddValue("IQPairsStreamParameters+m_SegmentLength", m_SegmentLength);
        info.AddValue("IQPairsStreamParameters+m_SegmentLengthPoints", m_SegmentLengthPoints);
        info.AddValue("IQPairsStreamParameters+m_ImageProtect", m_ImageProtect);
        info.AddValue("IQPairsStreamParameters+m_SecondInputAttenuation", m_SecondInputAttenuation);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams19"))
      {
        // The sync route group is kept apart from m_SyncRoute (IIQPairsParams12) and the
        // connected-modules entry (IIQPairsParams16). The three sync route entries can each be
        // present without the others.
        info.AddValue("IQPairsStreamParameters+m_SyncRouteGroup", m_SyncRouteGroup);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams20"))
      {
        info.AddValue("IQPairsStreamParameters+m_LoDithering", m_LoDithering);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams21"))
      {
        info.AddValue("IQPairsStreamParameters+m_ImageShiftType", m_ImageShiftType);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams22"))
      {
        // The custom image shift value depends on IIQPairsParams22, while the image shift type
        // depends on IIQPairsParams21. A reader can find a type with no custom value, or the
        // reverse.
        info.AddValue("IQPairsStreamParameters+m_ImageShiftCustom", m_ImageShiftCustom);
        info.AddValue("IQPairsStreamParameters+m_SegmentTimeout", m_SegmentTimeout);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams23"))
      {
        // The software filter selection, TR port path, spur dodging and segment trigger hysteresis
        // are stored together only when IIQPairsParams23 is supported.
        info.AddValue("IQPairsStreamParameters+m_SoftwareFilterSelect", m_SoftwareFilterSelect);
        info.AddValue("IQPairsStreamParameters+m_TRPortPathSelect", m_TRPortPathSelect);
        info.AddValue("IQPairsStreamParameters+m_DodgeSpurs", m_DodgeSpurs);
        info.AddValue("IQPairsStreamParameters+m_SegmentTriggerHysteresis", m_SegmentTriggerHysteresis);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams24"))
      {
        info.AddValue("IQPairsStreamParameters+m_RFPresel_Filter_Selection", m_RFPresel_Filter_Selection);
      }
      if (m_InterfaceChecker.TypeInterfaceSupported("IIQPairsParams25"))
      {
        // When IIQPairsParams25 is supported, both acquisition point fields end up in the data.
        // The earlier entry is unaffected, so a reader can use either name.
        info.AddValue("IQPairsStreamParameters+m_AcquisitionPoints64", m_AcquisitionPoints64);
      }
      m_InterfaceChecker.TypeInterfaceSupported("IIQPairsStreamParams11");
    } 
    #endregion
  }
}
