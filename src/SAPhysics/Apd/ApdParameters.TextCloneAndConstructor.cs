/*
 * Holds the settings of an APD measurement and gives three things on top of them: a text dump, a
 * copy, and a constructor that points a set of m_ fields at the instance itself. The constructor
 * sets each of those fields to this object. Clone starts from MemberwiseClone and then re-points
 * the fields that are set at the new copy, so the copy never reaches back into its source through
 * them. It then swaps the arrays, strings and nested setup objects it names for copies of its own.
 * ToString walks the settings in a fixed order and writes one line for each.
 */
using System;
using System.Runtime.Serialization;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using System.Text;


namespace Agilent.SAPhysics.Apd
{
  public partial class ApdParameters : PhysicsParameters, IApdParams7,
    IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
    IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
    IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
    IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
    IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
    IIQPairsParams, IApdParams2, IApdParams1, ISerializable
  {
    /// <summary>
    /// Writes every setting as one "Name=value" line, in a fixed order. Values come from each
    /// member's own ToString, so numbers follow the current culture's formatting, except filter
    /// taps, which use the invariant culture. Only CR/LF line breaks inside a nested setup are
    /// escaped; a plain string value such as CaptureName is written as it is.
    /// </summary>
    public override string ToString()
    {
      // AppendLine ends each entry with Environment.NewLine, so the result has one setting per
      // line and the order of these calls is the order of the lines.
      StringBuilder str = new StringBuilder();
      str.AppendLine("ADCDirect=" + ADCDirect.ToString());
      str.AppendLine("ADCDither=" + ADCDither.ToString());
      str.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
      str.AppendLine("AcquisitionTime=" + AcquisitionTime.ToString());
      str.AppendLine("AutoAttenuator=" + AutoAttenuator.ToString());
      str.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
      str.AppendLine("DataFormat=" + DataFormat.ToString());
      // In C#, concatenating a null string already gives an empty string, so both branches write
      // the same "DataSourceLocation=" line; the test only makes the empty case explicit.
      if (DataSourceLocation == null)
      {
        str.AppendLine("DataSourceLocation=");
      }
      else
      {
        str.AppendLine("DataSourceLocation=" + DataSourceLocation);
      }
      str.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
      str.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
      str.AppendLine("DCCoupled=" + DCCoupled.ToString());
      str.AppendLine("ElecAttBypass=" + ElecAttBypass.ToString());
      str.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
      str.AppendLine("ExternalAtten=" + ExternalAtten.ToString());
      str.AppendLine("FilterShape=" + FilterShape.ToString());
      str.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
      str.AppendLine("FrameTriggerPeriod=" + FrameTriggerPeriod.ToString());
      str.AppendLine("FrameTriggerSync=" + FrameTriggerSync.ToString());
      str.AppendLine("IFBW=" + IFBW.ToString());
      str.AppendLine("IFMixACPFilter=" + IFMixACPFilter.ToString());
      str.AppendLine("IFWideMax=" + IFWideMax.ToString());
      str.AppendLine("IFGain=" + IFGain.ToString());
      str.AppendLine("IFType=" + IFType.ToString());
      str.AppendLine("LOMode=" + LOMode.ToString());
      str.AppendLine("MechAttenuation=" + MechAttenuation.ToString());
      str.AppendLine("PreFilterBW=" + PreFilterBW.ToString());
      str.AppendLine("PreFilterEnable=" + PreFilterEnable.ToString());
      str.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
      str.AppendLine("PreSelectorOffset=" + PreSelectorOffset.ToString());
      str.AppendLine("RecycleData=" + RecycleData.ToString());
      str.AppendLine("RFGain=" + RFGain.ToString());
      str.AppendLine("SampleTime=" + SampleTime.ToString());
      str.AppendLine("SignalInput=" + SignalInput.ToString());
      str.AppendLine("TimeCorrections=" + TimeCorrections.ToString());
      str.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
      str.AppendLine("TriggerDelayPoints=" + TriggerDelayPoints.ToString());
      str.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
      str.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
      str.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
      str.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
      str.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
      str.AppendLine("TriggerSource=" + TriggerSource.ToString());
      str.AppendLine("TriggerTimeout=" + TriggerTimeout.ToString());
      str.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
      str.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
      str.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
      str.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
      str.AppendLine("UsePreSelector=" + UsePreSelector.ToString());
      str.AppendLine("VideoDecimation=" + VideoDecimation.ToString());
      str.AppendLine("VideoDecimationMode=" + VideoDecimationMode.ToString());
      str.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
      str.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
      str.AppendLine("IQAccuracyMode=" + IQAccuracyMode.ToString());
      str.AppendLine("SingleCapture=" + SingleCapture.ToString());
      str.AppendLine("CenterAmptd=" + CenterAmptd.ToString());
      str.AppendLine("AmptdBinRes=" + AmptdBinRes.ToString());
      str.AppendLine("MeasTime=" + MeasTime.ToString());
      str.AppendLine("BlocksPerCapture=" + BlocksPerCapture.ToString());
      str.AppendLine("HistogramUpdateRate=" + HistogramUpdateRate.ToString());
      str.AppendLine("SampleRate=" + SampleRate.ToString());

      str.AppendLine("HistogramSize=" + HistogramSize.ToString());
      str.AppendLine("BlockSize=" + BlockSize.ToString());
      str.AppendLine("Shift=" + Shift.ToString());
      str.AppendLine("Offset=" + Offset.ToString());
      str.AppendLine("HistogramOutOfRange=" + HistogramOutOfRange.ToString());
      str.AppendLine("ContinuousCapture=" + ContinuousCapture.ToString());
      str.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
      str.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());
      // A null array and an empty array both produce the bare "HWAccListIQConfig=" line, so the
      // text cannot tell the two apart.
      if (this.HWAccListIQConfig == null)
      {
        str.AppendLine("HWAccListIQConfig=");
      }
      else
      {
        // Append rather than AppendLine keeps every element on the same line as the name; the
        // AppendLine("") after the loop ends that line.
        str.Append("HWAccListIQConfig=");
        for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
        {
          // A comma goes before every element except the first, and a null element leaves an empty
          // slot: three elements a, null, b come out as "a,,b".
          str.Append(((i > 0) ? "," : "") + (this.HWAccListIQConfig[i] == null ? "" : this.HWAccListIQConfig[i].ToString()));
        }
        str.AppendLine("");
      }
      str.AppendLine("GateHoldOffMode=" + GateHoldOffMode.ToString());
      str.AppendLine("GateHoldOff=" + GateHoldOff.ToString());
      str.AppendLine("GateRecoveryMode=" + GateRecoveryMode.ToString());
      str.AppendLine("GateRecovery=" + GateRecovery.ToString());
      str.AppendLine("GateDelay=" + GateDelay.ToString());
      str.AppendLine("GateDuration=" + GateDuration.ToString());
      str.AppendLine("GateLevel=" + GateLevel.ToString());
      str.AppendLine("GateMethod=" + GateMethod.ToString());
      str.AppendLine("GateSlope=" + GateSlope.ToString());
      str.AppendLine("GateSource=" + GateSource.ToString());
      str.AppendLine("GateType=" + GateType.ToString());
      str.AppendLine("ChannelFilterAlpha=" + ChannelFilterAlpha.ToString());
      str.AppendLine("ChannelFilterBandwidth=" + ChannelFilterBandwidth.ToString());
      str.AppendLine("ChannelFilterDelay=" + ChannelFilterDelay.ToString());
      str.AppendLine("ChannelFilterTapCount=" + ChannelFilterTapCount.ToString());
      str.AppendLine("ChannelFilterShape=" + ChannelFilterShape.ToString());
      if (this.ChannelFilterTaps == null)
      {
        str.AppendLine("ChannelFilterTaps=");
      }
      else
      {
        str.Append("ChannelFilterTaps=");
        for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
        {
          // Each tap is formatted with the invariant culture, so the decimal mark is always a dot
          // and never collides with the comma between taps. For example, taps {0.25, -1} give
          // "ChannelFilterTaps=0.25,-1".
          str.Append(((i > 0) ? "," : "") + this.ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
        }
        str.AppendLine("");
      }

      str.AppendLine("ForceFrameTrigSync=" + ForceFrameTrigSync.ToString());
      str.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
      str.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
      str.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
      str.AppendLine("SetupOnly=" + SetupOnly.ToString());
      str.AppendLine("EnableAuxTriggerDelay=" + EnableAuxTriggerDelay.ToString());
      str.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
      str.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
      str.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString());
      str.AppendLine("CaptureID=" + CaptureID.ToString());
      // As with DataSourceLocation, both branches write "CaptureName=" when the name is null.
      if (CaptureName == null)
      {
        str.AppendLine("CaptureName=");
      }
      else
      {
        str.AppendLine("CaptureName=" + CaptureName);
      }
      str.AppendLine("DeepCapture=" + DeepCapture.ToString());
      str.AppendLine("ArbitrarySampleRate=" + ArbitrarySampleRate.ToString());
      str.AppendLine("RelativeWBBurstTrigger=" + RelativeWBBurstTrigger.ToString());
      str.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + RelativeWBBurstTriggerPeakHoldTime.ToString());
      str.AppendLine("YtfLowNoise=" + YtfLowNoise.ToString());
      str.AppendLine("AccumulationMode=" + AccumulationMode.ToString());
      str.AppendLine("AccumulationCount=" + AccumulationCount.ToString());
      str.AppendLine("AccumulationPeriod=" + AccumulationPeriod.ToString());
      str.AppendLine("CaptureBitPacking=" + CaptureBitPacking.ToString());
      str.AppendLine("GateGlitchMaskHigh=" + GateGlitchMaskHigh.ToString());
      str.AppendLine("GateGlitchMaskLow=" + GateGlitchMaskLow.ToString());
      str.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
      str.AppendLine("RFPresel_BandLock=" + RFPresel_BandLock.ToString());
      str.AppendLine("RFPresel_CalPath=" + RFPresel_CalPath.ToString());
      str.AppendLine("RFPresel_FilterTuningFrequency=" + RFPresel_FilterTuningFrequency.ToString());
      str.AppendLine("RFPresel_DDSFrequency=" + RFPresel_DDSFrequency.ToString());
      // A null MixerSetup writes an empty value, so it looks the same as any other empty setting
      // in the dump.
      if (this.MixerSetup == null)
      {
        str.AppendLine("MixerSetup=");
      }
      else
      {
        // The nested text is folded into a single value. Every "=" becomes "&", every
        // Environment.NewLine becomes "|", and every "," becomes "%", in that order. For example,
        // "A=1" + NewLine + "B=2,3" + NewLine becomes "A&1|B&2%3|". The whole value then sits on
        // one line and uses neither the line's own "=" nor the comma list separator.
        str.AppendLine("MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
      }
      str.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox.ToString());
      str.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch.ToString());
      str.AppendLine("ExternalRxPreampOn=" + ExternalRxPreampOn.ToString());
      if (this.ExtAmpCorIDs == null)
      {
        str.AppendLine("ExtAmpCorIDs=");
      }
      else
      {
        str.Append("ExtAmpCorIDs=");
        for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
        {
          // As in HWAccListIQConfig, a null ID leaves an empty slot between commas.
          str.Append(((i > 0) ? "," : "") + (this.ExtAmpCorIDs[i] == null ? "" : this.ExtAmpCorIDs[i].ToString()));
        }
        str.AppendLine("");
      }
      str.AppendLine("ExtendIfFlatness=" + ExtendIfFlatness.ToString());
      str.AppendLine("SyncRoute=" + SyncRoute.ToString());
      if (this.FrequencyMaskTriggerSetup == null)
      {
        str.AppendLine("FrequencyMaskTriggerSetup=");
      }
      else
      {
        // The same three replacements as for MixerSetup turn the nested trigger setup into one
        // line.
        str.AppendLine("FrequencyMaskTriggerSetup=" + this.FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
      }
      str.AppendLine("VarPreampGain=" + VarPreampGain.ToString());
      str.AppendLine("FeElectAttenuation=" + FeElectAttenuation.ToString());
      str.AppendLine("AutoFeGainMode=" + AutoFeGainMode.ToString());
      str.AppendLine("AutoFeGain=" + AutoFeGain.ToString());
      str.AppendLine("ExternalRxPreampLevel=" + ExternalRxPreampLevel.ToString());
      str.AppendLine("CustomUserPortEnabled=" + CustomUserPortEnabled.ToString());
      str.AppendLine("IOBCustomOutput=" + IOBCustomOutput.ToString());
      str.AppendLine("DiagnosticMode=" + DiagnosticMode.ToString());
      str.AppendLine("Transceiver1Mode=" + Transceiver1Mode.ToString());
      str.AppendLine("Transceiver2Mode=" + Transceiver2Mode.ToString());
      str.AppendLine("UserPort1Direction=" + UserPort1Direction.ToString());
      str.AppendLine("UserPort2Direction=" + UserPort2Direction.ToString());
      str.AppendLine("LISNType=" + LISNType.ToString());
      str.AppendLine("UserPortLine=" + UserPortLine.ToString());
      str.AppendLine("ProtectiveEarthMode=" + ProtectiveEarthMode.ToString());
      str.AppendLine("HighPassFilterMode=" + HighPassFilterMode.ToString());
      // The cast to object makes this a plain reference test, so no user-defined == operator takes
      // part.
      if ((object)this.FrontEndSetup == null)
      {
        str.AppendLine("FrontEndSetup=");
      }
      else
      {
        // Encoded like MixerSetup, so "=", line breaks and commas inside the front-end text become
        // "&", "|" and "%".
        str.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
      }
      str.AppendLine("SignalPathOptimization=" + SignalPathOptimization.ToString());
      str.AppendLine("Trigger3Output=" + Trigger3Output.ToString());
      str.AppendLine("Trigger3OutputPolarity=" + Trigger3OutputPolarity.ToString());
      str.AppendLine("Trigger4Output=" + Trigger4Output.ToString());
      str.AppendLine("Trigger4OutputPolarity=" + Trigger4OutputPolarity.ToString());
      if (this.SyncRouteConnectedModules == null)
      {
        str.AppendLine("SyncRouteConnectedModules=");
      }
      else
      {
        str.Append("SyncRouteConnectedModules=");
        for (int i = 0; i < this.SyncRouteConnectedModules.Length; i++)
        {
          // The elements are ints, which cannot be null, so unlike the string and object lists
          // there is no per-element null test; each value is written with its own ToString.
          str.Append(((i > 0) ? "," : "") + this.SyncRouteConnectedModules[i].ToString());
        }
        str.AppendLine("");
      }
      str.AppendLine("TriggerTimeQualificationCriterion=" + TriggerTimeQualificationCriterion.ToString());
      str.AppendLine("TriggerTimeQualifyDuration1=" + TriggerTimeQualifyDuration1.ToString());
      str.AppendLine("TriggerTimeQualifyDuration2=" + TriggerTimeQualifyDuration2.ToString());
      str.AppendLine("ChannelFilterMode=" + ChannelFilterMode.ToString());
      str.AppendLine("IFGainOffset=" + IFGainOffset.ToString());
      str.AppendLine("PxiTriggerOutputIndex=" + PxiTriggerOutputIndex.ToString());
      str.AppendLine("PxiTriggerOutput=" + PxiTriggerOutput.ToString());
      str.AppendLine("PxiTriggerOutputPolarity=" + PxiTriggerOutputPolarity.ToString());
      str.AppendLine("SegmentedCapture=" + SegmentedCapture.ToString());
      str.AppendLine("SegmentCount=" + SegmentCount.ToString());
      str.AppendLine("SegmentPreTrigger=" + SegmentPreTrigger.ToString());
      str.AppendLine("SegmentPreTriggerPoints=" + SegmentPreTriggerPoints.ToString());
      str.AppendLine("SegmentPostTrigger=" + SegmentPostTrigger.ToString());
      str.AppendLine("SegmentPostTriggerPoints=" + SegmentPostTriggerPoints.ToString());
      str.AppendLine("FixedSegmentLength=" + FixedSegmentLength.ToString());
      str.AppendLine("FastSegmentRearm=" + FastSegmentRearm.ToString());
      str.AppendLine("SegmentTrigger=" + SegmentTrigger.ToString());
      str.AppendLine("SegmentTriggerLevel=" + SegmentTriggerLevel.ToString());
      str.AppendLine("SegmentTriggerSlope=" + SegmentTriggerSlope.ToString());
      str.AppendLine("SegmentLength=" + SegmentLength.ToString());
      str.AppendLine("SegmentLengthPoints=" + SegmentLengthPoints.ToString());
      str.AppendLine("ImageProtect=" + ImageProtect.ToString());
      str.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
      str.AppendLine("SyncRouteGroup=" + SyncRouteGroup.ToString());
      str.AppendLine("LoDithering=" + LoDithering.ToString());
      str.AppendLine("ImageShiftType=" + ImageShiftType.ToString());
      str.AppendLine("ImageShiftCustom=" + ImageShiftCustom.ToString());
      str.AppendLine("SegmentTimeout=" + SegmentTimeout.ToString());
      str.AppendLine("SoftwareFilterSelect=" + SoftwareFilterSelect.ToString());
      str.AppendLine("TRPortPathSelect=" + TRPortPathSelect.ToString());
      str.AppendLine("DodgeSpurs=" + DodgeSpurs.ToString());
      str.AppendLine("SegmentTriggerHysteresis=" + SegmentTriggerHysteresis.ToString());
      str.AppendLine("RFPresel_Filter_Selection=" + RFPresel_Filter_Selection.ToString());
      // This is the last setting written, so the returned text always ends with a line break.
      str.AppendLine("AcquisitionPoints64=" + AcquisitionPoints64.ToString());

      return str.ToString();
    }

    /// <summary>
    /// The result is a new ApdParameters, returned as Object, that starts as a field-for-field copy
    /// of this one. Callers cast it back to ApdParameters.
    /// </summary>
    public override Object Clone()
    {
      // The m_ fields set in the constructor are copied as they are, so those that are set are
      // pointed at the copy below.
      ApdParameters apdCopy = (ApdParameters)this.MemberwiseClone();
      // This field is re-pointed without a null test, unlike the ones below. The copy's
      // m_IQPairsParams therefore always refers to the copy, even if the source's field is null.
      apdCopy.m_IQPairsParams = apdCopy;
      // Each of these fields is re-pointed only when the source has it set, so a null field stays
      // null on the copy. Without this step, a set field would still refer to the source, and
      // calls made through it on the copy would read or change the original.
      if (m_ApdParams1 != null) apdCopy.m_ApdParams1 = apdCopy;
      if (m_IQPairsParams1 != null) apdCopy.m_IQPairsParams1 = apdCopy;
      if (m_IQPairsParams2 != null) apdCopy.m_IQPairsParams2 = apdCopy;
      if (m_IQPairsParams3 != null) apdCopy.m_IQPairsParams3 = apdCopy;
      if (m_IQPairsParams4 != null) apdCopy.m_IQPairsParams4 = apdCopy;
      if (m_IQPairsParams5 != null) apdCopy.m_IQPairsParams5 = apdCopy;
      if (m_IQPairsParams6 != null) apdCopy.m_IQPairsParams6 = apdCopy;
      if (m_IQPairsParams7 != null) apdCopy.m_IQPairsParams7 = apdCopy;
      if (m_IQPairsParams8 != null) apdCopy.m_IQPairsParams8 = apdCopy;
      if (m_IQPairsParams9 != null) apdCopy.m_IQPairsParams9 = apdCopy;
      if (m_IQPairsParams10 != null) apdCopy.m_IQPairsParams10 = apdCopy;
      if (m_IQPairsParams11 != null) apdCopy.m_IQPairsParams11 = apdCopy;
      if (m_IQPairsParams12 != null) apdCopy.m_IQPairsParams12 = apdCopy;
      if (m_IQPairsParams13 != null) apdCopy.m_IQPairsParams13 = apdCopy;
      if (m_IQPairsParams14 != null) apdCopy.m_IQPairsParams14 = apdCopy;
      if (m_IQPairsParams15 != null) apdCopy.m_IQPairsParams15 = apdCopy;
      if (m_IQPairsParams16 != null) apdCopy.m_IQPairsParams16 = apdCopy;
      if (m_IQPairsParams17 != null) apdCopy.m_IQPairsParams17 = apdCopy;
      if (m_IQPairsParams18 != null) apdCopy.m_IQPairsParams18 = apdCopy;
      if (m_IQPairsParams19 != null) apdCopy.m_IQPairsParams19 = apdCopy;
      if (m_ApdParams2 != null) apdCopy.m_ApdParams2 = apdCopy;
      if (m_IQPairsParams20 != null) apdCopy.m_IQPairsParams20 = apdCopy;
      if (m_IQPairsParams21 != null) apdCopy.m_IQPairsParams21 = apdCopy;
      if (m_IQPairsParams22 != null) apdCopy.m_IQPairsParams22 = apdCopy;
      if (m_IQPairsParams23 != null) apdCopy.m_IQPairsParams23 = apdCopy;
      if (m_IQPairsParams24 != null) apdCopy.m_IQPairsParams24 = apdCopy;
      if (m_IQPairsParams25 != null) apdCopy.m_IQPairsParams25 = apdCopy;
      if (m_ApdParams7 != null) apdCopy.m_ApdParams7 = apdCopy;

      // MemberwiseClone has already copied the reference, so a null DataSourceLocation simply
      // stays null on the copy.
      if (this.DataSourceLocation != null)
        apdCopy.DataSourceLocation = (string)this.DataSourceLocation.Clone();
      if (this.HWAccListIQConfig != null)
      {
        // A new array is allocated and each element is cloned, so the copy owns both the array and
        // its elements. A null element stays null.
        apdCopy.HWAccListIQConfig = new Agilent.Physics.HWAccListIQInfo[this.HWAccListIQConfig.Length];
        for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
        {
          apdCopy.HWAccListIQConfig[i] = this.HWAccListIQConfig[i] == null ? null : (Agilent.Physics.HWAccListIQInfo)this.HWAccListIQConfig[i].Clone();
        }
      }
      // The doubles are values, so a new array filled by Array.Copy gives the copy taps of its
      // own. Changing a tap on the copy leaves the source's taps as they were.
      if (this.ChannelFilterTaps != null)
      {
        // The new array has the same length as the source's, so an empty taps array stays empty
        // rather than becoming null.
        apdCopy.ChannelFilterTaps = new double[this.ChannelFilterTaps.Length];
        Array.Copy(this.ChannelFilterTaps, apdCopy.ChannelFilterTaps, this.ChannelFilterTaps.Length);
      }
      if (this.CaptureName != null)
        apdCopy.CaptureName = (string)this.CaptureName.Clone();
      // The cast to object gives a plain reference test here too. When the marshalling object is
      // set, the copy gets the object returned by its Clone instead of a shared reference.
      if ((object)this.DataMarshallingObject != null)
        apdCopy.DataMarshallingObject = (DataMarshallingObject)this.DataMarshallingObject.Clone();
      // The copy gets the object returned by MixerSetup's own Clone, so the two parameter sets no
      // longer hold the same MixerSetup reference. How deep that copy goes depends on
      // MixerSetup.Clone.
      if (this.MixerSetup != null)
        apdCopy.MixerSetup = (Agilent.SAPhysics.ExternalMixing.MixerSetup)this.MixerSetup.Clone();
      if (this.ExtAmpCorIDs != null)
      {
        // Each string is cloned into a new array, so the copy never shares the array itself; a
        // null element stays null.
        apdCopy.ExtAmpCorIDs = new string[this.ExtAmpCorIDs.Length];
        for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
        {
          apdCopy.ExtAmpCorIDs[i] = this.ExtAmpCorIDs[i] == null ? null : (string)this.ExtAmpCorIDs[i].Clone();
        }
      }
      // Like MixerSetup, the trigger setup is replaced by the result of its own Clone, so the copy
      // and the source hold different references.
      if (this.FrequencyMaskTriggerSetup != null)
        apdCopy.FrequencyMaskTriggerSetup = (FrequencyMaskTriggerSetup)this.FrequencyMaskTriggerSetup.Clone();
      // The front-end setup is cloned through its interface and cast back to that interface type,
      // so the copy holds its own IFrontEndSetup reference.
      if (this.FrontEndSetup != null)
        apdCopy.FrontEndSetup = (Agilent.SAPhysics.PowerRanging.IFrontEndSetup)this.FrontEndSetup.Clone();
      if (this.SyncRouteConnectedModules != null)
      {
        // Like the taps, the module numbers are value-typed ints, so copying them into a new array
        // of the same length fully separates the copy's list from the source's.
        apdCopy.SyncRouteConnectedModules = new int[this.SyncRouteConnectedModules.Length];
        Array.Copy(this.SyncRouteConnectedModules, apdCopy.SyncRouteConnectedModules, this.SyncRouteConnectedModules.Length);
      }
      // Any reference-type field not handled above still refers to the same object as the
      // source's, because MemberwiseClone copies references, not the objects behind them.
      // Value-type fields are independent copies.
      return apdCopy;
    }

    /// <summary>
    /// A new instance starts with each m_ field below referring to the instance itself. The
    /// PhysicsParameters base constructor runs first, and every setting that is not touched here
    /// keeps its default or initializer value. Clone depends on these fields being set: it
    /// re-points whichever of them are non-null at the copy it makes.
    /// </summary>
    public ApdParameters()
    {
      // This is the field Clone re-points without checking for null; the others are re-pointed
      // only when set.
      m_IQPairsParams = this;
      m_ApdParams1 = this;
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
      // m_ApdParams2 is set in the middle of the IQ pairs fields, and Clone re-points it at the
      // same point in its own list. That keeps the two lists easy to compare when a field is
      // added.
      m_ApdParams2 = this;
      m_IQPairsParams20 = this;
      m_IQPairsParams21 = this;
      m_IQPairsParams22 = this;
      m_IQPairsParams23 = this;
      m_IQPairsParams24 = this;
      m_IQPairsParams25 = this;
      // m_ApdParams7 comes last in both the constructor and Clone. A new m_ field added here also
      // needs a matching re-pointing line in Clone, or a copy would keep a reference back to its
      // source.
      m_ApdParams7 = this;
    }
  }
}
