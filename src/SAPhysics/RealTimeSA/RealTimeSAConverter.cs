/*
 * Converts instrument acquisition settings between RealTimeSAParameters and IQPairsParameters in
 * both directions through the TypeConverter protocol. CanConvertTo and CanConvertFrom recognise
 * only IQPairsParameters as the other type and pass every other type to the base converter.
 * ConvertTo builds a new IQPairsParameters and ConvertFrom a new RealTimeSAParameters, each by
 * assigning one same-named property at a time from the input object. Both branches assign the same
 * properties in the same order. No state is kept between calls, and context and culture are only
 * handed on to the base class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Globalization;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.RealTimeSA
{
    /// <summary>
    /// The class has no fields, so each call depends only on its arguments and one instance can
    /// serve any number of conversions. It handles one pair of types. Any other request reaches the
    /// TypeConverter base, which accepts string as a target and InstanceDescriptor as a source and
    /// throws NotSupportedException for conversions it cannot do.
    /// </summary>
    public class RealTimeSAConverter : TypeConverter
    {
        #region Type Converter Methods

        /// <summary>
        /// Reports whether a RealTimeSAParameters can become the type passed in, which is the type
        /// a value would be converted to. The test is an exact type comparison, so a subclass of
        /// IQPairsParameters does not match here and falls through to the base answer.
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type sourceType)
        {
            // This is the one case that the ConvertTo branch below handles itself.
            if (sourceType == typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters)) 
            {
                return true;
            }

        // For every other target the base answer applies, which is true for string and false
        // otherwise.
        return base.CanConvertTo(context, sourceType);
}

/// <summary>
/// Mirrors CanConvertTo for the reverse direction and reports true only when the incoming type is
/// exactly IQPairsParameters. A subclass gets the base answer here, although the is test in
/// ConvertFrom would accept an instance of one.
/// </summary>
public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
{
    if (sourceType == typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters))
    {
        return true;
    }
    // Every other source goes to the base, which answers true only for InstanceDescriptor.
    return base.CanConvertFrom(context, sourceType);
}

/// <summary>
/// Builds an IQPairsParameters from a RealTimeSAParameters. The destination type alone picks the
/// branch, and the runtime type of value is not checked before the copy starts.
/// </summary>
public override Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)
{
    // This is an exact match again. A request for object or for a base class of IQPairsParameters
    // skips this branch and goes to the base converter.
    if (destinationType == typeof(Agilent.SAPhysics.IQPairs.IQPairsParameters))
    {
        // Precondition: value must be a RealTimeSAParameters. The as-cast gives null for a null
        // value or any other type, and the first property read below then throws
        // NullReferenceException rather than NotSupportedException.
        RealTimeSAParameters sa = value as RealTimeSAParameters;

            // A new object is made on every call, so the result is never the same instance as
            // value. Any IQPairsParameters property missing from the list below keeps the value
            // its constructor gives it.
            IQPairsParameters iqp = new IQPairsParameters();
            // Each property of the result takes the same-named property of the source as read, and
            // this method does no scaling and no range checks. ConvertFrom repeats this list in
            // the same order with the two sides swapped. A property added to both types must go
            // into both lists, or conversion leaves it at its default without any error.
            iqp.AcquisitionPoints64 = sa.AcquisitionPoints64;
            iqp.RFPresel_Filter_Selection = sa.RFPresel_Filter_Selection;
            iqp.SoftwareFilterSelect = sa.SoftwareFilterSelect;
            iqp.TRPortPathSelect = sa.TRPortPathSelect;
            iqp.DodgeSpurs = sa.DodgeSpurs;
            iqp.SegmentTriggerHysteresis = sa.SegmentTriggerHysteresis;
            iqp.ImageShiftCustom = sa.ImageShiftCustom;
            iqp.SegmentTimeout = sa.SegmentTimeout;
            iqp.ImageShiftType = sa.ImageShiftType;
            iqp.LoDithering = sa.LoDithering;
            iqp.SyncRouteGroup = sa.SyncRouteGroup;
            iqp.SegmentedCapture = sa.SegmentedCapture;
            iqp.SegmentCount = sa.SegmentCount;
            iqp.SegmentPreTrigger = sa.SegmentPreTrigger;
            iqp.SegmentPreTriggerPoints = sa.SegmentPreTriggerPoints;
            iqp.SegmentPostTrigger = sa.SegmentPostTrigger;
            iqp.SegmentPostTriggerPoints = sa.SegmentPostTriggerPoints;
            iqp.FixedSegmentLength = sa.FixedSegmentLength;
            iqp.FastSegmentRearm = sa.FastSegmentRearm;
            iqp.SegmentTrigger = sa.SegmentTrigger;
            iqp.SegmentTriggerLevel = sa.SegmentTriggerLevel;
            iqp.SegmentTriggerSlope = sa.SegmentTriggerSlope;
            // Both the time form and the point-count form of the segment length are copied, as
            // with the pre- and post-trigger pairs above. Neither is worked out from the other in
            // this method.
            iqp.SegmentLength = sa.SegmentLength;
            iqp.SegmentLengthPoints = sa.SegmentLengthPoints;
            iqp.ImageProtect = sa.ImageProtect;
            iqp.SecondInputAttenuation = sa.SecondInputAttenuation;
            iqp.IFGainOffset = sa.IFGainOffset;
            iqp.PxiTriggerOutputIndex = sa.PxiTriggerOutputIndex;
            iqp.PxiTriggerOutput = sa.PxiTriggerOutput;
            iqp.PxiTriggerOutputPolarity = sa.PxiTriggerOutputPolarity;
            iqp.Trigger3Output = sa.Trigger3Output;
            iqp.Trigger3OutputPolarity = sa.Trigger3OutputPolarity;
            iqp.Trigger4Output = sa.Trigger4Output;
            iqp.Trigger4OutputPolarity = sa.Trigger4OutputPolarity;
            iqp.SyncRouteConnectedModules = sa.SyncRouteConnectedModules;
            iqp.TriggerTimeQualificationCriterion = sa.TriggerTimeQualificationCriterion;
            iqp.TriggerTimeQualifyDuration1 = sa.TriggerTimeQualifyDuration1;
            iqp.TriggerTimeQualifyDuration2 = sa.TriggerTimeQualifyDuration2;
            iqp.ChannelFilterMode = sa.ChannelFilterMode;
            iqp.ExternalRxPreampLevel = sa.ExternalRxPreampLevel;
            iqp.CustomUserPortEnabled = sa.CustomUserPortEnabled;
            iqp.IOBCustomOutput = sa.IOBCustomOutput;
            iqp.DiagnosticMode = sa.DiagnosticMode;
            iqp.Transceiver1Mode = sa.Transceiver1Mode;
            iqp.Transceiver2Mode = sa.Transceiver2Mode;
            iqp.UserPort1Direction = sa.UserPort1Direction;
            iqp.UserPort2Direction = sa.UserPort2Direction;
            iqp.LISNType = sa.LISNType;
            iqp.UserPortLine = sa.UserPortLine;
            iqp.ProtectiveEarthMode = sa.ProtectiveEarthMode;
            iqp.HighPassFilterMode = sa.HighPassFilterMode;
            iqp.FrontEndSetup = sa.FrontEndSetup;
            iqp.SignalPathOptimization = sa.SignalPathOptimization;
            iqp.VarPreampGain = sa.VarPreampGain;
            iqp.FeElectAttenuation = sa.FeElectAttenuation;
            iqp.AutoFeGainMode = sa.AutoFeGainMode;
            iqp.AutoFeGain = sa.AutoFeGain;
            // Values are assigned as read and nothing is cloned here. Whether a property of
            // reference type ends up shared between the two objects therefore depends on the
            // setters of the two types.
            iqp.FrequencyMaskTriggerSetup = sa.FrequencyMaskTriggerSetup;
            iqp.SyncRoute = sa.SyncRoute;
            iqp.ExtAmpCorIDs = sa.ExtAmpCorIDs;
            iqp.ExtendIfFlatness = sa.ExtendIfFlatness;
            iqp.UseExternalSwitchBox = sa.UseExternalSwitchBox;
            iqp.ExternalRxInSwitch = sa.ExternalRxInSwitch;
            iqp.ExternalRxPreampOn = sa.ExternalRxPreampOn;
            iqp.MixerSetup = sa.MixerSetup;
            iqp.UseRFPreselector = sa.UseRFPreselector;
            iqp.RFPresel_BandLock = sa.RFPresel_BandLock;
            iqp.RFPresel_CalPath = sa.RFPresel_CalPath;
            iqp.RFPresel_FilterTuningFrequency = sa.RFPresel_FilterTuningFrequency;
            iqp.RFPresel_DDSFrequency = sa.RFPresel_DDSFrequency;
            iqp.HardbopControl = sa.HardbopControl;
            iqp.GateGlitchMaskHigh = sa.GateGlitchMaskHigh;
            iqp.GateGlitchMaskLow = sa.GateGlitchMaskLow;
            iqp.DataMarshallingObject = sa.DataMarshallingObject;
            iqp.ExternalReferenceLockBWType = sa.ExternalReferenceLockBWType;
            iqp.LowBandSwitchBypass = sa.LowBandSwitchBypass;
            iqp.MechanicalAttenuatorBypass = sa.MechanicalAttenuatorBypass;
            // The capture identity properties and the resource handle pass across unchanged along
            // with the measurement settings.
            iqp.CaptureID = sa.CaptureID;
            iqp.CaptureName = sa.CaptureName;
            iqp.DeepCapture = sa.DeepCapture;
            iqp.ArbitrarySampleRate = sa.ArbitrarySampleRate;
            iqp.RelativeWBBurstTrigger = sa.RelativeWBBurstTrigger;
            iqp.RelativeWBBurstTriggerPeakHoldTime = sa.RelativeWBBurstTriggerPeakHoldTime;
            iqp.YtfLowNoise = sa.YtfLowNoise;
            iqp.AccumulationMode = sa.AccumulationMode;
            iqp.AccumulationCount = sa.AccumulationCount;
            iqp.AccumulationPeriod = sa.AccumulationPeriod;
            iqp.CaptureBitPacking = sa.CaptureBitPacking;
            iqp.ResourceHandle = sa.ResourceHandle;
            iqp.AuxIFOutType = sa.AuxIFOutType;
            iqp.ArbIFOutFreq = sa.ArbIFOutFreq;
            iqp.SetupOnly = sa.SetupOnly;
            iqp.EnableAuxTriggerDelay = sa.EnableAuxTriggerDelay;
            iqp.ChannelFilterAlpha = sa.ChannelFilterAlpha;
            iqp.ChannelFilterBandwidth = sa.ChannelFilterBandwidth;
            iqp.ChannelFilterDelay = sa.ChannelFilterDelay;
            iqp.ChannelFilterTapCount = sa.ChannelFilterTapCount;
            iqp.ChannelFilterShape = sa.ChannelFilterShape;
            // The tap list is assigned after the tap count, in the same order as in ConvertFrom.
            iqp.ChannelFilterTaps = sa.ChannelFilterTaps;
            iqp.ForceFrameTrigSync = sa.ForceFrameTrigSync;
            iqp.HWAccListIQConfig = sa.HWAccListIQConfig;
            iqp.GateHoldOffMode = sa.GateHoldOffMode;
            iqp.GateHoldOff = sa.GateHoldOff;
            iqp.GateRecoveryMode = sa.GateRecoveryMode;
            iqp.GateRecovery = sa.GateRecovery;
            iqp.GateDelay = sa.GateDelay;
            iqp.GateDuration = sa.GateDuration;
            iqp.GateLevel = sa.GateLevel;
            iqp.GateMethod = sa.GateMethod;
            iqp.GateSlope = sa.GateSlope;
            iqp.GateSource = sa.GateSource;
            iqp.GateType = sa.GateType;
            iqp.FrameTrigSyncGlitchMaskHigh = sa.FrameTrigSyncGlitchMaskHigh;
            iqp.FrameTrigSyncGlitchMaskLow = sa.FrameTrigSyncGlitchMaskLow;
            iqp.ADCDirect = sa.ADCDirect;
            iqp.ADCDither = sa.ADCDither;
            // AcquisitionPoints64 was assigned at the top of the list and AcquisitionPoints is
            // assigned here. If the setters of the two are linked, the later assignment is the one
            // that remains.
            iqp.AcquisitionPoints = sa.AcquisitionPoints;
            iqp.AcquisitionTime = sa.AcquisitionTime;
            iqp.AutoAttenuator = sa.AutoAttenuator;
            iqp.CenterFrequency = sa.CenterFrequency;
            iqp.DataFormat = sa.DataFormat;
            iqp.DataSourceLocation = sa.DataSourceLocation;
            iqp.DataSourceLocationType = sa.DataSourceLocationType;
            iqp.DataSourceSimulationType = sa.DataSourceSimulationType;
            iqp.DCCoupled = sa.DCCoupled;
            iqp.ElecAttBypass = sa.ElecAttBypass;
            iqp.ElecAttenuation = sa.ElecAttenuation;
            iqp.ExternalAtten = sa.ExternalAtten;
            iqp.FilterShape = sa.FilterShape;
            iqp.FrameTrigOffsetOnce = sa.FrameTrigOffsetOnce;
            iqp.FrameTriggerPeriod = sa.FrameTriggerPeriod;
            iqp.FrameTriggerSync = sa.FrameTriggerSync;
            iqp.IFBW = sa.IFBW;
            iqp.IFMixACPFilter = sa.IFMixACPFilter;
            iqp.IFWideMax = sa.IFWideMax;
            iqp.IFGain = sa.IFGain;
            iqp.IFType = sa.IFType;
            iqp.LOMode = sa.LOMode;
            iqp.MechAttenuation = sa.MechAttenuation;
            iqp.PreFilterBW = sa.PreFilterBW;
            iqp.PreFilterEnable = sa.PreFilterEnable;
            iqp.PreAmpMode = sa.PreAmpMode;
            iqp.PreSelectorOffset = sa.PreSelectorOffset;
            iqp.RecycleData = sa.RecycleData;
            iqp.RFGain = sa.RFGain;
            iqp.SampleTime = sa.SampleTime;
            iqp.SignalInput = sa.SignalInput;
            iqp.TimeCorrections = sa.TimeCorrections;
            // The time delay is assigned before the point delay. If the two setters are linked,
            // the later one is the value that remains.
            iqp.TriggerDelay = sa.TriggerDelay;
            iqp.TriggerDelayPoints = sa.TriggerDelayPoints;
            iqp.TriggerGlitchMaskHigh = sa.TriggerGlitchMaskHigh;
            iqp.TriggerGlitchMaskLow = sa.TriggerGlitchMaskLow;
            iqp.TriggerHoldoff = sa.TriggerHoldoff;
            iqp.TriggerLevel = sa.TriggerLevel;
            iqp.TriggerSlope = sa.TriggerSlope;
            iqp.TriggerSource = sa.TriggerSource;
            iqp.TriggerTimeout = sa.TriggerTimeout;
            iqp.Trigger1Output = sa.Trigger1Output;
            iqp.Trigger1OutputPolarity = sa.Trigger1OutputPolarity;
            iqp.Trigger2Output = sa.Trigger2Output;
            iqp.Trigger2OutputPolarity = sa.Trigger2OutputPolarity;
            iqp.UsePreSelector = sa.UsePreSelector;
            iqp.VideoDecimation = sa.VideoDecimation;
            iqp.VideoDecimationMode = sa.VideoDecimationMode;
            iqp.FrequencyReferenceSource = sa.FrequencyReferenceSource;
            iqp.ExternalReferenceFrequency = sa.ExternalReferenceFrequency;
            // This is the last property of the list, and ConvertFrom also ends its list at
            // IQAccuracyMode.
            iqp.IQAccuracyMode = sa.IQAccuracyMode;

            // The result is returned as object to fit the TypeConverter signature, so callers cast
            // it back to IQPairsParameters.
            return iqp;
    }

    // Any other destination goes to the base. For string it returns a string form of value, and
    // for everything else it throws NotSupportedException.
    return base.ConvertTo(context, culture, value, destinationType);
}

/// <summary>
/// Builds a RealTimeSAParameters from an IQPairsParameters, the reverse of ConvertTo. Unlike
/// ConvertTo, it checks the runtime type of value before any property is read.
/// </summary>
public override Object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)
{
    // The is test rejects null and any unrelated type, so the copy below never reads through a
    // null reference. It also accepts subclasses of IQPairsParameters, and any extra properties
    // they add are not carried across.
    if (value is IQPairsParameters)
    {
        // A new instance is made per call, so anything not assigned below keeps the value from the
        // RealTimeSAParameters constructor.
        RealTimeSAParameters sa = new RealTimeSAParameters();

        // This cannot be null, because the is test above already proved the type.
        IQPairsParameters iqp = value as IQPairsParameters;
            // These are the same properties in the same order as the ConvertTo list, with source
            // and target swapped. Converting one way and then back passes only through these
            // listed properties, and all other state on either side comes from the constructors.
            sa.AcquisitionPoints64 = iqp.AcquisitionPoints64;
            sa.RFPresel_Filter_Selection = iqp.RFPresel_Filter_Selection;
            sa.SoftwareFilterSelect = iqp.SoftwareFilterSelect;
            sa.TRPortPathSelect = iqp.TRPortPathSelect;
            sa.DodgeSpurs = iqp.DodgeSpurs;
            sa.SegmentTriggerHysteresis = iqp.SegmentTriggerHysteresis;
            sa.ImageShiftCustom = iqp.ImageShiftCustom;
            sa.SegmentTimeout = iqp.SegmentTimeout;
            sa.ImageShiftType = iqp.ImageShiftType;
            sa.LoDithering = iqp.LoDithering;
            sa.SyncRouteGroup = iqp.SyncRouteGroup;
            sa.SegmentedCapture = iqp.SegmentedCapture;
            sa.SegmentCount = iqp.SegmentCount;
            sa.SegmentPreTrigger = iqp.SegmentPreTrigger;
            sa.SegmentPreTriggerPoints = iqp.SegmentPreTriggerPoints;
            sa.SegmentPostTrigger = iqp.SegmentPostTrigger;
            sa.SegmentPostTriggerPoints = iqp.SegmentPostTriggerPoints;
            sa.FixedSegmentLength = iqp.FixedSegmentLength;
            sa.FastSegmentRearm = iqp.FastSegmentRearm;
            sa.SegmentTrigger = iqp.SegmentTrigger;
            sa.SegmentTriggerLevel = iqp.SegmentTriggerLevel;
            sa.SegmentTriggerSlope = iqp.SegmentTriggerSlope;
            // The segment length is copied in both its time and point forms, and neither is
            // recomputed from the other in this method.
            sa.SegmentLength = iqp.SegmentLength;
            sa.SegmentLengthPoints = iqp.SegmentLengthPoints;
            sa.ImageProtect = iqp.ImageProtect;
            sa.SecondInputAttenuation = iqp.SecondInputAttenuation;
            sa.IFGainOffset = iqp.IFGainOffset;
            sa.PxiTriggerOutputIndex = iqp.PxiTriggerOutputIndex;
            sa.PxiTriggerOutput = iqp.PxiTriggerOutput;
            sa.PxiTriggerOutputPolarity = iqp.PxiTriggerOutputPolarity;
            sa.Trigger3Output = iqp.Trigger3Output;
            sa.Trigger3OutputPolarity = iqp.Trigger3OutputPolarity;
            sa.Trigger4Output = iqp.Trigger4Output;
            sa.Trigger4OutputPolarity = iqp.Trigger4OutputPolarity;
            sa.SyncRouteConnectedModules = iqp.SyncRouteConnectedModules;
            sa.TriggerTimeQualificationCriterion = iqp.TriggerTimeQualificationCriterion;
            sa.TriggerTimeQualifyDuration1 = iqp.TriggerTimeQualifyDuration1;
            sa.TriggerTimeQualifyDuration2 = iqp.TriggerTimeQualifyDuration2;
            sa.ChannelFilterMode = iqp.ChannelFilterMode;
            sa.ExternalRxPreampLevel = iqp.ExternalRxPreampLevel;
            sa.CustomUserPortEnabled = iqp.CustomUserPortEnabled;
            sa.IOBCustomOutput = iqp.IOBCustomOutput;
            sa.DiagnosticMode = iqp.DiagnosticMode;
            sa.Transceiver1Mode = iqp.Transceiver1Mode;
            sa.Transceiver2Mode = iqp.Transceiver2Mode;
            sa.UserPort1Direction = iqp.UserPort1Direction;
            sa.UserPort2Direction = iqp.UserPort2Direction;
            sa.LISNType = iqp.LISNType;
            sa.UserPortLine = iqp.UserPortLine;
            sa.ProtectiveEarthMode = iqp.ProtectiveEarthMode;
            sa.HighPassFilterMode = iqp.HighPassFilterMode;
            sa.FrontEndSetup = iqp.FrontEndSetup;
            sa.SignalPathOptimization = iqp.SignalPathOptimization;
            sa.VarPreampGain = iqp.VarPreampGain;
            sa.FeElectAttenuation = iqp.FeElectAttenuation;
            sa.AutoFeGainMode = iqp.AutoFeGainMode;
            sa.AutoFeGain = iqp.AutoFeGain;
            // The trigger setup is assigned as read and nothing is cloned here, as in ConvertTo.
            sa.FrequencyMaskTriggerSetup = iqp.FrequencyMaskTriggerSetup;
            sa.SyncRoute = iqp.SyncRoute;
            sa.ExtAmpCorIDs = iqp.ExtAmpCorIDs;
            sa.ExtendIfFlatness = iqp.ExtendIfFlatness;
            sa.UseExternalSwitchBox = iqp.UseExternalSwitchBox;
            sa.ExternalRxInSwitch = iqp.ExternalRxInSwitch;
            sa.ExternalRxPreampOn = iqp.ExternalRxPreampOn;
            sa.MixerSetup = iqp.MixerSetup;
            sa.UseRFPreselector = iqp.UseRFPreselector;
            sa.RFPresel_BandLock = iqp.RFPresel_BandLock;
            sa.RFPresel_CalPath = iqp.RFPresel_CalPath;
            sa.RFPresel_FilterTuningFrequency = iqp.RFPresel_FilterTuningFrequency;
            sa.RFPresel_DDSFrequency = iqp.RFPresel_DDSFrequency;
            sa.HardbopControl = iqp.HardbopControl;
            sa.GateGlitchMaskHigh = iqp.GateGlitchMaskHigh;
            sa.GateGlitchMaskLow = iqp.GateGlitchMaskLow;
            sa.DataMarshallingObject = iqp.DataMarshallingObject;
            sa.ExternalReferenceLockBWType = iqp.ExternalReferenceLockBWType;
            sa.LowBandSwitchBypass = iqp.LowBandSwitchBypass;
            sa.MechanicalAttenuatorBypass = iqp.MechanicalAttenuatorBypass;
            sa.CaptureID = iqp.CaptureID;
            sa.CaptureName = iqp.CaptureName;
            sa.DeepCapture = iqp.DeepCapture;
            sa.ArbitrarySampleRate = iqp.ArbitrarySampleRate;
            sa.RelativeWBBurstTrigger = iqp.RelativeWBBurstTrigger;
            sa.RelativeWBBurstTriggerPeakHoldTime = iqp.RelativeWBBurstTriggerPeakHoldTime;
            sa.YtfLowNoise = iqp.YtfLowNoise;
            sa.AccumulationMode = iqp.AccumulationMode;
            sa.AccumulationCount = iqp.AccumulationCount;
            sa.AccumulationPeriod = iqp.AccumulationPeriod;
            sa.CaptureBitPacking = iqp.CaptureBitPacking;
            sa.ResourceHandle = iqp.ResourceHandle;
            sa.AuxIFOutType = iqp.AuxIFOutType;
            sa.ArbIFOutFreq = iqp.ArbIFOutFreq;
            sa.SetupOnly = iqp.SetupOnly;
            sa.EnableAuxTriggerDelay = iqp.EnableAuxTriggerDelay;
            sa.ChannelFilterAlpha = iqp.ChannelFilterAlpha;
            sa.ChannelFilterBandwidth = iqp.ChannelFilterBandwidth;
            sa.ChannelFilterDelay = iqp.ChannelFilterDelay;
            sa.ChannelFilterTapCount = iqp.ChannelFilterTapCount;
            sa.ChannelFilterShape = iqp.ChannelFilterShape;
            sa.ChannelFilterTaps = iqp.ChannelFilterTaps;
            sa.ForceFrameTrigSync = iqp.ForceFrameTrigSync;
            sa.HWAccListIQConfig = iqp.HWAccListIQConfig;
            sa.GateHoldOffMode = iqp.GateHoldOffMode;
            sa.GateHoldOff = iqp.GateHoldOff;
            sa.GateRecoveryMode = iqp.GateRecoveryMode;
            sa.GateRecovery = iqp.GateRecovery;
            sa.GateDelay = iqp.GateDelay;
            sa.GateDuration = iqp.GateDuration;
            sa.GateLevel = iqp.GateLevel;
            sa.GateMethod = iqp.GateMethod;
            sa.GateSlope = iqp.GateSlope;
            sa.GateSource = iqp.GateSource;
            sa.GateType = iqp.GateType;
            sa.FrameTrigSyncGlitchMaskHigh = iqp.FrameTrigSyncGlitchMaskHigh;
            sa.FrameTrigSyncGlitchMaskLow = iqp.FrameTrigSyncGlitchMaskLow;
            sa.ADCDirect = iqp.ADCDirect;
            sa.ADCDither = iqp.ADCDither;
            // AcquisitionPoints64 was assigned at the start of this list. If the two point setters
            // are linked, this later assignment is the one that remains, in the same order as in
            // ConvertTo.
            sa.AcquisitionPoints = iqp.AcquisitionPoints;
            sa.AcquisitionTime = iqp.AcquisitionTime;
            sa.AutoAttenuator = iqp.AutoAttenuator;
            sa.CenterFrequency = iqp.CenterFrequency;
            sa.DataFormat = iqp.DataFormat;
            sa.DataSourceLocation = iqp.DataSourceLocation;
            sa.DataSourceLocationType = iqp.DataSourceLocationType;
            sa.DataSourceSimulationType = iqp.DataSourceSimulationType;
            sa.DCCoupled = iqp.DCCoupled;
            sa.ElecAttBypass = iqp.ElecAttBypass;
            sa.ElecAttenuation = iqp.ElecAttenuation;
            sa.ExternalAtten = iqp.ExternalAtten;
            sa.FilterShape = iqp.FilterShape;
            sa.FrameTrigOffsetOnce = iqp.FrameTrigOffsetOnce;
            sa.FrameTriggerPeriod = iqp.FrameTriggerPeriod;
            sa.FrameTriggerSync = iqp.FrameTriggerSync;
            sa.IFBW = iqp.IFBW;
            sa.IFMixACPFilter = iqp.IFMixACPFilter;
            sa.IFWideMax = iqp.IFWideMax;
            sa.IFGain = iqp.IFGain;
            sa.IFType = iqp.IFType;
            sa.LOMode = iqp.LOMode;
            sa.MechAttenuation = iqp.MechAttenuation;
            sa.PreFilterBW = iqp.PreFilterBW;
            sa.PreFilterEnable = iqp.PreFilterEnable;
            sa.PreAmpMode = iqp.PreAmpMode;
            sa.PreSelectorOffset = iqp.PreSelectorOffset;
            sa.RecycleData = iqp.RecycleData;
            sa.RFGain = iqp.RFGain;
            sa.SampleTime = iqp.SampleTime;
            sa.SignalInput = iqp.SignalInput;
            sa.TimeCorrections = iqp.TimeCorrections;
            // The time delay is assigned before the point delay, matching the order used in
            // ConvertTo.
            sa.TriggerDelay = iqp.TriggerDelay;
            sa.TriggerDelayPoints = iqp.TriggerDelayPoints;
            sa.TriggerGlitchMaskHigh = iqp.TriggerGlitchMaskHigh;
            sa.TriggerGlitchMaskLow = iqp.TriggerGlitchMaskLow;
            sa.TriggerHoldoff = iqp.TriggerHoldoff;
            sa.TriggerLevel = iqp.TriggerLevel;
            sa.TriggerSlope = iqp.TriggerSlope;
            sa.TriggerSource = iqp.TriggerSource;
            sa.TriggerTimeout = iqp.TriggerTimeout;
            sa.Trigger1Output = iqp.Trigger1Output;
            sa.Trigger1OutputPolarity = iqp.Trigger1OutputPolarity;
            sa.Trigger2Output = iqp.Trigger2Output;
            sa.Trigger2OutputPolarity = iqp.Trigger2OutputPolarity;
            sa.UsePreSelector = iqp.UsePreSelector;
            sa.VideoDecimation = iqp.VideoDecimation;
            sa.VideoDecimationMode = iqp.VideoDecimationMode;
            sa.FrequencyReferenceSource = iqp.FrequencyReferenceSource;
            sa.ExternalReferenceFrequency = iqp.ExternalReferenceFrequency;
            sa.IQAccuracyMode = iqp.IQAccuracyMode;

        // The result is returned as object to fit the TypeConverter signature, so callers cast it
        // to RealTimeSAParameters.
        return sa;
            }

    // Input that is not an IQPairsParameters, including null, reaches the base. The base handles
    // an InstanceDescriptor and throws NotSupportedException for anything else.
    return base.ConvertFrom(context, culture, value);
}

#endregion
}
}
