/*
 * Defines value equality for HardwareFFTParameters. Equals compares the instrument settings of two
 * instances property by property, and GetHashCode folds the same properties into one integer with
 * XOR. Scalar properties are compared with ==. Array properties are first matched for nullness and
 * length, then element by element, and the nested setup objects defer to their own Equals.
 * GetHashCode skips null references and walks the same arrays, so a setting added to one method
 * has to be added to the other to keep equal objects hashing alike. Both methods only read
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.HardwareFFT
{
	#region Parameter Objects

	/// <summary>
	/// A class representing all of the settings for the HardwareFFT.
	/// </summary>
	public partial class HardwareFFTParameters : PhysicsParameters, IHardwareFFTParams13,
		IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
		IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
		IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
		IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
		IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
		IIQPairsParams, ISerializable
	{
		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The object to compare to the current object.</param>
		/// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
		public override bool Equals(object obj)
		{
			// The as-cast yields null both when obj is null and when it is some other type. The
			// two checks below return false first, so compareTo is never dereferenced while null.
			// An instance of a type derived from HardwareFFTParameters passes both checks and is
			// compared on these properties alone.
			HardwareFFTParameters compareTo = obj as HardwareFFTParameters;

			if (obj == null) return false;
			if (!(obj is HardwareFFTParameters)) return false;

            // result starts true and each comparison is folded in with &=, which evaluates its
            // right side every time. One mismatch therefore makes the method return false without
            // stopping the remaining comparisons; only the array checks below return early.
            bool result = true;
			// The order of comparisons has no effect on the result. It follows the order used in
			// GetHashCode, which keeps the two lists easy to check against each other when a
			// setting is added.
			result &= this.ADCDirect == compareTo.ADCDirect;
			result &= this.ADCDither == compareTo.ADCDither;
			result &= this.AcquisitionPoints == compareTo.AcquisitionPoints;
			result &= this.AcquisitionTime == compareTo.AcquisitionTime;
			result &= this.AutoAttenuator == compareTo.AutoAttenuator;
			result &= this.CenterFrequency == compareTo.CenterFrequency;
			result &= this.DataFormat == compareTo.DataFormat;
			result &= this.DataSourceLocation == compareTo.DataSourceLocation;
			result &= this.DataSourceLocationType == compareTo.DataSourceLocationType;
			result &= this.DataSourceSimulationType == compareTo.DataSourceSimulationType;
			result &= this.DCCoupled == compareTo.DCCoupled;
			result &= this.ElecAttBypass == compareTo.ElecAttBypass;
			result &= this.ElecAttenuation == compareTo.ElecAttenuation;
			result &= this.ExternalAtten == compareTo.ExternalAtten;
			result &= this.FilterShape == compareTo.FilterShape;
			result &= this.FrameTrigOffsetOnce == compareTo.FrameTrigOffsetOnce;
			result &= this.FrameTriggerPeriod == compareTo.FrameTriggerPeriod;
			result &= this.FrameTriggerSync == compareTo.FrameTriggerSync;
			result &= this.IFBW == compareTo.IFBW;
			result &= this.IFMixACPFilter == compareTo.IFMixACPFilter;
			result &= this.IFWideMax == compareTo.IFWideMax;
			result &= this.IFGain == compareTo.IFGain;
			result &= this.IFType == compareTo.IFType;
			result &= this.LOMode == compareTo.LOMode;
			result &= this.MechAttenuation == compareTo.MechAttenuation;
			result &= this.PreFilterBW == compareTo.PreFilterBW;
			result &= this.PreFilterEnable == compareTo.PreFilterEnable;
			result &= this.PreAmpMode == compareTo.PreAmpMode;
			result &= this.PreSelectorOffset == compareTo.PreSelectorOffset;
			result &= this.RecycleData == compareTo.RecycleData;
			result &= this.RFGain == compareTo.RFGain;
			result &= this.SampleTime == compareTo.SampleTime;
			result &= this.SignalInput == compareTo.SignalInput;
			result &= this.TimeCorrections == compareTo.TimeCorrections;
			result &= this.TriggerDelay == compareTo.TriggerDelay;
			result &= this.TriggerDelayPoints == compareTo.TriggerDelayPoints;
			result &= this.TriggerGlitchMaskHigh == compareTo.TriggerGlitchMaskHigh;
			result &= this.TriggerGlitchMaskLow == compareTo.TriggerGlitchMaskLow;
			result &= this.TriggerHoldoff == compareTo.TriggerHoldoff;
			result &= this.TriggerLevel == compareTo.TriggerLevel;
			result &= this.TriggerSlope == compareTo.TriggerSlope;
			result &= this.TriggerSource == compareTo.TriggerSource;
			result &= this.TriggerTimeout == compareTo.TriggerTimeout;
			result &= this.Trigger1Output == compareTo.Trigger1Output;
			result &= this.Trigger1OutputPolarity == compareTo.Trigger1OutputPolarity;
			result &= this.Trigger2Output == compareTo.Trigger2Output;
			result &= this.Trigger2OutputPolarity == compareTo.Trigger2OutputPolarity;
			result &= this.UsePreSelector == compareTo.UsePreSelector;
			result &= this.VideoDecimation == compareTo.VideoDecimation;
            result &= this.VideoDecimationMode == compareTo.VideoDecimationMode;
			result &= this.FrequencyReferenceSource == compareTo.FrequencyReferenceSource;
			result &= this.ExternalReferenceFrequency == compareTo.ExternalReferenceFrequency;

			result &= this.IQAccuracyMode == compareTo.IQAccuracyMode;

			result &= this.FrameTrigSyncGlitchMaskHigh == compareTo.FrameTrigSyncGlitchMaskHigh;
			result &= this.FrameTrigSyncGlitchMaskLow == compareTo.FrameTrigSyncGlitchMaskLow;

			// Arrays are equal only when both are null, or both are non-null with equal length and
			// equal elements in the same positions. This first test returns false when exactly one
			// side is null. For example, this side null and compareTo holding an empty array is a
			// mismatch, even though neither has elements.
			if (this.HWAccListIQConfig == null && compareTo.HWAccListIQConfig != null || this.HWAccListIQConfig != null && compareTo.HWAccListIQConfig == null)
				return false;
			// Reached only when both arrays are null or both are set, so reading compareTo's
			// Length here cannot hit null. A length of 4 against 5 returns false before the loop
			// could index past the shorter array.
			if (this.HWAccListIQConfig != null && this.HWAccListIQConfig.Length != compareTo.HWAccListIQConfig.Length)
				return false;
			// object.Equals treats two null elements as equal and one null element as unequal, and
			// otherwise calls the element's own Equals, so nulls inside the array are allowed. Two
			// empty arrays skip the loop and leave result unchanged.
			if (this.HWAccListIQConfig != null)
				for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
					result &= object.Equals(this.HWAccListIQConfig[i], compareTo.HWAccListIQConfig[i]);

            // Gate settings are compared unconditionally, whatever gate type or method is
            // selected. Two sets that differ only in a gate value that is not in use still compare
            // unequal.
            result &= this.GateHoldOffMode == compareTo.GateHoldOffMode;
            result &= this.GateHoldOff == compareTo.GateHoldOff;
            result &= this.GateRecoveryMode == compareTo.GateRecoveryMode;
            result &= this.GateRecovery == compareTo.GateRecovery;
            result &= this.GateDelay == compareTo.GateDelay;
            result &= this.GateDuration == compareTo.GateDuration;
            result &= this.GateLevel == compareTo.GateLevel;
            result &= this.GateMethod == compareTo.GateMethod;
            result &= this.GateSlope == compareTo.GateSlope;
            result &= this.GateSource == compareTo.GateSource;
            result &= this.GateType == compareTo.GateType;

			result &= this.ChannelFilterAlpha == compareTo.ChannelFilterAlpha;
			result &= this.ChannelFilterBandwidth == compareTo.ChannelFilterBandwidth;
			result &= this.ChannelFilterDelay == compareTo.ChannelFilterDelay;
			result &= this.ChannelFilterTapCount == compareTo.ChannelFilterTapCount;
			result &= this.ChannelFilterShape == compareTo.ChannelFilterShape;

            // Same null, length and positional rule as the list above, with == per element. Order
            // matters: the same taps in another order are unequal.
            if (this.ChannelFilterTaps == null && compareTo.ChannelFilterTaps != null || this.ChannelFilterTaps != null && compareTo.ChannelFilterTaps == null)
				return false;
            if (this.ChannelFilterTaps != null && this.ChannelFilterTaps.Length != compareTo.ChannelFilterTaps.Length)
				return false;
            if (this.ChannelFilterTaps != null)
				for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
					result &= this.ChannelFilterTaps[i] == compareTo.ChannelFilterTaps[i];

			result &= this.ForceFrameTrigSync == compareTo.ForceFrameTrigSync;
			// ResourceHandle is part of equality, so two sets with the same measurement settings
			// but different handles compare unequal.
			result &= this.ResourceHandle == compareTo.ResourceHandle;
            result &= this.AuxIFOutType == compareTo.AuxIFOutType;
            result &= this.ArbIFOutFreq == compareTo.ArbIFOutFreq;
			result &= this.SetupOnly == compareTo.SetupOnly;
            result &= this.EnableAuxTriggerDelay == compareTo.EnableAuxTriggerDelay;
            result &= this.ExternalReferenceLockBWType == compareTo.ExternalReferenceLockBWType;
            result &= this.LowBandSwitchBypass == compareTo.LowBandSwitchBypass;
            result &= this.MechanicalAttenuatorBypass == compareTo.MechanicalAttenuatorBypass;
            result &= this.CaptureID == compareTo.CaptureID;
            result &= this.CaptureName == compareTo.CaptureName;
            result &= this.DeepCapture == compareTo.DeepCapture;
            result &= this.ArbitrarySampleRate == compareTo.ArbitrarySampleRate;
            result &= this.RelativeWBBurstTrigger == compareTo.RelativeWBBurstTrigger;
            result &= this.RelativeWBBurstTriggerPeakHoldTime == compareTo.RelativeWBBurstTriggerPeakHoldTime;
            result &= this.YtfLowNoise == compareTo.YtfLowNoise;
            result &= this.AccumulationMode == compareTo.AccumulationMode;
            result &= this.AccumulationCount == compareTo.AccumulationCount;
            result &= this.AccumulationPeriod == compareTo.AccumulationPeriod;
            result &= this.CaptureBitPacking == compareTo.CaptureBitPacking;
			result &= this.GateGlitchMaskHigh == compareTo.GateGlitchMaskHigh;
			result &= this.GateGlitchMaskLow == compareTo.GateGlitchMaskLow;
            result &= this.UseRFPreselector == compareTo.UseRFPreselector;
            result &= this.RFPresel_BandLock == compareTo.RFPresel_BandLock;
            result &= this.RFPresel_CalPath == compareTo.RFPresel_CalPath;
            result &= this.RFPresel_FilterTuningFrequency == compareTo.RFPresel_FilterTuningFrequency;
            result &= this.RFPresel_DDSFrequency == compareTo.RFPresel_DDSFrequency;

		    // For a nested setup object, a null on this side is equal only to a null on the other.
		    // When this side is set, the comparison is left to the MixerSetup type's own Equals,
		    // which receives compareTo's value even if that is null.
		    if(this.MixerSetup != null)
		    {
				result &= (this.MixerSetup).Equals(compareTo.MixerSetup);
		    }
		    else
		    {
				result &= compareTo.MixerSetup == null;
		    }

			// Compared whether or not UseExternalSwitchBox is on, like the other dependent
			// settings in this method.
			result &= this.UseExternalSwitchBox == compareTo.UseExternalSwitchBox;
			result &= this.ExternalRxInSwitch == compareTo.ExternalRxInSwitch;
			result &= this.ExternalRxPreampOn == compareTo.ExternalRxPreampOn;

			// ExtAmpCorIDs follows the same array rule, with == per element. GetHashCode guards
			// these elements against null, and == here compares null entries without dereferencing
			// them.
			if (this.ExtAmpCorIDs == null && compareTo.ExtAmpCorIDs != null || this.ExtAmpCorIDs != null && compareTo.ExtAmpCorIDs == null)
				return false;
			if (this.ExtAmpCorIDs != null && this.ExtAmpCorIDs.Length != compareTo.ExtAmpCorIDs.Length)
				return false;
			if (this.ExtAmpCorIDs != null)
				for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
					result &= this.ExtAmpCorIDs[i] == compareTo.ExtAmpCorIDs[i];

			result &= this.ExtendIfFlatness == compareTo.ExtendIfFlatness;
			result &= this.SyncRoute == compareTo.SyncRoute;

		    // Same null-or-delegate rule as MixerSetup, for the frequency mask trigger setup.
		    if(this.FrequencyMaskTriggerSetup != null)
		    {
				result &= this.FrequencyMaskTriggerSetup.Equals(compareTo.FrequencyMaskTriggerSetup);
		    }
		    else
		    {
				result &= compareTo.FrequencyMaskTriggerSetup == null;
		    }

			result &= this.VarPreampGain == compareTo.VarPreampGain;
			result &= this.FeElectAttenuation == compareTo.FeElectAttenuation;
			result &= this.AutoFeGainMode == compareTo.AutoFeGainMode;
			result &= this.AutoFeGain == compareTo.AutoFeGain;
			result &= this.ExternalRxPreampLevel == compareTo.ExternalRxPreampLevel;
			result &= this.CustomUserPortEnabled == compareTo.CustomUserPortEnabled;
			result &= this.IOBCustomOutput == compareTo.IOBCustomOutput;
			result &= this.DiagnosticMode == compareTo.DiagnosticMode;
			result &= this.Transceiver1Mode == compareTo.Transceiver1Mode;
			result &= this.Transceiver2Mode == compareTo.Transceiver2Mode;
			result &= this.UserPort1Direction == compareTo.UserPort1Direction;
			result &= this.UserPort2Direction == compareTo.UserPort2Direction;
			result &= this.LISNType == compareTo.LISNType;
			result &= this.UserPortLine == compareTo.UserPortLine;
			result &= this.ProtectiveEarthMode == compareTo.ProtectiveEarthMode;
			result &= this.HighPassFilterMode == compareTo.HighPassFilterMode;

            // Same null-or-delegate rule, for FrontEndSetup.
            if (this.FrontEndSetup != null)
            {
				result &= this.FrontEndSetup.Equals(compareTo.FrontEndSetup);
            }
            else
            {
				result &= compareTo.FrontEndSetup == null;
			}

            result &= this.SignalPathOptimization == compareTo.SignalPathOptimization;
			result &= this.Trigger3Output == compareTo.Trigger3Output;
			result &= this.Trigger3OutputPolarity == compareTo.Trigger3OutputPolarity;
			result &= this.Trigger4Output == compareTo.Trigger4Output;
			result &= this.Trigger4OutputPolarity == compareTo.Trigger4OutputPolarity;

			// SyncRouteConnectedModules follows the same null, length and positional array rule,
			// with elements compared by ==.
			if (this.SyncRouteConnectedModules == null && compareTo.SyncRouteConnectedModules != null || this.SyncRouteConnectedModules != null && compareTo.SyncRouteConnectedModules == null)
				return false;
			if (this.SyncRouteConnectedModules != null && this.SyncRouteConnectedModules.Length != compareTo.SyncRouteConnectedModules.Length)
				return false;
			if (this.SyncRouteConnectedModules != null)
				for (int i = 0; i < this.SyncRouteConnectedModules.Length; i++)
					result &= this.SyncRouteConnectedModules[i] == compareTo.SyncRouteConnectedModules[i];

			result &= this.TriggerTimeQualificationCriterion == compareTo.TriggerTimeQualificationCriterion;
			result &= this.TriggerTimeQualifyDuration1 == compareTo.TriggerTimeQualifyDuration1;
			result &= this.TriggerTimeQualifyDuration2 == compareTo.TriggerTimeQualifyDuration2;
			result &= this.ChannelFilterMode == compareTo.ChannelFilterMode;
			result &= this.IFGainOffset == compareTo.IFGainOffset;
			result &= this.PxiTriggerOutputIndex == compareTo.PxiTriggerOutputIndex;
			result &= this.PxiTriggerOutput == compareTo.PxiTriggerOutput;
			result &= this.PxiTriggerOutputPolarity == compareTo.PxiTriggerOutputPolarity;

			// The segment settings are compared whether or not SegmentedCapture is enabled. A
			// difference in an unused segment value still makes the sets unequal.
			result &= this.SegmentedCapture == compareTo.SegmentedCapture;
			result &= this.SegmentCount == compareTo.SegmentCount;
			result &= this.SegmentPreTrigger == compareTo.SegmentPreTrigger;
			result &= this.SegmentPreTriggerPoints == compareTo.SegmentPreTriggerPoints;
			result &= this.SegmentPostTrigger == compareTo.SegmentPostTrigger;
			result &= this.SegmentPostTriggerPoints == compareTo.SegmentPostTriggerPoints;
			result &= this.FixedSegmentLength == compareTo.FixedSegmentLength;
			result &= this.FastSegmentRearm == compareTo.FastSegmentRearm;
			result &= this.SegmentTrigger == compareTo.SegmentTrigger;
			result &= this.SegmentTriggerLevel == compareTo.SegmentTriggerLevel;
			result &= this.SegmentTriggerSlope == compareTo.SegmentTriggerSlope;
			result &= this.SegmentLength == compareTo.SegmentLength;
			result &= this.SegmentLengthPoints == compareTo.SegmentLengthPoints;

            result &= this.ImageProtect == compareTo.ImageProtect;

            result &= this.SecondInputAttenuation == compareTo.SecondInputAttenuation;
            result &= this.SyncRouteGroup == compareTo.SyncRouteGroup;
			result &= this.LoDithering == compareTo.LoDithering;

			// ImageShiftCustom is compared unconditionally, whatever ImageShiftType holds.
			result &= this.ImageShiftType == compareTo.ImageShiftType;
			result &= this.ImageShiftCustom == compareTo.ImageShiftCustom;

			result &= this.SegmentTimeout == compareTo.SegmentTimeout;

			result &= this.SoftwareFilterSelect == compareTo.SoftwareFilterSelect;
			result &= this.TRPortPathSelect == compareTo.TRPortPathSelect;
			result &= this.DodgeSpurs == compareTo.DodgeSpurs;

			result &= this.SegmentTriggerHysteresis == compareTo.SegmentTriggerHysteresis;

			result &= this.RFPresel_Filter_Selection == compareTo.RFPresel_Filter_Selection;
			result &= this.AcquisitionPoints64 == compareTo.AcquisitionPoints64;

			// True only if every comparison above held and no array check returned early.
			return result;
		}
        
        /// <summary>
        /// Serves as a hash function for a particular type. 
        /// </summary>
        /// <returns>A hash code for the current System.Object.</returns>
        public override int GetHashCode()
        {
			// The hash starts at 0 and XORs in each property's hash. Objects that Equals calls
			// equal must produce the same value, so only properties that Equals compares may be
			// folded in here. XOR does not depend on order, and unequal objects may still share a
			// hash.
			int hash = 0;
			
			// With XOR, two contributions with the same hash cancel. If two int properties both
			// held 3, their hashes 3 and 3 would give 3 ^ 3 = 0, the same as if both were 0. That
			// only raises collisions, since Equals still decides equality.
			hash ^= this.ADCDirect.GetHashCode();
            hash ^= this.ADCDither.GetHashCode();
            hash ^= this.AcquisitionPoints.GetHashCode();
            hash ^= this.AcquisitionTime.GetHashCode();
            hash ^= this.AutoAttenuator.GetHashCode();
            hash ^= this.CenterFrequency.GetHashCode();
            hash ^= this.DataFormat.GetHashCode();

			// A null reference is skipped, which is the same as XORing 0, so null and any value
			// hashing to 0 contribute alike. Two nulls compare equal with == in Equals, and they
			// hash the same here.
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

			hash ^= this.FrameTrigSyncGlitchMaskHigh.GetHashCode();
			hash ^= this.FrameTrigSyncGlitchMaskLow.GetHashCode();

			// Each element is XORed in, with 0 for a null element, matching object.Equals treating
			// two nulls as equal. A null array and an empty array both add nothing and hash alike,
			// although Equals tells them apart; this is a collision, which the hash contract
			// allows.
			if (this.HWAccListIQConfig != null)
				for (int i = 0; i < this.HWAccListIQConfig.Length; i++)
					hash ^= this.HWAccListIQConfig[i] == null ? 0 : this.HWAccListIQConfig[i].GetHashCode();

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

			// XOR over the taps ignores their order. Reordered taps hash alike while Equals, which
			// compares by position, calls them unequal; as a collision this is allowed.
			if (this.ChannelFilterTaps != null)
				for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
					hash ^= this.ChannelFilterTaps[i].GetHashCode();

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
			// CaptureName is hashed only when set; a null name adds nothing.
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
			// A null MixerSetup adds nothing. A set MixerSetup contributes its own hash, which has
			// to agree with its own Equals for this method to stay consistent with the comparison
			// above.
			if (this.MixerSetup != null)
				hash ^= this.MixerSetup.GetHashCode();
			hash ^= this.UseExternalSwitchBox.GetHashCode();
			hash ^= this.ExternalRxInSwitch.GetHashCode();
			hash ^= this.ExternalRxPreampOn.GetHashCode();
			// Null IDs inside the array count as 0, so the loop can run over arrays with null
			// entries.
			if (this.ExtAmpCorIDs != null)
				for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
					hash ^= this.ExtAmpCorIDs[i] == null ? 0 : this.ExtAmpCorIDs[i].GetHashCode();
			hash ^= this.ExtendIfFlatness.GetHashCode();
			hash ^= this.SyncRoute.GetHashCode();

			// Same null skip as MixerSetup; the frequency mask trigger setup supplies its own
			// hash.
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

            // Same null skip for FrontEndSetup.
            if (this.FrontEndSetup != null)
            {
				hash ^= this.FrontEndSetup.GetHashCode();
            }

            hash ^= this.SignalPathOptimization.GetHashCode();
			hash ^= this.Trigger3Output.GetHashCode();
			hash ^= this.Trigger3OutputPolarity.GetHashCode();
			hash ^= this.Trigger4Output.GetHashCode();
			hash ^= this.Trigger4OutputPolarity.GetHashCode();

			// Same order-insensitive XOR over elements as the other arrays. Equal arrays give
			// equal contributions, because Equals requires the same elements in the same
			// positions.
			if (this.SyncRouteConnectedModules != null)
				for (int i = 0; i < this.SyncRouteConnectedModules.Length; i++)
					hash ^= this.SyncRouteConnectedModules[i].GetHashCode();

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
			// AcquisitionPoints64 is hashed alongside AcquisitionPoints, as in Equals, so both
			// feed the hash and both must match for two sets to be equal.
			hash ^= this.AcquisitionPoints64.GetHashCode();


            // No further mixing is applied; the raw XOR is the hash, and it can be any int,
            // including 0 or a negative value.
            return hash;
        }
	}

	#endregion
}
