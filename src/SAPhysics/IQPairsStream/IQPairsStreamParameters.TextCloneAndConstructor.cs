/*
 * Builds the text dump and the deep copy of the stream acquisition parameter set. The constructor
 * points each interface view field at the instance itself, and Clone repeats that wiring on the
 * copy so every view of the clone reaches the clone rather than the source. ToString writes one
 * Name=value line per setting in a fixed order, joins array items with commas, and folds nested
 * setup objects into a single line. Clone starts from a field-by-field copy and then gives the
 * copy its own arrays and nested setup objects. As a result, changing one object's settings cannot
 * change the other.
 */
namespace Agilent.SAPhysics.IQPairsStream
{
    using System;
    using System.Text;
    using Agilent.Physics;
    using Agilent.SAPhysics.DataMarshalling;
    using Agilent.SAPhysics.IQPairs;

    /// <summary>
    /// The IQPairsStream Physics Object parameters.
    /// This class should implement the IIQPairsStreamParams interfaces.
    /// <seealso cref="IIQPairsStreamParams"/>
    /// </summary>
    public partial class IQPairsStreamParameters : PhysicsParameters, IIQPairsStreamParams11
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IQPairsStreamParameters"/> class.
        /// </summary>
        public IQPairsStreamParameters()
        {
            // All of these view fields refer to this same object, so code that holds the
            // parameters through any of these interface views reads and writes the one set of
            // settings stored here. The constructor sets nothing else. Every other setting keeps
            // its field default or any initializer declared in another part of the partial class.
            this.m_IQPairsParams = this;
            this.m_IQPairsStreamParams1 = this;
            this.m_IQPairsParams1 = this;
            this.m_IQPairsParams2 = this;
            this.m_IQPairsParams3 = this;
            this.m_IQPairsParams4 = this;
            this.m_IQPairsParams5 = this;
            this.m_IQPairsParams6 = this;
            this.m_IQPairsParams7 = this;
            this.m_IQPairsParams8 = this;
            this.m_IQPairsParams9 = this;
            this.m_IQPairsParams10 = this;
            this.m_IQPairsParams11 = this;
            this.m_IQPairsParams12 = this;
            this.m_IQPairsParams13 = this;
            this.m_IQPairsParams14 = this;
            this.m_IQPairsParams15 = this;
            this.m_IQPairsParams16 = this;
            this.m_IQPairsParams17 = this;
            this.m_IQPairsParams18 = this;
            this.m_IQPairsParams19 = this;
            this.m_IQPairsParams20 = this;
            this.m_IQPairsParams21 = this;
            this.m_IQPairsParams22 = this;
            this.m_IQPairsParams23 = this;
            this.m_IQPairsParams24 = this;
            this.m_IQPairsParams25 = this;
            // Clone points these self-references at the clone; any view field added here must be
            // added there too.
            this.m_IQPairsStreamParams11 = this;
        }

