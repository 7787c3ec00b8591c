/*
 * Converts a real-time spectrum analyzer parameter set into an IQ pairs parameter set through an
 * explicit cast operator, so code holding RealTimeSAParameters can pass them where
 * IQPairsParameters are needed. The conversion creates a new IQPairsParameters with its
 * parameterless constructor and then copies the listed settings across one at a time. Those
 * settings cover the front end, triggering, gating, segmented capture, the channel filter and the
 * data source, along with the request fields inherited from the base class. The method only reads
 * from the source object and keeps no state of its own. Because the operator is explicit, callers
 * must write the cast; no implicit conversion occurs.
 */
using System;

using Agilent.Physics;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.IQPairs;
using Keysight.Physics;
using Agilent.SAPhysics.RealTimeSA;
using Agilent.SAPhysics.Interfaces;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.PowerRanging;


namespace Agilent.SAPhysics.RealTimeSA
{
    #region RealTimeSAParameters Class

    /// <summary>
    /// This is a class to define the physics parameters for the RealTimeSA Physics (RTSA) package.
    /// It is separate from the 'RealTimeSAPhysics' class, to make it easier to Serialize
    /// the parameters separately from the stateful part.
    /// </summary>
    public partial class RealTimeSAParameters :
        PhysicsParameters,
        IRealTimeSAParams11,
        IIQPairsParams25
    {
        /// <summary>
        /// Type conversion method
        /// </summary>
        public static explicit operator IQPairsParameters (RealTimeSAParameters convertValue)
        {
            // If convertValue is null, the first property read throws a NullReferenceException,
            // after the new object has already been constructed. The initializer assigns
            // properties from top to bottom in the order written, so if any IQPairsParameters
            // setter depends on another property, reordering these lines can change the result. A
            // target property left out of this list keeps the value its constructor gives it, so a
            // newly shared parameter must be added here to reach the IQ pairs side. Copying Guid
            // and RequestID gives the result the same request identity as the source.
            return new IQPairsParameters()
            {
                AcquisitionPoints64 = convertValue.AcquisitionPoints64,
                RFPresel_Filter_Selection = convertValue.RFPresel_Filter_Selection,
                SoftwareFilterSelect = convertValue.SoftwareFilterSelect,
                TRPortPathSelect = convertValue.TRPortPathSelect,
                DodgeSpurs = convertValue.DodgeSpurs,
                SegmentTriggerHysteresis = convertValue.SegmentTriggerHysteresis,
                ImageShiftCustom = convertValue.ImageShiftCustom,
                SegmentTimeout = convertValue.SegmentTimeout,
                ImageShiftType = convertValue.ImageShiftType,
                LoDithering = convertValue.LoDithering,
                SyncRouteGroup = convertValue.SyncRouteGroup,
                SegmentedCapture = convertValue.SegmentedCapture,
                SegmentCount = convertValue.SegmentCount,
                SegmentPreTrigger = convertValue.SegmentPreTrigger,
                SegmentPreTriggerPoints = convertValue.SegmentPreTriggerPoints,
                SegmentPostTrigger = convertValue.SegmentPostTrigger,
                SegmentPostTriggerPoints = convertValue.SegmentPostTriggerPoints,
                FixedSegmentLength = convertValue.FixedSegmentLength,
                FastSegmentRearm = convertValue.FastSegmentRearm,
                SegmentTrigger = convertValue.SegmentTrigger,
                SegmentTriggerLevel = convertValue.SegmentTriggerLevel,
                SegmentTriggerSlope = convertValue.SegmentTriggerSlope,
                SegmentLength = convertValue.SegmentLength,
                SegmentLengthPoints = convertValue.SegmentLengthPoints,
                ImageProtect = convertValue.ImageProtect,
                SecondInputAttenuation = convertValue.SecondInputAttenuation,
                IFGainOffset = convertValue.IFGainOffset,
                PxiTriggerOutputIndex = convertValue.PxiTriggerOutputIndex,
                PxiTriggerOutput = convertValue.PxiTriggerOutput,
                PxiTriggerOutputPolarity = convertValue.PxiTriggerOutputPolarity,
                Trigger3Output = convertValue.Trigger3Output,
                Trigger3OutputPolarity = convertValue.Trigger3OutputPolarity,
                Trigger4Output = convertValue.Trigger4Output,
                Trigger4OutputPolarity = convertValue.Trigger4OutputPolarity,
                SyncRouteConnectedModules = convertValue.SyncRouteConnectedModules,
                TriggerTimeQualificationCriterion = convertValue.TriggerTimeQualificationCriterion,
                TriggerTimeQualifyDuration1 = convertValue.TriggerTimeQualifyDuration1,
                TriggerTimeQualifyDuration2 = convertValue.TriggerTimeQualifyDuration2,
                ChannelFilterMode = convertValue.ChannelFilterMode,
                ExternalRxPreampLevel = convertValue.ExternalRxPreampLevel,
                CustomUserPortEnabled = convertValue.CustomUserPortEnabled,
                IOBCustomOutput = convertValue.IOBCustomOutput,
                DiagnosticMode = convertValue.DiagnosticMode,
                Transceiver1Mode = convertValue.Transceiver1Mode,
                Transceiver2Mode = convertValue.Transceiver2Mode,
                UserPort1Direction = convertValue.UserPort1Direction,
                UserPort2Direction = convertValue.UserPort2Direction,
                LISNType = convertValue.LISNType,
                UserPortLine = convertValue.UserPortLine,
                ProtectiveEarthMode = convertValue.ProtectiveEarthMode,
                HighPassFilterMode = convertValue.HighPassFilterMode,
                FrontEndSetup = convertValue.FrontEndSetup,
                SignalPathOptimization = convertValue.SignalPathOptimization,
                VarPreampGain = convertValue.VarPreampGain,
                FeElectAttenuation = convertValue.FeElectAttenuation,
                AutoFeGainMode = convertValue.AutoFeGainMode,
                AutoFeGain = convertValue.AutoFeGain,
                FrequencyMaskTriggerSetup = convertValue.FrequencyMaskTriggerSetup,
                SyncRoute = convertValue.SyncRoute,
                ExtAmpCorIDs = convertValue.ExtAmpCorIDs,
                ExtendIfFlatness = convertValue.ExtendIfFlatness,
                UseExternalSwitchBox = convertValue.UseExternalSwitchBox,
                ExternalRxInSwitch = convertValue.ExternalRxInSwitch,
                ExternalRxPreampOn = convertValue.ExternalRxPreampOn,
                MixerSetup = convertValue.MixerSetup,
                UseRFPreselector = convertValue.UseRFPreselector,
                RFPresel_BandLock = convertValue.RFPresel_BandLock,
                RFPresel_CalPath = convertValue.RFPresel_CalPath,
                RFPresel_FilterTuningFrequency = convertValue.RFPresel_FilterTuningFrequency,
                RFPresel_DDSFrequency = convertValue.RFPresel_DDSFrequency,
                HardbopControl = convertValue.HardbopControl,
                GateGlitchMaskHigh = convertValue.GateGlitchMaskHigh,
                GateGlitchMaskLow = convertValue.GateGlitchMaskLow,
                DataMarshallingObject = convertValue.DataMarshallingObject,
                ExternalReferenceLockBWType = convertValue.ExternalReferenceLockBWType,
                LowBandSwitchBypass = convertValue.LowBandSwitchBypass,
                MechanicalAttenuatorBypass = convertValue.MechanicalAttenuatorBypass,
                CaptureID = convertValue.CaptureID,
                CaptureName = convertValue.CaptureName,
                DeepCapture = convertValue.DeepCapture,
                ArbitrarySampleRate = convertValue.ArbitrarySampleRate,
                RelativeWBBurstTrigger = convertValue.RelativeWBBurstTrigger,
                RelativeWBBurstTriggerPeakHoldTime = convertValue.RelativeWBBurstTriggerPeakHoldTime,
                YtfLowNoise = convertValue.YtfLowNoise,
                AccumulationMode = convertValue.AccumulationMode,
                AccumulationCount = convertValue.AccumulationCount,
                AccumulationPeriod = convertValue.AccumulationPeriod,
                CaptureBitPacking = convertValue.CaptureBitPacking,
                ResourceHandle = convertValue.ResourceHandle,
                AuxIFOutType = convertValue.AuxIFOutType,
                ArbIFOutFreq = convertValue.ArbIFOutFreq,
                SetupOnly = convertValue.SetupOnly,
                EnableAuxTriggerDelay = convertValue.EnableAuxTriggerDelay,
                ChannelFilterAlpha = convertValue.ChannelFilterAlpha,
                ChannelFilterBandwidth = convertValue.ChannelFilterBandwidth,
                ChannelFilterDelay = convertValue.ChannelFilterDelay,
                ChannelFilterTapCount = convertValue.ChannelFilterTapCount,
                ChannelFilterShape = convertValue.ChannelFilterShape,
                ChannelFilterTaps = convertValue.ChannelFilterTaps,
                ForceFrameTrigSync = convertValue.ForceFrameTrigSync,
                HWAccListIQConfig = convertValue.HWAccListIQConfig,

				GateHoldOffMode = convertValue.GateHoldOffMode,
                GateHoldOff = convertValue.GateHoldOff,
                GateRecoveryMode = convertValue.GateRecoveryMode,
                GateRecovery = convertValue.GateRecovery,
				GateDelay = convertValue.GateDelay,
				GateDuration = convertValue.GateDuration,
				GateLevel = convertValue.GateLevel,
				GateMethod = convertValue.GateMethod,
				GateSlope = convertValue.GateSlope,
				GateSource = convertValue.GateSource,
				GateType = convertValue.GateType,


                FrameTrigSyncGlitchMaskHigh = convertValue.FrameTrigSyncGlitchMaskHigh,
                FrameTrigSyncGlitchMaskLow = convertValue.FrameTrigSyncGlitchMaskLow,
                ADCDirect = convertValue.ADCDirect,
                ADCDither = convertValue.ADCDither,
                AcquisitionPoints = convertValue.AcquisitionPoints,
                AcquisitionTime = convertValue.AcquisitionTime,
                AutoAttenuator = convertValue.AutoAttenuator,
                CenterFrequency = convertValue.CenterFrequency,
                DataFormat = convertValue.DataFormat,
                DataSourceLocation = convertValue.DataSourceLocation,
                DataSourceLocationType = convertValue.DataSourceLocationType,
                DataSourceSimulationType = convertValue.DataSourceSimulationType,
                DCCoupled = convertValue.DCCoupled,
                ElecAttBypass = convertValue.ElecAttBypass,
                ElecAttenuation = convertValue.ElecAttenuation,
                ExternalAtten = convertValue.ExternalAtten,
                FilterShape = convertValue.FilterShape,
                FrameTrigOffsetOnce = convertValue.FrameTrigOffsetOnce,
                FrameTriggerPeriod = convertValue.FrameTriggerPeriod,
                FrameTriggerSync = convertValue.FrameTriggerSync,
                IFBW = convertValue.IFBW,
                IFMixACPFilter = convertValue.IFMixACPFilter,
                IFWideMax = convertValue.IFWideMax,
                IFGain = convertValue.IFGain,
                IFType = convertValue.IFType,
                LOMode = convertValue.LOMode,
                MechAttenuation = convertValue.MechAttenuation,
                PreFilterBW = convertValue.PreFilterBW,
                PreFilterEnable = convertValue.PreFilterEnable,
                PreAmpMode = convertValue.PreAmpMode,
                PreSelectorOffset = convertValue.PreSelectorOffset,
                RecycleData = convertValue.RecycleData,
                RFGain = convertValue.RFGain,
                SampleTime = convertValue.SampleTime,
                SignalInput = convertValue.SignalInput,
                TimeCorrections = convertValue.TimeCorrections,
                TriggerDelay = convertValue.TriggerDelay,
                TriggerDelayPoints = convertValue.TriggerDelayPoints,
                TriggerGlitchMaskHigh = convertValue.TriggerGlitchMaskHigh,
                TriggerGlitchMaskLow = convertValue.TriggerGlitchMaskLow,
                TriggerHoldoff = convertValue.TriggerHoldoff,
                TriggerLevel = convertValue.TriggerLevel,
                TriggerSlope = convertValue.TriggerSlope,
                TriggerSource = convertValue.TriggerSource,
                TriggerTimeout = convertValue.TriggerTimeout,
                Trigger1Output = convertValue.Trigger1Output,
                Trigger1OutputPolarity = convertValue.Trigger1OutputPolarity,
                Trigger2Output = convertValue.Trigger2Output,
                Trigger2OutputPolarity = convertValue.Trigger2OutputPolarity,
                UsePreSelector = convertValue.UsePreSelector,
                VideoDecimation = convertValue.VideoDecimation,
                VideoDecimationMode = convertValue.VideoDecimationMode,
                FrequencyReferenceSource = convertValue.FrequencyReferenceSource,
                ExternalReferenceFrequency = convertValue.ExternalReferenceFrequency,
                IQAccuracyMode = convertValue.IQAccuracyMode,
                // base class fields
                Guid = convertValue.Guid,
                AbortRequested = convertValue.AbortRequested,
                Algorithm = convertValue.Algorithm,
                CurrentIndex = convertValue.CurrentIndex,
                TotalCount = convertValue.TotalCount,
                RequestID = convertValue.RequestID,
                ClientName = convertValue.ClientName,            
            };
        }
    }
    #endregion
}
