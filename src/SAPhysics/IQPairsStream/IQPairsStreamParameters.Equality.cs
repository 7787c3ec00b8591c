/*
 * Gives the stream parameter set value equality. Equals walks every setting in a fixed order and
 * compares it with the same setting on the other object, and GetHashCode folds those same settings
 * together with XOR. Scalar settings use their type's == operator. The arrays are compared element
 * by element after checks for null and length. The nested setup objects delegate to their own
 * Equals and GetHashCode. The two methods have to stay in step: any member that GetHashCode reads
 * must also be compared in Equals, or two objects that compare equal could produce different hash
 * codes.
 */
namespace Agilent.SAPhysics.IQPairsStream
{
  using System;

  public partial class IQPairsStreamParameters : Agilent.Physics.PhysicsParameters, IIQPairsStreamParams11, Agilent.SAPhysics.IQPairs.IIQPairsParams25, Agilent.SAPhysics.IQPairs.IIQPairsParams24, Agilent.SAPhysics.IQPairs.IIQPairsParams23, Agilent.SAPhysics.IQPairs.IIQPairsParams22, Agilent.SAPhysics.IQPairs.IIQPairsParams21, Agilent.SAPhysics.IQPairs.IIQPairsParams20, Agilent.SAPhysics.IQPairs.IIQPairsParams19, Agilent.SAPhysics.IQPairs.IIQPairsParams18, Agilent.SAPhysics.IQPairs.IIQPairsParams17, Agilent.SAPhysics.IQPairs.IIQPairsParams16, Agilent.SAPhysics.IQPairs.IIQPairsParams15, Agilent.SAPhysics.IQPairs.IIQPairsParams14, Agilent.SAPhysics.IQPairs.IIQPairsParams13, Agilent.SAPhysics.IQPairs.IIQPairsParams12, Agilent.SAPhysics.IQPairs.IIQPairsParams11, Agilent.SAPhysics.IQPairs.IIQPairsParams10, Agilent.SAPhysics.IQPairs.IIQPairsParams9, Agilent.SAPhysics.IQPairs.IIQPairsParams8, Agilent.SAPhysics.IQPairs.IIQPairsParams7, Agilent.SAPhysics.IQPairs.IIQPairsParams6, Agilent.SAPhysics.IQPairs.IIQPairsParams5, Agilent.SAPhysics.IQPairs.IIQPairsParams4, Agilent.SAPhysics.IQPairs.IIQPairsParams3, Agilent.SAPhysics.IQPairs.IIQPairsParams2, Agilent.SAPhysics.IQPairs.IIQPairsParams1, Agilent.SAPhysics.IQPairs.IIQPairsParams, IIQPairsStreamParams1, System.Runtime.Serialization.ISerializable
  {
    /// <summary>
    /// Starts from true and ANDs in one comparison per setting, so the result is true only when
    /// every comparison holds. It returns false before the end in only two cases: the argument is
    /// null or of an unrelated type, or one of the four arrays is null on one side only or differs
    /// in length.
    /// </summary>
    public override bool Equals(Object obj)
    {
        // The 'as' cast yields null both for a null argument and for an object of another type. ps
        // is not read until after the two checks below, so those checks must stay ahead of the
        // first field comparison.
        IQPairsStreamParameters ps = obj as IQPairsStreamParameters;

        // Nothing compares equal to null, so a null argument gives false without reading any
        // field.
        if (obj == null) return false;

        // The 'is' test also accepts instances of derived classes. Such an instance is then
        // compared only on the members listed in this method.
        if (!(obj is IQPairsStreamParameters))
        {
            return false;
        }

        // The running result uses the non-short-circuit &= operator. Every comparison after a
        // mismatch is still evaluated, and the result stays false once any term is false. For
        // example, a CenterFrequency mismatch makes ret false, and the later checks still run but
        // cannot set it back to true.
        bool ret = true;


        // Each scalar setting is compared with its own type's == operator, with no tolerance.
        // Values must match exactly to count as equal.
        ret &= (ADCDirect == ps.ADCDirect);

        ret &= (ADCDither == ps.ADCDither);

        ret &= (AcquisitionPoints == ps.AcquisitionPoints);

        ret &= (AcquisitionTime == ps.AcquisitionTime);

        ret &= (AutoAttenuator == ps.AutoAttenuator);

        ret &= (CenterFrequency == ps.CenterFrequency);

        ret &= (DataFormat == ps.DataFormat);

        // DataSourceLocation can be null. GetHashCode guards it, so two objects that both hold
        // null here compare equal on this member.
        ret &= (DataSourceLocation == ps.DataSourceLocation);

        ret &= (DataSourceLocationType == ps.DataSourceLocationType);

        ret &= (DataSourceSimulationType == ps.DataSourceSimulationType);

        ret &= (DCCoupled == ps.DCCoupled);

        ret &= (ElecAttBypass == ps.ElecAttBypass);

        ret &= (ElecAttenuation == ps.ElecAttenuation);

        ret &= (ExternalAtten == ps.ExternalAtten);

        ret &= (FilterShape == ps.FilterShape);

        ret &= (FrameTrigOffsetOnce == ps.FrameTrigOffsetOnce);

        ret &= (FrameTriggerPeriod == ps.FrameTriggerPeriod);

        ret &= (FrameTriggerSync == ps.FrameTriggerSync);

        ret &= (IFBW == ps.IFBW);

        ret &= (IFMixACPFilter == ps.IFMixACPFilter);

        ret &= (IFWideMax == ps.IFWideMax);

        ret &= (IFGain == ps.IFGain);

        ret &= (IFType == ps.IFType);

        ret &= (LOMode == ps.LOMode);

        ret &= (MechAttenuation == ps.MechAttenuation);

        ret &= (PreFilterBW == ps.PreFilterBW);

        ret &= (PreFilterEnable == ps.PreFilterEnable);

        ret &= (PreAmpMode == ps.PreAmpMode);

        ret &= (PreSelectorOffset == ps.PreSelectorOffset);

        ret &= (RecycleData == ps.RecycleData);

        ret &= (RFGain == ps.RFGain);

        ret &= (SampleTime == ps.SampleTime);

        ret &= (SignalInput == ps.SignalInput);

        ret &= (TimeCorrections == ps.TimeCorrections);

        ret &= (TriggerDelay == ps.TriggerDelay);

        ret &= (TriggerDelayPoints == ps.TriggerDelayPoints);

        ret &= (TriggerGlitchMaskHigh == ps.TriggerGlitchMaskHigh);

        ret &= (TriggerGlitchMaskLow == ps.TriggerGlitchMaskLow);

        ret &= (TriggerHoldoff == ps.TriggerHoldoff);

        ret &= (TriggerLevel == ps.TriggerLevel);

        ret &= (TriggerSlope == ps.TriggerSlope);

        ret &= (TriggerSource == ps.TriggerSource);

        ret &= (TriggerTimeout == ps.TriggerTimeout);

        ret &= (Trigger1Output == ps.Trigger1Output);

        ret &= (Trigger1OutputPolarity ==ps.Trigger1OutputPolarity);

        ret &= (Trigger2Output == ps.Trigger2Output);

        ret &= (Trigger2OutputPolarity == ps.Trigger2OutputPolarity);

        ret &= (UsePreSelector == ps.UsePreSelector);

        ret &= (VideoDecimation == ps.VideoDecimation);

        ret &= (VideoDecimationMode == ps.VideoDecimationMode);

        ret &= (FrequencyReferenceSource == ps.FrequencyReferenceSource);

        ret &= (ExternalReferenceFrequency == ps.ExternalReferenceFrequency);

        ret &= (IQAccuracyMode == ps.IQAccuracyMode);

        ret &= (StreamingPort == ps.StreamingPort);

        ret &= (UpdateRate == ps.UpdateRate);

        ret &= (OverloadStatusPollingRate == ps.OverloadStatusPollingRate);

        ret &= (StreamLength == ps.StreamLength);

        ret &= (FrameTrigSyncGlitchMaskHigh == ps.FrameTrigSyncGlitchMaskHigh);

        ret &= (FrameTrigSyncGlitchMaskLow == ps.FrameTrigSyncGlitchMaskLow);

         // HWAccList (array type)
        if (HWAccListIQConfig == null && ps.HWAccListIQConfig != null || HWAccListIQConfig != null && ps.HWAccListIQConfig == null)
        {
            // Exactly one side holds a null HWAccListIQConfig, so the objects are unequal. The
            // method returns at once and skips the members that follow.
            return false;
        }
        else
        {
            // Past the one-sided null check, a non-null array here means the other array is
            // non-null too, so reading ps.HWAccListIQConfig.Length is valid. A length mismatch
            // returns false.
            if (HWAccListIQConfig != null && HWAccListIQConfig.Length != ps.HWAccListIQConfig.Length)
            {
                return false;
            }
            else
            {
                // When both arrays are null they count as equal on this member, and the element
                // loop is skipped.
                if (HWAccListIQConfig != null)
                {
                    // Elements are compared by position, so the same items in a different order
                    // make the objects unequal.
                    for (int i = 0; i < HWAccListIQConfig.Length; i++)
                    {
                        // object.Equals treats two null elements as equal and a null against a
                        // non-null as unequal. Otherwise it calls the element's own Equals, so
                        // elements may be null here.
                        ret &= object.Equals(HWAccListIQConfig[i], ps.HWAccListIQConfig[i]);
                    }
                }
            }
        }

        // The gate timing and trigger settings are compared one by one, like the scalars above.
        ret &= (GateHoldOffMode == ps.GateHoldOffMode);

        ret &= (GateHoldOff == ps.GateHoldOff);

        ret &= (GateRecoveryMode == ps.GateRecoveryMode);

        ret &= (GateRecovery == ps.GateRecovery);

        ret &= (GateDelay == ps.GateDelay);

        ret &= (GateDuration == ps.GateDuration);

        ret &= (GateLevel == ps.GateLevel);

        ret &= (GateMethod == ps.GateMethod);

        ret &= (GateSlope == ps.GateSlope);

        ret &= (GateSource == ps.GateSource);

        ret &= (GateType == ps.GateType);

        // These channel filter scalars describe the filter. The tap array itself is checked
        // separately below.
        ret &= (ChannelFilterAlpha == ps.ChannelFilterAlpha);

        ret &= (ChannelFilterBandwidth == ps.ChannelFilterBandwidth);

        ret &= (ChannelFilterDelay == ps.ChannelFilterDelay);

        ret &= (ChannelFilterTapCount == ps.ChannelFilterTapCount);

        ret &= (ChannelFilterShape == ps.ChannelFilterShape);

         // ChannelFilterTaps (array type)
        if (ChannelFilterTaps == null && ps.ChannelFilterTaps != null || ChannelFilterTaps != null && ps.ChannelFilterTaps == null)
        {
            // A null ChannelFilterTaps on only one side makes the objects unequal, and the method
            // returns at once.
            return false;
        }
        else
        {
            // Both arrays are known to be non-null here or both null. Unequal lengths give false.
            if (ChannelFilterTaps != null && ChannelFilterTaps.Length != ps.ChannelFilterTaps.Length)
            {
                return false;
            }
            else
            {
                if (ChannelFilterTaps != null)
                {
                    // The taps are compared pairwise by index. Arrays of length 3 that differ only
                    // at index 2 give false through the ret accumulator, not through an early
                    // return.
                    for (int i = 0; i < ChannelFilterTaps.Length; i++)
                    {
                        // Elements are compared with ==, not object.Equals. The result follows the
                        // element type's == operator.
                        ret &= (ChannelFilterTaps[i] == ps.ChannelFilterTaps[i]);
                    }
                }
            }
        }

        ret &= (ForceFrameTrigSync == ps.ForceFrameTrigSync);

        // ResourceHandle takes part in equality, so two otherwise identical parameter sets with
        // different handles compare unequal.
        ret &= (ResourceHandle == ps.ResourceHandle);

        ret &= (AuxIFOutType == ps.AuxIFOutType);

        ret &= (ArbIFOutFreq == ps.ArbIFOutFreq);

        ret &= (SetupOnly == ps.SetupOnly);

        ret &= (EnableAuxTriggerDelay == ps.EnableAuxTriggerDelay);

        ret &= (ExternalReferenceLockBWType == ps.ExternalReferenceLockBWType);

        ret &= (LowBandSwitchBypass == ps.LowBandSwitchBypass);

        ret &= (MechanicalAttenuatorBypass == ps.MechanicalAttenuatorBypass);

        ret &= (CaptureID == ps.CaptureID);

        // CaptureName can be null. GetHashCode skips it in that case, so two null names compare
        // equal here and add nothing to the hash.
        ret &= (CaptureName == ps.CaptureName);

        ret &= (DeepCapture == ps.DeepCapture);

        ret &= (ArbitrarySampleRate == ps.ArbitrarySampleRate);

        ret &= (RelativeWBBurstTrigger == ps.RelativeWBBurstTrigger);

        ret &= (RelativeWBBurstTriggerPeakHoldTime == ps.RelativeWBBurstTriggerPeakHoldTime);

        ret &= (YtfLowNoise == ps.YtfLowNoise);

        ret &= (AccumulationMode == ps.AccumulationMode);

        ret &= (AccumulationCount == ps.AccumulationCount);

        ret &= (AccumulationPeriod == ps.AccumulationPeriod);

        ret &= (CaptureBitPacking == ps.CaptureBitPacking);

        ret &= (GateGlitchMaskHigh == ps.GateGlitchMaskHigh);

        ret &= (GateGlitchMaskLow == ps.GateGlitchMaskLow);

        ret &= (UseRFPreselector == ps.UseRFPreselector);

        ret &= (RFPresel_BandLock == ps.RFPresel_BandLock);

        ret &= (RFPresel_CalPath == ps.RFPresel_CalPath);

        ret &= (RFPresel_FilterTuningFrequency == ps.RFPresel_FilterTuningFrequency);

        ret &= (RFPresel_DDSFrequency == ps.RFPresel_DDSFrequency);

        // MixerSetup (structure type)
        // checks if the structure IS NOT null
        if (MixerSetup != null)
            {
                //then compares the values of inner structures
                ret &= MixerSetup.Equals(ps.MixerSetup);
            }
            else
            {
                //checks if the struct type int Param is null AND param2 is null, then inner structures
                //must be identical. Else, the inner structure cannot be null
                ret &= ps.MixerSetup == null;
            }
        // Done MixerSetup

        ret &= (UseExternalSwitchBox == ps.UseExternalSwitchBox);

        // The MixerSetup check above delegates to the nested object's Equals when this side is
        // non-null. When this side is null, it requires the other side to be null too.
        ret &= (ExternalRxInSwitch == ps.ExternalRxInSwitch);

        ret &= (ExternalRxPreampOn == ps.ExternalRxPreampOn);

         // ExtAmpCorIDs (array type)
        if (ExtAmpCorIDs == null && ps.ExtAmpCorIDs != null || ExtAmpCorIDs != null && ps.ExtAmpCorIDs == null)
        {
            // A one-sided null ExtAmpCorIDs array makes the objects unequal straight away.
            return false;
        }
        else
        {
            // Past the null check, a non-null ExtAmpCorIDs here means both arrays exist. Unequal
            // lengths give false.
            if (ExtAmpCorIDs != null && ExtAmpCorIDs.Length != ps.ExtAmpCorIDs.Length)
            {
                return false;
            }
            else
            {
                if (ExtAmpCorIDs != null)
                {
                    for (int i = 0; i < ExtAmpCorIDs.Length; i++)
                    {
                        // Each ID is compared with == at the same index. GetHashCode guards null
                        // elements, so null entries can occur, and == decides how they compare.
                        ret &= (ExtAmpCorIDs[i] == ps.ExtAmpCorIDs[i]);
                    }
                }
            }
        }

        // These scalars follow the FrequencyMaskTriggerSetup block, which uses the same null
        // handling as MixerSetup.
        ret &= (ExtendIfFlatness == ps.ExtendIfFlatness);

        ret &= (SyncRoute == ps.SyncRoute);

        // FrequencyMaskTriggerSetup (structure type)
        // checks if the structure IS NOT null
        if (FrequencyMaskTriggerSetup != null)
        {
                //then compares the values of inner structures
                ret &= FrequencyMaskTriggerSetup.Equals(ps.FrequencyMaskTriggerSetup);
        }
        else
        {
                //checks if the struct type int Param is null AND param2 is null, then inner structures
                //must be identical. Else, the inner structure cannot be null
                ret &= ps.FrequencyMaskTriggerSetup == null;
        }
        // Done FrequencyMaskTriggerSetup

        ret &= (VarPreampGain == ps.VarPreampGain);

        // The front-end gain and attenuation settings are compared exactly.
        ret &= (FeElectAttenuation == ps.FeElectAttenuation);

        ret &= (AutoFeGainMode == ps.AutoFeGainMode);

        ret &= (AutoFeGain == ps.AutoFeGain);

        ret &= (ExternalRxPreampLevel == ps.ExternalRxPreampLevel);

        // The user port, transceiver and I/O settings each take part in equality.
        ret &= (CustomUserPortEnabled == ps.CustomUserPortEnabled);

        ret &= (IOBCustomOutput == ps.IOBCustomOutput);

        ret &= (DiagnosticMode == ps.DiagnosticMode);

        ret &= (Transceiver1Mode == ps.Transceiver1Mode);

        ret &= (Transceiver2Mode == ps.Transceiver2Mode);

        ret &= (UserPort1Direction == ps.UserPort1Direction);

        ret &= (UserPort2Direction == ps.UserPort2Direction);

        ret &= (LISNType == ps.LISNType);

        ret &= (UserPortLine == ps.UserPortLine);

        ret &= (ProtectiveEarthMode == ps.ProtectiveEarthMode);

        ret &= (HighPassFilterMode == ps.HighPassFilterMode);

        // FrontEndSetup (structure type)
        // checks if the structure IS NOT null
        if(FrontEndSetup != null)
            {
                //then compares the values of inner structures
                ret &= FrontEndSetup.Equals(ps.FrontEndSetup);
            }
            else
            {
                //checks if the struct type int Param is null AND param2 is null, then inner structures
                //must be identical. Else, the inner structure cannot be null
                ret &= ps.FrontEndSetup == null;
            }
        // Done FrontEndSetup

        ret &= (SignalPathOptimization == ps.SignalPathOptimization);

        // The FrontEndSetup block above follows the same rule as MixerSetup: delegate when
        // non-null, otherwise require null on both sides.
        ret &= (Trigger3Output == ps.Trigger3Output);

        ret &= (Trigger3OutputPolarity == ps.Trigger3OutputPolarity);

        ret &= (Trigger4Output == ps.Trigger4Output);

        ret &= (Trigger4OutputPolarity == ps.Trigger4OutputPolarity);

         // SyncRouteConnectedModules (array type)
        if (SyncRouteConnectedModules == null && ps.SyncRouteConnectedModules != null || SyncRouteConnectedModules != null && ps.SyncRouteConnectedModules == null)
        {
            // A one-sided null SyncRouteConnectedModules array ends the comparison with false.
            return false;
        }
        else
        {
            // Both arrays are non-null here or both null. A length mismatch returns false.
            if (SyncRouteConnectedModules != null && SyncRouteConnectedModules.Length != ps.SyncRouteConnectedModules.Length)
            {
                return false;
            }
            else
            {
                if (SyncRouteConnectedModules != null)
                {
                    for (int i = 0; i < SyncRouteConnectedModules.Length; i++)
                    {
                        // The modules are compared by position with ==. A reordered list counts as
                        // a different configuration.
                        ret &= (SyncRouteConnectedModules[i] == ps.SyncRouteConnectedModules[i]);
                    }
                }
            }
        }

        ret &= (TriggerTimeQualificationCriterion == ps.TriggerTimeQualificationCriterion);

        ret &= (TriggerTimeQualifyDuration1 == ps.TriggerTimeQualifyDuration1);

        ret &= (TriggerTimeQualifyDuration2 == ps.TriggerTimeQualifyDuration2);

        ret &= (ChannelFilterMode == ps.ChannelFilterMode);

        ret &= (IFGainOffset == ps.IFGainOffset);

        ret &= (PxiTriggerOutputIndex == ps.PxiTriggerOutputIndex);

        ret &= (PxiTriggerOutput == ps.PxiTriggerOutput);

        ret &= (PxiTriggerOutputPolarity == ps.PxiTriggerOutputPolarity);

        // The segmented capture settings follow, compared exactly like the other scalars.
        ret &= (SegmentedCapture == ps.SegmentedCapture);

        ret &= (SegmentCount == ps.SegmentCount);

        ret &= (SegmentPreTrigger == ps.SegmentPreTrigger);

        ret &= (SegmentPreTriggerPoints == ps.SegmentPreTriggerPoints);

        ret &= (SegmentPostTrigger == ps.SegmentPostTrigger);

        ret &= (SegmentPostTriggerPoints == ps.SegmentPostTriggerPoints);

        ret &= (FixedSegmentLength == ps.FixedSegmentLength);

        ret &= (FastSegmentRearm == ps.FastSegmentRearm);

        ret &= (SegmentTrigger == ps.SegmentTrigger);

        ret &= (SegmentTriggerLevel == ps.SegmentTriggerLevel);

        ret &= (SegmentTriggerSlope == ps.SegmentTriggerSlope);

        ret &= (SegmentLength == ps.SegmentLength);

        ret &= (SegmentLengthPoints == ps.SegmentLengthPoints);

        ret &= (ImageProtect == ps.ImageProtect);

        ret &= (SecondInputAttenuation == ps.SecondInputAttenuation);

        ret &= (SyncRouteGroup == ps.SyncRouteGroup);

        ret &= (LoDithering == ps.LoDithering);

        ret &= (ImageShiftType == ps.ImageShiftType);

        ret &= (ImageShiftCustom == ps.ImageShiftCustom);

        ret &= (SegmentTimeout == ps.SegmentTimeout);

        ret &= (SoftwareFilterSelect == ps.SoftwareFilterSelect);

        ret &= (TRPortPathSelect == ps.TRPortPathSelect);

        ret &= (DodgeSpurs == ps.DodgeSpurs);

        ret &= (SegmentTriggerHysteresis == ps.SegmentTriggerHysteresis);

        ret &= (RFPresel_Filter_Selection == ps.RFPresel_Filter_Selection);

        // AcquisitionPoints64 is the last member compared. A new member added to the class must be
        // compared in this method and hashed in GetHashCode in the same way.
        ret &= (AcquisitionPoints64 == ps.AcquisitionPoints64);


        // Reaching this line means no early return fired, so the result is the AND of every
        // comparison above.
        return ret;
        }

