/*
 * Gives the EMC time-domain parameter set value semantics. Equals compares two instances property
 * by property, and GetHashCode folds the same properties, in the same order, into one integer, so
 * instances judged equal produce the same hash. Scalar properties are compared with ==. Array
 * properties are compared first by null state, then by length, then element by element. The nested
 * mixer, frequency-mask-trigger and front-end setups are compared by their own Equals. Hashing
 * combines every contribution with XOR, starting from zero, and lets null references and null
 * array elements contribute nothing. A property added to the class needs a matching line in both
 * methods to keep them in step.
 */
namespace Agilent.SAPhysics.EMCTimeDomain
{
    using Agilent.SAPhysics;
    using Agilent.SAPhysics.IQPairs;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Runtime.Serialization.Formatters.Binary;
    using Agilent.Physics;
    using Agilent.SAPhysics.ExternalMixing;
    using Agilent.SAPhysics.FrequencyMaskTrigger;

    public partial class EMCTimeDomainParameters : Agilent.Physics.PhysicsParameters, IEMCTimeDomainParams7, Agilent.SAPhysics.IQPairs.IIQPairsParams25

    
    {
        /// <summary>
        /// Returns true only when obj is an EMCTimeDomainParameters whose every listed property
        /// matches this instance's. Any other type or a null argument gives false. Most properties
        /// are folded into one running flag. The array checks can return false early, before the
        /// remaining properties are compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for a different type. The two checks
            // below together guarantee that objects is non-null before any of its properties is
            // read.
            EMCTimeDomainParameters objects = obj as EMCTimeDomainParameters;
            if (obj == null)
            {
                return false;
            }
            if (!(obj is EMCTimeDomainParameters))
            {
                return false;
            }
            // The flag starts true and is combined with &=, which does not short-circuit. Every
            // getter on both sides keeps running even after a mismatch. For example, if ADCDirect
            // differs, the flag becomes false at the first comparison and stays false through the
            // rest of the chain, since false & x is false.
            bool equal = true;
            equal &= this.ADCDirect == objects.ADCDirect;
            equal &= this.ADCDither == objects.ADCDither;
            equal &= this.AcquisitionPoints == objects.AcquisitionPoints;
            equal &= this.AcquisitionTime == objects.AcquisitionTime;
            equal &= this.AutoAttenuator == objects.AutoAttenuator;
            equal &= this.CenterFrequency == objects.CenterFrequency;
            equal &= this.DataFormat == objects.DataFormat;
            equal &= this.DataSourceLocation == objects.DataSourceLocation;
            equal &= this.DataSourceLocationType == objects.DataSourceLocationType;
            equal &= this.DataSourceSimulationType == objects.DataSourceSimulationType;
            equal &= this.DCCoupled == objects.DCCoupled;
            equal &= this.ElecAttBypass == objects.ElecAttBypass;
            equal &= this.ElecAttenuation == objects.ElecAttenuation;
            equal &= this.ExternalAtten == objects.ExternalAtten;
            equal &= this.FilterShape == objects.FilterShape;
            equal &= this.FrameTrigOffsetOnce == objects.FrameTrigOffsetOnce;
            equal &= this.FrameTriggerPeriod == objects.FrameTriggerPeriod;
            equal &= this.FrameTriggerSync == objects.FrameTriggerSync;
            equal &= this.IFBW == objects.IFBW;
            equal &= this.IFMixACPFilter == objects.IFMixACPFilter;
            equal &= this.IFWideMax == objects.IFWideMax;
            equal &= this.IFGain == objects.IFGain;
            equal &= this.IFType == objects.IFType;
            equal &= this.LOMode == objects.LOMode;
            equal &= this.MechAttenuation == objects.MechAttenuation;
            equal &= this.PreFilterBW == objects.PreFilterBW;
            equal &= this.PreFilterEnable == objects.PreFilterEnable;
            equal &= this.PreAmpMode == objects.PreAmpMode;
            equal &= this.PreSelectorOffset == objects.PreSelectorOffset;
            equal &= this.RecycleData == objects.RecycleData;
            equal &= this.RFGain == objects.RFGain;
            equal &= this.SampleTime == objects.SampleTime;
            equal &= this.SignalInput == objects.SignalInput;
            equal &= this.TimeCorrections == objects.TimeCorrections;
            equal &= this.TriggerDelay == objects.TriggerDelay;
            equal &= this.TriggerDelayPoints == objects.TriggerDelayPoints;
            equal &= this.TriggerGlitchMaskHigh == objects.TriggerGlitchMaskHigh;
            equal &= this.TriggerGlitchMaskLow == objects.TriggerGlitchMaskLow;
            equal &= this.TriggerHoldoff == objects.TriggerHoldoff;
            equal &= this.TriggerLevel == objects.TriggerLevel;
            equal &= this.TriggerSlope == objects.TriggerSlope;
            equal &= this.TriggerSource == objects.TriggerSource;
            equal &= this.TriggerTimeout == objects.TriggerTimeout;
            equal &= this.Trigger1Output == objects.Trigger1Output;
            equal &= this.Trigger1OutputPolarity == objects.Trigger1OutputPolarity;
            equal &= this.Trigger2Output == objects.Trigger2Output;
            equal &= this.Trigger2OutputPolarity == objects.Trigger2OutputPolarity;
            equal &= this.UsePreSelector == objects.UsePreSelector;
            equal &= this.VideoDecimation == objects.VideoDecimation;
            equal &= this.VideoDecimationMode == objects.VideoDecimationMode;
            equal &= this.FrequencyReferenceSource == objects.FrequencyReferenceSource;
            equal &= this.ExternalReferenceFrequency == objects.ExternalReferenceFrequency;
            equal &= this.IQAccuracyMode == objects.IQAccuracyMode;
            equal &= this.FFTSize == objects.FFTSize;
            equal &= this.RBW == objects.RBW;
            equal &= this.PercentOverlap == objects.PercentOverlap;
            equal &= this.NumberOfBinsPerRBW == objects.NumberOfBinsPerRBW;
            equal &= this.DetectorMode1 == objects.DetectorMode1;
            equal &= this.DetectorMode2 == objects.DetectorMode2;
            equal &= this.DetectorMode3 == objects.DetectorMode3;
            equal &= this.DetectorMode4 == objects.DetectorMode4;
            equal &= this.NumDetectors == objects.NumDetectors;
            equal &= this.DwellTime == objects.DwellTime;
            equal &= this.AvailableIFBW == objects.AvailableIFBW;
            equal &= this.NoiseCorrectionOn == objects.NoiseCorrectionOn;
            equal &= this.FrameTrigSyncGlitchMaskHigh == objects.FrameTrigSyncGlitchMaskHigh;
            equal &= this.FrameTrigSyncGlitchMaskLow == objects.FrameTrigSyncGlitchMaskLow;
            // Fails when exactly one side holds an array. When both sides are null, the length
            // test and the loop below are skipped, and the pair counts as equal.
            if (this.HWAccListIQConfig == null && objects.HWAccListIQConfig != null || this.HWAccListIQConfig != null && objects.HWAccListIQConfig == null)
            {
                return false;
            }
            // Comparing lengths before the loop keeps the index into the other array in range. For
            // example, arrays of length 3 and 4 return false here instead of the loop reading past
            // the shorter one.
            if (this.HWAccListIQConfig != null && this.HWAccListIQConfig.Length != objects.HWAccListIQConfig.Length)
            {
                return false;
            }
            if (this.HWAccListIQConfig != null)
            {
                for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
                {
                    // The static object.Equals treats two null elements as equal and one null
                    // element as unequal. Otherwise it calls the first element's Equals, so
                    // elements are matched by their own equality rather than by ==.
                    equal &= object.Equals(this.HWAccListIQConfig[i], objects.HWAccListIQConfig[i]);
                }
            }
            // The gate settings are plain scalar comparisons folded into the same running flag.
            equal &= this.GateHoldOffMode == objects.GateHoldOffMode;
            equal &= this.GateHoldOff == objects.GateHoldOff;
            equal &= this.GateRecoveryMode == objects.GateRecoveryMode;
            equal &= this.GateRecovery == objects.GateRecovery;
            equal &= this.GateDelay == objects.GateDelay;
            equal &= this.GateDuration == objects.GateDuration;
            equal &= this.GateLevel == objects.GateLevel;
            equal &= this.GateMethod == objects.GateMethod;
            equal &= this.GateSlope == objects.GateSlope;
            equal &= this.GateSource == objects.GateSource;
            equal &= this.GateType == objects.GateType;
            equal &= this.ChannelFilterAlpha == objects.ChannelFilterAlpha;
            equal &= this.ChannelFilterBandwidth == objects.ChannelFilterBandwidth;
            equal &= this.ChannelFilterDelay == objects.ChannelFilterDelay;
            equal &= this.ChannelFilterTapCount == objects.ChannelFilterTapCount;
            equal &= this.ChannelFilterShape == objects.ChannelFilterShape;
            // Same null-state and length guard as the IQ configuration array. Here the taps are
            // then compared element by element with == instead of object.Equals.
            if (this.ChannelFilterTaps == null && objects.ChannelFilterTaps != null || this.ChannelFilterTaps != null && objects.ChannelFilterTaps == null)
            {
                return false;
            }
            if (this.ChannelFilterTaps != null && this.ChannelFilterTaps.Length != objects.ChannelFilterTaps.Length)
            {
                return false;
            }
            if (this.ChannelFilterTaps != null)
            {
                for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
                {
                    // Taps are matched position by position. Two arrays holding the same values in
                    // a different order are unequal.
                    equal &= this.ChannelFilterTaps[i] == objects.ChannelFilterTaps[i];
                }
            }
            equal &= this.ForceFrameTrigSync == objects.ForceFrameTrigSync;
            // The resource handle takes part in equality like any setting, so two otherwise
            // identical parameter sets tied to different handles compare unequal.
            equal &= (this.ResourceHandle == objects.ResourceHandle);
            equal &= this.AuxIFOutType == objects.AuxIFOutType;
            equal &= this.ArbIFOutFreq == objects.ArbIFOutFreq;
            equal &= this.SetupOnly == objects.SetupOnly;
            equal &= this.EnableAuxTriggerDelay == objects.EnableAuxTriggerDelay;
            equal &= this.ExternalReferenceLockBWType == objects.ExternalReferenceLockBWType;
            equal &= this.LowBandSwitchBypass == objects.LowBandSwitchBypass;
            equal &= this.MechanicalAttenuatorBypass == objects.MechanicalAttenuatorBypass;
            equal &= this.CaptureID == objects.CaptureID;
            // The capture name and ID are compared here along with the acquisition settings, so
            // they count toward equality like any other property.
            equal &= this.CaptureName == objects.CaptureName;
            equal &= this.DeepCapture == objects.DeepCapture;
            equal &= this.ArbitrarySampleRate == objects.ArbitrarySampleRate;
            equal &= this.RelativeWBBurstTrigger == objects.RelativeWBBurstTrigger;
            equal &= this.RelativeWBBurstTriggerPeakHoldTime == objects.RelativeWBBurstTriggerPeakHoldTime;
            equal &= this.YtfLowNoise == objects.YtfLowNoise;
            equal &= this.AccumulationMode == objects.AccumulationMode;
            equal &= this.AccumulationCount == objects.AccumulationCount;
            equal &= this.AccumulationPeriod == objects.AccumulationPeriod;
            equal &= this.CaptureBitPacking == objects.CaptureBitPacking;
            equal &= this.GateGlitchMaskHigh == objects.GateGlitchMaskHigh;
            equal &= this.GateGlitchMaskLow == objects.GateGlitchMaskLow;
            equal &= this.UseRFPreselector == objects.UseRFPreselector;
            equal &= this.RFPresel_BandLock == objects.RFPresel_BandLock;
            equal &= this.RFPresel_CalPath == objects.RFPresel_CalPath;
            equal &= this.RFPresel_FilterTuningFrequency == objects.RFPresel_FilterTuningFrequency;
            equal &= this.RFPresel_DDSFrequency == objects.RFPresel_DDSFrequency;
            // When this side has a mixer setup, the outcome is left to that object's Equals,
            // including the case where the other side's setup is null. When this side has none,
            // the other must have none too.
            if (this.MixerSetup != null)
            {
                equal &= this.MixerSetup.Equals(objects.MixerSetup);
            }
            else
            {
                equal &= objects.MixerSetup == null;
            }
            equal &= this.UseExternalSwitchBox == objects.UseExternalSwitchBox;
            equal &= this.ExternalRxInSwitch == objects.ExternalRxInSwitch;
            equal &= this.ExternalRxPreampOn == objects.ExternalRxPreampOn;
            // Same guard for the correction ID array. It returns false on a null mismatch or a
            // differing length before the elementwise loop.
            if (this.ExtAmpCorIDs == null && objects.ExtAmpCorIDs != null || this.ExtAmpCorIDs != null && objects.ExtAmpCorIDs == null)
            {
                return false;
            }
            if (this.ExtAmpCorIDs != null && this.ExtAmpCorIDs.Length != objects.ExtAmpCorIDs.Length)
            {
                return false;
            }
            if (this.ExtAmpCorIDs != null)
            {
                for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
                {
                    // IDs are compared with == position by position, so the same IDs in a
                    // different order do not match.
                    equal &= this.ExtAmpCorIDs[i] == objects.ExtAmpCorIDs[i];
                }
            }
            equal &= this.ExtendIfFlatness == objects.ExtendIfFlatness;
            equal &= this.SyncRoute == objects.SyncRoute;
            // Same pattern as the mixer setup. A non-null local trigger setup decides through its
            // own Equals, and a null one requires the other side to be null.
            if (this.FrequencyMaskTriggerSetup != null)
            {
                equal &= this.FrequencyMaskTriggerSetup.Equals(objects.FrequencyMaskTriggerSetup);
            }
            else
            {
                equal &= objects.FrequencyMaskTriggerSetup == null;
            }
            equal &= this.VarPreampGain == objects.VarPreampGain;
            equal &= this.FeElectAttenuation == objects.FeElectAttenuation;
            equal &= this.AutoFeGainMode == objects.AutoFeGainMode;
            equal &= this.AutoFeGain == objects.AutoFeGain;
            equal &= this.ExternalRxPreampLevel == objects.ExternalRxPreampLevel;
            equal &= this.CustomUserPortEnabled == objects.CustomUserPortEnabled;
            equal &= this.IOBCustomOutput == objects.IOBCustomOutput;
            equal &= this.DiagnosticMode == objects.DiagnosticMode;
            equal &= this.Transceiver1Mode == objects.Transceiver1Mode;
            equal &= this.Transceiver2Mode == objects.Transceiver2Mode;
            equal &= this.UserPort1Direction == objects.UserPort1Direction;
            equal &= this.UserPort2Direction == objects.UserPort2Direction;
            equal &= this.LISNType == objects.LISNType;
            equal &= this.UserPortLine == objects.UserPortLine;
            equal &= this.ProtectiveEarthMode == objects.ProtectiveEarthMode;
            equal &= this.HighPassFilterMode == objects.HighPassFilterMode;
            // Front-end setups follow the same pattern. This side's Equals decides when it is
            // present, and both sides must be null otherwise.
            if (this.FrontEndSetup != null)
            {
                equal &= this.FrontEndSetup.Equals(objects.FrontEndSetup);
            }
            else
            {
                equal &= objects.FrontEndSetup == null;
            }
            equal &= this.SignalPathOptimization == objects.SignalPathOptimization;
            equal &= this.Trigger3Output == objects.Trigger3Output;
            equal &= this.Trigger3OutputPolarity == objects.Trigger3OutputPolarity;
            equal &= this.Trigger4Output == objects.Trigger4Output;
            equal &= this.Trigger4OutputPolarity == objects.Trigger4OutputPolarity;
            // Last array guard, for the connected modules. A null mismatch or a differing length
            // ends the comparison at once.
            if (this.SyncRouteConnectedModules == null && objects.SyncRouteConnectedModules != null || this.SyncRouteConnectedModules != null && objects.SyncRouteConnectedModules == null)
            {
                return false;
            }
            if (this.SyncRouteConnectedModules != null && this.SyncRouteConnectedModules.Length != objects.SyncRouteConnectedModules.Length)
            {
                return false;
            }
            if (this.SyncRouteConnectedModules != null)
            {
                for (int i = 0; i < this.SyncRouteConnectedModules.Length; i++)
                {
                    equal &= this.SyncRouteConnectedModules[i] == objects.SyncRouteConnectedModules[i];
                }
            }
            // From here to the end, only scalar comparisons remain, covering trigger
            // qualification, PXI trigger output, segmented capture and image-shift settings.
            equal &= this.TriggerTimeQualificationCriterion == objects.TriggerTimeQualificationCriterion;
            equal &= this.TriggerTimeQualifyDuration1 == objects.TriggerTimeQualifyDuration1;
            equal &= this.TriggerTimeQualifyDuration2 == objects.TriggerTimeQualifyDuration2;
            equal &= this.ChannelFilterMode == objects.ChannelFilterMode;
            equal &= this.IFGainOffset == objects.IFGainOffset;
            equal &= this.PxiTriggerOutputIndex == objects.PxiTriggerOutputIndex;
            equal &= this.PxiTriggerOutput == objects.PxiTriggerOutput;
            equal &= this.PxiTriggerOutputPolarity == objects.PxiTriggerOutputPolarity;
            equal &= this.SegmentedCapture == objects.SegmentedCapture;
            equal &= this.SegmentCount == objects.SegmentCount;
            equal &= this.SegmentPreTrigger == objects.SegmentPreTrigger;
            equal &= this.SegmentPreTriggerPoints == objects.SegmentPreTriggerPoints;
            equal &= this.SegmentPostTrigger == objects.SegmentPostTrigger;
            equal &= this.SegmentPostTriggerPoints == objects.SegmentPostTriggerPoints;
            equal &= this.FixedSegmentLength == objects.FixedSegmentLength;
            equal &= this.FastSegmentRearm == objects.FastSegmentRearm;
            equal &= this.SegmentTrigger == objects.SegmentTrigger;
            equal &= this.SegmentTriggerLevel == objects.SegmentTriggerLevel;
            equal &= this.SegmentTriggerSlope == objects.SegmentTriggerSlope;
            equal &= this.SegmentLength == objects.SegmentLength;
            equal &= this.SegmentLengthPoints == objects.SegmentLengthPoints;
            equal &= this.ImageProtect == objects.ImageProtect;
            equal &= this.SecondInputAttenuation == objects.SecondInputAttenuation;
            equal &= this.SyncRouteGroup == objects.SyncRouteGroup;
            equal &= this.LoDithering == objects.LoDithering;
            equal &= this.ImageShiftType == objects.ImageShiftType;
            equal &= this.ImageShiftCustom == objects.ImageShiftCustom;
            equal &= this.SegmentTimeout == objects.SegmentTimeout;
            equal &= this.SoftwareFilterSelect == objects.SoftwareFilterSelect;
            equal &= this.TRPortPathSelect == objects.TRPortPathSelect;
            equal &= this.DodgeSpurs == objects.DodgeSpurs;
            equal &= this.SegmentTriggerHysteresis == objects.SegmentTriggerHysteresis;
            equal &= this.RFPresel_Filter_Selection == objects.RFPresel_Filter_Selection;
            // AcquisitionPoints64 and AcquisitionPoints are each compared on their own. Both must
            // match for the instances to be equal.
            equal &= this.AcquisitionPoints64 == objects.AcquisitionPoints64;
            equal &= this.NumIterations == objects.NumIterations;

