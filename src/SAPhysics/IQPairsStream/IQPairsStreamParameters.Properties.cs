/*
 * Exposes the streaming parameter set as public virtual properties, each a direct read and write
 * of one backing field with no validation, conversion or notification, so assigning one value
 * never changes another. Read-only properties return stored references typed as the IQPairs
 * parameter interfaces, one for each numbered version from 6 to 25, plus one for the stream
 * interface version 11, so callers can get the object held for a given interface version. Equality
 * runs from the == and != operators into a static Equals, which handles null and then defers to
 * the instance Equals(object), so comparisons use whatever equality that method defines.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Keysight.Physics;

namespace Agilent.SAPhysics.IQPairsStream
{
    /// <summary>
    /// RF Streaming physics parameters
    /// </summary>
    public partial class IQPairsStreamParameters : PhysicsParameters, IIQPairsStreamParams11, Agilent.SAPhysics.IQPairs.IIQPairsParams25, Agilent.SAPhysics.IQPairs.IIQPairsParams24, Agilent.SAPhysics.IQPairs.IIQPairsParams23, Agilent.SAPhysics.IQPairs.IIQPairsParams22, Agilent.SAPhysics.IQPairs.IIQPairsParams21, Agilent.SAPhysics.IQPairs.IIQPairsParams20, Agilent.SAPhysics.IQPairs.IIQPairsParams19, Agilent.SAPhysics.IQPairs.IIQPairsParams18, Agilent.SAPhysics.IQPairs.IIQPairsParams17, Agilent.SAPhysics.IQPairs.IIQPairsParams16, Agilent.SAPhysics.IQPairs.IIQPairsParams15, Agilent.SAPhysics.IQPairs.IIQPairsParams14, Agilent.SAPhysics.IQPairs.IIQPairsParams13, Agilent.SAPhysics.IQPairs.IIQPairsParams12, Agilent.SAPhysics.IQPairs.IIQPairsParams11, Agilent.SAPhysics.IQPairs.IIQPairsParams10, Agilent.SAPhysics.IQPairs.IIQPairsParams9, Agilent.SAPhysics.IQPairs.IIQPairsParams8, Agilent.SAPhysics.IQPairs.IIQPairsParams7, Agilent.SAPhysics.IQPairs.IIQPairsParams6, Agilent.SAPhysics.IQPairs.IIQPairsParams5, Agilent.SAPhysics.IQPairs.IIQPairsParams4, Agilent.SAPhysics.IQPairs.IIQPairsParams3, Agilent.SAPhysics.IQPairs.IIQPairsParams2, Agilent.SAPhysics.IQPairs.IIQPairsParams1, Agilent.SAPhysics.IQPairs.IIQPairsParams, IIQPairsStreamParams1, ISerializable
    {
        #region Accessors
        /// <summary>
        /// Like every setter in this region, it stores the value without any range check, and the
        /// property is virtual so a derived class can add validation or side effects.
        /// </summary>
        public virtual double RelativeWBBurstTriggerPeakHoldTime { get { return m_RelativeWBBurstTriggerPeakHoldTime; } set {  m_RelativeWBBurstTriggerPeakHoldTime = value;}}

        public virtual bool YtfLowNoise { get { return m_YtfLowNoise; } set {  m_YtfLowNoise = value;}}

        public virtual AccumulationModeEnum AccumulationMode { get { return m_AccumulationMode; } set {  m_AccumulationMode = value;}}

        /// <summary>
        /// Count and period are plain ints stored as given, so zero or negative values are kept
        /// unchanged and any meaning they have is left to the code that reads them.
        /// </summary>
        public virtual int AccumulationCount { get { return m_AccumulationCount; } set {  m_AccumulationCount = value;}}

        public virtual int AccumulationPeriod { get { return m_AccumulationPeriod; } set {  m_AccumulationPeriod = value;}}

        public virtual CaptureBitPackingEnum CaptureBitPacking { get { return m_CaptureBitPacking; } set {  m_CaptureBitPacking = value;}}

        /// <summary>
        /// Each IQPairsParamsN property has a getter only, so callers can read the stored reference
        /// but not replace it through the property; if the field is null, null is returned.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams6 IQPairsParams6 { get { return m_IQPairsParams6; }}

        public virtual DataMarshallingObject DataMarshallingObject { get { return m_DataMarshallingObject; } set {  m_DataMarshallingObject = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams7 IQPairsParams7 { get { return m_IQPairsParams7; }}

        /// <summary>
        /// CategoryAttribute from System.ComponentModel only groups this property under the given
        /// heading in property-grid style tools; it does not affect storage or serialization.
        /// </summary>
        [Category("Hardbop")]
        public virtual FeldsparHardbopControl HardbopControl { get { return m_HardbopControl; } set {  m_HardbopControl = value;}}

        /// <summary>
        /// High and low glitch-mask values are stored in separate fields, and no ordering between
        /// them is enforced when either is set.
        /// </summary>
        public virtual double GateGlitchMaskHigh { get { return m_GateGlitchMaskHigh; } set {  m_GateGlitchMaskHigh = value;}}

        public virtual double GateGlitchMaskLow { get { return m_GateGlitchMaskLow; } set {  m_GateGlitchMaskLow = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams8 IQPairsParams8 { get { return m_IQPairsParams8; }}
        /// <summary>
        /// The preselector switch and the band lock, cal path and two frequency settings below are
        /// independent fields, so turning UseRFPreselector off leaves the other preselector values
        /// as they were.
        /// </summary>
        [Category("RF Preselector")]
        public virtual bool UseRFPreselector { get { return m_UseRFPreselector; } set {  m_UseRFPreselector = value;}}

        [Category("RF Preselector")]
        public virtual RFPresel_BandLockEnum RFPresel_BandLock { get { return m_RFPresel_BandLock; } set {  m_RFPresel_BandLock = value;}}

        [Category("RF Preselector")]
        public virtual RFPresel_CalPathEnum RFPresel_CalPath { get { return m_RFPresel_CalPath; } set {  m_RFPresel_CalPath = value;}}

        [Category("RF Preselector")]
        public virtual double RFPresel_FilterTuningFrequency { get { return m_RFPresel_FilterTuningFrequency; } set {  m_RFPresel_FilterTuningFrequency = value;}}

        [Category("RF Preselector")]
        public virtual double RFPresel_DDSFrequency { get { return m_RFPresel_DDSFrequency; } set {  m_RFPresel_DDSFrequency = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams9 IQPairsParams9 { get { return m_IQPairsParams9; }}

        [Category("ExternalMixing")]
        public virtual MixerSetup MixerSetup { get { return m_MixerSetup; } set {  m_MixerSetup = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams10 IQPairsParams10 { get { return m_IQPairsParams10; }}

        /// <summary>
        /// Toggling UseExternalSwitchBox does not reset the input switch, preamp on flag or preamp
        /// level; each keeps its last assigned value whether or not the box is in use.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual bool UseExternalSwitchBox { get { return m_UseExternalSwitchBox; } set {  m_UseExternalSwitchBox = value;}}

        [Category("ExternalSwitchBox")]
        public virtual ExternalSignalInput ExternalRxInSwitch { get { return m_ExternalRxInSwitch; } set {  m_ExternalRxInSwitch = value;}}

        [Category("ExternalSwitchBox")]
        public virtual bool ExternalRxPreampOn { get { return m_ExternalRxPreampOn; } set {  m_ExternalRxPreampOn = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams11 IQPairsParams11 { get { return m_IQPairsParams11; }}

        /// <summary>
        /// The getter returns the stored array itself and the setter keeps the caller's array
        /// without copying, so writing an element through either reference changes this object's
        /// state.
        /// </summary>
        [Category("ExternalAmpCor")]
        public virtual string[] ExtAmpCorIDs { get { return m_ExtAmpCorIDs; } set {  m_ExtAmpCorIDs = value;}}

        public virtual bool ExtendIfFlatness { get { return m_ExtendIfFlatness; } set {  m_ExtendIfFlatness = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams12 IQPairsParams12 { get { return m_IQPairsParams12; }}

        /// <summary>
        /// SyncRoute, SyncRouteConnectedModules and SyncRouteGroup are stored separately, so
        /// setting one route setting does not bring the others into line.
        /// </summary>
        public virtual SyncConfig SyncRoute { get { return m_SyncRoute; } set {  m_SyncRoute = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams13 IQPairsParams13 { get { return m_IQPairsParams13; }}

        public virtual FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup { get { return m_FrequencyMaskTriggerSetup; } set {  m_FrequencyMaskTriggerSetup = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams14 IQPairsParams14 { get { return m_IQPairsParams14; }}
        /// <summary>
        /// Preamp gain and front-end attenuation are raw doubles with no range check; their units
        /// and limits are not fixed by this class.
        /// </summary>
        public virtual double VarPreampGain { get { return m_VarPreampGain; } set {  m_VarPreampGain = value;}}
        public virtual double FeElectAttenuation { get { return m_FeElectAttenuation; } set {  m_FeElectAttenuation = value;}}

        /// <summary>
        /// The automatic gain flag and the AutoFeGain value are separate fields: switching the mode
        /// neither computes nor clears the stored gain, so a stale value can remain after the mode
        /// changes.
        /// </summary>
        public virtual bool AutoFeGainMode { get { return m_AutoFeGainMode; } set {  m_AutoFeGainMode = value;}}

        public virtual double AutoFeGain { get { return m_AutoFeGain; } set {  m_AutoFeGain = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams15 IQPairsParams15 { get { return m_IQPairsParams15; }}

        /// <summary>
        /// Preamp level sits in the same ExternalSwitchBox category as the properties above but is
        /// independent of ExternalRxPreampOn, so a level can be stored while the preamp flag is
        /// false.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual ExternalSwitchBoxPreampLevel ExternalRxPreampLevel { get { return m_ExternalRxPreampLevel; } set {  m_ExternalRxPreampLevel = value;}}

        /// <summary>
        /// The RF Presel IOB group holds port, transceiver, earth and filter settings, each written
        /// on its own; enabling the custom user port does not set the directions or the output
        /// value.
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual bool CustomUserPortEnabled { get { return m_CustomUserPortEnabled; } set {  m_CustomUserPortEnabled = value;}}

        /// <summary>
        /// IOBCustomOutput accepts any int, including negative values, exactly as passed.
        /// </summary>
        [Category("RF Presel IOB")]
        public virtual int IOBCustomOutput { get { return m_IOBCustomOutput; } set {  m_IOBCustomOutput = value;}}

        [Category("RF Presel IOB")]
        public virtual bool DiagnosticMode { get { return m_DiagnosticMode; } set {  m_DiagnosticMode = value;}}

        [Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver1Mode { get { return m_Transceiver1Mode; } set {  m_Transceiver1Mode = value;}}

        [Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver2Mode { get { return m_Transceiver2Mode; } set {  m_Transceiver2Mode = value;}}

        [Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort1Direction { get { return m_UserPort1Direction; } set {  m_UserPort1Direction = value;}}

        [Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort2Direction { get { return m_UserPort2Direction; } set {  m_UserPort2Direction = value;}}

        [Category("RF Presel IOB")]
        public virtual LISNType LISNType { get { return m_LISNType; } set {  m_LISNType = value;}}

        [Category("RF Presel IOB")]
        public virtual UserPortLine UserPortLine { get { return m_UserPortLine; } set {  m_UserPortLine = value;}}

        [Category("RF Presel IOB")]
        public virtual LISNPEarth ProtectiveEarthMode { get { return m_ProtectiveEarthMode; } set {  m_ProtectiveEarthMode = value;}}

        [Category("RF Presel IOB")]
        public virtual bool HighPassFilterMode { get { return m_HighPassFilterMode; } set {  m_HighPassFilterMode = value;}}

        /// <summary>
        /// The setter stores whatever IFrontEndSetup implementation it receives, including null,
        /// and later reads return that same reference.
        /// </summary>
        [Category("Front End Ranging")]
        public virtual IFrontEndSetup FrontEndSetup { get { return m_FrontEndSetup; } set {  m_FrontEndSetup = value;}}

        public virtual SignalPathOptimizationMode SignalPathOptimization { get { return m_SignalPathOptimization; } set {  m_SignalPathOptimization = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams16 IQPairsParams16 { get { return m_IQPairsParams16; }}

        /// <summary>
        /// Selects the event output for TRIG ~3 OUT
        /// </summary>
        public virtual TriggerOutType Trigger3Output { get { return m_Trigger3Output; } set {  m_Trigger3Output = value;}}

        /// <summary>
        /// Selects the polarity for the TRIG ~3 OUT signal
        /// </summary>
        public virtual TriggerOutPolarity Trigger3OutputPolarity { get { return m_Trigger3OutputPolarity; } set {  m_Trigger3OutputPolarity = value;}}

        /// <summary>
        /// Selects the event output for TRIG ~4 OUT
        /// </summary>
        public virtual TriggerOutType Trigger4Output { get { return m_Trigger4Output; } set {  m_Trigger4Output = value;}}

        /// <summary>
        /// Selects the polarity for the TRIG ~4 OUT signal
        /// </summary>
        public virtual TriggerOutPolarity Trigger4OutputPolarity { get { return m_Trigger4OutputPolarity; } set {  m_Trigger4OutputPolarity = value;}}

        /// <summary>
        /// As with ExtAmpCorIDs, the array is shared rather than copied in both directions, so a
        /// caller that keeps the array can change the module list after assigning it.
        /// </summary>
        public virtual int[] SyncRouteConnectedModules { get { return m_SyncRouteConnectedModules; } set {  m_SyncRouteConnectedModules = value;}}

        public virtual TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion { get { return m_TriggerTimeQualificationCriterion; } set {  m_TriggerTimeQualificationCriterion = value;}}

        /// <summary>
        /// The two qualification durations are independent doubles; nothing here checks that the
        /// second is larger than the first or that either fits the chosen criterion.
        /// </summary>
        public virtual double TriggerTimeQualifyDuration1 { get { return m_TriggerTimeQualifyDuration1; } set {  m_TriggerTimeQualifyDuration1 = value;}}

        public virtual double TriggerTimeQualifyDuration2 { get { return m_TriggerTimeQualifyDuration2; } set {  m_TriggerTimeQualifyDuration2 = value;}}

        public virtual ChannelFilterTapMode ChannelFilterMode { get { return m_ChannelFilterMode; } set {  m_ChannelFilterMode = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams17 IQPairsParams17 { get { return m_IQPairsParams17; }}

        public virtual int IFGainOffset { get { return m_IFGainOffset; } set {  m_IFGainOffset = value;}}

        /// <summary>
        /// The PXI trigger output index is an int that is not range-checked, and it is set
        /// separately from the event type and polarity below, so all three must be assigned to
        /// describe one output.
        /// </summary>
        public virtual int PxiTriggerOutputIndex { get { return m_PxiTriggerOutputIndex; } set {  m_PxiTriggerOutputIndex = value;}}

        public virtual TriggerOutType PxiTriggerOutput { get { return m_PxiTriggerOutput; } set {  m_PxiTriggerOutput = value;}}

        public virtual TriggerOutPolarity PxiTriggerOutputPolarity { get { return m_PxiTriggerOutputPolarity; } set {  m_PxiTriggerOutputPolarity = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams18 IQPairsParams18 { get { return m_IQPairsParams18; }}

        /// <summary>
        /// The SegmentedCapture flag does not gate the other segment properties: they can be read
        /// and written while it is false and keep their values when it is switched on.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual bool SegmentedCapture { get { return m_SegmentedCapture; } set {  m_SegmentedCapture = value;}}

        [Category("Segmented Capture")]
        public virtual int SegmentCount { get { return m_SegmentCount; } set {  m_SegmentCount = value;}}

        /// <summary>
        /// Pre-trigger time and pre-trigger point count are separate fields; setting one does not
        /// convert or update the other, so a caller must keep the pair consistent, and the same
        /// holds for the post-trigger and length pairs.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentPreTrigger { get { return m_SegmentPreTrigger; } set {  m_SegmentPreTrigger = value;}}

        [Category("Segmented Capture")]
        public virtual int SegmentPreTriggerPoints { get { return m_SegmentPreTriggerPoints; } set {  m_SegmentPreTriggerPoints = value;}}

        [Category("Segmented Capture")]
        public virtual double SegmentPostTrigger { get { return m_SegmentPostTrigger; } set {  m_SegmentPostTrigger = value;}}

        [Category("Segmented Capture")]
        public virtual int SegmentPostTriggerPoints { get { return m_SegmentPostTriggerPoints; } set {  m_SegmentPostTriggerPoints = value;}}

        /// <summary>
        /// FixedSegmentLength is a flag only; it does not lock SegmentLength or
        /// SegmentLengthPoints, which stay writable whatever its value.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual bool FixedSegmentLength { get { return m_FixedSegmentLength; } set {  m_FixedSegmentLength = value;}}

        [Category("Segmented Capture")]
        public virtual bool FastSegmentRearm { get { return m_FastSegmentRearm; } set {  m_FastSegmentRearm = value;}}

        [Category("Segmented Capture")]
        public virtual TriggerSource SegmentTrigger { get { return m_SegmentTrigger; } set {  m_SegmentTrigger = value;}}

        /// <summary>
        /// Trigger level, slope and the hysteresis value further down are stored apart from each
        /// other and from SegmentTrigger, so changing the trigger source keeps the previous level
        /// and slope.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentTriggerLevel { get { return m_SegmentTriggerLevel; } set {  m_SegmentTriggerLevel = value;}}

        [Category("Segmented Capture")]
        public virtual TriggerSlope SegmentTriggerSlope { get { return m_SegmentTriggerSlope; } set {  m_SegmentTriggerSlope = value;}}

        [Category("Segmented Capture")]
        public virtual double SegmentLength { get { return m_SegmentLength; } set {  m_SegmentLength = value;}}

        [Category("Segmented Capture")]
        public virtual int SegmentLengthPoints { get { return m_SegmentLengthPoints; } set {  m_SegmentLengthPoints = value;}}

        public virtual ImageProtectMode ImageProtect { get { return m_ImageProtect; } set {  m_ImageProtect = value;}}

        public virtual double SecondInputAttenuation { get { return m_SecondInputAttenuation; } set {  m_SecondInputAttenuation = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams19 IQPairsParams19 { get { return m_IQPairsParams19; }}

        public virtual SyncRouteGroup SyncRouteGroup { get { return m_SyncRouteGroup; } set {  m_SyncRouteGroup = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams20 IQPairsParams20 { get { return m_IQPairsParams20; }}

        public virtual bool LoDithering { get { return m_LoDithering; } set {  m_LoDithering = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams21 IQPairsParams21 { get { return m_IQPairsParams21; }}

        /// <summary>
        /// ImageShiftType and ImageShiftCustom are stored independently, so a custom shift value
        /// remains stored even when a non-custom shift type is selected.
        /// </summary>
        [Category("ImageProtection")]
        public virtual ImageShiftFrequency ImageShiftType { get { return m_ImageShiftType; } set {  m_ImageShiftType = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams22 IQPairsParams22 { get { return m_IQPairsParams22; }}

        [Category("ImageProtection")]
        public virtual double ImageShiftCustom { get { return m_ImageShiftCustom; } set {  m_ImageShiftCustom = value;}}

        /// <summary>
        /// SegmentTimeout is a plain double with no check for zero or negative values.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentTimeout { get { return m_SegmentTimeout; } set {  m_SegmentTimeout = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams23 IQPairsParams23 { get { return m_IQPairsParams23; }}

        public virtual SoftwareFirFilterType SoftwareFilterSelect { get { return m_SoftwareFilterSelect; } set {  m_SoftwareFilterSelect = value;}}

        public virtual TRPortPathSelection TRPortPathSelect { get { return m_TRPortPathSelect; } set {  m_TRPortPathSelect = value;}}

        public virtual bool DodgeSpurs { get { return m_DodgeSpurs; } set {  m_DodgeSpurs = value;}}

        [Category("Segmented Capture")]
        public virtual double SegmentTriggerHysteresis { get { return m_SegmentTriggerHysteresis; } set {  m_SegmentTriggerHysteresis = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams24 IQPairsParams24 { get { return m_IQPairsParams24; }}

        [Category("RF Preselector")]
        public virtual RFPresel_Filter_Selection RFPresel_Filter_Selection { get { return m_RFPresel_Filter_Selection; } set {  m_RFPresel_Filter_Selection = value;}}

        public Agilent.SAPhysics.IQPairs.IIQPairsParams25 IQPairsParams25 { get { return m_IQPairsParams25; }}

        /// <summary>
        /// A long backing field holds point counts beyond int.MaxValue (2,147,483,647), which an
        /// int property could not represent.
        /// </summary>
        public virtual long AcquisitionPoints64 { get { return m_AcquisitionPoints64; } set {  m_AcquisitionPoints64 = value;}}

        /// <summary>
        /// Like the IQPairsParamsN properties, this exposes only a getter over its stored
        /// reference, so the object held for stream interface version 11 can be read but not
        /// replaced through it.
        /// </summary>
        public IIQPairsStreamParams11 IQPairsStreamParams11 { get{ return m_IQPairsStreamParams11; }}
        #endregion

        #region Operators
        /// <summary>
        /// The operator routes to the class's static Equals rather than comparing references, so
        /// two distinct instances compare equal whenever the instance Equals(object) says so.
        /// </summary>
        public static bool operator ==(IQPairsStreamParameters obj1, IQPairsStreamParameters obj2)
        {
            return Equals(obj1, obj2);
        }
        /// <summary>
        /// Inequality is defined as the negation of the overloaded ==, so both operators always
        /// give opposite results for the same pair.
        /// </summary>
        public static bool operator !=(IQPairsStreamParameters obj1, IQPairsStreamParameters obj2)
        {
            return !(obj1== obj2);
        }

        #endregion

        /// <summary>
        /// The new modifier hides the static object.Equals(object, object); inside this class an
        /// unqualified Equals(a, b) call, such as the one in operator ==, binds here.
        /// </summary>
        public static new bool Equals(object o, object o2)
        {
            // The parameter is typed object, so this compares references and does not re-enter the
            // overloaded ==, which would otherwise recurse without end.
            if (o == null)
            {
                // With o null, the result is true only when o2 is also null; a null paired with
                // any instance gives false.
                return o2 == null;
            }
            else if (o is IQPairsStreamParameters && o2 is IQPairsStreamParameters)
            {
                // The cast to object selects the Equals(object) overload, so the comparison goes
                // through the virtual instance method rather than any other Equals overload taking
                // this class's type.
                return ((IQPairsStreamParameters) o).Equals((object)o2);
            }
            // Mixed types, or a non-null o with a null o2, fall through to o's own Equals, so the
            // outcome for a null o2 depends on how that type handles null.
            return o.Equals(o2);
        }
    }

}
