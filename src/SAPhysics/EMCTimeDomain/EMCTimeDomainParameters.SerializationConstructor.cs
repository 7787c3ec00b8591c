/*
 * Rebuilds an EMCTimeDomainParameters object from a SerializationInfo during .NET deserialization.
 * The base constructor restores the PhysicsParameters state first. Then a fixed block of fields is
 * read with no fallback, so any key missing there stops construction. The remaining fields are
 * read in independent groups, each wrapped in a try/catch. When every read in a group succeeds,
 * that group's marker field is set to this object; when any read throws, the marker is set to null
 * and the catch assigns default values instead.
 */
using System;
using System.Runtime.Serialization;
using Agilent.SAPhysics.IQPairs;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Keysight.Physics;
using System.Runtime.InteropServices;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.EMCTimeDomain 
{
	/// <summary>
    /// EMCTimeDomainParameters.
    /// </summary>
    public partial class EMCTimeDomainParameters : PhysicsParameters, IEMCTimeDomainParams7 
    {
		#region Constructors

        /// <summary>
        /// Deserialization constructor that the formatter calls with the stored name/value pairs;
        /// context is only passed on to the base constructor, which runs before any line below.
        /// Each key is looked up as "EMCTimeDomainParameters+" followed by the field name. A key
        /// must match the name it was stored under exactly, or SerializationInfo treats it as
        /// absent. Lookups go by name, so the order of the reads below does not have to follow the
        /// order in which values were stored.
        /// </summary>
        public EMCTimeDomainParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Assigned unconditionally and before any read, unlike the numbered markers below. It
            // has no group of keys behind it, so it refers to this object whatever later groups
            // manage to read.
            m_IQPairsParams = this;
            // Required block, from here to the IQ accuracy flag: these reads are not wrapped in
            // try/catch. GetValue throws SerializationException for an absent name, and that
            // exception propagates out of the constructor, so deserialization fails. Fields in
            // this block therefore never get a default in this constructor. Each cast unboxes the
            // object that GetValue returns after converting it to the requested type; a stored
            // value that cannot be converted also throws here.
            m_ADCDirect = (bool)info.GetValue("EMCTimeDomainParameters+m_ADCDirect", typeof(bool));
            m_ADCDither = (ADCDitherMode)info.GetValue("EMCTimeDomainParameters+m_ADCDither", typeof(ADCDitherMode));
            // The 32-bit point count is read here as a required value; the separate 64-bit count
            // further down is optional and is not derived from this one in this constructor.
            m_AcquisitionPoints = (int)info.GetValue("EMCTimeDomainParameters+m_AcquisitionPoints", typeof(int));
            m_AcquisitionTime = (double)info.GetValue("EMCTimeDomainParameters+m_AcquisitionTime", typeof(double));
            m_AutoAttenuator = (bool)info.GetValue("EMCTimeDomainParameters+m_AutoAttenuator", typeof(bool));
            m_CenterFrequency = (double)info.GetValue("EMCTimeDomainParameters+m_CenterFrequency", typeof(double));
            m_DataFormat = (DataFormat)info.GetValue("EMCTimeDomainParameters+m_DataFormat", typeof(DataFormat));
            // For a reference type a stored null comes back as null without an exception, so
            // m_DataSourceLocation can be null after this line even though the read succeeded.
            m_DataSourceLocation = (string)info.GetValue("EMCTimeDomainParameters+m_DataSourceLocation", typeof(string));
            m_DataSourceLocationType = (LocationType)info.GetValue("EMCTimeDomainParameters+m_DataSourceLocationType", typeof(LocationType));
            m_DataSourceSimulationType = (SimulationType)info.GetValue("EMCTimeDomainParameters+m_DataSourceSimulationType", typeof(SimulationType));
            m_DCCoupled = (bool)info.GetValue("EMCTimeDomainParameters+m_DCCoupled", typeof(bool));
            m_ElecAttBypass = (bool)info.GetValue("EMCTimeDomainParameters+m_ElecAttBypass", typeof(bool));
            m_ElecAttenuation = (double)info.GetValue("EMCTimeDomainParameters+m_ElecAttenuation", typeof(double));
            m_ExternalAtten = (double)info.GetValue("EMCTimeDomainParameters+m_ExternalAtten", typeof(double));
            m_FilterShape = (RBWType)info.GetValue("EMCTimeDomainParameters+m_FilterShape", typeof(RBWType));
            m_FrameTrigOffsetOnce = (double)info.GetValue("EMCTimeDomainParameters+m_FrameTrigOffsetOnce", typeof(double));
            m_FrameTriggerPeriod = (double)info.GetValue("EMCTimeDomainParameters+m_FrameTriggerPeriod", typeof(double));
            // Enum fields are read by their own enum type; GetValue must be able to turn the
            // stored value into that type, otherwise the cast fails and, being in the required
            // block, ends construction.
            m_FrameTriggerSync = (PeriodTrigSyncSource)info.GetValue("EMCTimeDomainParameters+m_FrameTriggerSync", typeof(PeriodTrigSyncSource));
            m_IFBW = (double)info.GetValue("EMCTimeDomainParameters+m_IFBW", typeof(double));
            m_IFMixACPFilter = (bool)info.GetValue("EMCTimeDomainParameters+m_IFMixACPFilter", typeof(bool));
            m_IFWideMax = (bool)info.GetValue("EMCTimeDomainParameters+m_IFWideMax", typeof(bool));
            m_IFGain = (double)info.GetValue("EMCTimeDomainParameters+m_IFGain", typeof(double));
            m_IFType = (IFTypes)info.GetValue("EMCTimeDomainParameters+m_IFType", typeof(IFTypes));
            m_LOMode = (LOMode)info.GetValue("EMCTimeDomainParameters+m_LOMode", typeof(LOMode));
            m_MechAttenuation = (double)info.GetValue("EMCTimeDomainParameters+m_MechAttenuation", typeof(double));
            m_PreFilterBW = (double)info.GetValue("EMCTimeDomainParameters+m_PreFilterBW", typeof(double));
            m_PreFilterEnable = (PreFilterEnable)info.GetValue("EMCTimeDomainParameters+m_PreFilterEnable", typeof(PreFilterEnable));
            m_PreAmpMode = (PreAmpMode)info.GetValue("EMCTimeDomainParameters+m_PreAmpMode", typeof(PreAmpMode));
            m_PreSelectorOffset = (double)info.GetValue("EMCTimeDomainParameters+m_PreSelectorOffset", typeof(double));
            m_RecycleData = (OffLowMedHigh)info.GetValue("EMCTimeDomainParameters+m_RecycleData", typeof(OffLowMedHigh));
            m_RFGain = (double)info.GetValue("EMCTimeDomainParameters+m_RFGain", typeof(double));
            m_SampleTime = (double)info.GetValue("EMCTimeDomainParameters+m_SampleTime", typeof(double));
            m_SignalInput = (SignalInput)info.GetValue("EMCTimeDomainParameters+m_SignalInput", typeof(SignalInput));
            m_TimeCorrections = (OnOff)info.GetValue("EMCTimeDomainParameters+m_TimeCorrections", typeof(OnOff));
            m_TriggerDelay = (double)info.GetValue("EMCTimeDomainParameters+m_TriggerDelay", typeof(double));
            m_TriggerDelayPoints = (int)info.GetValue("EMCTimeDomainParameters+m_TriggerDelayPoints", typeof(int));
            m_TriggerGlitchMaskHigh = (double)info.GetValue("EMCTimeDomainParameters+m_TriggerGlitchMaskHigh", typeof(double));
            m_TriggerGlitchMaskLow = (double)info.GetValue("EMCTimeDomainParameters+m_TriggerGlitchMaskLow", typeof(double));
            m_TriggerHoldoff = (double)info.GetValue("EMCTimeDomainParameters+m_TriggerHoldoff", typeof(double));
            m_TriggerLevel = (double)info.GetValue("EMCTimeDomainParameters+m_TriggerLevel", typeof(double));
            m_TriggerSlope = (TriggerSlope)info.GetValue("EMCTimeDomainParameters+m_TriggerSlope", typeof(TriggerSlope));
            m_TriggerSource = (TriggerSource)info.GetValue("EMCTimeDomainParameters+m_TriggerSource", typeof(TriggerSource));
            m_TriggerTimeout = (double)info.GetValue("EMCTimeDomainParameters+m_TriggerTimeout", typeof(double));
            m_Trigger1Output = (TriggerOutType)info.GetValue("EMCTimeDomainParameters+m_Trigger1Output", typeof(TriggerOutType));
            m_Trigger1OutputPolarity = (TriggerOutPolarity)info.GetValue("EMCTimeDomainParameters+m_Trigger1OutputPolarity", typeof(TriggerOutPolarity));
            m_Trigger2Output = (TriggerOutType)info.GetValue("EMCTimeDomainParameters+m_Trigger2Output", typeof(TriggerOutType));
            m_Trigger2OutputPolarity = (TriggerOutPolarity)info.GetValue("EMCTimeDomainParameters+m_Trigger2OutputPolarity", typeof(TriggerOutPolarity));
            m_UsePreSelector = (bool)info.GetValue("EMCTimeDomainParameters+m_UsePreSelector", typeof(bool));
            m_VideoDecimation = (int)info.GetValue("EMCTimeDomainParameters+m_VideoDecimation", typeof(int));
            m_VideoDecimationMode = (AutoManual)info.GetValue("EMCTimeDomainParameters+m_VideoDecimationMode", typeof(AutoManual));
            m_FrequencyReferenceSource = (FrequencyReferenceType)info.GetValue("EMCTimeDomainParameters+m_FrequencyReferenceSource", typeof(FrequencyReferenceType));
            m_ExternalReferenceFrequency = (double)info.GetValue("EMCTimeDomainParameters+m_ExternalReferenceFrequency", typeof(double));
            // Last required read; every field after this one sits inside a try/catch group and can
            // fall back to a default.
            m_IQAccuracyMode = (bool)info.GetValue("EMCTimeDomainParameters+m_IQAccuracyMode", typeof(bool));

            // The EMC class was added in 13.26
            try
            {
                // First optional group, twelve keys. If a read throws partway through, the fields
                // already read in this try have been written, but this catch assigns every one of
                // the twelve again, so this group ends fully read or fully at its defaults. The
                // bare catch handles any exception type, including failed conversions, not only a
                // missing key.
                m_FFTSize = (int)info.GetValue("EMCTimeDomainParameters+m_FFTSize", typeof(int));
                m_RBW = (double)info.GetValue("EMCTimeDomainParameters+m_RBW", typeof(double));
                m_PercentOverlap = (double)info.GetValue("EMCTimeDomainParameters+m_PercentOverlap", typeof(double));
                m_NumberOfBinsPerRBW = (int)info.GetValue("EMCTimeDomainParameters+m_NumberOfBinsPerRBW", typeof(int));
                m_DetectorMode1 = (EMIDetector)info.GetValue("EMCTimeDomainParameters+m_DetectorMode1", typeof(EMIDetector));
                m_DetectorMode2 = (EMIDetector)info.GetValue("EMCTimeDomainParameters+m_DetectorMode2", typeof(EMIDetector));
                m_DetectorMode3 = (EMIDetector)info.GetValue("EMCTimeDomainParameters+m_DetectorMode3", typeof(EMIDetector));
                m_DetectorMode4 = (EMIDetector)info.GetValue("EMCTimeDomainParameters+m_DetectorMode4", typeof(EMIDetector));
                m_NumDetectors = (int)info.GetValue("EMCTimeDomainParameters+m_NumDetectors", typeof(int));
                m_DwellTime = (double)info.GetValue("EMCTimeDomainParameters+m_DwellTime", typeof(double));
                m_AvailableIFBW = (double)info.GetValue("EMCTimeDomainParameters+m_AvailableIFBW", typeof(double));
                m_NoiseCorrectionOn = (bool)info.GetValue("EMCTimeDomainParameters+m_NoiseCorrectionOn", typeof(bool));
                // The marker is assigned last in the try, so it becomes this object only after
                // every read above it in the group has succeeded; a throw on any earlier line
                // skips this assignment.
                m_EMCTimeDomainParams1 = this;
            }
            catch
            {
                // A null marker records that this group fell back to defaults. Worked values: a
                // 128-point FFT, RBW 120e3 (120,000), overlap 87.5 percent, 2 bins per RBW, one
                // detector in use while all four detector slots are Peak, dwell time 0.05, and
                // available IF bandwidth 10e6 (10,000,000). Noise correction is off.
                m_EMCTimeDomainParams1 = null;
                m_FFTSize = 128;
                m_RBW = 120e3;
                m_PercentOverlap = 87.5;
                m_NumberOfBinsPerRBW = 2;
                m_DetectorMode1 = EMIDetector.Peak;
                m_DetectorMode2 = EMIDetector.Peak;
                m_DetectorMode3 = EMIDetector.Peak;
                m_DetectorMode4 = EMIDetector.Peak;
                m_NumDetectors = 1;
                m_DwellTime = 0.05;
                m_AvailableIFBW = 10e6;
                m_NoiseCorrectionOn = false; 
            }
            // The IQPairsParams interface was added in 13.26
            try 
            {
                // Frame-trigger-sync glitch mask pair. Each optional group is independent, so this
                // group can still be read when the EMC group above fell back to defaults, and the
                // reverse.
                m_FrameTrigSyncGlitchMaskHigh = (double)info.GetValue("EMCTimeDomainParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double));
                m_FrameTrigSyncGlitchMaskLow = (double)info.GetValue("EMCTimeDomainParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double));
                m_IQPairsParams1 = this;
            }
            catch
            {
                // On failure both mask values fall back to 0.0.
                m_IQPairsParams1 = null;
				m_FrameTrigSyncGlitchMaskHigh = 0.0;
				m_FrameTrigSyncGlitchMaskLow = 0.0;
            }
            // IQPairs was updated for FSV in 13.27
            try
            {
                // For an array, a stored null comes back as null here, while the catch below uses
                // a zero-length array. Code that runs after construction can therefore find this
                // field either null or empty, depending on which path ran.
                m_HWAccListIQConfig = (HWAccListIQInfo[])info.GetValue("EMCTimeDomainParameters+m_HWAccListIQConfig", typeof(HWAccListIQInfo[]));
                m_GateHoldOffMode = (GateHoldOffMode)info.GetValue("EMCTimeDomainParameters+m_GateHoldOffMode", typeof(GateHoldOffMode));
                m_GateHoldOff = (double)info.GetValue("EMCTimeDomainParameters+m_GateHoldOff", typeof(double));
                m_GateRecoveryMode = (GateRecoveryMode)info.GetValue("EMCTimeDomainParameters+m_GateRecoveryMode", typeof(GateRecoveryMode));
                m_GateRecovery = (double)info.GetValue("EMCTimeDomainParameters+m_GateRecovery", typeof(double));
                m_GateDelay = (double)info.GetValue("EMCTimeDomainParameters+m_GateDelay", typeof(double));
                m_GateDuration = (double)info.GetValue("EMCTimeDomainParameters+m_GateDuration", typeof(double));
                m_GateLevel = (double)info.GetValue("EMCTimeDomainParameters+m_GateLevel", typeof(double));
                m_GateMethod = (GateMethod)info.GetValue("EMCTimeDomainParameters+m_GateMethod", typeof(GateMethod));
                m_GateSlope = (GateSlope)info.GetValue("EMCTimeDomainParameters+m_GateSlope", typeof(GateSlope));
                m_GateSource = (GateSource)info.GetValue("EMCTimeDomainParameters+m_GateSource", typeof(GateSource));
                m_GateType = (GateType)info.GetValue("EMCTimeDomainParameters+m_GateType", typeof(GateType));
                // The marker for the gate and hardware-list group is set only when all twelve
                // reads above have succeeded.
                m_IQPairsParams2 = this;
            }
            catch
            {
                m_IQPairsParams2 = null;
                // A zero-length array rather than null: on this path Length is 0 and a loop over
                // the list runs zero times without a null check.
                m_HWAccListIQConfig = new HWAccListIQInfo[0];
                // Gate defaults: both gate modes Auto, recovery, delay and duration 0.0, level 5,
                // gate method None, positive slope, source ExtRear, type Edge.
                m_GateHoldOffMode = GateHoldOffMode.Auto;
                m_GateRecoveryMode = GateRecoveryMode.Auto;
                m_GateRecovery = 0.0;
                m_GateDelay = 0.0;
                m_GateDuration = 0.0;
                m_GateLevel = 5;
                m_GateMethod = GateMethod.None;
                m_GateSlope = GateSlope.Positive;
                m_GateSource = GateSource.ExtRear;
                m_GateType = GateType.Edge;
            }
            // IQPairs was updated for Arb Filter in 13.28
            try
            {
                // Arbitrary channel filter group. The tap array and the tap count are read under
                // separate keys; this constructor does not compare their lengths.
                m_ChannelFilterAlpha = (double)info.GetValue("EMCTimeDomainParameters+m_ChannelFilterAlpha", typeof(double));
                m_ChannelFilterBandwidth = (double)info.GetValue("EMCTimeDomainParameters+m_ChannelFilterBandwidth", typeof(double));
                m_ChannelFilterDelay = (double)info.GetValue("EMCTimeDomainParameters+m_ChannelFilterDelay", typeof(double));
                m_ChannelFilterTapCount = (int)info.GetValue("EMCTimeDomainParameters+m_ChannelFilterTapCount", typeof(int));
                m_ChannelFilterShape = (ChannelFilterShapeEnum)info.GetValue("EMCTimeDomainParameters+m_ChannelFilterShape", typeof(ChannelFilterShapeEnum));
                m_ChannelFilterTaps = (double[])info.GetValue("EMCTimeDomainParameters+m_ChannelFilterTaps", typeof(double[]));
                m_ForceFrameTrigSync = (bool)info.GetValue("EMCTimeDomainParameters+m_ForceFrameTrigSync", typeof(bool));
                m_IQPairsParams3 = this;
            }
            catch
            {
                // Defaults: alpha 0.2, bandwidth 0.8, delay 0.0, shape None, forced frame trigger
                // sync off.
                m_IQPairsParams3 = null;
                m_ChannelFilterAlpha = 0.2;
                m_ChannelFilterBandwidth = 0.8;
                m_ChannelFilterDelay = 0.0;
                m_ChannelFilterTapCount = 256;
                m_ChannelFilterShape = ChannelFilterShapeEnum.None;
                // A new double[256] has 256 entries, all 0.0, so the default tap array length
                // matches the default tap count of 256 set above.
                m_ChannelFilterTaps = new double[256];
                m_ForceFrameTrigSync = false;
            }
            // IQPairs was updated for BBIF Output in 13.29
            try
            {
                // The Guid is a value type, so a missing key cannot leave it null; the catch falls
                // back to Guid.Empty.
                m_ResourceHandle = (Guid)info.GetValue("EMCTimeDomainParameters+m_ResourceHandle", typeof(Guid));
                m_AuxIFOutType = (AuxIFOutType)info.GetValue("EMCTimeDomainParameters+m_AuxIFOutType", typeof(AuxIFOutType));
                m_ArbIFOutFreq = (double)info.GetValue("EMCTimeDomainParameters+m_ArbIFOutFreq", typeof(double));
                m_SetupOnly = (bool)info.GetValue("EMCTimeDomainParameters+m_SetupOnly", typeof(bool));
                m_EnableAuxTriggerDelay = (bool)info.GetValue("EMCTimeDomainParameters+m_EnableAuxTriggerDelay", typeof(bool));
                m_IQPairsParams4 = this;
            }
            catch
            {
                // Defaults: no resource handle, aux IF output Off, arbitrary IF output frequency
                // 70e6 (70,000,000), not setup-only. Aux trigger delay defaults to true, while
                // most boolean fallbacks in this constructor are false.
                m_IQPairsParams4 = null;
                m_ResourceHandle = Guid.Empty;
                m_AuxIFOutType = AuxIFOutType.Off;
                m_ArbIFOutFreq = 70e6;
                m_SetupOnly =  false;
				m_EnableAuxTriggerDelay = true;
            }
            // PreviewHsDigital
            try
            {
                // Fourteen keys covering reference-lock bandwidth, band and attenuator bypasses,
                // capture identity, deep capture, sample rate, burst trigger, YTF noise,
                // accumulation and bit packing. One missing key sends all of them to defaults.
                m_ExternalReferenceLockBWType = (ExternalReferenceLockBWType)info.GetValue("EMCTimeDomainParameters+m_ExternalReferenceLockBWType", typeof(ExternalReferenceLockBWType));
                m_LowBandSwitchBypass = (bool)info.GetValue("EMCTimeDomainParameters+m_LowBandSwitchBypass", typeof(bool));
                m_MechanicalAttenuatorBypass = (bool)info.GetValue("EMCTimeDomainParameters+m_MechanicalAttenuatorBypass", typeof(bool));
                m_CaptureID = (Guid)info.GetValue("EMCTimeDomainParameters+m_CaptureID", typeof(Guid));
                // A stored null name is returned as null; the catch, by contrast, assigns an empty
                // string.
                m_CaptureName = (string)info.GetValue("EMCTimeDomainParameters+m_CaptureName", typeof(string));
                m_DeepCapture = (bool)info.GetValue("EMCTimeDomainParameters+m_DeepCapture", typeof(bool));
                m_ArbitrarySampleRate = (bool)info.GetValue("EMCTimeDomainParameters+m_ArbitrarySampleRate", typeof(bool));
                m_RelativeWBBurstTrigger = (bool)info.GetValue("EMCTimeDomainParameters+m_RelativeWBBurstTrigger", typeof(bool));
                m_RelativeWBBurstTriggerPeakHoldTime = (double)info.GetValue("EMCTimeDomainParameters+m_RelativeWBBurstTriggerPeakHoldTime", typeof(double));
                m_YtfLowNoise = (bool)info.GetValue("EMCTimeDomainParameters+m_YtfLowNoise", typeof(bool));
                m_AccumulationMode = (AccumulationModeEnum)info.GetValue("EMCTimeDomainParameters+m_AccumulationMode", typeof(AccumulationModeEnum));
                m_AccumulationCount = (int)info.GetValue("EMCTimeDomainParameters+m_AccumulationCount", typeof(int));
                m_AccumulationPeriod = (int)info.GetValue("EMCTimeDomainParameters+m_AccumulationPeriod", typeof(int));
                m_CaptureBitPacking = (CaptureBitPackingEnum)info.GetValue("EMCTimeDomainParameters+m_CaptureBitPacking", typeof(CaptureBitPackingEnum));
                m_IQPairsParams5 = this;
            }
            catch
            {
                // Defaults: lock bandwidth Narrow, capture ID Guid.Empty with an empty capture
                // name, flag fields false, burst peak-hold time 0.1, accumulation Off with count 1
                // and period 1, no bit packing.
                m_IQPairsParams5 = null;
                m_ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
                m_LowBandSwitchBypass = false;
                m_MechanicalAttenuatorBypass = false;
                m_CaptureID = Guid.Empty;
                m_CaptureName = "";
                m_DeepCapture = false;
                m_ArbitrarySampleRate = false;
                m_RelativeWBBurstTrigger = false;
                m_RelativeWBBurstTriggerPeakHoldTime = 0.1;
                m_YtfLowNoise = false;
                m_AccumulationMode = AccumulationModeEnum.Off;
                m_AccumulationCount = 1;
                m_AccumulationPeriod = 1;
                m_CaptureBitPacking = CaptureBitPackingEnum.None;
            }
            // Data Marshalling was updated for FSEMP in 13.32 - still preview at this time.
            try
            {
                // A single object read as a whole under one key. The formatter rebuilds it from
                // its own stored data, and a failure anywhere in that rebuild surfaces here and is
                // caught below.
                m_DataMarshallingObject = (DataMarshallingObject)info.GetValue("EMCTimeDomainParameters+m_DataMarshallingObject", typeof(DataMarshallingObject));
                m_IQPairsParams6 = this;
            }
            catch
            {
                m_IQPairsParams6 = null;
                // The fallback is a newly constructed instance rather than null, so
                // m_DataMarshallingObject is non-null whenever this catch runs.
                m_DataMarshallingObject = new DataMarshallingObject();
            }
            // IQPairs was updated for BBIT of jupiter and NR5G in 14.01
            try
            {
                // Read as FeldsparHardbopControl; unlike the marshalling object above, the
                // fallback for this field is null.
                m_HardbopControl = (FeldsparHardbopControl)info.GetValue("EMCTimeDomainParameters+m_HardbopControl", typeof(FeldsparHardbopControl));
                m_GateGlitchMaskHigh = (double)info.GetValue("EMCTimeDomainParameters+m_GateGlitchMaskHigh", typeof(double));
                m_GateGlitchMaskLow = (double)info.GetValue("EMCTimeDomainParameters+m_GateGlitchMaskLow", typeof(double));
                m_IQPairsParams7 = this;
            }
            catch
            {
                // On failure the hardbop control is left null and both gate glitch mask values are
                // 0.0.
                m_IQPairsParams7 = null;
                m_HardbopControl = null;
                m_GateGlitchMaskHigh = 0.0;
                m_GateGlitchMaskLow = 0.0;
            }
            // IQPairs was updated for RF Preselection in 14.02
            try
            {
                // RF preselector group: an enable flag, band lock, calibration path, and two
                // frequencies.
                m_UseRFPreselector = (bool)info.GetValue("EMCTimeDomainParameters+m_UseRFPreselector", typeof(bool));
                m_RFPresel_BandLock = (RFPresel_BandLockEnum)info.GetValue("EMCTimeDomainParameters+m_RFPresel_BandLock", typeof(RFPresel_BandLockEnum));
                m_RFPresel_CalPath = (RFPresel_CalPathEnum)info.GetValue("EMCTimeDomainParameters+m_RFPresel_CalPath", typeof(RFPresel_CalPathEnum));
                m_RFPresel_FilterTuningFrequency = (double)info.GetValue("EMCTimeDomainParameters+m_RFPresel_FilterTuningFrequency", typeof(double));
                m_RFPresel_DDSFrequency = (double)info.GetValue("EMCTimeDomainParameters+m_RFPresel_DDSFrequency", typeof(double));
                m_IQPairsParams8 = this;
            }
            catch
            {
                // Defaults: preselector off, band lock None, cal path Off, filter tuning frequency
                // 50e6 (50,000,000) and DDS frequency 30e6 (30,000,000).
                m_IQPairsParams8 = null;
                m_UseRFPreselector = false;
                m_RFPresel_BandLock = RFPresel_BandLockEnum.None;
                m_RFPresel_CalPath = RFPresel_CalPathEnum.Off;
                m_RFPresel_FilterTuningFrequency = 50e6;
                m_RFPresel_DDSFrequency = 30e6;
            }
            // IQPairs was updated to add MoA & MXA tests in 14.06
            try
            {
                // One object under one key; the fallback below is a newly constructed MixerSetup
                // rather than null.
                m_MixerSetup = (MixerSetup)info.GetValue("EMCTimeDomainParameters+m_MixerSetup", typeof(MixerSetup));
                m_IQPairsParams9 = this;
            }
            catch
            {
                m_IQPairsParams9 = null;
                m_MixerSetup = new MixerSetup();
            }
            // IQPairs was updated to add ESWB in 15.01
            try
            {
                // External switch box group: enable flag, input selection and preamp flag.
                m_UseExternalSwitchBox = (bool)info.GetValue("EMCTimeDomainParameters+m_UseExternalSwitchBox", typeof(bool));
                m_ExternalRxInSwitch = (ExternalSignalInput)info.GetValue("EMCTimeDomainParameters+m_ExternalRxInSwitch", typeof(ExternalSignalInput));
                m_ExternalRxPreampOn = (bool)info.GetValue("EMCTimeDomainParameters+m_ExternalRxPreampOn", typeof(bool));
                m_IQPairsParams10 = this;
            }
            catch
            {
                // Defaults: switch box not used, input RFInputOutput0, preamp off.
                m_IQPairsParams10 = null;
                m_UseExternalSwitchBox = false;
                m_ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
                m_ExternalRxPreampOn = false;
            }
            // IQPairs was updated to generalize external gain/loss for BBIF in 15.02
            try
            {
                // Array of string IDs. Here the fallback is null, not an empty array as with the
                // hardware list above, so a reader of m_ExtAmpCorIDs must handle null.
                m_ExtAmpCorIDs = (string[])info.GetValue("EMCTimeDomainParameters+m_ExtAmpCorIDs", typeof(string[]));
                m_ExtendIfFlatness = (bool)info.GetValue("EMCTimeDomainParameters+m_ExtendIfFlatness", typeof(bool));
                m_IQPairsParams11 = this;
            }
            catch
            {
                // Null ID array and IF flatness extension off when this group is missing.
                m_IQPairsParams11 = null;
                m_ExtAmpCorIDs = null;
                m_ExtendIfFlatness = false;
            }
            // IQPairs was updated to allow various boards to route sync signals in 15.04
            try
            {
                // Sync routing configuration, a single key.
                m_SyncRoute = (SyncConfig)info.GetValue("EMCTimeDomainParameters+m_SyncRoute", typeof(SyncConfig));
                m_IQPairsParams12 = this;
            }
            catch
            {
                m_IQPairsParams12 = null;
                // Falls back to SyncConfig.None when the key cannot be read.
                m_SyncRoute = SyncConfig.None;
            }
            // IQPairs was updated to for FMT in 16.00
            try
            {
                // Frequency mask trigger setup, one object under one key; the fallback is null, so
                // m_FrequencyMaskTriggerSetup may be null after construction.
                m_FrequencyMaskTriggerSetup = (FrequencyMaskTriggerSetup)info.GetValue("EMCTimeDomainParameters+m_FrequencyMaskTriggerSetup", typeof(FrequencyMaskTriggerSetup));
                m_IQPairsParams13= this;
            }
            catch
            {
                m_IQPairsParams13 = null;
                m_FrequencyMaskTriggerSetup = null;
            }
            // IQPairs was updated to add setters for algo validation pass through properties in 16.01
            try
            {
                // Four front-end values: variable preamp gain, front-end electronic attenuation,
                // the auto front-end gain flag and its gain value.
                m_VarPreampGain = (double)info.GetValue("EMCTimeDomainParameters+m_VarPreampGain", typeof(double));
                m_FeElectAttenuation = (double)info.GetValue("EMCTimeDomainParameters+m_FeElectAttenuation", typeof(double));
                m_AutoFeGainMode = (bool)info.GetValue("EMCTimeDomainParameters+m_AutoFeGainMode", typeof(bool));
                m_AutoFeGain = (double)info.GetValue("EMCTimeDomainParameters+m_AutoFeGain", typeof(double));
                m_IQPairsParams14 = this;
            }
            catch
            {
                // Defaults: preamp gain and front-end attenuation 0.0, auto front-end gain mode
                // off, with its gain value set to -10.0.
                m_IQPairsParams14 = null;
                m_VarPreampGain = 0.0;
                m_FeElectAttenuation = 0.0;
                m_AutoFeGainMode = false;
                m_AutoFeGain = -10.0;
            }

            // Group of fourteen keys for the switch-box preamp level, custom user port, diagnostic
            // mode, LISN transceivers and user ports, protective earth, high-pass filter,
            // front-end setup and signal path optimization; its marker is m_IQPairsParams15.
            try
            {
				m_ExternalRxPreampLevel = (ExternalSwitchBoxPreampLevel)info.GetValue("EMCTimeDomainParameters+m_ExternalRxPreampLevel", typeof(ExternalSwitchBoxPreampLevel));
				m_CustomUserPortEnabled = (bool)info.GetValue("EMCTimeDomainParameters+m_CustomUserPortEnabled", typeof(bool));
				m_IOBCustomOutput = (int)info.GetValue("EMCTimeDomainParameters+m_IOBCustomOutput", typeof(int));
				m_DiagnosticMode = (bool)info.GetValue("EMCTimeDomainParameters+m_DiagnosticMode", typeof(bool));
				m_Transceiver1Mode = (LISNTransceiverMode)info.GetValue("EMCTimeDomainParameters+m_Transceiver1Mode", typeof(LISNTransceiverMode));
				m_Transceiver2Mode = (LISNTransceiverMode)info.GetValue("EMCTimeDomainParameters+m_Transceiver2Mode", typeof(LISNTransceiverMode));
				m_UserPort1Direction = (LISNUserPortDirection)info.GetValue("EMCTimeDomainParameters+m_UserPort1Direction", typeof(LISNUserPortDirection));
				m_UserPort2Direction = (LISNUserPortDirection)info.GetValue("EMCTimeDomainParameters+m_UserPort2Direction", typeof(LISNUserPortDirection));
				m_LISNType = (LISNType)info.GetValue("EMCTimeDomainParameters+m_LISNType", typeof(LISNType));
				m_UserPortLine = (UserPortLine)info.GetValue("EMCTimeDomainParameters+m_UserPortLine", typeof(UserPortLine));
				m_ProtectiveEarthMode = (LISNPEarth)info.GetValue("EMCTimeDomainParameters+m_ProtectiveEarthMode", typeof(LISNPEarth));
				m_HighPassFilterMode = (bool)info.GetValue("EMCTimeDomainParameters+m_HighPassFilterMode", typeof(bool));
				// Requested as the interface IFrontEndSetup. The stored object must be of a type
				// that implements it, or the read or the cast throws and the whole group,
				// including the LISN settings above, falls back to defaults.
				m_FrontEndSetup = (IFrontEndSetup)info.GetValue("EMCTimeDomainParameters+m_FrontEndSetup", typeof(IFrontEndSetup));
				m_SignalPathOptimization = (SignalPathOptimizationMode)info.GetValue("EMCTimeDomainParameters+m_SignalPathOptimization", typeof(SignalPathOptimizationMode));
                m_IQPairsParams15 = this;
            }
            catch
            {
                // Defaults: switch-box preamp Off, custom port disabled with output value 255,
                // diagnostics off, both transceivers Normal, both user ports Output, LISN type
                // OFF, user port line Off, earth mode GRO, high-pass off, no front-end setup
                // (null), and path optimization Auto.
                m_IQPairsParams15 = null;
				m_ExternalRxPreampLevel = ExternalSwitchBoxPreampLevel.Off;
				m_CustomUserPortEnabled = false;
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
				m_FrontEndSetup = null;
				m_SignalPathOptimization = SignalPathOptimizationMode.Auto;
            }

            // IQPairs was updated for trigger staging, highpass filtering, and other features in 16.24
            try
            {
                // Trigger outputs 3 and 4, connected sync modules, time-qualified trigger criteria
                // and durations, and the channel filter tap mode.
                m_Trigger3Output = (TriggerOutType)info.GetValue("EMCTimeDomainParameters+m_Trigger3Output", typeof(TriggerOutType));
                m_Trigger3OutputPolarity = (TriggerOutPolarity)info.GetValue("EMCTimeDomainParameters+m_Trigger3OutputPolarity", typeof(TriggerOutPolarity));
                m_Trigger4Output = (TriggerOutType)info.GetValue("EMCTimeDomainParameters+m_Trigger4Output", typeof(TriggerOutType));
                m_Trigger4OutputPolarity = (TriggerOutPolarity)info.GetValue("EMCTimeDomainParameters+m_Trigger4OutputPolarity", typeof(TriggerOutPolarity));
                // The connected-module list can come back null from a stored null; the catch below
                // also assigns null, so null is possible on both paths.
                m_SyncRouteConnectedModules = (int[])info.GetValue("EMCTimeDomainParameters+m_SyncRouteConnectedModules", typeof(int[]));
                m_TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria)info.GetValue("EMCTimeDomainParameters+m_TriggerTimeQualificationCriterion", typeof(TriggerTimeQualificationCriteria));
                m_TriggerTimeQualifyDuration1 = (double)info.GetValue("EMCTimeDomainParameters+m_TriggerTimeQualifyDuration1", typeof(double));
                m_TriggerTimeQualifyDuration2 = (double)info.GetValue("EMCTimeDomainParameters+m_TriggerTimeQualifyDuration2", typeof(double));
                m_ChannelFilterMode = (ChannelFilterTapMode)info.GetValue("EMCTimeDomainParameters+m_ChannelFilterMode", typeof(ChannelFilterTapMode));
                m_IQPairsParams16 = this;
            }
            catch
            {
                // Defaults: outputs 3 and 4 Off with positive polarity, no connected modules,
                // qualification None with both durations 0.0, tap mode Real.
                m_IQPairsParams16 = null;
                m_Trigger3Output = TriggerOutType.Off;
                m_Trigger3OutputPolarity = TriggerOutPolarity.Positive;
                m_Trigger4Output = TriggerOutType.Off;
                m_Trigger4OutputPolarity = TriggerOutPolarity.Positive;
                m_SyncRouteConnectedModules = null;
                m_TriggerTimeQualificationCriterion = TriggerTimeQualificationCriteria.None;
                m_TriggerTimeQualifyDuration1 = 0.0;
                m_TriggerTimeQualifyDuration2 = 0.0;
                m_ChannelFilterMode = ChannelFilterTapMode.Real;
            }

            // IQPairs was updated for N792x 16.26.01
            try
            {
                // IF gain offset and the PXI trigger output settings, four keys.
                m_IFGainOffset = (int)info.GetValue("EMCTimeDomainParameters+m_IFGainOffset", typeof(int));
                m_PxiTriggerOutputIndex = (int)info.GetValue("EMCTimeDomainParameters+m_PxiTriggerOutputIndex", typeof(int));
                m_PxiTriggerOutput = (TriggerOutType)info.GetValue("EMCTimeDomainParameters+m_PxiTriggerOutput", typeof(TriggerOutType));
                m_PxiTriggerOutputPolarity = (TriggerOutPolarity)info.GetValue("EMCTimeDomainParameters+m_PxiTriggerOutputPolarity", typeof(TriggerOutPolarity));
                m_IQPairsParams17 = this;
            }
            catch
            {
                // Defaults: gain offset 0, output index 0, PXI trigger output Off with positive
                // polarity.
                m_IQPairsParams17 = null;
                m_IFGainOffset = 0;
                m_PxiTriggerOutputIndex = 0;
                m_PxiTriggerOutput = TriggerOutType.Off;
                m_PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;
            }

            // IQPairs was updated for segmented capture timeout in 16.27
            try
            {
                // Segmented capture group of fifteen keys, together with image protection and
                // second input attenuation. Each segment length, pre-trigger and post-trigger
                // value is stored both as a double and as a point count, and each is read
                // independently.
                m_SegmentedCapture = (bool)info.GetValue("EMCTimeDomainParameters+m_SegmentedCapture", typeof(bool));
                m_SegmentCount = (int)info.GetValue("EMCTimeDomainParameters+m_SegmentCount", typeof(int));
                m_SegmentPreTrigger = (double)info.GetValue("EMCTimeDomainParameters+m_SegmentPreTrigger", typeof(double));
                m_SegmentPreTriggerPoints = (int)info.GetValue("EMCTimeDomainParameters+m_SegmentPreTriggerPoints", typeof(int));
                m_SegmentPostTrigger = (double)info.GetValue("EMCTimeDomainParameters+m_SegmentPostTrigger", typeof(double));
                m_SegmentPostTriggerPoints = (int)info.GetValue("EMCTimeDomainParameters+m_SegmentPostTriggerPoints", typeof(int));
                m_FixedSegmentLength = (bool)info.GetValue("EMCTimeDomainParameters+m_FixedSegmentLength", typeof(bool));
                m_FastSegmentRearm = (bool)info.GetValue("EMCTimeDomainParameters+m_FastSegmentRearm", typeof(bool));
                m_SegmentTrigger = (TriggerSource)info.GetValue("EMCTimeDomainParameters+m_SegmentTrigger", typeof(TriggerSource));
                m_SegmentTriggerLevel = (double)info.GetValue("EMCTimeDomainParameters+m_SegmentTriggerLevel", typeof(double));
                m_SegmentTriggerSlope = (TriggerSlope)info.GetValue("EMCTimeDomainParameters+m_SegmentTriggerSlope", typeof(TriggerSlope));
                m_SegmentLength = (double)info.GetValue("EMCTimeDomainParameters+m_SegmentLength", typeof(double));
                m_SegmentLengthPoints = (int)info.GetValue("EMCTimeDomainParameters+m_SegmentLengthPoints", typeof(int));
                m_ImageProtect = (ImageProtectMode)info.GetValue("EMCTimeDomainParameters+m_ImageProtect", typeof(ImageProtectMode));
                m_SecondInputAttenuation = (double)info.GetValue("EMCTimeDomainParameters+m_SecondInputAttenuation", typeof(double));
                m_IQPairsParams18 = this;
            }
            catch
            {
                // Defaults: segmented capture off with a segment count of 0, all pre/post-trigger
                // and length values 0, no fixed length or fast rearm, Video segment trigger at
                // level -40.0 with positive slope, image protection Off, second input attenuation
                // 20.0.
                m_IQPairsParams18 = null;
                m_SegmentedCapture = false;
                m_SegmentCount = 0;
                m_SegmentPreTrigger = 0.0;
                m_SegmentPreTriggerPoints = 0;
                m_SegmentPostTrigger = 0.0;
                m_SegmentPostTriggerPoints = 0;
                m_FixedSegmentLength = false;
                m_FastSegmentRearm = false;
                m_SegmentTrigger = TriggerSource.Video;
                m_SegmentTriggerLevel = -40.0;
                m_SegmentTriggerSlope = TriggerSlope.Positive;
                m_SegmentLength = 0.0;
                m_SegmentLengthPoints = 0;
                m_ImageProtect = ImageProtectMode.Off;
                m_SecondInputAttenuation = 20.0;
            }

            // IQPairs was updated for synthesizer syncing
            try
            {
                // Single-key group for the sync route group; the fallback is SyncRouteGroup.None.
                m_SyncRouteGroup = (SyncRouteGroup)info.GetValue("EMCTimeDomainParameters+m_SyncRouteGroup", typeof(SyncRouteGroup));
                m_IQPairsParams19 = this;
            }
            catch
            {
                m_IQPairsParams19 = null;
                m_SyncRouteGroup = SyncRouteGroup.None;
            }

            // IQPairs was updated for Double Image Fix
            try
            {
                // Single-key group; LO dithering is off when the key cannot be read.
                m_LoDithering = (bool)info.GetValue("EMCTimeDomainParameters+m_LoDithering", typeof(bool));
                m_IQPairsParams20 = this;
            }
            catch
            {
                m_IQPairsParams20 = null;
                m_LoDithering = false;
            }

            // New setting for auto/IQ image shifting
            try
            {
                // Single-key group for the image shift type, falling back to
                // ImageShiftFrequency.None.
                m_ImageShiftType = (ImageShiftFrequency)info.GetValue("EMCTimeDomainParameters+m_ImageShiftType", typeof(ImageShiftFrequency));
                m_IQPairsParams21 = this;
            }
            catch
            {
                m_IQPairsParams21 = null;
                m_ImageShiftType = ImageShiftFrequency.None;
            }

            // New settings for Custom IF Frequency and Segment Timeouts
            try
            {
                // Custom image shift value and segment timeout share one group, so a missing
                // timeout also resets the custom shift.
                m_ImageShiftCustom = (double)info.GetValue("EMCTimeDomainParameters+m_ImageShiftCustom", typeof(double));
                m_SegmentTimeout = (double)info.GetValue("EMCTimeDomainParameters+m_SegmentTimeout", typeof(double));
                m_IQPairsParams22 = this;
            }
            catch
            {
                // Defaults: custom shift 0.0 and segment timeout -1.0.
                m_IQPairsParams22 = null;
                m_ImageShiftCustom = 0.0;
                m_SegmentTimeout = -1.0;
            }

            // New settings for 160MHz Acquisition mode
            try
            {
                // Software FIR filter, T/R port path, spur dodging and segment trigger hysteresis
                // are read together.
                m_SoftwareFilterSelect = (SoftwareFirFilterType)info.GetValue("EMCTimeDomainParameters+m_SoftwareFilterSelect", typeof(SoftwareFirFilterType));
                m_TRPortPathSelect = (TRPortPathSelection)info.GetValue("EMCTimeDomainParameters+m_TRPortPathSelect", typeof(TRPortPathSelection));
                m_DodgeSpurs = (bool)info.GetValue("EMCTimeDomainParameters+m_DodgeSpurs", typeof(bool));
                m_SegmentTriggerHysteresis = (double)info.GetValue("EMCTimeDomainParameters+m_SegmentTriggerHysteresis", typeof(double));
                m_IQPairsParams23 = this;
            }
            catch
            {
                // Defaults: no software filter, path HighPowerAttenuationEnable, spur dodging off,
                // hysteresis -1.0.
                m_IQPairsParams23 = null;
                m_SoftwareFilterSelect = SoftwareFirFilterType.None;
                m_TRPortPathSelect = TRPortPathSelection.HighPowerAttenuationEnable;
                m_DodgeSpurs = false;
                m_SegmentTriggerHysteresis = -1.0;
            }

            // Added new preselecter filter parameters
            try
            {
                // Single-key group for the preselector filter selection, falling back to Normal.
                m_RFPresel_Filter_Selection = (RFPresel_Filter_Selection)info.GetValue("EMCTimeDomainParameters+m_RFPresel_Filter_Selection", typeof(RFPresel_Filter_Selection));
                m_IQPairsParams24 = this;
            }
            catch
            {
                m_IQPairsParams24 = null;
                m_RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;
            }

            // IQPairs was updated for 64-bit Acquisition Points in 17.05
            try
            {
                // The 64-bit point count has its own key. The catch sets it to 0L and does not
                // copy the 32-bit m_AcquisitionPoints read in the required block.
                m_AcquisitionPoints64 = (long)info.GetValue("EMCTimeDomainParameters+m_AcquisitionPoints64", typeof(long));
                m_IQPairsParams25 = this;
            }
            catch
            {
                m_IQPairsParams25 = null;
                m_AcquisitionPoints64 = 0L;
            }

            // The EMC interface was changed to avoid hardware time buckets in 17.14
            try
            {
                // Iteration count for the EMC interface. Its presence is recorded in
                // m_EMCTimeDomainParams4 and not in the IQ pairs markers.
                m_NumIterations = (int)info.GetValue("EMCTimeDomainParameters+m_NumIterations", typeof(int));
                m_EMCTimeDomainParams4 = this;
            }
            catch
            {
                m_EMCTimeDomainParams4 = null;
                // A missing key gives one iteration.
                m_NumIterations = 1;
            }

            // The EMC interface was changed for FSV12 in 17.16
            try
            {
                // No stored key is read for this marker; the try only assigns this object to
                // m_EMCTimeDomainParams7.
                m_EMCTimeDomainParams7 = this;
            }
            catch
            {
                m_EMCTimeDomainParams7 = null;
            }
        }

		#endregion
    }
}
