/*
 * Converts acquisition settings between an ApdParameters object and an IQPairsParameters object in
 * both directions, following the System.ComponentModel TypeConverter model in which a caller asks
 * CanConvertTo or CanConvertFrom and then calls ConvertTo or ConvertFrom. ConvertTo reads an
 * ApdParameters and produces an IQPairsParameters. ConvertFrom reads an IQPairsParameters and
 * produces an ApdParameters. Each direction builds a brand-new target with an object initializer
 * and assigns it the same long list of like-named properties, in the same order, with no unit
 * changes, checks or defaults of its own. Any other type pair goes to the base TypeConverter
 * together with the context and culture, which the two custom branches never read. The class holds
 * no fields, so each call depends only on its arguments.
 */
using System;
using System.ComponentModel;
using System.Globalization;

using Agilent.SAPhysics.Apd;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.Apd
{
	/// <summary>
	/// Acquisition property data converter
	/// </summary>
	public class ApdConverter : TypeConverter
	{
		/// <summary>
		/// Determines if this class can convert to a destination type.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="sourceType"></param>
		/// <returns></returns>
		public override bool CanConvertTo(ITypeDescriptorContext context, Type sourceType)
		{
			// The parameter named sourceType actually carries the type the caller wants to convert
			// to. The test is exact Type equality, so a class derived from IQPairsParameters does
			// not match and is judged by the base instead. Only the requested type is examined
			// here; nothing checks that the value later handed to ConvertTo is an ApdParameters.
			if (sourceType == typeof(IQPairsParameters))
			{
				// A true answer tells callers that ConvertTo can build an IQPairsParameters. That
				// promise holds only when the object passed to ConvertTo is an ApdParameters,
				// because ConvertTo reads every property through an ApdParameters cast and never
				// checks the value first.
				return true;
			}

			// Every other destination type is decided by the base TypeConverter rules. This
			// converter adds exactly one destination and removes none, so a base-supported
			// destination such as string still answers as the base would.
			return base.CanConvertTo(context, sourceType);
		}

		/// <summary>
		/// Determines if this class can convert from a source type.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="sourceType"></param>
		/// <returns></returns>
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
            // Exact Type comparison again: CanConvertFrom(typeof(IQPairsParameters)) is true, but
            // for a subclass of it this check fails and the base answers. ConvertFrom below uses
            // an is test, which would still accept an instance of that subclass, so the two
            // methods can disagree for derived types.
            if (sourceType == typeof(IQPairsParameters))
			{
				// Reporting true tells callers that ConvertFrom will turn an IQPairsParameters
				// instance into a new ApdParameters.
				return true;
			}

			// Source types other than IQPairsParameters fall through to the base TypeConverter, so
			// its own rules for conversion sources keep applying unchanged.
			return base.CanConvertFrom(context, sourceType);
		}

		/// <summary>
		/// Converts from the supplied object to a structure.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="culture"></param>
		/// <param name="value"></param>
		/// <param name="destinationType"></param>
		/// <returns></returns>
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			// Only an exact IQPairsParameters request takes the custom path; the context and
			// culture arguments play no part in it. The short TypeConverter overloads
			// ConvertTo(value, type) and ConvertFrom(value) reach these overrides with a null
			// context and the current culture. The value is read through "value as ApdParameters"
			// once per property, repeating the same cast each time. A null value, or a value of
			// any type other than ApdParameters, makes the cast yield null, and the first property
			// read then throws NullReferenceException before any object is returned.
			if (destinationType == typeof(IQPairsParameters))
			{
                #region Annotation
                // The IQPairsParameters parameterless constructor runs first, and the properties
                // are then assigned in the order written. Any setter that consults other
                // properties therefore sees only those assigned above it: AcquisitionPoints64 is
                // set near the top, while AcquisitionPoints, AcquisitionTime and SampleTime come
                // much later. Properties missing from this list keep whatever the constructor
                // gives them. This code applies no conversion of its own, so a CenterFrequency of
                // 1e9 in the source is assigned as 1e9 in the result. Object-valued members such
                // as ChannelFilterTaps receive whatever the source getter returns.
                return new IQPairsParameters()
                {
                    AcquisitionPoints64 = (value as ApdParameters).AcquisitionPoints64,
                    RFPresel_Filter_Selection = (value as ApdParameters).RFPresel_Filter_Selection,
                    SoftwareFilterSelect = (value as ApdParameters).SoftwareFilterSelect,
                    TRPortPathSelect = (value as ApdParameters).TRPortPathSelect,
                    DodgeSpurs = (value as ApdParameters).DodgeSpurs,
                    SegmentTriggerHysteresis = (value as ApdParameters).SegmentTriggerHysteresis,
                    ImageShiftCustom = (value as ApdParameters).ImageShiftCustom,
                    SegmentTimeout = (value as ApdParameters).SegmentTimeout,
                    ImageShiftType = (value as ApdParameters).ImageShiftType,
                    LoDithering = (value as ApdParameters).LoDithering,
                    SyncRouteGroup = (value as ApdParameters).SyncRouteGroup,
                    SegmentedCapture = (value as ApdParameters).SegmentedCapture,
                    SegmentCount = (value as ApdParameters).SegmentCount,
                    SegmentPreTrigger = (value as ApdParameters).SegmentPreTrigger,
                    SegmentPreTriggerPoints = (value as ApdParameters).SegmentPreTriggerPoints,
                    SegmentPostTrigger = (value as ApdParameters).SegmentPostTrigger,
                    SegmentPostTriggerPoints = (value as ApdParameters).SegmentPostTriggerPoints,
                    FixedSegmentLength = (value as ApdParameters).FixedSegmentLength,
                    FastSegmentRearm = (value as ApdParameters).FastSegmentRearm,
                    SegmentTrigger = (value as ApdParameters).SegmentTrigger,
                    SegmentTriggerLevel = (value as ApdParameters).SegmentTriggerLevel,
                    SegmentTriggerSlope = (value as ApdParameters).SegmentTriggerSlope,
                    SegmentLength = (value as ApdParameters).SegmentLength,
                    SegmentLengthPoints = (value as ApdParameters).SegmentLengthPoints,
                    ImageProtect = (value as ApdParameters).ImageProtect,
                    SecondInputAttenuation = (value as ApdParameters).SecondInputAttenuation,
                    IFGainOffset = (value as ApdParameters).IFGainOffset,
                    PxiTriggerOutputIndex = (value as ApdParameters).PxiTriggerOutputIndex,
                    PxiTriggerOutput = (value as ApdParameters).PxiTriggerOutput,
                    PxiTriggerOutputPolarity = (value as ApdParameters).PxiTriggerOutputPolarity,
                    Trigger3Output = (value as ApdParameters).Trigger3Output,
                    Trigger3OutputPolarity = (value as ApdParameters).Trigger3OutputPolarity,
                    Trigger4Output = (value as ApdParameters).Trigger4Output,
                    Trigger4OutputPolarity = (value as ApdParameters).Trigger4OutputPolarity,
                    SyncRouteConnectedModules = (value as ApdParameters).SyncRouteConnectedModules,
                    TriggerTimeQualificationCriterion = (value as ApdParameters).TriggerTimeQualificationCriterion,
                    TriggerTimeQualifyDuration1 = (value as ApdParameters).TriggerTimeQualifyDuration1,
                    TriggerTimeQualifyDuration2 = (value as ApdParameters).TriggerTimeQualifyDuration2,
                    ChannelFilterMode = (value as ApdParameters).ChannelFilterMode,
                    ExternalRxPreampLevel = (value as ApdParameters).ExternalRxPreampLevel,
                    CustomUserPortEnabled = (value as ApdParameters).CustomUserPortEnabled,
                    IOBCustomOutput = (value as ApdParameters).IOBCustomOutput,
                    DiagnosticMode = (value as ApdParameters).DiagnosticMode,
                    Transceiver1Mode = (value as ApdParameters).Transceiver1Mode,
                    Transceiver2Mode = (value as ApdParameters).Transceiver2Mode,
                    UserPort1Direction = (value as ApdParameters).UserPort1Direction,
                    UserPort2Direction = (value as ApdParameters).UserPort2Direction,
                    LISNType = (value as ApdParameters).LISNType,
                    UserPortLine = (value as ApdParameters).UserPortLine,

                    ProtectiveEarthMode = (value as ApdParameters).ProtectiveEarthMode,
                    HighPassFilterMode = (value as ApdParameters).HighPassFilterMode,
                    FrontEndSetup = (value as ApdParameters).FrontEndSetup,
                    SignalPathOptimization = (value as ApdParameters).SignalPathOptimization,
                    VarPreampGain = (value as ApdParameters).VarPreampGain,
                    FeElectAttenuation = (value as ApdParameters).FeElectAttenuation,
                    AutoFeGainMode = (value as ApdParameters).AutoFeGainMode,
                    AutoFeGain = (value as ApdParameters).AutoFeGain,
                    FrequencyMaskTriggerSetup = (value as ApdParameters).FrequencyMaskTriggerSetup,
                    SyncRoute = (value as ApdParameters).SyncRoute,
                    ExtAmpCorIDs = (value as ApdParameters).ExtAmpCorIDs,
                    ExtendIfFlatness = (value as ApdParameters).ExtendIfFlatness,
                    UseExternalSwitchBox = (value as ApdParameters).UseExternalSwitchBox,
                    ExternalRxInSwitch = (value as ApdParameters).ExternalRxInSwitch,
                    ExternalRxPreampOn = (value as ApdParameters).ExternalRxPreampOn,
                    MixerSetup = (value as ApdParameters).MixerSetup,
                    UseRFPreselector = (value as ApdParameters).UseRFPreselector,
                    RFPresel_BandLock = (value as ApdParameters).RFPresel_BandLock,
                    RFPresel_CalPath = (value as ApdParameters).RFPresel_CalPath,
                    RFPresel_FilterTuningFrequency = (value as ApdParameters).RFPresel_FilterTuningFrequency,
                    RFPresel_DDSFrequency = (value as ApdParameters).RFPresel_DDSFrequency,
                    HardbopControl = (value as ApdParameters).HardbopControl,
                    GateGlitchMaskHigh = (value as ApdParameters).GateGlitchMaskHigh,
                    GateGlitchMaskLow = (value as ApdParameters).GateGlitchMaskLow,
                    DataMarshallingObject = (value as ApdParameters).DataMarshallingObject,
                    ExternalReferenceLockBWType = (value as ApdParameters).ExternalReferenceLockBWType,
                    LowBandSwitchBypass = (value as ApdParameters).LowBandSwitchBypass,
                    MechanicalAttenuatorBypass = (value as ApdParameters).MechanicalAttenuatorBypass,
                    CaptureID = (value as ApdParameters).CaptureID,
                    CaptureName = (value as ApdParameters).CaptureName,
                    DeepCapture = (value as ApdParameters).DeepCapture,
                    ArbitrarySampleRate = (value as ApdParameters).ArbitrarySampleRate,
                    RelativeWBBurstTrigger = (value as ApdParameters).RelativeWBBurstTrigger,
                    RelativeWBBurstTriggerPeakHoldTime = (value as ApdParameters).RelativeWBBurstTriggerPeakHoldTime,
                    YtfLowNoise = (value as ApdParameters).YtfLowNoise,
                    AccumulationMode = (value as ApdParameters).AccumulationMode,
                    AccumulationCount = (value as ApdParameters).AccumulationCount,
                    AccumulationPeriod = (value as ApdParameters).AccumulationPeriod,
                    CaptureBitPacking = (value as ApdParameters).CaptureBitPacking,
                    ResourceHandle = (value as ApdParameters).ResourceHandle,
                    AuxIFOutType = (value as ApdParameters).AuxIFOutType,
                    ArbIFOutFreq = (value as ApdParameters).ArbIFOutFreq,
                    SetupOnly = (value as ApdParameters).SetupOnly,
                    EnableAuxTriggerDelay = (value as ApdParameters).EnableAuxTriggerDelay,
                    ChannelFilterAlpha = (value as ApdParameters).ChannelFilterAlpha,
                    ChannelFilterBandwidth = (value as ApdParameters).ChannelFilterBandwidth,
                    ChannelFilterDelay = (value as ApdParameters).ChannelFilterDelay,
                    ChannelFilterTapCount = (value as ApdParameters).ChannelFilterTapCount,
                    ChannelFilterShape = (value as ApdParameters).ChannelFilterShape,
                    ChannelFilterTaps = (value as ApdParameters).ChannelFilterTaps,
                    ForceFrameTrigSync = (value as ApdParameters).ForceFrameTrigSync,
                    HWAccListIQConfig = (value as ApdParameters).HWAccListIQConfig,
                    GateHoldOffMode = (value as ApdParameters).GateHoldOffMode,
                    GateHoldOff = (value as ApdParameters).GateHoldOff,
                    GateRecoveryMode = (value as ApdParameters).GateRecoveryMode,
                    GateRecovery = (value as ApdParameters).GateRecovery,
                    GateDelay = (value as ApdParameters).GateDelay,
                    GateDuration = (value as ApdParameters).GateDuration,
                    GateLevel = (value as ApdParameters).GateLevel,
                    GateMethod = (value as ApdParameters).GateMethod,
                    GateSlope = (value as ApdParameters).GateSlope,
                    GateSource = (value as ApdParameters).GateSource,
                    GateType = (value as ApdParameters).GateType,
                    FrameTrigSyncGlitchMaskHigh = (value as ApdParameters).FrameTrigSyncGlitchMaskHigh,
                    FrameTrigSyncGlitchMaskLow = (value as ApdParameters).FrameTrigSyncGlitchMaskLow,
                    ADCDirect = (value as ApdParameters).ADCDirect,
                    ADCDither = (value as ApdParameters).ADCDither,
                    AcquisitionPoints = (value as ApdParameters).AcquisitionPoints,
                    AcquisitionTime = (value as ApdParameters).AcquisitionTime,
                    AutoAttenuator = (value as ApdParameters).AutoAttenuator,
                    CenterFrequency = (value as ApdParameters).CenterFrequency,
                    DataFormat = (value as ApdParameters).DataFormat,
                    DataSourceLocation = (value as ApdParameters).DataSourceLocation,
                    DataSourceLocationType = (value as ApdParameters).DataSourceLocationType,
                    DataSourceSimulationType = (value as ApdParameters).DataSourceSimulationType,
                    DCCoupled = (value as ApdParameters).DCCoupled,
                    ElecAttBypass = (value as ApdParameters).ElecAttBypass,
                    ElecAttenuation = (value as ApdParameters).ElecAttenuation,
                    ExternalAtten = (value as ApdParameters).ExternalAtten,
                    FilterShape = (value as ApdParameters).FilterShape,
                    FrameTrigOffsetOnce = (value as ApdParameters).FrameTrigOffsetOnce,
                    FrameTriggerPeriod = (value as ApdParameters).FrameTriggerPeriod,
                    FrameTriggerSync = (value as ApdParameters).FrameTriggerSync,
                    IFBW = (value as ApdParameters).IFBW,
                    IFMixACPFilter = (value as ApdParameters).IFMixACPFilter,
                    IFWideMax = (value as ApdParameters).IFWideMax,
                    IFGain = (value as ApdParameters).IFGain,
                    IFType = (value as ApdParameters).IFType,
                    LOMode = (value as ApdParameters).LOMode,
                    MechAttenuation = (value as ApdParameters).MechAttenuation,
                    PreFilterBW = (value as ApdParameters).PreFilterBW,
                    PreFilterEnable = (value as ApdParameters).PreFilterEnable,
                    PreAmpMode = (value as ApdParameters).PreAmpMode,
                    PreSelectorOffset = (value as ApdParameters).PreSelectorOffset,
                    RecycleData = (value as ApdParameters).RecycleData,
                    RFGain = (value as ApdParameters).RFGain,
                    SampleTime = (value as ApdParameters).SampleTime,
                    SignalInput = (value as ApdParameters).SignalInput,
                    TimeCorrections = (value as ApdParameters).TimeCorrections,
                    TriggerDelay = (value as ApdParameters).TriggerDelay,
                    TriggerDelayPoints = (value as ApdParameters).TriggerDelayPoints,
                    TriggerGlitchMaskHigh = (value as ApdParameters).TriggerGlitchMaskHigh,
                    TriggerGlitchMaskLow = (value as ApdParameters).TriggerGlitchMaskLow,
                    TriggerHoldoff = (value as ApdParameters).TriggerHoldoff,
                    TriggerLevel = (value as ApdParameters).TriggerLevel,
                    TriggerSlope = (value as ApdParameters).TriggerSlope,
                    TriggerSource = (value as ApdParameters).TriggerSource,
                    TriggerTimeout = (value as ApdParameters).TriggerTimeout,
                    Trigger1Output = (value as ApdParameters).Trigger1Output,
                    Trigger1OutputPolarity = (value as ApdParameters).Trigger1OutputPolarity,
                    Trigger2Output = (value as ApdParameters).Trigger2Output,
                    Trigger2OutputPolarity = (value as ApdParameters).Trigger2OutputPolarity,
                    UsePreSelector = (value as ApdParameters).UsePreSelector,
                    VideoDecimation = (value as ApdParameters).VideoDecimation,
                    VideoDecimationMode = (value as ApdParameters).VideoDecimationMode,
                    FrequencyReferenceSource = (value as ApdParameters).FrequencyReferenceSource,
                    ExternalReferenceFrequency = (value as ApdParameters).ExternalReferenceFrequency,
                    IQAccuracyMode = (value as ApdParameters).IQAccuracyMode
                };
                #endregion
			}

			// This line is reached for any destination type other than IQPairsParameters. The base
			// TypeConverter handles a string destination and raises NotSupportedException for
			// destinations it has no rule for. The context, culture and value are passed through
			// untouched.
			return base.ConvertTo(context, culture, value, destinationType);
		}

		/// <summary>
		/// Converts from a given object to ApdParameters.
		/// </summary>
		/// <param name="context"></param>
		/// <param name="culture"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
            // Unlike the test in ConvertTo, this check inspects the value itself, so null and
            // objects of other types never reach the casts below. It also accepts instances of
            // classes derived from IQPairsParameters, even though CanConvertFrom would not have
            // reported those types as convertible.
            if (value is IQPairsParameters)
			{
                #region Annotation
                // This mirrors the initializer in ConvertTo with the roles swapped. A new
                // ApdParameters is created by its parameterless constructor and then filled, in
                // the same order, from the like-named IQPairsParameters properties. After the is
                // test above, each "as" cast here is known to succeed. Identifying members such as
                // CaptureID, CaptureName and ResourceHandle are assigned too, so the result
                // carries its source's identifiers. A round trip from ApdParameters to
                // IQPairsParameters and back yields a new object whose listed properties hold the
                // original values, provided the getters and setters return what was set; a
                // TriggerLevel of -20, for example, comes back as -20.
                return new ApdParameters()
                {
                    AcquisitionPoints64 = (value as IQPairsParameters).AcquisitionPoints64,
                    RFPresel_Filter_Selection = (value as IQPairsParameters).RFPresel_Filter_Selection,
                    SoftwareFilterSelect = (value as IQPairsParameters).SoftwareFilterSelect,
                    TRPortPathSelect = (value as IQPairsParameters).TRPortPathSelect,
                    DodgeSpurs = (value as IQPairsParameters).DodgeSpurs,
                    SegmentTriggerHysteresis = (value as IQPairsParameters).SegmentTriggerHysteresis,
                    ImageShiftCustom = (value as IQPairsParameters).ImageShiftCustom,
                    SegmentTimeout = (value as IQPairsParameters).SegmentTimeout,
                    ImageShiftType = (value as IQPairsParameters).ImageShiftType,
                    LoDithering = (value as IQPairsParameters).LoDithering,
                    SyncRouteGroup = (value as IQPairsParameters).SyncRouteGroup,
                    SegmentedCapture = (value as IQPairsParameters).SegmentedCapture,
                    SegmentCount = (value as IQPairsParameters).SegmentCount,
                    SegmentPreTrigger = (value as IQPairsParameters).SegmentPreTrigger,
                    SegmentPreTriggerPoints = (value as IQPairsParameters).SegmentPreTriggerPoints,
                    SegmentPostTrigger = (value as IQPairsParameters).SegmentPostTrigger,
                    SegmentPostTriggerPoints = (value as IQPairsParameters).SegmentPostTriggerPoints,
                    FixedSegmentLength = (value as IQPairsParameters).FixedSegmentLength,
                    FastSegmentRearm = (value as IQPairsParameters).FastSegmentRearm,
                    SegmentTrigger = (value as IQPairsParameters).SegmentTrigger,
                    SegmentTriggerLevel = (value as IQPairsParameters).SegmentTriggerLevel,
                    SegmentTriggerSlope = (value as IQPairsParameters).SegmentTriggerSlope,
                    SegmentLength = (value as IQPairsParameters).SegmentLength,
                    SegmentLengthPoints = (value as IQPairsParameters).SegmentLengthPoints,
                    ImageProtect = (value as IQPairsParameters).ImageProtect,
                    SecondInputAttenuation = (value as IQPairsParameters).SecondInputAttenuation,
                    IFGainOffset = (value as IQPairsParameters).IFGainOffset,
                    PxiTriggerOutputIndex = (value as IQPairsParameters).PxiTriggerOutputIndex,
                    PxiTriggerOutput = (value as IQPairsParameters).PxiTriggerOutput,
                    PxiTriggerOutputPolarity = (value as IQPairsParameters).PxiTriggerOutputPolarity,
                    Trigger3Output = (value as IQPairsParameters).Trigger3Output,
                    Trigger3OutputPolarity = (value as IQPairsParameters).Trigger3OutputPolarity,
                    Trigger4Output = (value as IQPairsParameters).Trigger4Output,
                    Trigger4OutputPolarity = (value as IQPairsParameters).Trigger4OutputPolarity,
                    SyncRouteConnectedModules = (value as IQPairsParameters).SyncRouteConnectedModules,
                    TriggerTimeQualificationCriterion = (value as IQPairsParameters).TriggerTimeQualificationCriterion,
                    TriggerTimeQualifyDuration1 = (value as IQPairsParameters).TriggerTimeQualifyDuration1,
                    TriggerTimeQualifyDuration2 = (value as IQPairsParameters).TriggerTimeQualifyDuration2,
                    ChannelFilterMode = (value as IQPairsParameters).ChannelFilterMode,
                    ExternalRxPreampLevel = (value as IQPairsParameters).ExternalRxPreampLevel,
                    CustomUserPortEnabled = (value as IQPairsParameters).CustomUserPortEnabled,
                    IOBCustomOutput = (value as IQPairsParameters).IOBCustomOutput,
                    DiagnosticMode = (value as IQPairsParameters).DiagnosticMode,
                    Transceiver1Mode = (value as IQPairsParameters).Transceiver1Mode,
                    Transceiver2Mode = (value as IQPairsParameters).Transceiver2Mode,
                    UserPort1Direction = (value as IQPairsParameters).UserPort1Direction,
                    UserPort2Direction = (value as IQPairsParameters).UserPort2Direction,
                    LISNType = (value as IQPairsParameters).LISNType,
                    UserPortLine = (value as IQPairsParameters).UserPortLine,

                    ProtectiveEarthMode = (value as IQPairsParameters).ProtectiveEarthMode,
                    HighPassFilterMode = (value as IQPairsParameters).HighPassFilterMode,
                    FrontEndSetup = (value as IQPairsParameters).FrontEndSetup,
                    SignalPathOptimization = (value as IQPairsParameters).SignalPathOptimization,
                    VarPreampGain = (value as IQPairsParameters).VarPreampGain,
                    FeElectAttenuation = (value as IQPairsParameters).FeElectAttenuation,
                    AutoFeGainMode = (value as IQPairsParameters).AutoFeGainMode,
                    AutoFeGain = (value as IQPairsParameters).AutoFeGain,
                    FrequencyMaskTriggerSetup = (value as IQPairsParameters).FrequencyMaskTriggerSetup,
                    SyncRoute = (value as IQPairsParameters).SyncRoute,
                    ExtAmpCorIDs = (value as IQPairsParameters).ExtAmpCorIDs,
                    ExtendIfFlatness = (value as IQPairsParameters).ExtendIfFlatness,
                    UseExternalSwitchBox = (value as IQPairsParameters).UseExternalSwitchBox,
                    ExternalRxInSwitch = (value as IQPairsParameters).ExternalRxInSwitch,
                    ExternalRxPreampOn = (value as IQPairsParameters).ExternalRxPreampOn,
                    MixerSetup = (value as IQPairsParameters).MixerSetup,
                    UseRFPreselector = (value as IQPairsParameters).UseRFPreselector,
                    RFPresel_BandLock = (value as IQPairsParameters).RFPresel_BandLock,
                    RFPresel_CalPath = (value as IQPairsParameters).RFPresel_CalPath,
                    RFPresel_FilterTuningFrequency = (value as IQPairsParameters).RFPresel_FilterTuningFrequency,
                    RFPresel_DDSFrequency = (value as IQPairsParameters).RFPresel_DDSFrequency,
                    HardbopControl = (value as IQPairsParameters).HardbopControl,
                    GateGlitchMaskHigh = (value as IQPairsParameters).GateGlitchMaskHigh,
                    GateGlitchMaskLow = (value as IQPairsParameters).GateGlitchMaskLow,
                    DataMarshallingObject = (value as IQPairsParameters).DataMarshallingObject,
                    ExternalReferenceLockBWType = (value as IQPairsParameters).ExternalReferenceLockBWType,
                    LowBandSwitchBypass = (value as IQPairsParameters).LowBandSwitchBypass,
                    MechanicalAttenuatorBypass = (value as IQPairsParameters).MechanicalAttenuatorBypass,
                    CaptureID = (value as IQPairsParameters).CaptureID,
                    CaptureName = (value as IQPairsParameters).CaptureName,
                    DeepCapture = (value as IQPairsParameters).DeepCapture,
                    ArbitrarySampleRate = (value as IQPairsParameters).ArbitrarySampleRate,
                    RelativeWBBurstTrigger = (value as IQPairsParameters).RelativeWBBurstTrigger,
                    RelativeWBBurstTriggerPeakHoldTime = (value as IQPairsParameters).RelativeWBBurstTriggerPeakHoldTime,
                    YtfLowNoise = (value as IQPairsParameters).YtfLowNoise,
                    AccumulationMode = (value as IQPairsParameters).AccumulationMode,
                    AccumulationCount = (value as IQPairsParameters).AccumulationCount,
                    AccumulationPeriod = (value as IQPairsParameters).AccumulationPeriod,
                    CaptureBitPacking = (value as IQPairsParameters).CaptureBitPacking,
                    ResourceHandle = (value as IQPairsParameters).ResourceHandle,
                    AuxIFOutType = (value as IQPairsParameters).AuxIFOutType,
                    ArbIFOutFreq = (value as IQPairsParameters).ArbIFOutFreq,
                    SetupOnly = (value as IQPairsParameters).SetupOnly,
                    EnableAuxTriggerDelay = (value as IQPairsParameters).EnableAuxTriggerDelay,
                    ChannelFilterAlpha = (value as IQPairsParameters).ChannelFilterAlpha,
                    ChannelFilterBandwidth = (value as IQPairsParameters).ChannelFilterBandwidth,
                    ChannelFilterDelay = (value as IQPairsParameters).ChannelFilterDelay,
                    ChannelFilterTapCount = (value as IQPairsParameters).ChannelFilterTapCount,
                    ChannelFilterShape = (value as IQPairsParameters).ChannelFilterShape,
                    ChannelFilterTaps = (value as IQPairsParameters).ChannelFilterTaps,
                    ForceFrameTrigSync = (value as IQPairsParameters).ForceFrameTrigSync,
                    HWAccListIQConfig = (value as IQPairsParameters).HWAccListIQConfig,
                    GateHoldOffMode = (value as IQPairsParameters).GateHoldOffMode,
                    GateHoldOff = (value as IQPairsParameters).GateHoldOff,
                    GateRecoveryMode = (value as IQPairsParameters).GateRecoveryMode,
                    GateRecovery = (value as IQPairsParameters).GateRecovery,
                    GateDelay = (value as IQPairsParameters).GateDelay,
                    GateDuration = (value as IQPairsParameters).GateDuration,
                    GateLevel = (value as IQPairsParameters).GateLevel,
                    GateMethod = (value as IQPairsParameters).GateMethod,
                    GateSlope = (value as IQPairsParameters).GateSlope,
                    GateSource = (value as IQPairsParameters).GateSource,
                    GateType = (value as IQPairsParameters).GateType,
                    FrameTrigSyncGlitchMaskHigh = (value as IQPairsParameters).FrameTrigSyncGlitchMaskHigh,
                    FrameTrigSyncGlitchMaskLow = (value as IQPairsParameters).FrameTrigSyncGlitchMaskLow,
                    ADCDirect = (value as IQPairsParameters).ADCDirect,
                    ADCDither = (value as IQPairsParameters).ADCDither,
                    AcquisitionPoints = (value as IQPairsParameters).AcquisitionPoints,
                    AcquisitionTime = (value as IQPairsParameters).AcquisitionTime,
                    AutoAttenuator = (value as IQPairsParameters).AutoAttenuator,
                    CenterFrequency = (value as IQPairsParameters).CenterFrequency,
                    DataFormat = (value as IQPairsParameters).DataFormat,
                    DataSourceLocation = (value as IQPairsParameters).DataSourceLocation,
                    DataSourceLocationType = (value as IQPairsParameters).DataSourceLocationType,
                    DataSourceSimulationType = (value as IQPairsParameters).DataSourceSimulationType,
                    DCCoupled = (value as IQPairsParameters).DCCoupled,
                    ElecAttBypass = (value as IQPairsParameters).ElecAttBypass,
                    ElecAttenuation = (value as IQPairsParameters).ElecAttenuation,
                    ExternalAtten = (value as IQPairsParameters).ExternalAtten,
                    FilterShape = (value as IQPairsParameters).FilterShape,
                    FrameTrigOffsetOnce = (value as IQPairsParameters).FrameTrigOffsetOnce,
                    FrameTriggerPeriod = (value as IQPairsParameters).FrameTriggerPeriod,
                    FrameTriggerSync = (value as IQPairsParameters).FrameTriggerSync,
                    IFBW = (value as IQPairsParameters).IFBW,
                    IFMixACPFilter = (value as IQPairsParameters).IFMixACPFilter,
                    IFWideMax = (value as IQPairsParameters).IFWideMax,
                    IFGain = (value as IQPairsParameters).IFGain,
                    IFType = (value as IQPairsParameters).IFType,
                    LOMode = (value as IQPairsParameters).LOMode,
                    MechAttenuation = (value as IQPairsParameters).MechAttenuation,
                    PreFilterBW = (value as IQPairsParameters).PreFilterBW,
                    PreFilterEnable = (value as IQPairsParameters).PreFilterEnable,
                    PreAmpMode = (value as IQPairsParameters).PreAmpMode,
                    PreSelectorOffset = (value as IQPairsParameters).PreSelectorOffset,
                    RecycleData = (value as IQPairsParameters).RecycleData,
                    RFGain = (value as IQPairsParameters).RFGain,
                    SampleTime = (value as IQPairsParameters).SampleTime,
                    SignalInput = (value as IQPairsParameters).SignalInput,
                    TimeCorrections = (value as IQPairsParameters).TimeCorrections,
                    TriggerDelay = (value as IQPairsParameters).TriggerDelay,
                    TriggerDelayPoints = (value as IQPairsParameters).TriggerDelayPoints,
                    TriggerGlitchMaskHigh = (value as IQPairsParameters).TriggerGlitchMaskHigh,
                    TriggerGlitchMaskLow = (value as IQPairsParameters).TriggerGlitchMaskLow,
                    TriggerHoldoff = (value as IQPairsParameters).TriggerHoldoff,
                    TriggerLevel = (value as IQPairsParameters).TriggerLevel,
                    TriggerSlope = (value as IQPairsParameters).TriggerSlope,
                    TriggerSource = (value as IQPairsParameters).TriggerSource,
                    TriggerTimeout = (value as IQPairsParameters).TriggerTimeout,
                    Trigger1Output = (value as IQPairsParameters).Trigger1Output,
                    Trigger1OutputPolarity = (value as IQPairsParameters).Trigger1OutputPolarity,
                    Trigger2Output = (value as IQPairsParameters).Trigger2Output,
                    Trigger2OutputPolarity = (value as IQPairsParameters).Trigger2OutputPolarity,
                    UsePreSelector = (value as IQPairsParameters).UsePreSelector,
                    VideoDecimation = (value as IQPairsParameters).VideoDecimation,
                    VideoDecimationMode = (value as IQPairsParameters).VideoDecimationMode,
                    FrequencyReferenceSource = (value as IQPairsParameters).FrequencyReferenceSource,
                    ExternalReferenceFrequency = (value as IQPairsParameters).ExternalReferenceFrequency,
                    IQAccuracyMode = (value as IQPairsParameters).IQAccuracyMode
                };
                #endregion
			}
			// Null values, and every value that is not an IQPairsParameters, are passed with the
			// context and culture to the base TypeConverter. The base raises NotSupportedException
			// for source kinds it cannot handle, and no ApdParameters is built on this path.
			return base.ConvertFrom(context, culture, value);
		}
	}
}
