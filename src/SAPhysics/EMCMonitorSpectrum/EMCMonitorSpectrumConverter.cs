/*
 * Converts settings between EMCMonitorSpectrumParameters and IQPairsParameters through the
 * System.ComponentModel TypeConverter protocol. CanConvertTo and CanConvertFrom report support for
 * IQPairsParameters and hand every other type to the base TypeConverter. ConvertTo builds a new
 * IQPairsParameters from an EMCMonitorSpectrumParameters, copying properties one by one in an
 * object initializer. ConvertFrom does the reverse with sequential assignments on a freshly
 * constructed EMCMonitorSpectrumParameters. Both copy lists name the same properties in the same
 * order, so each listed property is read from one object and handed to the other's setter, while
 * anything not listed keeps the target constructor's default.
 */
using System;
using System.ComponentModel;
using System.Globalization;


namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
    /// <summary>
    /// Holds no fields, so no state carries over between calls; each conversion works only on its
    /// arguments and returns a newly created object.
    /// </summary>
    public class EMCMonitorSpectrumConverter : TypeConverter
    {
        // Overrides the TypeDescriptionConverter method.
        public override bool CanConvertTo(ITypeDescriptorContext context, System.Type sourceType)
        {

            // Although the parameter is named sourceType, TypeConverter passes the destination
            // type here. The == test is an exact type match, so a subclass of IQPairsParameters
            // falls through to the base check.
            if (sourceType == typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters))
            {
                // True promises a caller that ConvertTo accepts this destination, but ConvertTo
                // still needs the value itself to be an EMCMonitorSpectrumParameters.
                return true;
            }
            // Any other destination goes to the standard TypeConverter, which reports support only
            // for string.
            return base.CanConvertTo(context, sourceType);
        }

        // Overrides the TypeDescriptionConverter method.
        public override bool CanConvertFrom(ITypeDescriptorContext context, System.Type sourceType)
        {
            // This is an exact type match, while ConvertFrom uses an is test that also accepts
            // subclasses. ConvertFrom therefore takes slightly more source types than this method
            // reports.
            if (sourceType == typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters))
            {
                // True tells a caller that ConvertFrom will take an IQPairsParameters instance.
                return true;
            }
            // Other source types defer to the base, which in the standard TypeConverter answers
            // true only for InstanceDescriptor.
            return base.CanConvertFrom(context, sourceType);
        }

        // Overrides the TypeDescriptionConverter method.
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, System.Type destinationType)
        {
            // Neither culture nor context is read on this path, because the conversion is a plain
            // property copy with no formatting. A null destinationType fails this test and reaches
            // the base call, which throws ArgumentNullException.
            if (destinationType == typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters))
            {
                // The as cast gives null when value is null or of another type. The first property
                // read in the initializer below then throws NullReferenceException, not the
                // NotSupportedException that the base TypeConverter raises for unsupported
                // conversions.
                EMCMonitorSpectrumParameters SAProps = value as EMCMonitorSpectrumParameters;

                // In an object initializer the IQPairsParameters constructor runs first, then each
                // setter runs in the listed order. Any property not named here keeps its
                // constructor default, and a setter that reads other properties sees only those
                // assigned above it. This list matches ConvertFrom name for name and in the same
                // order. A property added to only one side will keep its default after conversion
                // in that direction.
                Agilent.SAPhysics.IQPairs.IQPairsParameters IQPP = new Agilent.SAPhysics.IQPairs.IQPairsParameters
                {
                    AcquisitionPoints64 = SAProps.AcquisitionPoints64,
                    RFPresel_Filter_Selection = SAProps.RFPresel_Filter_Selection,
                    SoftwareFilterSelect = SAProps.SoftwareFilterSelect,
                    TRPortPathSelect = SAProps.TRPortPathSelect,
                    DodgeSpurs = SAProps.DodgeSpurs,
                    SegmentTriggerHysteresis = SAProps.SegmentTriggerHysteresis,
                    ImageShiftCustom = SAProps.ImageShiftCustom,
                    SegmentTimeout = SAProps.SegmentTimeout,
                    ImageShiftType = SAProps.ImageShiftType,
                    LoDithering = SAProps.LoDithering,
                    SyncRouteGroup = SAProps.SyncRouteGroup,
                    SegmentedCapture = SAProps.SegmentedCapture,
                    SegmentCount = SAProps.SegmentCount,
                    SegmentPreTrigger = SAProps.SegmentPreTrigger,
                    SegmentPreTriggerPoints = SAProps.SegmentPreTriggerPoints,
                    SegmentPostTrigger = SAProps.SegmentPostTrigger,
                    SegmentPostTriggerPoints = SAProps.SegmentPostTriggerPoints,
                    FixedSegmentLength = SAProps.FixedSegmentLength,
                    FastSegmentRearm = SAProps.FastSegmentRearm,
                    SegmentTrigger = SAProps.SegmentTrigger,
                    SegmentTriggerLevel = SAProps.SegmentTriggerLevel,
                    SegmentTriggerSlope = SAProps.SegmentTriggerSlope,
                    SegmentLength = SAProps.SegmentLength,
                    SegmentLengthPoints = SAProps.SegmentLengthPoints,
                    ImageProtect = SAProps.ImageProtect,
                    SecondInputAttenuation = SAProps.SecondInputAttenuation,
                    IFGainOffset = SAProps.IFGainOffset,
                    PxiTriggerOutputIndex = SAProps.PxiTriggerOutputIndex,
                    PxiTriggerOutput = SAProps.PxiTriggerOutput,
                    PxiTriggerOutputPolarity = SAProps.PxiTriggerOutputPolarity,
                    Trigger3Output = SAProps.Trigger3Output,
                    Trigger3OutputPolarity = SAProps.Trigger3OutputPolarity,
                    Trigger4Output = SAProps.Trigger4Output,
                    Trigger4OutputPolarity = SAProps.Trigger4OutputPolarity,
                    SyncRouteConnectedModules = SAProps.SyncRouteConnectedModules,
                    TriggerTimeQualificationCriterion = SAProps.TriggerTimeQualificationCriterion,
                    TriggerTimeQualifyDuration1 = SAProps.TriggerTimeQualifyDuration1,
                    TriggerTimeQualifyDuration2 = SAProps.TriggerTimeQualifyDuration2,
                    ChannelFilterMode = SAProps.ChannelFilterMode,
                    ExternalRxPreampLevel = SAProps.ExternalRxPreampLevel,
                    CustomUserPortEnabled = SAProps.CustomUserPortEnabled,
                    IOBCustomOutput = SAProps.IOBCustomOutput,
                    DiagnosticMode = SAProps.DiagnosticMode,
                    Transceiver1Mode = SAProps.Transceiver1Mode,
                    Transceiver2Mode = SAProps.Transceiver2Mode,
                    UserPort1Direction = SAProps.UserPort1Direction,
                    UserPort2Direction = SAProps.UserPort2Direction,
                    LISNType = SAProps.LISNType,
                    UserPortLine = SAProps.UserPortLine,
                    ProtectiveEarthMode = SAProps.ProtectiveEarthMode,
                    HighPassFilterMode = SAProps.HighPassFilterMode,
                    FrontEndSetup = SAProps.FrontEndSetup,
                    SignalPathOptimization = SAProps.SignalPathOptimization,
                    VarPreampGain = SAProps.VarPreampGain,
                    FeElectAttenuation = SAProps.FeElectAttenuation,
                    AutoFeGainMode = SAProps.AutoFeGainMode,
                    AutoFeGain = SAProps.AutoFeGain,
                    FrequencyMaskTriggerSetup = SAProps.FrequencyMaskTriggerSetup,
                    SyncRoute = SAProps.SyncRoute,
                    ExtAmpCorIDs = SAProps.ExtAmpCorIDs,
                    ExtendIfFlatness = SAProps.ExtendIfFlatness,
                    UseExternalSwitchBox = SAProps.UseExternalSwitchBox,
                    ExternalRxInSwitch = SAProps.ExternalRxInSwitch,
                    ExternalRxPreampOn = SAProps.ExternalRxPreampOn,
                    MixerSetup = SAProps.MixerSetup,
                    UseRFPreselector = SAProps.UseRFPreselector,
                    RFPresel_BandLock = SAProps.RFPresel_BandLock,
                    RFPresel_CalPath = SAProps.RFPresel_CalPath,
                    RFPresel_FilterTuningFrequency = SAProps.RFPresel_FilterTuningFrequency,
                    RFPresel_DDSFrequency = SAProps.RFPresel_DDSFrequency,
                    HardbopControl = SAProps.HardbopControl,
                    GateGlitchMaskHigh = SAProps.GateGlitchMaskHigh,
                    GateGlitchMaskLow = SAProps.GateGlitchMaskLow,
                    DataMarshallingObject = SAProps.DataMarshallingObject,
                    ExternalReferenceLockBWType = SAProps.ExternalReferenceLockBWType,
                    LowBandSwitchBypass = SAProps.LowBandSwitchBypass,
                    MechanicalAttenuatorBypass = SAProps.MechanicalAttenuatorBypass,
                    CaptureID = SAProps.CaptureID,
                    CaptureName = SAProps.CaptureName,
                    DeepCapture = SAProps.DeepCapture,
                    ArbitrarySampleRate = SAProps.ArbitrarySampleRate,
                    RelativeWBBurstTrigger = SAProps.RelativeWBBurstTrigger,
                    RelativeWBBurstTriggerPeakHoldTime = SAProps.RelativeWBBurstTriggerPeakHoldTime,
                    YtfLowNoise = SAProps.YtfLowNoise,
                    AccumulationMode = SAProps.AccumulationMode,
                    AccumulationCount = SAProps.AccumulationCount,
                    AccumulationPeriod = SAProps.AccumulationPeriod,
                    CaptureBitPacking = SAProps.CaptureBitPacking,
                    ResourceHandle = SAProps.ResourceHandle,
                    AuxIFOutType = SAProps.AuxIFOutType,
                    ArbIFOutFreq = SAProps.ArbIFOutFreq,
                    SetupOnly = SAProps.SetupOnly,
                    EnableAuxTriggerDelay = SAProps.EnableAuxTriggerDelay,
                    ChannelFilterAlpha = SAProps.ChannelFilterAlpha,
                    ChannelFilterBandwidth = SAProps.ChannelFilterBandwidth,
                    ChannelFilterDelay = SAProps.ChannelFilterDelay,
                    ChannelFilterTapCount = SAProps.ChannelFilterTapCount,
                    ChannelFilterShape = SAProps.ChannelFilterShape,
                    ChannelFilterTaps = SAProps.ChannelFilterTaps,
                    ForceFrameTrigSync = SAProps.ForceFrameTrigSync,
                    HWAccListIQConfig = SAProps.HWAccListIQConfig,
                    GateHoldOffMode = SAProps.GateHoldOffMode,
                    GateHoldOff = SAProps.GateHoldOff,
                    GateRecoveryMode = SAProps.GateRecoveryMode,
                    GateRecovery = SAProps.GateRecovery,
                    GateDelay = SAProps.GateDelay,
                    GateDuration = SAProps.GateDuration,
                    GateLevel = SAProps.GateLevel,
                    GateMethod = SAProps.GateMethod,
                    GateSlope = SAProps.GateSlope,
                    GateSource = SAProps.GateSource,
                    GateType = SAProps.GateType,
                    FrameTrigSyncGlitchMaskHigh = SAProps.FrameTrigSyncGlitchMaskHigh,
                    FrameTrigSyncGlitchMaskLow = SAProps.FrameTrigSyncGlitchMaskLow,
                    ADCDirect = SAProps.ADCDirect,
                    ADCDither = SAProps.ADCDither,
                    AcquisitionPoints = SAProps.AcquisitionPoints,
                    AcquisitionTime = SAProps.AcquisitionTime,
                    AutoAttenuator = SAProps.AutoAttenuator,
                    CenterFrequency = SAProps.CenterFrequency,
                    DataFormat = SAProps.DataFormat,
                    DataSourceLocation = SAProps.DataSourceLocation,
                    DataSourceLocationType = SAProps.DataSourceLocationType,
                    DataSourceSimulationType = SAProps.DataSourceSimulationType,
                    DCCoupled = SAProps.DCCoupled,
                    ElecAttBypass = SAProps.ElecAttBypass,
                    ElecAttenuation = SAProps.ElecAttenuation,
                    ExternalAtten = SAProps.ExternalAtten,
                    FilterShape = SAProps.FilterShape,
                    FrameTrigOffsetOnce = SAProps.FrameTrigOffsetOnce,
                    FrameTriggerPeriod = SAProps.FrameTriggerPeriod,
                    FrameTriggerSync = SAProps.FrameTriggerSync,
                    IFBW = SAProps.IFBW,
                    IFMixACPFilter = SAProps.IFMixACPFilter,
                    IFWideMax = SAProps.IFWideMax,
                    IFGain = SAProps.IFGain,
                    IFType = SAProps.IFType,
                    LOMode = SAProps.LOMode,
                    MechAttenuation = SAProps.MechAttenuation,
                    PreFilterBW = SAProps.PreFilterBW,
                    PreFilterEnable = SAProps.PreFilterEnable,
                    PreAmpMode = SAProps.PreAmpMode,
                    PreSelectorOffset = SAProps.PreSelectorOffset,
                    RecycleData = SAProps.RecycleData,
                    RFGain = SAProps.RFGain,
                    SampleTime = SAProps.SampleTime,
                    SignalInput = SAProps.SignalInput,
                    TimeCorrections = SAProps.TimeCorrections,
                    TriggerDelay = SAProps.TriggerDelay,
                    TriggerDelayPoints = SAProps.TriggerDelayPoints,
                    TriggerGlitchMaskHigh = SAProps.TriggerGlitchMaskHigh,
                    TriggerGlitchMaskLow = SAProps.TriggerGlitchMaskLow,
                    TriggerHoldoff = SAProps.TriggerHoldoff,
                    TriggerLevel = SAProps.TriggerLevel,
                    TriggerSlope = SAProps.TriggerSlope,
                    TriggerSource = SAProps.TriggerSource,
                    TriggerTimeout = SAProps.TriggerTimeout,
                    Trigger1Output = SAProps.Trigger1Output,
                    Trigger1OutputPolarity = SAProps.Trigger1OutputPolarity,
                    Trigger2Output = SAProps.Trigger2Output,
                    Trigger2OutputPolarity = SAProps.Trigger2OutputPolarity,
                    UsePreSelector = SAProps.UsePreSelector,
                    VideoDecimation = SAProps.VideoDecimation,
                    VideoDecimationMode = SAProps.VideoDecimationMode,
                    FrequencyReferenceSource = SAProps.FrequencyReferenceSource,
                    ExternalReferenceFrequency = SAProps.ExternalReferenceFrequency,
                    IQAccuracyMode = SAProps.IQAccuracyMode
                }; 
                
                // Each call returns a new object. This method only reads the source
                // EMCMonitorSpectrumParameters and does not assign to it.
                return IQPP;
            }

            // For destinations other than IQPairsParameters the base returns value.ToString() when
            // the destination is string and otherwise throws NotSupportedException.
            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>
        /// Whether to convert depends only on the runtime type of value; culture and context play
        /// no part here either.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context,
            CultureInfo culture, object value)
        {
            // The is test is false for null, so a null value skips this branch and reaches the
            // base call below. The test also accepts any subclass of IQPairsParameters, which
            // CanConvertFrom does not report.
            if (value is Agilent.SAPhysics.IQPairs.IQPairsParameters)
            {
                // Starts from a default-constructed target, so every property not assigned below
                // keeps whatever that constructor sets.
                EMCMonitorSpectrumParameters SAProps = new EMCMonitorSpectrumParameters();

                // This as cast cannot produce null, because the is test above already succeeded
                // for the same value.
                Agilent.SAPhysics.IQPairs.IQPairsParameters IQPP = value as Agilent.SAPhysics.IQPairs.IQPairsParameters;
                // Statements run top to bottom in the same sequence as the initializer in
                // ConvertTo, so both directions call setters in one fixed order. For example,
                // AcquisitionPoints64 is assigned here, well before AcquisitionPoints further
                // down.
                SAProps.AcquisitionPoints64 = IQPP.AcquisitionPoints64;
                SAProps.RFPresel_Filter_Selection = IQPP.RFPresel_Filter_Selection;
                SAProps.SoftwareFilterSelect = IQPP.SoftwareFilterSelect;
                SAProps.TRPortPathSelect = IQPP.TRPortPathSelect;
                SAProps.DodgeSpurs = IQPP.DodgeSpurs;
                SAProps.SegmentTriggerHysteresis = IQPP.SegmentTriggerHysteresis;
                SAProps.ImageShiftCustom = IQPP.ImageShiftCustom;
                SAProps.SegmentTimeout = IQPP.SegmentTimeout;
                SAProps.ImageShiftType = IQPP.ImageShiftType;
                SAProps.LoDithering = IQPP.LoDithering;
                SAProps.SyncRouteGroup = IQPP.SyncRouteGroup;
                SAProps.SegmentedCapture = IQPP.SegmentedCapture;
                SAProps.SegmentCount = IQPP.SegmentCount;
                SAProps.SegmentPreTrigger = IQPP.SegmentPreTrigger;
                // Pre-trigger is carried both as SegmentPreTrigger and as SegmentPreTriggerPoints,
                // and each is copied on its own. Neither is derived from the other here, so the
                // source's pairing passes through unchanged. The post-trigger and segment length
                // pairs below work the same way.
                SAProps.SegmentPreTriggerPoints = IQPP.SegmentPreTriggerPoints;
                SAProps.SegmentPostTrigger = IQPP.SegmentPostTrigger;
                SAProps.SegmentPostTriggerPoints = IQPP.SegmentPostTriggerPoints;
                SAProps.FixedSegmentLength = IQPP.FixedSegmentLength;
                SAProps.FastSegmentRearm = IQPP.FastSegmentRearm;
                SAProps.SegmentTrigger = IQPP.SegmentTrigger;
                SAProps.SegmentTriggerLevel = IQPP.SegmentTriggerLevel;
                SAProps.SegmentTriggerSlope = IQPP.SegmentTriggerSlope;
                SAProps.SegmentLength = IQPP.SegmentLength;
                SAProps.SegmentLengthPoints = IQPP.SegmentLengthPoints;
                SAProps.ImageProtect = IQPP.ImageProtect;
                SAProps.SecondInputAttenuation = IQPP.SecondInputAttenuation;
                SAProps.IFGainOffset = IQPP.IFGainOffset;
                SAProps.PxiTriggerOutputIndex = IQPP.PxiTriggerOutputIndex;
                SAProps.PxiTriggerOutput = IQPP.PxiTriggerOutput;
                SAProps.PxiTriggerOutputPolarity = IQPP.PxiTriggerOutputPolarity;
                SAProps.Trigger3Output = IQPP.Trigger3Output;
                SAProps.Trigger3OutputPolarity = IQPP.Trigger3OutputPolarity;
                SAProps.Trigger4Output = IQPP.Trigger4Output;
                SAProps.Trigger4OutputPolarity = IQPP.Trigger4OutputPolarity;
                SAProps.SyncRouteConnectedModules = IQPP.SyncRouteConnectedModules;
                SAProps.TriggerTimeQualificationCriterion = IQPP.TriggerTimeQualificationCriterion;
                SAProps.TriggerTimeQualifyDuration1 = IQPP.TriggerTimeQualifyDuration1;
                SAProps.TriggerTimeQualifyDuration2 = IQPP.TriggerTimeQualifyDuration2;
                SAProps.ChannelFilterMode = IQPP.ChannelFilterMode;
                SAProps.ExternalRxPreampLevel = IQPP.ExternalRxPreampLevel;
                SAProps.CustomUserPortEnabled = IQPP.CustomUserPortEnabled;
                SAProps.IOBCustomOutput = IQPP.IOBCustomOutput;
                SAProps.DiagnosticMode = IQPP.DiagnosticMode;
                SAProps.Transceiver1Mode = IQPP.Transceiver1Mode;
                SAProps.Transceiver2Mode = IQPP.Transceiver2Mode;
                SAProps.UserPort1Direction = IQPP.UserPort1Direction;
                SAProps.UserPort2Direction = IQPP.UserPort2Direction;
                SAProps.LISNType = IQPP.LISNType;
                SAProps.UserPortLine = IQPP.UserPortLine;
                SAProps.ProtectiveEarthMode = IQPP.ProtectiveEarthMode;
                SAProps.HighPassFilterMode = IQPP.HighPassFilterMode;
                SAProps.FrontEndSetup = IQPP.FrontEndSetup;
                SAProps.SignalPathOptimization = IQPP.SignalPathOptimization;
                SAProps.VarPreampGain = IQPP.VarPreampGain;
                SAProps.FeElectAttenuation = IQPP.FeElectAttenuation;
                SAProps.AutoFeGainMode = IQPP.AutoFeGainMode;
                SAProps.AutoFeGain = IQPP.AutoFeGain;
                SAProps.FrequencyMaskTriggerSetup = IQPP.FrequencyMaskTriggerSetup;
                SAProps.SyncRoute = IQPP.SyncRoute;
                SAProps.ExtAmpCorIDs = IQPP.ExtAmpCorIDs;
                SAProps.ExtendIfFlatness = IQPP.ExtendIfFlatness;
                SAProps.UseExternalSwitchBox = IQPP.UseExternalSwitchBox;
                SAProps.ExternalRxInSwitch = IQPP.ExternalRxInSwitch;
                SAProps.ExternalRxPreampOn = IQPP.ExternalRxPreampOn;
                SAProps.MixerSetup = IQPP.MixerSetup;
                SAProps.UseRFPreselector = IQPP.UseRFPreselector;
                SAProps.RFPresel_BandLock = IQPP.RFPresel_BandLock;
                SAProps.RFPresel_CalPath = IQPP.RFPresel_CalPath;
                SAProps.RFPresel_FilterTuningFrequency = IQPP.RFPresel_FilterTuningFrequency;
                SAProps.RFPresel_DDSFrequency = IQPP.RFPresel_DDSFrequency;
                SAProps.HardbopControl = IQPP.HardbopControl;
                SAProps.GateGlitchMaskHigh = IQPP.GateGlitchMaskHigh;
                SAProps.GateGlitchMaskLow = IQPP.GateGlitchMaskLow;
                SAProps.DataMarshallingObject = IQPP.DataMarshallingObject;
                SAProps.ExternalReferenceLockBWType = IQPP.ExternalReferenceLockBWType;
                SAProps.LowBandSwitchBypass = IQPP.LowBandSwitchBypass;
                SAProps.MechanicalAttenuatorBypass = IQPP.MechanicalAttenuatorBypass;
                SAProps.CaptureID = IQPP.CaptureID;
                SAProps.CaptureName = IQPP.CaptureName;
                SAProps.DeepCapture = IQPP.DeepCapture;
                SAProps.ArbitrarySampleRate = IQPP.ArbitrarySampleRate;
                SAProps.RelativeWBBurstTrigger = IQPP.RelativeWBBurstTrigger;
                SAProps.RelativeWBBurstTriggerPeakHoldTime = IQPP.RelativeWBBurstTriggerPeakHoldTime;
                SAProps.YtfLowNoise = IQPP.YtfLowNoise;
                SAProps.AccumulationMode = IQPP.AccumulationMode;
                SAProps.AccumulationCount = IQPP.AccumulationCount;
                SAProps.AccumulationPeriod = IQPP.AccumulationPeriod;
                SAProps.CaptureBitPacking = IQPP.CaptureBitPacking;
                SAProps.ResourceHandle = IQPP.ResourceHandle;
                SAProps.AuxIFOutType = IQPP.AuxIFOutType;
                SAProps.ArbIFOutFreq = IQPP.ArbIFOutFreq;
                SAProps.SetupOnly = IQPP.SetupOnly;
                SAProps.EnableAuxTriggerDelay = IQPP.EnableAuxTriggerDelay;
                SAProps.ChannelFilterAlpha = IQPP.ChannelFilterAlpha;
                SAProps.ChannelFilterBandwidth = IQPP.ChannelFilterBandwidth;
                SAProps.ChannelFilterDelay = IQPP.ChannelFilterDelay;
                // Tap count and the taps themselves are copied separately. Nothing here checks
                // that ChannelFilterTapCount agrees with ChannelFilterTaps, so whatever pairing
                // the source holds is carried over as it stands.
                SAProps.ChannelFilterTapCount = IQPP.ChannelFilterTapCount;
                SAProps.ChannelFilterShape = IQPP.ChannelFilterShape;
                SAProps.ChannelFilterTaps = IQPP.ChannelFilterTaps;
                SAProps.ForceFrameTrigSync = IQPP.ForceFrameTrigSync;
                SAProps.HWAccListIQConfig = IQPP.HWAccListIQConfig;
                SAProps.GateHoldOffMode = IQPP.GateHoldOffMode;
                SAProps.GateHoldOff = IQPP.GateHoldOff;
                SAProps.GateRecoveryMode = IQPP.GateRecoveryMode;
                SAProps.GateRecovery = IQPP.GateRecovery;
                SAProps.GateDelay = IQPP.GateDelay;
                SAProps.GateDuration = IQPP.GateDuration;
                SAProps.GateLevel = IQPP.GateLevel;
                SAProps.GateMethod = IQPP.GateMethod;
                SAProps.GateSlope = IQPP.GateSlope;
                SAProps.GateSource = IQPP.GateSource;
                SAProps.GateType = IQPP.GateType;
                SAProps.FrameTrigSyncGlitchMaskHigh = IQPP.FrameTrigSyncGlitchMaskHigh;
                SAProps.FrameTrigSyncGlitchMaskLow = IQPP.FrameTrigSyncGlitchMaskLow;
                SAProps.ADCDirect = IQPP.ADCDirect;
                SAProps.ADCDither = IQPP.ADCDither;
                // AcquisitionPoints is copied independently of AcquisitionPoints64, which was
                // assigned near the top. No step here reconciles the two values.
                SAProps.AcquisitionPoints = IQPP.AcquisitionPoints;
                SAProps.AcquisitionTime = IQPP.AcquisitionTime;
                SAProps.AutoAttenuator = IQPP.AutoAttenuator;
                // Worked example: a CenterFrequency of 1e9 read from an
                // EMCMonitorSpectrumParameters goes into IQPairsParameters as 1e9 in ConvertTo. It
                // comes back here as 1e9, provided both types' accessors store the value as given.
                SAProps.CenterFrequency = IQPP.CenterFrequency;
                SAProps.DataFormat = IQPP.DataFormat;
                SAProps.DataSourceLocation = IQPP.DataSourceLocation;
                SAProps.DataSourceLocationType = IQPP.DataSourceLocationType;
                SAProps.DataSourceSimulationType = IQPP.DataSourceSimulationType;
                SAProps.DCCoupled = IQPP.DCCoupled;
                SAProps.ElecAttBypass = IQPP.ElecAttBypass;
                SAProps.ElecAttenuation = IQPP.ElecAttenuation;
                SAProps.ExternalAtten = IQPP.ExternalAtten;
                SAProps.FilterShape = IQPP.FilterShape;
                SAProps.FrameTrigOffsetOnce = IQPP.FrameTrigOffsetOnce;
                SAProps.FrameTriggerPeriod = IQPP.FrameTriggerPeriod;
                SAProps.FrameTriggerSync = IQPP.FrameTriggerSync;
                SAProps.IFBW = IQPP.IFBW;
                SAProps.IFMixACPFilter = IQPP.IFMixACPFilter;
                SAProps.IFWideMax = IQPP.IFWideMax;
                SAProps.IFGain = IQPP.IFGain;
                SAProps.IFType = IQPP.IFType;
                SAProps.LOMode = IQPP.LOMode;
                SAProps.MechAttenuation = IQPP.MechAttenuation;
                SAProps.PreFilterBW = IQPP.PreFilterBW;
                SAProps.PreFilterEnable = IQPP.PreFilterEnable;
                SAProps.PreAmpMode = IQPP.PreAmpMode;
                SAProps.PreSelectorOffset = IQPP.PreSelectorOffset;
                SAProps.RecycleData = IQPP.RecycleData;
                SAProps.RFGain = IQPP.RFGain;
                SAProps.SampleTime = IQPP.SampleTime;
                SAProps.SignalInput = IQPP.SignalInput;
                SAProps.TimeCorrections = IQPP.TimeCorrections;
                SAProps.TriggerDelay = IQPP.TriggerDelay;
                // TriggerDelay and TriggerDelayPoints are copied as two separate values, like the
                // segment pairs above. Neither is computed from the other during conversion.
                SAProps.TriggerDelayPoints = IQPP.TriggerDelayPoints;
                SAProps.TriggerGlitchMaskHigh = IQPP.TriggerGlitchMaskHigh;
                SAProps.TriggerGlitchMaskLow = IQPP.TriggerGlitchMaskLow;
                SAProps.TriggerHoldoff = IQPP.TriggerHoldoff;
                SAProps.TriggerLevel = IQPP.TriggerLevel;
                SAProps.TriggerSlope = IQPP.TriggerSlope;
                SAProps.TriggerSource = IQPP.TriggerSource;
                SAProps.TriggerTimeout = IQPP.TriggerTimeout;
                SAProps.Trigger1Output = IQPP.Trigger1Output;
                SAProps.Trigger1OutputPolarity = IQPP.Trigger1OutputPolarity;
                SAProps.Trigger2Output = IQPP.Trigger2Output;
                SAProps.Trigger2OutputPolarity = IQPP.Trigger2OutputPolarity;
                SAProps.UsePreSelector = IQPP.UsePreSelector;
                SAProps.VideoDecimation = IQPP.VideoDecimation;
                SAProps.VideoDecimationMode = IQPP.VideoDecimationMode;
                SAProps.FrequencyReferenceSource = IQPP.FrequencyReferenceSource;
                SAProps.ExternalReferenceFrequency = IQPP.ExternalReferenceFrequency;
                // Last copy in the list. It must stay paired with the final entry of the ConvertTo
                // initializer so the two directions keep covering the same properties.
                SAProps.IQAccuracyMode = IQPP.IQAccuracyMode;
                // The declared return type is object, so the caller has to cast the result back to
                // EMCMonitorSpectrumParameters.
                return SAProps; 
            }

            // Values that are not IQPairsParameters, including null, go to the base. In the
            // standard TypeConverter the base throws NotSupportedException unless the value is an
            // InstanceDescriptor.
            return base.ConvertFrom(context, culture, value);
        }
    }
}
