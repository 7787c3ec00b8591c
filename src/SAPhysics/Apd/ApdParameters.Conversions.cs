/*
 * Converts an Apd capture parameter set into an IQPairsParameters object, so Apd settings can be
 * used where the IQ-pairs parameter type is expected. The caller must write an explicit cast,
 * because the operator is declared explicit and the compiler never applies it silently. The
 * operator builds a fresh target with the parameterless constructor, assigns each listed property
 * from the same-named property on the source, and returns it. It assigns nothing on the source.
 * Any target property not listed keeps whatever the constructor gave it.
 */
using System;
using System.Runtime.Serialization;

using Agilent.Physics;
using Keysight.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.FrequencyMaskTrigger;

namespace Agilent.SAPhysics.Apd
{
    /// <summary>
    /// Apd specific parameter collection for capture method.
    /// These parameters are needed to properly execute the method to return the desired capture in the desired parameters and format.
    /// </summary>
    public partial class ApdParameters : PhysicsParameters,
                                         IIQPairsParams,
                                         IIQPairsParams1,
                                         IIQPairsParams2,
                                         IIQPairsParams3,
                                         IIQPairsParams4,
                                         IIQPairsParams5,
                                         IIQPairsParams6,
                                         IIQPairsParams7,
                                         IIQPairsParams8,
                                         IIQPairsParams9,
                                         IIQPairsParams10,
                                         IIQPairsParams11,
                                         IIQPairsParams12,
                                         IIQPairsParams13,
                                         IIQPairsParams14,
                                         IIQPairsParams15,
                                         IIQPairsParams16,
                                         IIQPairsParams17,
                                         IIQPairsParams18,
                                         IIQPairsParams19,
                                         IIQPairsParams20,
                                         IIQPairsParams21,
                                         IIQPairsParams22,
                                         IIQPairsParams23,
                                         IIQPairsParams24,
                                         IIQPairsParams25,
                                         IApdParams1,
                                         IApdParams2, 
                                         IApdParams7,
                                         ISerializable
    {
        /// <summary>
        /// Create a IQPairsParameters object from the ApdParameters object by casting.
        /// </summary>
        public static explicit operator IQPairsParameters(ApdParameters convertValue)
        {
            // Each cast builds a new instance, so two casts of the same source give two separate
            // target objects.
            IQPairsParameters convertedValue = new IQPairsParameters();

            // This is the first read from convertValue, so a null source throws
            // NullReferenceException here and nothing is returned. AcquisitionPoints64 and
            // AcquisitionPoints (copied further down) are assigned separately, with no conversion
            // or consistency check between them.
            convertedValue.AcquisitionPoints64 = convertValue.AcquisitionPoints64;

            // The preselector filter selection is copied here, apart from the other RFPresel_
            // values further down; grouping has no effect because every assignment reads only the
            // source.
            convertedValue.RFPresel_Filter_Selection = convertValue.RFPresel_Filter_Selection;

            convertedValue.SoftwareFilterSelect = convertValue.SoftwareFilterSelect;

            convertedValue.TRPortPathSelect = convertValue.TRPortPathSelect;

            // Spur dodging, image shift and LO dithering are copied as plain values; the operator
            // applies no mode logic, so the target keeps exactly the combination the source holds.
            convertedValue.DodgeSpurs = convertValue.DodgeSpurs;

            convertedValue.SegmentTriggerHysteresis = convertValue.SegmentTriggerHysteresis;

            convertedValue.ImageShiftCustom = convertValue.ImageShiftCustom;

            convertedValue.SegmentTimeout = convertValue.SegmentTimeout;

            convertedValue.ImageShiftType = convertValue.ImageShiftType;

            convertedValue.LoDithering = convertValue.LoDithering;

            convertedValue.SyncRouteGroup = convertValue.SyncRouteGroup;

            // The segmented-capture settings run from here through SegmentLengthPoints.
            // Pre-trigger, post-trigger and length each exist as a time and as a point count. Both
            // forms are copied as they are, so if they disagree on the source, the same
            // disagreement reaches the target.
            convertedValue.SegmentedCapture = convertValue.SegmentedCapture;

            convertedValue.SegmentCount = convertValue.SegmentCount;

            convertedValue.SegmentPreTrigger = convertValue.SegmentPreTrigger;

            convertedValue.SegmentPreTriggerPoints = convertValue.SegmentPreTriggerPoints;

            convertedValue.SegmentPostTrigger = convertValue.SegmentPostTrigger;

            convertedValue.SegmentPostTriggerPoints = convertValue.SegmentPostTriggerPoints;

            convertedValue.FixedSegmentLength = convertValue.FixedSegmentLength;

            convertedValue.FastSegmentRearm = convertValue.FastSegmentRearm;

            convertedValue.SegmentTrigger = convertValue.SegmentTrigger;

            convertedValue.SegmentTriggerLevel = convertValue.SegmentTriggerLevel;

            convertedValue.SegmentTriggerSlope = convertValue.SegmentTriggerSlope;

            convertedValue.SegmentLength = convertValue.SegmentLength;

            convertedValue.SegmentLengthPoints = convertValue.SegmentLengthPoints;

            convertedValue.ImageProtect = convertValue.ImageProtect;

            convertedValue.SecondInputAttenuation = convertValue.SecondInputAttenuation;

            convertedValue.IFGainOffset = convertValue.IFGainOffset;

            // PxiTriggerOutputIndex and PxiTriggerOutput are copied as separate values, so the
            // target keeps the same pairing of index and output as the source.
            convertedValue.PxiTriggerOutputIndex = convertValue.PxiTriggerOutputIndex;

            convertedValue.PxiTriggerOutput = convertValue.PxiTriggerOutput;

            convertedValue.PxiTriggerOutputPolarity = convertValue.PxiTriggerOutputPolarity;

            // Trigger outputs 3 and 4 and their polarities are copied here; outputs 1 and 2 follow
            // much later. Order does not matter between them because each assignment reads only
            // the source.
            convertedValue.Trigger3Output = convertValue.Trigger3Output;

            convertedValue.Trigger3OutputPolarity = convertValue.Trigger3OutputPolarity;

            convertedValue.Trigger4Output = convertValue.Trigger4Output;

            convertedValue.Trigger4OutputPolarity = convertValue.Trigger4OutputPolarity;

            convertedValue.SyncRouteConnectedModules = convertValue.SyncRouteConnectedModules;

            // Both qualify durations are copied whatever criterion is set, so a duration that the
            // current criterion does not use still reaches the target.
            convertedValue.TriggerTimeQualificationCriterion = convertValue.TriggerTimeQualificationCriterion;

            convertedValue.TriggerTimeQualifyDuration1 = convertValue.TriggerTimeQualifyDuration1;

            convertedValue.TriggerTimeQualifyDuration2 = convertValue.TriggerTimeQualifyDuration2;

            convertedValue.ChannelFilterMode = convertValue.ChannelFilterMode;

            convertedValue.ExternalRxPreampLevel = convertValue.ExternalRxPreampLevel;

            convertedValue.CustomUserPortEnabled = convertValue.CustomUserPortEnabled;

            convertedValue.IOBCustomOutput = convertValue.IOBCustomOutput;

            convertedValue.DiagnosticMode = convertValue.DiagnosticMode;

            // The transceiver modes, user port directions and user port line are copied as plain
            // values, with no check that they fit one another.
            convertedValue.Transceiver1Mode = convertValue.Transceiver1Mode;

            convertedValue.Transceiver2Mode = convertValue.Transceiver2Mode;

            convertedValue.UserPort1Direction = convertValue.UserPort1Direction;

            convertedValue.UserPort2Direction = convertValue.UserPort2Direction;

            convertedValue.LISNType = convertValue.LISNType;

            convertedValue.UserPortLine = convertValue.UserPortLine;

            convertedValue.ProtectiveEarthMode = convertValue.ProtectiveEarthMode;

            convertedValue.HighPassFilterMode = convertValue.HighPassFilterMode;

            // The front-end setup and its related gain and attenuation settings, including the
            // auto gain mode and value, are copied side by side. Which one takes effect is decided
            // by the code that later reads the target, not here.
            convertedValue.FrontEndSetup = convertValue.FrontEndSetup;

            convertedValue.SignalPathOptimization = convertValue.SignalPathOptimization;

            convertedValue.VarPreampGain = convertValue.VarPreampGain;

            convertedValue.FeElectAttenuation = convertValue.FeElectAttenuation;

            convertedValue.AutoFeGainMode = convertValue.AutoFeGainMode;

            convertedValue.AutoFeGain = convertValue.AutoFeGain;

            // FrequencyMaskTriggerSetup, MixerSetup and DataMarshallingObject have types from the
            // imported namespaces. They are assigned directly with no conversion, so the target
            // property types must accept the source's value types or this file will not compile.
            convertedValue.FrequencyMaskTriggerSetup = convertValue.FrequencyMaskTriggerSetup;

            convertedValue.SyncRoute = convertValue.SyncRoute;

            // ExtAmpCorIDs is assigned with one assignment, like any other property; the operator
            // does not walk its contents.
            convertedValue.ExtAmpCorIDs = convertValue.ExtAmpCorIDs;

            convertedValue.ExtendIfFlatness = convertValue.ExtendIfFlatness;

            convertedValue.UseExternalSwitchBox = convertValue.UseExternalSwitchBox;

            convertedValue.ExternalRxInSwitch = convertValue.ExternalRxInSwitch;

            convertedValue.ExternalRxPreampOn = convertValue.ExternalRxPreampOn;

            convertedValue.MixerSetup = convertValue.MixerSetup;

            // UseRFPreselector and the RFPresel_ band lock, cal path, tuning and DDS frequency
            // values are copied together with the filter selection from above, so the target gets
            // the whole preselector state.
            convertedValue.UseRFPreselector = convertValue.UseRFPreselector;

            convertedValue.RFPresel_BandLock = convertValue.RFPresel_BandLock;

            convertedValue.RFPresel_CalPath = convertValue.RFPresel_CalPath;

            convertedValue.RFPresel_FilterTuningFrequency = convertValue.RFPresel_FilterTuningFrequency;

            convertedValue.RFPresel_DDSFrequency = convertValue.RFPresel_DDSFrequency;

            convertedValue.HardbopControl = convertValue.HardbopControl;

            convertedValue.GateGlitchMaskHigh = convertValue.GateGlitchMaskHigh;

            convertedValue.GateGlitchMaskLow = convertValue.GateGlitchMaskLow;

            // The operator does no type conversion on the marshalling object.
            convertedValue.DataMarshallingObject = convertValue.DataMarshallingObject;

            convertedValue.ExternalReferenceLockBWType = convertValue.ExternalReferenceLockBWType;

            convertedValue.LowBandSwitchBypass = convertValue.LowBandSwitchBypass;

            convertedValue.MechanicalAttenuatorBypass = convertValue.MechanicalAttenuatorBypass;

            // CaptureID and CaptureName are copied, so the converted set carries the same
            // identifying values as the Apd set it came from.
            convertedValue.CaptureID = convertValue.CaptureID;

            convertedValue.CaptureName = convertValue.CaptureName;

            convertedValue.DeepCapture = convertValue.DeepCapture;

            // ArbitrarySampleRate is copied unchanged; the operator derives no rate from
            // SampleTime or IFBW.
            convertedValue.ArbitrarySampleRate = convertValue.ArbitrarySampleRate;

            convertedValue.RelativeWBBurstTrigger = convertValue.RelativeWBBurstTrigger;

            convertedValue.RelativeWBBurstTriggerPeakHoldTime = convertValue.RelativeWBBurstTriggerPeakHoldTime;

            convertedValue.YtfLowNoise = convertValue.YtfLowNoise;

            // The accumulation mode, count and period are copied together; no count or period is
            // checked against the mode here.
            convertedValue.AccumulationMode = convertValue.AccumulationMode;

            convertedValue.AccumulationCount = convertValue.AccumulationCount;

            convertedValue.AccumulationPeriod = convertValue.AccumulationPeriod;

            convertedValue.CaptureBitPacking = convertValue.CaptureBitPacking;

            // ResourceHandle is assigned like any other value. After the cast, the source and the
            // target both hold whatever handle value the source had.
            convertedValue.ResourceHandle = convertValue.ResourceHandle;

            convertedValue.AuxIFOutType = convertValue.AuxIFOutType;

            convertedValue.ArbIFOutFreq = convertValue.ArbIFOutFreq;

            // SetupOnly is copied, so a source marked setup-only gives a target marked the same
            // way.
            convertedValue.SetupOnly = convertValue.SetupOnly;

            convertedValue.EnableAuxTriggerDelay = convertValue.EnableAuxTriggerDelay;

            // The channel filter alpha, bandwidth, delay, tap count, shape and taps are assigned
            // independently. Nothing here checks ChannelFilterTapCount against ChannelFilterTaps,
            // so for example a count of 64 copies as 64 whatever the taps value holds.
            convertedValue.ChannelFilterAlpha = convertValue.ChannelFilterAlpha;

            convertedValue.ChannelFilterBandwidth = convertValue.ChannelFilterBandwidth;

            convertedValue.ChannelFilterDelay = convertValue.ChannelFilterDelay;

            convertedValue.ChannelFilterTapCount = convertValue.ChannelFilterTapCount;

            convertedValue.ChannelFilterShape = convertValue.ChannelFilterShape;

            convertedValue.ChannelFilterTaps = convertValue.ChannelFilterTaps;

            convertedValue.ForceFrameTrigSync = convertValue.ForceFrameTrigSync;

            convertedValue.HWAccListIQConfig = convertValue.HWAccListIQConfig;

            // The gate settings run from here through GateType. Each hold-off and recovery mode is
            // copied next to its value, so the target keeps both even when the mode makes the
            // value unused.
            convertedValue.GateHoldOffMode = convertValue.GateHoldOffMode;

            convertedValue.GateHoldOff = convertValue.GateHoldOff;

            convertedValue.GateRecoveryMode = convertValue.GateRecoveryMode;

            convertedValue.GateRecovery = convertValue.GateRecovery;

            convertedValue.GateDelay = convertValue.GateDelay;

            convertedValue.GateDuration = convertValue.GateDuration;

            convertedValue.GateLevel = convertValue.GateLevel;

            convertedValue.GateMethod = convertValue.GateMethod;

            convertedValue.GateSlope = convertValue.GateSlope;

            convertedValue.GateSource = convertValue.GateSource;

            convertedValue.GateType = convertValue.GateType;

            // The frame-trigger sync glitch masks are copied here, apart from ForceFrameTrigSync
            // above and the frame trigger period and sync below; all reach the target unchanged.
            convertedValue.FrameTrigSyncGlitchMaskHigh = convertValue.FrameTrigSyncGlitchMaskHigh;

            convertedValue.FrameTrigSyncGlitchMaskLow = convertValue.FrameTrigSyncGlitchMaskLow;

            convertedValue.ADCDirect = convertValue.ADCDirect;

            convertedValue.ADCDither = convertValue.ADCDither;

            // This is the 32-bit-named point count, copied separately from AcquisitionPoints64 at
            // the top of the method.
            convertedValue.AcquisitionPoints = convertValue.AcquisitionPoints;

            convertedValue.AcquisitionTime = convertValue.AcquisitionTime;

            convertedValue.AutoAttenuator = convertValue.AutoAttenuator;

            // The core tuning, attenuation, IF and preamp settings from here on are copied one to
            // one; the operator derives none of them from another.
            convertedValue.CenterFrequency = convertValue.CenterFrequency;

            convertedValue.DataFormat = convertValue.DataFormat;

            // The data source location, location type and simulation type are copied together, so
            // the target reads from the same kind of source the Apd set names.
            convertedValue.DataSourceLocation = convertValue.DataSourceLocation;

            convertedValue.DataSourceLocationType = convertValue.DataSourceLocationType;

            convertedValue.DataSourceSimulationType = convertValue.DataSourceSimulationType;

            convertedValue.DCCoupled = convertValue.DCCoupled;

            convertedValue.ElecAttBypass = convertValue.ElecAttBypass;

            convertedValue.ElecAttenuation = convertValue.ElecAttenuation;

            convertedValue.ExternalAtten = convertValue.ExternalAtten;

            convertedValue.FilterShape = convertValue.FilterShape;

            convertedValue.FrameTrigOffsetOnce = convertValue.FrameTrigOffsetOnce;

            convertedValue.FrameTriggerPeriod = convertValue.FrameTriggerPeriod;

            convertedValue.FrameTriggerSync = convertValue.FrameTriggerSync;

            convertedValue.IFBW = convertValue.IFBW;

            convertedValue.IFMixACPFilter = convertValue.IFMixACPFilter;

            convertedValue.IFWideMax = convertValue.IFWideMax;

            convertedValue.IFGain = convertValue.IFGain;

            convertedValue.IFType = convertValue.IFType;

            convertedValue.LOMode = convertValue.LOMode;

            convertedValue.MechAttenuation = convertValue.MechAttenuation;

            convertedValue.PreFilterBW = convertValue.PreFilterBW;

            convertedValue.PreFilterEnable = convertValue.PreFilterEnable;

            convertedValue.PreAmpMode = convertValue.PreAmpMode;

            convertedValue.PreSelectorOffset = convertValue.PreSelectorOffset;

            convertedValue.RecycleData = convertValue.RecycleData;

            convertedValue.RFGain = convertValue.RFGain;

            convertedValue.SampleTime = convertValue.SampleTime;

            convertedValue.SignalInput = convertValue.SignalInput;

            convertedValue.TimeCorrections = convertValue.TimeCorrections;

            // TriggerDelay and TriggerDelayPoints are both copied, with no conversion between
            // them, the same way as the segment time and point pairs.
            convertedValue.TriggerDelay = convertValue.TriggerDelay;

            convertedValue.TriggerDelayPoints = convertValue.TriggerDelayPoints;

            convertedValue.TriggerGlitchMaskHigh = convertValue.TriggerGlitchMaskHigh;

            convertedValue.TriggerGlitchMaskLow = convertValue.TriggerGlitchMaskLow;

            convertedValue.TriggerHoldoff = convertValue.TriggerHoldoff;

            convertedValue.TriggerLevel = convertValue.TriggerLevel;

            convertedValue.TriggerSlope = convertValue.TriggerSlope;

            convertedValue.TriggerSource = convertValue.TriggerSource;

            convertedValue.TriggerTimeout = convertValue.TriggerTimeout;

            // Trigger outputs 1 and 2 and their polarities complete the set begun with outputs 3
            // and 4 above.
            convertedValue.Trigger1Output = convertValue.Trigger1Output;

            convertedValue.Trigger1OutputPolarity = convertValue.Trigger1OutputPolarity;

            convertedValue.Trigger2Output = convertValue.Trigger2Output;

            convertedValue.Trigger2OutputPolarity = convertValue.Trigger2OutputPolarity;

            convertedValue.UsePreSelector = convertValue.UsePreSelector;

            convertedValue.VideoDecimation = convertValue.VideoDecimation;

            convertedValue.VideoDecimationMode = convertValue.VideoDecimationMode;

            // The frequency reference source and the external reference frequency are copied
            // together with ExternalReferenceLockBWType from above, so the target keeps the same
            // reference setup.
            convertedValue.FrequencyReferenceSource = convertValue.FrequencyReferenceSource;

            convertedValue.ExternalReferenceFrequency = convertValue.ExternalReferenceFrequency;

            convertedValue.IQAccuracyMode = convertValue.IQAccuracyMode;

            // The request bookkeeping values, from Guid through ClientName, are copied last. The
            // target gets the value each one holds when the cast runs; the operator creates no
            // ongoing link, so a later change to the source's AbortRequested is not seen through
            // the target.
            convertedValue.Guid = convertValue.Guid;

            convertedValue.AbortRequested = convertValue.AbortRequested;

            convertedValue.Algorithm = convertValue.Algorithm;

            convertedValue.CurrentIndex = convertValue.CurrentIndex;

            convertedValue.TotalCount = convertValue.TotalCount;

            convertedValue.RequestID = convertValue.RequestID;

            // A property added to both classes is not copied unless a line is added to this
            // method; without one, the target keeps its constructor default.
            convertedValue.ClientName = convertValue.ClientName;

            // The target is returned without any validation; checks on the combined settings are
            // left to whatever code consumes it.
            return convertedValue;
        }
    }
}
