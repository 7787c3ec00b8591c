/*
 * Copies acquisition settings between EMCTimeDomainParameters and IQPairsParameters for the
 * System.ComponentModel type-conversion machinery. CanConvertTo and CanConvertFrom add
 * IQPairsParameters as one extra type on top of the base TypeConverter rules, and ConvertTo and
 * ConvertFrom do the matching property-by-property copy in each direction. ConvertTo reads from an
 * EMCTimeDomainParameters and builds a new IQPairsParameters; ConvertFrom reads from an
 * IQPairsParameters and builds a new EMCTimeDomainParameters. The two copy lists name the same
 * properties in the same order, and anything not listed stays at the new object's constructor
 * default. The class holds no fields, so calls share no state.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Resources;

using Agilent.SAPhysics.Interfaces;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.EMCTimeDomain
{
    /// <summary>
    /// Converter between the EMC time-domain settings and the IQ-pairs settings. It holds no state,
    /// so one instance can be used for any number of conversions. When a new setting is added to
    /// both parameter types, it has to be added to the ConvertTo initializer and to the ConvertFrom
    /// assignments; a property left out of one list is dropped in that direction and the target
    /// keeps its constructor default.
    /// </summary>
    public class  EMCTimeDomainConverter : TypeConverter
    {
        /// <summary>
        /// Although the parameter is named sourceType, it receives the destination type being asked
        /// about, as in any CanConvertTo override. For example, typeof(IQPairsParameters) returns
        /// true here without reaching the base, while typeof(string) or any other type is left to
        /// the base TypeConverter rule.
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type sourceType)
        {
            // The comparison is exact type equality, so a type derived from IQPairsParameters does
            // not match here and falls through to the base check.
            if (sourceType == typeof(IQPairsParameters))
                return true;
            // Base TypeConverter answers true for string, so ConvertTo can still produce a string
            // through the base path.
            return base.CanConvertTo(context, sourceType);
        }

        /// <summary>
        /// Reports whether ConvertFrom accepts values of the given type. The check mirrors
        /// CanConvertTo, so IQPairsParameters is accepted in both directions.
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Exact type match again; this test is on the Type, while ConvertFrom tests the
            // instance with "is", which also accepts derived instances.
            if (sourceType == typeof(IQPairsParameters))
                return true;
            // Any other source type is left to the base TypeConverter, which adds no
            // IQPairsParameters handling.
            return base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// Builds a new IQPairsParameters from an EMCTimeDomainParameters when asked for that
        /// destination type; any other destination is handed to the base converter. The culture and
        /// context arguments are not used on the IQPairsParameters path, because the copy assigns
        /// typed values directly and never parses or formats text.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            // Only the exact IQPairsParameters type takes this branch; for example, a request for
            // typeof(string) skips it and reaches the base call at the end.
            if (destinationType == typeof(IQPairsParameters))
            {
                // Uses "as", so value must be an EMCTimeDomainParameters (or derived) instance.
                // Any other object, or null, leaves p null, and the first property read in the
                // initializer then throws a NullReferenceException before any object is returned.
                EMCTimeDomainParameters p = value as EMCTimeDomainParameters;
                // The object initializer runs the IQPairsParameters constructor first and then
                // each property setter in the order written, so any setter logic on the target
                // runs for every listed value. Properties that IQPairsParameters has but that are
                // not listed keep whatever its constructor sets. The list order matches
                // ConvertFrom, which makes it easy to compare the two directions line by line when
                // adding or removing a setting.
                return new IQPairsParameters()
                {
                    AcquisitionPoints64 = p.AcquisitionPoints64,
                    RFPresel_Filter_Selection = p.RFPresel_Filter_Selection,
                    SoftwareFilterSelect = p.SoftwareFilterSelect,
                    TRPortPathSelect = p.TRPortPathSelect,
                    DodgeSpurs = p.DodgeSpurs,
                    SegmentTriggerHysteresis = p.SegmentTriggerHysteresis,
                    ImageShiftCustom = p.ImageShiftCustom,
                    SegmentTimeout = p.SegmentTimeout,
                    ImageShiftType = p.ImageShiftType,
                    LoDithering = p.LoDithering,
                    SyncRouteGroup = p.SyncRouteGroup,
                    SegmentedCapture = p.SegmentedCapture,
                    SegmentCount = p.SegmentCount,
                    SegmentPreTrigger = p.SegmentPreTrigger,
                    SegmentPreTriggerPoints = p.SegmentPreTriggerPoints,
                    SegmentPostTrigger = p.SegmentPostTrigger,
                    SegmentPostTriggerPoints = p.SegmentPostTriggerPoints,
                    FixedSegmentLength = p.FixedSegmentLength,
                    FastSegmentRearm = p.FastSegmentRearm,
                    SegmentTrigger = p.SegmentTrigger,
                    SegmentTriggerLevel = p.SegmentTriggerLevel,
                    SegmentTriggerSlope = p.SegmentTriggerSlope,
                    SegmentLength = p.SegmentLength,
                    SegmentLengthPoints = p.SegmentLengthPoints,

                    ImageProtect = p.ImageProtect,
                    SecondInputAttenuation = p.SecondInputAttenuation,
                    IFGainOffset = p.IFGainOffset,

                    PxiTriggerOutputIndex = p.PxiTriggerOutputIndex,
                    PxiTriggerOutput = p.PxiTriggerOutput,
                    PxiTriggerOutputPolarity = p.PxiTriggerOutputPolarity,

                    Trigger3Output = p.Trigger3Output,
                    Trigger3OutputPolarity = p.Trigger3OutputPolarity,

                    Trigger4Output = p.Trigger4Output,
                    Trigger4OutputPolarity = p.Trigger4OutputPolarity,

                    SyncRouteConnectedModules = p.SyncRouteConnectedModules,

                    TriggerTimeQualificationCriterion = p.TriggerTimeQualificationCriterion,
                    TriggerTimeQualifyDuration1 = p.TriggerTimeQualifyDuration1,
                    TriggerTimeQualifyDuration2 = p.TriggerTimeQualifyDuration2,
                    ChannelFilterMode = p.ChannelFilterMode,

                    ExternalRxPreampLevel = p.ExternalRxPreampLevel,
                    CustomUserPortEnabled = p.CustomUserPortEnabled,
                    IOBCustomOutput = p.IOBCustomOutput,

                    DiagnosticMode = p.DiagnosticMode,
                    Transceiver1Mode = p.Transceiver1Mode,
                    Transceiver2Mode = p.Transceiver2Mode,
                    UserPort1Direction = p.UserPort1Direction,
                    UserPort2Direction = p.UserPort2Direction,
                    LISNType = p.LISNType,
                    UserPortLine = p.UserPortLine,

                    ProtectiveEarthMode = p.ProtectiveEarthMode,
                    HighPassFilterMode = p.HighPassFilterMode,

                    FrontEndSetup = p.FrontEndSetup,
                    SignalPathOptimization = p.SignalPathOptimization,
                    VarPreampGain = p.VarPreampGain,
                    FeElectAttenuation = p.FeElectAttenuation,
                    AutoFeGainMode = p.AutoFeGainMode,
                    AutoFeGain = p.AutoFeGain,

                    FrequencyMaskTriggerSetup = p.FrequencyMaskTriggerSetup,
                    SyncRoute = p.SyncRoute,

                    ExtAmpCorIDs = p.ExtAmpCorIDs,

                    ExtendIfFlatness = p.ExtendIfFlatness,

                    UseExternalSwitchBox = p.UseExternalSwitchBox,
                    ExternalRxInSwitch = p.ExternalRxInSwitch,
                    ExternalRxPreampOn = p.ExternalRxPreampOn,
                    MixerSetup = p.MixerSetup,

                    UseRFPreselector = p.UseRFPreselector,
                    RFPresel_BandLock = p.RFPresel_BandLock,
                    RFPresel_CalPath = p.RFPresel_CalPath,
                    RFPresel_FilterTuningFrequency = p.RFPresel_FilterTuningFrequency,
                    RFPresel_DDSFrequency = p.RFPresel_DDSFrequency,

                    HardbopControl = p.HardbopControl,

                    GateGlitchMaskHigh = p.GateGlitchMaskHigh,
                    GateGlitchMaskLow = p.GateGlitchMaskLow,
                    DataMarshallingObject = p.DataMarshallingObject,
                    ExternalReferenceLockBWType = p.ExternalReferenceLockBWType,
                    LowBandSwitchBypass = p.LowBandSwitchBypass,
                    MechanicalAttenuatorBypass = p.MechanicalAttenuatorBypass,
                    CaptureID = p.CaptureID,
                    CaptureName = p.CaptureName,
                    DeepCapture = p.DeepCapture,

                    ArbitrarySampleRate = p.ArbitrarySampleRate,
                    RelativeWBBurstTrigger = p.RelativeWBBurstTrigger,
                    RelativeWBBurstTriggerPeakHoldTime = p.RelativeWBBurstTriggerPeakHoldTime,
                    YtfLowNoise = p.YtfLowNoise,
                    AccumulationMode = p.AccumulationMode,
                    AccumulationCount = p.AccumulationCount,
                    AccumulationPeriod = p.AccumulationPeriod,
                    CaptureBitPacking = p.CaptureBitPacking,
                    ResourceHandle = p.ResourceHandle,

                    AuxIFOutType = p.AuxIFOutType,
                    ArbIFOutFreq = p.ArbIFOutFreq,

                    SetupOnly = p.SetupOnly,
                    EnableAuxTriggerDelay = p.EnableAuxTriggerDelay,

                    ChannelFilterAlpha = p.ChannelFilterAlpha,
                    ChannelFilterBandwidth = p.ChannelFilterBandwidth,
                    ChannelFilterDelay = p.ChannelFilterDelay,
                    ChannelFilterTapCount = p.ChannelFilterTapCount,
                    ChannelFilterShape = p.ChannelFilterShape,
                    ChannelFilterTaps = p.ChannelFilterTaps,
                    ForceFrameTrigSync = p.ForceFrameTrigSync,
                    HWAccListIQConfig = p.HWAccListIQConfig,

                    GateHoldOffMode = p.GateHoldOffMode,
                    GateHoldOff = p.GateHoldOff,
                    GateRecoveryMode = p.GateRecoveryMode,
                    GateRecovery = p.GateRecovery,
                    GateDelay = p.GateDelay,
                    GateDuration = p.GateDuration,
                    GateLevel = p.GateLevel,
                    GateMethod = p.GateMethod,
                    GateSlope = p.GateSlope,
                    GateSource = p.GateSource,
                    GateType = p.GateType,

                    FrameTrigSyncGlitchMaskHigh = p.FrameTrigSyncGlitchMaskHigh,
                    FrameTrigSyncGlitchMaskLow = p.FrameTrigSyncGlitchMaskLow,

                    ADCDirect= p.ADCDirect,
                    ADCDither = p.ADCDither,
                    AcquisitionPoints = p.AcquisitionPoints,
                    AcquisitionTime = p.AcquisitionTime,
                    AutoAttenuator = p.AutoAttenuator,
                    CenterFrequency = p.CenterFrequency,
                    DataFormat = p.DataFormat,
                    DataSourceLocation = p.DataSourceLocation,
                    DataSourceLocationType = p.DataSourceLocationType,
                    DataSourceSimulationType = p.DataSourceSimulationType,
                    DCCoupled = p.DCCoupled,
                    ElecAttBypass = p.ElecAttBypass,
                    ElecAttenuation = p.ElecAttenuation,
                    ExternalAtten = p.ExternalAtten,
                    FilterShape = p.FilterShape,
                    FrameTrigOffsetOnce = p.FrameTrigOffsetOnce,
                    FrameTriggerPeriod = p.FrameTriggerPeriod,
                    FrameTriggerSync = p.FrameTriggerSync,
                    IFBW = p.IFBW,
                    IFMixACPFilter = p.IFMixACPFilter,
                    IFWideMax = p.IFWideMax,
                    IFGain = p.IFGain,
                    IFType = p.IFType,
                    LOMode = p.LOMode,
                    MechAttenuation = p.MechAttenuation,
                    PreFilterBW = p.PreFilterBW,
                    PreFilterEnable = p.PreFilterEnable,
                    PreAmpMode = p.PreAmpMode,
                    PreSelectorOffset = p.PreSelectorOffset,
                    RecycleData = p.RecycleData,
                    RFGain = p.RFGain,
                    SampleTime = p.SampleTime,
                    SignalInput = p.SignalInput,
                    TimeCorrections = p.TimeCorrections,
                    TriggerDelay = p.TriggerDelay,
                    TriggerDelayPoints = p.TriggerDelayPoints,
                    TriggerGlitchMaskHigh = p.TriggerGlitchMaskHigh,
                    TriggerGlitchMaskLow = p.TriggerGlitchMaskLow,
                    TriggerHoldoff = p.TriggerHoldoff,
                    TriggerLevel = p.TriggerLevel,
                    TriggerSlope = p.TriggerSlope,
                    TriggerSource = p.TriggerSource,
                    TriggerTimeout = p.TriggerTimeout,
                    Trigger1Output = p.Trigger1Output,
                    Trigger1OutputPolarity = p.Trigger1OutputPolarity,

                    Trigger2Output = p.Trigger2Output,
                    Trigger2OutputPolarity = p.Trigger2OutputPolarity,

                    UsePreSelector = p.UsePreSelector,
                    VideoDecimation = p.VideoDecimation,
                    VideoDecimationMode = p.VideoDecimationMode,
                    FrequencyReferenceSource = p.FrequencyReferenceSource,
                    ExternalReferenceFrequency  = p.ExternalReferenceFrequency,
                    IQAccuracyMode = p.IQAccuracyMode,
                };
            }
            // Reached for every destination other than IQPairsParameters. The base TypeConverter
            // turns the value into text when string is requested and throws NotSupportedException
            // for other types it cannot handle, so callers should check CanConvertTo first.
            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>
        /// Builds a new EMCTimeDomainParameters from an IQPairsParameters instance; anything else
        /// is left to the base converter. As in ConvertTo, context and culture play no part in the
        /// copy itself.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // The "is" test accepts IQPairsParameters and any type derived from it, and is false
            // for null, so a null value goes to the base call instead of throwing here.
            if (value is IQPairsParameters)
            {
                // A fresh target is created on each call, so the result never shares an instance
                // with an earlier conversion; only the assignments below change it from its
                // constructor defaults.
                EMCTimeDomainParameters p = new EMCTimeDomainParameters();
                // Cannot be null here, because the "is" test above has already matched the same
                // value.
                IQPairsParameters s = value as IQPairsParameters;

                // From here on, each statement reads one property of the source and assigns it to
                // the same-named property of the target, in the same order as the ConvertTo
                // initializer. The statements run top to bottom, so if one setter changes another
                // property, a later assignment in this list overrides it.
                p.AcquisitionPoints64 = s.AcquisitionPoints64;
                p.RFPresel_Filter_Selection = s.RFPresel_Filter_Selection;
                p.SoftwareFilterSelect = s.SoftwareFilterSelect;
                p.TRPortPathSelect = s.TRPortPathSelect;
                p.DodgeSpurs = s.DodgeSpurs;
                p.SegmentTriggerHysteresis = s.SegmentTriggerHysteresis;
                p.ImageShiftCustom = s.ImageShiftCustom;
                p.SegmentTimeout = s.SegmentTimeout;
                p.ImageShiftType = s.ImageShiftType;
                p.LoDithering = s.LoDithering;
                p.SyncRouteGroup = s.SyncRouteGroup;
                p.SegmentedCapture = s.SegmentedCapture;
                p.SegmentCount = s.SegmentCount;
                p.SegmentPreTrigger = s.SegmentPreTrigger;
                p.SegmentPreTriggerPoints = s.SegmentPreTriggerPoints;
                p.SegmentPostTrigger = s.SegmentPostTrigger;
                p.SegmentPostTriggerPoints = s.SegmentPostTriggerPoints;
                p.FixedSegmentLength = s.FixedSegmentLength;
                p.FastSegmentRearm = s.FastSegmentRearm;
                p.SegmentTrigger = s.SegmentTrigger;
                p.SegmentTriggerLevel = s.SegmentTriggerLevel;
                p.SegmentTriggerSlope = s.SegmentTriggerSlope;
                p.SegmentLength = s.SegmentLength;
                p.SegmentLengthPoints = s.SegmentLengthPoints;

                // Assignments continue one by one in the same grouping as ConvertTo. Keeping the
                // two lists side by side is the only thing that keeps the directions symmetric:
                // the code does not enumerate properties, so nothing checks that a setting added
                // to one list also appears in the other.
                p.ImageProtect = s.ImageProtect;
                p.SecondInputAttenuation = s.SecondInputAttenuation;
                p.IFGainOffset = s.IFGainOffset;

                p.PxiTriggerOutputIndex = s.PxiTriggerOutputIndex;
                p.PxiTriggerOutput = s.PxiTriggerOutput;
                p.PxiTriggerOutputPolarity = s.PxiTriggerOutputPolarity;

                p.Trigger3Output = s.Trigger3Output;
                p.Trigger3OutputPolarity= s.Trigger3OutputPolarity;

                p.Trigger4Output = s.Trigger4Output;
                p.Trigger4OutputPolarity = s.Trigger4OutputPolarity;

                p.SyncRouteConnectedModules = s.SyncRouteConnectedModules;

                p.TriggerTimeQualificationCriterion = s.TriggerTimeQualificationCriterion;
                p.TriggerTimeQualifyDuration1 = s.TriggerTimeQualifyDuration1;
                p.TriggerTimeQualifyDuration2 = s.TriggerTimeQualifyDuration2;
                p.ChannelFilterMode = s.ChannelFilterMode;

                p.ExternalRxPreampLevel = s.ExternalRxPreampLevel;
                p.CustomUserPortEnabled = s.CustomUserPortEnabled;
                p.IOBCustomOutput = s.IOBCustomOutput;

                p.DiagnosticMode = s.DiagnosticMode;
                p.Transceiver1Mode = s.Transceiver1Mode;
                p.Transceiver2Mode = s.Transceiver2Mode;
                p.UserPort1Direction = s.UserPort1Direction;
                p.UserPort2Direction = s.UserPort2Direction;
                p.LISNType = s.LISNType;
                p.UserPortLine = s.UserPortLine;

                p.ProtectiveEarthMode = s.ProtectiveEarthMode;
                p.HighPassFilterMode = s.HighPassFilterMode;

                p.FrontEndSetup = s.FrontEndSetup;
                p.SignalPathOptimization = s.SignalPathOptimization;
                p.VarPreampGain = s.VarPreampGain;
                p.FeElectAttenuation = s.FeElectAttenuation;
                p.AutoFeGainMode = s.AutoFeGainMode;
                p.AutoFeGain = s.AutoFeGain;

                p.FrequencyMaskTriggerSetup = s.FrequencyMaskTriggerSetup;
                p.SyncRoute = s.SyncRoute;

                p.ExtAmpCorIDs = s.ExtAmpCorIDs;

                p.ExtendIfFlatness = s.ExtendIfFlatness;

                p.UseExternalSwitchBox = s.UseExternalSwitchBox;
                p.ExternalRxInSwitch = s.ExternalRxInSwitch;
                p.ExternalRxPreampOn = s.ExternalRxPreampOn;
                p.MixerSetup = s.MixerSetup;

                p.UseRFPreselector = s.UseRFPreselector;
                p.RFPresel_BandLock = s.RFPresel_BandLock;
                p.RFPresel_CalPath = s.RFPresel_CalPath;
                p.RFPresel_FilterTuningFrequency = s.RFPresel_FilterTuningFrequency;
                p.RFPresel_DDSFrequency = s.RFPresel_DDSFrequency;

                p.HardbopControl = s.HardbopControl;

                p.GateGlitchMaskHigh = s.GateGlitchMaskHigh;
                p.GateGlitchMaskLow = s.GateGlitchMaskLow;
                p.DataMarshallingObject = s.DataMarshallingObject;
                p.ExternalReferenceLockBWType = s.ExternalReferenceLockBWType;
                p.LowBandSwitchBypass = s.LowBandSwitchBypass;
                p.MechanicalAttenuatorBypass = s.MechanicalAttenuatorBypass;
                p.CaptureID = s.CaptureID;
                p.CaptureName = s.CaptureName;
                p.DeepCapture = s.DeepCapture;

                p.ArbitrarySampleRate = s.ArbitrarySampleRate;
                p.RelativeWBBurstTrigger = s.RelativeWBBurstTrigger;
                p.RelativeWBBurstTriggerPeakHoldTime = s.RelativeWBBurstTriggerPeakHoldTime;
                p.YtfLowNoise = s.YtfLowNoise;
                p.AccumulationMode = s.AccumulationMode;
                p.AccumulationCount = s.AccumulationCount;
                p.AccumulationPeriod = s.AccumulationPeriod;
                p.CaptureBitPacking = s.CaptureBitPacking;
                p.ResourceHandle = s.ResourceHandle;

                p.AuxIFOutType = s.AuxIFOutType;
                p.ArbIFOutFreq = s.ArbIFOutFreq;

                p.SetupOnly = s.SetupOnly;
                p.EnableAuxTriggerDelay = s.EnableAuxTriggerDelay;

                p.ChannelFilterAlpha = s.ChannelFilterAlpha;
                p.ChannelFilterBandwidth = s.ChannelFilterBandwidth;
                p.ChannelFilterDelay = s.ChannelFilterDelay;
                p.ChannelFilterTapCount = s.ChannelFilterTapCount;
                p.ChannelFilterShape = s.ChannelFilterShape;
                p.ChannelFilterTaps = s.ChannelFilterTaps;
                p.ForceFrameTrigSync = s.ForceFrameTrigSync;
                p.HWAccListIQConfig = s.HWAccListIQConfig;

                p.GateHoldOffMode = s.GateHoldOffMode;
                p.GateHoldOff = s.GateHoldOff;
                p.GateRecoveryMode = s.GateRecoveryMode;
                p.GateRecovery = s.GateRecovery;
                p.GateDelay = s.GateDelay;
                p.GateDuration = s.GateDuration;
                p.GateLevel = s.GateLevel;
                p.GateMethod = s.GateMethod;
                p.GateSlope = s.GateSlope;
                p.GateSource = s.GateSource;
                p.GateType = s.GateType;

                p.FrameTrigSyncGlitchMaskHigh = s.FrameTrigSyncGlitchMaskHigh;
                p.FrameTrigSyncGlitchMaskLow = s.FrameTrigSyncGlitchMaskLow;

                // The group from ADCDirect to IQAccuracyMode is copied after all of the settings
                // above. AcquisitionPoints is assigned here, after AcquisitionPoints64 was
                // assigned at the top of the list, and the same order is used in ConvertTo.
                p.ADCDirect = s.ADCDirect;
                p.ADCDither = s.ADCDither;
                p.AcquisitionPoints = s.AcquisitionPoints;
                p.AcquisitionTime = s.AcquisitionTime;
                p.AutoAttenuator = s.AutoAttenuator;
                p.CenterFrequency = s.CenterFrequency;
                p.DataFormat = s.DataFormat;
                p.DataSourceLocation = s.DataSourceLocation;
                p.DataSourceLocationType = s.DataSourceLocationType;
                p.DataSourceSimulationType = s.DataSourceSimulationType;
                p.DCCoupled = s.DCCoupled;
                p.ElecAttBypass = s.ElecAttBypass;
                p.ElecAttenuation = s.ElecAttenuation;
                p.ExternalAtten = s.ExternalAtten;
                p.FilterShape = s.FilterShape;
                p.FrameTrigOffsetOnce = s.FrameTrigOffsetOnce;
                p.FrameTriggerPeriod = s.FrameTriggerPeriod;
                p.FrameTriggerSync = s.FrameTriggerSync;
                p.IFBW = s.IFBW;
                p.IFMixACPFilter = s.IFMixACPFilter;
                p.IFWideMax = s.IFWideMax;
                p.IFGain = s.IFGain;
                p.IFType = s.IFType;
                p.LOMode = s.LOMode;
                p.MechAttenuation = s.MechAttenuation;
                p.PreFilterBW = s.PreFilterBW;
                p.PreFilterEnable = s.PreFilterEnable;
                p.PreAmpMode = s.PreAmpMode;
                p.PreSelectorOffset = s.PreSelectorOffset;
                p.RecycleData = s.RecycleData;
                p.RFGain = s.RFGain;
                p.SampleTime = s.SampleTime;
                p.SignalInput = s.SignalInput;
                p.TimeCorrections = s.TimeCorrections;
                p.TriggerDelay = s.TriggerDelay;
                p.TriggerDelayPoints = s.TriggerDelayPoints;
                p.TriggerGlitchMaskHigh = s.TriggerGlitchMaskHigh;
                p.TriggerGlitchMaskLow= s.TriggerGlitchMaskLow;
                p.TriggerHoldoff = s.TriggerHoldoff;
                p.TriggerLevel = s.TriggerLevel;
                p.TriggerSlope = s.TriggerSlope;
                p.TriggerSource = s.TriggerSource;
                p.TriggerTimeout = s.TriggerTimeout;
                p.Trigger1Output = s.Trigger1Output;
                p.Trigger1OutputPolarity = s.Trigger1OutputPolarity;

                p.Trigger2Output = s.Trigger2Output;
                p.Trigger2OutputPolarity = s.Trigger2OutputPolarity;

                p.UsePreSelector = s.UsePreSelector;
                p.VideoDecimation = s.VideoDecimation;
                p.VideoDecimationMode = s.VideoDecimationMode;
                p.FrequencyReferenceSource = s.FrequencyReferenceSource;
                p.ExternalReferenceFrequency = s.ExternalReferenceFrequency;
                p.IQAccuracyMode = s.IQAccuracyMode;
                // Returns the filled-in EMCTimeDomainParameters. Any of its properties that is not
                // named in the list above keeps the value set by its constructor.
                return p;
            }
            // Reached for null and for any value that is not an IQPairsParameters. The base
            // TypeConverter has no conversion for these here and throws NotSupportedException, so
            // callers should check CanConvertFrom before calling.
            return base.ConvertFrom(context, culture, value);
        }
    }
}
