/*
 * Rebuilds an EMCMonitorSpectrumParameters object from a SerializationInfo during .NET runtime
 * deserialization, once the base PhysicsParameters constructor has restored the inherited state. A
 * core set of fields is read without any guard, so a stream that lacks any of those entries makes
 * the whole constructor throw. The remaining fields are read in groups, each wrapped in its own
 * try block. When a group reads cleanly, its marker field is set to this; when any read in it
 * throws, the catch sets the marker to null and writes fixed defaults. Groups do not depend on
 * each other, so one failed group never stops the later ones from being attempted.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
    public partial class EMCMonitorSpectrumParameters : PhysicsParameters, IEMCMonitorSpectrumParams8, global::Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams7, global::Agilent.SAPhysics.IQPairs.IIQPairsParams25, global::Agilent.SAPhysics.IQPairs.IIQPairsParams24, global::Agilent.SAPhysics.IQPairs.IIQPairsParams23, global::Agilent.SAPhysics.IQPairs.IIQPairsParams22, global::Agilent.SAPhysics.IQPairs.IIQPairsParams21, global::Agilent.SAPhysics.IQPairs.IIQPairsParams20, global::Agilent.SAPhysics.IQPairs.IIQPairsParams19, global::Agilent.SAPhysics.IQPairs.IIQPairsParams18, global::Agilent.SAPhysics.IQPairs.IIQPairsParams17, global::Agilent.SAPhysics.IQPairs.IIQPairsParams16, global::Agilent.SAPhysics.IQPairs.IIQPairsParams15, global::Agilent.SAPhysics.IQPairs.IIQPairsParams14, global::Agilent.SAPhysics.IQPairs.IIQPairsParams13, global::Agilent.SAPhysics.IQPairs.IIQPairsParams12, global::Agilent.SAPhysics.IQPairs.IIQPairsParams11, global::Agilent.SAPhysics.IQPairs.IIQPairsParams10, global::Agilent.SAPhysics.IQPairs.IIQPairsParams9, global::Agilent.SAPhysics.IQPairs.IIQPairsParams8, global::Agilent.SAPhysics.IQPairs.IIQPairsParams7, global::Agilent.SAPhysics.IQPairs.IIQPairsParams6, global::Agilent.SAPhysics.IQPairs.IIQPairsParams5, global::Agilent.SAPhysics.IQPairs.IIQPairsParams4, global::Agilent.SAPhysics.IQPairs.IIQPairsParams3, global::Agilent.SAPhysics.IQPairs.IIQPairsParams2, global::Agilent.SAPhysics.IQPairs.IIQPairsParams1, global::Agilent.SAPhysics.IQPairs.IIQPairsParams, global::Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams4, global::Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams1, IEMCMonitorSpectrumParams4, global::Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams3, IEMCMonitorSpectrumParams3, IEMCMonitorSpectrumParams2, global::Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams2, IEMCMonitorSpectrumParams1, ISerializable
    {
        #region - PhysicsParameter Interface implementers -
        /// <summary>
        /// Deserialize an object of class 'EMCMonitorSpectrumParameters', given a SerializationInfo and StreamingContext
        /// </summary>
        public EMCMonitorSpectrumParameters(SerializationInfo info, StreamingContext context)
            : base (info, context)
        {
            // Set before any entry is read and outside every try block, so this marker is non-null
            // whenever construction succeeds, unlike the numbered markers below that can end up
            // null.
            m_IQPairsParams = this;
                    // Lines from here down to the IQ accuracy flag form the unguarded core. Each
                    // GetValue looks up the key made of the "EMCMonitorSpectrumParameters+" prefix
                    // and the field name, so a key must stay in step with the name under which the
                    // value was stored. A missing or unconvertible entry here raises an exception
                    // out of the constructor, and no defaults are applied.
                    m_ADCDirect  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_ADCDirect", typeof(bool));
                    // GetValue returns object, and the cast unboxes it to the enum type, so the
                    // stored value must come back as exactly this enum or the cast throws.
                    m_ADCDither  = (ADCDitherMode) info.GetValue("EMCMonitorSpectrumParameters+m_ADCDither", typeof(ADCDitherMode));
                    // Integer count read as a 32-bit int; the separate 64-bit count is restored
                    // much later in its own guarded group and is not derived from this value here.
                    m_AcquisitionPoints  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_AcquisitionPoints", typeof(int));
                    m_AcquisitionTime  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_AcquisitionTime", typeof(double));
                    m_AutoAttenuator  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_AutoAttenuator", typeof(bool));
                    m_CenterFrequency  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_CenterFrequency", typeof(double));
                    m_DataFormat  = (global::Agilent.SAPhysics.IQPairs.DataFormat) info.GetValue("EMCMonitorSpectrumParameters+m_DataFormat", typeof(global::Agilent.SAPhysics.IQPairs.DataFormat));
                    // A string entry stored as null passes through the cast as null, so this field
                    // can be null after construction even though its key is present.
                    m_DataSourceLocation  = (string) info.GetValue("EMCMonitorSpectrumParameters+m_DataSourceLocation", typeof(string));
                    // Location type and simulation type are read as separate enum entries, each
                    // with its own key, so they are restored independently of the location string
                    // above.
                    m_DataSourceLocationType  = (global::Agilent.Physics.DataSource.LocationType) info.GetValue("EMCMonitorSpectrumParameters+m_DataSourceLocationType", typeof(global::Agilent.Physics.DataSource.LocationType));
                    m_DataSourceSimulationType  = (global::Agilent.Physics.DataSource.SimulationType) info.GetValue("EMCMonitorSpectrumParameters+m_DataSourceSimulationType", typeof(global::Agilent.Physics.DataSource.SimulationType));
                    m_DCCoupled  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_DCCoupled", typeof(bool));
                    m_ElecAttBypass  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_ElecAttBypass", typeof(bool));
                    m_ElecAttenuation  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_ElecAttenuation", typeof(double));
                    m_ExternalAtten  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_ExternalAtten", typeof(double));
                    // The filter shape is read as the RBWType enum, a type distinct from the
                    // channel filter shape enum restored in a later group.
                    m_FilterShape  = (RBWType) info.GetValue("EMCMonitorSpectrumParameters+m_FilterShape", typeof(RBWType));
                    m_FrameTrigOffsetOnce  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_FrameTrigOffsetOnce", typeof(double));
                    m_FrameTriggerPeriod  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_FrameTriggerPeriod", typeof(double));
                    // Frame trigger sync source for the periodic trigger; the matching glitch-mask
                    // values are not in this core set and come from a later guarded group with
                    // zero defaults.
                    m_FrameTriggerSync  = (PeriodTrigSyncSource) info.GetValue("EMCMonitorSpectrumParameters+m_FrameTriggerSync", typeof(PeriodTrigSyncSource));
                    m_IFBW  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_IFBW", typeof(double));
                    m_IFMixACPFilter  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_IFMixACPFilter", typeof(bool));
                    m_IFWideMax  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_IFWideMax", typeof(bool));
                    m_IFGain  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_IFGain", typeof(double));
                    m_IFType  = (IFTypes) info.GetValue("EMCMonitorSpectrumParameters+m_IFType", typeof(IFTypes));
                    m_LOMode  = (LOMode) info.GetValue("EMCMonitorSpectrumParameters+m_LOMode", typeof(LOMode));
                    m_MechAttenuation  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_MechAttenuation", typeof(double));
                    m_PreFilterBW  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_PreFilterBW", typeof(double));
                    m_PreFilterEnable  = (global::Agilent.SAPhysics.IQPairs.PreFilterEnable) info.GetValue("EMCMonitorSpectrumParameters+m_PreFilterEnable", typeof(global::Agilent.SAPhysics.IQPairs.PreFilterEnable));
                    m_PreAmpMode  = (PreAmpMode) info.GetValue("EMCMonitorSpectrumParameters+m_PreAmpMode", typeof(PreAmpMode));
                    m_PreSelectorOffset  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_PreSelectorOffset", typeof(double));
                    // Read as an OffLowMedHigh enum value rather than a bool, so it carries more
                    // than two states.
                    m_RecycleData  = (OffLowMedHigh) info.GetValue("EMCMonitorSpectrumParameters+m_RecycleData", typeof(OffLowMedHigh));
                    m_RFGain  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_RFGain", typeof(double));
                    m_SampleTime  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_SampleTime", typeof(double));
                    m_SignalInput  = (SignalInput) info.GetValue("EMCMonitorSpectrumParameters+m_SignalInput", typeof(SignalInput));
                    // Time corrections are held as an OnOff enum, not a bool, so code comparing
                    // this field must use the enum members.
                    m_TimeCorrections  = (OnOff) info.GetValue("EMCMonitorSpectrumParameters+m_TimeCorrections", typeof(OnOff));
                    m_TriggerDelay  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerDelay", typeof(double));
                    m_TriggerDelayPoints  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerDelayPoints", typeof(int));
                    // The high and low trigger glitch masks are read as two separate doubles with
                    // separate keys; nothing here checks how one relates to the other.
                    m_TriggerGlitchMaskHigh  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerGlitchMaskHigh", typeof(double));
                    m_TriggerGlitchMaskLow  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerGlitchMaskLow", typeof(double));
                    m_TriggerHoldoff  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerHoldoff", typeof(double));
                    m_TriggerLevel  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerLevel", typeof(double));
                    m_TriggerSlope  = (TriggerSlope) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerSlope", typeof(TriggerSlope));
                    m_TriggerSource  = (TriggerSource) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerSource", typeof(TriggerSource));
                    m_TriggerTimeout  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerTimeout", typeof(double));
                    // Trigger outputs 1 and 2 are in the core set; outputs 3, 4 and the PXI output
                    // are in later guarded groups with Off and Positive defaults.
                    m_Trigger1Output  = (TriggerOutType) info.GetValue("EMCMonitorSpectrumParameters+m_Trigger1Output", typeof(TriggerOutType));
                    m_Trigger1OutputPolarity  = (TriggerOutPolarity) info.GetValue("EMCMonitorSpectrumParameters+m_Trigger1OutputPolarity", typeof(TriggerOutPolarity));
                    m_Trigger2Output  = (TriggerOutType) info.GetValue("EMCMonitorSpectrumParameters+m_Trigger2Output", typeof(TriggerOutType));
                    m_Trigger2OutputPolarity  = (TriggerOutPolarity) info.GetValue("EMCMonitorSpectrumParameters+m_Trigger2OutputPolarity", typeof(TriggerOutPolarity));
                    m_UsePreSelector  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_UsePreSelector", typeof(bool));
                    // Decimation value and its mode are restored as two independent entries; this
                    // constructor does not reconcile a manual value with an automatic mode.
                    m_VideoDecimation  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_VideoDecimation", typeof(int));
                    m_VideoDecimationMode  = (AutoManual) info.GetValue("EMCMonitorSpectrumParameters+m_VideoDecimationMode", typeof(AutoManual));
                    // Reference source and external reference frequency are read here, while the
                    // external reference lock bandwidth type is restored in a later guarded group
                    // with a Narrow default.
                    m_FrequencyReferenceSource  = (FrequencyReferenceType) info.GetValue("EMCMonitorSpectrumParameters+m_FrequencyReferenceSource", typeof(FrequencyReferenceType));
                    m_ExternalReferenceFrequency  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_ExternalReferenceFrequency", typeof(double));
                    // Last unguarded read; every group after this point can fall back to defaults
                    // instead of failing construction.
                    m_IQAccuracyMode  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_IQAccuracyMode", typeof(bool));
            // No entry is read in this block, so the marker is set to this without depending on
            // anything in the stream.
            try {
                    m_EMCMonitorSpectrumParams1 = this;
            } catch {
                    // Null here tells other code in the class that this group's values were not
                    // taken from the stream.
                    m_EMCMonitorSpectrumParams1 = null;
            }
            // First guarded group with real reads. If any GetValue in it throws, the catch
            // overwrites every field in the group, including ones already read. For example, if
            // m_FFTSize and m_RBW are present but m_PercentOverlap is missing, the two values read
            // first are replaced by 128 and 120000.
            try {
                    m_FFTSize  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_FFTSize", typeof(int));
                    m_RBW  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_RBW", typeof(double));
                    m_PercentOverlap  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_PercentOverlap", typeof(double));
                    m_NumberOfBinsPerRBW  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_NumberOfBinsPerRBW", typeof(int));
                    // Four detector slots are read one by one, while m_NumDetectors is a separate
                    // entry; this constructor does not check that the count matches how many slots
                    // are filled.
                    m_DetectorMode1  = (EMIDetector) info.GetValue("EMCMonitorSpectrumParameters+m_DetectorMode1", typeof(EMIDetector));
                    m_DetectorMode2  = (EMIDetector) info.GetValue("EMCMonitorSpectrumParameters+m_DetectorMode2", typeof(EMIDetector));
                    m_DetectorMode3  = (EMIDetector) info.GetValue("EMCMonitorSpectrumParameters+m_DetectorMode3", typeof(EMIDetector));
                    m_DetectorMode4  = (EMIDetector) info.GetValue("EMCMonitorSpectrumParameters+m_DetectorMode4", typeof(EMIDetector));
                    m_NumDetectors  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_NumDetectors", typeof(int));
                    m_DwellTime  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_DwellTime", typeof(double));
                    m_AvailableIFBW  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_AvailableIFBW", typeof(double));
                    m_NoiseCorrectionOn  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_NoiseCorrectionOn", typeof(bool));
                    // Assigned only after every read in the block has succeeded, so a non-null
                    // marker means the whole group came from the stream.
                    m_EMCTimeDomainParams1 = this;
            } catch {
                    // The marker is cleared first, then the group's fields receive fixed values.
                    m_EMCTimeDomainParams1 = null;
                    // The default FFT size is 128, and the default RBW is written in exponent
                    // form, 120.00e3, which is 120000.
                    m_FFTSize = 128;
                    m_RBW = 120.00e3;
                    // 87.5 is stored as a plain percentage value, not a fraction.
                    m_PercentOverlap = 87.5;
                    // Default of two bins per RBW, with all four detector slots set to Peak and
                    // the detector count set to 1.
                    m_NumberOfBinsPerRBW = 2;
                    m_DetectorMode1 = EMIDetector.Peak;
                    m_DetectorMode2 = EMIDetector.Peak;
                    m_DetectorMode3 = EMIDetector.Peak;
                    m_DetectorMode4 = EMIDetector.Peak;
                    m_NumDetectors = 1;
                    // Dwell time defaults to 0.050, and the available IF bandwidth defaults to
                    // 10.00e6, which is 10000000.
                    m_DwellTime = 0.050;
                    m_AvailableIFBW = 10.00e6;
                    m_NoiseCorrectionOn = false;
            }
            // Two frame-trigger-sync glitch masks; if either entry is missing, both reset to zero.
            try {
                    m_FrameTrigSyncGlitchMaskHigh  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double));
                    m_FrameTrigSyncGlitchMaskLow  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double));
                    // Marker for the first numbered IQ pairs group, set only when both glitch
                    // masks were read.
                    m_IQPairsParams1 = this;
            } catch {
                    m_IQPairsParams1 = null;
                    // 00.0 is an ordinary double literal equal to 0.0.
                    m_FrameTrigSyncGlitchMaskHigh = 00.0;
                    m_FrameTrigSyncGlitchMaskLow = 00.0;
            }
            // Gating group. It restores the hardware-accelerated list configuration array along
            // with the gate mode, timing, level, slope, source and type settings.
            try {
                    // The array is deserialized as a whole; a present entry holding null makes the
                    // field null, while a failed read leads to the catch, which sets an empty
                    // array.
                    m_HWAccListIQConfig  = (HWAccListIQInfo[]) info.GetValue("EMCMonitorSpectrumParameters+m_HWAccListIQConfig", typeof(HWAccListIQInfo[]));
                    m_GateHoldOffMode  = (GateHoldOffMode) info.GetValue("EMCMonitorSpectrumParameters+m_GateHoldOffMode", typeof(GateHoldOffMode));
                    m_GateHoldOff  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_GateHoldOff", typeof(double));
                    m_GateRecoveryMode  = (GateRecoveryMode) info.GetValue("EMCMonitorSpectrumParameters+m_GateRecoveryMode", typeof(GateRecoveryMode));
                    m_GateRecovery  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_GateRecovery", typeof(double));
                    m_GateDelay  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_GateDelay", typeof(double));
                    m_GateDuration  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_GateDuration", typeof(double));
                    m_GateLevel  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_GateLevel", typeof(double));
                    m_GateMethod  = (GateMethod) info.GetValue("EMCMonitorSpectrumParameters+m_GateMethod", typeof(GateMethod));
                    m_GateSlope  = (GateSlope) info.GetValue("EMCMonitorSpectrumParameters+m_GateSlope", typeof(GateSlope));
                    m_GateSource  = (GateSource) info.GetValue("EMCMonitorSpectrumParameters+m_GateSource", typeof(GateSource));
                    m_GateType  = (GateType) info.GetValue("EMCMonitorSpectrumParameters+m_GateType", typeof(GateType));
                    // Set only after all twelve entries in the group have been read.
                    m_IQPairsParams2 = this;
            } catch {
                    m_IQPairsParams2 = null;
                    // An empty array of length 0, not null, so loops over the configuration run
                    // zero times when defaults are used.
                    m_HWAccListIQConfig = new HWAccListIQInfo[0];
                    m_GateHoldOffMode = GateHoldOffMode.Auto;
                    m_GateRecoveryMode = GateRecoveryMode.Auto;
                    m_GateRecovery = 00.0;
                    m_GateDelay = 00.0;
                    m_GateDuration = 00.0;
                    // Gate level defaults to 5.0; gate method defaults to None, and source, slope
                    // and type receive fixed enum defaults.
                    m_GateLevel = 5.0;
                    m_GateMethod = GateMethod.None;
                    m_GateSlope = GateSlope.Positive;
                    m_GateSource = GateSource.ExtRear;
                    m_GateType = GateType.Edge;
            }
            // Channel filter group. It restores the filter coefficients array together with alpha,
            // bandwidth, delay, tap count, shape and the force-frame-sync flag.
            try {
                    m_ChannelFilterAlpha  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_ChannelFilterAlpha", typeof(double));
                    m_ChannelFilterBandwidth  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_ChannelFilterBandwidth", typeof(double));
                    m_ChannelFilterDelay  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_ChannelFilterDelay", typeof(double));
                    // Tap count and the taps array are separate entries; the stored tap count is
                    // not checked against the length of the stored array.
                    m_ChannelFilterTapCount  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_ChannelFilterTapCount", typeof(int));
                    m_ChannelFilterShape  = (ChannelFilterShapeEnum) info.GetValue("EMCMonitorSpectrumParameters+m_ChannelFilterShape", typeof(ChannelFilterShapeEnum));
                    // The taps come back as a whole double array; its length is whatever was
                    // stored.
                    m_ChannelFilterTaps  = (double[]) info.GetValue("EMCMonitorSpectrumParameters+m_ChannelFilterTaps", typeof(double[]));
                    m_ForceFrameTrigSync  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_ForceFrameTrigSync", typeof(bool));
                    m_IQPairsParams3 = this;
            } catch {
                    m_IQPairsParams3 = null;
                    // Default alpha 0.20 and bandwidth 0.80 are plain doubles, and the default
                    // shape is None.
                    m_ChannelFilterAlpha = 0.20;
                    m_ChannelFilterBandwidth = 0.80;
                    m_ChannelFilterDelay = 00.0;
                    // The default tap count of 256 matches the length of the default taps array
                    // two lines below.
                    m_ChannelFilterTapCount = 256;
                    m_ChannelFilterShape = ChannelFilterShapeEnum.None;
                    // A new array of 256 doubles, all zero by C# array initialization.
                    m_ChannelFilterTaps = new double[256];
                    m_ForceFrameTrigSync = false;
            }
            // Resource handle, aux IF output settings, the setup-only flag and the aux trigger
            // delay flag form one group.
            try {
                    // A Guid is a value type, so it is unboxed directly from the stored entry.
                    m_ResourceHandle  = (Guid) info.GetValue("EMCMonitorSpectrumParameters+m_ResourceHandle", typeof(Guid));
                    m_AuxIFOutType  = (AuxIFOutType) info.GetValue("EMCMonitorSpectrumParameters+m_AuxIFOutType", typeof(AuxIFOutType));
                    m_ArbIFOutFreq  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_ArbIFOutFreq", typeof(double));
                    m_SetupOnly  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_SetupOnly", typeof(bool));
                    m_EnableAuxTriggerDelay  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_EnableAuxTriggerDelay", typeof(bool));
                    m_IQPairsParams4 = this;
            } catch {
                    m_IQPairsParams4 = null;
                    // Reset to Guid.Empty when the group cannot be read.
                    m_ResourceHandle = Guid.Empty;
                    m_AuxIFOutType = AuxIFOutType.Off;
                    // Default arbitrary IF output frequency 70.00e6, which is 70000000, with the
                    // output type Off.
                    m_ArbIFOutFreq = 70.00e6;
                    m_SetupOnly = false;
                    // Unlike the other flags in this group, the aux trigger delay flag defaults to
                    // true.
                    m_EnableAuxTriggerDelay = true;
            }
            // Large mixed group: reference lock bandwidth, bypass flags, capture identity, capture
            // mode flags, burst trigger settings, accumulation settings and bit packing. Any one
            // missing entry sends all fourteen fields back to defaults.
            try {
                    m_ExternalReferenceLockBWType  = (ExternalReferenceLockBWType) info.GetValue("EMCMonitorSpectrumParameters+m_ExternalReferenceLockBWType", typeof(ExternalReferenceLockBWType));
                    m_LowBandSwitchBypass  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_LowBandSwitchBypass", typeof(bool));
                    m_MechanicalAttenuatorBypass  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_MechanicalAttenuatorBypass", typeof(bool));
                    m_CaptureID  = (Guid) info.GetValue("EMCMonitorSpectrumParameters+m_CaptureID", typeof(Guid));
                    // A stored null capture name is kept as null; only the fallback path
                    // guarantees a non-null string.
                    m_CaptureName  = (string) info.GetValue("EMCMonitorSpectrumParameters+m_CaptureName", typeof(string));
                    m_DeepCapture  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_DeepCapture", typeof(bool));
                    m_ArbitrarySampleRate  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_ArbitrarySampleRate", typeof(bool));
                    m_RelativeWBBurstTrigger  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_RelativeWBBurstTrigger", typeof(bool));
                    m_RelativeWBBurstTriggerPeakHoldTime  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_RelativeWBBurstTriggerPeakHoldTime", typeof(double));
                    m_YtfLowNoise  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_YtfLowNoise", typeof(bool));
                    // Accumulation mode, count and period are three separate entries; count and
                    // period are plain ints with no range check here.
                    m_AccumulationMode  = (AccumulationModeEnum) info.GetValue("EMCMonitorSpectrumParameters+m_AccumulationMode", typeof(AccumulationModeEnum));
                    m_AccumulationCount  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_AccumulationCount", typeof(int));
                    m_AccumulationPeriod  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_AccumulationPeriod", typeof(int));
                    m_CaptureBitPacking  = (CaptureBitPackingEnum) info.GetValue("EMCMonitorSpectrumParameters+m_CaptureBitPacking", typeof(CaptureBitPackingEnum));
                    m_IQPairsParams5 = this;
            } catch {
                    m_IQPairsParams5 = null;
                    m_ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
                    m_LowBandSwitchBypass = false;
                    m_MechanicalAttenuatorBypass = false;
                    m_CaptureID = Guid.Empty;
                    // The fallback is an empty string literal, so after defaults the capture name
                    // is never null.
                    m_CaptureName = "";
                    m_DeepCapture = false;
                    m_ArbitrarySampleRate = false;
                    m_RelativeWBBurstTrigger = false;
                    // Peak hold time defaults to 0.10.
                    m_RelativeWBBurstTriggerPeakHoldTime = 0.10;
                    m_YtfLowNoise = false;
                    m_AccumulationMode = AccumulationModeEnum.Off;
                    // Accumulation count and period both default to 1, with the mode Off.
                    m_AccumulationCount = 1;
                    m_AccumulationPeriod = 1;
                    m_CaptureBitPacking = CaptureBitPackingEnum.None;
            }
            // Single-entry group holding the data marshalling object.
            try {
                    // The object graph is restored through the serializer, so its type must itself
                    // be deserializable.
                    m_DataMarshallingObject  = (global::Agilent.SAPhysics.DataMarshalling.DataMarshallingObject) info.GetValue("EMCMonitorSpectrumParameters+m_DataMarshallingObject", typeof(global::Agilent.SAPhysics.DataMarshalling.DataMarshallingObject));
                    m_IQPairsParams6 = this;
            } catch {
                    m_IQPairsParams6 = null;
                    // A newly constructed default object replaces a missing entry, so the field is
                    // non-null after the fallback.
                    m_DataMarshallingObject = new global::Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();
            }
            // Holds a control object together with the gate glitch masks; the control object is
            // left null on fallback.
            try {
                    // The control object is read first, so a failure at either glitch mask also
                    // discards a successfully read control object.
                    m_HardbopControl  = (global::Agilent.SAPhysics.IQPairs.FeldsparHardbopControl) info.GetValue("EMCMonitorSpectrumParameters+m_HardbopControl", typeof(global::Agilent.SAPhysics.IQPairs.FeldsparHardbopControl));
                    m_GateGlitchMaskHigh  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_GateGlitchMaskHigh", typeof(double));
                    m_GateGlitchMaskLow  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_GateGlitchMaskLow", typeof(double));
                    m_IQPairsParams7 = this;
            } catch {
                    m_IQPairsParams7 = null;
                    // Null after fallback, so any code that dereferences this field must handle
                    // its absence.
                    m_HardbopControl = null;
                    m_GateGlitchMaskHigh = 00.0;
                    m_GateGlitchMaskLow = 00.0;
            }
            // RF preselector group: enable flag, band lock, calibration path and two tuning
            // frequencies.
            try {
                    m_UseRFPreselector  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_UseRFPreselector", typeof(bool));
                    m_RFPresel_BandLock  = (RFPresel_BandLockEnum) info.GetValue("EMCMonitorSpectrumParameters+m_RFPresel_BandLock", typeof(RFPresel_BandLockEnum));
                    m_RFPresel_CalPath  = (RFPresel_CalPathEnum) info.GetValue("EMCMonitorSpectrumParameters+m_RFPresel_CalPath", typeof(RFPresel_CalPathEnum));
                    m_RFPresel_FilterTuningFrequency  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_RFPresel_FilterTuningFrequency", typeof(double));
                    m_RFPresel_DDSFrequency  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_RFPresel_DDSFrequency", typeof(double));
                    m_IQPairsParams8 = this;
            } catch {
                    m_IQPairsParams8 = null;
                    m_UseRFPreselector = false;
                    m_RFPresel_BandLock = RFPresel_BandLockEnum.None;
                    m_RFPresel_CalPath = RFPresel_CalPathEnum.Off;
                    // Default filter tuning frequency 50.00e6, or 50000000, and DDS frequency
                    // 30.00e6, or 30000000.
                    m_RFPresel_FilterTuningFrequency = 50.00e6;
                    m_RFPresel_DDSFrequency = 30.00e6;
            }
            // Single-entry group for the external mixer setup object.
            try {
                    m_MixerSetup  = (global::Agilent.SAPhysics.ExternalMixing.MixerSetup) info.GetValue("EMCMonitorSpectrumParameters+m_MixerSetup", typeof(global::Agilent.SAPhysics.ExternalMixing.MixerSetup));
                    m_IQPairsParams9 = this;
            } catch {
                    m_IQPairsParams9 = null;
                    // Fallback builds a new default mixer setup instead of leaving the field null.
                    m_MixerSetup = new global::Agilent.SAPhysics.ExternalMixing.MixerSetup();
            }
            // External switch box group: enable flag, input switch selection and preamp flag.
            try {
                    m_UseExternalSwitchBox  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_UseExternalSwitchBox", typeof(bool));
                    m_ExternalRxInSwitch  = (ExternalSignalInput) info.GetValue("EMCMonitorSpectrumParameters+m_ExternalRxInSwitch", typeof(ExternalSignalInput));
                    m_ExternalRxPreampOn  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_ExternalRxPreampOn", typeof(bool));
                    m_IQPairsParams10 = this;
            } catch {
                    m_IQPairsParams10 = null;
                    m_UseExternalSwitchBox = false;
                    // Defaults select the RFInputOutput0 member with the switch box off and the
                    // preamp off.
                    m_ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
                    m_ExternalRxPreampOn = false;
            }
            // External amplitude correction identifiers and the IF flatness extension flag.
            try {
                    // Restored as a whole string array; its length and contents are whatever was
                    // stored.
                    m_ExtAmpCorIDs  = (string[]) info.GetValue("EMCMonitorSpectrumParameters+m_ExtAmpCorIDs", typeof(string[]));
                    m_ExtendIfFlatness  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_ExtendIfFlatness", typeof(bool));
                    m_IQPairsParams11 = this;
            } catch {
                    m_IQPairsParams11 = null;
                    // Null rather than an empty array after fallback, unlike the hardware list
                    // configuration array above.
                    m_ExtAmpCorIDs = null;
                    m_ExtendIfFlatness = false;
            }
            // Single-entry group for the sync routing configuration.
            try {
                    m_SyncRoute  = (SyncConfig) info.GetValue("EMCMonitorSpectrumParameters+m_SyncRoute", typeof(SyncConfig));
                    m_IQPairsParams12 = this;
            } catch {
                    m_IQPairsParams12 = null;
                    // Defaults to SyncConfig.None.
                    m_SyncRoute = SyncConfig.None;
            }
            // Single-entry group for the frequency mask trigger setup object.
            try {
                    m_FrequencyMaskTriggerSetup  = (global::Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup) info.GetValue("EMCMonitorSpectrumParameters+m_FrequencyMaskTriggerSetup", typeof(global::Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup));
                    m_IQPairsParams13 = this;
            } catch {
                    m_IQPairsParams13 = null;
                    // Left null on fallback, unlike the mixer setup and data marshalling objects,
                    // which get new instances.
                    m_FrequencyMaskTriggerSetup = null;
            }
            // Front-end gain group: variable preamp gain, front-end electronic attenuation and the
            // automatic gain mode and value.
            try {
                    m_VarPreampGain  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_VarPreampGain", typeof(double));
                    m_FeElectAttenuation  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_FeElectAttenuation", typeof(double));
                    m_AutoFeGainMode  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_AutoFeGainMode", typeof(bool));
                    m_AutoFeGain  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_AutoFeGain", typeof(double));
                    m_IQPairsParams14 = this;
            } catch {
                    m_IQPairsParams14 = null;
                    m_VarPreampGain = 0.0;
                    m_FeElectAttenuation = 0.0;
                    m_AutoFeGainMode = false;
                    // Auto gain defaults to -10.0 while the auto mode defaults to false.
                    m_AutoFeGain = -10.0;
            }
            // Group of fourteen entries covering the external preamp level, user port and custom
            // output settings, transceiver and LISN settings, the high-pass flag, front-end setup
            // and path optimization.
            try {
                    m_ExternalRxPreampLevel  = (ExternalSwitchBoxPreampLevel) info.GetValue("EMCMonitorSpectrumParameters+m_ExternalRxPreampLevel", typeof(ExternalSwitchBoxPreampLevel));
                    m_CustomUserPortEnabled  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_CustomUserPortEnabled", typeof(bool));
                    m_IOBCustomOutput  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_IOBCustomOutput", typeof(int));
                    m_DiagnosticMode  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_DiagnosticMode", typeof(bool));
                    m_Transceiver1Mode  = (LISNTransceiverMode) info.GetValue("EMCMonitorSpectrumParameters+m_Transceiver1Mode", typeof(LISNTransceiverMode));
                    m_Transceiver2Mode  = (LISNTransceiverMode) info.GetValue("EMCMonitorSpectrumParameters+m_Transceiver2Mode", typeof(LISNTransceiverMode));
                    m_UserPort1Direction  = (LISNUserPortDirection) info.GetValue("EMCMonitorSpectrumParameters+m_UserPort1Direction", typeof(LISNUserPortDirection));
                    m_UserPort2Direction  = (LISNUserPortDirection) info.GetValue("EMCMonitorSpectrumParameters+m_UserPort2Direction", typeof(LISNUserPortDirection));
                    m_LISNType  = (LISNType) info.GetValue("EMCMonitorSpectrumParameters+m_LISNType", typeof(LISNType));
                    m_UserPortLine  = (UserPortLine) info.GetValue("EMCMonitorSpectrumParameters+m_UserPortLine", typeof(UserPortLine));
                    m_ProtectiveEarthMode  = (LISNPEarth) info.GetValue("EMCMonitorSpectrumParameters+m_ProtectiveEarthMode", typeof(LISNPEarth));
                    m_HighPassFilterMode  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_HighPassFilterMode", typeof(bool));
                    // Read with an interface type, so the stored object's concrete type must
                    // implement IFrontEndSetup or the cast throws and the whole group falls back.
                    m_FrontEndSetup  = (global::Agilent.SAPhysics.PowerRanging.IFrontEndSetup) info.GetValue("EMCMonitorSpectrumParameters+m_FrontEndSetup", typeof(global::Agilent.SAPhysics.PowerRanging.IFrontEndSetup));
                    m_SignalPathOptimization  = (SignalPathOptimizationMode) info.GetValue("EMCMonitorSpectrumParameters+m_SignalPathOptimization", typeof(SignalPathOptimizationMode));
                    m_IQPairsParams15 = this;
            } catch {
                    m_IQPairsParams15 = null;
                    m_ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
                    m_CustomUserPortEnabled = false;
                    // Custom output defaults to 255 as a plain int, with the custom user port
                    // disabled.
                    m_IOBCustomOutput = 255;
                    m_DiagnosticMode = false;
                    m_Transceiver1Mode = LISNTransceiverMode.Normal;
                    m_Transceiver2Mode = LISNTransceiverMode.Normal;
                    m_UserPort1Direction = LISNUserPortDirection.Output;
                    m_UserPort2Direction = LISNUserPortDirection.Output;
                    m_LISNType = LISNType.OFF;
                    m_UserPortLine = UserPortLine.Off;
                    m_ProtectiveEarthMode = LISNPEarth.GRO;
                    m_HighPassFilterMode = false;
                    // The front-end setup is left null on fallback, so readers of this field must
                    // allow for null.
                    m_FrontEndSetup = null;
                    m_SignalPathOptimization = SignalPathOptimizationMode.Auto;
            }
            // Trigger outputs 3 and 4 with polarities, connected sync modules, trigger time
            // qualification and the channel filter tap mode.
            try {
                    m_Trigger3Output  = (TriggerOutType) info.GetValue("EMCMonitorSpectrumParameters+m_Trigger3Output", typeof(TriggerOutType));
                    m_Trigger3OutputPolarity  = (TriggerOutPolarity) info.GetValue("EMCMonitorSpectrumParameters+m_Trigger3OutputPolarity", typeof(TriggerOutPolarity));
                    m_Trigger4Output  = (TriggerOutType) info.GetValue("EMCMonitorSpectrumParameters+m_Trigger4Output", typeof(TriggerOutType));
                    m_Trigger4OutputPolarity  = (TriggerOutPolarity) info.GetValue("EMCMonitorSpectrumParameters+m_Trigger4OutputPolarity", typeof(TriggerOutPolarity));
                    // Module list is restored as an int array and is null after fallback.
                    m_SyncRouteConnectedModules  = (int[]) info.GetValue("EMCMonitorSpectrumParameters+m_SyncRouteConnectedModules", typeof(int[]));
                    m_TriggerTimeQualificationCriterion  = (TriggerTimeQualificationCriteria) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerTimeQualificationCriterion", typeof(TriggerTimeQualificationCriteria));
                    m_TriggerTimeQualifyDuration1  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerTimeQualifyDuration1", typeof(double));
                    m_TriggerTimeQualifyDuration2  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_TriggerTimeQualifyDuration2", typeof(double));
                    m_ChannelFilterMode  = (ChannelFilterTapMode) info.GetValue("EMCMonitorSpectrumParameters+m_ChannelFilterMode", typeof(ChannelFilterTapMode));
                    m_IQPairsParams16 = this;
            } catch {
                    m_IQPairsParams16 = null;
                    m_Trigger3Output = TriggerOutType.Off;
                    m_Trigger3OutputPolarity = TriggerOutPolarity.Positive;
                    m_Trigger4Output = TriggerOutType.Off;
                    m_Trigger4OutputPolarity = TriggerOutPolarity.Positive;
                    m_SyncRouteConnectedModules = null;
                    m_TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
                    m_TriggerTimeQualifyDuration1 = 00.0;
                    m_TriggerTimeQualifyDuration2 = 00.0;
                    // Tap mode defaults to Real.
                    m_ChannelFilterMode = ChannelFilterTapMode.Real;
            }
            // IF gain offset and PXI trigger output settings; the offset is an int, unlike the
            // double IF gain in the core set.
            try {
                    m_IFGainOffset  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_IFGainOffset", typeof(int));
                    m_PxiTriggerOutputIndex  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_PxiTriggerOutputIndex", typeof(int));
                    m_PxiTriggerOutput  = (TriggerOutType) info.GetValue("EMCMonitorSpectrumParameters+m_PxiTriggerOutput", typeof(TriggerOutType));
                    m_PxiTriggerOutputPolarity  = (TriggerOutPolarity) info.GetValue("EMCMonitorSpectrumParameters+m_PxiTriggerOutputPolarity", typeof(TriggerOutPolarity));
                    m_IQPairsParams17 = this;
            } catch {
                    m_IQPairsParams17 = null;
                    m_IFGainOffset = 0;
                    m_PxiTriggerOutputIndex = 0;
                    m_PxiTriggerOutput = TriggerOutType.Off;
                    // All PXI output fields reset together: index 0, output Off, polarity
                    // Positive.
                    m_PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;
            }
            // Segmented capture group. Time-based and point-based forms of pre-trigger,
            // post-trigger and length are stored as separate entries, alongside segment trigger
            // settings, image protection and second input attenuation.
            try {
                    m_SegmentedCapture  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentedCapture", typeof(bool));
                    m_SegmentCount  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentCount", typeof(int));
                    m_SegmentPreTrigger  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentPreTrigger", typeof(double));
                    // The point count is read as its own entry and is not computed from the time
                    // value read just above.
                    m_SegmentPreTriggerPoints  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentPreTriggerPoints", typeof(int));
                    m_SegmentPostTrigger  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentPostTrigger", typeof(double));
                    m_SegmentPostTriggerPoints  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentPostTriggerPoints", typeof(int));
                    m_FixedSegmentLength  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_FixedSegmentLength", typeof(bool));
                    m_FastSegmentRearm  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_FastSegmentRearm", typeof(bool));
                    m_SegmentTrigger  = (TriggerSource) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentTrigger", typeof(TriggerSource));
                    m_SegmentTriggerLevel  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentTriggerLevel", typeof(double));
                    m_SegmentTriggerSlope  = (TriggerSlope) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentTriggerSlope", typeof(TriggerSlope));
                    m_SegmentLength  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentLength", typeof(double));
                    m_SegmentLengthPoints  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentLengthPoints", typeof(int));
                    m_ImageProtect  = (global::Keysight.Physics.ImageProtectMode) info.GetValue("EMCMonitorSpectrumParameters+m_ImageProtect", typeof(global::Keysight.Physics.ImageProtectMode));
                    m_SecondInputAttenuation  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_SecondInputAttenuation", typeof(double));
                    m_IQPairsParams18 = this;
            } catch {
                    m_IQPairsParams18 = null;
                    m_SegmentedCapture = false;
                    // On fallback every count and length is zero and segmented capture is off.
                    m_SegmentCount = 0;
                    m_SegmentPreTrigger = 00.0;
                    m_SegmentPreTriggerPoints = 0;
                    m_SegmentPostTrigger = 00.0;
                    m_SegmentPostTriggerPoints = 0;
                    m_FixedSegmentLength = false;
                    m_FastSegmentRearm = false;
                    m_SegmentTrigger = TriggerSource.Video;
                    // Segment trigger defaults to Video with level -40.0 and a positive slope.
                    m_SegmentTriggerLevel = -40.0;
                    m_SegmentTriggerSlope = TriggerSlope.Positive;
                    m_SegmentLength = 00.0;
                    m_SegmentLengthPoints = 0;
                    m_ImageProtect = global::Keysight.Physics.ImageProtectMode.Off;
                    // Second input attenuation defaults to 20.0, and image protection defaults to
                    // Off.
                    m_SecondInputAttenuation = 20.0;
            }
            // Single-entry group for the sync route group.
            try {
                    m_SyncRouteGroup  = (SyncRouteGroup) info.GetValue("EMCMonitorSpectrumParameters+m_SyncRouteGroup", typeof(SyncRouteGroup));
                    m_IQPairsParams19 = this;
            } catch {
                    m_IQPairsParams19 = null;
                    m_SyncRouteGroup = SyncRouteGroup.None;
            }
            // No entries are read here; the marker is set directly.
            try {
                    m_EMCTimeDomainParams2 = this;
            } catch {
                    m_EMCTimeDomainParams2 = null;
            }
            // No entries are read here; the marker is set directly.
            try {
                    m_EMCMonitorSpectrumParams2 = this;
            } catch {
                    m_EMCMonitorSpectrumParams2 = null;
            }
            // Single-entry group for the LO dithering flag, which defaults to false.
            try {
                    m_LoDithering  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_LoDithering", typeof(bool));
                    m_IQPairsParams20 = this;
            } catch {
                    m_IQPairsParams20 = null;
                    m_LoDithering = false;
            }
            // Image shift type defaults to None on fallback.
            try {
                    m_ImageShiftType  = (global::Keysight.Physics.ImageShiftFrequency) info.GetValue("EMCMonitorSpectrumParameters+m_ImageShiftType", typeof(global::Keysight.Physics.ImageShiftFrequency));
                    m_IQPairsParams21 = this;
            } catch {
                    m_IQPairsParams21 = null;
                    m_ImageShiftType = global::Keysight.Physics.ImageShiftFrequency.None;
            }
            // Custom image shift and segment timeout share one group, so a missing timeout also
            // resets the custom shift to zero.
            try {
                    m_ImageShiftCustom  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_ImageShiftCustom", typeof(double));
                    m_SegmentTimeout  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentTimeout", typeof(double));
                    m_IQPairsParams22 = this;
            } catch {
                    m_IQPairsParams22 = null;
                    m_ImageShiftCustom = 00.0;
                    // Segment timeout defaults to -1.0, a negative value distinct from the zero
                    // used by the other segment fields.
                    m_SegmentTimeout = -1.0;
            }
            // Software filter selection, TR port path, spur dodging and segment trigger hysteresis
            // share one group.
            try {
                    m_SoftwareFilterSelect  = (global::Keysight.Physics.SoftwareFirFilterType) info.GetValue("EMCMonitorSpectrumParameters+m_SoftwareFilterSelect", typeof(global::Keysight.Physics.SoftwareFirFilterType));
                    m_TRPortPathSelect  = (global::Keysight.Physics.TRPortPathSelection) info.GetValue("EMCMonitorSpectrumParameters+m_TRPortPathSelect", typeof(global::Keysight.Physics.TRPortPathSelection));
                    m_DodgeSpurs  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_DodgeSpurs", typeof(bool));
                    m_SegmentTriggerHysteresis  = (double) info.GetValue("EMCMonitorSpectrumParameters+m_SegmentTriggerHysteresis", typeof(double));
                    m_IQPairsParams23 = this;
            } catch {
                    m_IQPairsParams23 = null;
                    m_SoftwareFilterSelect = global::Keysight.Physics.SoftwareFirFilterType.None;
                    m_TRPortPathSelect = global::Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
                    m_DodgeSpurs = false;
                    // Hysteresis defaults to -1.0, like the segment timeout.
                    m_SegmentTriggerHysteresis = -1.0;
            }
            // Single-entry group for the RF preselector filter selection, which defaults to
            // Normal.
            try {
                    m_RFPresel_Filter_Selection  = (RFPresel_Filter_Selection) info.GetValue("EMCMonitorSpectrumParameters+m_RFPresel_Filter_Selection", typeof(RFPresel_Filter_Selection));
                    m_IQPairsParams24 = this;
            } catch {
                    m_IQPairsParams24 = null;
                    m_RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;
            }
            // 64-bit acquisition point count in its own group.
            try {
                    // Unboxed as long, so an entry stored as an int would fail this cast and
                    // trigger the fallback.
                    m_AcquisitionPoints64  = (long) info.GetValue("EMCMonitorSpectrumParameters+m_AcquisitionPoints64", typeof(long));
                    m_IQPairsParams25 = this;
            } catch {
                    m_IQPairsParams25 = null;
                    // Defaults to 0L; the 32-bit acquisition point count read in the core set is
                    // left as it was.
                    m_AcquisitionPoints64 = 0L;
            }
            // No entries are read here; the marker is set directly.
            try {
                    m_EMCTimeDomainParams3 = this;
            } catch {
                    m_EMCTimeDomainParams3 = null;
            }
            // Meter bin selection: a flag and an index stored as two entries.
            try {
                    m_UseMeterBinIndex  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_UseMeterBinIndex", typeof(bool));
                    m_MeterBinIndex  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_MeterBinIndex", typeof(int));
                    m_EMCMonitorSpectrumParams3 = this;
            } catch {
                    m_EMCMonitorSpectrumParams3 = null;
                    m_UseMeterBinIndex = false;
                    // With the flag false, the index still defaults to 64.
                    m_MeterBinIndex = 64;
            }
            // Iteration count group, defaulting to 1.
            try {
                    m_NumIterations  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_NumIterations", typeof(int));
                    m_EMCTimeDomainParams4 = this;
            } catch {
                    m_EMCTimeDomainParams4 = null;
                    m_NumIterations = 1;
            }
            // Demodulation flag and meter measurement count form the last group that reads from
            // the stream.
            try {
                    m_DemodEnabled  = (bool) info.GetValue("EMCMonitorSpectrumParameters+m_DemodEnabled", typeof(bool));
                    m_MeterMeasCount  = (int) info.GetValue("EMCMonitorSpectrumParameters+m_MeterMeasCount", typeof(int));
                    m_EMCMonitorSpectrumParams4 = this;
            } catch {
                    m_EMCMonitorSpectrumParams4 = null;
                    // Demodulation defaults to on, unlike most flags in this constructor, which
                    // default to false.
                    m_DemodEnabled = true;
                    // Measurement count defaults to -1.
                    m_MeterMeasCount = -1;
            }
            // No entries are read here; the marker is set directly.
            try {
                    m_EMCTimeDomainParams7 = this;
            } catch {
                    m_EMCTimeDomainParams7 = null;
            }
            // Final marker, set directly without reading from the stream; this is the last
            // assignment in the constructor.
            try {
                    m_EMCMonitorSpectrumParams8 = this;
            } catch {
                    m_EMCMonitorSpectrumParams8 = null;
            }
        }
        #endregion
    }
}