    /// <summary>
    /// Builds the hash by XORing, one after another, the hash of each member that Equals compares.
    /// Equal objects therefore hash equally. Unequal objects may still share a hash, which the
    /// hashing contract allows.
    /// </summary>
    public override int GetHashCode()
    {
        // Starts from 0, so members that contribute nothing, such as null references and empty or
        // null arrays, leave the value unchanged. XOR cannot overflow.
        int hashcode = 0;

        hashcode ^= ADCDirect.GetHashCode();

        hashcode ^= ADCDither.GetHashCode();

        hashcode ^= AcquisitionPoints.GetHashCode();

        hashcode ^= AcquisitionTime.GetHashCode();

        hashcode ^= AutoAttenuator.GetHashCode();

        hashcode ^= CenterFrequency.GetHashCode();

        hashcode ^= DataFormat.GetHashCode();

        // A null DataSourceLocation is skipped and leaves the hash unchanged. Equals treats two
        // nulls as equal, so both objects hash the same on this member.
        if (DataSourceLocation != null) hashcode ^= DataSourceLocation.GetHashCode();

        hashcode ^= DataSourceLocationType.GetHashCode();

        hashcode ^= DataSourceSimulationType.GetHashCode();

        hashcode ^= DCCoupled.GetHashCode();

        hashcode ^= ElecAttBypass.GetHashCode();

        hashcode ^= ElecAttenuation.GetHashCode();

        hashcode ^= ExternalAtten.GetHashCode();

        hashcode ^= FilterShape.GetHashCode();

        hashcode ^= FrameTrigOffsetOnce.GetHashCode();

        hashcode ^= FrameTriggerPeriod.GetHashCode();

        hashcode ^= FrameTriggerSync.GetHashCode();

        hashcode ^= IFBW.GetHashCode();

        hashcode ^= IFMixACPFilter.GetHashCode();

        hashcode ^= IFWideMax.GetHashCode();

        hashcode ^= IFGain.GetHashCode();

        hashcode ^= IFType.GetHashCode();

        hashcode ^= LOMode.GetHashCode();

        hashcode ^= MechAttenuation.GetHashCode();

        hashcode ^= PreFilterBW.GetHashCode();

        hashcode ^= PreFilterEnable.GetHashCode();

        hashcode ^= PreAmpMode.GetHashCode();

        hashcode ^= PreSelectorOffset.GetHashCode();

        hashcode ^= RecycleData.GetHashCode();

        hashcode ^= RFGain.GetHashCode();

        hashcode ^= SampleTime.GetHashCode();

        hashcode ^= SignalInput.GetHashCode();

        hashcode ^= TimeCorrections.GetHashCode();

        hashcode ^= TriggerDelay.GetHashCode();

        hashcode ^= TriggerDelayPoints.GetHashCode();

        hashcode ^= TriggerGlitchMaskHigh.GetHashCode();

        hashcode ^= TriggerGlitchMaskLow.GetHashCode();

        hashcode ^= TriggerHoldoff.GetHashCode();

        hashcode ^= TriggerLevel.GetHashCode();

        hashcode ^= TriggerSlope.GetHashCode();

        hashcode ^= TriggerSource.GetHashCode();

        hashcode ^= TriggerTimeout.GetHashCode();

        // Each trigger output and its polarity contribute separately, matching the pairwise checks
        // in Equals.
        hashcode ^= Trigger1Output.GetHashCode();

        hashcode ^= Trigger1OutputPolarity.GetHashCode();

        hashcode ^= Trigger2Output.GetHashCode();

        hashcode ^= Trigger2OutputPolarity.GetHashCode();

        hashcode ^= UsePreSelector.GetHashCode();

        hashcode ^= VideoDecimation.GetHashCode();

        hashcode ^= VideoDecimationMode.GetHashCode();

        hashcode ^= FrequencyReferenceSource.GetHashCode();

        hashcode ^= ExternalReferenceFrequency.GetHashCode();

        hashcode ^= IQAccuracyMode.GetHashCode();

        hashcode ^= StreamingPort.GetHashCode();

        hashcode ^= UpdateRate.GetHashCode();

        hashcode ^= OverloadStatusPollingRate.GetHashCode();

        hashcode ^= StreamLength.GetHashCode();

        hashcode ^= FrameTrigSyncGlitchMaskHigh.GetHashCode();

        hashcode ^= FrameTrigSyncGlitchMaskLow.GetHashCode();

           // for HWAccList (array type)
        if (HWAccListIQConfig != null)
            {
                // A null array contributes nothing. An empty array also contributes nothing, and
                // Equals tells those two cases apart, which is allowed.
                int max = HWAccListIQConfig.Length;

            // Element hashes are XORed together, so this member's contribution does not depend on
            // element order. Elements with hashes 5 and 3 give 5 ^ 3 = 6 in either order.
            for (int i = 0; i < max; i++)
            {
                // A null element contributes 0, matching object.Equals in Equals, which treats two
                // null elements as equal.
                hashcode ^= HWAccListIQConfig[i] == null ? 0 : HWAccListIQConfig[i].GetHashCode();
            }
            }

        hashcode ^= GateHoldOffMode.GetHashCode();

        hashcode ^= GateHoldOff.GetHashCode();

        hashcode ^= GateRecoveryMode.GetHashCode();

        hashcode ^= GateRecovery.GetHashCode();

        hashcode ^= GateDelay.GetHashCode();

        hashcode ^= GateDuration.GetHashCode();

        hashcode ^= GateLevel.GetHashCode();

        hashcode ^= GateMethod.GetHashCode();

        hashcode ^= GateSlope.GetHashCode();

        hashcode ^= GateSource.GetHashCode();

        hashcode ^= GateType.GetHashCode();

        hashcode ^= ChannelFilterAlpha.GetHashCode();

        hashcode ^= ChannelFilterBandwidth.GetHashCode();

        hashcode ^= ChannelFilterDelay.GetHashCode();

        hashcode ^= ChannelFilterTapCount.GetHashCode();

        hashcode ^= ChannelFilterShape.GetHashCode();

           // for ChannelFilterTaps (array type)
        if (ChannelFilterTaps != null)
            {
                // Each tap hash is XORed in, and the null array case is skipped as for the other
                // arrays.
                int max = ChannelFilterTaps.Length;

            for (int i = 0; i < max; i++)
            {
                // The elements are hashed directly, without a per-element null guard.
                hashcode ^= ChannelFilterTaps[i].GetHashCode();
            }
            }

        hashcode ^= ForceFrameTrigSync.GetHashCode();

        // ResourceHandle is hashed because Equals compares it. Dropping it from one method but not
        // the other would break the hash contract.
        hashcode ^= ResourceHandle.GetHashCode();

        hashcode ^= AuxIFOutType.GetHashCode();

        hashcode ^= ArbIFOutFreq.GetHashCode();

        hashcode ^= SetupOnly.GetHashCode();

        hashcode ^= EnableAuxTriggerDelay.GetHashCode();

        hashcode ^= ExternalReferenceLockBWType.GetHashCode();

        hashcode ^= LowBandSwitchBypass.GetHashCode();

        hashcode ^= MechanicalAttenuatorBypass.GetHashCode();

        hashcode ^= CaptureID.GetHashCode();

        // A null CaptureName adds nothing, the same null handling as DataSourceLocation.
        if (CaptureName != null) hashcode ^= CaptureName.GetHashCode();

        hashcode ^= DeepCapture.GetHashCode();

        hashcode ^= ArbitrarySampleRate.GetHashCode();

        hashcode ^= RelativeWBBurstTrigger.GetHashCode();

        hashcode ^= RelativeWBBurstTriggerPeakHoldTime.GetHashCode();

        hashcode ^= YtfLowNoise.GetHashCode();

        hashcode ^= AccumulationMode.GetHashCode();

        hashcode ^= AccumulationCount.GetHashCode();

        hashcode ^= AccumulationPeriod.GetHashCode();

        hashcode ^= CaptureBitPacking.GetHashCode();

        hashcode ^= GateGlitchMaskHigh.GetHashCode();

        hashcode ^= GateGlitchMaskLow.GetHashCode();

        hashcode ^= UseRFPreselector.GetHashCode();

        hashcode ^= RFPresel_BandLock.GetHashCode();

        hashcode ^= RFPresel_CalPath.GetHashCode();

        hashcode ^= RFPresel_FilterTuningFrequency.GetHashCode();

        hashcode ^= RFPresel_DDSFrequency.GetHashCode();

        // The nested setup object supplies its own hash. A null one contributes nothing, matching
        // the null-equals-null rule in Equals.
        if (MixerSetup != null) hashcode ^= MixerSetup.GetHashCode();

        hashcode ^= UseExternalSwitchBox.GetHashCode();

        hashcode ^= ExternalRxInSwitch.GetHashCode();

        hashcode ^= ExternalRxPreampOn.GetHashCode();

           // for ExtAmpCorIDs (array type)
        if (ExtAmpCorIDs != null)
            {
                // The ExtAmpCorIDs hash uses the same length-bounded XOR fold as the other arrays.
                int max = ExtAmpCorIDs.Length;

            for (int i = 0; i < max; i++)
            {
                // Null IDs contribute 0, so an array that holds null entries can still be hashed.
                hashcode ^= ExtAmpCorIDs[i] == null ? 0 : ExtAmpCorIDs[i].GetHashCode();
            }
            }

        hashcode ^= ExtendIfFlatness.GetHashCode();

        hashcode ^= SyncRoute.GetHashCode();

        // FrequencyMaskTriggerSetup delegates to its own GetHashCode when non-null, as MixerSetup
        // does.
        if (FrequencyMaskTriggerSetup != null) hashcode ^= FrequencyMaskTriggerSetup.GetHashCode();

        hashcode ^= VarPreampGain.GetHashCode();

        hashcode ^= FeElectAttenuation.GetHashCode();

        hashcode ^= AutoFeGainMode.GetHashCode();

        hashcode ^= AutoFeGain.GetHashCode();

        hashcode ^= ExternalRxPreampLevel.GetHashCode();

        hashcode ^= CustomUserPortEnabled.GetHashCode();

        hashcode ^= IOBCustomOutput.GetHashCode();

        hashcode ^= DiagnosticMode.GetHashCode();

        hashcode ^= Transceiver1Mode.GetHashCode();

        hashcode ^= Transceiver2Mode.GetHashCode();

        hashcode ^= UserPort1Direction.GetHashCode();

        hashcode ^= UserPort2Direction.GetHashCode();

        hashcode ^= LISNType.GetHashCode();

        hashcode ^= UserPortLine.GetHashCode();

        hashcode ^= ProtectiveEarthMode.GetHashCode();

        hashcode ^= HighPassFilterMode.GetHashCode();

        // FrontEndSetup is hashed only when present. Equals requires both sides to be null
        // otherwise.
        if (FrontEndSetup != null) hashcode ^= FrontEndSetup.GetHashCode();

        hashcode ^= SignalPathOptimization.GetHashCode();

        hashcode ^= Trigger3Output.GetHashCode();

        hashcode ^= Trigger3OutputPolarity.GetHashCode();

        hashcode ^= Trigger4Output.GetHashCode();

        hashcode ^= Trigger4OutputPolarity.GetHashCode();

           // for SyncRouteConnectedModules (array type)
        if (SyncRouteConnectedModules != null)
            {
                // SyncRouteConnectedModules uses the same length-bounded XOR fold as the other
                // arrays.
                int max = SyncRouteConnectedModules.Length;

            for (int i = 0; i < max; i++)
            {
                // Each module's hash is XORed in without a per-element null guard.
                hashcode ^= SyncRouteConnectedModules[i].GetHashCode();
            }
            }

        hashcode ^= TriggerTimeQualificationCriterion.GetHashCode();

        hashcode ^= TriggerTimeQualifyDuration1.GetHashCode();

        hashcode ^= TriggerTimeQualifyDuration2.GetHashCode();

        hashcode ^= ChannelFilterMode.GetHashCode();

        hashcode ^= IFGainOffset.GetHashCode();

        hashcode ^= PxiTriggerOutputIndex.GetHashCode();

        hashcode ^= PxiTriggerOutput.GetHashCode();

        hashcode ^= PxiTriggerOutputPolarity.GetHashCode();

        // The segmented capture settings are hashed in the same order they are compared in Equals.
        // The order itself does not change an XOR result.
        hashcode ^= SegmentedCapture.GetHashCode();

        hashcode ^= SegmentCount.GetHashCode();

        hashcode ^= SegmentPreTrigger.GetHashCode();

        hashcode ^= SegmentPreTriggerPoints.GetHashCode();

        hashcode ^= SegmentPostTrigger.GetHashCode();

        hashcode ^= SegmentPostTriggerPoints.GetHashCode();

        hashcode ^= FixedSegmentLength.GetHashCode();

        hashcode ^= FastSegmentRearm.GetHashCode();

        hashcode ^= SegmentTrigger.GetHashCode();

        hashcode ^= SegmentTriggerLevel.GetHashCode();

        hashcode ^= SegmentTriggerSlope.GetHashCode();

        hashcode ^= SegmentLength.GetHashCode();

        hashcode ^= SegmentLengthPoints.GetHashCode();

        hashcode ^= ImageProtect.GetHashCode();

        hashcode ^= SecondInputAttenuation.GetHashCode();

        hashcode ^= SyncRouteGroup.GetHashCode();

        hashcode ^= LoDithering.GetHashCode();

        hashcode ^= ImageShiftType.GetHashCode();

        hashcode ^= ImageShiftCustom.GetHashCode();

        hashcode ^= SegmentTimeout.GetHashCode();

        hashcode ^= SoftwareFilterSelect.GetHashCode();

        hashcode ^= TRPortPathSelect.GetHashCode();

        hashcode ^= DodgeSpurs.GetHashCode();

        hashcode ^= SegmentTriggerHysteresis.GetHashCode();

        hashcode ^= RFPresel_Filter_Selection.GetHashCode();

        // AcquisitionPoints64 is the last member hashed, mirroring the end of Equals.
        hashcode ^= AcquisitionPoints64.GetHashCode();

        // The returned value is the XOR of every member hash above, starting from 0.
        return hashcode;
    }
  }
}
