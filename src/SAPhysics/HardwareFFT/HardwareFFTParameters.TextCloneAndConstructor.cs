/*
 * Gives the hardware FFT parameter object a text dump, a copy operation and a constructor.
 * ToString writes each setting it lists as one "Name=value" line in a fixed order, joining arrays
 * into comma-separated items and squeezing nested setup objects onto one line by swapping out
 * their separators. Clone starts from a shallow memberwise copy, then points the self-reference
 * fields at the new object and gives it its own arrays and cloned nested objects, so the copy and
 * the source can be changed independently. The constructor fills those self-reference fields;
 * Clone only re-targets them on the copy and never creates them.
 */
#region using
using System;
using System.Runtime.Serialization;
using System.Text;

using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.Physics;
#endregion using

namespace Agilent.SAPhysics.HardwareFFT
{
    public partial class HardwareFFTParameters :
        Agilent.Physics.PhysicsParameters,
        IHardwareFFTParams13,
        IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
        IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
        IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
        IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
        IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
        IIQPairsParams,
        ISerializable
    {
        #region debug

        /// <summary>
        /// Builds a multi-line dump with one Name=value line per setting, each ended by the
        /// Environment.NewLine that AppendLine adds. Scalar settings use their own ToString. A null
        /// string or array still writes its key with nothing after the equals sign, so the key is
        /// present whether or not a value is set.
        /// </summary>
        public override string ToString()
        {
            // The order of the Append calls below is the order of the lines in the returned text.
            StringBuilder r_sb = new StringBuilder();
            r_sb.AppendLine("ADCDirect=" + ADCDirect.ToString());
            r_sb.AppendLine("ADCDither=" + ADCDither.ToString());
            r_sb.AppendLine("AcquisitionPoints=" + AcquisitionPoints.ToString());
            r_sb.AppendLine("AcquisitionTime=" + AcquisitionTime.ToString());
            r_sb.AppendLine("AutoAttenuator=" + AutoAttenuator.ToString());
            r_sb.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            r_sb.AppendLine("DataFormat=" + DataFormat.ToString());

            // String concatenation would also turn a null into an empty value, so both branches
            // produce "DataSourceLocation=" followed by the text or by nothing.
            if (DataSourceLocation == null)
            {
                r_sb.AppendLine("DataSourceLocation=");
            }
            else
            {
                r_sb.AppendLine("DataSourceLocation="+DataSourceLocation);
            }

            r_sb.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            r_sb.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
            r_sb.AppendLine("DCCoupled=" + DCCoupled.ToString());
            r_sb.AppendLine("ElecAttBypass=" + ElecAttBypass.ToString());
            r_sb.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
            r_sb.AppendLine("ExternalAtten=" + ExternalAtten.ToString());
            r_sb.AppendLine("FilterShape=" + FilterShape.ToString());
            r_sb.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
            r_sb.AppendLine("FrameTriggerPeriod=" + FrameTriggerPeriod.ToString());
            r_sb.AppendLine("FrameTriggerSync=" + FrameTriggerSync.ToString());
            r_sb.AppendLine("IFBW=" + IFBW.ToString());
            r_sb.AppendLine("IFMixACPFilter=" + IFMixACPFilter.ToString());
            r_sb.AppendLine("IFWideMax=" + IFWideMax.ToString());
            r_sb.AppendLine("IFGain=" + IFGain.ToString());
            r_sb.AppendLine("IFType=" + IFType.ToString());
            r_sb.AppendLine("LOMode=" + LOMode.ToString());
            r_sb.AppendLine("MechAttenuation=" + MechAttenuation.ToString());
            r_sb.AppendLine("PreFilterBW=" + PreFilterBW.ToString());
            r_sb.AppendLine("PreFilterEnable=" + PreFilterEnable.ToString());
            r_sb.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
            r_sb.AppendLine("PreSelectorOffset=" + PreSelectorOffset.ToString());
            r_sb.AppendLine("RecycleData=" + RecycleData.ToString());
            r_sb.AppendLine("RFGain=" + RFGain.ToString());
            r_sb.AppendLine("SampleTime=" + SampleTime.ToString());
            r_sb.AppendLine("SignalInput=" + SignalInput.ToString());
            r_sb.AppendLine("TimeCorrections=" + TimeCorrections.ToString());
            r_sb.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
            r_sb.AppendLine("TriggerDelayPoints=" + TriggerDelayPoints.ToString());
            r_sb.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
            r_sb.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
            r_sb.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
            r_sb.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
            r_sb.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
            r_sb.AppendLine("TriggerSource=" + TriggerSource.ToString());
            r_sb.AppendLine("TriggerTimeout=" + TriggerTimeout.ToString());
            r_sb.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
            r_sb.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
            r_sb.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
            r_sb.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
            r_sb.AppendLine("UsePreSelector=" + UsePreSelector.ToString());
            r_sb.AppendLine("VideoDecimation=" + VideoDecimation.ToString());
            r_sb.AppendLine("VideoDecimationMode=" + VideoDecimationMode.ToString());
            r_sb.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
            r_sb.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
            r_sb.AppendLine("IQAccuracyMode=" + IQAccuracyMode.ToString());
            r_sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
            r_sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());

            // The array goes on one line: Append writes the key and each item, then AppendLine("")
            // ends the line. A comma is added only before items with i > 0, so three items a, b, c
            // give "HWAccListIQConfig=a,b,c". An empty array gives "HWAccListIQConfig=", the same
            // as null.
            if (HWAccListIQConfig == null)
            {
                r_sb.AppendLine("HWAccListIQConfig=");
            }
            else
            {
                r_sb.Append("HWAccListIQConfig=");
                for (int i = 0; i < HWAccListIQConfig.Length; i++)
                {
                    // Concatenation calls each element's ToString, and a null element adds
                    // nothing, which leaves two commas next to each other.
                    r_sb.Append((i>0 ? "," : "") + HWAccListIQConfig[i]);
                }
                r_sb.AppendLine("");
            }

            r_sb.AppendLine("GateHoldOffMode=" + GateHoldOffMode.ToString());
            r_sb.AppendLine("GateHoldOff=" + GateHoldOff.ToString());
            r_sb.AppendLine("GateRecoveryMode=" + GateRecoveryMode.ToString());
            r_sb.AppendLine("GateRecovery=" + GateRecovery.ToString());
            r_sb.AppendLine("GateDelay=" + GateDelay.ToString());
            r_sb.AppendLine("GateDuration=" + GateDuration.ToString());
            r_sb.AppendLine("GateLevel=" + GateLevel.ToString());
            r_sb.AppendLine("GateMethod=" + GateMethod.ToString());
            r_sb.AppendLine("GateSlope=" + GateSlope.ToString());
            r_sb.AppendLine("GateSource=" + GateSource.ToString());
            r_sb.AppendLine("GateType=" + GateType.ToString());
            r_sb.AppendLine("ChannelFilterAlpha=" + ChannelFilterAlpha.ToString());
            r_sb.AppendLine("ChannelFilterBandwidth=" + ChannelFilterBandwidth.ToString());
            r_sb.AppendLine("ChannelFilterDelay=" + ChannelFilterDelay.ToString());
            r_sb.AppendLine("ChannelFilterTapCount=" + ChannelFilterTapCount.ToString());
            r_sb.AppendLine("ChannelFilterShape=" + ChannelFilterShape.ToString());

            if (ChannelFilterTaps == null)
            {
                r_sb.AppendLine("ChannelFilterTaps=");
            }
            else
            {
                // The taps are printed with the invariant culture and joined with commas, as the
                // parser reads them. For example, {0.5, 1} prints as "ChannelFilterTaps=0.5,1".
                r_sb.Append("ChannelFilterTaps=");
                for (int i = 0; i < ChannelFilterTaps.Length; i++)
                {
                    r_sb.Append((i > 0 ? "," : "") + ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                r_sb.AppendLine("");
            }

            r_sb.AppendLine("ForceFrameTrigSync=" + ForceFrameTrigSync.ToString());
            r_sb.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
            r_sb.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
            r_sb.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
            r_sb.AppendLine("SetupOnly=" + SetupOnly.ToString());
            r_sb.AppendLine("EnableAuxTriggerDelay=" + EnableAuxTriggerDelay.ToString());
            r_sb.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
            r_sb.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
            r_sb.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString());

            // CaptureID is printed with ToString, but CaptureName just below is checked for null
            // first, so a missing name prints as an empty value.
            r_sb.AppendLine("CaptureID=" + CaptureID.ToString());

            if (CaptureName == null)
            {
                r_sb.AppendLine("CaptureName=");
            }
            else
            {
                r_sb.AppendLine("CaptureName=" + CaptureName);
            }

            r_sb.AppendLine("DeepCapture=" + DeepCapture.ToString());
            r_sb.AppendLine("ArbitrarySampleRate=" + ArbitrarySampleRate.ToString());
            r_sb.AppendLine("RelativeWBBurstTrigger=" + RelativeWBBurstTrigger.ToString());
            r_sb.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + RelativeWBBurstTriggerPeakHoldTime.ToString());

            r_sb.AppendLine("YtfLowNoise=" + YtfLowNoise.ToString());
            r_sb.AppendLine("AccumulationMode=" + AccumulationMode.ToString());
            r_sb.AppendLine("AccumulationCount=" + AccumulationCount.ToString());
            r_sb.AppendLine("AccumulationPeriod=" + AccumulationPeriod.ToString());
            r_sb.AppendLine("CaptureBitPacking=" + CaptureBitPacking.ToString());
            r_sb.AppendLine("GateGlitchMaskHigh=" + GateGlitchMaskHigh.ToString());
            r_sb.AppendLine("GateGlitchMaskLow=" + GateGlitchMaskLow.ToString());
            r_sb.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
            r_sb.AppendLine("RFPresel_BandLock=" + RFPresel_BandLock.ToString());
            r_sb.AppendLine("RFPresel_CalPath=" + RFPresel_CalPath.ToString());
            r_sb.AppendLine("RFPresel_FilterTuningFrequency=" + RFPresel_FilterTuningFrequency.ToString());
            r_sb.AppendLine("RFPresel_DDSFrequency=" + RFPresel_DDSFrequency.ToString());

            // Unlike the plain string values, a nested setup needs this null check, because
            // calling ToString and Replace on null would throw.
            if (MixerSetup == null)
            {
                r_sb.AppendLine("MixerSetup=");
            }
            else
            {
                // The nested object's own multi-line text would break the one-line-per-key layout,
                // so '=' becomes '&', each Environment.NewLine becomes '|', and ',' becomes '%'.
                // For example, "Mode=1" + NewLine + "Bands=2,3" + NewLine prints as
                // "MixerSetup=Mode&1|Bands&2%3|".
                r_sb.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
            }
            
            r_sb.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox.ToString());
            r_sb.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch.ToString());
            r_sb.AppendLine("ExternalRxPreampOn=" + ExternalRxPreampOn.ToString());

            // IDs are joined in the same way as HWAccListIQConfig, and a null ID adds an empty
            // item. For example, {"a", null, "b"} prints as "ExtAmpCorIDs=a,,b".
            if (ExtAmpCorIDs == null)
            {
                r_sb.AppendLine("ExtAmpCorIDs=");
            }
            else
            {
                r_sb.Append("ExtAmpCorIDs=");
                for (int i = 0; i < ExtAmpCorIDs.Length; i++)
                {
                    r_sb.Append((i > 0 ? "," : "") + ExtAmpCorIDs[i]);
                }
                r_sb.AppendLine("");
            }

            r_sb.AppendLine("ExtendIfFlatness=" + ExtendIfFlatness.ToString());
            r_sb.AppendLine("SyncRoute=" + SyncRoute.ToString());

            if (FrequencyMaskTriggerSetup == null)
            {
                r_sb.AppendLine("FrequencyMaskTriggerSetup=");
            }
            else
            {
                // Uses the same three substitutions as MixerSetup, so every nested setup in the
                // dump is flattened with one encoding.
                r_sb.AppendLine("FrequencyMaskTriggerSetup=" + FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
            }

            r_sb.AppendLine("VarPreampGain=" + VarPreampGain.ToString());
            r_sb.AppendLine("FeElectAttenuation=" + FeElectAttenuation.ToString());
            r_sb.AppendLine("AutoFeGainMode=" + AutoFeGainMode.ToString());
            r_sb.AppendLine("AutoFeGain=" + AutoFeGain.ToString());
            r_sb.AppendLine("ExternalRxPreampLevel=" + ExternalRxPreampLevel.ToString());
            r_sb.AppendLine("CustomUserPortEnabled=" + CustomUserPortEnabled.ToString());
            r_sb.AppendLine("IOBCustomOutput=" + IOBCustomOutput.ToString());
            r_sb.AppendLine("DiagnosticMode=" + DiagnosticMode.ToString());
            r_sb.AppendLine("Transceiver1Mode=" + Transceiver1Mode.ToString());
            r_sb.AppendLine("Transceiver2Mode=" + Transceiver2Mode.ToString());
            r_sb.AppendLine("UserPort1Direction=" + UserPort1Direction.ToString());
            r_sb.AppendLine("UserPort2Direction=" + UserPort2Direction.ToString());
            r_sb.AppendLine("LISNType=" + LISNType.ToString());
            r_sb.AppendLine("UserPortLine=" + UserPortLine.ToString());

            r_sb.AppendLine("ProtectiveEarthMode=" + ProtectiveEarthMode.ToString());
            r_sb.AppendLine("HighPassFilterMode=" + HighPassFilterMode.ToString());

            if (FrontEndSetup == null)
            {
                r_sb.AppendLine("FrontEndSetup=");
            }
            else
            {
                // Flattened in the same way as the mixer and frequency-mask setups. The null
                // branch above writes the bare key instead.
                r_sb.AppendLine("FrontEndSetup="+ FrontEndSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
            }
            r_sb.AppendLine("SignalPathOptimization=" + SignalPathOptimization.ToString());
            r_sb.AppendLine("Trigger3Output=" + Trigger3Output.ToString());
            r_sb.AppendLine("Trigger3OutputPolarity=" + Trigger3OutputPolarity.ToString());
            r_sb.AppendLine("Trigger4Output=" + Trigger4Output.ToString());
            r_sb.AppendLine("Trigger4OutputPolarity=" + Trigger4OutputPolarity.ToString());

            // Integers are joined with commas too. For example, modules {1, 4} give
            // "SyncRouteConnectedModules=1,4", and an empty array gives the bare key.
            if (SyncRouteConnectedModules == null)
            {
                r_sb.AppendLine("SyncRouteConnectedModules=");
            }
            else
            {
                r_sb.Append("SyncRouteConnectedModules=");
                for (int i = 0; i < SyncRouteConnectedModules.Length; i++)
                {
                    r_sb.Append((i > 0 ? "," : "") + SyncRouteConnectedModules[i]);
                }
                r_sb.AppendLine("");
            }

            r_sb.AppendLine("TriggerTimeQualificationCriterion=" + TriggerTimeQualificationCriterion.ToString());
            r_sb.AppendLine("TriggerTimeQualifyDuration1=" + TriggerTimeQualifyDuration1.ToString());
            r_sb.AppendLine("TriggerTimeQualifyDuration2=" + TriggerTimeQualifyDuration2.ToString());

            r_sb.AppendLine("ChannelFilterMode=" + ChannelFilterMode.ToString());
            r_sb.AppendLine("IFGainOffset=" + IFGainOffset.ToString());

            r_sb.AppendLine("PxiTriggerOutputIndex=" + PxiTriggerOutputIndex.ToString());
            r_sb.AppendLine("PxiTriggerOutput=" + PxiTriggerOutput.ToString());
            r_sb.AppendLine("PxiTriggerOutputPolarity=" + PxiTriggerOutputPolarity.ToString());

            r_sb.AppendLine("SegmentedCapture=" + SegmentedCapture.ToString());
            r_sb.AppendLine("SegmentCount=" + SegmentCount.ToString());
            r_sb.AppendLine("SegmentPreTrigger=" + SegmentPreTrigger.ToString());
            r_sb.AppendLine("SegmentPreTriggerPoints=" + SegmentPreTriggerPoints.ToString());
            r_sb.AppendLine("SegmentPostTrigger=" + SegmentPostTrigger.ToString());
            r_sb.AppendLine("SegmentPostTriggerPoints=" + SegmentPostTriggerPoints.ToString());
            r_sb.AppendLine("FixedSegmentLength=" + FixedSegmentLength.ToString());
            r_sb.AppendLine("FastSegmentRearm=" + FastSegmentRearm.ToString());
            r_sb.AppendLine("SegmentTrigger=" + SegmentTrigger.ToString());
            r_sb.AppendLine("SegmentTriggerLevel=" + SegmentTriggerLevel.ToString());
            r_sb.AppendLine("SegmentTriggerSlope=" + SegmentTriggerSlope.ToString());
            r_sb.AppendLine("SegmentLength=" + SegmentLength.ToString());
            r_sb.AppendLine("SegmentLengthPoints=" + SegmentLengthPoints.ToString());

            r_sb.AppendLine("ImageProtect=" + ImageProtect.ToString());

            r_sb.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
            r_sb.AppendLine("SyncRouteGroup=" + SyncRouteGroup.ToString());
            r_sb.AppendLine("LoDithering=" + LoDithering.ToString());

            r_sb.AppendLine("ImageShiftType=" + ImageShiftType.ToString());
            r_sb.AppendLine("ImageShiftCustom=" + ImageShiftCustom.ToString());

            r_sb.AppendLine("SegmentTimeout=" + SegmentTimeout.ToString());

            r_sb.AppendLine("SoftwareFilterSelect=" + SoftwareFilterSelect.ToString());

            r_sb.AppendLine("TRPortPathSelect=" + TRPortPathSelect.ToString());

            r_sb.AppendLine("DodgeSpurs=" + DodgeSpurs.ToString());

            r_sb.AppendLine("SegmentTriggerHysteresis=" + SegmentTriggerHysteresis.ToString());
            r_sb.AppendLine("RFPresel_Filter_Selection=" + RFPresel_Filter_Selection.ToString());
            // AcquisitionPoints64 is written in addition to AcquisitionPoints near the top, so
            // both appear in the dump.
            r_sb.AppendLine("AcquisitionPoints64=" + AcquisitionPoints64.ToString());

            // The result ends with a newline, because the last setting is written with AppendLine.
            return r_sb.ToString();
        }

        #endregion debug

       #region Clone

        /// <summary>
        /// Returns an independent copy typed as Object. MemberwiseClone copies each field's value,
        /// so value-type settings are already separate. Reference fields still point at the
        /// source's arrays and objects, and the steps below replace the ones that can be changed in
        /// place. MemberwiseClone keeps the runtime type, so the cast also succeeds when the
        /// instance is a subclass.
        /// </summary>
        public override Object Clone()
        {
            HardwareFFTParameters r_params = base.MemberwiseClone() as HardwareFFTParameters;
            // The interface fields hold the object itself. After the memberwise copy they still
            // point at the source, so anything using them through the copy would read and change
            // the source's settings. Each one is pointed at the copy instead.
            r_params.m_IQPairsParams = r_params;
            // From here on, a field is re-targeted only when the source's field is set, so a null
            // field stays null in the copy. m_IQPairsParams on the line above is set without this
            // check. The source's and the copy's fields hold the same values at this point, so
            // testing either gives the same result.
            if (m_IQPairsParams1 != null) r_params.m_IQPairsParams1 = r_params;
            if (m_IQPairsParams2 != null) r_params.m_IQPairsParams2 = r_params;
            if (m_IQPairsParams3 != null) r_params.m_IQPairsParams3 = r_params;
            if (m_IQPairsParams4 != null) r_params.m_IQPairsParams4 = r_params;
            if (m_IQPairsParams5 != null) r_params.m_IQPairsParams5 = r_params;
            if (m_IQPairsParams6 != null) r_params.m_IQPairsParams6 = r_params;
            if (m_IQPairsParams7 != null) r_params.m_IQPairsParams7 = r_params;
            if (m_IQPairsParams8 != null) r_params.m_IQPairsParams8 = r_params;
            if (m_IQPairsParams9 != null) r_params.m_IQPairsParams9 = r_params;
            if (m_IQPairsParams10 != null) r_params.m_IQPairsParams10 = r_params;
            if (m_IQPairsParams11 != null) r_params.m_IQPairsParams11 = r_params;
            if (m_IQPairsParams12 != null) r_params.m_IQPairsParams12 = r_params;
            if (m_IQPairsParams13 != null) r_params.m_IQPairsParams13 = r_params;
            if (m_IQPairsParams14 != null) r_params.m_IQPairsParams14 = r_params;
            if (m_IQPairsParams15 != null) r_params.m_IQPairsParams15 = r_params;
            if (m_IQPairsParams16 != null) r_params.m_IQPairsParams16 = r_params;
            if (m_IQPairsParams17 != null) r_params.m_IQPairsParams17 = r_params;
            if (m_IQPairsParams18 != null) r_params.m_IQPairsParams18 = r_params;
            if (m_IQPairsParams19 != null) r_params.m_IQPairsParams19 = r_params;
            if (m_IQPairsParams20 != null) r_params.m_IQPairsParams20 = r_params;
            if (m_IQPairsParams21 != null) r_params.m_IQPairsParams21 = r_params;
            if (m_IQPairsParams22 != null) r_params.m_IQPairsParams22 = r_params;
            if (m_IQPairsParams23 != null) r_params.m_IQPairsParams23 = r_params;
            if (m_IQPairsParams24 != null) r_params.m_IQPairsParams24 = r_params;
            if (m_IQPairsParams25 != null) r_params.m_IQPairsParams25 = r_params;
            // m_HardwareFFTParams13 follows the same rule, so the copy reached through the
            // IHardwareFFTParams13 field is the copy itself.
            if (m_HardwareFFTParams13 != null) r_params.m_HardwareFFTParams13 = r_params;
            // Strings are immutable, so assigning a new location string to either object leaves
            // the other's value unchanged.
            if (this.DataSourceLocation != null)
            {
                r_params.DataSourceLocation = DataSourceLocation.Clone() as string;
            }
            if (this.HWAccListIQConfig != null)
            {
                // A new array of the same length replaces the shared one, so replacing an entry in
                // one object's array does not show in the other's.
                r_params.HWAccListIQConfig = new HWAccListIQInfo[this.HWAccListIQConfig.Length];
                for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
                {
                    // Each element is cloned, not just the array, so that changing an entry in the
                    // copy leaves the source untouched. A null entry stays null, as ToString prints
                    // it as an empty item.
                    r_params.HWAccListIQConfig[i] = this.HWAccListIQConfig[i] == null ? null : this.HWAccListIQConfig[i].Clone() as HWAccListIQInfo;
                }
            }
            if (this.ChannelFilterTaps != null)
            {
                // Doubles are values, so copying the array contents with Array.Copy is enough to
                // make the copy independent. For example, five taps give a new five-element array
                // with equal values.
                r_params.ChannelFilterTaps = new double[ChannelFilterTaps.Length];
                System.Array.Copy(ChannelFilterTaps, r_params.ChannelFilterTaps, ChannelFilterTaps.Length);
            }
            if (this.CaptureName != null)
            {
                r_params.CaptureName = CaptureName.Clone() as string;
            }
            // DataMarshallingObject is not part of the ToString dump, but it is still cloned, so
            // the copy holds its own instance rather than sharing the source's.
            if (this.DataMarshallingObject != null)
            {
                r_params.DataMarshallingObject = DataMarshallingObject.Clone() as DataMarshallingObject;
            }

            if(this.MixerSetup != null)
            {
                // The mixer setup is replaced by the result of its own Clone, so how deep that
                // copy goes depends on MixerSetup.Clone.
                r_params.MixerSetup = MixerSetup.Clone() as MixerSetup;
            }
            if (this.ExtAmpCorIDs != null)
            {
                // A new string array is filled element by element, so the copy holds its own
                // array. For example, {"a", null} becomes a separate two-element array {"a",
                // null}.
                r_params.ExtAmpCorIDs = new string[ExtAmpCorIDs.Length];
                for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
                {
                    // A null entry stays null.
                    r_params.ExtAmpCorIDs[i] = this.ExtAmpCorIDs[i] == null ? null : this.ExtAmpCorIDs[i].Clone() as string;
                }
            }
            if (this.FrequencyMaskTriggerSetup != null)
            {
                // Cloned in the same way as the mixer setup, so trigger mask changes on the copy
                // stay on the copy.
                r_params.FrequencyMaskTriggerSetup = this.FrequencyMaskTriggerSetup.Clone() as FrequencyMaskTriggerSetup ;
            }
            if (this.SyncRouteConnectedModules != null)
            {
                // Module numbers are ints, so Array.Copy into a new array separates them, as with
                // the filter taps.
                r_params.SyncRouteConnectedModules = new int[SyncRouteConnectedModules.Length];
                System.Array.Copy(SyncRouteConnectedModules, r_params.SyncRouteConnectedModules, SyncRouteConnectedModules.Length);
            }
            if (this.FrontEndSetup != null)
            {
                // The front-end setup is copied so that the copy and the source can change their
                // front-end settings independently.
                r_params.FrontEndSetup = this.FrontEndSetup.Clone() as Agilent.SAPhysics.PowerRanging.IFrontEndSetup;
            }
            // The override returns Object, so code that needs a HardwareFFTParameters must cast
            // the result.
            return (Object)r_params;
      }

        #endregion

        /// <summary>
        /// Points m_IQPairsParams, m_IQPairsParams1 through m_IQPairsParams25, and
        /// m_HardwareFFTParams13 at the new instance, so each versioned interface view reads and
        /// writes this one object. Clone depends on this: it re-targets these fields on the copy,
        /// and it leaves a field null only when the source's field is null.
        /// </summary>
        public HardwareFFTParameters()
        {
            m_IQPairsParams = this;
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
            m_HardwareFFTParams13 = this;
        }
    }
}