             // The result is true only if no comparison since the first one cleared the flag.
             return equal;
        }

        

        /// <summary>
        /// Produces a hash consistent with Equals by visiting the same properties in the same
        /// sequence and XOR-ing their hash codes together. Equal instances must yield equal codes
        /// here for hash-based collections to find them.
        /// </summary>
        public override int GetHashCode()
        {
            // XOR starts from zero, the identity value. It never overflows, so the result is the
            // same in checked or unchecked context, and the order in which terms are combined does
            // not change the result.
            int hash = 0;
            hash ^= this.ADCDirect.GetHashCode();
            hash ^= this.ADCDither.GetHashCode();
            hash ^= this.AcquisitionPoints.GetHashCode();
            hash ^= this.AcquisitionTime.GetHashCode();
            hash ^= this.AutoAttenuator.GetHashCode();
            hash ^= this.CenterFrequency.GetHashCode();
            hash ^= this.DataFormat.GetHashCode();
            // A null location is skipped. That is the same as XOR-ing in 0, so a null value and a
            // value whose hash is 0 contribute alike.
            if (this.DataSourceLocation != null)
            {
                hash ^= this.DataSourceLocation.GetHashCode();
            }
            hash ^= this.DataSourceLocationType.GetHashCode();
            hash ^= this.DataSourceSimulationType.GetHashCode();
            hash ^= this.DCCoupled.GetHashCode();
            hash ^= this.ElecAttBypass.GetHashCode();
            hash ^= this.ElecAttenuation.GetHashCode();
            hash ^= this.ExternalAtten.GetHashCode();
            hash ^= this.FilterShape.GetHashCode();
            hash ^= this.FrameTrigOffsetOnce.GetHashCode();
            hash ^= this.FrameTriggerPeriod.GetHashCode();
            hash ^= this.FrameTriggerSync.GetHashCode();
            hash ^= this.IFBW.GetHashCode();
            hash ^= this.IFMixACPFilter.GetHashCode();
            hash ^= this.IFWideMax.GetHashCode();
            hash ^= this.IFGain.GetHashCode();
            hash ^= this.IFType.GetHashCode();
            hash ^= this.LOMode.GetHashCode();
            hash ^= this.MechAttenuation.GetHashCode();
            hash ^= this.PreFilterBW.GetHashCode();
            hash ^= this.PreFilterEnable.GetHashCode();
            hash ^= this.PreAmpMode.GetHashCode();
            hash ^= this.PreSelectorOffset.GetHashCode();
            hash ^= this.RecycleData.GetHashCode();
            hash ^= this.RFGain.GetHashCode();
            hash ^= this.SampleTime.GetHashCode();
            hash ^= this.SignalInput.GetHashCode();
            hash ^= this.TimeCorrections.GetHashCode();
            hash ^= this.TriggerDelay.GetHashCode();
            hash ^= this.TriggerDelayPoints.GetHashCode();
            hash ^= this.TriggerGlitchMaskHigh.GetHashCode();
            hash ^= this.TriggerGlitchMaskLow.GetHashCode();
            hash ^= this.TriggerHoldoff.GetHashCode();
            hash ^= this.TriggerLevel.GetHashCode();
            hash ^= this.TriggerSlope.GetHashCode();
            hash ^= this.TriggerSource.GetHashCode();
            hash ^= this.TriggerTimeout.GetHashCode();
            hash ^= this.Trigger1Output.GetHashCode();
            hash ^= this.Trigger1OutputPolarity.GetHashCode();
            hash ^= this.Trigger2Output.GetHashCode();
            hash ^= this.Trigger2OutputPolarity.GetHashCode();
            hash ^= this.UsePreSelector.GetHashCode();
            hash ^= this.VideoDecimation.GetHashCode();
            hash ^= this.VideoDecimationMode.GetHashCode();
            hash ^= this.FrequencyReferenceSource.GetHashCode();
            hash ^= this.ExternalReferenceFrequency.GetHashCode();
            hash ^= this.IQAccuracyMode.GetHashCode();
            hash ^= this.FFTSize.GetHashCode();
            hash ^= this.RBW.GetHashCode();
            hash ^= this.PercentOverlap.GetHashCode();
            hash ^= this.NumberOfBinsPerRBW.GetHashCode();
            hash ^= this.DetectorMode1.GetHashCode();
            hash ^= this.DetectorMode2.GetHashCode();
            hash ^= this.DetectorMode3.GetHashCode();
            hash ^= this.DetectorMode4.GetHashCode();
            hash ^= this.NumDetectors.GetHashCode();
            hash ^= this.DwellTime.GetHashCode();
            hash ^= this.AvailableIFBW.GetHashCode();
            hash ^= this.NoiseCorrectionOn.GetHashCode();
            hash ^= this.FrameTrigSyncGlitchMaskHigh.GetHashCode();
            hash ^= this.FrameTrigSyncGlitchMaskLow.GetHashCode();
            // A null array adds nothing, and so does an empty one, because the loop then runs zero
            // times. Elements are XOR-ed in, so element order has no effect. For example, [a, b]
            // and [b, a] hash alike even though Equals tells them apart, which is allowed because
            // unequal objects may share a hash.
            if (this.HWAccListIQConfig != null)
            {
                for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
                {
                    // A null element contributes 0. This matches object.Equals in Equals, which
                    // treats two null elements as equal, so such arrays still hash alike.
                    hash ^= this.HWAccListIQConfig[i] == null ? 0 : this.HWAccListIQConfig[i].GetHashCode();
                }
            }
            hash ^= this.GateHoldOffMode.GetHashCode();
            hash ^= this.GateHoldOff.GetHashCode();
            hash ^= this.GateRecoveryMode.GetHashCode();
            hash ^= this.GateRecovery.GetHashCode();
            hash ^= this.GateDelay.GetHashCode();
            hash ^= this.GateDuration.GetHashCode();
            hash ^= this.GateLevel.GetHashCode();
            hash ^= this.GateMethod.GetHashCode();
            hash ^= this.GateSlope.GetHashCode();
            hash ^= this.GateSource.GetHashCode();
            hash ^= this.GateType.GetHashCode();
            hash ^= this.ChannelFilterAlpha.GetHashCode();
            hash ^= this.ChannelFilterBandwidth.GetHashCode();
            hash ^= this.ChannelFilterDelay.GetHashCode();
            hash ^= this.ChannelFilterTapCount.GetHashCode();
            hash ^= this.ChannelFilterShape.GetHashCode();
            if (this.ChannelFilterTaps != null)
            {
                for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
                {
                    // Every tap is folded in with XOR, so two equal taps cancel each other. For
                    // example, taps [t, t] contribute the same as an empty array.
                    hash ^= this.ChannelFilterTaps[i].GetHashCode();
                }
            }
            hash ^= this.ForceFrameTrigSync.GetHashCode();
            // The handle's hash is included because Equals compares the handle, so two sets
            // differing only in handle will usually, but not necessarily, hash differently.
            hash ^= (this.ResourceHandle.GetHashCode());
            hash ^= this.AuxIFOutType.GetHashCode();
            hash ^= this.ArbIFOutFreq.GetHashCode();
            hash ^= this.SetupOnly.GetHashCode();
            hash ^= this.EnableAuxTriggerDelay.GetHashCode();
            hash ^= this.ExternalReferenceLockBWType.GetHashCode();
            hash ^= this.LowBandSwitchBypass.GetHashCode();
            hash ^= this.MechanicalAttenuatorBypass.GetHashCode();
            hash ^= this.CaptureID.GetHashCode();
            // Skipping a null name keeps this from calling a method on null. A null name
            // contributes 0, just as it adds nothing to any other term.
            if (this.CaptureName != null)
            {
                hash ^= this.CaptureName.GetHashCode();
            }
            hash ^= this.DeepCapture.GetHashCode();
            hash ^= this.ArbitrarySampleRate.GetHashCode();
            hash ^= this.RelativeWBBurstTrigger.GetHashCode();
            hash ^= this.RelativeWBBurstTriggerPeakHoldTime.GetHashCode();
            hash ^= this.YtfLowNoise.GetHashCode();
            hash ^= this.AccumulationMode.GetHashCode();
            hash ^= this.AccumulationCount.GetHashCode();
            hash ^= this.AccumulationPeriod.GetHashCode();
            hash ^= this.CaptureBitPacking.GetHashCode();
            hash ^= this.GateGlitchMaskHigh.GetHashCode();
            hash ^= this.GateGlitchMaskLow.GetHashCode();
            hash ^= this.UseRFPreselector.GetHashCode();
            hash ^= this.RFPresel_BandLock.GetHashCode();
            hash ^= this.RFPresel_CalPath.GetHashCode();
            hash ^= this.RFPresel_FilterTuningFrequency.GetHashCode();
            hash ^= this.RFPresel_DDSFrequency.GetHashCode();
            // The nested setup adds its own hash only when present. Equal setups must hash equal
            // for this method to stay consistent with the delegated Equals above.
            if (this.MixerSetup != null)
            {
                hash ^= this.MixerSetup.GetHashCode();
            }
            hash ^= this.UseExternalSwitchBox.GetHashCode();
            hash ^= this.ExternalRxInSwitch.GetHashCode();
            hash ^= this.ExternalRxPreampOn.GetHashCode();
            if (this.ExtAmpCorIDs != null)
            {
                for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
                {
                    // A null ID is skipped as 0. Because IDs are XOR-ed, two identical IDs cancel,
                    // and the same IDs in any order give the same result.
                    hash ^= this.ExtAmpCorIDs[i] == null ? 0 : this.ExtAmpCorIDs[i].GetHashCode();
                }
            }
            hash ^= this.ExtendIfFlatness.GetHashCode();
            hash ^= this.SyncRoute.GetHashCode();
            // The trigger setup, when present, adds its own hash. A null setup adds nothing,
            // mirroring the null-to-null match in Equals.
            if (this.FrequencyMaskTriggerSetup != null)
            {
                hash ^= this.FrequencyMaskTriggerSetup.GetHashCode();
            }
            hash ^= this.VarPreampGain.GetHashCode();
            hash ^= this.FeElectAttenuation.GetHashCode();
            hash ^= this.AutoFeGainMode.GetHashCode();
            hash ^= this.AutoFeGain.GetHashCode();
            hash ^= this.ExternalRxPreampLevel.GetHashCode();
            hash ^= this.CustomUserPortEnabled.GetHashCode();
            hash ^= this.IOBCustomOutput.GetHashCode();
            hash ^= this.DiagnosticMode.GetHashCode();
            hash ^= this.Transceiver1Mode.GetHashCode();
            hash ^= this.Transceiver2Mode.GetHashCode();
            hash ^= this.UserPort1Direction.GetHashCode();
            hash ^= this.UserPort2Direction.GetHashCode();
            hash ^= this.LISNType.GetHashCode();
            hash ^= this.UserPortLine.GetHashCode();
            hash ^= this.ProtectiveEarthMode.GetHashCode();
            hash ^= this.HighPassFilterMode.GetHashCode();
            // The front-end setup is handled the same way. It is hashed when present and skipped
            // when null.
            if (this.FrontEndSetup != null)
            {
                hash ^= this.FrontEndSetup.GetHashCode();
            }
            hash ^= this.SignalPathOptimization.GetHashCode();
            hash ^= this.Trigger3Output.GetHashCode();
            hash ^= this.Trigger3OutputPolarity.GetHashCode();
            hash ^= this.Trigger4Output.GetHashCode();
            hash ^= this.Trigger4OutputPolarity.GetHashCode();
            // Connected modules are folded in without a per-element null check. Each element's own
            // GetHashCode is called directly.
            if (this.SyncRouteConnectedModules != null)
            {
                for (int i = 0; i < this.SyncRouteConnectedModules.Length; i++)
                {
                    hash ^= this.SyncRouteConnectedModules[i].GetHashCode();
                }
            }
            hash ^= this.TriggerTimeQualificationCriterion.GetHashCode();
            hash ^= this.TriggerTimeQualifyDuration1.GetHashCode();
            hash ^= this.TriggerTimeQualifyDuration2.GetHashCode();
            hash ^= this.ChannelFilterMode.GetHashCode();
            hash ^= this.IFGainOffset.GetHashCode();
            hash ^= this.PxiTriggerOutputIndex.GetHashCode();
            hash ^= this.PxiTriggerOutput.GetHashCode();
            hash ^= this.PxiTriggerOutputPolarity.GetHashCode();
            hash ^= this.SegmentedCapture.GetHashCode();
            hash ^= this.SegmentCount.GetHashCode();
            hash ^= this.SegmentPreTrigger.GetHashCode();
            hash ^= this.SegmentPreTriggerPoints.GetHashCode();
            hash ^= this.SegmentPostTrigger.GetHashCode();
            hash ^= this.SegmentPostTriggerPoints.GetHashCode();
            hash ^= this.FixedSegmentLength.GetHashCode();
            hash ^= this.FastSegmentRearm.GetHashCode();
            hash ^= this.SegmentTrigger.GetHashCode();
            hash ^= this.SegmentTriggerLevel.GetHashCode();
            hash ^= this.SegmentTriggerSlope.GetHashCode();
            hash ^= this.SegmentLength.GetHashCode();
            hash ^= this.SegmentLengthPoints.GetHashCode();
            hash ^= this.ImageProtect.GetHashCode();
            hash ^= this.SecondInputAttenuation.GetHashCode();
            hash ^= this.SyncRouteGroup.GetHashCode();
            hash ^= this.LoDithering.GetHashCode();
            hash ^= this.ImageShiftType.GetHashCode();
            hash ^= this.ImageShiftCustom.GetHashCode();
            hash ^= this.SegmentTimeout.GetHashCode();
            hash ^= this.SoftwareFilterSelect.GetHashCode();
            hash ^= this.TRPortPathSelect.GetHashCode();
            hash ^= this.DodgeSpurs.GetHashCode();
            hash ^= this.SegmentTriggerHysteresis.GetHashCode();
            hash ^= this.RFPresel_Filter_Selection.GetHashCode();
            // Both acquisition point counts are hashed separately, mirroring the two separate
            // comparisons in Equals.
            hash ^= this.AcquisitionPoints64.GetHashCode();
            hash ^= this.NumIterations.GetHashCode();

            // The final XOR of all terms is returned as is. Any int value, including 0 or a
            // negative number, is a valid result.
            return hash;
        }
    }
}
