/*
 * Builds a readable one-setting-per-line text dump of the parameter set, a deep copy, and the
 * default constructor that makes the object refer to itself. The constructor stores `this` in
 * every versioned interface field. Clone starts from a shallow MemberwiseClone, which would leave
 * those fields pointing at the original, so it points them at the copy instead. It then gives the
 * copy its own arrays and clones of the nested setup objects, so later edits to one object's
 * arrays or setups do not show up in the other. ToString reads the same settings, and flattens
 * each nested setup's own multi-line text onto a single line.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics.EMCTimeDomain;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
  public partial class EMCMonitorSpectrumParameters : PhysicsParameters, IEMCMonitorSpectrumParams8, IEMCTimeDomainParams7, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams, IEMCTimeDomainParams4, IEMCTimeDomainParams1, IEMCMonitorSpectrumParams4, IEMCTimeDomainParams3, IEMCMonitorSpectrumParams3, IEMCMonitorSpectrumParams2, IEMCTimeDomainParams2, IEMCMonitorSpectrumParams1, ISerializable
  {
    /// <summary>
    /// Writes one "Name=value" line per setting, always in the same fixed order. A null string,
    /// null array or null nested setup prints as "Name=" with nothing after it. Numbers go through
    /// the parameterless ToString, so they follow the current culture, and the decimal separator
    /// may come out as a comma; the filter taps use the invariant culture.
    /// </summary>
    public override string ToString()
    {
      // Every line is closed with Environment.NewLine by AppendLine. The nested setups further
      // down rely on this: their own dumps contain Environment.NewLine, and they replace it so
      // they take up only one output line.
      StringBuilder sb = new StringBuilder();

      // Each scalar goes through its own ToString. An enum prints its member name and a bool
      // prints "True" or "False", so a line looks like "ADCDirect=False".
      sb.AppendLine("ADCDirect=" + this.ADCDirect.ToString());
      sb.AppendLine("ADCDither=" + this.ADCDither.ToString());
      sb.AppendLine("AcquisitionPoints=" + this.AcquisitionPoints.ToString());
      sb.AppendLine("AcquisitionTime=" + this.AcquisitionTime.ToString());
      sb.AppendLine("AutoAttenuator=" + this.AutoAttenuator.ToString());
      sb.AppendLine("CenterFrequency=" + this.CenterFrequency.ToString());
      sb.AppendLine("DataFormat=" + this.DataFormat.ToString());
      // A null location gets an explicit empty value. A non-null one is appended exactly as
      // stored, so any '=' or line break inside it passes straight into the output.
      if (this.DataSourceLocation == null)
      {
        sb.AppendLine("DataSourceLocation=");
      }
      else
      {
        sb.AppendLine("DataSourceLocation=" + this.DataSourceLocation);
      }
      sb.AppendLine("DataSourceLocationType=" + this.DataSourceLocationType.ToString());
      sb.AppendLine("DataSourceSimulationType=" + this.DataSourceSimulationType.ToString());
      sb.AppendLine("DCCoupled=" + this.DCCoupled.ToString());
      sb.AppendLine("ElecAttBypass=" + this.ElecAttBypass.ToString());
      sb.AppendLine("ElecAttenuation=" + this.ElecAttenuation.ToString());
      sb.AppendLine("ExternalAtten=" + this.ExternalAtten.ToString());
      sb.AppendLine("FilterShape=" + this.FilterShape.ToString());
      sb.AppendLine("FrameTrigOffsetOnce=" + this.FrameTrigOffsetOnce.ToString());
      sb.AppendLine("FrameTriggerPeriod=" + this.FrameTriggerPeriod.ToString());
      sb.AppendLine("FrameTriggerSync=" + this.FrameTriggerSync.ToString());
      sb.AppendLine("IFBW=" + this.IFBW.ToString());
      sb.AppendLine("IFMixACPFilter=" + this.IFMixACPFilter.ToString());
      sb.AppendLine("IFWideMax=" + this.IFWideMax.ToString());
      sb.AppendLine("IFGain=" + this.IFGain.ToString());
      sb.AppendLine("IFType=" + this.IFType.ToString());
      sb.AppendLine("LOMode=" + this.LOMode.ToString());
      sb.AppendLine("MechAttenuation=" + this.MechAttenuation.ToString());
      sb.AppendLine("PreFilterBW=" + this.PreFilterBW.ToString());
      sb.AppendLine("PreFilterEnable=" + this.PreFilterEnable.ToString());
      sb.AppendLine("PreAmpMode=" + this.PreAmpMode.ToString());
      sb.AppendLine("PreSelectorOffset=" + this.PreSelectorOffset.ToString());
      sb.AppendLine("RecycleData=" + this.RecycleData.ToString());
      sb.AppendLine("RFGain=" + this.RFGain.ToString());
      sb.AppendLine("SampleTime=" + this.SampleTime.ToString());
      sb.AppendLine("SignalInput=" + this.SignalInput.ToString());
      sb.AppendLine("TimeCorrections=" + this.TimeCorrections.ToString());
      sb.AppendLine("TriggerDelay=" + this.TriggerDelay.ToString());
      sb.AppendLine("TriggerDelayPoints=" + this.TriggerDelayPoints.ToString());
      sb.AppendLine("TriggerGlitchMaskHigh=" + this.TriggerGlitchMaskHigh.ToString());
      sb.AppendLine("TriggerGlitchMaskLow=" + this.TriggerGlitchMaskLow.ToString());
      sb.AppendLine("TriggerHoldoff=" + this.TriggerHoldoff.ToString());
      sb.AppendLine("TriggerLevel=" + this.TriggerLevel.ToString());
      sb.AppendLine("TriggerSlope=" + this.TriggerSlope.ToString());
      sb.AppendLine("TriggerSource=" + this.TriggerSource.ToString());
      sb.AppendLine("TriggerTimeout=" + this.TriggerTimeout.ToString());
      sb.AppendLine("Trigger1Output=" + this.Trigger1Output.ToString());
      sb.AppendLine("Trigger1OutputPolarity=" + this.Trigger1OutputPolarity.ToString());
      sb.AppendLine("Trigger2Output=" + this.Trigger2Output.ToString());
      sb.AppendLine("Trigger2OutputPolarity=" + this.Trigger2OutputPolarity.ToString());
      sb.AppendLine("UsePreSelector=" + this.UsePreSelector.ToString());
      sb.AppendLine("VideoDecimation=" + this.VideoDecimation.ToString());
      sb.AppendLine("VideoDecimationMode=" + this.VideoDecimationMode.ToString());
      sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
      sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
      sb.AppendLine("IQAccuracyMode=" + this.IQAccuracyMode.ToString());
      sb.AppendLine("FFTSize=" + this.FFTSize.ToString());
      sb.AppendLine("RBW=" + this.RBW.ToString());
      sb.AppendLine("PercentOverlap=" + this.PercentOverlap.ToString());
      sb.AppendLine("NumberOfBinsPerRBW=" + this.NumberOfBinsPerRBW.ToString());
      sb.AppendLine("DetectorMode1=" + this.DetectorMode1.ToString());
      sb.AppendLine("DetectorMode2=" + this.DetectorMode2.ToString());
      sb.AppendLine("DetectorMode3=" + this.DetectorMode3.ToString());
      sb.AppendLine("DetectorMode4=" + this.DetectorMode4.ToString());
      sb.AppendLine("NumDetectors=" + this.NumDetectors.ToString());
      sb.AppendLine("DwellTime=" + this.DwellTime.ToString());
      sb.AppendLine("AvailableIFBW=" + this.AvailableIFBW.ToString());
      sb.AppendLine("NoiseCorrectionOn=" + this.NoiseCorrectionOn.ToString());
      sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + this.FrameTrigSyncGlitchMaskHigh.ToString());
      sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + this.FrameTrigSyncGlitchMaskLow.ToString());
      // A null list gives the single empty line "HWAccListIQConfig=", and the loop below is
      // skipped.
      if (this.HWAccListIQConfig == null)
      {
        sb.AppendLine("HWAccListIQConfig=");
      }
      else
      {
        // Append rather than AppendLine keeps the name and all the items on one line. The
        // AppendLine after the loop then ends it.
        sb.Append("HWAccListIQConfig=");
        // Elements are joined with "," and have no trailing separator. An empty array goes through
        // no iterations, so it prints "HWAccListIQConfig=" exactly like a null array. A null
        // element prints as an empty item.
        for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
        {
          // The comma goes in front of every item except the first. Three entries A, null and C
          // print as "HWAccListIQConfig=A,,C", using each element's own ToString.
          sb.Append((i > 0 ? "," : "") + (this.HWAccListIQConfig[i] == null ? "" : this.HWAccListIQConfig[i].ToString()));
        }
        sb.AppendLine();
      }
      sb.AppendLine("GateHoldOffMode=" + this.GateHoldOffMode.ToString());
      sb.AppendLine("GateHoldOff=" + this.GateHoldOff.ToString());
      sb.AppendLine("GateRecoveryMode=" + this.GateRecoveryMode.ToString());
      sb.AppendLine("GateRecovery=" + this.GateRecovery.ToString());
      sb.AppendLine("GateDelay=" + this.GateDelay.ToString());
      sb.AppendLine("GateDuration=" + this.GateDuration.ToString());
      sb.AppendLine("GateLevel=" + this.GateLevel.ToString());
      sb.AppendLine("GateMethod=" + this.GateMethod.ToString());
      sb.AppendLine("GateSlope=" + this.GateSlope.ToString());
      sb.AppendLine("GateSource=" + this.GateSource.ToString());
      sb.AppendLine("GateType=" + this.GateType.ToString());
      sb.AppendLine("ChannelFilterAlpha=" + this.ChannelFilterAlpha.ToString());
      sb.AppendLine("ChannelFilterBandwidth=" + this.ChannelFilterBandwidth.ToString());
      sb.AppendLine("ChannelFilterDelay=" + this.ChannelFilterDelay.ToString());
      sb.AppendLine("ChannelFilterTapCount=" + this.ChannelFilterTapCount.ToString());
      sb.AppendLine("ChannelFilterShape=" + this.ChannelFilterShape.ToString());
      // The taps are doubles, so no element can be null. Only the array itself is checked.
      if (this.ChannelFilterTaps == null)
      {
        sb.AppendLine("ChannelFilterTaps=");
      }
      else
      {
        sb.Append("ChannelFilterTaps=");
        for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
        {
          // The invariant culture always writes '.' as the decimal point, so it never clashes with
          // the ',' between taps. For example, {0.5, -1.25} prints "ChannelFilterTaps=0.5,-1.25",
          // where a comma-decimal culture would give the ambiguous "0,5,-1,25".
          sb.Append((i > 0 ? "," : "") + this.ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
        sb.AppendLine();
      }
      sb.AppendLine("ForceFrameTrigSync=" + this.ForceFrameTrigSync.ToString());
      sb.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
      sb.AppendLine("AuxIFOutType=" + this.AuxIFOutType.ToString());
      sb.AppendLine("ArbIFOutFreq=" + this.ArbIFOutFreq.ToString());
      sb.AppendLine("SetupOnly=" + this.SetupOnly.ToString());
      sb.AppendLine("EnableAuxTriggerDelay=" + this.EnableAuxTriggerDelay.ToString());
      sb.AppendLine("ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType.ToString());
      sb.AppendLine("LowBandSwitchBypass=" + this.LowBandSwitchBypass.ToString());
      sb.AppendLine("MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString());
      sb.AppendLine("CaptureID=" + this.CaptureID.ToString());
      // Same pattern as DataSourceLocation: null prints an empty value, and any other name is
      // appended unchanged.
      if (this.CaptureName == null)
      {
        sb.AppendLine("CaptureName=");
      }
      else
      {
        sb.AppendLine("CaptureName=" + this.CaptureName);
      }
      sb.AppendLine("DeepCapture=" + this.DeepCapture.ToString());
      sb.AppendLine("ArbitrarySampleRate=" + this.ArbitrarySampleRate.ToString());
      sb.AppendLine("RelativeWBBurstTrigger=" + this.RelativeWBBurstTrigger.ToString());
      sb.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + this.RelativeWBBurstTriggerPeakHoldTime.ToString());
      sb.AppendLine("YtfLowNoise=" + this.YtfLowNoise.ToString());
      sb.AppendLine("AccumulationMode=" + this.AccumulationMode.ToString());
      sb.AppendLine("AccumulationCount=" + this.AccumulationCount.ToString());
      sb.AppendLine("AccumulationPeriod=" + this.AccumulationPeriod.ToString());
      sb.AppendLine("CaptureBitPacking=" + this.CaptureBitPacking.ToString());
      sb.AppendLine("GateGlitchMaskHigh=" + this.GateGlitchMaskHigh.ToString());
      sb.AppendLine("GateGlitchMaskLow=" + this.GateGlitchMaskLow.ToString());
      sb.AppendLine("UseRFPreselector=" + this.UseRFPreselector.ToString());
      sb.AppendLine("RFPresel_BandLock=" + this.RFPresel_BandLock.ToString());
      sb.AppendLine("RFPresel_CalPath=" + this.RFPresel_CalPath.ToString());
      sb.AppendLine("RFPresel_FilterTuningFrequency=" + this.RFPresel_FilterTuningFrequency.ToString());
      sb.AppendLine("RFPresel_DDSFrequency=" + this.RFPresel_DDSFrequency.ToString());
      // A null mixer setup prints an empty value, and its own ToString is never called.
      if (this.MixerSetup == null)
      {
        sb.AppendLine("MixerSetup=");
      }
      else
      {
        // The nested setup's multi-line "Name=value" dump is squeezed into this one value: '='
        // becomes '&', each Environment.NewLine becomes '|', and ',' becomes '%'. For example,
        // "A=1" newline "B=2,3" newline becomes "MixerSetup=A&1|B&2%3|". Characters that were
        // already '&', '|' or '%' pass through unchanged.
        sb.AppendLine("MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
      }
      sb.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox.ToString());
      sb.AppendLine("ExternalRxInSwitch=" + this.ExternalRxInSwitch.ToString());
      sb.AppendLine("ExternalRxPreampOn=" + this.ExternalRxPreampOn.ToString());
      if (this.ExtAmpCorIDs == null)
      {
        sb.AppendLine("ExtAmpCorIDs=");
      }
      else
      {
        sb.Append("ExtAmpCorIDs=");
        // An empty array prints the same as a null one. A null ID inside the array prints as an
        // empty item.
        for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
        {
          sb.Append((i > 0 ? "," : "") + (this.ExtAmpCorIDs[i] == null ? "" : this.ExtAmpCorIDs[i].ToString()));
        }
        sb.AppendLine();
      }
      sb.AppendLine("ExtendIfFlatness=" + this.ExtendIfFlatness.ToString());
      sb.AppendLine("SyncRoute=" + this.SyncRoute.ToString());
      // A null trigger setup prints an empty value and is not asked for its own text.
      if (this.FrequencyMaskTriggerSetup == null)
      {
        sb.AppendLine("FrequencyMaskTriggerSetup=");
      }
      else
      {
        // Uses the same '=' to '&', newline to '|', ',' to '%' flattening as MixerSetup, so the
        // trigger setup's lines also become a single value.
        sb.AppendLine("FrequencyMaskTriggerSetup=" + this.FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
      }
      sb.AppendLine("VarPreampGain=" + this.VarPreampGain.ToString());
      sb.AppendLine("FeElectAttenuation=" + this.FeElectAttenuation.ToString());
      sb.AppendLine("AutoFeGainMode=" + this.AutoFeGainMode.ToString());
      sb.AppendLine("AutoFeGain=" + this.AutoFeGain.ToString());
      sb.AppendLine("ExternalRxPreampLevel=" + this.ExternalRxPreampLevel.ToString());
      sb.AppendLine("CustomUserPortEnabled=" + this.CustomUserPortEnabled.ToString());
      sb.AppendLine("IOBCustomOutput=" + this.IOBCustomOutput.ToString());
      sb.AppendLine("DiagnosticMode=" + this.DiagnosticMode.ToString());
      sb.AppendLine("Transceiver1Mode=" + this.Transceiver1Mode.ToString());
      sb.AppendLine("Transceiver2Mode=" + this.Transceiver2Mode.ToString());
      sb.AppendLine("UserPort1Direction=" + this.UserPort1Direction.ToString());
      sb.AppendLine("UserPort2Direction=" + this.UserPort2Direction.ToString());
      sb.AppendLine("LISNType=" + this.LISNType.ToString());
      sb.AppendLine("UserPortLine=" + this.UserPortLine.ToString());
      sb.AppendLine("ProtectiveEarthMode=" + this.ProtectiveEarthMode.ToString());
      sb.AppendLine("HighPassFilterMode=" + this.HighPassFilterMode.ToString());
      // The cast to object turns this into a plain reference test, whatever equality the declared
      // type might offer.
      if ((object)this.FrontEndSetup == null)
      {
        sb.AppendLine("FrontEndSetup=");
      }
      else
      {
        // The front-end setup is flattened with the same three replacements as the other nested
        // setups before it is appended.
        sb.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
      }
      sb.AppendLine("SignalPathOptimization=" + this.SignalPathOptimization.ToString());
      sb.AppendLine("Trigger3Output=" + this.Trigger3Output.ToString());
      sb.AppendLine("Trigger3OutputPolarity=" + this.Trigger3OutputPolarity.ToString());
      sb.AppendLine("Trigger4Output=" + this.Trigger4Output.ToString());
      sb.AppendLine("Trigger4OutputPolarity=" + this.Trigger4OutputPolarity.ToString());
      // A null module list prints an empty value. A non-null empty array also prints nothing after
      // "=", because the loop does not run.
      if (this.SyncRouteConnectedModules == null)
      {
        sb.AppendLine("SyncRouteConnectedModules=");
      }
      else
      {
        sb.Append("SyncRouteConnectedModules=");
        for (int i = 0; i < this.SyncRouteConnectedModules.Length; i++)
        {
          // The module numbers are ints, so no per-element null check is needed. They use the
          // current culture, and {3, 5} prints "SyncRouteConnectedModules=3,5".
          sb.Append((i > 0 ? "," : "") + this.SyncRouteConnectedModules[i].ToString());
        }
        sb.AppendLine();
      }
      sb.AppendLine("TriggerTimeQualificationCriterion=" + this.TriggerTimeQualificationCriterion.ToString());
      sb.AppendLine("TriggerTimeQualifyDuration1=" + this.TriggerTimeQualifyDuration1.ToString());
      sb.AppendLine("TriggerTimeQualifyDuration2=" + this.TriggerTimeQualifyDuration2.ToString());
      sb.AppendLine("ChannelFilterMode=" + this.ChannelFilterMode.ToString());
      sb.AppendLine("IFGainOffset=" + this.IFGainOffset.ToString());
      sb.AppendLine("PxiTriggerOutputIndex=" + this.PxiTriggerOutputIndex.ToString());
      sb.AppendLine("PxiTriggerOutput=" + this.PxiTriggerOutput.ToString());
      sb.AppendLine("PxiTriggerOutputPolarity=" + this.PxiTriggerOutputPolarity.ToString());
      sb.AppendLine("SegmentedCapture=" + this.SegmentedCapture.ToString());
      sb.AppendLine("SegmentCount=" + this.SegmentCount.ToString());
      sb.AppendLine("SegmentPreTrigger=" + this.SegmentPreTrigger.ToString());
      sb.AppendLine("SegmentPreTriggerPoints=" + this.SegmentPreTriggerPoints.ToString());
      sb.AppendLine("SegmentPostTrigger=" + this.SegmentPostTrigger.ToString());
      sb.AppendLine("SegmentPostTriggerPoints=" + this.SegmentPostTriggerPoints.ToString());
      sb.AppendLine("FixedSegmentLength=" + this.FixedSegmentLength.ToString());
      sb.AppendLine("FastSegmentRearm=" + this.FastSegmentRearm.ToString());
      sb.AppendLine("SegmentTrigger=" + this.SegmentTrigger.ToString());
      sb.AppendLine("SegmentTriggerLevel=" + this.SegmentTriggerLevel.ToString());
      sb.AppendLine("SegmentTriggerSlope=" + this.SegmentTriggerSlope.ToString());
      sb.AppendLine("SegmentLength=" + this.SegmentLength.ToString());
      sb.AppendLine("SegmentLengthPoints=" + this.SegmentLengthPoints.ToString());
      sb.AppendLine("ImageProtect=" + this.ImageProtect.ToString());
      sb.AppendLine("SecondInputAttenuation=" + this.SecondInputAttenuation.ToString());
      sb.AppendLine("SyncRouteGroup=" + this.SyncRouteGroup.ToString());
      sb.AppendLine("LoDithering=" + this.LoDithering.ToString());
      sb.AppendLine("ImageShiftType=" + this.ImageShiftType.ToString());
      sb.AppendLine("ImageShiftCustom=" + this.ImageShiftCustom.ToString());
      sb.AppendLine("SegmentTimeout=" + this.SegmentTimeout.ToString());
      sb.AppendLine("SoftwareFilterSelect=" + this.SoftwareFilterSelect.ToString());
      sb.AppendLine("TRPortPathSelect=" + this.TRPortPathSelect.ToString());
      sb.AppendLine("DodgeSpurs=" + this.DodgeSpurs.ToString());
      sb.AppendLine("SegmentTriggerHysteresis=" + this.SegmentTriggerHysteresis.ToString());
      sb.AppendLine("RFPresel_Filter_Selection=" + this.RFPresel_Filter_Selection.ToString());
      sb.AppendLine("AcquisitionPoints64=" + this.AcquisitionPoints64.ToString());
      sb.AppendLine("UseMeterBinIndex=" + this.UseMeterBinIndex.ToString());
      sb.AppendLine("MeterBinIndex=" + this.MeterBinIndex.ToString());
      sb.AppendLine("NumIterations=" + this.NumIterations.ToString());
      sb.AppendLine("DemodEnabled=" + this.DemodEnabled.ToString());
      sb.AppendLine("MeterMeasCount=" + this.MeterMeasCount.ToString());

      // The text ends with a newline after the last setting, "MeterMeasCount=". A caller that
      // splits on newlines gets one empty trailing piece.
      return sb.ToString();
    }

    /// <summary>
    /// Produces a copy whose reference-typed settings are separate from the original's, while
    /// value-typed settings come across as they are. DataMarshallingObject is cloned here even
    /// though ToString never prints it.
    /// </summary>
    public override object Clone()
    {
      // MemberwiseClone copies every field bit for bit, so at this point the copy's self-reference
      // fields, arrays and nested setups all still refer to the original's objects. The `as` cast
      // succeeds because the clone has the same runtime type as this object.
      EMCMonitorSpectrumParameters emcMonitorSpectrumParameters = this.MemberwiseClone() as EMCMonitorSpectrumParameters;
      // The versioned interface fields are pointed at the copy; a null one stays null.
      emcMonitorSpectrumParameters.m_IQPairsParams = m_IQPairsParams == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCMonitorSpectrumParams1 = m_EMCMonitorSpectrumParams1 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCTimeDomainParams1 = m_EMCTimeDomainParams1 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams1 = m_IQPairsParams1 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams2 = m_IQPairsParams2 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams3 = m_IQPairsParams3 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams4 = m_IQPairsParams4 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams5 = m_IQPairsParams5 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams6 = m_IQPairsParams6 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams7 = m_IQPairsParams7 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams8 = m_IQPairsParams8 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams9 = m_IQPairsParams9 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams10 = m_IQPairsParams10 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams11 = m_IQPairsParams11 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams12 = m_IQPairsParams12 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams13 = m_IQPairsParams13 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams14 = m_IQPairsParams14 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams15 = m_IQPairsParams15 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams16 = m_IQPairsParams16 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams17 = m_IQPairsParams17 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams18 = m_IQPairsParams18 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams19 = m_IQPairsParams19 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCTimeDomainParams2 = m_EMCTimeDomainParams2 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCMonitorSpectrumParams2 = m_EMCMonitorSpectrumParams2 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams20 = m_IQPairsParams20 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams21 = m_IQPairsParams21 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams22 = m_IQPairsParams22 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams23 = m_IQPairsParams23 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams24 = m_IQPairsParams24 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_IQPairsParams25 = m_IQPairsParams25 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCTimeDomainParams3 = m_EMCTimeDomainParams3 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCMonitorSpectrumParams3 = m_EMCMonitorSpectrumParams3 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCTimeDomainParams4 = m_EMCTimeDomainParams4 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCMonitorSpectrumParams4 = m_EMCMonitorSpectrumParams4 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCTimeDomainParams7 = m_EMCTimeDomainParams7 == null ? null : emcMonitorSpectrumParameters;
      emcMonitorSpectrumParameters.m_EMCMonitorSpectrumParams8 = m_EMCMonitorSpectrumParams8 == null ? null : emcMonitorSpectrumParameters;
      // string.Clone hands back the same instance, so the copy shares the string. Strings cannot
      // change, so assigning a new location on either object leaves the other's value as it was.
      if (this.DataSourceLocation != null)
      {
        emcMonitorSpectrumParameters.DataSourceLocation = this.DataSourceLocation.Clone() as string;
      }
      // A null list stays null in the copy, because MemberwiseClone already copied the null
      // reference.
      if (this.HWAccListIQConfig != null)
      {
        // Allocates a new array and clones each element into it, so neither the array nor its
        // entries are shared with the original. A null element stays null in the copy.
        emcMonitorSpectrumParameters.HWAccListIQConfig = new Agilent.Physics.HWAccListIQInfo[this.HWAccListIQConfig.Length];
        for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
        {
          emcMonitorSpectrumParameters.HWAccListIQConfig[i] = this.HWAccListIQConfig[i] == null ? null : this.HWAccListIQConfig[i].Clone() as Agilent.Physics.HWAccListIQInfo;
        }
      }
      // The new array of the same length, filled by Array.Copy, separates the copy's taps from the
      // original's. Writing copy.ChannelFilterTaps[0] = 2.0 then leaves the original's first tap
      // unchanged. An empty array is copied as a new empty array.
      if (this.ChannelFilterTaps != null)
      {
        emcMonitorSpectrumParameters.ChannelFilterTaps = new double[this.ChannelFilterTaps.Length];
        System.Array.Copy(this.ChannelFilterTaps, emcMonitorSpectrumParameters.ChannelFilterTaps, this.ChannelFilterTaps.Length);
      }
      if (this.CaptureName != null)
      {
        emcMonitorSpectrumParameters.CaptureName = this.CaptureName.Clone() as string;
      }
      // The cast to object makes this a reference check only. The cloned object is then stored
      // through `as`, which would store null if its Clone returned a different type.
      if ((object)this.DataMarshallingObject != null)
      {
        emcMonitorSpectrumParameters.DataMarshallingObject = this.DataMarshallingObject.Clone() as Agilent.SAPhysics.DataMarshalling.DataMarshallingObject;
      }
      // MixerSetup supplies its own Clone. How deep that copy goes is decided by MixerSetup, not
      // here.
      if (this.MixerSetup != null)
      {
        emcMonitorSpectrumParameters.MixerSetup = this.MixerSetup.Clone() as Agilent.SAPhysics.ExternalMixing.MixerSetup;
      }
      // The front-end setup is cloned through its interface and cast back with `as`, so the copy
      // holds whatever object that Clone returns, as long as it still implements the interface.
      if (this.FrontEndSetup != null)
      {
        emcMonitorSpectrumParameters.FrontEndSetup = this.FrontEndSetup.Clone() as PowerRanging.IFrontEndSetup;
      }
      if (this.ExtAmpCorIDs != null)
      {
        // Each ID is copied into a new array of the same length. A null entry stays null.
        emcMonitorSpectrumParameters.ExtAmpCorIDs = new string[this.ExtAmpCorIDs.Length];
        for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
        {
          // Each non-null ID goes through string.Clone, which returns the same immutable instance.
          // The array holding the IDs, however, is new, so replacing an entry in one object's
          // array does not affect the other's.
          emcMonitorSpectrumParameters.ExtAmpCorIDs[i] = this.ExtAmpCorIDs[i] == null ? null : this.ExtAmpCorIDs[i].Clone() as string;
        }
      }
      // The frequency mask trigger setup gets its own clone when present and stays null otherwise.
      // This matches how ToString prints it.
      if (this.FrequencyMaskTriggerSetup != null)
      {
        emcMonitorSpectrumParameters.FrequencyMaskTriggerSetup = this.FrequencyMaskTriggerSetup.Clone() as Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup;
      }
      if (this.SyncRouteConnectedModules != null)
      {
        // Module numbers are ints, so copying the values with Array.Copy into a fresh array fully
        // separates the copy's list from the original's.
        emcMonitorSpectrumParameters.SyncRouteConnectedModules = new int[this.SyncRouteConnectedModules.Length];
        System.Array.Copy(this.SyncRouteConnectedModules, emcMonitorSpectrumParameters.SyncRouteConnectedModules, this.SyncRouteConnectedModules.Length);
      }
      // The copy is returned as object. Callers cast it back to EMCMonitorSpectrumParameters to
      // use it as a parameter set.
      return emcMonitorSpectrumParameters;
    }

    /// <summary>
    /// Stores this instance in every versioned interface field, so on a fresh object none of them
    /// is null and each refers back to the object itself. Clone depends on that: it re-points a
    /// field at the copy only when the original's field is non-null. Only these references are set
    /// here, so every other setting keeps its type's default until it is assigned.
    /// </summary>
    public EMCMonitorSpectrumParameters()
    {
      m_IQPairsParams = this;
      m_EMCMonitorSpectrumParams1 = this;
      m_EMCTimeDomainParams1 = this;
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
      m_EMCTimeDomainParams2 = this;
      m_EMCMonitorSpectrumParams2 = this;
      m_IQPairsParams20 = this;
      m_IQPairsParams21 = this;
      m_IQPairsParams22 = this;
      m_IQPairsParams23 = this;
      m_IQPairsParams24 = this;
      m_IQPairsParams25 = this;
      m_EMCTimeDomainParams3 = this;
      m_EMCMonitorSpectrumParams3 = this;
      m_EMCTimeDomainParams4 = this;
      m_EMCMonitorSpectrumParams4 = this;
      m_EMCTimeDomainParams7 = this;
      m_EMCMonitorSpectrumParams8 = this;
    }
  }
}
