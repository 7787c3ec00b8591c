/*
 * Converts capture settings between HardwareFFTParameters and IQPairsParameters through the
 * System.ComponentModel TypeConverter pattern, in both directions. ConvertTo builds a new
 * IQPairsParameters from a HardwareFFTParameters with an object initializer, and ConvertFrom
 * builds a new HardwareFFTParameters from an IQPairsParameters with plain assignments. Both copy
 * one long list of properties in the same order, with no arithmetic, validation or cross-checking
 * between related values. CanConvertTo and CanConvertFrom add IQPairsParameters to what the base
 * TypeConverter already reports, and every other type falls through to the base class. The
 * converter has no fields, so calls share no state and may come in any order.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics;
using System.Globalization;


namespace Agilent.SAPhysics.HardwareFFT
{
    /// <summary>
    /// Provides a Type Converter between HardwareFFTParameters and IQPairsParameters.
    /// </summary>
    public class HardwareFFTConverter : TypeConverter
    {
        /// <summary>
        /// Indicates whether a destination Type can be converted to by this converter.
        /// </summary>
        /// <param name="context">The context of this converter</param>
        /// <param name="sourceType">The source type being converted</param>
        /// <returns>true when destination type is a supported type</returns>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type sourceType)
        {
            // Despite its name, sourceType here is the destination type being asked about. The
            // test is exact type equality, so a type derived from IQPairsParameters does not match
            // and is judged by the base class instead.
            if (sourceType == typeof(IQPairsParameters))
                return true;

            // The base TypeConverter answers true for a string destination, so ConvertTo must also
            // handle string; that case reaches base.ConvertTo in the else branch below.
            return base.CanConvertTo(context, sourceType);
        }

        /// <summary>
        /// Indicates whether a source Type be converted by this converter.
        /// </summary>
        /// <param name="context">The context of this converter</param>
        /// <param name="sourceType">The source type being converted</param>
        /// <returns>true when source type is a supported type</returns>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Only the exact IQPairsParameters type is accepted here. ConvertFrom uses an is test
            // instead, which also matches instances of derived types, so ConvertFrom will still
            // convert such an instance even though this method answers false for its type.
            if (sourceType == typeof(IQPairsParameters))
                return true;

            // The base TypeConverter reports true for InstanceDescriptor, which base.ConvertFrom
            // can invoke to build an object; any other type gets false.
            return base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// Converts a value to the converter destination type.
        /// </summary>
        /// <param name="context">The context of this converter</param>
        /// <param name="culture">The culture of this value</param>
        /// <param name="value">The value being converted</param>
        /// <param name="destinationType">The destination type being converted</param>
        /// <returns>An object of the converted type</returns>
        /// <exception cref="System.NotSupportedException">Thrown when an invalid conversion is attempted</exception>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            // Only an exact IQPairsParameters destination takes this branch. String, any other
            // type, and a null destinationType all go to the base class, which either produces
            // text or throws. The context and culture arguments play no part in this branch and
            // are passed on only in the else branch.
            if (destinationType == typeof(IQPairsParameters))
            {
                // The value must be a HardwareFFTParameters or a derived type. The as-cast yields
                // null for anything else, a null value included, and the first property read in
                // the initializer then throws NullReferenceException instead of
                // NotSupportedException. The initializer runs the parameterless IQPairsParameters
                // constructor first and then assigns the listed properties top to bottom. Any
                // IQPairsParameters property it does not name keeps the value that constructor
                // gives it, so a round trip through ConvertFrom does not carry such a property
                // across.
                HardwareFFTParameters newValues = value as HardwareFFTParameters;
                //return IQPairsParameters witout clear the date feed. 
                return new IQPairsParameters()
                {
                    AcquisitionPoints64 = newValues.AcquisitionPoints64,
                    
                    //DataFeedParameters
                    RFPresel_Filter_Selection = newValues.RFPresel_Filter_Selection,
                    SoftwareFilterSelect = newValues.SoftwareFilterSelect,
                    TRPortPathSelect = newValues.TRPortPathSelect,
                    DodgeSpurs = newValues.DodgeSpurs,
                    SegmentTriggerHysteresis = newValues.SegmentTriggerHysteresis,
                    ImageShiftCustom = newValues.ImageShiftCustom,
                    SegmentTimeout = newValues.SegmentTimeout,
                    ImageShiftType = newValues.ImageShiftType,
                    LoDithering = newValues.LoDithering,
                    SyncRouteGroup = newValues.SyncRouteGroup,
                    SegmentedCapture = newValues.SegmentedCapture,
                    SegmentCount = newValues.SegmentCount,
                    SegmentPreTrigger = newValues.SegmentPreTrigger,
                    SegmentPreTriggerPoints = newValues.SegmentPreTriggerPoints,
                    SegmentPostTrigger = newValues.SegmentPostTrigger,
                    SegmentPostTriggerPoints = newValues.SegmentPostTriggerPoints,
                    FixedSegmentLength = newValues.FixedSegmentLength,
                    FastSegmentRearm = newValues.FastSegmentRearm,
                    SegmentTrigger = newValues.SegmentTrigger,
                    SegmentTriggerLevel = newValues.SegmentTriggerLevel,
                    SegmentTriggerSlope = newValues.SegmentTriggerSlope,
                    SegmentLength = newValues.SegmentLength,
                    SegmentLengthPoints = newValues.SegmentLengthPoints,
                    ImageProtect = newValues.ImageProtect,
                    SecondInputAttenuation = newValues.SecondInputAttenuation,
                    IFGainOffset = newValues.IFGainOffset,
                    PxiTriggerOutputIndex = newValues.PxiTriggerOutputIndex,
                    PxiTriggerOutput = newValues.PxiTriggerOutput,
                    PxiTriggerOutputPolarity = newValues.PxiTriggerOutputPolarity,
                    Trigger3Output = newValues.Trigger3Output,
                    Trigger3OutputPolarity = newValues.Trigger3OutputPolarity,
                    Trigger4Output = newValues.Trigger4Output,
                    Trigger4OutputPolarity = newValues.Trigger4OutputPolarity,
                    SyncRouteConnectedModules = newValues.SyncRouteConnectedModules,
                    TriggerTimeQualificationCriterion = newValues.TriggerTimeQualificationCriterion,
                    TriggerTimeQualifyDuration1 = newValues.TriggerTimeQualifyDuration1,
                    TriggerTimeQualifyDuration2 = newValues.TriggerTimeQualifyDuration2,
                    ChannelFilterMode = newValues.ChannelFilterMode,
                    ExternalRxPreampLevel = newValues.ExternalRxPreampLevel,
                    CustomUserPortEnabled = newValues.CustomUserPortEnabled,
                    IOBCustomOutput = newValues.IOBCustomOutput,
                    DiagnosticMode = newValues.DiagnosticMode,
                    Transceiver1Mode = newValues.Transceiver1Mode,
                    Transceiver2Mode = newValues.Transceiver2Mode,
                    UserPort1Direction = newValues.UserPort1Direction,
                    UserPort2Direction = newValues.UserPort2Direction,
                    LISNType = newValues.LISNType,
                    UserPortLine = newValues.UserPortLine,
                    ProtectiveEarthMode = newValues.ProtectiveEarthMode,
                    HighPassFilterMode = newValues.HighPassFilterMode,
                    FrontEndSetup = newValues.FrontEndSetup,
                    SignalPathOptimization = newValues.SignalPathOptimization,
                    VarPreampGain = newValues.VarPreampGain,
                    FeElectAttenuation = newValues.FeElectAttenuation,
                    AutoFeGainMode = newValues.AutoFeGainMode,
                    AutoFeGain = newValues.AutoFeGain,
                    FrequencyMaskTriggerSetup = newValues.FrequencyMaskTriggerSetup,
                    SyncRoute = newValues.SyncRoute,
                    ExtAmpCorIDs = newValues.ExtAmpCorIDs,
                    ExtendIfFlatness = newValues.ExtendIfFlatness,
                    UseExternalSwitchBox = newValues.UseExternalSwitchBox,
                    ExternalRxInSwitch = newValues.ExternalRxInSwitch,
                    ExternalRxPreampOn = newValues.ExternalRxPreampOn,
                    MixerSetup = newValues.MixerSetup,
                    UseRFPreselector = newValues.UseRFPreselector,
                    RFPresel_BandLock = newValues.RFPresel_BandLock,
                    RFPresel_CalPath = newValues.RFPresel_CalPath,
                    RFPresel_FilterTuningFrequency = newValues.RFPresel_FilterTuningFrequency,
                    RFPresel_DDSFrequency = newValues.RFPresel_DDSFrequency,
                    HardbopControl = newValues.HardbopControl,
                    GateGlitchMaskHigh = newValues.GateGlitchMaskHigh,
                    GateGlitchMaskLow = newValues.GateGlitchMaskLow,
                    DataMarshallingObject = newValues.DataMarshallingObject,
                    ExternalReferenceLockBWType = newValues.ExternalReferenceLockBWType,
                    LowBandSwitchBypass = newValues.LowBandSwitchBypass,
                    MechanicalAttenuatorBypass = newValues.MechanicalAttenuatorBypass,
                    CaptureID = newValues.CaptureID,
                    CaptureName = newValues.CaptureName,
                    DeepCapture = newValues.DeepCapture,
                    ArbitrarySampleRate = newValues.ArbitrarySampleRate,
                    RelativeWBBurstTrigger = newValues.RelativeWBBurstTrigger,
                    RelativeWBBurstTriggerPeakHoldTime = newValues.RelativeWBBurstTriggerPeakHoldTime,
                    YtfLowNoise = newValues.YtfLowNoise,
                    AccumulationMode = newValues.AccumulationMode,
                    AccumulationCount = newValues.AccumulationCount,
                    AccumulationPeriod = newValues.AccumulationPeriod,
                    CaptureBitPacking = newValues.CaptureBitPacking,
                    ResourceHandle = newValues.ResourceHandle,
                    AuxIFOutType = newValues.AuxIFOutType,
                    ArbIFOutFreq = newValues.ArbIFOutFreq,
                    SetupOnly = newValues.SetupOnly,
                    EnableAuxTriggerDelay = newValues.EnableAuxTriggerDelay,
                    ChannelFilterAlpha = newValues.ChannelFilterAlpha,
                    ChannelFilterBandwidth = newValues.ChannelFilterBandwidth,
                    ChannelFilterDelay = newValues.ChannelFilterDelay,
                    ChannelFilterTapCount = newValues.ChannelFilterTapCount,
                    ChannelFilterShape = newValues.ChannelFilterShape,
                    ChannelFilterTaps = newValues.ChannelFilterTaps,
                    ForceFrameTrigSync = newValues.ForceFrameTrigSync,
                    HWAccListIQConfig = newValues.HWAccListIQConfig,
                    GateHoldOffMode = newValues.GateHoldOffMode,
                    GateHoldOff = newValues.GateHoldOff,
                    GateRecoveryMode = newValues.GateRecoveryMode,
                    GateRecovery = newValues.GateRecovery,
                    GateDelay = newValues.GateDelay,
                    GateDuration = newValues.GateDuration,
                    GateLevel = newValues.GateLevel,
                    GateMethod = newValues.GateMethod,
                    GateSlope = newValues.GateSlope,
                    GateSource = newValues.GateSource,
                    GateType = newValues.GateType,
                    FrameTrigSyncGlitchMaskHigh = newValues.FrameTrigSyncGlitchMaskHigh,
                    FrameTrigSyncGlitchMaskLow = newValues.FrameTrigSyncGlitchMaskLow,
                    ADCDirect = newValues.ADCDirect,
                    ADCDither = newValues.ADCDither,
                    AcquisitionPoints = newValues.AcquisitionPoints,
                    AcquisitionTime = newValues.AcquisitionTime,
                    AutoAttenuator = newValues.AutoAttenuator,
                    CenterFrequency = newValues.CenterFrequency,
                    DataFormat = newValues.DataFormat,
                    DataSourceLocation = newValues.DataSourceLocation,
                    DataSourceLocationType = newValues.DataSourceLocationType,
                    DataSourceSimulationType = newValues.DataSourceSimulationType,
                    DCCoupled = newValues.DCCoupled,
                    ElecAttBypass = newValues.ElecAttBypass,
                    ElecAttenuation = newValues.ElecAttenuation,
                    ExternalAtten = newValues.ExternalAtten,
                    //FFT window not used
                    FilterShape = newValues.FilterShape,
                    //FixedAlc: not used
                    FrameTrigOffsetOnce = newValues.FrameTrigOffsetOnce,
                    FrameTriggerPeriod = newValues.FrameTriggerPeriod,
                    FrameTriggerSync = newValues.FrameTriggerSync,
                    IFBW = newValues.IFBW,
                    IFMixACPFilter = newValues.IFMixACPFilter,
                    IFWideMax = newValues.IFWideMax,
                    IFGain = newValues.IFGain,
                    IFType = newValues.IFType,
                    LOMode = newValues.LOMode,
                    MechAttenuation = newValues.MechAttenuation,
                    PreFilterBW = newValues.PreFilterBW,
                    PreFilterEnable = newValues.PreFilterEnable,
                    PreAmpMode = newValues.PreAmpMode,
                    PreSelectorOffset = newValues.PreSelectorOffset,
                    RecycleData = newValues.RecycleData,
                    RFGain = newValues.RFGain,
                    SampleTime = newValues.SampleTime,
                    SignalInput = newValues.SignalInput,
                    TimeCorrections = newValues.TimeCorrections,
                    TriggerDelay = newValues.TriggerDelay,
                    TriggerDelayPoints = newValues.TriggerDelayPoints,
                    TriggerGlitchMaskHigh = newValues.TriggerGlitchMaskHigh,
                    TriggerGlitchMaskLow = newValues.TriggerGlitchMaskLow,
                    TriggerHoldoff = newValues.TriggerHoldoff,
                    TriggerLevel = newValues.TriggerLevel,
                    TriggerSlope = newValues.TriggerSlope,
                    TriggerSource = newValues.TriggerSource,
                    TriggerTimeout = newValues.TriggerTimeout,
                    Trigger1Output = newValues.Trigger1Output,
                    Trigger1OutputPolarity = newValues.Trigger1OutputPolarity,
                    Trigger2Output = newValues.Trigger2Output,
                    Trigger2OutputPolarity = newValues.Trigger2OutputPolarity,
                    UsePreSelector = newValues.UsePreSelector,
                    VideoDecimation = newValues.VideoDecimation,
                    VideoDecimationMode = newValues.VideoDecimationMode,
                    FrequencyReferenceSource = newValues.FrequencyReferenceSource,
                    ExternalReferenceFrequency = newValues.ExternalReferenceFrequency,
                    IQAccuracyMode = newValues.IQAccuracyMode
                };
            }
            else
            {
                // Reached for every destination other than IQPairsParameters. For a string
                // destination the base class turns the value into text; for a type it cannot
                // produce it throws NotSupportedException, and a null destinationType makes it
                // throw ArgumentNullException.
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// Converts a value from the converter source type.
        /// </summary>
        /// <param name="context">The context of this converter</param>
        /// <param name="culture">The culture of this value</param>
        /// <param name="value">The value being converted</param>
        /// <returns>An object of the converted type</returns>
        /// <exception cref="System.NotSupportedException">Thrown when an invalid conversion is attempted</exception>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // The is test matches IQPairsParameters and any derived type, and it is false for
            // null. A null value therefore goes to the base class in the else branch and fails
            // there instead of causing a NullReferenceException here.
            if (value is IQPairsParameters)
            {
                // A new object is created on every call, and its parameterless constructor sets
                // the starting value of each property. Properties left out of the list below keep
                // those starting values.
                HardwareFFTParameters hwFFTParams = new HardwareFFTParameters();
                // This cannot be null, because the is test above already succeeded for the same
                // value. The property reads that follow therefore need no null check. The input is
                // only read from here on, never assigned.
                IQPairsParameters iqParams = value as IQPairsParameters;

                // The assignments below name the same properties, in the same order, as the
                // initializer in ConvertTo. A property added to, removed from or renamed in one
                // direction needs the same edit in the other. Otherwise a round trip quietly
                // resets that property to its constructor value.
                hwFFTParams.AcquisitionPoints64 = iqParams.AcquisitionPoints64;
                //DataFeedParameters
                hwFFTParams.RFPresel_Filter_Selection = iqParams.RFPresel_Filter_Selection;
                hwFFTParams.SoftwareFilterSelect = iqParams.SoftwareFilterSelect;
                hwFFTParams.TRPortPathSelect = iqParams.TRPortPathSelect;
                hwFFTParams.DodgeSpurs = iqParams.DodgeSpurs;
                // Segment settings are copied exactly as stored. Time-based and point-based forms
                // such as SegmentPreTrigger and SegmentPreTriggerPoints, or SegmentLength and
                // SegmentLengthPoints, are each copied on their own. Nothing here recomputes one
                // from the other, so an inconsistent pair in the source stays inconsistent in the
                // result.
                hwFFTParams.SegmentTriggerHysteresis = iqParams.SegmentTriggerHysteresis;
                hwFFTParams.ImageShiftCustom = iqParams.ImageShiftCustom;
                hwFFTParams.SegmentTimeout = iqParams.SegmentTimeout;
                hwFFTParams.ImageShiftType = iqParams.ImageShiftType;
                hwFFTParams.LoDithering = iqParams.LoDithering;
                hwFFTParams.SyncRouteGroup = iqParams.SyncRouteGroup;
                hwFFTParams.SegmentedCapture = iqParams.SegmentedCapture;
                // SegmentCount is copied without any range check, so whatever it holds, zero
                // included, reaches the result unchanged.
                hwFFTParams.SegmentCount = iqParams.SegmentCount;
                hwFFTParams.SegmentPreTrigger = iqParams.SegmentPreTrigger;
                hwFFTParams.SegmentPreTriggerPoints = iqParams.SegmentPreTriggerPoints;
                hwFFTParams.SegmentPostTrigger = iqParams.SegmentPostTrigger;
                hwFFTParams.SegmentPostTriggerPoints = iqParams.SegmentPostTriggerPoints;
                hwFFTParams.FixedSegmentLength = iqParams.FixedSegmentLength;
                hwFFTParams.FastSegmentRearm = iqParams.FastSegmentRearm;
                hwFFTParams.SegmentTrigger = iqParams.SegmentTrigger;
                hwFFTParams.SegmentTriggerLevel = iqParams.SegmentTriggerLevel;
                hwFFTParams.SegmentTriggerSlope = iqParams.SegmentTriggerSlope;
                hwFFTParams.SegmentLength = iqParams.SegmentLength;
                hwFFTParams.SegmentLengthPoints = iqParams.SegmentLengthPoints;
                hwFFTParams.ImageProtect = iqParams.ImageProtect;
                hwFFTParams.SecondInputAttenuation = iqParams.SecondInputAttenuation;
                hwFFTParams.IFGainOffset = iqParams.IFGainOffset;
                // The PXI output index, the numbered trigger outputs and their polarities are
                // copied one by one. This method does not tie an index to an enabled output or a
                // polarity to an enabled output.
                hwFFTParams.PxiTriggerOutputIndex = iqParams.PxiTriggerOutputIndex;
                hwFFTParams.PxiTriggerOutput = iqParams.PxiTriggerOutput;
                hwFFTParams.PxiTriggerOutputPolarity = iqParams.PxiTriggerOutputPolarity;
                hwFFTParams.Trigger3Output = iqParams.Trigger3Output;
                hwFFTParams.Trigger3OutputPolarity = iqParams.Trigger3OutputPolarity;
                hwFFTParams.Trigger4Output = iqParams.Trigger4Output;
                hwFFTParams.Trigger4OutputPolarity = iqParams.Trigger4OutputPolarity;
                hwFFTParams.SyncRouteConnectedModules = iqParams.SyncRouteConnectedModules;
                hwFFTParams.TriggerTimeQualificationCriterion = iqParams.TriggerTimeQualificationCriterion;
                hwFFTParams.TriggerTimeQualifyDuration1 = iqParams.TriggerTimeQualifyDuration1;
                hwFFTParams.TriggerTimeQualifyDuration2 = iqParams.TriggerTimeQualifyDuration2;
                // ChannelFilterMode is copied here, while the channel filter's detailed settings
                // come later in the list. Their order in this method creates no dependency between
                // them.
                hwFFTParams.ChannelFilterMode = iqParams.ChannelFilterMode;
                hwFFTParams.ExternalRxPreampLevel = iqParams.ExternalRxPreampLevel;
                hwFFTParams.CustomUserPortEnabled = iqParams.CustomUserPortEnabled;
                hwFFTParams.IOBCustomOutput = iqParams.IOBCustomOutput;
                hwFFTParams.DiagnosticMode = iqParams.DiagnosticMode;
                hwFFTParams.Transceiver1Mode = iqParams.Transceiver1Mode;
                hwFFTParams.Transceiver2Mode = iqParams.Transceiver2Mode;
                hwFFTParams.UserPort1Direction = iqParams.UserPort1Direction;
                hwFFTParams.UserPort2Direction = iqParams.UserPort2Direction;
                hwFFTParams.LISNType = iqParams.LISNType;
                hwFFTParams.UserPortLine = iqParams.UserPortLine;
                hwFFTParams.ProtectiveEarthMode = iqParams.ProtectiveEarthMode;
                hwFFTParams.HighPassFilterMode = iqParams.HighPassFilterMode;
                // Setup-style properties such as FrontEndSetup and MixerSetup are plain property
                // assignments. Whether the result gets its own copy or shares an object with the
                // source depends on those property types, not on this method.
                hwFFTParams.FrontEndSetup = iqParams.FrontEndSetup;
                hwFFTParams.SignalPathOptimization = iqParams.SignalPathOptimization;
                hwFFTParams.VarPreampGain = iqParams.VarPreampGain;
                hwFFTParams.FeElectAttenuation = iqParams.FeElectAttenuation;
                // AutoFeGainMode and AutoFeGain are copied as two separate values. No rule is
                // applied here that one of them overrides the other.
                hwFFTParams.AutoFeGainMode = iqParams.AutoFeGainMode;
                hwFFTParams.AutoFeGain = iqParams.AutoFeGain;
                hwFFTParams.FrequencyMaskTriggerSetup = iqParams.FrequencyMaskTriggerSetup;
                hwFFTParams.SyncRoute = iqParams.SyncRoute;
                hwFFTParams.ExtAmpCorIDs = iqParams.ExtAmpCorIDs;
                hwFFTParams.ExtendIfFlatness = iqParams.ExtendIfFlatness;
                hwFFTParams.UseExternalSwitchBox = iqParams.UseExternalSwitchBox;
                hwFFTParams.ExternalRxInSwitch = iqParams.ExternalRxInSwitch;
                hwFFTParams.ExternalRxPreampOn = iqParams.ExternalRxPreampOn;
                hwFFTParams.MixerSetup = iqParams.MixerSetup;
                hwFFTParams.UseRFPreselector = iqParams.UseRFPreselector;
                hwFFTParams.RFPresel_BandLock = iqParams.RFPresel_BandLock;
                hwFFTParams.RFPresel_CalPath = iqParams.RFPresel_CalPath;
                hwFFTParams.RFPresel_FilterTuningFrequency = iqParams.RFPresel_FilterTuningFrequency;
                hwFFTParams.RFPresel_DDSFrequency = iqParams.RFPresel_DDSFrequency;
                hwFFTParams.HardbopControl = iqParams.HardbopControl;
                hwFFTParams.GateGlitchMaskHigh = iqParams.GateGlitchMaskHigh;
                hwFFTParams.GateGlitchMaskLow = iqParams.GateGlitchMaskLow;
                hwFFTParams.DataMarshallingObject = iqParams.DataMarshallingObject;
                hwFFTParams.ExternalReferenceLockBWType = iqParams.ExternalReferenceLockBWType;
                hwFFTParams.LowBandSwitchBypass = iqParams.LowBandSwitchBypass;
                hwFFTParams.MechanicalAttenuatorBypass = iqParams.MechanicalAttenuatorBypass;
                // CaptureID and CaptureName are copied unchanged, so the converted object carries
                // the same capture identity values as the source.
                hwFFTParams.CaptureID = iqParams.CaptureID;
                hwFFTParams.CaptureName = iqParams.CaptureName;
                hwFFTParams.DeepCapture = iqParams.DeepCapture;
                hwFFTParams.ArbitrarySampleRate = iqParams.ArbitrarySampleRate;
                hwFFTParams.RelativeWBBurstTrigger = iqParams.RelativeWBBurstTrigger;
                hwFFTParams.RelativeWBBurstTriggerPeakHoldTime = iqParams.RelativeWBBurstTriggerPeakHoldTime;
                hwFFTParams.YtfLowNoise = iqParams.YtfLowNoise;
                hwFFTParams.AccumulationMode = iqParams.AccumulationMode;
                hwFFTParams.AccumulationCount = iqParams.AccumulationCount;
                hwFFTParams.AccumulationPeriod = iqParams.AccumulationPeriod;
                hwFFTParams.CaptureBitPacking = iqParams.CaptureBitPacking;
                // ResourceHandle is passed along like any other property. The converter neither
                // opens nor releases anything it may refer to.
                hwFFTParams.ResourceHandle = iqParams.ResourceHandle;
                hwFFTParams.AuxIFOutType = iqParams.AuxIFOutType;
                hwFFTParams.ArbIFOutFreq = iqParams.ArbIFOutFreq;
                hwFFTParams.SetupOnly = iqParams.SetupOnly;
                hwFFTParams.EnableAuxTriggerDelay = iqParams.EnableAuxTriggerDelay;
                // Channel filter settings are copied field by field. ChannelFilterTapCount and
                // ChannelFilterTaps are not checked against each other here, so a count that
                // differs from the number of taps passes through as is.
                hwFFTParams.ChannelFilterAlpha = iqParams.ChannelFilterAlpha;
                hwFFTParams.ChannelFilterBandwidth = iqParams.ChannelFilterBandwidth;
                hwFFTParams.ChannelFilterDelay = iqParams.ChannelFilterDelay;
                hwFFTParams.ChannelFilterTapCount = iqParams.ChannelFilterTapCount;
                hwFFTParams.ChannelFilterShape = iqParams.ChannelFilterShape;
                hwFFTParams.ChannelFilterTaps = iqParams.ChannelFilterTaps;
                hwFFTParams.ForceFrameTrigSync = iqParams.ForceFrameTrigSync;
                hwFFTParams.HWAccListIQConfig = iqParams.HWAccListIQConfig;
                // Each gate mode and its companion value are copied separately: GateHoldOffMode
                // with GateHoldOff, and GateRecoveryMode with GateRecovery. The value is kept even
                // when the mode means it is ignored.
                hwFFTParams.GateHoldOffMode = iqParams.GateHoldOffMode;
                hwFFTParams.GateHoldOff = iqParams.GateHoldOff;
                hwFFTParams.GateRecoveryMode = iqParams.GateRecoveryMode;
                hwFFTParams.GateRecovery = iqParams.GateRecovery;
                hwFFTParams.GateDelay = iqParams.GateDelay;
                hwFFTParams.GateDuration = iqParams.GateDuration;
                hwFFTParams.GateLevel = iqParams.GateLevel;
                hwFFTParams.GateMethod = iqParams.GateMethod;
                hwFFTParams.GateSlope = iqParams.GateSlope;
                hwFFTParams.GateSource = iqParams.GateSource;
                hwFFTParams.GateType = iqParams.GateType;
                // The frame-trigger-sync glitch masks close the first block. The properties after
                // the blank line continue the same one-to-one copy with no change in approach.
                hwFFTParams.FrameTrigSyncGlitchMaskHigh = iqParams.FrameTrigSyncGlitchMaskHigh;
                hwFFTParams.FrameTrigSyncGlitchMaskLow = iqParams.FrameTrigSyncGlitchMaskLow;

                // Acquisition, attenuation, IF and trigger settings follow. As above, each line is
                // a direct copy with no unit conversion, scaling or clamping.
                hwFFTParams.ADCDirect = iqParams.ADCDirect;
                hwFFTParams.ADCDither = iqParams.ADCDither;
                // AcquisitionPoints is copied separately from AcquisitionPoints64, which was set
                // at the top of the list. Neither is derived from the other here, so both keep the
                // source's values even if they disagree.
                hwFFTParams.AcquisitionPoints = iqParams.AcquisitionPoints;
                hwFFTParams.AcquisitionTime = iqParams.AcquisitionTime;
                // AutoAttenuator is copied alongside the explicit ElecAttenuation and
                // MechAttenuation values. A manual attenuation stored while auto is on therefore
                // still travels with the result.
                hwFFTParams.AutoAttenuator = iqParams.AutoAttenuator;
                hwFFTParams.CenterFrequency = iqParams.CenterFrequency;
                hwFFTParams.DataFormat = iqParams.DataFormat;
                hwFFTParams.DataSourceLocation = iqParams.DataSourceLocation;
                hwFFTParams.DataSourceLocationType = iqParams.DataSourceLocationType;
                hwFFTParams.DataSourceSimulationType = iqParams.DataSourceSimulationType;
                hwFFTParams.DCCoupled = iqParams.DCCoupled;
                hwFFTParams.ElecAttBypass = iqParams.ElecAttBypass;
                hwFFTParams.ElecAttenuation = iqParams.ElecAttenuation;
                hwFFTParams.ExternalAtten = iqParams.ExternalAtten;
                //FFT window not used
                hwFFTParams.FilterShape = iqParams.FilterShape;
                //FixedAlc: not used
                hwFFTParams.FrameTrigOffsetOnce = iqParams.FrameTrigOffsetOnce;
                // Frame trigger period, sync and the earlier FrameTrigOffsetOnce are copied
                // without checking that the period is positive or that sync is enabled.
                hwFFTParams.FrameTriggerPeriod = iqParams.FrameTriggerPeriod;
                hwFFTParams.FrameTriggerSync = iqParams.FrameTriggerSync;
                // The IF bandwidth, type and gain settings are copied together with IFGainOffset
                // from earlier in the list. Any combined gain is left to whatever reads these
                // values later.
                hwFFTParams.IFBW = iqParams.IFBW;
                hwFFTParams.IFMixACPFilter = iqParams.IFMixACPFilter;
                hwFFTParams.IFWideMax = iqParams.IFWideMax;
                hwFFTParams.IFGain = iqParams.IFGain;
                hwFFTParams.IFType = iqParams.IFType;
                hwFFTParams.LOMode = iqParams.LOMode;
                hwFFTParams.MechAttenuation = iqParams.MechAttenuation;
                hwFFTParams.PreFilterBW = iqParams.PreFilterBW;
                hwFFTParams.PreFilterEnable = iqParams.PreFilterEnable;
                hwFFTParams.PreAmpMode = iqParams.PreAmpMode;
                hwFFTParams.PreSelectorOffset = iqParams.PreSelectorOffset;
                hwFFTParams.RecycleData = iqParams.RecycleData;
                hwFFTParams.RFGain = iqParams.RFGain;
                // SampleTime is copied independently of AcquisitionTime and AcquisitionPoints. No
                // relation between sample time, capture time and point count is enforced by this
                // converter.
                hwFFTParams.SampleTime = iqParams.SampleTime;
                hwFFTParams.SignalInput = iqParams.SignalInput;
                 hwFFTParams.TimeCorrections = iqParams.TimeCorrections;
                // TriggerDelay and TriggerDelayPoints are another time and points pair, copied on
                // their own like the segment pair above.
                hwFFTParams.TriggerDelay = iqParams.TriggerDelay;
                hwFFTParams.TriggerDelayPoints = iqParams.TriggerDelayPoints;
                hwFFTParams.TriggerGlitchMaskHigh = iqParams.TriggerGlitchMaskHigh;
                hwFFTParams.TriggerGlitchMaskLow = iqParams.TriggerGlitchMaskLow;
                hwFFTParams.TriggerHoldoff = iqParams.TriggerHoldoff;
                hwFFTParams.TriggerLevel = iqParams.TriggerLevel;
                hwFFTParams.TriggerSlope = iqParams.TriggerSlope;
                hwFFTParams.TriggerSource = iqParams.TriggerSource;
                hwFFTParams.TriggerTimeout = iqParams.TriggerTimeout;
                // Trigger outputs 1 and 2 and their polarities complete the numbered outputs;
                // outputs 3 and 4 were copied earlier in the list. Each output keeps its own
                // polarity value.
                hwFFTParams.Trigger1Output = iqParams.Trigger1Output;
                hwFFTParams.Trigger1OutputPolarity = iqParams.Trigger1OutputPolarity;
                hwFFTParams.Trigger2Output = iqParams.Trigger2Output;
                hwFFTParams.Trigger2OutputPolarity = iqParams.Trigger2OutputPolarity;
                hwFFTParams.UsePreSelector = iqParams.UsePreSelector;
                hwFFTParams.VideoDecimation = iqParams.VideoDecimation;
                hwFFTParams.VideoDecimationMode = iqParams.VideoDecimationMode;
                // ExternalReferenceFrequency is copied whatever FrequencyReferenceSource holds, so
                // a stored external frequency survives even while an internal source is selected.
                hwFFTParams.FrequencyReferenceSource = iqParams.FrequencyReferenceSource;
                hwFFTParams.ExternalReferenceFrequency = iqParams.ExternalReferenceFrequency;
                // IQAccuracyMode is the last property in both directions. New properties can be
                // added after it here and at the end of the ConvertTo initializer, which keeps the
                // two lists easy to compare.
                hwFFTParams.IQAccuracyMode = iqParams.IQAccuracyMode;
                // The new object comes back through the object return type of the TypeConverter
                // signature, so a caller must cast it to use it as HardwareFFTParameters.
                return hwFFTParams;
            }
            else
            {
                // Any other value, null and string included, goes to the base TypeConverter. The
                // base class can build an object from an InstanceDescriptor and throws
                // NotSupportedException for anything it cannot convert.
                return base.ConvertFrom(context, culture, value); 
            }

        }
    }
}
