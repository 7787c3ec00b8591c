/*
 * Defines value equality for EMCMonitorSpectrumParameters: two parameter sets are equal when every
 * listed setting matches, and the hash code is built from those same settings so that equal sets
 * hash alike. Equals first rejects null and other types, then ANDs a setting-by-setting comparison
 * into one flag. Array-valued settings are checked for matching nullness and length before their
 * elements are compared, and a mismatch at that stage returns false at once. Nested setup objects
 * defer to their own Equals and GetHashCode. GetHashCode XORs the hash of each setting, skipping
 * null references so that a null adds nothing. A property added to either generated block needs a
 * matching entry in the other, so that objects judged equal always share a hash.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.EMCTimeDomain;
	
namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
	/// <summary>
	/// The EMCMonitorSpectrumParameters class provides an interface for specifying 
	/// parameters for use in the .Net Measurement classes such as EMCMonitorSpectrum.
	/// </summary>
	/// <seealso cref="Agilent.Physics.PhysicsParameters"/>
	public partial class EMCMonitorSpectrumParameters : PhysicsParameters, IEMCMonitorSpectrumParams8,
		IEMCTimeDomainParams7, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22,
		IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17,
		IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12,
		IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7,
		IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2,
		IIQPairsParams1, IIQPairsParams, IEMCTimeDomainParams4, IEMCTimeDomainParams1,
		IEMCMonitorSpectrumParams4, IEMCTimeDomainParams3, IEMCMonitorSpectrumParams3,
		IEMCMonitorSpectrumParams2, IEMCTimeDomainParams2, IEMCMonitorSpectrumParams1, ISerializable
	{
		/// <summary>
		/// Compares this parameter set with obj one setting at a time. Only the properties listed
		/// in the generated block take part, and base.Equals is never called, so state held only by
		/// the base class has no effect on the result. The order of the comparisons matters only
		/// where an array or nested setup can end the method early with false.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The as cast yields null both when obj is null and when obj is of some other type.
			// The two guards below return false in those cases before rhs is ever dereferenced, so
			// every later rhs access is on a real instance.
			EMCMonitorSpectrumParameters rhs = obj as EMCMonitorSpectrumParameters;
			if (obj == null) return false; // cannot be equal if obj is null
			// The is test also accepts subclasses, so a derived instance can compare equal to this
			// one as long as all of the members listed here match.
			if (!(obj is EMCMonitorSpectrumParameters)) return false;// definitely not equal if wrong type
		
			// Starts true and is cleared by the first mismatch. Because &= on bool does not
			// short-circuit, every later comparison still runs, but once the flag is false it can
			// never become true again.
			bool equal = true;
		
			// BEGIN_GENERATED_CODE (Do not modify this line)
			equal &= ADCDirect == rhs.ADCDirect;
			equal &= ADCDither == rhs.ADCDither;
			equal &= AcquisitionPoints == rhs.AcquisitionPoints;
			equal &= AcquisitionTime == rhs.AcquisitionTime;
			equal &= AutoAttenuator == rhs.AutoAttenuator;
			// Scalar settings compare with ==, so each one uses its own type's equality. For
			// example, two instances that differ only in CenterFrequency leave the flag false here
			// and return false at the end.
			equal &= CenterFrequency == rhs.CenterFrequency;
			equal &= DataFormat == rhs.DataFormat;
			equal &= DataSourceLocation == rhs.DataSourceLocation;
			equal &= DataSourceLocationType == rhs.DataSourceLocationType;
			equal &= DataSourceSimulationType == rhs.DataSourceSimulationType;
			equal &= DCCoupled == rhs.DCCoupled;
			equal &= ElecAttBypass == rhs.ElecAttBypass;
			equal &= ElecAttenuation == rhs.ElecAttenuation;
			equal &= ExternalAtten == rhs.ExternalAtten;
			equal &= FilterShape == rhs.FilterShape;
			equal &= FrameTrigOffsetOnce == rhs.FrameTrigOffsetOnce;
			equal &= FrameTriggerPeriod == rhs.FrameTriggerPeriod;
			equal &= FrameTriggerSync == rhs.FrameTriggerSync;
			equal &= IFBW == rhs.IFBW;
			equal &= IFMixACPFilter == rhs.IFMixACPFilter;
			equal &= IFWideMax == rhs.IFWideMax;
			equal &= IFGain == rhs.IFGain;
			equal &= IFType == rhs.IFType;
			equal &= LOMode == rhs.LOMode;
			equal &= MechAttenuation == rhs.MechAttenuation;
			equal &= PreFilterBW == rhs.PreFilterBW;
			equal &= PreFilterEnable == rhs.PreFilterEnable;
			equal &= PreAmpMode == rhs.PreAmpMode;
			equal &= PreSelectorOffset == rhs.PreSelectorOffset;
			equal &= RecycleData == rhs.RecycleData;
			equal &= RFGain == rhs.RFGain;
			equal &= SampleTime == rhs.SampleTime;
			equal &= SignalInput == rhs.SignalInput;
			equal &= TimeCorrections == rhs.TimeCorrections;
			equal &= TriggerDelay == rhs.TriggerDelay;
			equal &= TriggerDelayPoints == rhs.TriggerDelayPoints;
			equal &= TriggerGlitchMaskHigh == rhs.TriggerGlitchMaskHigh;
			equal &= TriggerGlitchMaskLow == rhs.TriggerGlitchMaskLow;
			equal &= TriggerHoldoff == rhs.TriggerHoldoff;
			equal &= TriggerLevel == rhs.TriggerLevel;
			equal &= TriggerSlope == rhs.TriggerSlope;
			equal &= TriggerSource == rhs.TriggerSource;
			equal &= TriggerTimeout == rhs.TriggerTimeout;
			equal &= Trigger1Output == rhs.Trigger1Output;
			equal &= Trigger1OutputPolarity == rhs.Trigger1OutputPolarity;
			equal &= Trigger2Output == rhs.Trigger2Output;
			equal &= Trigger2OutputPolarity == rhs.Trigger2OutputPolarity;
			equal &= UsePreSelector == rhs.UsePreSelector;
			equal &= VideoDecimation == rhs.VideoDecimation;
			equal &= VideoDecimationMode == rhs.VideoDecimationMode;
			equal &= FrequencyReferenceSource == rhs.FrequencyReferenceSource;
			equal &= ExternalReferenceFrequency == rhs.ExternalReferenceFrequency;
			equal &= IQAccuracyMode == rhs.IQAccuracyMode;
			equal &= FFTSize == rhs.FFTSize;
			equal &= RBW == rhs.RBW;
			equal &= PercentOverlap == rhs.PercentOverlap;
			equal &= NumberOfBinsPerRBW == rhs.NumberOfBinsPerRBW;
			equal &= DetectorMode1 == rhs.DetectorMode1;
			equal &= DetectorMode2 == rhs.DetectorMode2;
			equal &= DetectorMode3 == rhs.DetectorMode3;
			equal &= DetectorMode4 == rhs.DetectorMode4;
			equal &= NumDetectors == rhs.NumDetectors;
			equal &= DwellTime == rhs.DwellTime;
			equal &= AvailableIFBW == rhs.AvailableIFBW;
			equal &= NoiseCorrectionOn == rhs.NoiseCorrectionOn;
			equal &= FrameTrigSyncGlitchMaskHigh == rhs.FrameTrigSyncGlitchMaskHigh;
			equal &= FrameTrigSyncGlitchMaskLow == rhs.FrameTrigSyncGlitchMaskLow;
			// Array settings are compared in three steps, and this is the first: both arrays must
			// be null or both must be set. For example, a null array against an empty array
			// returns false here, even though neither one holds any elements.
			if ((HWAccListIQConfig == null) && (rhs.HWAccListIQConfig != null) || 
				(HWAccListIQConfig != null && rhs.HWAccListIQConfig == null))
			{
				return false;
			}
			// Once nullness matches, a difference in length ends the comparison at once. This also
			// ensures that the element loop below never indexes past the end of rhs's array.
			if (HWAccListIQConfig != null && HWAccListIQConfig.Length != rhs.HWAccListIQConfig.Length) 
			{ 
				return false; 
			}
			if (HWAccListIQConfig != null)
			{
				for (int index  =  0; index  <  HWAccListIQConfig.Length; index++)
				{
					// object.Equals returns true for the same reference or for two nulls and false
					// when only one side is null. Otherwise it calls the element's own Equals.
					// Elements are matched by index, so [A, B] against [B, A] is unequal.
					equal &= object.Equals(HWAccListIQConfig[index], rhs.HWAccListIQConfig[index]);
				}
			}
			equal &= GateHoldOffMode == rhs.GateHoldOffMode;
			equal &= GateHoldOff == rhs.GateHoldOff;
			equal &= GateRecoveryMode == rhs.GateRecoveryMode;
			equal &= GateRecovery == rhs.GateRecovery;
			equal &= GateDelay == rhs.GateDelay;
			equal &= GateDuration == rhs.GateDuration;
			equal &= GateLevel == rhs.GateLevel;
			equal &= GateMethod == rhs.GateMethod;
			equal &= GateSlope == rhs.GateSlope;
			equal &= GateSource == rhs.GateSource;
			equal &= GateType == rhs.GateType;
			equal &= ChannelFilterAlpha == rhs.ChannelFilterAlpha;
			equal &= ChannelFilterBandwidth == rhs.ChannelFilterBandwidth;
			equal &= ChannelFilterDelay == rhs.ChannelFilterDelay;
			equal &= ChannelFilterTapCount == rhs.ChannelFilterTapCount;
			equal &= ChannelFilterShape == rhs.ChannelFilterShape;
			// The taps follow the same pattern as the IQ configuration list: nullness first, then
			// length, then each element. The individual taps compare with == instead of
			// object.Equals.
			if ((ChannelFilterTaps == null) && (rhs.ChannelFilterTaps != null) || 
				(ChannelFilterTaps != null && rhs.ChannelFilterTaps == null))
			{
				return false;
			}
			if (ChannelFilterTaps != null && ChannelFilterTaps.Length != rhs.ChannelFilterTaps.Length) 
			{ 
				return false; 
			}
			if (ChannelFilterTaps != null)
			{
				for (int index  =  0; index  <  ChannelFilterTaps.Length; index++)
				{
					// Taps are compared position by position, so two arrays that hold the same tap
					// values in a different order are unequal.
					equal &= ChannelFilterTaps[index] == rhs.ChannelFilterTaps[index];
				}
			}
			equal &= ForceFrameTrigSync == rhs.ForceFrameTrigSync;
			equal &= ResourceHandle == rhs.ResourceHandle;
			equal &= AuxIFOutType == rhs.AuxIFOutType;
			equal &= ArbIFOutFreq == rhs.ArbIFOutFreq;
			equal &= SetupOnly == rhs.SetupOnly;
			equal &= EnableAuxTriggerDelay == rhs.EnableAuxTriggerDelay;
			equal &= ExternalReferenceLockBWType == rhs.ExternalReferenceLockBWType;
			equal &= LowBandSwitchBypass == rhs.LowBandSwitchBypass;
			equal &= MechanicalAttenuatorBypass == rhs.MechanicalAttenuatorBypass;
			equal &= CaptureID == rhs.CaptureID;
			// GetHashCode skips this property when it is null. That keeps the hash consistent with
			// the == used here, as long as == counts two nulls as equal.
			equal &= CaptureName == rhs.CaptureName;
			equal &= DeepCapture == rhs.DeepCapture;
			equal &= ArbitrarySampleRate == rhs.ArbitrarySampleRate;
			equal &= RelativeWBBurstTrigger == rhs.RelativeWBBurstTrigger;
			equal &= RelativeWBBurstTriggerPeakHoldTime == rhs.RelativeWBBurstTriggerPeakHoldTime;
			equal &= YtfLowNoise == rhs.YtfLowNoise;
			equal &= AccumulationMode == rhs.AccumulationMode;
			equal &= AccumulationCount == rhs.AccumulationCount;
			equal &= AccumulationPeriod == rhs.AccumulationPeriod;
			equal &= CaptureBitPacking == rhs.CaptureBitPacking;
			equal &= GateGlitchMaskHigh == rhs.GateGlitchMaskHigh;
			equal &= GateGlitchMaskLow == rhs.GateGlitchMaskLow;
			equal &= UseRFPreselector == rhs.UseRFPreselector;
			equal &= RFPresel_BandLock == rhs.RFPresel_BandLock;
			equal &= RFPresel_CalPath == rhs.RFPresel_CalPath;
			equal &= RFPresel_FilterTuningFrequency == rhs.RFPresel_FilterTuningFrequency;
			equal &= RFPresel_DDSFrequency == rhs.RFPresel_DDSFrequency;
			// Nested setup objects decide equality through their own Equals. The null branch below
			// keeps a null reference from ever being dereferenced.
			if (MixerSetup != null)
			{
				equal &= MixerSetup.Equals(rhs.MixerSetup);
			}
			else
			{
				// Two null setups count as equal. A null setup on this side against a non-null one
				// on rhs clears the flag without calling anything on the null reference.
				equal &= (rhs.MixerSetup == null);
			}
			equal &= UseExternalSwitchBox == rhs.UseExternalSwitchBox;
			equal &= ExternalRxInSwitch == rhs.ExternalRxInSwitch;
			equal &= ExternalRxPreampOn == rhs.ExternalRxPreampOn;
			// ExtAmpCorIDs follows the array pattern: nullness, then length, then each element
			// with == by index. GetHashCode adds zero for any null entry, so null entries must
			// compare equal only to null for the hash to stay consistent.
			if ((ExtAmpCorIDs == null) && (rhs.ExtAmpCorIDs != null) || 
				(ExtAmpCorIDs != null && rhs.ExtAmpCorIDs == null))
			{
				return false;
			}
			if (ExtAmpCorIDs != null && ExtAmpCorIDs.Length != rhs.ExtAmpCorIDs.Length) 
			{ 
				return false; 
			}
			if (ExtAmpCorIDs != null)
			{
				for (int index  =  0; index  <  ExtAmpCorIDs.Length; index++)
				{
					equal &= ExtAmpCorIDs[index] == rhs.ExtAmpCorIDs[index];
				}
			}
			equal &= ExtendIfFlatness == rhs.ExtendIfFlatness;
			equal &= SyncRoute == rhs.SyncRoute;
			// Same nested-object pattern as MixerSetup: the frequency mask trigger setup's own
			// Equals decides, and a null setup matches only another null.
			if (FrequencyMaskTriggerSetup != null)
			{
				equal &= FrequencyMaskTriggerSetup.Equals(rhs.FrequencyMaskTriggerSetup);
			}
			else
			{
				equal &= (rhs.FrequencyMaskTriggerSetup == null);
			}
			equal &= VarPreampGain == rhs.VarPreampGain;
			equal &= FeElectAttenuation == rhs.FeElectAttenuation;
			equal &= AutoFeGainMode == rhs.AutoFeGainMode;
			equal &= AutoFeGain == rhs.AutoFeGain;
			equal &= ExternalRxPreampLevel == rhs.ExternalRxPreampLevel;
			equal &= CustomUserPortEnabled == rhs.CustomUserPortEnabled;
			equal &= IOBCustomOutput == rhs.IOBCustomOutput;
			equal &= DiagnosticMode == rhs.DiagnosticMode;
			equal &= Transceiver1Mode == rhs.Transceiver1Mode;
			equal &= Transceiver2Mode == rhs.Transceiver2Mode;
			equal &= UserPort1Direction == rhs.UserPort1Direction;
			equal &= UserPort2Direction == rhs.UserPort2Direction;
			equal &= LISNType == rhs.LISNType;
			equal &= UserPortLine == rhs.UserPortLine;
			equal &= ProtectiveEarthMode == rhs.ProtectiveEarthMode;
			equal &= HighPassFilterMode == rhs.HighPassFilterMode;
			// Same nested-object pattern again: the front-end setup's Equals decides, and a null
			// setup matches only another null.
			if (FrontEndSetup != null)
			{
				equal &= FrontEndSetup.Equals(rhs.FrontEndSetup);
			}
			else
			{
				equal &= (rhs.FrontEndSetup == null);
			}
			equal &= SignalPathOptimization == rhs.SignalPathOptimization;
			equal &= Trigger3Output == rhs.Trigger3Output;
			equal &= Trigger3OutputPolarity == rhs.Trigger3OutputPolarity;
			equal &= Trigger4Output == rhs.Trigger4Output;
			equal &= Trigger4OutputPolarity == rhs.Trigger4OutputPolarity;
			// SyncRouteConnectedModules follows the array pattern, so a null or length mismatch
			// returns false before any module is compared.
			if ((SyncRouteConnectedModules == null) && (rhs.SyncRouteConnectedModules != null) || 
				(SyncRouteConnectedModules != null && rhs.SyncRouteConnectedModules == null))
			{
				return false;
			}
			if (SyncRouteConnectedModules != null && SyncRouteConnectedModules.Length != rhs.SyncRouteConnectedModules.Length) 
			{ 
				return false; 
			}
			if (SyncRouteConnectedModules != null)
			{
				for (int index  =  0; index  <  SyncRouteConnectedModules.Length; index++)
				{
					// Modules are compared by index, so the same modules in a different order make
					// the objects unequal.
					equal &= SyncRouteConnectedModules[index] == rhs.SyncRouteConnectedModules[index];
				}
			}
			equal &= TriggerTimeQualificationCriterion == rhs.TriggerTimeQualificationCriterion;
			equal &= TriggerTimeQualifyDuration1 == rhs.TriggerTimeQualifyDuration1;
			equal &= TriggerTimeQualifyDuration2 == rhs.TriggerTimeQualifyDuration2;
			equal &= ChannelFilterMode == rhs.ChannelFilterMode;
			equal &= IFGainOffset == rhs.IFGainOffset;
			equal &= PxiTriggerOutputIndex == rhs.PxiTriggerOutputIndex;
			equal &= PxiTriggerOutput == rhs.PxiTriggerOutput;
			equal &= PxiTriggerOutputPolarity == rhs.PxiTriggerOutputPolarity;
			equal &= SegmentedCapture == rhs.SegmentedCapture;
			equal &= SegmentCount == rhs.SegmentCount;
			equal &= SegmentPreTrigger == rhs.SegmentPreTrigger;
			equal &= SegmentPreTriggerPoints == rhs.SegmentPreTriggerPoints;
			equal &= SegmentPostTrigger == rhs.SegmentPostTrigger;
			equal &= SegmentPostTriggerPoints == rhs.SegmentPostTriggerPoints;
			equal &= FixedSegmentLength == rhs.FixedSegmentLength;
			equal &= FastSegmentRearm == rhs.FastSegmentRearm;
			equal &= SegmentTrigger == rhs.SegmentTrigger;
			equal &= SegmentTriggerLevel == rhs.SegmentTriggerLevel;
			equal &= SegmentTriggerSlope == rhs.SegmentTriggerSlope;
			equal &= SegmentLength == rhs.SegmentLength;
			equal &= SegmentLengthPoints == rhs.SegmentLengthPoints;
			equal &= ImageProtect == rhs.ImageProtect;
			equal &= SecondInputAttenuation == rhs.SecondInputAttenuation;
			equal &= SyncRouteGroup == rhs.SyncRouteGroup;
			equal &= LoDithering == rhs.LoDithering;
			equal &= ImageShiftType == rhs.ImageShiftType;
			equal &= ImageShiftCustom == rhs.ImageShiftCustom;
			equal &= SegmentTimeout == rhs.SegmentTimeout;
			equal &= SoftwareFilterSelect == rhs.SoftwareFilterSelect;
			equal &= TRPortPathSelect == rhs.TRPortPathSelect;
			equal &= DodgeSpurs == rhs.DodgeSpurs;
			equal &= SegmentTriggerHysteresis == rhs.SegmentTriggerHysteresis;
			equal &= RFPresel_Filter_Selection == rhs.RFPresel_Filter_Selection;
			// AcquisitionPoints64 is compared independently of AcquisitionPoints further up, so
			// two objects must agree on both properties to be equal.
			equal &= AcquisitionPoints64 == rhs.AcquisitionPoints64;
			equal &= UseMeterBinIndex == rhs.UseMeterBinIndex;
			equal &= MeterBinIndex == rhs.MeterBinIndex;
			equal &= NumIterations == rhs.NumIterations;
			equal &= DemodEnabled == rhs.DemodEnabled;
			// Last entry of the generated block. Every property hashed in GetHashCode must also be
			// compared here; otherwise two objects judged equal could differ in that property and
			// hash differently.
			equal &= MeterMeasCount == rhs.MeterMeasCount;
			// END_GENERATED_CODE
			return equal;
		}
		
		/// <summary>
		/// Folds the hash of each setting that Equals compares into one value using XOR, so any two
		/// objects that Equals reports equal get the same result. XOR is order-independent: for
		/// example, taps [a, b] and [b, a] hash alike even though Equals tells them apart, which
		/// the hash contract allows.
		/// </summary>
		public override int GetHashCode()
		{
			// Zero is the identity for XOR, so each setting that is skipped or hashes to zero
			// leaves the running value unchanged.
			int hashResult = 0;
		
			// BEGIN_GENERATED_CODE (Do not modify this line)
			hashResult ^= ADCDirect.GetHashCode();
			hashResult ^= ADCDither.GetHashCode();
			hashResult ^= AcquisitionPoints.GetHashCode();
			hashResult ^= AcquisitionTime.GetHashCode();
			hashResult ^= AutoAttenuator.GetHashCode();
			hashResult ^= CenterFrequency.GetHashCode();
			hashResult ^= DataFormat.GetHashCode();
			// The null check keeps a null reference from being dereferenced. A skipped null
			// contributes the same as a zero hash, which matches Equals when both objects hold
			// null.
			if (DataSourceLocation != null)
			{
				hashResult ^= DataSourceLocation.GetHashCode();
			}
			hashResult ^= DataSourceLocationType.GetHashCode();
			hashResult ^= DataSourceSimulationType.GetHashCode();
			hashResult ^= DCCoupled.GetHashCode();
			hashResult ^= ElecAttBypass.GetHashCode();
			hashResult ^= ElecAttenuation.GetHashCode();
			hashResult ^= ExternalAtten.GetHashCode();
			hashResult ^= FilterShape.GetHashCode();
			hashResult ^= FrameTrigOffsetOnce.GetHashCode();
			hashResult ^= FrameTriggerPeriod.GetHashCode();
			hashResult ^= FrameTriggerSync.GetHashCode();
			hashResult ^= IFBW.GetHashCode();
			hashResult ^= IFMixACPFilter.GetHashCode();
			hashResult ^= IFWideMax.GetHashCode();
			hashResult ^= IFGain.GetHashCode();
			hashResult ^= IFType.GetHashCode();
			hashResult ^= LOMode.GetHashCode();
			hashResult ^= MechAttenuation.GetHashCode();
			hashResult ^= PreFilterBW.GetHashCode();
			hashResult ^= PreFilterEnable.GetHashCode();
			hashResult ^= PreAmpMode.GetHashCode();
			hashResult ^= PreSelectorOffset.GetHashCode();
			hashResult ^= RecycleData.GetHashCode();
			hashResult ^= RFGain.GetHashCode();
			hashResult ^= SampleTime.GetHashCode();
			hashResult ^= SignalInput.GetHashCode();
			hashResult ^= TimeCorrections.GetHashCode();
			hashResult ^= TriggerDelay.GetHashCode();
			hashResult ^= TriggerDelayPoints.GetHashCode();
			hashResult ^= TriggerGlitchMaskHigh.GetHashCode();
			hashResult ^= TriggerGlitchMaskLow.GetHashCode();
			hashResult ^= TriggerHoldoff.GetHashCode();
			hashResult ^= TriggerLevel.GetHashCode();
			hashResult ^= TriggerSlope.GetHashCode();
			hashResult ^= TriggerSource.GetHashCode();
			hashResult ^= TriggerTimeout.GetHashCode();
			hashResult ^= Trigger1Output.GetHashCode();
			hashResult ^= Trigger1OutputPolarity.GetHashCode();
			hashResult ^= Trigger2Output.GetHashCode();
			hashResult ^= Trigger2OutputPolarity.GetHashCode();
			hashResult ^= UsePreSelector.GetHashCode();
			hashResult ^= VideoDecimation.GetHashCode();
			hashResult ^= VideoDecimationMode.GetHashCode();
			hashResult ^= FrequencyReferenceSource.GetHashCode();
			hashResult ^= ExternalReferenceFrequency.GetHashCode();
			hashResult ^= IQAccuracyMode.GetHashCode();
			hashResult ^= FFTSize.GetHashCode();
			hashResult ^= RBW.GetHashCode();
			hashResult ^= PercentOverlap.GetHashCode();
			hashResult ^= NumberOfBinsPerRBW.GetHashCode();
			hashResult ^= DetectorMode1.GetHashCode();
			hashResult ^= DetectorMode2.GetHashCode();
			hashResult ^= DetectorMode3.GetHashCode();
			hashResult ^= DetectorMode4.GetHashCode();
			hashResult ^= NumDetectors.GetHashCode();
			hashResult ^= DwellTime.GetHashCode();
			hashResult ^= AvailableIFBW.GetHashCode();
			hashResult ^= NoiseCorrectionOn.GetHashCode();
			hashResult ^= FrameTrigSyncGlitchMaskHigh.GetHashCode();
			hashResult ^= FrameTrigSyncGlitchMaskLow.GetHashCode();
			// Only element hashes are folded in, not the array length. A null array and an empty
			// array therefore both add nothing; Equals still tells them apart, which the contract
			// permits.
			if (HWAccListIQConfig != null)
			{
				for (int index  =  0; index  <  HWAccListIQConfig.Length; index++)
				{
					// Null elements add zero, which is consistent with object.Equals in Equals
					// treating two null elements at the same index as equal.
					hashResult ^= HWAccListIQConfig[index] == null ? 0 : HWAccListIQConfig[index].GetHashCode();
				}
			}
			hashResult ^= GateHoldOffMode.GetHashCode();
			hashResult ^= GateHoldOff.GetHashCode();
			hashResult ^= GateRecoveryMode.GetHashCode();
			hashResult ^= GateRecovery.GetHashCode();
			hashResult ^= GateDelay.GetHashCode();
			hashResult ^= GateDuration.GetHashCode();
			hashResult ^= GateLevel.GetHashCode();
			hashResult ^= GateMethod.GetHashCode();
			hashResult ^= GateSlope.GetHashCode();
			hashResult ^= GateSource.GetHashCode();
			hashResult ^= GateType.GetHashCode();
			hashResult ^= ChannelFilterAlpha.GetHashCode();
			hashResult ^= ChannelFilterBandwidth.GetHashCode();
			hashResult ^= ChannelFilterDelay.GetHashCode();
			hashResult ^= ChannelFilterTapCount.GetHashCode();
			hashResult ^= ChannelFilterShape.GetHashCode();
			// This mirrors the array checks in Equals: only a non-null tap array is walked, and a
			// null array adds nothing to the hash.
			if (ChannelFilterTaps != null)
			{
				for (int index  =  0; index  <  ChannelFilterTaps.Length; index++)
				{
					hashResult ^= ChannelFilterTaps[index].GetHashCode();
				}
			}
			hashResult ^= ForceFrameTrigSync.GetHashCode();
			hashResult ^= ResourceHandle.GetHashCode();
			hashResult ^= AuxIFOutType.GetHashCode();
			hashResult ^= ArbIFOutFreq.GetHashCode();
			hashResult ^= SetupOnly.GetHashCode();
			hashResult ^= EnableAuxTriggerDelay.GetHashCode();
			hashResult ^= ExternalReferenceLockBWType.GetHashCode();
			hashResult ^= LowBandSwitchBypass.GetHashCode();
			hashResult ^= MechanicalAttenuatorBypass.GetHashCode();
			hashResult ^= CaptureID.GetHashCode();
			// A null CaptureName is skipped and adds nothing, so two objects that both have a null
			// name keep matching hashes.
			if (CaptureName != null)
			{
				hashResult ^= CaptureName.GetHashCode();
			}
			hashResult ^= DeepCapture.GetHashCode();
			hashResult ^= ArbitrarySampleRate.GetHashCode();
			hashResult ^= RelativeWBBurstTrigger.GetHashCode();
			hashResult ^= RelativeWBBurstTriggerPeakHoldTime.GetHashCode();
			hashResult ^= YtfLowNoise.GetHashCode();
			hashResult ^= AccumulationMode.GetHashCode();
			hashResult ^= AccumulationCount.GetHashCode();
			hashResult ^= AccumulationPeriod.GetHashCode();
			hashResult ^= CaptureBitPacking.GetHashCode();
			hashResult ^= GateGlitchMaskHigh.GetHashCode();
			hashResult ^= GateGlitchMaskLow.GetHashCode();
			hashResult ^= UseRFPreselector.GetHashCode();
			hashResult ^= RFPresel_BandLock.GetHashCode();
			hashResult ^= RFPresel_CalPath.GetHashCode();
			hashResult ^= RFPresel_FilterTuningFrequency.GetHashCode();
			hashResult ^= RFPresel_DDSFrequency.GetHashCode();
			// A null MixerSetup adds nothing, while a non-null one adds its own hash. That type's
			// GetHashCode must agree with its Equals for this object's equality contract to hold.
			if (MixerSetup != null)
			{
				hashResult ^= MixerSetup.GetHashCode();
			}
			hashResult ^= UseExternalSwitchBox.GetHashCode();
			hashResult ^= ExternalRxInSwitch.GetHashCode();
			hashResult ^= ExternalRxPreampOn.GetHashCode();
			// Only a non-null ExtAmpCorIDs array is walked, and its length itself is not hashed.
			if (ExtAmpCorIDs != null)
			{
				for (int index  =  0; index  <  ExtAmpCorIDs.Length; index++)
				{
					// Null entries add zero instead of being dereferenced, and the remaining
					// entries add their own hashes regardless of their position.
					hashResult ^= ExtAmpCorIDs[index] == null ? 0 : ExtAmpCorIDs[index].GetHashCode();
				}
			}
			hashResult ^= ExtendIfFlatness.GetHashCode();
			hashResult ^= SyncRoute.GetHashCode();
			// As with MixerSetup, a null frequency mask trigger setup contributes nothing and a
			// non-null one contributes its own hash.
			if (FrequencyMaskTriggerSetup != null)
			{
				hashResult ^= FrequencyMaskTriggerSetup.GetHashCode();
			}
			hashResult ^= VarPreampGain.GetHashCode();
			hashResult ^= FeElectAttenuation.GetHashCode();
			hashResult ^= AutoFeGainMode.GetHashCode();
			hashResult ^= AutoFeGain.GetHashCode();
			hashResult ^= ExternalRxPreampLevel.GetHashCode();
			hashResult ^= CustomUserPortEnabled.GetHashCode();
			hashResult ^= IOBCustomOutput.GetHashCode();
			hashResult ^= DiagnosticMode.GetHashCode();
			hashResult ^= Transceiver1Mode.GetHashCode();
			hashResult ^= Transceiver2Mode.GetHashCode();
			hashResult ^= UserPort1Direction.GetHashCode();
			hashResult ^= UserPort2Direction.GetHashCode();
			hashResult ^= LISNType.GetHashCode();
			hashResult ^= UserPortLine.GetHashCode();
			hashResult ^= ProtectiveEarthMode.GetHashCode();
			hashResult ^= HighPassFilterMode.GetHashCode();
			// As with the other nested setups, a null front-end setup contributes nothing to the
			// hash.
			if (FrontEndSetup != null)
			{
				hashResult ^= FrontEndSetup.GetHashCode();
			}
			hashResult ^= SignalPathOptimization.GetHashCode();
			hashResult ^= Trigger3Output.GetHashCode();
			hashResult ^= Trigger3OutputPolarity.GetHashCode();
			hashResult ^= Trigger4Output.GetHashCode();
			hashResult ^= Trigger4OutputPolarity.GetHashCode();
			// Module hashes are XORed in regardless of their order, and a null array contributes
			// nothing.
			if (SyncRouteConnectedModules != null)
			{
				for (int index  =  0; index  <  SyncRouteConnectedModules.Length; index++)
				{
					hashResult ^= SyncRouteConnectedModules[index].GetHashCode();
				}
			}
			hashResult ^= TriggerTimeQualificationCriterion.GetHashCode();
			hashResult ^= TriggerTimeQualifyDuration1.GetHashCode();
			hashResult ^= TriggerTimeQualifyDuration2.GetHashCode();
			hashResult ^= ChannelFilterMode.GetHashCode();
			hashResult ^= IFGainOffset.GetHashCode();
			hashResult ^= PxiTriggerOutputIndex.GetHashCode();
			hashResult ^= PxiTriggerOutput.GetHashCode();
			hashResult ^= PxiTriggerOutputPolarity.GetHashCode();
			hashResult ^= SegmentedCapture.GetHashCode();
			hashResult ^= SegmentCount.GetHashCode();
			hashResult ^= SegmentPreTrigger.GetHashCode();
			hashResult ^= SegmentPreTriggerPoints.GetHashCode();
			hashResult ^= SegmentPostTrigger.GetHashCode();
			hashResult ^= SegmentPostTriggerPoints.GetHashCode();
			hashResult ^= FixedSegmentLength.GetHashCode();
			hashResult ^= FastSegmentRearm.GetHashCode();
			hashResult ^= SegmentTrigger.GetHashCode();
			hashResult ^= SegmentTriggerLevel.GetHashCode();
			hashResult ^= SegmentTriggerSlope.GetHashCode();
			hashResult ^= SegmentLength.GetHashCode();
			hashResult ^= SegmentLengthPoints.GetHashCode();
			hashResult ^= ImageProtect.GetHashCode();
			hashResult ^= SecondInputAttenuation.GetHashCode();
			hashResult ^= SyncRouteGroup.GetHashCode();
			hashResult ^= LoDithering.GetHashCode();
			hashResult ^= ImageShiftType.GetHashCode();
			hashResult ^= ImageShiftCustom.GetHashCode();
			hashResult ^= SegmentTimeout.GetHashCode();
			hashResult ^= SoftwareFilterSelect.GetHashCode();
			hashResult ^= TRPortPathSelect.GetHashCode();
			hashResult ^= DodgeSpurs.GetHashCode();
			hashResult ^= SegmentTriggerHysteresis.GetHashCode();
			hashResult ^= RFPresel_Filter_Selection.GetHashCode();
			// Hashed alongside AcquisitionPoints, because Equals compares the two properties
			// separately.
			hashResult ^= AcquisitionPoints64.GetHashCode();
			hashResult ^= UseMeterBinIndex.GetHashCode();
			hashResult ^= MeterBinIndex.GetHashCode();
			hashResult ^= NumIterations.GetHashCode();
			hashResult ^= DemodEnabled.GetHashCode();
			// Last entry of the generated block. Each property hashed here has a matching
			// comparison in Equals, which keeps the rule that equal objects always produce equal
			// hashes.
			hashResult ^= MeterMeasCount.GetHashCode();
			// END_GENERATED_CODE
			return hashResult;
		}
	}
}
