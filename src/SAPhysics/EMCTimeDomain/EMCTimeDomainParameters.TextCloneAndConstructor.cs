/*
 * Turns one EMCTimeDomain parameter set into a text listing and into an independent copy, and
 * links the object to its versioned interface views. The constructor points each versioned
 * interface field it sets at the object itself. Clone starts from a field-by-field copy, points
 * those fields at the copy, and gives the copy its own arrays and nested setups. ToString reads
 * the same settings through their properties and writes one line per setting. A new setting
 * therefore needs a line in ToString and, if it is a reference type, a copy step in Clone.
 */
using System;
using System.Xml.Serialization;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.EMCTimeDomain
{
    using Agilent.SAPhysics.IQPairs;

    /// <summary>
    /// This class holds the user accessible parameters for EMCTimeDomain.
    /// </summary>
    public partial class EMCTimeDomainParameters : PhysicsParameters,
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
        #region Physics methods

        /// <summary>
        /// Returns a string displaying the parameter names and values.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Builds one "Name=Value" line per setting, in a fixed order. Null references print as
            // an empty value, and arrays print as comma lists. Values use each type's default
            // ToString, so numbers follow the current culture, except the filter taps, which use
            // the invariant culture. Code that compares this text line by line depends on the
            // names and the order staying the same.
            StringBuilder returnValues = new StringBuilder();
            // Each entry ends with AppendLine, which adds Environment.NewLine, so the listing is a
            // run of "Name=Value" lines. The nested-setup flattening further down swaps this same
            // line break for "|", so a nested object cannot add lines of its own.
            returnValues.AppendLine("ADCDirect=" + ADCDirect.ToString());
            returnValues.AppendLine("ADCDither=" + ADCDither.ToString());
            returnValues.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
            returnValues.AppendLine("AcquisitionTime=" + AcquisitionTime.ToString());
            returnValues.AppendLine("AutoAttenuator=" + AutoAttenuator.ToString());
            // Nothing is rounded or scaled here. The value appears in whatever form its type's
            // ToString gives under the current culture, so the same setting can produce different
            // text under different cultures.
            returnValues.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            returnValues.AppendLine("DataFormat=" + DataFormat.ToString());
            // Strings are checked for null rather than calling ToString on them; calling it on a
            // null would throw.
            if (DataSourceLocation == null)
            {
                // A null location prints exactly like an empty string, so "DataSourceLocation="
                // alone can mean either one.
                returnValues.AppendLine("DataSourceLocation=");
            }
            else
            {
                // The location text is added as it stands. Unlike MixerSetup and the other nested
                // setups below, no characters are swapped, so its content reaches the listing
                // unchanged.
                returnValues.AppendLine("DataSourceLocation=" + DataSourceLocation);
            }
            // The location type and simulation type follow the location, so the three data-source
            // settings sit together in the listing.
            returnValues.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            returnValues.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());

            // Every value type is printed with ToString directly, so these lines cannot fail on
            // null.
            returnValues.AppendLine("DCCoupled=" + DCCoupled.ToString());
            // The bypass flag and the electronic attenuation amount are separate lines, each
            // printed as stored, with no check of one against the other.
            returnValues.AppendLine("ElecAttBypass=" + ElecAttBypass.ToString());
            returnValues.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
            returnValues.AppendLine("ExternalAtten=" + ExternalAtten.ToString());
            returnValues.AppendLine("FilterShape=" + FilterShape.ToString());
            returnValues.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
            returnValues.AppendLine("FrameTriggerPeriod=" + FrameTriggerPeriod.ToString());
            returnValues.AppendLine("FrameTriggerSync=" + FrameTriggerSync.ToString());
            returnValues.AppendLine("IFBW=" + IFBW.ToString());
            returnValues.AppendLine("IFMixACPFilter=" + IFMixACPFilter.ToString());
            returnValues.AppendLine("IFWideMax=" + IFWideMax.ToString());
            returnValues.AppendLine("IFGain=" + IFGain.ToString());
            returnValues.AppendLine("IFType=" + IFType.ToString());
            returnValues.AppendLine("LOMode=" + LOMode.ToString());
            returnValues.AppendLine("MechAttenuation=" + MechAttenuation.ToString());
            returnValues.AppendLine("PreFilterBW=" + PreFilterBW.ToString());
            returnValues.AppendLine("PreFilterEnable=" + PreFilterEnable.ToString());
            returnValues.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
            returnValues.AppendLine("PreSelectorOffset=" + PreSelectorOffset.ToString());
            returnValues.AppendLine("RecycleData=" + RecycleData.ToString());
            returnValues.AppendLine("RFGain=" + RFGain.ToString());
            returnValues.AppendLine("SampleTime=" + SampleTime.ToString());
            returnValues.AppendLine("SignalInput=" + SignalInput.ToString());
            returnValues.AppendLine("TimeCorrections=" + TimeCorrections.ToString());
            // TriggerDelay and TriggerDelayPoints each get their own line. This method prints what
            // is stored in each and does not derive one from the other.
            returnValues.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
            returnValues.AppendLine("TriggerDelayPoints=" + TriggerDelayPoints.ToString());
            // The high and low glitch masks are written in that order. The frame-trigger-sync and
            // gate glitch masks further down follow the same high-then-low order.
            returnValues.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
            returnValues.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
            returnValues.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
            returnValues.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
            returnValues.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
            returnValues.AppendLine("TriggerSource=" + TriggerSource.ToString());
            returnValues.AppendLine("TriggerTimeout=" + TriggerTimeout.ToString());
            // Each numbered trigger output is followed by its polarity. Trigger outputs 3 and 4
            // come much later, after SignalPathOptimization, so the trigger number does not match
            // the position in the text.
            returnValues.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
            returnValues.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
            returnValues.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
            returnValues.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
            returnValues.AppendLine("UsePreSelector=" + UsePreSelector.ToString());
            returnValues.AppendLine("VideoDecimation=" + VideoDecimation.ToString());
            returnValues.AppendLine("VideoDecimationMode=" + VideoDecimationMode.ToString());

            // The list moves on to reference, FFT and detector settings here. The blank line in
            // the code adds nothing to the text.
            returnValues.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
            returnValues.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
            returnValues.AppendLine("IQAccuracyMode=" + IQAccuracyMode.ToString());
            returnValues.AppendLine("FFTSize=" + FFTSize.ToString());
            returnValues.AppendLine("RBW=" + RBW.ToString());
            returnValues.AppendLine("PercentOverlap=" + PercentOverlap.ToString());
            returnValues.AppendLine("NumberOfBinsPerRBW=" + NumberOfBinsPerRBW.ToString());
            // All four detector modes are printed whatever NumDetectors holds, so the listing
            // shows the stored modes even for detectors beyond that count.
            returnValues.AppendLine("DetectorMode1=" + DetectorMode1.ToString());
            returnValues.AppendLine("DetectorMode2=" + DetectorMode2.ToString());
            returnValues.AppendLine("DetectorMode3=" + DetectorMode3.ToString());
            returnValues.AppendLine("DetectorMode4=" + DetectorMode4.ToString());
            returnValues.AppendLine("NumDetectors=" + NumDetectors.ToString());
            returnValues.AppendLine("DwellTime=" + DwellTime.ToString());
            returnValues.AppendLine("AvailableIFBW=" + AvailableIFBW.ToString());
            returnValues.AppendLine("NoiseCorrectionOn=" + NoiseCorrectionOn.ToString());
            returnValues.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
            returnValues.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());
            // A null HWAccListIQConfig takes this branch and still prints one line for the
            // setting, so later settings keep the same line positions as when the list is present.
            if (HWAccListIQConfig == null)
            {
                returnValues.AppendLine("HWAccListIQConfig=");
            }
            else
            {
                // Append, rather than AppendLine, starts this line, so the elements written by the
                // loop land on the same line as the name.
                returnValues.Append("HWAccListIQConfig=");
                for (int i = 0; i < HWAccListIQConfig.Length; i++)
                {
                    // The elements are joined with "," and no trailing separator, so three entries
                    // give "a,b,c". An empty array prints just the name and "=", the same as null,
                    // so the text does not tell the two apart. A null element prints as an empty
                    // item.
                    returnValues.Append((i > 0 ? "," : "") + (HWAccListIQConfig[i] == null ? "" : HWAccListIQConfig[i].ToString()));
                }
                // This ends the line that the Append calls above built up, so the next setting
                // starts on its own line.
                returnValues.AppendLine("");
            }
            // The gate block gives hold-off and recovery as a mode followed by its value, then
            // delay, duration, level, method, slope, source and type.
            returnValues.AppendLine("GateHoldOffMode=" + GateHoldOffMode.ToString());
            returnValues.AppendLine("GateHoldOff=" + GateHoldOff.ToString());
            returnValues.AppendLine("GateRecoveryMode=" + GateRecoveryMode.ToString());
            returnValues.AppendLine("GateRecovery=" + GateRecovery.ToString());
            returnValues.AppendLine("GateDelay=" + GateDelay.ToString());
            returnValues.AppendLine("GateDuration=" + GateDuration.ToString());
            returnValues.AppendLine("GateLevel=" + GateLevel.ToString());
            returnValues.AppendLine("GateMethod=" + GateMethod.ToString());
            returnValues.AppendLine("GateSlope=" + GateSlope.ToString());
            returnValues.AppendLine("GateSource=" + GateSource.ToString());
            returnValues.AppendLine("GateType=" + GateType.ToString());
            returnValues.AppendLine("ChannelFilterAlpha=" + ChannelFilterAlpha.ToString());
            returnValues.AppendLine("ChannelFilterBandwidth=" + ChannelFilterBandwidth.ToString());
            returnValues.AppendLine("ChannelFilterDelay=" + ChannelFilterDelay.ToString());
            returnValues.AppendLine("ChannelFilterTapCount=" + ChannelFilterTapCount.ToString());
            returnValues.AppendLine("ChannelFilterShape=" + ChannelFilterShape.ToString());
            // Null taps print as an empty value; otherwise the loop below writes each tap. For
            // example, taps {0.5, -0.25} give "ChannelFilterTaps=0.5,-0.25" under any culture.
            if (ChannelFilterTaps == null)
            {
                returnValues.AppendLine("ChannelFilterTaps=");
            }
            else
            {
                returnValues.Append("ChannelFilterTaps=");
                for (int i = 0; i < ChannelFilterTaps.Length; i++)
                {
                    // The taps are joined with "," using the invariant culture's double format, so
                    // a decimal mark never adds a ",".
                    returnValues.Append((i > 0 ? "," : "") + ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                // This ends the taps line. Without it, ForceFrameTrigSync would be appended to the
                // same line as the last tap.
                returnValues.AppendLine("");
            }
            returnValues.AppendLine("ForceFrameTrigSync=" + ForceFrameTrigSync.ToString());
            returnValues.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            returnValues.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
            returnValues.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
            returnValues.AppendLine("SetupOnly=" + SetupOnly.ToString());
            returnValues.AppendLine("EnableAuxTriggerDelay=" + EnableAuxTriggerDelay.ToString());
            returnValues.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
            returnValues.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
            returnValues.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString());
            // Because CaptureName is checked for null before use, an unnamed capture still prints
            // as "CaptureName=".
            returnValues.AppendLine("CaptureID=" + CaptureID.ToString());
            if (CaptureName == null)
            {
                returnValues.AppendLine("CaptureName=");
            }
            else
            {
                returnValues.AppendLine("CaptureName=" + CaptureName);
            }
            returnValues.AppendLine("DeepCapture=" + DeepCapture.ToString());
            // These values go straight through ToString with no null check, so the shown code
            // relies on their types being able to supply a value here.
            returnValues.AppendLine("ArbitrarySampleRate=" + ArbitrarySampleRate.ToString());
            returnValues.AppendLine("RelativeWBBurstTrigger=" + RelativeWBBurstTrigger.ToString());
            returnValues.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + RelativeWBBurstTriggerPeakHoldTime.ToString());
            returnValues.AppendLine("YtfLowNoise=" + YtfLowNoise.ToString());
            returnValues.AppendLine("AccumulationMode=" + AccumulationMode.ToString());
            returnValues.AppendLine("AccumulationCount=" + AccumulationCount.ToString());
            returnValues.AppendLine("AccumulationPeriod=" + AccumulationPeriod.ToString());
            returnValues.AppendLine("CaptureBitPacking=" + CaptureBitPacking.ToString());
            returnValues.AppendLine("GateGlitchMaskHigh=" + GateGlitchMaskHigh.ToString());
            returnValues.AppendLine("GateGlitchMaskLow=" + GateGlitchMaskLow.ToString());
            // The RF preselector block lists its enable flag, band lock, calibration path and both
            // frequencies in that order. RFPresel_Filter_Selection is listed separately near the
            // end.
            returnValues.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
            returnValues.AppendLine("RFPresel_BandLock=" + RFPresel_BandLock.ToString());
            returnValues.AppendLine("RFPresel_CalPath=" + RFPresel_CalPath.ToString());
            returnValues.AppendLine("RFPresel_FilterTuningFrequency=" + RFPresel_FilterTuningFrequency.ToString());
            returnValues.AppendLine("RFPresel_DDSFrequency=" + RFPresel_DDSFrequency.ToString());
            // A null MixerSetup prints as an empty value and skips the flattening, which would
            // otherwise call ToString on null.
            if (MixerSetup == null)
            {
                returnValues.AppendLine("MixerSetup=");
            }
            else
            {
                // The nested object's own text is flattened to one value: "=" becomes "&", line
                // breaks become "|" and "," becomes "%". This keeps the outer name=value lines and
                // the comma lists from being split. For example, "A=1\r\nB=2,3" comes out as
                // "A&1|B&2%3". Any code that reads this text back has to undo these same three
                // swaps.
                returnValues.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            returnValues.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox.ToString());
            returnValues.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch.ToString());
            returnValues.AppendLine("ExternalRxPreampOn=" + ExternalRxPreampOn.ToString());
            // A null ID list prints as an empty value, the same as a zero-length list.
            if (ExtAmpCorIDs == null)
            {
                returnValues.AppendLine("ExtAmpCorIDs=");
            }
            else
            {
                returnValues.Append("ExtAmpCorIDs=");
                for (int i = 0; i < ExtAmpCorIDs.Length; i++)
                {
                    // The IDs are joined with ","; an ID that itself contains a comma would read
                    // as two entries.
                    returnValues.Append((i > 0 ? "," : "") + (ExtAmpCorIDs[i] == null ? "" : ExtAmpCorIDs[i].ToString()));
                }
                // This closes the IDs line so that ExtendIfFlatness starts on a new one.
                returnValues.AppendLine("");
            }
            returnValues.AppendLine("ExtendIfFlatness=" + ExtendIfFlatness.ToString());
            returnValues.AppendLine("SyncRoute=" + SyncRoute.ToString());
            // As with MixerSetup, null is checked first, so ToString is never called on a missing
            // setup.
            if (FrequencyMaskTriggerSetup == null)
            {
                returnValues.AppendLine("FrequencyMaskTriggerSetup=");
            }
            else
            {
                // This uses the same flattening as MixerSetup, so the nested setup fits on a
                // single line.
                returnValues.AppendLine("FrequencyMaskTriggerSetup=" + FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            // The front-end gain settings, from VarPreampGain through AutoFeGain, are printed here
            // as plain values, apart from the FrontEndSetup object that is flattened a little
            // further down.
            returnValues.AppendLine("VarPreampGain=" + VarPreampGain.ToString());
            returnValues.AppendLine("FeElectAttenuation=" + FeElectAttenuation.ToString());
            returnValues.AppendLine("AutoFeGainMode=" + AutoFeGainMode.ToString());
            returnValues.AppendLine("AutoFeGain=" + AutoFeGain.ToString());
            returnValues.AppendLine("ExternalRxPreampLevel=" + ExternalRxPreampLevel.ToString());
            returnValues.AppendLine("CustomUserPortEnabled=" + CustomUserPortEnabled.ToString());
            returnValues.AppendLine("IOBCustomOutput=" + IOBCustomOutput.ToString());
            returnValues.AppendLine("DiagnosticMode=" + DiagnosticMode.ToString());
            returnValues.AppendLine("Transceiver1Mode=" + Transceiver1Mode.ToString());
            returnValues.AppendLine("Transceiver2Mode=" + Transceiver2Mode.ToString());
            returnValues.AppendLine("UserPort1Direction=" + UserPort1Direction.ToString());
            returnValues.AppendLine("UserPort2Direction=" + UserPort2Direction.ToString());
            returnValues.AppendLine("LISNType=" + LISNType.ToString());
            returnValues.AppendLine("UserPortLine=" + UserPortLine.ToString());
            returnValues.AppendLine("ProtectiveEarthMode=" + ProtectiveEarthMode.ToString());
            returnValues.AppendLine("HighPassFilterMode=" + HighPassFilterMode.ToString());
            // A missing front-end setup prints as an empty value, the same as the other nested
            // setups.
            if (FrontEndSetup == null)
            {
                returnValues.AppendLine("FrontEndSetup=");
            }
            else
            {
                // This uses the same flattening as MixerSetup, so the nested setup fits on a
                // single line.
                returnValues.AppendLine("FrontEndSetup=" + FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            returnValues.AppendLine("SignalPathOptimization=" + SignalPathOptimization.ToString());
            returnValues.AppendLine("Trigger3Output=" + Trigger3Output.ToString());
            returnValues.AppendLine("Trigger3OutputPolarity=" + Trigger3OutputPolarity.ToString());
            returnValues.AppendLine("Trigger4Output=" + Trigger4Output.ToString());
            returnValues.AppendLine("Trigger4OutputPolarity=" + Trigger4OutputPolarity.ToString());
            // For example, modules {1, 3} give "SyncRouteConnectedModules=1,3", while a null or
            // empty array gives just the name and "=". The elements are ints, so no per-element
            // null check is needed.
            if (SyncRouteConnectedModules == null)
            {
                returnValues.AppendLine("SyncRouteConnectedModules=");
            }
            else
            {
                returnValues.Append("SyncRouteConnectedModules=");
                for (int i = 0; i < SyncRouteConnectedModules.Length; i++)
                {
                    // The module indices are joined with "," in array order, with no trailing
                    // separator.
                    returnValues.Append((i > 0 ? "," : "") + SyncRouteConnectedModules[i].ToString());
                }
                returnValues.AppendLine("");
            }
            // The criterion comes before both durations. This method writes both durations
            // whatever the criterion is.
            returnValues.AppendLine("TriggerTimeQualificationCriterion=" + TriggerTimeQualificationCriterion.ToString());
            returnValues.AppendLine("TriggerTimeQualifyDuration1=" + TriggerTimeQualifyDuration1.ToString());
            returnValues.AppendLine("TriggerTimeQualifyDuration2=" + TriggerTimeQualifyDuration2.ToString());
            returnValues.AppendLine("ChannelFilterMode=" + ChannelFilterMode.ToString());
            returnValues.AppendLine("IFGainOffset=" + IFGainOffset.ToString());
            returnValues.AppendLine("PxiTriggerOutputIndex=" + PxiTriggerOutputIndex.ToString());
            returnValues.AppendLine("PxiTriggerOutput=" + PxiTriggerOutput.ToString());
            returnValues.AppendLine("PxiTriggerOutputPolarity=" + PxiTriggerOutputPolarity.ToString());
            // The segmented-capture settings follow. The pre-trigger, post-trigger and length
            // values each appear in both their time form and their point form, printed as stored.
            returnValues.AppendLine("SegmentedCapture=" + SegmentedCapture.ToString());
            returnValues.AppendLine("SegmentCount=" + SegmentCount.ToString());
            returnValues.AppendLine("SegmentPreTrigger=" + SegmentPreTrigger.ToString());
            returnValues.AppendLine("SegmentPreTriggerPoints=" + SegmentPreTriggerPoints.ToString());
            returnValues.AppendLine("SegmentPostTrigger=" + SegmentPostTrigger.ToString());
            returnValues.AppendLine("SegmentPostTriggerPoints=" + SegmentPostTriggerPoints.ToString());
            returnValues.AppendLine("FixedSegmentLength=" + FixedSegmentLength.ToString());
            returnValues.AppendLine("FastSegmentRearm=" + FastSegmentRearm.ToString());
            returnValues.AppendLine("SegmentTrigger=" + SegmentTrigger.ToString());
            returnValues.AppendLine("SegmentTriggerLevel=" + SegmentTriggerLevel.ToString());
            returnValues.AppendLine("SegmentTriggerSlope=" + SegmentTriggerSlope.ToString());
            returnValues.AppendLine("SegmentLength=" + SegmentLength.ToString());
            returnValues.AppendLine("SegmentLengthPoints=" + SegmentLengthPoints.ToString());
            returnValues.AppendLine("ImageProtect=" + ImageProtect.ToString());
            returnValues.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
            returnValues.AppendLine("SyncRouteGroup=" + SyncRouteGroup.ToString());
            returnValues.AppendLine("LoDithering=" + LoDithering.ToString());
            returnValues.AppendLine("ImageShiftType=" + ImageShiftType.ToString());
            returnValues.AppendLine("ImageShiftCustom=" + ImageShiftCustom.ToString());
            returnValues.AppendLine("SegmentTimeout=" + SegmentTimeout.ToString());
            returnValues.AppendLine("SoftwareFilterSelect=" + SoftwareFilterSelect.ToString());
            returnValues.AppendLine("TRPortPathSelect=" + TRPortPathSelect.ToString());
            returnValues.AppendLine("DodgeSpurs=" + DodgeSpurs.ToString());
            returnValues.AppendLine("SegmentTriggerHysteresis=" + SegmentTriggerHysteresis.ToString());
            returnValues.AppendLine("RFPresel_Filter_Selection=" + RFPresel_Filter_Selection.ToString());
            // Both AcquisitionPoints and AcquisitionPoints64 are listed, so the text shows both
            // values even if they differ.
            returnValues.AppendLine("AcquisitionPoints64=" + AcquisitionPoints64.ToString());
            returnValues.AppendLine("NumIterations=" + NumIterations.ToString());
            // AppendLine ended every line, including the last, so the returned text ends with a
            // line break. Splitting it on Environment.NewLine with String.Split therefore gives an
            // empty last entry.
            return returnValues.ToString();
        }


        // Deep copy. MemberwiseClone copies every field, so value-type settings are already
        // independent; each reference field that callers may change in place is then replaced with
        // its own copy. A new reference-type setting that is left out here stays shared between
        // the original and the clone.
        public override object Clone()
        {
            // The cast keeps the runtime type. A derived parameters class therefore also comes
            // back as that derived type from MemberwiseClone.
            EMCTimeDomainParameters cloned = this.MemberwiseClone() as EMCTimeDomainParameters;
            // The versioned interface fields are pointed at the copy; a null one stays null.
            cloned.m_IQPairsParams = m_IQPairsParams == null ? null : cloned;
            cloned.m_EMCTimeDomainParams1 = m_EMCTimeDomainParams1 == null ? null : cloned;
            cloned.m_IQPairsParams1 = m_IQPairsParams1 == null ? null : cloned;
            cloned.m_IQPairsParams2 = m_IQPairsParams2 == null ? null : cloned;
            cloned.m_IQPairsParams3 = m_IQPairsParams3 == null ? null : cloned;
            cloned.m_IQPairsParams4 = m_IQPairsParams4 == null ? null : cloned;
            cloned.m_IQPairsParams5 = m_IQPairsParams5 == null ? null : cloned;
            cloned.m_IQPairsParams6 = m_IQPairsParams6 == null ? null : cloned;
            cloned.m_IQPairsParams7 = m_IQPairsParams7 == null ? null : cloned;
            cloned.m_IQPairsParams8 = m_IQPairsParams8 == null ? null : cloned;
            cloned.m_IQPairsParams9 = m_IQPairsParams9 == null ? null : cloned;
            cloned.m_IQPairsParams10 = m_IQPairsParams10 == null ? null : cloned;
            cloned.m_IQPairsParams11 = m_IQPairsParams11 == null ? null : cloned;
            cloned.m_IQPairsParams12 = m_IQPairsParams12 == null ? null : cloned;
            cloned.m_IQPairsParams13 = m_IQPairsParams13 == null ? null : cloned;
            cloned.m_IQPairsParams14 = m_IQPairsParams14 == null ? null : cloned;
            cloned.m_IQPairsParams15 = m_IQPairsParams15 == null ? null : cloned;
            cloned.m_IQPairsParams16 = m_IQPairsParams16 == null ? null : cloned;
            cloned.m_IQPairsParams17 = m_IQPairsParams17 == null ? null : cloned;
            cloned.m_IQPairsParams18 = m_IQPairsParams18 == null ? null : cloned;
            cloned.m_IQPairsParams19 = m_IQPairsParams19 == null ? null : cloned;
            cloned.m_IQPairsParams20 = m_IQPairsParams20 == null ? null : cloned;
            cloned.m_IQPairsParams21 = m_IQPairsParams21 == null ? null : cloned;
            cloned.m_IQPairsParams22 = m_IQPairsParams22 == null ? null : cloned;
            cloned.m_IQPairsParams23 = m_IQPairsParams23 == null ? null : cloned;
            cloned.m_IQPairsParams24 = m_IQPairsParams24 == null ? null : cloned;
            cloned.m_IQPairsParams25 = m_IQPairsParams25 == null ? null : cloned;
            // The two later EMCTimeDomain interface fields follow the same rule. Without this
            // step, the clone's fields would still refer to the source object, because
            // MemberwiseClone copies references as they are.
            cloned.m_EMCTimeDomainParams4 = m_EMCTimeDomainParams4 == null ? null : cloned;
            cloned.m_EMCTimeDomainParams7 = m_EMCTimeDomainParams7 == null ? null : cloned;

            // String.Clone returns the same instance. Strings cannot be changed in place, so
            // sharing the instance never lets a change on one side show up on the other; assigning
            // a new string replaces only that side's reference.
            if (this.DataSourceLocation != null)
            {
                cloned.DataSourceLocation = this.DataSourceLocation.Clone() as string;
            }
            if (this.HWAccListIQConfig != null)
            {
                // This is a new array of cloned elements, so changing an entry in the clone's list
                // never alters the source list. A null element stays null in the clone.
                cloned.HWAccListIQConfig = new HWAccListIQInfo[this.HWAccListIQConfig.Length];
                for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
                {
                    // Each element is copied through its own Clone. The as cast gives null if that
                    // Clone returns something other than an HWAccListIQInfo.
                    cloned.HWAccListIQConfig[i] = this.HWAccListIQConfig[i] == null ? null : this.HWAccListIQConfig[i].Clone() as HWAccListIQInfo;
                }
            }
            if (this.ChannelFilterTaps != null)
            {
                cloned.ChannelFilterTaps = new double[this.ChannelFilterTaps.Length];
                // The taps are doubles, so copying the values gives full independence. A
                // zero-length array is copied as an empty array, not turned into null.
                Array.Copy(this.ChannelFilterTaps, cloned.ChannelFilterTaps, this.ChannelFilterTaps.Length);
            }
            // CaptureName is handled the same way as DataSourceLocation: the string reference is
            // shared, and a null name stays null from MemberwiseClone.
            if (this.CaptureName != null)
            {
                cloned.CaptureName = this.CaptureName.Clone() as string;
            }
            // DataMarshallingObject is cloned but never written by ToString, so it is not part of
            // the text listing.
            if (this.DataMarshallingObject != null)
            {
                // When DataMarshallingObject is null, the clone keeps the null that
                // MemberwiseClone already copied, so the clone has none either.
                cloned.DataMarshallingObject = this.DataMarshallingObject.Clone() as Agilent.SAPhysics.DataMarshalling.DataMarshallingObject;
            }
            if (this.MixerSetup != null)
            {
                // Only a MixerSetup that is present gets cloned. The as cast leaves the clone's
                // field null if MixerSetup's Clone returns a different type.
                cloned.MixerSetup = this.MixerSetup.Clone() as Agilent.SAPhysics.ExternalMixing.MixerSetup;
            }
            if (this.FrontEndSetup != null)
            {
                // FrontEndSetup is held through an interface, so its Clone result is cast to
                // IFrontEndSetup, which accepts any type that implements it.
                cloned.FrontEndSetup = this.FrontEndSetup.Clone() as Agilent.SAPhysics.PowerRanging.IFrontEndSetup;
            }
            if (this.ExtAmpCorIDs != null)
            {
                // The new array has the same length as the source's, so replacing an ID in the
                // clone's array does not touch the source's array.
                cloned.ExtAmpCorIDs = new string[this.ExtAmpCorIDs.Length];
                // As with HWAccListIQConfig, a null entry in ExtAmpCorIDs stays null.
                for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
                {
                    cloned.ExtAmpCorIDs[i] = this.ExtAmpCorIDs[i] == null ? null : this.ExtAmpCorIDs[i].Clone() as string;
                }
            }
            if (this.FrequencyMaskTriggerSetup != null)
            {
                // This follows the same pattern as MixerSetup. The clone gets whatever the setup's
                // Clone returns, cast to FrequencyMaskTriggerSetup.
                cloned.FrequencyMaskTriggerSetup = this.FrequencyMaskTriggerSetup.Clone() as Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup;
            }
            if (this.SyncRouteConnectedModules != null)
            {
                cloned.SyncRouteConnectedModules = new int[this.SyncRouteConnectedModules.Length];
                // The module indices are ints, so a plain value copy gives the clone its own
                // array.
                Array.Copy(this.SyncRouteConnectedModules, cloned.SyncRouteConnectedModules, this.SyncRouteConnectedModules.Length);
            }
            // The copy is returned as object to match the overridden signature, so callers cast it
            // back to EMCTimeDomainParameters or to one of its interfaces.
            return cloned;
        }

        #endregion Physics methods

        #region Constructor
        /// <summary>
        /// The constructor for EMCTimeDomainParameters.
        /// </summary>
        public EMCTimeDomainParameters()
        {
            // Every interface-version field points back to this same object. Any access through
            // one of the versioned interfaces therefore reads and writes this instance's own
            // settings, and all versions stay consistent. Clone points these self-references at
            // the clone.
            m_IQPairsParams = this;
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
            m_IQPairsParams20 = this;
            m_IQPairsParams21 = this;
            m_IQPairsParams22 = this;
            m_IQPairsParams23 = this;
            m_IQPairsParams24 = this;
            m_IQPairsParams25 = this;
            m_EMCTimeDomainParams4 = this;
            // After construction none of these fields is null, so Clone's null checks point all of
            // them at the copy. A field keeps null in a clone only if it was set to null somewhere
            // else.
            m_EMCTimeDomainParams7 = this;
        }

        #endregion Constructor
    }
}
