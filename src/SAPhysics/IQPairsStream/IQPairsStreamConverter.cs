/*
 * Converts acquisition settings in both directions between IQPairsStreamParameters and
 * IQPairsParameters through the standard TypeConverter protocol. A caller first asks CanConvertTo
 * or CanConvertFrom with IQPairsParameters as the other type, then calls ConvertTo or ConvertFrom.
 * Each of those builds a new object of the other type and assigns it each listed property, by the
 * same name, from the input. The two copy lists name the same properties in the same order, so a
 * property added to one direction must also be added to the other for a round trip to carry it.
 * Any other type pair goes to the TypeConverter base class, and no state is kept between calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Remoting;
using System.Globalization;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.IQPairsStream;

namespace Agilent.SAPhysics.IQPairsStream
{
    /// <summary>
    /// Has no fields, so every answer depends only on the arguments of the call, and one instance
    /// can serve any number of conversions, in either direction, in any order. The only pairing
    /// this class adds itself is IQPairsStreamParameters to and from IQPairsParameters.
    /// </summary>
    public class IQPairsStreamConverter : TypeConverter
    {
        /// <summary>
        /// The parameter named sourceType holds the type the caller wants to convert to. The method
        /// answers true only when that type is IQPairsParameters, which is the one destination
        /// ConvertTo builds itself.
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type sourceType)
        {
                // This is an exact Type equality test, so a class derived from IQPairsParameters
                // does not match here and is left to the base class.
                if (sourceType == typeof(IQPairsParameters))
        {
            return true;
        }
            // For every other destination the base TypeConverter decides. It accepts string, so
            // asking for typeof(string) still returns true even though this class adds nothing for
            // strings.
            return base.CanConvertTo(context, sourceType);
        }
        /// <summary>
        /// Tells callers that an IQPairsParameters value can be handed to ConvertFrom to get an
        /// IQPairsStreamParameters back. For example, CanConvertFrom(null,
        /// typeof(IQPairsParameters)) returns true before any context is consulted.
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
                // Exact Type equality again, so only IQPairsParameters itself is advertised as a
                // source by this branch.
                if (sourceType == typeof(IQPairsParameters))
        {
            return true;
        }
            // Every other source type, string included, is answered by the base TypeConverter.
            return base.CanConvertFrom(context, sourceType);
        }
        /// <summary>
        /// When destinationType is IQPairsParameters, value must be an IQPairsStreamParameters. Any
        /// other destination is passed on to the base class unchanged.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {


                // Exact comparison on the requested destination. Asking for a type derived from
                // IQPairsParameters falls through to the base class instead of producing a copy.
                if (destinationType == typeof(IQPairsParameters))
        {
                    // The as-cast yields null for a null value or for any object that is not an
                    // IQPairsStreamParameters. The first property read in the initializer below
                    // then throws NullReferenceException, so callers must pass the right type
                    // whenever they ask for IQPairsParameters.
                    var sourceObj = value as IQPairsStreamParameters;
            // The parameterless constructor runs first, then the initializer assigns the
            // properties in the order listed. Any property of IQPairsParameters not named here
            // keeps whatever the constructor set. For example, an input with CenterFrequency 1e9
            // and SegmentCount 4 gives a new IQPairsParameters whose CenterFrequency is 1e9 and
            // SegmentCount is 4. Each property is read once from the input.
            return new IQPairsParameters()
            {


        AcquisitionPoints64 = sourceObj.AcquisitionPoints64,
        RFPresel_Filter_Selection = sourceObj.RFPresel_Filter_Selection,
        SoftwareFilterSelect = sourceObj.SoftwareFilterSelect,
        TRPortPathSelect = sourceObj.TRPortPathSelect,
        DodgeSpurs = sourceObj.DodgeSpurs,
        SegmentTriggerHysteresis = sourceObj.SegmentTriggerHysteresis,
        ImageShiftCustom = sourceObj.ImageShiftCustom,
        SegmentTimeout = sourceObj.SegmentTimeout,
        ImageShiftType = sourceObj.ImageShiftType,
        LoDithering = sourceObj.LoDithering,
        SyncRouteGroup = sourceObj.SyncRouteGroup,
        SegmentedCapture = sourceObj.SegmentedCapture,
        SegmentCount = sourceObj.SegmentCount,
        SegmentPreTrigger = sourceObj.SegmentPreTrigger,
        SegmentPreTriggerPoints = sourceObj.SegmentPreTriggerPoints,
        SegmentPostTrigger = sourceObj.SegmentPostTrigger,
        SegmentPostTriggerPoints = sourceObj.SegmentPostTriggerPoints,
        FixedSegmentLength = sourceObj.FixedSegmentLength,
        FastSegmentRearm = sourceObj.FastSegmentRearm,
        SegmentTrigger = sourceObj.SegmentTrigger,
        SegmentTriggerLevel = sourceObj.SegmentTriggerLevel,
        SegmentTriggerSlope = sourceObj.SegmentTriggerSlope,
        SegmentLength = sourceObj.SegmentLength,
        SegmentLengthPoints = sourceObj.SegmentLengthPoints,
        ImageProtect = sourceObj.ImageProtect,
        SecondInputAttenuation = sourceObj.SecondInputAttenuation,
        IFGainOffset = sourceObj.IFGainOffset,
        PxiTriggerOutputIndex = sourceObj.PxiTriggerOutputIndex,
        PxiTriggerOutput = sourceObj.PxiTriggerOutput,
        PxiTriggerOutputPolarity = sourceObj.PxiTriggerOutputPolarity,
        Trigger3Output = sourceObj.Trigger3Output,
        Trigger3OutputPolarity = sourceObj.Trigger3OutputPolarity,
        Trigger4Output = sourceObj.Trigger4Output,
        Trigger4OutputPolarity = sourceObj.Trigger4OutputPolarity,
        SyncRouteConnectedModules = sourceObj.SyncRouteConnectedModules,
        TriggerTimeQualificationCriterion = sourceObj.TriggerTimeQualificationCriterion,
        TriggerTimeQualifyDuration1 = sourceObj.TriggerTimeQualifyDuration1,
        TriggerTimeQualifyDuration2 = sourceObj.TriggerTimeQualifyDuration2,
        ChannelFilterMode = sourceObj.ChannelFilterMode,
        ExternalRxPreampLevel = sourceObj.ExternalRxPreampLevel,
        CustomUserPortEnabled = sourceObj.CustomUserPortEnabled,
        IOBCustomOutput = sourceObj.IOBCustomOutput,
        DiagnosticMode = sourceObj.DiagnosticMode,
        Transceiver1Mode = sourceObj.Transceiver1Mode,
        Transceiver2Mode = sourceObj.Transceiver2Mode,
        UserPort1Direction = sourceObj.UserPort1Direction,
        UserPort2Direction = sourceObj.UserPort2Direction,
        LISNType = sourceObj.LISNType,
        UserPortLine = sourceObj.UserPortLine,
        ProtectiveEarthMode = sourceObj.ProtectiveEarthMode,
        HighPassFilterMode = sourceObj.HighPassFilterMode,
        FrontEndSetup = sourceObj.FrontEndSetup,
        SignalPathOptimization = sourceObj.SignalPathOptimization,
        VarPreampGain = sourceObj.VarPreampGain,
        FeElectAttenuation = sourceObj.FeElectAttenuation,
        AutoFeGainMode = sourceObj.AutoFeGainMode,
        AutoFeGain = sourceObj.AutoFeGain,
        FrequencyMaskTriggerSetup = sourceObj.FrequencyMaskTriggerSetup,
        SyncRoute = sourceObj.SyncRoute,
        ExtAmpCorIDs = sourceObj.ExtAmpCorIDs,
        ExtendIfFlatness = sourceObj.ExtendIfFlatness,
        UseExternalSwitchBox = sourceObj.UseExternalSwitchBox,
        ExternalRxInSwitch = sourceObj.ExternalRxInSwitch,
        ExternalRxPreampOn = sourceObj.ExternalRxPreampOn,
        MixerSetup = sourceObj.MixerSetup,
        UseRFPreselector = sourceObj.UseRFPreselector,
        RFPresel_BandLock = sourceObj.RFPresel_BandLock,
        RFPresel_CalPath = sourceObj.RFPresel_CalPath,
        RFPresel_FilterTuningFrequency = sourceObj.RFPresel_FilterTuningFrequency,
        RFPresel_DDSFrequency = sourceObj.RFPresel_DDSFrequency,
        HardbopControl = sourceObj.HardbopControl,
        GateGlitchMaskHigh = sourceObj.GateGlitchMaskHigh,
        GateGlitchMaskLow = sourceObj.GateGlitchMaskLow,
        DataMarshallingObject = sourceObj.DataMarshallingObject,
        ExternalReferenceLockBWType = sourceObj.ExternalReferenceLockBWType,
        LowBandSwitchBypass = sourceObj.LowBandSwitchBypass,
        MechanicalAttenuatorBypass = sourceObj.MechanicalAttenuatorBypass,
        CaptureID = sourceObj.CaptureID,
        CaptureName = sourceObj.CaptureName,
        DeepCapture = sourceObj.DeepCapture,
        ArbitrarySampleRate = sourceObj.ArbitrarySampleRate,
        RelativeWBBurstTrigger = sourceObj.RelativeWBBurstTrigger,
        RelativeWBBurstTriggerPeakHoldTime = sourceObj.RelativeWBBurstTriggerPeakHoldTime,
        YtfLowNoise = sourceObj.YtfLowNoise,
        AccumulationMode = sourceObj.AccumulationMode,
        AccumulationCount = sourceObj.AccumulationCount,
        AccumulationPeriod = sourceObj.AccumulationPeriod,
        CaptureBitPacking = sourceObj.CaptureBitPacking,
        ResourceHandle = sourceObj.ResourceHandle,
        AuxIFOutType = sourceObj.AuxIFOutType,
        ArbIFOutFreq = sourceObj.ArbIFOutFreq,
        SetupOnly = sourceObj.SetupOnly,
        EnableAuxTriggerDelay = sourceObj.EnableAuxTriggerDelay,
        ChannelFilterAlpha = sourceObj.ChannelFilterAlpha,
        ChannelFilterBandwidth = sourceObj.ChannelFilterBandwidth,
        ChannelFilterDelay = sourceObj.ChannelFilterDelay,
        ChannelFilterTapCount = sourceObj.ChannelFilterTapCount,
        ChannelFilterShape = sourceObj.ChannelFilterShape,
        ChannelFilterTaps = sourceObj.ChannelFilterTaps,
        ForceFrameTrigSync = sourceObj.ForceFrameTrigSync,
        HWAccListIQConfig = sourceObj.HWAccListIQConfig,
        GateHoldOffMode = sourceObj.GateHoldOffMode,
        GateHoldOff = sourceObj.GateHoldOff,
        GateRecoveryMode = sourceObj.GateRecoveryMode,
        GateRecovery = sourceObj.GateRecovery,
        GateDelay = sourceObj.GateDelay,
        GateDuration = sourceObj.GateDuration,
        GateLevel = sourceObj.GateLevel,
        GateMethod = sourceObj.GateMethod,
        GateSlope = sourceObj.GateSlope,
        GateSource = sourceObj.GateSource,
        GateType = sourceObj.GateType,
        FrameTrigSyncGlitchMaskHigh = sourceObj.FrameTrigSyncGlitchMaskHigh,
        FrameTrigSyncGlitchMaskLow = sourceObj.FrameTrigSyncGlitchMaskLow,
        ADCDirect = sourceObj.ADCDirect,
        ADCDither = sourceObj.ADCDither,
        AcquisitionPoints = sourceObj.AcquisitionPoints,
        AcquisitionTime = sourceObj.AcquisitionTime,
        AutoAttenuator = sourceObj.AutoAttenuator,
        CenterFrequency = sourceObj.CenterFrequency,
        DataFormat = sourceObj.DataFormat,
        DataSourceLocation = sourceObj.DataSourceLocation,
        DataSourceLocationType = sourceObj.DataSourceLocationType,
        DataSourceSimulationType = sourceObj.DataSourceSimulationType,
        DCCoupled = sourceObj.DCCoupled,
        ElecAttBypass = sourceObj.ElecAttBypass,
        ElecAttenuation = sourceObj.ElecAttenuation,
        ExternalAtten = sourceObj.ExternalAtten,
        FilterShape = sourceObj.FilterShape,
        FrameTrigOffsetOnce = sourceObj.FrameTrigOffsetOnce,
        FrameTriggerPeriod = sourceObj.FrameTriggerPeriod,
        FrameTriggerSync = sourceObj.FrameTriggerSync,
        IFBW = sourceObj.IFBW,
        IFMixACPFilter = sourceObj.IFMixACPFilter,
        IFWideMax = sourceObj.IFWideMax,
        IFGain = sourceObj.IFGain,
        IFType = sourceObj.IFType,
        LOMode = sourceObj.LOMode,
        MechAttenuation = sourceObj.MechAttenuation,
        PreFilterBW = sourceObj.PreFilterBW,
        PreFilterEnable = sourceObj.PreFilterEnable,
        PreAmpMode = sourceObj.PreAmpMode,
        PreSelectorOffset = sourceObj.PreSelectorOffset,
        RecycleData = sourceObj.RecycleData,
        RFGain = sourceObj.RFGain,
        SampleTime = sourceObj.SampleTime,
        SignalInput = sourceObj.SignalInput,
        TimeCorrections = sourceObj.TimeCorrections,
        TriggerDelay = sourceObj.TriggerDelay,
        TriggerDelayPoints = sourceObj.TriggerDelayPoints,
        TriggerGlitchMaskHigh = sourceObj.TriggerGlitchMaskHigh,
        TriggerGlitchMaskLow = sourceObj.TriggerGlitchMaskLow,
        TriggerHoldoff = sourceObj.TriggerHoldoff,
        TriggerLevel = sourceObj.TriggerLevel,
        TriggerSlope = sourceObj.TriggerSlope,
        TriggerSource = sourceObj.TriggerSource,
        TriggerTimeout = sourceObj.TriggerTimeout,
        Trigger1Output = sourceObj.Trigger1Output,
        Trigger1OutputPolarity = sourceObj.Trigger1OutputPolarity,
        Trigger2Output = sourceObj.Trigger2Output,
        Trigger2OutputPolarity = sourceObj.Trigger2OutputPolarity,
        UsePreSelector = sourceObj.UsePreSelector,
        VideoDecimation = sourceObj.VideoDecimation,
        VideoDecimationMode = sourceObj.VideoDecimationMode,
        FrequencyReferenceSource = sourceObj.FrequencyReferenceSource,
        ExternalReferenceFrequency = sourceObj.ExternalReferenceFrequency,
        IQAccuracyMode = sourceObj.IQAccuracyMode

            };
        }
                // Reached only when the destination is not IQPairsParameters. The base
                // TypeConverter turns the value into a string when string is requested, and throws
                // NotSupportedException for any other destination.
                return base.ConvertTo(context, culture, value, destinationType);
}
        /// <summary>
        /// Builds a new IQPairsStreamParameters from an IQPairsParameters, mirroring ConvertTo in
        /// the opposite direction. Any other input, null included, goes to the base class.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {


                // The is test is false for null and true for IQPairsParameters or any class
                // derived from it. So this branch can also take a derived instance, which it
                // copies through the properties it has in common with IQPairsParameters.
                if (value is IQPairsParameters)
        {
                    // Here sourceObj is the new result object being filled, and targetObj is the
                    // input. The names run the opposite way to their use in ConvertTo, so keep
                    // this in mind when adding a property to both lists.
                    var sourceObj = new IQPairsStreamParameters();
            // After the is test above, this cast cannot yield null, so the property reads below
            // cannot fail on a null input.
            var targetObj = value as IQPairsParameters;


                // The assignments follow the same order as the initializer in ConvertTo. Each
                // setter runs in this order on the new object, so if any setter on
                // IQPairsStreamParameters adjusts another property, the value assigned later is
                // the one that remains. AcquisitionPoints64 is set here, well before
                // AcquisitionPoints further down.
                sourceObj.AcquisitionPoints64 = targetObj.AcquisitionPoints64;
                sourceObj.RFPresel_Filter_Selection = targetObj.RFPresel_Filter_Selection;
                sourceObj.SoftwareFilterSelect = targetObj.SoftwareFilterSelect;
                sourceObj.TRPortPathSelect = targetObj.TRPortPathSelect;
                sourceObj.DodgeSpurs = targetObj.DodgeSpurs;
                sourceObj.SegmentTriggerHysteresis = targetObj.SegmentTriggerHysteresis;
                sourceObj.ImageShiftCustom = targetObj.ImageShiftCustom;
                sourceObj.SegmentTimeout = targetObj.SegmentTimeout;
                sourceObj.ImageShiftType = targetObj.ImageShiftType;
                sourceObj.LoDithering = targetObj.LoDithering;
                sourceObj.SyncRouteGroup = targetObj.SyncRouteGroup;
                // The segmented-capture settings are copied one value at a time. This converter
                // checks no ranges and no consistency between them; for example, SegmentCount and
                // the segment lengths are passed through as they stand.
                sourceObj.SegmentedCapture = targetObj.SegmentedCapture;
                sourceObj.SegmentCount = targetObj.SegmentCount;
                sourceObj.SegmentPreTrigger = targetObj.SegmentPreTrigger;
                sourceObj.SegmentPreTriggerPoints = targetObj.SegmentPreTriggerPoints;
                sourceObj.SegmentPostTrigger = targetObj.SegmentPostTrigger;
                sourceObj.SegmentPostTriggerPoints = targetObj.SegmentPostTriggerPoints;
                sourceObj.FixedSegmentLength = targetObj.FixedSegmentLength;
                sourceObj.FastSegmentRearm = targetObj.FastSegmentRearm;
                sourceObj.SegmentTrigger = targetObj.SegmentTrigger;
                sourceObj.SegmentTriggerLevel = targetObj.SegmentTriggerLevel;
                sourceObj.SegmentTriggerSlope = targetObj.SegmentTriggerSlope;
                // SegmentLength and SegmentLengthPoints are both copied, in this order. Any
                // reconciliation between a time length and a point count is left to the property
                // setters or to later consumers.
                sourceObj.SegmentLength = targetObj.SegmentLength;
                sourceObj.SegmentLengthPoints = targetObj.SegmentLengthPoints;
                sourceObj.ImageProtect = targetObj.ImageProtect;
                sourceObj.SecondInputAttenuation = targetObj.SecondInputAttenuation;
                sourceObj.IFGainOffset = targetObj.IFGainOffset;
                // Trigger output routing (PXI, Trigger3 and Trigger4, each with its own polarity)
                // is carried over as-is. Trigger1 and Trigger2 outputs are copied much later in
                // the list, near the end.
                sourceObj.PxiTriggerOutputIndex = targetObj.PxiTriggerOutputIndex;
                sourceObj.PxiTriggerOutput = targetObj.PxiTriggerOutput;
                sourceObj.PxiTriggerOutputPolarity = targetObj.PxiTriggerOutputPolarity;
                sourceObj.Trigger3Output = targetObj.Trigger3Output;
                sourceObj.Trigger3OutputPolarity = targetObj.Trigger3OutputPolarity;
                sourceObj.Trigger4Output = targetObj.Trigger4Output;
                sourceObj.Trigger4OutputPolarity = targetObj.Trigger4OutputPolarity;
                sourceObj.SyncRouteConnectedModules = targetObj.SyncRouteConnectedModules;
                sourceObj.TriggerTimeQualificationCriterion = targetObj.TriggerTimeQualificationCriterion;
                sourceObj.TriggerTimeQualifyDuration1 = targetObj.TriggerTimeQualifyDuration1;
                sourceObj.TriggerTimeQualifyDuration2 = targetObj.TriggerTimeQualifyDuration2;
                // ChannelFilterMode is assigned here, while the other channel filter values
                // (alpha, bandwidth, delay, tap count, shape and taps) come later. All of them end
                // up set by the time the method returns.
                sourceObj.ChannelFilterMode = targetObj.ChannelFilterMode;
                sourceObj.ExternalRxPreampLevel = targetObj.ExternalRxPreampLevel;
                sourceObj.CustomUserPortEnabled = targetObj.CustomUserPortEnabled;
                sourceObj.IOBCustomOutput = targetObj.IOBCustomOutput;
                sourceObj.DiagnosticMode = targetObj.DiagnosticMode;
                sourceObj.Transceiver1Mode = targetObj.Transceiver1Mode;
                sourceObj.Transceiver2Mode = targetObj.Transceiver2Mode;
                sourceObj.UserPort1Direction = targetObj.UserPort1Direction;
                sourceObj.UserPort2Direction = targetObj.UserPort2Direction;
                sourceObj.LISNType = targetObj.LISNType;
                sourceObj.UserPortLine = targetObj.UserPortLine;
                sourceObj.ProtectiveEarthMode = targetObj.ProtectiveEarthMode;
                sourceObj.HighPassFilterMode = targetObj.HighPassFilterMode;
                sourceObj.FrontEndSetup = targetObj.FrontEndSetup;
                sourceObj.SignalPathOptimization = targetObj.SignalPathOptimization;
                sourceObj.VarPreampGain = targetObj.VarPreampGain;
                sourceObj.FeElectAttenuation = targetObj.FeElectAttenuation;
                sourceObj.AutoFeGainMode = targetObj.AutoFeGainMode;
                sourceObj.AutoFeGain = targetObj.AutoFeGain;
                // Setup-type properties such as FrequencyMaskTriggerSetup and MixerSetup are
                // assigned by plain assignment. This code does nothing of its own to duplicate
                // what they hold.
                sourceObj.FrequencyMaskTriggerSetup = targetObj.FrequencyMaskTriggerSetup;
                sourceObj.SyncRoute = targetObj.SyncRoute;
                sourceObj.ExtAmpCorIDs = targetObj.ExtAmpCorIDs;
                sourceObj.ExtendIfFlatness = targetObj.ExtendIfFlatness;
                sourceObj.UseExternalSwitchBox = targetObj.UseExternalSwitchBox;
                sourceObj.ExternalRxInSwitch = targetObj.ExternalRxInSwitch;
                sourceObj.ExternalRxPreampOn = targetObj.ExternalRxPreampOn;
                sourceObj.MixerSetup = targetObj.MixerSetup;
                sourceObj.UseRFPreselector = targetObj.UseRFPreselector;
                sourceObj.RFPresel_BandLock = targetObj.RFPresel_BandLock;
                sourceObj.RFPresel_CalPath = targetObj.RFPresel_CalPath;
                sourceObj.RFPresel_FilterTuningFrequency = targetObj.RFPresel_FilterTuningFrequency;
                sourceObj.RFPresel_DDSFrequency = targetObj.RFPresel_DDSFrequency;
                sourceObj.HardbopControl = targetObj.HardbopControl;
                sourceObj.GateGlitchMaskHigh = targetObj.GateGlitchMaskHigh;
                sourceObj.GateGlitchMaskLow = targetObj.GateGlitchMaskLow;
                // DataMarshallingObject is assigned like the other properties. The converter does
                // not inspect or change it.
                sourceObj.DataMarshallingObject = targetObj.DataMarshallingObject;
                sourceObj.ExternalReferenceLockBWType = targetObj.ExternalReferenceLockBWType;
                sourceObj.LowBandSwitchBypass = targetObj.LowBandSwitchBypass;
                sourceObj.MechanicalAttenuatorBypass = targetObj.MechanicalAttenuatorBypass;
                sourceObj.CaptureID = targetObj.CaptureID;
                sourceObj.CaptureName = targetObj.CaptureName;
                sourceObj.DeepCapture = targetObj.DeepCapture;
                sourceObj.ArbitrarySampleRate = targetObj.ArbitrarySampleRate;
                sourceObj.RelativeWBBurstTrigger = targetObj.RelativeWBBurstTrigger;
                sourceObj.RelativeWBBurstTriggerPeakHoldTime = targetObj.RelativeWBBurstTriggerPeakHoldTime;
                sourceObj.YtfLowNoise = targetObj.YtfLowNoise;
                sourceObj.AccumulationMode = targetObj.AccumulationMode;
                sourceObj.AccumulationCount = targetObj.AccumulationCount;
                sourceObj.AccumulationPeriod = targetObj.AccumulationPeriod;
                sourceObj.CaptureBitPacking = targetObj.CaptureBitPacking;
                // ResourceHandle is handed over unchanged, so the new object refers to the same
                // resource as the input.
                sourceObj.ResourceHandle = targetObj.ResourceHandle;
                sourceObj.AuxIFOutType = targetObj.AuxIFOutType;
                sourceObj.ArbIFOutFreq = targetObj.ArbIFOutFreq;
                sourceObj.SetupOnly = targetObj.SetupOnly;
                sourceObj.EnableAuxTriggerDelay = targetObj.EnableAuxTriggerDelay;
                sourceObj.ChannelFilterAlpha = targetObj.ChannelFilterAlpha;
                sourceObj.ChannelFilterBandwidth = targetObj.ChannelFilterBandwidth;
                sourceObj.ChannelFilterDelay = targetObj.ChannelFilterDelay;
                sourceObj.ChannelFilterTapCount = targetObj.ChannelFilterTapCount;
                sourceObj.ChannelFilterShape = targetObj.ChannelFilterShape;
                sourceObj.ChannelFilterTaps = targetObj.ChannelFilterTaps;
                sourceObj.ForceFrameTrigSync = targetObj.ForceFrameTrigSync;
                // HWAccListIQConfig is copied here, next to ForceFrameTrigSync. Its relative
                // position only matters if a setter reacts to other properties.
                sourceObj.HWAccListIQConfig = targetObj.HWAccListIQConfig;
                // The gate settings (hold-off and recovery, each with a mode, plus delay,
                // duration, level, method, slope, source and type) are copied as a block. As
                // elsewhere, no value is checked or converted.
                sourceObj.GateHoldOffMode = targetObj.GateHoldOffMode;
                sourceObj.GateHoldOff = targetObj.GateHoldOff;
                sourceObj.GateRecoveryMode = targetObj.GateRecoveryMode;
                sourceObj.GateRecovery = targetObj.GateRecovery;
                sourceObj.GateDelay = targetObj.GateDelay;
                sourceObj.GateDuration = targetObj.GateDuration;
                sourceObj.GateLevel = targetObj.GateLevel;
                sourceObj.GateMethod = targetObj.GateMethod;
                sourceObj.GateSlope = targetObj.GateSlope;
                sourceObj.GateSource = targetObj.GateSource;
                sourceObj.GateType = targetObj.GateType;
                sourceObj.FrameTrigSyncGlitchMaskHigh = targetObj.FrameTrigSyncGlitchMaskHigh;
                sourceObj.FrameTrigSyncGlitchMaskLow = targetObj.FrameTrigSyncGlitchMaskLow;
                sourceObj.ADCDirect = targetObj.ADCDirect;
                sourceObj.ADCDither = targetObj.ADCDither;
                // AcquisitionPoints is assigned after AcquisitionPoints64 from the top of the
                // list. The two are copied independently, and this code does not derive one from
                // the other.
                sourceObj.AcquisitionPoints = targetObj.AcquisitionPoints;
                sourceObj.AcquisitionTime = targetObj.AcquisitionTime;
                sourceObj.AutoAttenuator = targetObj.AutoAttenuator;
                // CenterFrequency, like every other numeric setting, is copied without any unit or
                // culture handling. The culture argument passed to ConvertFrom plays no part in
                // the copy.
                sourceObj.CenterFrequency = targetObj.CenterFrequency;
                sourceObj.DataFormat = targetObj.DataFormat;
                sourceObj.DataSourceLocation = targetObj.DataSourceLocation;
                sourceObj.DataSourceLocationType = targetObj.DataSourceLocationType;
                sourceObj.DataSourceSimulationType = targetObj.DataSourceSimulationType;
                sourceObj.DCCoupled = targetObj.DCCoupled;
                sourceObj.ElecAttBypass = targetObj.ElecAttBypass;
                sourceObj.ElecAttenuation = targetObj.ElecAttenuation;
                sourceObj.ExternalAtten = targetObj.ExternalAtten;
                sourceObj.FilterShape = targetObj.FilterShape;
                sourceObj.FrameTrigOffsetOnce = targetObj.FrameTrigOffsetOnce;
                sourceObj.FrameTriggerPeriod = targetObj.FrameTriggerPeriod;
                sourceObj.FrameTriggerSync = targetObj.FrameTriggerSync;
                sourceObj.IFBW = targetObj.IFBW;
                sourceObj.IFMixACPFilter = targetObj.IFMixACPFilter;
                sourceObj.IFWideMax = targetObj.IFWideMax;
                sourceObj.IFGain = targetObj.IFGain;
                sourceObj.IFType = targetObj.IFType;
                sourceObj.LOMode = targetObj.LOMode;
                sourceObj.MechAttenuation = targetObj.MechAttenuation;
                sourceObj.PreFilterBW = targetObj.PreFilterBW;
                sourceObj.PreFilterEnable = targetObj.PreFilterEnable;
                sourceObj.PreAmpMode = targetObj.PreAmpMode;
                sourceObj.PreSelectorOffset = targetObj.PreSelectorOffset;
                sourceObj.RecycleData = targetObj.RecycleData;
                sourceObj.RFGain = targetObj.RFGain;
                sourceObj.SampleTime = targetObj.SampleTime;
                sourceObj.SignalInput = targetObj.SignalInput;
                sourceObj.TimeCorrections = targetObj.TimeCorrections;
                // TriggerDelay and TriggerDelayPoints are both carried over, and the trigger
                // level, slope, source and timeout values that follow are copied the same way.
                sourceObj.TriggerDelay = targetObj.TriggerDelay;
                sourceObj.TriggerDelayPoints = targetObj.TriggerDelayPoints;
                sourceObj.TriggerGlitchMaskHigh = targetObj.TriggerGlitchMaskHigh;
                sourceObj.TriggerGlitchMaskLow = targetObj.TriggerGlitchMaskLow;
                sourceObj.TriggerHoldoff = targetObj.TriggerHoldoff;
                sourceObj.TriggerLevel = targetObj.TriggerLevel;
                sourceObj.TriggerSlope = targetObj.TriggerSlope;
                sourceObj.TriggerSource = targetObj.TriggerSource;
                sourceObj.TriggerTimeout = targetObj.TriggerTimeout;
                sourceObj.Trigger1Output = targetObj.Trigger1Output;
                sourceObj.Trigger1OutputPolarity = targetObj.Trigger1OutputPolarity;
                sourceObj.Trigger2Output = targetObj.Trigger2Output;
                sourceObj.Trigger2OutputPolarity = targetObj.Trigger2OutputPolarity;
                sourceObj.UsePreSelector = targetObj.UsePreSelector;
                sourceObj.VideoDecimation = targetObj.VideoDecimation;
                sourceObj.VideoDecimationMode = targetObj.VideoDecimationMode;
                // The frequency reference settings are copied as a pair: first the source, then
                // the external reference frequency.
                sourceObj.FrequencyReferenceSource = targetObj.FrequencyReferenceSource;
                sourceObj.ExternalReferenceFrequency = targetObj.ExternalReferenceFrequency;
                // IQAccuracyMode is the last property in both lists. A new property should be
                // appended in the same place in ConvertTo and here, so the two lists stay aligned.
                sourceObj.IQAccuracyMode = targetObj.IQAccuracyMode;
                // Returns the newly built object. The input is only read through its getters, and
                // the caller gets a separate IQPairsStreamParameters instance.
                return sourceObj;
        }
                // Reached for null or for any value that is not an IQPairsParameters. The base
                // TypeConverter handles what it can and otherwise throws NotSupportedException, so
                // a string input is not parsed here.
                return base.ConvertFrom(context, culture, value);
}
    }
}
