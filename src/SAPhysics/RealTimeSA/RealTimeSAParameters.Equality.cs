/*
 * Gives this parameter set value equality, so two instances holding the same settings count as
 * equal and hash alike, for example when used as dictionary keys or compared against a cached
 * configuration. Equals walks the settings in a fixed sequence and builds one Boolean result.
 * Plain members use ==, and nested setup objects use their own Equals. Arrays are compared by null
 * state, then length, then element by element. GetHashCode goes through the same settings in the
 * same sequence and folds each one into a single integer with XOR. A member added to the class
 * must be added to both methods, or instances that compare equal could get different hash codes.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.IQPairs;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// RealTimeSA physics instrument model parameters.
	/// </summary>
	public partial class RealTimeSAParameters : PhysicsParameters, IRealTimeSAParams11, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams, IRealTimeSAParams8, IRealTimeSAParams7, IRealTimeSAParams6, IRealTimeSAParams5, IRealTimeSAParams4, IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, ISerializable
	{
		/// <summary>
		/// Equality operator
		/// </summary>
		public override bool Equals (Object obj)
		{
			// The as cast yields null when obj is null or of another type, so o is only safe to
			// use after the two checks below. A subclass instance also passes the is test and can
			// compare equal to a base instance when their members match.
			RealTimeSAParameters o = obj as RealTimeSAParameters;
			if (obj == null)
				{return false;}
			if (!(obj is RealTimeSAParameters))
				{return false;}

			// Results are combined with &= rather than returning at the first mismatch, so each
			// scalar comparison below runs even once the answer is already false. Only the array
			// null-state and length checks return early.
			bool i = true;

			// Scalar members are compared with their type's == operator. For reference-typed
			// members that means whatever equality that type defines, or reference identity if it
			// defines none.
			i &= this.ADCDirect == o.ADCDirect;			
			i &= this.ADCDither == o.ADCDither;			
			i &= this.AcquisitionPoints == o.AcquisitionPoints;			
			i &= this.AcquisitionTime == o.AcquisitionTime;			
			i &= this.AutoAttenuator == o.AutoAttenuator;			
			i &= this.CenterFrequency == o.CenterFrequency;			
			i &= this.DataFormat == o.DataFormat;			
			// DataSourceLocation is compared with == here, and GetHashCode guards it against null,
			// so a null on either side compares without throwing.
			i &= this.DataSourceLocation == o.DataSourceLocation;			
			i &= this.DataSourceLocationType == o.DataSourceLocationType;
			i &= this.DataSourceSimulationType == o.DataSourceSimulationType;
			i &= this.DCCoupled == o.DCCoupled;			
			i &= this.ElecAttBypass == o.ElecAttBypass;			
			i &= this.ElecAttenuation == o.ElecAttenuation;			
			i &= this.ExternalAtten == o.ExternalAtten;			
			i &= this.FilterShape == o.FilterShape;			
			i &= this.FrameTrigOffsetOnce == o.FrameTrigOffsetOnce;			
			i &= this.FrameTriggerPeriod == o.FrameTriggerPeriod;			
			i &= this.FrameTriggerSync == o.FrameTriggerSync;			
			i &= this.IFBW == o.IFBW;			
			i &= this.IFMixACPFilter == o.IFMixACPFilter;			
			i &= this.IFWideMax == o.IFWideMax;			
			i &= this.IFGain == o.IFGain;			
			i &= this.IFType == o.IFType;			
			i &= this.LOMode == o.LOMode;			
			i &= this.MechAttenuation == o.MechAttenuation;			
			i &= this.PreFilterBW == o.PreFilterBW;			
			i &= this.PreFilterEnable == o.PreFilterEnable;			
			i &= this.PreAmpMode == o.PreAmpMode;			
			i &= this.PreSelectorOffset == o.PreSelectorOffset;			
			i &= this.RecycleData == o.RecycleData;			
			i &= this.RFGain == o.RFGain;			
			i &= this.SampleTime == o.SampleTime;
			i &= this.SignalInput == o.SignalInput;
			i &= this.TimeCorrections == o.TimeCorrections;			
			i &= this.TriggerDelay == o.TriggerDelay;			
			i &= this.TriggerDelayPoints == o.TriggerDelayPoints;			
			i &= this.TriggerGlitchMaskHigh == o.TriggerGlitchMaskHigh;			
			i &= this.TriggerGlitchMaskLow == o.TriggerGlitchMaskLow;			
			i &= this.TriggerHoldoff == o.TriggerHoldoff;			
			i &= this.TriggerLevel == o.TriggerLevel;			
			i &= this.TriggerSlope == o.TriggerSlope;			
			i &= this.TriggerSource == o.TriggerSource;			
			i &= this.TriggerTimeout == o.TriggerTimeout;			
			i &= this.Trigger1Output == o.Trigger1Output;			
			i &= this.Trigger1OutputPolarity == o.Trigger1OutputPolarity;			
			i &= this.Trigger2Output == o.Trigger2Output;			
			i &= this.Trigger2OutputPolarity == o.Trigger2OutputPolarity;			
			i &= this.UsePreSelector == o.UsePreSelector;			
			i &= this.VideoDecimation == o.VideoDecimation;			
			i &= this.VideoDecimationMode == o.VideoDecimationMode;			
			i &= this.FrequencyReferenceSource == o.FrequencyReferenceSource;			
			i &= this.ExternalReferenceFrequency == o.ExternalReferenceFrequency;			
			i &= this.IQAccuracyMode == o.IQAccuracyMode;			
			// ActiveResults and the histogram and persistence settings below are compared like the
			// other scalars, so any difference in result configuration makes the whole parameter
			// set unequal.
			i &= this.ActiveResults == o.ActiveResults;			
			i &= this.HistogramFrequencyBins == o.HistogramFrequencyBins;			
			i &= this.HistogramMagnitudeBins == o.HistogramMagnitudeBins;			
			i &= this.HistogramCount == o.HistogramCount;			
			i &= this.PersistenceDecayConstant == o.PersistenceDecayConstant;			
			
			// These two checks return false when exactly one side's ResultsUpdateRate is null.
			// Both null counts as a match and skips the element loop.
			if (this.ResultsUpdateRate == null && o.ResultsUpdateRate  != null) return false;
			if (this.ResultsUpdateRate != null && o.ResultsUpdateRate == null) return false;
			// A length mismatch returns false before the loop runs, which also keeps
			// o.ResultsUpdateRate[ii] within bounds. For example, lengths 3 and 4 return here,
			// while two arrays of length 3 reach the loop and compare indexes 0, 1 and 2.
			if (this.ResultsUpdateRate != null && this.ResultsUpdateRate.Length != o.ResultsUpdateRate.Length) return false;
			if (this.ResultsUpdateRate != null) 
			{
				// Elements are compared position by position, so the same values in a different
				// order make the arrays unequal.
				for (int ii = 0 ; ii < this.ResultsUpdateRate.Length ; ii++) 
				{
					i &= this.ResultsUpdateRate[ii] == o.ResultsUpdateRate[ii];
				}
			}

			i &= this.AmplitudeScale == o.AmplitudeScale;			
			i &= this.AmplitudeOffset == o.AmplitudeOffset;			
			i &= this.FFTWindow == o.FFTWindow;			
			i &= this.FFTWindowLength == o.FFTWindowLength;			
			i &= this.FFTOverlapEnabled == o.FFTOverlapEnabled;			
			i &= this.FFTOverlapPoints == o.FFTOverlapPoints;			
			i &= this.FrameTrigSyncGlitchMaskHigh == o.FrameTrigSyncGlitchMaskHigh;			
			i &= this.FrameTrigSyncGlitchMaskLow == o.FrameTrigSyncGlitchMaskLow;			
			// HWAccListIQConfig follows the same null, length and element pattern as
			// ResultsUpdateRate.
			if (this.HWAccListIQConfig == null && o.HWAccListIQConfig != null) return false;
			if (this.HWAccListIQConfig != null && o.HWAccListIQConfig == null) return false;
			if (this.HWAccListIQConfig != null && this.HWAccListIQConfig.Length != o.HWAccListIQConfig.Length) return false;
			if (this.HWAccListIQConfig != null) 
			{
				for (int ii = 0 ; ii < this.HWAccListIQConfig.Length ; ii++) 
				{
					// object.Equals is used for the elements, so a pair of null entries counts as
					// equal and a single null entry does not, with no exception either way.
					// Non-null entries use their type's virtual Equals.
					i &= object.Equals(this.HWAccListIQConfig[ii], o.HWAccListIQConfig[ii]);
				}
			}

			i &= this.GateHoldOffMode == o.GateHoldOffMode;			
			i &= this.GateHoldOff == o.GateHoldOff;			
			i &= this.GateRecoveryMode == o.GateRecoveryMode;			
			i &= this.GateRecovery == o.GateRecovery;			
			i &= this.GateDelay == o.GateDelay;			
			i &= this.GateDuration == o.GateDuration;			
			i &= this.GateLevel == o.GateLevel;			
			i &= this.GateMethod == o.GateMethod;			
			i &= this.GateSlope == o.GateSlope;
			i &= this.GateSource == o.GateSource;
			i &= this.GateType == o.GateType;
			i &= this.ChannelFilterAlpha == o.ChannelFilterAlpha;			
			i &= this.ChannelFilterBandwidth == o.ChannelFilterBandwidth;			
			i &= this.ChannelFilterDelay == o.ChannelFilterDelay;			
			i &= this.ChannelFilterTapCount == o.ChannelFilterTapCount;			
			i &= this.ChannelFilterShape == o.ChannelFilterShape;			
			// ChannelFilterTaps gets the same null, length and per-index checks, so filters with
			// equal tap counts but different tap values compare unequal.
			if (this.ChannelFilterTaps == null && o.ChannelFilterTaps != null) return false;
			if (this.ChannelFilterTaps != null && o.ChannelFilterTaps == null) return false;
			if (this.ChannelFilterTaps != null && this.ChannelFilterTaps.Length != o.ChannelFilterTaps.Length) return false;
			if (this.ChannelFilterTaps != null) 
			{
				for (int ii = 0 ; ii < this.ChannelFilterTaps.Length ; ii++) 
				{
					i &= this.ChannelFilterTaps[ii] == o.ChannelFilterTaps[ii];
				}
			}

			i &= this.ForceFrameTrigSync == o.ForceFrameTrigSync;			
			i &= this.ResourceHandle == o.ResourceHandle;			
			i &= this.AuxIFOutType == o.AuxIFOutType;			
			i &= this.ArbIFOutFreq == o.ArbIFOutFreq;			
			i &= this.SetupOnly == o.SetupOnly;			
			i &= this.EnableAuxTriggerDelay == o.EnableAuxTriggerDelay;			
			i &= this.ExternalReferenceLockBWType == o.ExternalReferenceLockBWType;			
			i &= this.LowBandSwitchBypass == o.LowBandSwitchBypass;			
			i &= this.MechanicalAttenuatorBypass == o.MechanicalAttenuatorBypass;			
			i &= this.CaptureID == o.CaptureID;			
			i &= this.CaptureName == o.CaptureName;			
			i &= this.DeepCapture == o.DeepCapture;			
			i &= this.ArbitrarySampleRate == o.ArbitrarySampleRate;			
			i &= this.RelativeWBBurstTrigger == o.RelativeWBBurstTrigger;			
			i &= this.RelativeWBBurstTriggerPeakHoldTime == o.RelativeWBBurstTriggerPeakHoldTime;			
			i &= this.YtfLowNoise == o.YtfLowNoise;			
			i &= this.AccumulationMode == o.AccumulationMode;			
			i &= this.AccumulationCount == o.AccumulationCount;
			i &= this.AccumulationPeriod == o.AccumulationPeriod;
			i &= this.CaptureBitPacking == o.CaptureBitPacking;			
			i &= this.IQStreaming == o.IQStreaming;			
			i &= this.GateGlitchMaskHigh == o.GateGlitchMaskHigh;			
			i &= this.GateGlitchMaskLow == o.GateGlitchMaskLow;			
			i &= this.StreamingMark1 == o.StreamingMark1;			
			i &= this.StreamingMark2 == o.StreamingMark2;			
			i &= this.StreamingMarkLevel1 == o.StreamingMarkLevel1;			
			i &= this.StreamingMarkLevel2 == o.StreamingMarkLevel2;			
			i &= this.StreamingMarkSlope1 == o.StreamingMarkSlope1;			
			i &= this.StreamingMarkSlope2 == o.StreamingMarkSlope2;			
			// The auxiliary parameter set is compared through its own Equals, which repeats this
			// whole comparison for the nested instance. When this side has none, the pair matches
			// only if the other side has none as well.
			if (this.AuxiliaryRealTimeSA != null) 
			{
				i &= this.AuxiliaryRealTimeSA.Equals(o.AuxiliaryRealTimeSA);
			}
			else 
			{
				i &= (o.AuxiliaryRealTimeSA == null);
			}
	
			// The RF preselector settings below are plain value comparisons and take part in the
			// result like any other scalar.
			i &= this.UseRFPreselector == o.UseRFPreselector;						
			i &= this.RFPresel_BandLock == o.RFPresel_BandLock;						
			i &= this.RFPresel_CalPath == o.RFPresel_CalPath;						
			i &= this.RFPresel_FilterTuningFrequency == o.RFPresel_FilterTuningFrequency;						
			i &= this.RFPresel_DDSFrequency == o.RFPresel_DDSFrequency;						

 			i &= this.HistogramLinearMagnitudeMode == o.HistogramLinearMagnitudeMode;						
 			i &= this.InputImpendance == o.InputImpendance;						
 			i &= this.DetectorMode  == o.DetectorMode ;						
 			i &= this.SpectrogramOffset  == o.SpectrogramOffset ;						
 			i &= this.PowerTraceDetectorMode  == o.PowerTraceDetectorMode ;						
 			i &= this.PowerVsTimeOffset == o.PowerVsTimeOffset;		
 i &= this.UpdatesPerTrigger == o.UpdatesPerTrigger;
						// The cast to object makes the call go to the virtual Equals(object), so
						// an override on the MixerSetup type is used rather than some other
						// overload. A null on this side matches only a null on the other side.
						if (this.MixerSetup != null) 
			{
				i &= ((object)this.MixerSetup).Equals(o.MixerSetup);
			}
			else 
			{
				i &= (o.MixerSetup == null);
			}
	
 i &= this.UseExternalSwitchBox == o.UseExternalSwitchBox;			
			i &= this.ExternalRxInSwitch == o.ExternalRxInSwitch;			
			i &= this.ExternalRxPreampOn == o.ExternalRxPreampOn;			
			// ExtAmpCorIDs uses the same null and length guards. Its elements are compared with
			// ==, and GetHashCode treats null elements as contributing zero.
			if (this.ExtAmpCorIDs == null && o.ExtAmpCorIDs != null) return false;
			if (this.ExtAmpCorIDs != null && o.ExtAmpCorIDs == null) return false;
			if (this.ExtAmpCorIDs != null && this.ExtAmpCorIDs.Length != o.ExtAmpCorIDs.Length) return false;
			if (this.ExtAmpCorIDs != null) 
			{
				for (int ii = 0 ; ii < this.ExtAmpCorIDs.Length ; ii++) 
				{
					i &= this.ExtAmpCorIDs[ii] == o.ExtAmpCorIDs[ii];
				}
			}

			i &= this.ExtendIfFlatness == o.ExtendIfFlatness;			
			i &= this.LoDithering == o.LoDithering;			
 i &= this.ImageShiftType == o.ImageShiftType;			
			i &= this.ImageShiftCustom == o.ImageShiftCustom;			
 i &= this.SegmentTimeout == o.SegmentTimeout;			
 i &= this.SoftwareFilterSelect == o.SoftwareFilterSelect;			
 i &= this.TRPortPathSelect == o.TRPortPathSelect;			
 i &= this.DodgeSpurs == o.DodgeSpurs;			
 i &= this.SegmentTriggerHysteresis == o.SegmentTriggerHysteresis;			
 i &= this.RFPresel_Filter_Selection == o.RFPresel_Filter_Selection;			

 			i &= this.AcquisitionPoints64 == o.AcquisitionPoints64;						
 i &= this.SyncRoute == o.SyncRoute;
			// FrequencyMaskTriggerSetup is compared through its own Equals when present. When this
			// side's setup is null, the pair matches only if the other side's is null too.
			if (this.FrequencyMaskTriggerSetup != null) 
			{
				i &= this.FrequencyMaskTriggerSetup.Equals(o.FrequencyMaskTriggerSetup);
			}
			else 
			{
				i &= (o.FrequencyMaskTriggerSetup == null);
			}
	
 i &= this.VarPreampGain == o.VarPreampGain;
 i &= this.FeElectAttenuation == o.FeElectAttenuation;
 i &= this.AutoFeGainMode == o.AutoFeGainMode;
 i &= this.AutoFeGain == o.AutoFeGain;
 i &= this.ExternalRxPreampLevel == o.ExternalRxPreampLevel;
 i &= this.CustomUserPortEnabled == o.CustomUserPortEnabled;
 i &= this.IOBCustomOutput == o.IOBCustomOutput;
 i &= this.DiagnosticMode == o.DiagnosticMode;
 i &= this.Transceiver1Mode == o.Transceiver1Mode;
 i &= this.Transceiver2Mode == o.Transceiver2Mode;
 i &= this.UserPort1Direction == o.UserPort1Direction;
 i &= this.UserPort2Direction == o.UserPort2Direction;
 i &= this.LISNType == o.LISNType;
 i &= this.UserPortLine == o.UserPortLine;
 i &= this.ProtectiveEarthMode == o.ProtectiveEarthMode;
 i &= this.HighPassFilterMode == o.HighPassFilterMode;
			// FrontEndSetup follows the same rule: it delegates to its Equals when set and
			// otherwise requires the other side to be null as well.
			if (this.FrontEndSetup != null) 
			{
				i &= this.FrontEndSetup.Equals(o.FrontEndSetup);
			}
			else 
			{
				i &= (o.FrontEndSetup == null);
			}
	
 i &= this.SignalPathOptimization == o.SignalPathOptimization;
 i &= this.Trigger3Output == o.Trigger3Output;
 i &= this.Trigger3OutputPolarity == o.Trigger3OutputPolarity;
 i &= this.Trigger4Output == o.Trigger4Output;
 i &= this.Trigger4OutputPolarity == o.Trigger4OutputPolarity;
			// SyncRouteConnectedModules gets the same null, length and per-index checks, so a
			// different module order counts as a different configuration.
			if (this.SyncRouteConnectedModules == null && o.SyncRouteConnectedModules != null) return false;
			if (this.SyncRouteConnectedModules != null && o.SyncRouteConnectedModules == null) return false;
			if (this.SyncRouteConnectedModules != null && this.SyncRouteConnectedModules.Length != o.SyncRouteConnectedModules.Length) return false;
			if (this.SyncRouteConnectedModules != null) 
			{
				for (int ii = 0 ; ii < this.SyncRouteConnectedModules.Length ; ii++) 
				{
					i &= this.SyncRouteConnectedModules[ii] == o.SyncRouteConnectedModules[ii];
				}
			}

 i &= this.TriggerTimeQualificationCriterion == o.TriggerTimeQualificationCriterion;
 i &= this.TriggerTimeQualifyDuration1 == o.TriggerTimeQualifyDuration1;
 i &= this.TriggerTimeQualifyDuration2 == o.TriggerTimeQualifyDuration2;
 i &= this.ChannelFilterMode == o.ChannelFilterMode;
 i &= this.IFGainOffset == o.IFGainOffset;
			// The PXI trigger and segmented-capture settings below are plain value comparisons.
			// They are the last scalars folded into the result before it is returned.
			i &= this.PxiTriggerOutputIndex == o.PxiTriggerOutputIndex;			
			i &= this.PxiTriggerOutput == o.PxiTriggerOutput;			
			i &= this.PxiTriggerOutputPolarity == o.PxiTriggerOutputPolarity;			
			i &= this.SegmentedCapture == o.SegmentedCapture;			
			i &= this.SegmentCount == o.SegmentCount;			
			i &= this.SegmentPreTrigger == o.SegmentPreTrigger;			
			i &= this.SegmentPreTriggerPoints == o.SegmentPreTriggerPoints;			
			i &= this.SegmentPostTrigger == o.SegmentPostTrigger;			
			i &= this.SegmentPostTriggerPoints == o.SegmentPostTriggerPoints;			
			i &= this.FixedSegmentLength == o.FixedSegmentLength;			
			i &= this.FastSegmentRearm == o.FastSegmentRearm;			
			i &= this.SegmentTrigger == o.SegmentTrigger;			
			i &= this.SegmentTriggerLevel == o.SegmentTriggerLevel;			
			i &= this.SegmentTriggerSlope == o.SegmentTriggerSlope;			
			i &= this.SegmentLength == o.SegmentLength;			
			i &= this.SegmentLengthPoints == o.SegmentLengthPoints;			
			i &= this.ImageProtect == o.ImageProtect;			
			i &= this.SecondInputAttenuation == o.SecondInputAttenuation;			
 i &= this.SyncRouteGroup == o.SyncRouteGroup;

			// This is true only if no comparison above cleared i and no array or nested-object
			// check returned early.
			return i;
		}

		/// <summary>
		/// Hashcode function.
		/// </summary>
		public override int GetHashCode()
		{
			// Starting from zero and combining with XOR means the order of the lines below does
			// not affect the result. A member that contributes nothing, such as a skipped null,
			// leaves the hash unchanged.
			int hash=0;

			hash ^= this.ADCDirect.GetHashCode();			
			hash ^= this.ADCDither.GetHashCode();			
			hash ^= this.AcquisitionPoints.GetHashCode();			
			hash ^= this.AcquisitionTime.GetHashCode();			
			hash ^= this.AutoAttenuator.GetHashCode();			
			hash ^= this.CenterFrequency.GetHashCode();			
			hash ^= this.DataFormat.GetHashCode();			
			// A null DataSourceLocation is skipped rather than dereferenced. That gives the same
			// contribution as any member whose hash code is zero.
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
			hash ^= this.ActiveResults.GetHashCode();			
			hash ^= this.HistogramFrequencyBins.GetHashCode();			
			hash ^= this.HistogramMagnitudeBins.GetHashCode();			
			hash ^= this.HistogramCount.GetHashCode();			
			hash ^= this.PersistenceDecayConstant.GetHashCode();			
			// Each element's hash is XORed in, and a null array adds nothing. Element order does
			// not change the hash, and two elements with identical hash codes cancel out: hashes h
			// and h give h ^ h = 0. That is acceptable because Equals makes the final decision
			// after a hash match.
			if (this.ResultsUpdateRate != null) 
			{
				for (int ii = 0 ; ii < this.ResultsUpdateRate.Length ; ii++) 
				{
					hash ^= this.ResultsUpdateRate[ii].GetHashCode();
				}
			}
	
			hash ^= this.AmplitudeScale.GetHashCode();			
			hash ^= this.AmplitudeOffset.GetHashCode();			
			hash ^= this.FFTWindow.GetHashCode();			
			hash ^= this.FFTWindowLength.GetHashCode();			
			hash ^= this.FFTOverlapEnabled.GetHashCode();			
			hash ^= this.FFTOverlapPoints.GetHashCode();			
			hash ^= this.FrameTrigSyncGlitchMaskHigh.GetHashCode();			
			hash ^= this.FrameTrigSyncGlitchMaskLow.GetHashCode();			
			// Null entries contribute zero, matching object.Equals, which treats two null entries
			// as equal. Non-null entries use their own GetHashCode.
			if (this.HWAccListIQConfig != null) 
			{
				for (int ii = 0 ; ii < this.HWAccListIQConfig.Length ; ii++) 
				{
					hash ^= this.HWAccListIQConfig[ii] == null ? 0 : this.HWAccListIQConfig[ii].GetHashCode();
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
			// Tap values are folded in position-independently, so reordered taps hash the same
			// even though Equals reports them as different.
			if (this.ChannelFilterTaps != null) 
			{
				for (int ii = 0 ; ii < this.ChannelFilterTaps.Length ; ii++) 
				{
					hash ^= this.ChannelFilterTaps[ii].GetHashCode();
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
			// CaptureName is hashed only when present, mirroring the null tolerance of the ==
			// comparison in Equals.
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
			hash ^= this.IQStreaming.GetHashCode();			
			hash ^= this.GateGlitchMaskHigh.GetHashCode();			
			hash ^= this.GateGlitchMaskLow.GetHashCode();			
			hash ^= this.StreamingMark1.GetHashCode();			
			hash ^= this.StreamingMark2.GetHashCode();			
			hash ^= this.StreamingMarkLevel1.GetHashCode();			
			hash ^= this.StreamingMarkLevel2.GetHashCode();			
			hash ^= this.StreamingMarkSlope1.GetHashCode();			
			hash ^= this.StreamingMarkSlope2.GetHashCode();			
			// The nested parameter set is hashed through its own GetHashCode, which repeats this
			// procedure for that instance. An absent auxiliary set contributes nothing.
			if (this.AuxiliaryRealTimeSA != null) 
			{
				hash ^= this.AuxiliaryRealTimeSA.GetHashCode();
			}

			hash ^= this.UseRFPreselector.GetHashCode();						
			hash ^= this.RFPresel_BandLock.GetHashCode();						
			hash ^= this.RFPresel_CalPath.GetHashCode();						
			hash ^= this.RFPresel_FilterTuningFrequency.GetHashCode();						
			hash ^= this.RFPresel_DDSFrequency.GetHashCode();						

 			hash ^= this.HistogramLinearMagnitudeMode.GetHashCode();						
 			hash ^= this.InputImpendance .GetHashCode();						
 			hash ^= this.DetectorMode .GetHashCode();						
 			hash ^= this.SpectrogramOffset .GetHashCode();						
 			hash ^= this.PowerTraceDetectorMode .GetHashCode();						
 			hash ^= this.PowerVsTimeOffset.GetHashCode();						
 			hash ^= this.UpdatesPerTrigger.GetHashCode();						
					// MixerSetup is hashed only when set. Its GetHashCode needs to agree with the
					// Equals override called above, so that equal mixer setups do not break the
					// hash of the whole set.
					if (this.MixerSetup != null) 
			{
				hash ^= this.MixerSetup.GetHashCode();
			}
	
 hash ^= this.UseExternalSwitchBox.GetHashCode();			
			hash ^= this.ExternalRxInSwitch.GetHashCode();			
			hash ^= this.ExternalRxPreampOn.GetHashCode();			
			// Null entries in ExtAmpCorIDs add zero, so an array holding only nulls hashes the
			// same as a null or empty array. Equals still tells these cases apart.
			if (this.ExtAmpCorIDs != null) 
			{
				for (int ii = 0 ; ii < this.ExtAmpCorIDs.Length ; ii++) 
				{
					hash ^= this.ExtAmpCorIDs[ii] == null ? 0 : this.ExtAmpCorIDs[ii].GetHashCode();
				}
			}
	
			hash ^= this.ExtendIfFlatness.GetHashCode();			
			hash ^= this.LoDithering.GetHashCode();			
 hash ^= this.ImageShiftType.GetHashCode();			
			hash ^= this.ImageShiftCustom.GetHashCode();			
 hash ^= this.SegmentTimeout.GetHashCode();			
 hash ^= this.SoftwareFilterSelect.GetHashCode();			
 hash ^= this.TRPortPathSelect.GetHashCode();			
 hash ^= this.DodgeSpurs.GetHashCode();			
 hash ^= this.SegmentTriggerHysteresis.GetHashCode();			
 hash ^= this.RFPresel_Filter_Selection.GetHashCode();			

 			hash ^= this.AcquisitionPoints64.GetHashCode();						
 hash ^= this.SyncRoute.GetHashCode();
					// FrequencyMaskTriggerSetup and FrontEndSetup below are hashed through their
					// own GetHashCode only when not null, in line with the null handling in
					// Equals.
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
			if (this.FrontEndSetup != null) 
			{
				hash ^= this.FrontEndSetup.GetHashCode();
			}
	
 hash ^= this.SignalPathOptimization.GetHashCode();
 hash ^= this.Trigger3Output.GetHashCode();
 hash ^= this.Trigger3OutputPolarity.GetHashCode();
 hash ^= this.Trigger4Output.GetHashCode();
 hash ^= this.Trigger4OutputPolarity.GetHashCode();
			// Module entries are XORed in without a null check, so each element's GetHashCode is
			// called directly.
			if (this.SyncRouteConnectedModules != null) 
			{
				for (int ii = 0 ; ii < this.SyncRouteConnectedModules.Length ; ii++) 
				{
					hash ^= this.SyncRouteConnectedModules[ii].GetHashCode();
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

			// Two instances that are equal by Equals produce this same value, as long as both
			// methods keep covering the same members. Unequal instances may still share a hash.
			return hash;
		}
	}
}
