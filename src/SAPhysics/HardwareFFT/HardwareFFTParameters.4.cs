using System;
using Agilent.Physics;
using Agilent.Physics.Attributes;
using Agilent.Physics.DataSource;
using Agilent.Physics.TypeConverters;
using Agilent.SAPhysics.ADC;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.INBW.AdvAttributes;
using Agilent.SAPhysics.INBW.AdvModels;
using Agilent.SAPhysics.INBW.Attributes;
using Agilent.SAPhysics.INBW.Models;
using Agilent.SAPhysics.INBW.TypeConverters;

using Keysight.Physics;
using Keysight.SAPhysics.ADC;
using Keysight.SAPhysics.INBW.Attributes;
using Keysight.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.HardwareFFT
{
    public partial class HardwareFFTParameters : PhysicsParameters, IHardwareFFTParams13
    {
        #region Explicit Cast Operator
        /// <summary>
        /// Converts a hardware FFT setup into an I/Q pair capture setup by copying each listed
        /// setting across unchanged. The operator is explicit, so callers must write
        /// (IQPairsParameters)value, and no conversion happens silently through assignment or
        /// argument passing. A null convertValue throws NullReferenceException on the first
        /// property read, before any result is built. A property that is not listed in the
        /// initializer is not carried over and keeps whatever value the IQPairsParameters
        /// constructor gives it. A setting added to HardwareFFTParameters therefore has to be added
        /// here too, or the converted capture quietly runs with that default.
        /// </summary>
        public static explicit operator IQPairsParameters(HardwareFFTParameters convertValue)
        {
            return new IQPairsParameters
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
                Guid = convertValue.Guid,
                AbortRequested = convertValue.AbortRequested,
                Algorithm = convertValue.Algorithm,
                CurrentIndex = convertValue.CurrentIndex,
                TotalCount = convertValue.TotalCount,
                RequestID = convertValue.RequestID,
                ClientName = convertValue.ClientName
            };
        }
        #endregion
    }
}