        /// <summary>
        /// Returns the parameters in string form.
        /// </summary>
        /// <returns>The string form of the parameters.</returns>
        public override string ToString()
        {
            // The text is built in a single StringBuilder with one setting per line, and each line
            // ends with Environment.NewLine through AppendLine. The order of the lines follows the
            // order of the statements below, so a new setting appears in the output exactly where
            // its statement is inserted.
            StringBuilder a_sb = new StringBuilder();

            // Scalar settings are written with their own parameterless ToString. An enum value
            // therefore appears as its member name, and a floating-point value is formatted by the
            // current culture, unlike the filter taps further down.
            a_sb.AppendLine("ADCDirect=" + this.ADCDirect.ToString());
            a_sb.AppendLine("ADCDither=" + this.ADCDither.ToString());
            a_sb.AppendLine("AcquisitionPoints=" + this.AcquisitionPoints.ToString());
            a_sb.AppendLine("AcquisitionTime=" + this.AcquisitionTime.ToString());
            a_sb.AppendLine("AutoAttenuator=" + this.AutoAttenuator.ToString());
            a_sb.AppendLine("CenterFrequency=" + this.CenterFrequency.ToString());
            a_sb.AppendLine("DataFormat=" + this.DataFormat.ToString());
            // A null location still produces the line, with nothing after the equals sign. The key
            // is always present and keeps its place in the sequence.
            if (this.DataSourceLocation == null)
            {
                a_sb.AppendLine("DataSourceLocation=");
            }
            else
            {
                a_sb.AppendLine("DataSourceLocation=" + this.DataSourceLocation);
            }

            a_sb.AppendLine("DataSourceLocationType=" + this.DataSourceLocationType.ToString());
            a_sb.AppendLine("DataSourceSimulationType=" + this.DataSourceSimulationType.ToString());
            a_sb.AppendLine("DCCoupled=" + this.DCCoupled.ToString());
            a_sb.AppendLine("ElecAttBypass=" + this.ElecAttBypass.ToString());
            a_sb.AppendLine("ElecAttenuation=" + this.ElecAttenuation.ToString());
            a_sb.AppendLine("ExternalAtten=" + this.ExternalAtten.ToString());
            a_sb.AppendLine("FilterShape=" + this.FilterShape.ToString());
            a_sb.AppendLine("FrameTrigOffsetOnce=" + this.FrameTrigOffsetOnce.ToString());
            a_sb.AppendLine("FrameTriggerPeriod=" + this.FrameTriggerPeriod.ToString());
            a_sb.AppendLine("FrameTriggerSync=" + this.FrameTriggerSync.ToString());
            a_sb.AppendLine("IFBW=" + this.IFBW.ToString());
            a_sb.AppendLine("IFMixACPFilter=" + this.IFMixACPFilter.ToString());
            a_sb.AppendLine("IFWideMax=" + this.IFWideMax.ToString());
            a_sb.AppendLine("IFGain=" + this.IFGain.ToString());
            a_sb.AppendLine("IFType=" + this.IFType.ToString());
            a_sb.AppendLine("LOMode=" + this.LOMode.ToString());
            a_sb.AppendLine("MechAttenuation=" + this.MechAttenuation.ToString());
            a_sb.AppendLine("PreFilterBW=" + this.PreFilterBW.ToString());
            a_sb.AppendLine("PreFilterEnable=" + this.PreFilterEnable.ToString());
            a_sb.AppendLine("PreAmpMode=" + this.PreAmpMode.ToString());
            a_sb.AppendLine("PreSelectorOffset=" + this.PreSelectorOffset.ToString());
            a_sb.AppendLine("RecycleData=" + this.RecycleData.ToString());
            a_sb.AppendLine("RFGain=" + this.RFGain.ToString());
            a_sb.AppendLine("SampleTime=" + this.SampleTime.ToString());
            a_sb.AppendLine("SignalInput=" + this.SignalInput.ToString());
            a_sb.AppendLine("TimeCorrections=" + this.TimeCorrections.ToString());
            a_sb.AppendLine("TriggerDelay=" + this.TriggerDelay.ToString());
            a_sb.AppendLine("TriggerDelayPoints=" + this.TriggerDelayPoints.ToString());
            a_sb.AppendLine("TriggerGlitchMaskHigh=" + this.TriggerGlitchMaskHigh.ToString());
            a_sb.AppendLine("TriggerGlitchMaskLow=" + this.TriggerGlitchMaskLow.ToString());
            a_sb.AppendLine("TriggerHoldoff=" + this.TriggerHoldoff.ToString());
            a_sb.AppendLine("TriggerLevel=" + this.TriggerLevel.ToString());
            a_sb.AppendLine("TriggerSlope=" + this.TriggerSlope.ToString());
            a_sb.AppendLine("TriggerSource=" + this.TriggerSource.ToString());
            a_sb.AppendLine("TriggerTimeout=" + this.TriggerTimeout.ToString());
            a_sb.AppendLine("Trigger1Output=" + this.Trigger1Output.ToString());
            a_sb.AppendLine("Trigger1OutputPolarity=" + this.Trigger1OutputPolarity.ToString());
            a_sb.AppendLine("Trigger2Output=" + this.Trigger2Output.ToString());
            a_sb.AppendLine("Trigger2OutputPolarity=" + this.Trigger2OutputPolarity.ToString());
            a_sb.AppendLine("UsePreSelector=" + this.UsePreSelector.ToString());
            a_sb.AppendLine("VideoDecimation=" + this.VideoDecimation.ToString());
            a_sb.AppendLine("VideoDecimationMode=" + this.VideoDecimationMode.ToString());
            a_sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
            a_sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
            a_sb.AppendLine("IQAccuracyMode=" + this.IQAccuracyMode.ToString());
            a_sb.AppendLine("StreamingPort=" + this.StreamingPort.ToString());
            a_sb.AppendLine("UpdateRate=" + this.UpdateRate.ToString());
            a_sb.AppendLine("OverloadStatusPollingRate=" + this.OverloadStatusPollingRate.ToString());
            a_sb.AppendLine("StreamLength=" + this.StreamLength.ToString());
            a_sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + this.FrameTrigSyncGlitchMaskHigh.ToString());
            a_sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + this.FrameTrigSyncGlitchMaskLow.ToString());
            // A null array and a zero-length array both produce the bare line HWAccListIQConfig=,
            // so the two cases cannot be told apart in the text.
            if (this.HWAccListIQConfig == null)
            {
                a_sb.AppendLine("HWAccListIQConfig=");
            }
            else
            {
                // Append, not AppendLine, keeps the key and all items on one line. The AppendLine
                // after the loop then ends that line.
                a_sb.Append("HWAccListIQConfig=");
                for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
                {
                    // The comma is written before every item except the first. A null element
                    // leaves an empty slot, so for the three elements a, null, b the line reads
                    // HWAccListIQConfig=a,,b and the element count can still be read off the
                    // separators.
                    a_sb.Append((i > 0 ? "," : "") + (this.HWAccListIQConfig[i] == null ? "" : this.HWAccListIQConfig[i].ToString()));
                }

                // Ends the line after the last item. For a zero-length array, only this line break
                // follows the key.
                a_sb.AppendLine("");
            }

            a_sb.AppendLine("GateHoldOffMode=" + this.GateHoldOffMode.ToString());
            a_sb.AppendLine("GateHoldOff=" + this.GateHoldOff.ToString());
            a_sb.AppendLine("GateRecoveryMode=" + this.GateRecoveryMode.ToString());
            a_sb.AppendLine("GateRecovery=" + this.GateRecovery.ToString());
            a_sb.AppendLine("GateDelay=" + this.GateDelay.ToString());
            a_sb.AppendLine("GateDuration=" + this.GateDuration.ToString());
            a_sb.AppendLine("GateLevel=" + this.GateLevel.ToString());
            a_sb.AppendLine("GateMethod=" + this.GateMethod.ToString());
            a_sb.AppendLine("GateSlope=" + this.GateSlope.ToString());
            a_sb.AppendLine("GateSource=" + this.GateSource.ToString());
            a_sb.AppendLine("GateType=" + this.GateType.ToString());
            a_sb.AppendLine("ChannelFilterAlpha=" + this.ChannelFilterAlpha.ToString());
            a_sb.AppendLine("ChannelFilterBandwidth=" + this.ChannelFilterBandwidth.ToString());
            a_sb.AppendLine("ChannelFilterDelay=" + this.ChannelFilterDelay.ToString());
            a_sb.AppendLine("ChannelFilterTapCount=" + this.ChannelFilterTapCount.ToString());
            a_sb.AppendLine("ChannelFilterShape=" + this.ChannelFilterShape.ToString());
            // The taps follow the same layout as HWAccListIQConfig: a null array and an empty
            // array both leave the value empty. The elements are doubles, so none of them can be
            // null.
            if (this.ChannelFilterTaps == null)
            {
                a_sb.AppendLine("ChannelFilterTaps=");
            }
            else
            {
                a_sb.Append("ChannelFilterTaps=");
                for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
                {
                    // Each tap uses the invariant culture, so no decimal comma is taken for a list
                    // separator.
                    a_sb.Append((i > 0 ? "," : "") + this.ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }

                a_sb.AppendLine("");
            }

            a_sb.AppendLine("ForceFrameTrigSync=" + this.ForceFrameTrigSync.ToString());
            a_sb.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
            a_sb.AppendLine("AuxIFOutType=" + this.AuxIFOutType.ToString());
            a_sb.AppendLine("ArbIFOutFreq=" + this.ArbIFOutFreq.ToString());
            a_sb.AppendLine("SetupOnly=" + this.SetupOnly.ToString());
            a_sb.AppendLine("EnableAuxTriggerDelay=" + this.EnableAuxTriggerDelay.ToString());
            a_sb.AppendLine("ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType.ToString());
            a_sb.AppendLine("LowBandSwitchBypass=" + this.LowBandSwitchBypass.ToString());
            a_sb.AppendLine("MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString());
            a_sb.AppendLine("CaptureID=" + this.CaptureID.ToString());
            if (this.CaptureName == null)
            {
                a_sb.AppendLine("CaptureName=");
            }
            else
            {
                a_sb.AppendLine("CaptureName=" + this.CaptureName);
            }

            a_sb.AppendLine("DeepCapture=" + this.DeepCapture.ToString());
            a_sb.AppendLine("ArbitrarySampleRate=" + this.ArbitrarySampleRate.ToString());
            a_sb.AppendLine("RelativeWBBurstTrigger=" + this.RelativeWBBurstTrigger.ToString());
            a_sb.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + this.RelativeWBBurstTriggerPeakHoldTime.ToString());
            a_sb.AppendLine("YtfLowNoise=" + this.YtfLowNoise.ToString());
            a_sb.AppendLine("AccumulationMode=" + this.AccumulationMode.ToString());
            a_sb.AppendLine("AccumulationCount=" + this.AccumulationCount.ToString());
            a_sb.AppendLine("AccumulationPeriod=" + this.AccumulationPeriod.ToString());
            a_sb.AppendLine("CaptureBitPacking=" + this.CaptureBitPacking.ToString());
            a_sb.AppendLine("GateGlitchMaskHigh=" + this.GateGlitchMaskHigh.ToString());
            a_sb.AppendLine("GateGlitchMaskLow=" + this.GateGlitchMaskLow.ToString());
            a_sb.AppendLine("UseRFPreselector=" + this.UseRFPreselector.ToString());
            a_sb.AppendLine("RFPresel_BandLock=" + this.RFPresel_BandLock.ToString());
            a_sb.AppendLine("RFPresel_CalPath=" + this.RFPresel_CalPath.ToString());
            a_sb.AppendLine("RFPresel_FilterTuningFrequency=" + this.RFPresel_FilterTuningFrequency.ToString());
            a_sb.AppendLine("RFPresel_DDSFrequency=" + this.RFPresel_DDSFrequency.ToString());
            // A nested setup object's own multi-line text is folded onto this one line. Every
            // equals sign becomes &, every line break becomes |, and every comma becomes %, so the
            // nested text no longer contains the separators used at this level. For example, the
            // nested text A=1, a line break, then B=2,3 is written as MixerSetup=A&1|B&2%3.
            if (this.MixerSetup == null)
            {
                a_sb.AppendLine("MixerSetup=");
            }
            else
            {
                // Replace changes every occurrence in the whole nested string, not just the first.
                // The three replacements run in the order shown, one after another, on the result
                // of the previous one.
                a_sb.AppendLine(
                "MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&")
                .Replace(System.Environment.NewLine, "|").Replace(",", "%"));
            }

            a_sb.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox.ToString());
            a_sb.AppendLine("ExternalRxInSwitch=" + this.ExternalRxInSwitch.ToString());
            a_sb.AppendLine("ExternalRxPreampOn=" + this.ExternalRxPreampOn.ToString());
            if (this.ExtAmpCorIDs == null)
            {
                a_sb.AppendLine("ExtAmpCorIDs=");
            }
            else
            {
                a_sb.Append("ExtAmpCorIDs=");
                for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
                {
                    // A null entry is written as an empty item, which the parser reads back as null.
                    a_sb.Append((i > 0 ? "," : "") + (this.ExtAmpCorIDs[i] == null ? "" : this.ExtAmpCorIDs[i].ToString()));
                }

                a_sb.AppendLine("");
            }

            a_sb.AppendLine("ExtendIfFlatness=" + this.ExtendIfFlatness.ToString());
            a_sb.AppendLine("SyncRoute=" + this.SyncRoute.ToString());
            // The frequency mask trigger setup is folded the same way as MixerSetup: & stands for
            // =, | for a line break, and % for a comma. A null setup gives an empty value.
            if (this.FrequencyMaskTriggerSetup == null)
            {
                a_sb.AppendLine("FrequencyMaskTriggerSetup=");
            }
            else
            {
                a_sb.AppendLine(
                "FrequencyMaskTriggerSetup=" + this.FrequencyMaskTriggerSetup.ToString().Replace("=", "&")
                .Replace(System.Environment.NewLine, "|").Replace(",", "%"));
            }

            a_sb.AppendLine("VarPreampGain=" + this.VarPreampGain.ToString());
            a_sb.AppendLine("FeElectAttenuation=" + this.FeElectAttenuation.ToString());
            a_sb.AppendLine("AutoFeGainMode=" + this.AutoFeGainMode.ToString());
            a_sb.AppendLine("AutoFeGain=" + this.AutoFeGain.ToString());
            a_sb.AppendLine("ExternalRxPreampLevel=" + this.ExternalRxPreampLevel.ToString());
            a_sb.AppendLine("CustomUserPortEnabled=" + this.CustomUserPortEnabled.ToString());
            a_sb.AppendLine("IOBCustomOutput=" + this.IOBCustomOutput.ToString());
            a_sb.AppendLine("DiagnosticMode=" + this.DiagnosticMode.ToString());
            a_sb.AppendLine("Transceiver1Mode=" + this.Transceiver1Mode.ToString());
            a_sb.AppendLine("Transceiver2Mode=" + this.Transceiver2Mode.ToString());
            a_sb.AppendLine("UserPort1Direction=" + this.UserPort1Direction.ToString());
            a_sb.AppendLine("UserPort2Direction=" + this.UserPort2Direction.ToString());
            a_sb.AppendLine("LISNType=" + this.LISNType.ToString());
            a_sb.AppendLine("UserPortLine=" + this.UserPortLine.ToString());
            a_sb.AppendLine("ProtectiveEarthMode=" + this.ProtectiveEarthMode.ToString());
            a_sb.AppendLine("HighPassFilterMode=" + this.HighPassFilterMode.ToString());
            // FrontEndSetup is flattened with the same three substitutions, so all nested objects
            // in the dump share one encoding.
            if (this.FrontEndSetup == null)
            {
                a_sb.AppendLine("FrontEndSetup=");
            }
            else
            {
                a_sb.AppendLine(
                "FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&")
                .Replace(System.Environment.NewLine, "|").Replace(",", "%"));
            }

            a_sb.AppendLine("SignalPathOptimization=" + this.SignalPathOptimization.ToString());
            a_sb.AppendLine("Trigger3Output=" + this.Trigger3Output.ToString());
            a_sb.AppendLine("Trigger3OutputPolarity=" + this.Trigger3OutputPolarity.ToString());
            a_sb.AppendLine("Trigger4Output=" + this.Trigger4Output.ToString());
            a_sb.AppendLine("Trigger4OutputPolarity=" + this.Trigger4OutputPolarity.ToString());
            // SyncRouteConnectedModules is an int array, as its copy in Clone shows, so its
            // elements cannot be null and need no check. For modules 3 and 5 the line reads
            // SyncRouteConnectedModules=3,5.
            if (this.SyncRouteConnectedModules == null)
            {
                a_sb.AppendLine("SyncRouteConnectedModules=");
            }
            else
            {
                a_sb.Append("SyncRouteConnectedModules=");
                for (int i = 0; i < this.SyncRouteConnectedModules.Length; i++)
                {
                    a_sb.Append((i > 0 ? "," : "") + this.SyncRouteConnectedModules[i].ToString());
                }

                a_sb.AppendLine("");
            }

            a_sb.AppendLine("TriggerTimeQualificationCriterion=" + this.TriggerTimeQualificationCriterion.ToString());
            a_sb.AppendLine("TriggerTimeQualifyDuration1=" + this.TriggerTimeQualifyDuration1.ToString());
            a_sb.AppendLine("TriggerTimeQualifyDuration2=" + this.TriggerTimeQualifyDuration2.ToString());
            a_sb.AppendLine("ChannelFilterMode=" + this.ChannelFilterMode.ToString());
            a_sb.AppendLine("IFGainOffset=" + this.IFGainOffset.ToString());
            a_sb.AppendLine("PxiTriggerOutputIndex=" + this.PxiTriggerOutputIndex.ToString());
            a_sb.AppendLine("PxiTriggerOutput=" + this.PxiTriggerOutput.ToString());
            a_sb.AppendLine("PxiTriggerOutputPolarity=" + this.PxiTriggerOutputPolarity.ToString());
            a_sb.AppendLine("SegmentedCapture=" + this.SegmentedCapture.ToString());
            a_sb.AppendLine("SegmentCount=" + this.SegmentCount.ToString());
            a_sb.AppendLine("SegmentPreTrigger=" + this.SegmentPreTrigger.ToString());
            a_sb.AppendLine("SegmentPreTriggerPoints=" + this.SegmentPreTriggerPoints.ToString());
            a_sb.AppendLine("SegmentPostTrigger=" + this.SegmentPostTrigger.ToString());
            a_sb.AppendLine("SegmentPostTriggerPoints=" + this.SegmentPostTriggerPoints.ToString());
            a_sb.AppendLine("FixedSegmentLength=" + this.FixedSegmentLength.ToString());
            a_sb.AppendLine("FastSegmentRearm=" + this.FastSegmentRearm.ToString());
            a_sb.AppendLine("SegmentTrigger=" + this.SegmentTrigger.ToString());
            a_sb.AppendLine("SegmentTriggerLevel=" + this.SegmentTriggerLevel.ToString());
            a_sb.AppendLine("SegmentTriggerSlope=" + this.SegmentTriggerSlope.ToString());
            a_sb.AppendLine("SegmentLength=" + this.SegmentLength.ToString());
            a_sb.AppendLine("SegmentLengthPoints=" + this.SegmentLengthPoints.ToString());
            a_sb.AppendLine("ImageProtect=" + this.ImageProtect.ToString());
            a_sb.AppendLine("SecondInputAttenuation=" + this.SecondInputAttenuation.ToString());
            a_sb.AppendLine("SyncRouteGroup=" + this.SyncRouteGroup.ToString());
            a_sb.AppendLine("LoDithering=" + this.LoDithering.ToString());
            a_sb.AppendLine("ImageShiftType=" + this.ImageShiftType.ToString());
            a_sb.AppendLine("ImageShiftCustom=" + this.ImageShiftCustom.ToString());
            a_sb.AppendLine("SegmentTimeout=" + this.SegmentTimeout.ToString());
            a_sb.AppendLine("SoftwareFilterSelect=" + this.SoftwareFilterSelect.ToString());
            a_sb.AppendLine("TRPortPathSelect=" + this.TRPortPathSelect.ToString());
            a_sb.AppendLine("DodgeSpurs=" + this.DodgeSpurs.ToString());
            a_sb.AppendLine("SegmentTriggerHysteresis=" + this.SegmentTriggerHysteresis.ToString());
            a_sb.AppendLine("RFPresel_Filter_Selection=" + this.RFPresel_Filter_Selection.ToString());
            // The last setting is also written with AppendLine, so the returned text always ends
            // with Environment.NewLine.
            a_sb.AppendLine("AcquisitionPoints64=" + this.AcquisitionPoints64.ToString());
            return a_sb.ToString();
        }

        /// <summary>
        /// Clones into a new object
        /// </summary>
        /// <returns>The clone of the object.</returns>
        public override object Clone()
        {
            // MemberwiseClone copies every field, so value-type settings need no further work, but
            // arrays and objects would stay shared with the source; each reference field below is
            // replaced so that changing the clone never changes this instance. The view fields that
            // held this instance point at the clone.
            IQPairsStreamParameters clone = this.MemberwiseClone() as IQPairsStreamParameters;
            // m_IQPairsParams is set to the clone unconditionally. Each view field below is set to
            // the clone only when the matching source field is non-null, so a view cleared on the
            // source stays cleared on the copy.
            clone.m_IQPairsParams = clone;
            // The copied value would still refer to the source object. Reassigning it keeps every
            // view of the clone acting on the clone's own settings.
            clone.m_IQPairsStreamParams1 = this.m_IQPairsStreamParams1 == null ? null : clone;
            clone.m_IQPairsParams1 = this.m_IQPairsParams1 == null ? null : clone;
            clone.m_IQPairsParams2 = this.m_IQPairsParams2 == null ? null : clone;
            clone.m_IQPairsParams3 = this.m_IQPairsParams3 == null ? null : clone;
            clone.m_IQPairsParams4 = this.m_IQPairsParams4 == null ? null : clone;
            clone.m_IQPairsParams5 = this.m_IQPairsParams5 == null ? null : clone;
            clone.m_IQPairsParams6 = this.m_IQPairsParams6 == null ? null : clone;
            clone.m_IQPairsParams7 = this.m_IQPairsParams7 == null ? null : clone;
            clone.m_IQPairsParams8 = this.m_IQPairsParams8 == null ? null : clone;
            clone.m_IQPairsParams9 = this.m_IQPairsParams9 == null ? null : clone;
            clone.m_IQPairsParams10 = this.m_IQPairsParams10 == null ? null : clone;
            clone.m_IQPairsParams11 = this.m_IQPairsParams11 == null ? null : clone;
            clone.m_IQPairsParams12 = this.m_IQPairsParams12 == null ? null : clone;
            clone.m_IQPairsParams13 = this.m_IQPairsParams13 == null ? null : clone;
            clone.m_IQPairsParams14 = this.m_IQPairsParams14 == null ? null : clone;
            clone.m_IQPairsParams15 = this.m_IQPairsParams15 == null ? null : clone;
            clone.m_IQPairsParams16 = this.m_IQPairsParams16 == null ? null : clone;
            clone.m_IQPairsParams17 = this.m_IQPairsParams17 == null ? null : clone;
            clone.m_IQPairsParams18 = this.m_IQPairsParams18 == null ? null : clone;
            clone.m_IQPairsParams19 = this.m_IQPairsParams19 == null ? null : clone;
            clone.m_IQPairsParams20 = this.m_IQPairsParams20 == null ? null : clone;
            clone.m_IQPairsParams21 = this.m_IQPairsParams21 == null ? null : clone;
            clone.m_IQPairsParams22 = this.m_IQPairsParams22 == null ? null : clone;
            clone.m_IQPairsParams23 = this.m_IQPairsParams23 == null ? null : clone;
            clone.m_IQPairsParams24 = this.m_IQPairsParams24 == null ? null : clone;
            clone.m_IQPairsParams25 = this.m_IQPairsParams25 == null ? null : clone;
            clone.m_IQPairsStreamParams11 = this.m_IQPairsStreamParams11 == null ? null : clone;

            if (this.DataSourceLocation != null)
            {
                clone.DataSourceLocation = this.DataSourceLocation.Clone() as string;
            }

            if (this.HWAccListIQConfig != null)
            {
                // A new array of the same length is created first so that the loop can fill it
                // slot by slot. A zero-length source gives a zero-length copy.
                clone.HWAccListIQConfig = new HWAccListIQInfo[this.HWAccListIQConfig.Length];
                for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
                {
                    // Each element is cloned one by one, so the clone owns its own HWAccListIQInfo
                    // objects. A null element stays null, and a Clone result of another type
                    // becomes null through "as".
                    clone.HWAccListIQConfig[i] = this.HWAccListIQConfig[i] == null ? null : this.HWAccListIQConfig[i].Clone() as HWAccListIQInfo;
                }
            }

            if (this.ChannelFilterTaps != null)
            {
                // The taps are doubles, which are value types, so Array.Copy already yields a full
                // independent copy and no per-element Clone is needed.
                clone.ChannelFilterTaps = new double[this.ChannelFilterTaps.Length];
                Array.Copy(this.ChannelFilterTaps, clone.ChannelFilterTaps, this.ChannelFilterTaps.Length);
            }

            if (this.CaptureName != null)
            {
                clone.CaptureName = this.CaptureName.Clone() as string;
            }

            // DataMarshallingObject is deep copied here, but ToString does not write it, so the
            // text form does not show this part of the state.
            if (this.DataMarshallingObject != null)
            {
                clone.DataMarshallingObject = this.DataMarshallingObject.Clone() as DataMarshallingObject;
            }

            // Each nested setup object is copied through its own Clone and cast with as. When the
            // source field is null the step is skipped, and the clone keeps the null it received
            // from MemberwiseClone.
            if (this.MixerSetup != null)
            {
                clone.MixerSetup = this.MixerSetup.Clone() as Agilent.SAPhysics.ExternalMixing.MixerSetup;
            }

            if (this.ExtAmpCorIDs != null)
            {
                clone.ExtAmpCorIDs = new string[this.ExtAmpCorIDs.Length];
                for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
                {
                    // A null entry stays null. Strings are immutable, so string
                    // Clone gives back the same instance; this step only matters in that the array
                    // itself is new.
                    clone.ExtAmpCorIDs[i] = this.ExtAmpCorIDs[i] == null ? null : this.ExtAmpCorIDs[i].Clone() as string;
                }
            }

            if (this.FrequencyMaskTriggerSetup != null)
            {
                clone.FrequencyMaskTriggerSetup = this.FrequencyMaskTriggerSetup.Clone() as Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup;
            }

            if (this.FrontEndSetup != null)
            {
                // FrontEndSetup is typed by the IFrontEndSetup interface. How deep this copy goes
                // therefore depends on the Clone of whichever concrete type is stored in it.
                clone.FrontEndSetup = this.FrontEndSetup.Clone() as Agilent.SAPhysics.PowerRanging.IFrontEndSetup;
            }

            if (this.SyncRouteConnectedModules != null)
            {
                // The module numbers are ints, so Array.Copy gives a full copy, just as it does
                // for the filter taps.
                clone.SyncRouteConnectedModules = new int[this.SyncRouteConnectedModules.Length];
                Array.Copy(this.SyncRouteConnectedModules, clone.SyncRouteConnectedModules, this.SyncRouteConnectedModules.Length);
            }

            // The clone shares none of the arrays or nested setup objects handled above with this
            // instance. A reference field added to the class stays shared between the two unless a
            // matching step is added here.
            return clone;
        }
    }
}
