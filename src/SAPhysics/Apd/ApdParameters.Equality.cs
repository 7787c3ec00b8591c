/*
 * Gives ApdParameters value equality over its acquisition, trigger, gate, filter and routing
 * settings. Equals walks the properties in a fixed sequence and ANDs each comparison into one
 * flag, but returns false at once when an array property is null on one side only or differs in
 * length. GetHashCode walks the same properties in the same sequence and folds each one's hash
 * into a single integer with XOR. Arrays are compared and hashed element by element, and the
 * nested setup objects defer to their own Equals and GetHashCode. The two methods must stay in
 * step: a property added to one belongs in the other, or objects that Equals calls equal could
 * hash differently.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.Apd
{
    /// <summary>
    /// Parameters for the physical APD layer
    /// </summary>
    public partial class ApdParameters : PhysicsParameters
    {
        #region Public methods

        #region UI

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // The cast runs before the null and type tests. The as operator yields null for a null
            // or non-ApdParameters argument, so p is only dereferenced once the two checks below
            // have ruled both of those cases out.
            ApdParameters p = obj as ApdParameters;

            // A null argument is never equal, so x.Equals(null) returns false instead of throwing.
            if (obj == null)
                return false;

            // The is test also accepts an instance of a derived type. Such an instance is then
            // judged only on the properties listed below.
            if (!(obj is ApdParameters))
                return false;

            // The flag starts true and every comparison ANDs into it. For bools, &= does not
            // short-circuit, so every comparison still runs after one fails, and the result is
            // true only if all of them pass. For example, if ADCDirect differs, b turns false on
            // the next line and stays false while the remaining comparisons are still evaluated.
            // Apart from the early returns at the array checks, the order of these comparisons
            // does not change the result.
            bool b = true;
            b &= this.ADCDirect == p.ADCDirect;
            b &= this.ADCDither == p.ADCDither;
            b &= this.AcquisitionPoints == p.AcquisitionPoints;
            b &= this.AcquisitionTime == p.AcquisitionTime;
            b &= this.AutoAttenuator == p.AutoAttenuator;
            b &= this.CenterFrequency == p.CenterFrequency;
            b &= this.DataFormat == p.DataFormat;
            b &= this.DataSourceLocation == p.DataSourceLocation;
            b &= this.DataSourceLocationType == p.DataSourceLocationType;
            b &= this.DataSourceSimulationType == p.DataSourceSimulationType;
            b &= this.DCCoupled == p.DCCoupled;
            b &= this.ElecAttBypass == p.ElecAttBypass;
            b &= this.ElecAttenuation == p.ElecAttenuation;
            b &= this.ExternalAtten == p.ExternalAtten;
            b &= this.FilterShape == p.FilterShape;
            b &= this.FrameTrigOffsetOnce == p.FrameTrigOffsetOnce;
            b &= this.FrameTriggerPeriod == p.FrameTriggerPeriod;
            b &= this.FrameTriggerSync == p.FrameTriggerSync;
            b &= this.IFBW == p.IFBW;
            b &= this.IFMixACPFilter == p.IFMixACPFilter;
            b &= this.IFWideMax == p.IFWideMax;
            b &= this.IFGain == p.IFGain;
            b &= this.IFType == p.IFType;
            b &= this.LOMode == p.LOMode;
            b &= this.MechAttenuation == p.MechAttenuation;
            b &= this.PreFilterBW == p.PreFilterBW;
            b &= this.PreFilterEnable == p.PreFilterEnable;
            b &= this.PreAmpMode == p.PreAmpMode;
            b &= this.PreSelectorOffset == p.PreSelectorOffset;
            b &= this.RecycleData== p.RecycleData;
            b &= this.RFGain== p.RFGain;
            b &= this.SampleTime == p.SampleTime;
            b &= this.SignalInput== p.SignalInput;
            b &= this.TimeCorrections== p.TimeCorrections;
            b &= this.TriggerDelay== p.TriggerDelay;
            b &= this.TriggerDelayPoints== p.TriggerDelayPoints;
            b &= this.TriggerGlitchMaskHigh== p.TriggerGlitchMaskHigh;
            b &= this.TriggerGlitchMaskLow== p.TriggerGlitchMaskLow;
            b &= this.TriggerHoldoff == p.TriggerHoldoff;
            b &= this.TriggerLevel == p.TriggerLevel;
            b &= this.TriggerSlope == p.TriggerSlope;
            b &= this.TriggerSource == p.TriggerSource;
            b &= this.TriggerTimeout == p.TriggerTimeout;
            b &= this.Trigger1Output == p.Trigger1Output;
            b &= this.Trigger1OutputPolarity == p.Trigger1OutputPolarity;
            b &= this.Trigger2Output == p.Trigger2Output;
            b &= this.Trigger2OutputPolarity == p.Trigger2OutputPolarity;
            b &= this.UsePreSelector== p.UsePreSelector;
            b &= this.VideoDecimation == p.VideoDecimation;
            b &= this.VideoDecimationMode == p.VideoDecimationMode;
            b &= this.FrequencyReferenceSource== p.FrequencyReferenceSource;
            b &= this.ExternalReferenceFrequency== p.ExternalReferenceFrequency;
            b &= this.IQAccuracyMode==p.IQAccuracyMode;
            b &= this.SingleCapture==p.SingleCapture;
            b &= this.CenterAmptd==p.CenterAmptd;
            b &= this.AmptdBinRes == p.AmptdBinRes;
            b &= this.MeasTime == p.MeasTime;
            b &= this.BlocksPerCapture == p.BlocksPerCapture;
            b &= this.HistogramUpdateRate==p.HistogramUpdateRate;
            b &= this.SampleRate==p.SampleRate;
            b &= this.HistogramSize==p.HistogramSize;
            b &= this.BlockSize==p.BlockSize;
            b &= this.Shift==p.Shift;
            b &= this.Offset==p.Offset;
            b &= this.HistogramOutOfRange==p.HistogramOutOfRange;
            b &= this.ContinuousCapture==p.ContinuousCapture;
            b &= this.FrameTrigSyncGlitchMaskHigh==p.FrameTrigSyncGlitchMaskHigh;
            b &= this.FrameTrigSyncGlitchMaskLow==p.FrameTrigSyncGlitchMaskLow;

            // Array properties use a three-step pattern. First, if exactly one side is null,
            // return false at once and skip every later comparison. Two nulls pass this test and
            // are treated as equal.
            if ((this.HWAccListIQConfig == null && p.HWAccListIQConfig != null)
                || (this.HWAccListIQConfig != null && p.HWAccListIQConfig == null))
            {
                return false;
            }
            // Past the previous test, both arrays are null or both are non-null. Checking only
            // this side for null is therefore enough to make p's Length safe to read. Unequal
            // lengths return false, and this also keeps the loop index below in range for p's
            // array.
            if ((this.HWAccListIQConfig != null) && (this.HWAccListIQConfig.Length != p.HWAccListIQConfig.Length))
            {
                return false;
            }
            if (this.HWAccListIQConfig != null)
            {
                for (int i = 0; i < this.HWAccListIQConfig.Length; ++i)
                {
                    // The static object.Equals returns true when both elements are the same
                    // reference or both are null; otherwise it calls the first element's Equals.
                    // Null entries in matching positions therefore count as equal, which matches
                    // GetHashCode adding 0 for a null entry.
                    b &= object.Equals(this.HWAccListIQConfig[i], p.HWAccListIQConfig[i]);
                }
            }

            // The gate settings are plain comparisons folded into the same flag. The array test
            // above only returns early on a mismatch, so a match there lets these comparisons
            // continue.
            b &=this.GateHoldOffMode==p.GateHoldOffMode;
            b &=this.GateHoldOff==p.GateHoldOff;
            b &=this.GateRecoveryMode==p.GateRecoveryMode;
            b &=this.GateRecovery==p.GateRecovery;
            b &=this.GateDelay==p.GateDelay;
            b &=this.GateDuration==p.GateDuration;
            b &=this.GateLevel==p.GateLevel;
            b &=this.GateMethod==p.GateMethod;
            b &=this.GateSlope==p.GateSlope;
            b &=this.GateSource==p.GateSource;
            b &=this.GateType==p.GateType;

            b &= this.ChannelFilterAlpha == p.ChannelFilterAlpha;
            b &= this.ChannelFilterBandwidth == p.ChannelFilterBandwidth;
            b &= this.ChannelFilterDelay == p.ChannelFilterDelay;
            b &= this.ChannelFilterTapCount == p.ChannelFilterTapCount;
            b &= this.ChannelFilterShape == p.ChannelFilterShape;

            // ChannelFilterTaps follows the same null, length and element steps as
            // HWAccListIQConfig. Its elements are compared with == rather than object.Equals.
            if ((this.ChannelFilterTaps == null && p.ChannelFilterTaps != null)
                || (this.ChannelFilterTaps != null && p.ChannelFilterTaps == null))
            {
                return false;
            }
            if ((this.ChannelFilterTaps != null) && (this.ChannelFilterTaps.Length != p.ChannelFilterTaps.Length))
            {
                return false;
            }
            if (this.ChannelFilterTaps != null)
            {
                for (int i = 0; i < this.ChannelFilterTaps.Length; ++i)
                {
                    // The comparison goes position by position, so the same taps in a different
                    // order are unequal. For example, {1, 2} and {2, 1} fail at index 0.
                    b &= this.ChannelFilterTaps[i] == p.ChannelFilterTaps[i];
                }
            }

            b &= this.ForceFrameTrigSync == p.ForceFrameTrigSync;
            b &= this.ResourceHandle == p.ResourceHandle;
            b &= this.AuxIFOutType == p.AuxIFOutType;
            b &= this.ArbIFOutFreq == p.ArbIFOutFreq;
            b &= this.SetupOnly == p.SetupOnly;
            b &= this.EnableAuxTriggerDelay == p.EnableAuxTriggerDelay;
            b &= this.ExternalReferenceLockBWType == p.ExternalReferenceLockBWType;
            b &= this.LowBandSwitchBypass == p.LowBandSwitchBypass;
            b &= this.MechanicalAttenuatorBypass == p.MechanicalAttenuatorBypass;

            b &= this.CaptureID == p.CaptureID;
            b &= this.CaptureName == p.CaptureName;
            b &= this.DeepCapture == p.DeepCapture;
            b &= this.ArbitrarySampleRate == p.ArbitrarySampleRate;
            b &= this.RelativeWBBurstTrigger == p.RelativeWBBurstTrigger;
            b &= this.RelativeWBBurstTriggerPeakHoldTime == p.RelativeWBBurstTriggerPeakHoldTime;
            b &= this.YtfLowNoise == p.YtfLowNoise;
            b &= this.AccumulationMode == p.AccumulationMode;
            b &= this.AccumulationCount == p.AccumulationCount;
            b &= this.AccumulationPeriod == p.AccumulationPeriod;
            b &= this.CaptureBitPacking == p.CaptureBitPacking;
            b &= this.GateGlitchMaskHigh == p.GateGlitchMaskHigh;
            b &= this.GateGlitchMaskLow == p.GateGlitchMaskLow;
            b &= this.UseRFPreselector ==p.UseRFPreselector;
            b &= this.RFPresel_BandLock == p.RFPresel_BandLock;
            b &= this.RFPresel_CalPath == p.RFPresel_CalPath;
            b &= this.RFPresel_FilterTuningFrequency == p.RFPresel_FilterTuningFrequency;
            b &= this.RFPresel_DDSFrequency == p.RFPresel_DDSFrequency;

            // When this side has a MixerSetup, the decision goes to that object's Equals, which is
            // passed p's value even if that value is null. The result then depends on how that
            // type's Equals handles its argument.
            if (this.MixerSetup != null)
            {
                b &= this.MixerSetup.Equals(p.MixerSetup);
            }
            else
            {
                // With no MixerSetup on this side, the two objects match on this property only if
                // p has none either.
                b &= (p.MixerSetup == null);
            }
            b &= this.UseExternalSwitchBox == p.UseExternalSwitchBox;
            b &= this.ExternalRxInSwitch == p.ExternalRxInSwitch;
            b &= this.ExternalRxPreampOn == p.ExternalRxPreampOn;

            // ExtAmpCorIDs uses the same null, length and element pattern. Elements are compared
            // with ==, in order.
            if ((this.ExtAmpCorIDs == null && p.ExtAmpCorIDs != null)
                || (this.ExtAmpCorIDs != null && p.ExtAmpCorIDs == null))
            {
                return false;
            }
            if ((this.ExtAmpCorIDs != null) && (this.ExtAmpCorIDs.Length != p.ExtAmpCorIDs.Length))
            {
                return false;
            }
            if (this.ExtAmpCorIDs != null)
            {
                for (int i = 0; i < this.ExtAmpCorIDs.Length; ++i)
                {
                    b &= this.ExtAmpCorIDs[i] == p.ExtAmpCorIDs[i];
                }
            }

            b &= this.ExtendIfFlatness == p.ExtendIfFlatness;
            b &= this.SyncRoute == p.SyncRoute;
            // FrequencyMaskTriggerSetup is handled like MixerSetup: it goes to the nested object's
            // Equals when present, and otherwise both sides must be null.
            if (this.FrequencyMaskTriggerSetup != null)
            {
                b &= this.FrequencyMaskTriggerSetup.Equals(p.FrequencyMaskTriggerSetup);
            }
            else
            {
                b &= (p.FrequencyMaskTriggerSetup == null);
            }
            b &= this.VarPreampGain == p.VarPreampGain;
            b &= this.FeElectAttenuation == p.FeElectAttenuation;
            b &= this.AutoFeGainMode == p.AutoFeGainMode;
            b &= this.AutoFeGain == p.AutoFeGain;
            b &= this.ExternalRxPreampLevel == p.ExternalRxPreampLevel;
            b &= this.CustomUserPortEnabled == p.CustomUserPortEnabled;
            b &= this.IOBCustomOutput == p.IOBCustomOutput;
            b &= this.DiagnosticMode == p.DiagnosticMode;
            b &= this.Transceiver1Mode == p.Transceiver1Mode;
            b &= this.Transceiver2Mode == p.Transceiver2Mode;
            b &= this.UserPort1Direction == p.UserPort1Direction;
            b &= this.UserPort2Direction == p.UserPort2Direction;
            b &= this.LISNType == p.LISNType;
            b &= this.UserPortLine == p.UserPortLine;
            b &= this.ProtectiveEarthMode == p.ProtectiveEarthMode;
            b &= this.HighPassFilterMode == p.HighPassFilterMode;
            // FrontEndSetup follows the same null-aware delegation as MixerSetup and
            // FrequencyMaskTriggerSetup.
            if (this.FrontEndSetup != null)
            {
                b &= this.FrontEndSetup.Equals(p.FrontEndSetup);
            }
            else
            {
                b &= p.FrontEndSetup == null;
            }
            b &= this.SignalPathOptimization == p.SignalPathOptimization;
            b &= this.Trigger3Output == p.Trigger3Output;
            b &= this.Trigger3OutputPolarity == p.Trigger3OutputPolarity;
            b &= this.Trigger4Output == p.Trigger4Output;
            b &= this.Trigger4OutputPolarity == p.Trigger4OutputPolarity;
            // SyncRouteConnectedModules is the last array property. A null on one side or a length
            // mismatch still returns false early, even though nearly every scalar comparison has
            // already run.
            if ((this.SyncRouteConnectedModules == null && p.SyncRouteConnectedModules != null)
                || (this.SyncRouteConnectedModules != null && p.SyncRouteConnectedModules == null))
            {
                return false;
            }
            if ((this.SyncRouteConnectedModules != null) && (this.SyncRouteConnectedModules.Length != p.SyncRouteConnectedModules.Length))
            {
                return false;
            }
            if (this.SyncRouteConnectedModules != null)
            {
                for (int i = 0; i < this.SyncRouteConnectedModules.Length; ++i)
                {
                    b &= this.SyncRouteConnectedModules[i] == p.SyncRouteConnectedModules[i];
                }
            }
            b &= this.TriggerTimeQualificationCriterion == p.TriggerTimeQualificationCriterion;
            b &= this.TriggerTimeQualifyDuration1 == p.TriggerTimeQualifyDuration1;
            b &= this.TriggerTimeQualifyDuration2 == p.TriggerTimeQualifyDuration2;
            b &= this.ChannelFilterMode == p.ChannelFilterMode;
            b &= this.IFGainOffset == p.IFGainOffset;
            b &= this.PxiTriggerOutputIndex == p.PxiTriggerOutputIndex;
            b &= this.PxiTriggerOutput == p.PxiTriggerOutput;
            b &= this.PxiTriggerOutputPolarity == p.PxiTriggerOutputPolarity;
            b &= this.SegmentedCapture == p.SegmentedCapture;
            b &= this.SegmentCount == p.SegmentCount;
            b &= this.SegmentPreTrigger == p.SegmentPreTrigger;
            b &= this.SegmentPreTriggerPoints == p.SegmentPreTriggerPoints;
            b &= this.SegmentPostTrigger == p.SegmentPostTrigger;
            b &= this.SegmentPostTriggerPoints == p.SegmentPostTriggerPoints;
            b &= this.FixedSegmentLength == p.FixedSegmentLength;
            b &= this.FastSegmentRearm == p.FastSegmentRearm;
            b &= this.SegmentTrigger == p.SegmentTrigger;
            b &= this.SegmentTriggerLevel == p.SegmentTriggerLevel;
            b &= this.SegmentTriggerSlope == p.SegmentTriggerSlope;
            b &= this.SegmentLength == p.SegmentLength;
            b &= this.SegmentLengthPoints == p.SegmentLengthPoints;
            b &= this.ImageProtect == p.ImageProtect;
            b &= this.SecondInputAttenuation == p.SecondInputAttenuation;
            b &= this.SyncRouteGroup == p.SyncRouteGroup;
            b &= this.LoDithering == p.LoDithering;
            b &= this.ImageShiftType == p.ImageShiftType;
            b &= this.ImageShiftCustom == p.ImageShiftCustom;
            b &= this.SegmentTimeout == p.SegmentTimeout;
            b &= this.SoftwareFilterSelect == p.SoftwareFilterSelect;
            b &= this.TRPortPathSelect == p.TRPortPathSelect;
            b &= this.DodgeSpurs == p.DodgeSpurs;
            b &= this.SegmentTriggerHysteresis == p.SegmentTriggerHysteresis;
            b &=this.RFPresel_Filter_Selection== p.RFPresel_Filter_Selection;
            b &= this.AcquisitionPoints64 == p.AcquisitionPoints64;
            // This is reached only if no array check returned early. It is true only if every
            // comparison folded into b along the way was true.
            return b;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // The hash starts at 0, and each property's hash is XORed in. The rule to keep is that
            // objects Equals treats as equal must give the same value. That holds here because
            // every property hashed is one Equals compares, and a null reference contributes
            // nothing, just as two nulls compare equal. Because the value comes from the current
            // property values, setting any property changes the hash of an object already stored
            // in a hash-keyed collection.
            int hash = 0;
            hash ^= this.ADCDirect.GetHashCode();
            hash ^= this.ADCDither.GetHashCode();
            hash ^= this.AcquisitionPoints.GetHashCode();
            hash ^= this.AcquisitionTime.GetHashCode();
            hash ^= this.AutoAttenuator.GetHashCode();
            hash ^= this.CenterFrequency.GetHashCode();
            hash ^= this.DataFormat.GetHashCode();
            // The null guard makes a missing DataSourceLocation add 0 instead of calling
            // GetHashCode on null.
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
            hash ^= this.SingleCapture.GetHashCode();
            hash ^= this.CenterAmptd.GetHashCode();
            hash ^= this.AmptdBinRes.GetHashCode();
            hash ^= this.MeasTime.GetHashCode();
            hash ^= this.BlocksPerCapture.GetHashCode();
            hash ^= this.HistogramUpdateRate.GetHashCode();
            hash ^= this.SampleRate.GetHashCode();
            hash ^= this.HistogramSize.GetHashCode();
            hash ^= this.BlockSize.GetHashCode();
            hash ^= this.Shift.GetHashCode();
            hash ^= this.Offset.GetHashCode();
            hash ^= this.HistogramOutOfRange.GetHashCode();
            hash ^= this.ContinuousCapture.GetHashCode();
            hash ^= this.FrameTrigSyncGlitchMaskHigh.GetHashCode();
            hash ^= this.FrameTrigSyncGlitchMaskLow.GetHashCode();

            // A null array and an empty array both add nothing, so they hash alike even though
            // Equals tells them apart; equal hashes for unequal objects are allowed. A null
            // element adds 0, in line with object.Equals treating two nulls as equal.
            if (this.HWAccListIQConfig != null)
            {
                for (int i = 0; i < this.HWAccListIQConfig.Length; ++i)
                {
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

            // XOR does not depend on order, so taps {1, 2} and {2, 1} contribute the same amount,
            // while Equals still separates them by position. A value that appears twice cancels
            // itself, since x ^ x is 0. For example, taps {a, a} contribute the same as a null
            // array.
            if (this.ChannelFilterTaps != null)
            {
                for (int i = 0; i < this.ChannelFilterTaps.Length; ++i)
                {
                    hash ^= this.ChannelFilterTaps[i].GetHashCode();
                }
            }

            hash ^= this.ForceFrameTrigSync.GetHashCode();
            hash ^= this.ResourceHandle.GetHashCode();
            hash ^= this.AuxIFOutType.GetHashCode();
            hash ^= this.ArbIFOutFreq.GetHashCode();
            hash ^= this.SetupOnly.GetHashCode();
            hash ^= this.EnableAuxTriggerDelay.GetHashCode();
            hash ^= this.ExternalReferenceLockBWType.GetHashCode();
            hash ^= this.LowBandSwitchBypass.GetHashCode();
            hash ^= this.MechanicalAttenuatorBypass.GetHashCode();

            hash ^= this.CaptureID.GetHashCode();
            // A null CaptureName adds nothing, which matches Equals treating two null names as
            // equal on this property.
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
            hash ^=this.RFPresel_BandLock.GetHashCode();
            hash ^=this.RFPresel_CalPath.GetHashCode();
            hash ^=this.RFPresel_FilterTuningFrequency.GetHashCode();
            hash ^=this.RFPresel_DDSFrequency.GetHashCode();
            // A nested MixerSetup contributes its own hash only when present. A null adds 0,
            // matching the Equals branch that accepts two nulls.
            if (this.MixerSetup != null)
            {
                hash ^= this.MixerSetup.GetHashCode();
            }
            hash ^= this.UseExternalSwitchBox.GetHashCode();
            hash ^= this.ExternalRxInSwitch.GetHashCode();
            hash ^= this.ExternalRxPreampOn.GetHashCode();
            // ExtAmpCorIDs is hashed like HWAccListIQConfig: a null array or a null entry adds 0,
            // and element order does not affect the result.
            if (this.ExtAmpCorIDs != null)
            {
                for (int i = 0; i < this.ExtAmpCorIDs.Length; ++i)
                {
                    hash ^= this.ExtAmpCorIDs[i] == null ? 0 : this.ExtAmpCorIDs[i].GetHashCode();
                }
            }
            hash ^= this.ExtendIfFlatness.GetHashCode();
            hash ^= this.SyncRoute.GetHashCode();
            // FrequencyMaskTriggerSetup is XORed in only when present, like MixerSetup.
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
            // FrontEndSetup follows the same present-or-skip rule as the other nested setup
            // objects.
            if (this.FrontEndSetup != null)
            {
                hash ^= this.FrontEndSetup.GetHashCode();
            }
            hash ^= this.SignalPathOptimization.GetHashCode();
            hash ^= this.Trigger3Output.GetHashCode();
            hash ^= this.Trigger3OutputPolarity.GetHashCode();
            hash ^= this.Trigger4Output.GetHashCode();
            hash ^= this.Trigger4OutputPolarity.GetHashCode();
            // Each element of SyncRouteConnectedModules is XORed in. As with the taps, the same
            // modules in another order give the same hash.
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
            hash ^=this.RFPresel_Filter_Selection.GetHashCode();
            hash ^=this.AcquisitionPoints64.GetHashCode();
            // The combined XOR of all contributions is returned as is, with no further mixing.
            // Equal objects get equal hashes, but some unequal objects can share a hash.
            return hash;
        }
        #endregion

        #endregion
    }
}
