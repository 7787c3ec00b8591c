/*
 * Builds, prints and copies a parameter object that also serves as the implementation behind each
 * of its versioned parameter interfaces. The constructor points every interface-typed m_ field at
 * the new object, so a call through any of those fields reaches this same instance. ToString walks
 * the properties in a fixed order and writes one Name=value line for each. It joins array elements
 * with commas and flattens each nested setup object onto a single line. Clone starts from a
 * MemberwiseClone shallow copy, re-points the self-referencing fields at the copy, and gives the
 * copy its own arrays and separately cloned nested objects.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Agilent.Physics;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
    /// <summary>
    /// The RealTimeSAParameters class allows you to setup the instrument and understand what 
    /// to expect from the instrument. Examples of this include descriptions of the features and
    /// ranges of valid user inputs to the instrument
    /// </summary>
    public partial class RealTimeSAParameters : PhysicsParameters, 
        IRealTimeSAParams11,
        Agilent.SAPhysics.IQPairs.IIQPairsParams25,
        Agilent.SAPhysics.IQPairs.IIQPairsParams24,
        Agilent.SAPhysics.IQPairs.IIQPairsParams23,
        Agilent.SAPhysics.IQPairs.IIQPairsParams22,
        Agilent.SAPhysics.IQPairs.IIQPairsParams21,
        Agilent.SAPhysics.IQPairs.IIQPairsParams20,
        Agilent.SAPhysics.IQPairs.IIQPairsParams19,
        Agilent.SAPhysics.IQPairs.IIQPairsParams18,
        Agilent.SAPhysics.IQPairs.IIQPairsParams17,
        Agilent.SAPhysics.IQPairs.IIQPairsParams16,
        Agilent.SAPhysics.IQPairs.IIQPairsParams15,
        Agilent.SAPhysics.IQPairs.IIQPairsParams14,
        Agilent.SAPhysics.IQPairs.IIQPairsParams13,
        Agilent.SAPhysics.IQPairs.IIQPairsParams12,
        Agilent.SAPhysics.IQPairs.IIQPairsParams11,
        Agilent.SAPhysics.IQPairs.IIQPairsParams10,
        Agilent.SAPhysics.IQPairs.IIQPairsParams9,
        Agilent.SAPhysics.IQPairs.IIQPairsParams8,
        Agilent.SAPhysics.IQPairs.IIQPairsParams7,
        Agilent.SAPhysics.IQPairs.IIQPairsParams6,
        Agilent.SAPhysics.IQPairs.IIQPairsParams5,
        Agilent.SAPhysics.IQPairs.IIQPairsParams4,
        Agilent.SAPhysics.IQPairs.IIQPairsParams3,
        Agilent.SAPhysics.IQPairs.IIQPairsParams2,
        Agilent.SAPhysics.IQPairs.IIQPairsParams1,
        Agilent.SAPhysics.IQPairs.IIQPairsParams,
        IRealTimeSAParams8,
        IRealTimeSAParams7,
        IRealTimeSAParams6,
        IRealTimeSAParams5,
        IRealTimeSAParams4,
        IRealTimeSAParams3,
        IRealTimeSAParams2,
        IRealTimeSAParams1,
        ISerializable
    {
        /// <summary>
        /// Creates a new RealTimeSAParameters object that serves all of its parameter interfaces.
        /// </summary>
        public RealTimeSAParameters()
        {
            // Every field assigned below refers to this same object, so the fields differ only in
            // the interface type through which callers reach it. The assignments do not depend on
            // each other, so their order does not matter. Clone checks these fields for null
            // before re-pointing them at the copy, so an object built here has all of them
            // re-pointed.
            m_IQPairsParams = this;
            m_RealTimeSAParams1 = this;
            m_IQPairsParams1 = this;
            m_IQPairsParams2 = this;
            m_RealTimeSAParams3 = this;
            m_IQPairsParams3 = this;
            m_IQPairsParams4 = this;
            m_RealTimeSAParams5 = this;
            m_IQPairsParams5 = this;
            m_RealTimeSAParams6 = this;
            m_IQPairsParams6 = this;
            m_RealTimeSAParams7 = this;
            m_IQPairsParams7 = this;
            m_RealTimeSAParams8 = this;
            m_IQPairsParams8 = this;
            m_RealTimeSAParams2 = this;
            m_RealTimeSAParams4 = this;
            m_IQPairsParams9 = this;
            m_IQPairsParams10 = this;
            m_IQPairsParams11 = this;
            m_IQPairsParams20 = this;
            m_IQPairsParams21 = this;
            m_IQPairsParams22 = this;
            m_IQPairsParams23 = this;
            m_IQPairsParams24 = this;
            m_IQPairsParams25 = this;
            m_RealTimeSAParams11 = this;
            m_IQPairsParams12 = this;
            m_IQPairsParams13 = this;
            m_IQPairsParams14 = this;
            m_IQPairsParams15 = this;
            m_IQPairsParams16 = this;
            m_IQPairsParams17 = this;
            m_IQPairsParams18 = this;
            m_IQPairsParams19 = this;
        }

        /// <summary>
        /// Returns a String that represents the instance of a RealTimeSAParameters 
        /// as members of the RealTimeSAParameters
        /// separated by the new line carriage return.
        /// </summary>
        /// <returns>A string that represents the current RealTimeSAParameters</returns>
        public override string ToString()
        {
            // Each property becomes one Name=value line, in the fixed order below. AppendLine adds
            // Environment.NewLine after each, so the finished text ends with a newline. Scalar
            // values become text through string concatenation, which calls each value's own
            // ToString, so numbers here follow the current culture.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("ADCDirect=" + ADCDirect);
            sb.AppendLine("ADCDither=" + ADCDither);
            sb.AppendLine("AcquisitionPoints=" + AcquisitionPoints);
            sb.AppendLine("AcquisitionTime=" + this.AcquisitionTime);
            sb.AppendLine("AutoAttenuator=" + AutoAttenuator);
            sb.AppendLine("CenterFrequency=" + CenterFrequency);
            sb.AppendLine("DataFormat=" + DataFormat);
            // A null location still writes the key with an empty value, so the DataSourceLocation
            // line is present whether or not a location is set.
            if (DataSourceLocation == null)
                sb.AppendLine("DataSourceLocation=");
            else
                sb.AppendLine("DataSourceLocation=" + DataSourceLocation);
            sb.AppendLine("DataSourceLocationType=" + DataSourceLocationType);
            sb.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType);
            sb.AppendLine("DCCoupled=" + DCCoupled);
            sb.AppendLine("ElecAttBypass=" + ElecAttBypass);
            sb.AppendLine("ElecAttenuation=" + this.ElecAttenuation);
            sb.AppendLine("ExternalAtten=" + this.ExternalAtten);
            sb.AppendLine("FilterShape=" + FilterShape);
            sb.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce);
            sb.AppendLine("FrameTriggerPeriod=" + FrameTriggerPeriod);
            sb.AppendLine("FrameTriggerSync=" + FrameTriggerSync);
            sb.AppendLine("IFBW=" + this.IFBW);
            sb.AppendLine("IFMixACPFilter=" + IFMixACPFilter);
            sb.AppendLine("IFWideMax=" + IFWideMax);
            sb.AppendLine("IFGain=" + IFGain);
            sb.AppendLine("IFType=" + this.IFType);
            sb.AppendLine("LOMode=" + this.LOMode);
            sb.AppendLine("MechAttenuation=" + this.MechAttenuation);
            sb.AppendLine("PreFilterBW=" + PreFilterBW);
            sb.AppendLine("PreFilterEnable=" + PreFilterEnable);
            sb.AppendLine("PreAmpMode=" + PreAmpMode);
            sb.AppendLine("PreSelectorOffset=" + PreSelectorOffset);
            sb.AppendLine("RecycleData=" + RecycleData);
            sb.AppendLine("RFGain=" + RFGain);
            sb.AppendLine("SampleTime=" + this.SampleTime);
            sb.AppendLine("SignalInput=" + this.SignalInput);
            sb.AppendLine("TimeCorrections=" + TimeCorrections);
            sb.AppendLine("TriggerDelay=" + this.TriggerDelay);
            sb.AppendLine("TriggerDelayPoints=" + TriggerDelayPoints);
            sb.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh);
            sb.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow);
            sb.AppendLine("TriggerHoldoff=" + this.TriggerHoldoff);
            sb.AppendLine("TriggerLevel=" + TriggerLevel);
            sb.AppendLine("TriggerSlope=" + TriggerSlope);
            sb.AppendLine("TriggerSource=" + TriggerSource);
            sb.AppendLine("TriggerTimeout=" + this.TriggerTimeout);
            sb.AppendLine("Trigger1Output=" + this.Trigger1Output);
            sb.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity);
            sb.AppendLine("Trigger2Output=" + Trigger2Output);
            sb.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity);
            sb.AppendLine("UsePreSelector=" + UsePreSelector);
            sb.AppendLine("VideoDecimation=" + VideoDecimation);
            sb.AppendLine("VideoDecimationMode=" + VideoDecimationMode);
            sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource);
            sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency);
            sb.AppendLine("IQAccuracyMode=" + this.IQAccuracyMode);
            sb.AppendLine("ActiveResults=" + this.ActiveResults);
            sb.AppendLine("HistogramFrequencyBins=" + this.HistogramFrequencyBins);
            sb.AppendLine("HistogramMagnitudeBins=" + this.HistogramMagnitudeBins);
            sb.AppendLine("HistogramCount=" + this.HistogramCount);
            sb.AppendLine("PersistenceDecayConstant=" + this.PersistenceDecayConstant);
            // A null array writes the key with nothing after the equals sign, keeping the line in
            // place like the null string cases.
            if (ResultsUpdateRate == null)
                sb.AppendLine("ResultsUpdateRate=");
            else
            {
                // The ternary adds a comma only before the second and later elements, so there is
                // no leading or trailing comma. An empty array also prints as a bare
                // ResultsUpdateRate= line, so the text looks the same for an empty array and a
                // null one.
                sb.Append("ResultsUpdateRate=");
                // InvariantCulture keeps the period as the decimal mark, so commas only ever
                // separate elements. For example, {0.5, 2} prints as ResultsUpdateRate=0.5,2,
                // where a culture with a decimal comma would have given 0,5,2 and hidden the
                // element boundary.
                for (int i = 0; i < ResultsUpdateRate.Length; i++)
                    sb.Append((i > 0 ? "," : "") + ResultsUpdateRate[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                // Appending an empty line ends the line that the Append calls above built up piece
                // by piece.
                sb.AppendLine("");
            }
            sb.AppendLine("AmplitudeScale=" + AmplitudeScale);
            sb.AppendLine("AmplitudeOffset=" + AmplitudeOffset);
            sb.AppendLine("FFTWindow=" + FFTWindow);
            sb.AppendLine("FFTWindowLength=" + FFTWindowLength);
            sb.AppendLine("FFTOverlapEnabled=" + FFTOverlapEnabled);
            sb.AppendLine("FFTOverlapPoints=" + FFTOverlapPoints);
            sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh);
            sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow);
            // Elements are joined by string concatenation, so each element's own ToString supplies
            // its text, and a null element contributes nothing between its commas.
            if (HWAccListIQConfig == null)
                sb.AppendLine("HWAccListIQConfig=");
            else
            {
                sb.Append("HWAccListIQConfig=");
                for (int i = 0; i < HWAccListIQConfig.Length; i++)
                    sb.Append((i > 0 ? "," : "") + HWAccListIQConfig[i]);
                sb.AppendLine("");
            }
            sb.AppendLine("GateHoldOffMode=" + GateHoldOffMode);
            sb.AppendLine("GateHoldOff=" + GateHoldOff);
            sb.AppendLine("GateRecoveryMode=" + GateRecoveryMode);
            sb.AppendLine("GateRecovery=" + GateRecovery);
            sb.AppendLine("GateDelay=" + this.GateDelay);
            sb.AppendLine("GateDuration=" + this.GateDuration);
            sb.AppendLine("GateLevel=" + GateLevel);
            sb.AppendLine("GateMethod=" + GateMethod);
            sb.AppendLine("GateSlope=" + GateSlope);
            sb.AppendLine("GateSource=" + GateSource);
            sb.AppendLine("GateType=" + GateType);
            sb.AppendLine("ChannelFilterAlpha=" + ChannelFilterAlpha);
            sb.AppendLine("ChannelFilterBandwidth=" + ChannelFilterBandwidth);
            sb.AppendLine("ChannelFilterDelay=" + ChannelFilterDelay);
            sb.AppendLine("ChannelFilterTapCount=" + ChannelFilterTapCount);
            sb.AppendLine("ChannelFilterShape=" + ChannelFilterShape);
            // The taps are written the same way as ResultsUpdateRate, with InvariantCulture, so a
            // comma never appears inside a single tap value.
            if (ChannelFilterTaps == null)
                sb.AppendLine("ChannelFilterTaps=");
            else
            {
                sb.Append("ChannelFilterTaps=");
                for (int i = 0; i < ChannelFilterTaps.Length; i++)
                    sb.Append((i > 0 ? "," : "") + ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                sb.AppendLine("");
            }
            sb.AppendLine("ForceFrameTrigSync=" + ForceFrameTrigSync);
            sb.AppendLine("ResourceHandle=" + ResourceHandle);
            sb.AppendLine("AuxIFOutType=" + AuxIFOutType);
            sb.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq);
            sb.AppendLine("SetupOnly=" + SetupOnly);
            sb.AppendLine("EnableAuxTriggerDelay=" + EnableAuxTriggerDelay);
            sb.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType);
            sb.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass);
            sb.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass);
            sb.AppendLine("CaptureID=" + CaptureID);
            // A null name writes an empty value, matching the DataSourceLocation handling above.
            if (CaptureName == null)
                sb.AppendLine("CaptureName=");
            else
                sb.AppendLine("CaptureName=" + CaptureName);
            sb.AppendLine("DeepCapture=" + DeepCapture);
            sb.AppendLine("ArbitrarySampleRate=" + ArbitrarySampleRate);
            sb.AppendLine("RelativeWBBurstTrigger=" + RelativeWBBurstTrigger);
            sb.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + RelativeWBBurstTriggerPeakHoldTime);
            sb.AppendLine("YtfLowNoise=" + YtfLowNoise);
            sb.AppendLine("AccumulationMode=" + AccumulationMode);
            sb.AppendLine("AccumulationCount=" + AccumulationCount);
            sb.AppendLine("AccumulationPeriod=" + AccumulationPeriod);
            sb.AppendLine("CaptureBitPacking=" + CaptureBitPacking);
            sb.AppendLine("IQStreaming=" + IQStreaming);
            sb.AppendLine("GateGlitchMaskHigh=" + GateGlitchMaskHigh);
            sb.AppendLine("GateGlitchMaskLow=" + GateGlitchMaskLow);
            sb.AppendLine("StreamingMark1=" + StreamingMark1);
            sb.AppendLine("StreamingMark2=" + StreamingMark2);
            sb.AppendLine("StreamingMarkLevel1=" + StreamingMarkLevel1);
            sb.AppendLine("StreamingMarkLevel2=" + StreamingMarkLevel2);
            sb.AppendLine("StreamingMarkSlope1=" + StreamingMarkSlope1);
            sb.AppendLine("StreamingMarkSlope2=" + StreamingMarkSlope2);
            // The nested setup's own multi-line text is squeezed into one value: each equals sign
            // becomes &, each newline becomes | and each comma becomes %, so none of the outer
            // format's separators appear inside it. For example, nested text A=1 newline B=2,3
            // newline becomes A&1|B&2%3|.
            if (AuxiliaryRealTimeSA == null)
                sb.AppendLine("AuxiliaryRealTimeSA=");
            else
                sb.AppendLine(
                    "AuxiliaryRealTimeSA=" + AuxiliaryRealTimeSA.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            sb.AppendLine("UseRFPreselector=" + this.UseRFPreselector);
            sb.AppendLine("RFPresel_BandLock=" + this.RFPresel_BandLock);
            sb.AppendLine("RFPresel_CalPath=" + this.RFPresel_CalPath);
            sb.AppendLine("RFPresel_FilterTuningFrequency=" + this.RFPresel_FilterTuningFrequency);
            sb.AppendLine("RFPresel_DDSFrequency=" + this.RFPresel_DDSFrequency);
            sb.AppendLine("HistogramLinearMagnitudeMode=" + this.HistogramLinearMagnitudeMode);
            sb.AppendLine("InputImpendance=" + this.InputImpendance);
            sb.AppendLine("DetectorMode=" + this.DetectorMode);
            sb.AppendLine("SpectrogramOffset=" + this.SpectrogramOffset);
            sb.AppendLine("PowerTraceDetectorMode=" + this.PowerTraceDetectorMode);
            sb.AppendLine("PowerVsTimeOffset=" + this.PowerVsTimeOffset);
            sb.AppendLine("UpdatesPerTrigger=" + this.UpdatesPerTrigger);
            // The mixer setup is flattened with the same three replacements as
            // AuxiliaryRealTimeSA, so its value stays on this one line.
            if (MixerSetup == null)
                sb.AppendLine("MixerSetup=");
            else
                sb.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            sb.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox);
            sb.AppendLine("ExternalRxInSwitch=" + this.ExternalRxInSwitch);
            sb.AppendLine("ExternalRxPreampOn=" + this.ExternalRxPreampOn);
            // The IDs are strings and are written unchanged between commas. A null array and an
            // empty array both print as a bare ExtAmpCorIDs= line.
            if (ExtAmpCorIDs == null)
                sb.AppendLine("ExtAmpCorIDs=");
            else
            {
                sb.Append("ExtAmpCorIDs=");
                for (int i = 0; i < ExtAmpCorIDs.Length; i++)
                    sb.Append((i > 0 ? "," : "") + ExtAmpCorIDs[i]);
                sb.AppendLine("");
            }
            sb.AppendLine("ExtendIfFlatness=" + this.ExtendIfFlatness);
            sb.AppendLine("LoDithering=" + this.LoDithering);
            sb.AppendLine("ImageShiftType=" + this.ImageShiftType);
            sb.AppendLine("ImageShiftCustom=" + this.ImageShiftCustom);
            sb.AppendLine("SegmentTimeout=" + this.SegmentTimeout);
            sb.AppendLine("SoftwareFilterSelect=" + this.SoftwareFilterSelect);
            sb.AppendLine("TRPortPathSelect=" + this.TRPortPathSelect);
            sb.AppendLine("DodgeSpurs=" + this.DodgeSpurs);
            sb.AppendLine("SegmentTriggerHysteresis=" + this.SegmentTriggerHysteresis);
            sb.AppendLine("RFPresel_Filter_Selection=" + this.RFPresel_Filter_Selection);
            sb.AppendLine("AcquisitionPoints64=" + this.AcquisitionPoints64);
            sb.AppendLine("SyncRoute=" + this.SyncRoute);
            // The mask trigger setup uses the same one-line flattening as the other nested setups.
            if (FrequencyMaskTriggerSetup == null)
                sb.AppendLine("FrequencyMaskTriggerSetup=");
            else
                sb.AppendLine("FrequencyMaskTriggerSetup=" + FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            sb.AppendLine("VarPreampGain=" + this.VarPreampGain);
            sb.AppendLine("FeElectAttenuation=" + this.FeElectAttenuation);
            sb.AppendLine("AutoFeGainMode=" + this.AutoFeGainMode);
            sb.AppendLine("AutoFeGain=" + this.AutoFeGain);
            sb.AppendLine("ExternalRxPreampLevel=" + this.ExternalRxPreampLevel);
            sb.AppendLine("CustomUserPortEnabled=" + this.CustomUserPortEnabled);
            sb.AppendLine("IOBCustomOutput=" + this.IOBCustomOutput);
            sb.AppendLine("DiagnosticMode=" + this.DiagnosticMode);
            sb.AppendLine("Transceiver1Mode=" + this.Transceiver1Mode);
            sb.AppendLine("Transceiver2Mode=" + this.Transceiver2Mode);
            sb.AppendLine("UserPort1Direction=" + this.UserPort1Direction);
            sb.AppendLine("UserPort2Direction=" + this.UserPort2Direction);
            sb.AppendLine("LISNType=" + this.LISNType);
            sb.AppendLine("UserPortLine=" + this.UserPortLine);
            sb.AppendLine("ProtectiveEarthMode=" + this.ProtectiveEarthMode);
            sb.AppendLine("HighPassFilterMode=" + this.HighPassFilterMode);
            // The front-end setup is flattened the same way, so its multi-line text cannot break
            // the one-property-per-line layout.
            if (this.FrontEndSetup == null)
                sb.AppendLine("FrontEndSetup=");
            else
                sb.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            sb.AppendLine("SignalPathOptimization=" + this.SignalPathOptimization);
            sb.AppendLine("Trigger3Output=" + this.Trigger3Output);
            sb.AppendLine("Trigger3OutputPolarity=" + this.Trigger3OutputPolarity);
            sb.AppendLine("Trigger4Output=" + this.Trigger4Output);
            sb.AppendLine("Trigger4OutputPolarity=" + this.Trigger4OutputPolarity);
            // Module numbers are ints written by concatenation, so {1, 3} prints as
            // SyncRouteConnectedModules=1,3. A null array gives an empty value.
            if (SyncRouteConnectedModules == null)
                sb.AppendLine("SyncRouteConnectedModules=");
            else
            {
                sb.Append("SyncRouteConnectedModules=");
                for (int i = 0; i < SyncRouteConnectedModules.Length; i++)
                    sb.Append((i > 0 ? "," : "") + SyncRouteConnectedModules[i]);
                sb.AppendLine("");
            }

            sb.AppendLine("TriggerTimeQualificationCriterion=" + TriggerTimeQualificationCriterion);
            sb.AppendLine("TriggerTimeQualifyDuration1=" + TriggerTimeQualifyDuration1);
            sb.AppendLine("TriggerTimeQualifyDuration2=" + TriggerTimeQualifyDuration2);
            sb.AppendLine("ChannelFilterMode=" + this.ChannelFilterMode);
            sb.AppendLine("IFGainOffset=" + this.IFGainOffset);

            sb.AppendLine("PxiTriggerOutputIndex=" + this.PxiTriggerOutputIndex);
            sb.AppendLine("PxiTriggerOutput=" + this.PxiTriggerOutput);
            sb.AppendLine("PxiTriggerOutputPolarity=" + this.PxiTriggerOutputPolarity);

            sb.AppendLine("SegmentedCapture=" + this.SegmentedCapture);
            sb.AppendLine("SegmentCount=" + this.SegmentCount);
            sb.AppendLine("SegmentPreTrigger=" + this.SegmentPreTrigger);
            sb.AppendLine("SegmentPreTriggerPoints=" + this.SegmentPreTriggerPoints);
            sb.AppendLine("SegmentPostTrigger=" + this.SegmentPostTrigger);
            sb.AppendLine("SegmentPostTriggerPoints=" + this.SegmentPostTriggerPoints);
            sb.AppendLine("FixedSegmentLength=" + this.FixedSegmentLength);
            sb.AppendLine("FastSegmentRearm=" + this.FastSegmentRearm);
            sb.AppendLine("SegmentTrigger=" + this.SegmentTrigger);
            sb.AppendLine("SegmentTriggerLevel=" + this.SegmentTriggerLevel);
            sb.AppendLine("SegmentTriggerSlope=" + this.SegmentTriggerSlope);
            sb.AppendLine("SegmentLength=" + this.SegmentLength);
            sb.AppendLine("SegmentLengthPoints=" + this.SegmentLengthPoints);
            sb.AppendLine("ImageProtect=" + this.ImageProtect);
            sb.AppendLine("SecondInputAttenuation=" + this.SecondInputAttenuation);
            sb.AppendLine("SyncRouteGroup=" + this.SyncRouteGroup);
            // The text holds only what the lines above write. DataMarshallingObject, which Clone
            // copies, appears in none of them, so two objects differing only there print
            // identically.
            return sb.ToString();
        }
        /// <summary>
        /// Creates a new RealTimeSAParameters object that is a deep copy of the current RealTimeSAParameters 
        /// ICloneable.clone() object method 
        /// </summary>
        /// <returns>A RealTimeSAParameters object that is a copy of the current RealTimeSAParameters </returns>
        public override Object Clone()
        {
            // MemberwiseClone copies every field of the runtime object. At this point the copy
            // still shares every array and nested object with the original, and its interface
            // fields still point at the original. The as cast keeps the runtime type, which is
            // RealTimeSAParameters or a class derived from it, so x is not null here.
            RealTimeSAParameters x = base.MemberwiseClone() as RealTimeSAParameters;
            // Interface fields pointing at this object are pointed at the copy; null ones stay null.
            if (m_IQPairsParams != null) x.m_IQPairsParams = x;
            if (m_RealTimeSAParams1 != null) x.m_RealTimeSAParams1 = x;
            if (m_IQPairsParams1 != null) x.m_IQPairsParams1 = x;
            if (m_IQPairsParams2 != null) x.m_IQPairsParams2 = x;
            if (m_RealTimeSAParams3 != null) x.m_RealTimeSAParams3 = x;
            if (m_IQPairsParams3 != null) x.m_IQPairsParams3 = x;
            if (m_IQPairsParams4 != null) x.m_IQPairsParams4 = x;
            if (m_RealTimeSAParams5 != null) x.m_RealTimeSAParams5 = x;
            if (m_IQPairsParams5 != null) x.m_IQPairsParams5 = x;
            if (m_RealTimeSAParams6 != null) x.m_RealTimeSAParams6 = x;
            if (m_IQPairsParams6 != null) x.m_IQPairsParams6 = x;
            if (m_RealTimeSAParams7 != null) x.m_RealTimeSAParams7 = x;
            if (m_IQPairsParams7 != null) x.m_IQPairsParams7 = x;
            if (m_RealTimeSAParams8 != null) x.m_RealTimeSAParams8 = x;
            if (m_IQPairsParams8 != null) x.m_IQPairsParams8 = x;
            if (m_RealTimeSAParams2 != null) x.m_RealTimeSAParams2 = x;
            if (m_RealTimeSAParams4 != null) x.m_RealTimeSAParams4 = x;
            if (m_IQPairsParams9 != null) x.m_IQPairsParams9 = x;
            if (m_IQPairsParams10 != null) x.m_IQPairsParams10 = x;
            if (m_IQPairsParams11 != null) x.m_IQPairsParams11 = x;
            if (m_IQPairsParams20 != null) x.m_IQPairsParams20 = x;
            if (m_IQPairsParams21 != null) x.m_IQPairsParams21 = x;
            if (m_IQPairsParams22 != null) x.m_IQPairsParams22 = x;
            if (m_IQPairsParams23 != null) x.m_IQPairsParams23 = x;
            if (m_IQPairsParams24 != null) x.m_IQPairsParams24 = x;
            if (m_IQPairsParams25 != null) x.m_IQPairsParams25 = x;
            if (m_RealTimeSAParams11 != null) x.m_RealTimeSAParams11 = x;
            if (m_IQPairsParams12 != null) x.m_IQPairsParams12 = x;
            if (m_IQPairsParams13 != null) x.m_IQPairsParams13 = x;
            if (m_IQPairsParams14 != null) x.m_IQPairsParams14 = x;
            if (m_IQPairsParams15 != null) x.m_IQPairsParams15 = x;
            if (m_IQPairsParams16 != null) x.m_IQPairsParams16 = x;
            if (m_IQPairsParams17 != null) x.m_IQPairsParams17 = x;
            if (m_IQPairsParams18 != null) x.m_IQPairsParams18 = x;
            if (m_IQPairsParams19 != null) x.m_IQPairsParams19 = x;
            // string.Clone returns the same instance, so the copy refers to the same immutable
            // string as the original. A null location was already copied as null by the memberwise
            // step.
            if (DataSourceLocation != null) x.DataSourceLocation = DataSourceLocation.Clone() as string;
            if (ResultsUpdateRate != null)
            {
                // A new array of the same length is filled by Array.Copy, so writing an element of
                // the copy's ResultsUpdateRate leaves the original's array unchanged. Doubles are
                // values, so no element needs its own clone.
                x.ResultsUpdateRate = new double[ResultsUpdateRate.Length];
                Array.Copy(ResultsUpdateRate, x.ResultsUpdateRate, ResultsUpdateRate.Length);
            }
            if (HWAccListIQConfig != null)
            {
                // Each element gets its own Clone, so the copy shares no HWAccListIQInfo object
                // with the original. A null element stays null.
                x.HWAccListIQConfig = new HWAccListIQInfo[HWAccListIQConfig.Length];
                for (int i = 0; i < HWAccListIQConfig.Length; i++)
                    x.HWAccListIQConfig[i] = HWAccListIQConfig[i] == null ? null : HWAccListIQConfig[i].Clone() as HWAccListIQInfo;
            }
            if (ChannelFilterTaps != null)
            {
                // ChannelFilterTaps gets the same fresh-array copy as ResultsUpdateRate. An empty
                // taps array yields an empty copy, not null.
                x.ChannelFilterTaps = new double[ChannelFilterTaps.Length];
                Array.Copy(ChannelFilterTaps, x.ChannelFilterTaps, ChannelFilterTaps.Length);
            }
            // As with DataSourceLocation, the copy ends up referring to the same string instance.
            if (CaptureName != null) x.CaptureName = CaptureName.Clone() as string;
            // Each nested object from here on is replaced by the result of its own Clone, and how
            // deep that copy goes depends on each type's Clone. Because of the as casts, a Clone
            // result of an unexpected type would leave the field null rather than throw.
            if (DataMarshallingObject != null) x.DataMarshallingObject = DataMarshallingObject.Clone() as Agilent.SAPhysics.DataMarshalling.DataMarshallingObject;
            if (AuxiliaryRealTimeSA != null) x.AuxiliaryRealTimeSA = AuxiliaryRealTimeSA.Clone() as AuxiliaryRealTimeSASetup;
            if (MixerSetup != null) x.MixerSetup = MixerSetup.Clone() as Agilent.SAPhysics.ExternalMixing.MixerSetup;
            if (ExtAmpCorIDs != null)
            {
                // Each ID is copied one at a time. A null entry stays null, as ToString writes
                // nothing for a null entry between its commas.
                x.ExtAmpCorIDs = new string[ExtAmpCorIDs.Length];
                
                for (int j = 0; j < ExtAmpCorIDs.Length; j++)
                {
                    x.ExtAmpCorIDs[j] = ExtAmpCorIDs[j] == null ? null : ExtAmpCorIDs[j].Clone() as string;
                }
            }
            // The mask trigger setup is cloned like the other nested objects, so edits to the
            // copy's setup object do not reach the original's.
            if (FrequencyMaskTriggerSetup != null) x.FrequencyMaskTriggerSetup = FrequencyMaskTriggerSetup.Clone() as Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup;
            // The result is cast to the IFrontEndSetup interface, so any implementing type that
            // Clone returns is accepted.
            if (FrontEndSetup != null) x.FrontEndSetup = FrontEndSetup.Clone() as Agilent.SAPhysics.PowerRanging.IFrontEndSetup;
            if (SyncRouteConnectedModules != null)
            {
                // Module numbers are ints copied into a fresh array, so the copy and the original
                // can change their module lists separately.
                x.SyncRouteConnectedModules = new int[SyncRouteConnectedModules.Length];
                Array.Copy(SyncRouteConnectedModules, x.SyncRouteConnectedModules, SyncRouteConnectedModules.Length);
            }
            // The returned copy's self-referencing fields, arrays and nested setups no longer
            // point into the original. Its scalar properties were already copied by the memberwise
            // step.
            return x;
        }
    }
}
