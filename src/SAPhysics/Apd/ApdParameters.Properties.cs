using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

using Agilent.Physics;
using Keysight.Physics;

using Agilent.SAPhysics;
using Agilent.SAPhysics.Apd;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.Apd
{
    /// <summary>
    /// A structure defining the members that an IApdParams implementation needs.
    /// </summary>
    public partial class ApdParameters : PhysicsParameters, IApdParams7, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23,
        IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17,
        IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10,
        IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3,
        IIQPairsParams2, IIQPairsParams1, IIQPairsParams, IApdParams2, IApdParams1, ISerializable
    {
        #region Properties

        /// <summary>
        /// Whether to enable the auxillary trigger delay.
        /// </summary>
        public virtual bool EnableAuxTriggerDelay
        {
            // Every property in this region is a plain field accessor with no validation or change
            // notification. Consistency between related settings is left to the caller and the
            // driver.
            get { return m_EnableAuxTriggerDelay; }
            set { m_EnableAuxTriggerDelay = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams5 interface.
        /// </summary>
        public IIQPairsParams5 IQPairsParams5 { get { return m_IQPairsParams5; } }

        /// <summary>
        /// The external reference lock bandwidth type.
        /// </summary>
        public virtual ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get { return m_ExternalReferenceLockBWType; }
            set { m_ExternalReferenceLockBWType = value; }
        }

        /// <summary>
        /// Whether to bypass the low band switch. Only applies to the N9020B.
        /// </summary>
        public virtual bool LowBandSwitchBypass
        {
            get { return m_LowBandSwitchBypass; }
            set { m_LowBandSwitchBypass = value; }
        }

        /// <summary>
        /// Whether to bypass the mechanical attenuator. Only applies to the N9020B.
        /// </summary>
        public virtual bool MechanicalAttenuatorBypass
        {
            get { return m_MechanicalAttenuatorBypass; }
            set { m_MechanicalAttenuatorBypass = value; }
        }

        /// <summary>
        /// The Guid capture ID.
        /// </summary>
        [Category("DeepCapture")]
        public virtual Guid CaptureID
        {
            get { return m_CaptureID; }
            // The CaptureName namespace is kept separately. This Guid is not checked for
            // Guid.Empty.
            set { m_CaptureID = value; }
        }

        /// <summary>
        /// Name space in which to store Guid capture ID.
        /// </summary>
        [Category("DeepCapture")]
        public virtual string CaptureName
        {
            get { return m_CaptureName; }
            set { m_CaptureName = value; }
        }

        /// <summary>
        /// Whether or not this sweep is a "Deep Capture" (a zero span sweep in which the measurement bandwidth is forced to be as narrow as possible,
        /// in order to has the max points and time (and memory).
        /// </summary>
        [Category("DeepCapture")]
        public virtual bool DeepCapture
        {
            get { return m_DeepCapture; }
            set { m_DeepCapture = value; }
        }

        /// <summary>
        /// Whether or not to enable arbitrary sample rate (which is essentially a disablement of bandwidth trimming).
        /// </summary>
        public virtual bool ArbitrarySampleRate
        {
            get { return m_ArbitrarySampleRate; }
            set { m_ArbitrarySampleRate = value; }
        }

        /// <summary>
        /// Whether or not to enable relative wideband burst trigger.
        /// </summary>
        public virtual bool RelativeWBBurstTrigger
        {
            get { return m_RelativeWBBurstTrigger; }
            set { m_RelativeWBBurstTrigger = value; }
        }
        /// <summary>
        /// Relative WB burst trigger peak hold time in secs.
        /// </summary>
        public virtual double RelativeWBBurstTriggerPeakHoldTime
        {
            get { return m_RelativeWBBurstTriggerPeakHoldTime; }
            set { m_RelativeWBBurstTriggerPeakHoldTime = value; }
        }

        /// <summary>
        /// Whether or not to enable low noise mode yttrium filter.
        /// </summary>
        public virtual bool YtfLowNoise
        {
            get { return m_YtfLowNoise; }
            set { m_YtfLowNoise = value; }
        }

        /// <summary>
        /// Accumulation/AvgPowerVsTime mode.
        /// </summary>
        public virtual AccumulationModeEnum AccumulationMode
        {
            get { return m_AccumulationMode; }
            set { m_AccumulationMode = value; }
        }

        /// <summary>
        /// The accumulation count.
        /// </summary>
        public virtual int AccumulationCount
        {
            get { return m_AccumulationCount; }
            set { m_AccumulationCount = value; }
        }
        /// <summary>
        /// The accumulation period. In seconds.
        /// </summary>
        public virtual int AccumulationPeriod
        {
            // The setter takes an int but the getter casts the stored field back to int. If the
            // field holds a wider or fractional type, anything it gained from elsewhere is cut off
            // on read. For example, a stored 2.9 reads back as 2, because the cast truncates
            // toward zero.
            get { return (int)m_AccumulationPeriod; }
            // The value is stored as given. No range check is made, so zero or a negative period
            // passes through to whatever reads it.
            set { m_AccumulationPeriod = value; }
        }
        /// <summary>
        /// Enumeration defining supportted bit packing scheme for capturing data.
        /// </summary>
        public virtual CaptureBitPackingEnum CaptureBitPacking
        {
            get { return m_CaptureBitPacking; }
            set { m_CaptureBitPacking = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams6 interface.
        /// </summary>
        public IIQPairsParams6 IQPairsParams6 { get { return m_IQPairsParams6; } }

        /// <summary>
        /// A single DataMarshallingObject.
        /// </summary>
        public virtual DataMarshallingObject DataMarshallingObject
        {
            get { return m_DataMarshallingObject; }
            // The reference is stored and shared with the caller, not copied.
            set { m_DataMarshallingObject = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams7 interface.
        /// </summary>
        public IIQPairsParams7 IQPairsParams7 { get { return m_IQPairsParams7; } }

        /// <summary>
        /// Hardbop control object.
        /// </summary>
        [Category("Hardbop")]
        public virtual FeldsparHardbopControl HardbopControl
        {
            get { return m_HardbopControl; }
            // The object reference is stored, not copied, so later changes to the control through
            // another reference are seen here.
            set { m_HardbopControl = value; }
        }

        /// <summary>The gate glitch mask high frequency.</summary>
        public virtual double GateGlitchMaskHigh
        {
            get { return m_GateGlitchMaskHigh; }
            set { m_GateGlitchMaskHigh = value; }
        }

        /// <summary>The gate glitch mask low frequency.</summary>
        public virtual double GateGlitchMaskLow
        {
            get { return m_GateGlitchMaskLow; }
            set { m_GateGlitchMaskLow = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams8 interface.
        /// </summary>
        public IIQPairsParams8 IQPairsParams8 { get { return m_IQPairsParams8; } }

        /// <summary>Use RF presel for sweep.</summary>
        [Category("RF Preselector")]
        public virtual bool UseRFPreselector
        {
            get { return m_UseRFPreselector; }
            set { m_UseRFPreselector = value; }
        }

        /// <summary>The RF presel band lock.</summary>
        [Category("RF Preselector")]
        public virtual RFPresel_BandLockEnum RFPresel_BandLock
        {
            get { return m_RFPresel_BandLock; }
            set { m_RFPresel_BandLock = value; }
        }

        /// <summary>Selects the RF presel cal path.</summary>
        [Category("RF Preselector")]
        public virtual RFPresel_CalPathEnum RFPresel_CalPath
        {
            get { return m_RFPresel_CalPath; }
            set { m_RFPresel_CalPath = value; }
        }

        /// <summary>The web tuner frequency.</summary>
        [Category("RF Preselector")]
        public virtual double RFPresel_FilterTuningFrequency
        {
            // Tuning and DDS frequencies are independent fields. Setting one never changes the
            // other.
            get { return m_RFPresel_FilterTuningFrequency; }
            set { m_RFPresel_FilterTuningFrequency = value; }
        }

        /// <summary>Frequency of first harmonic (assume second is double).</summary>
        [Category("RF Preselector")]
        public virtual double RFPresel_DDSFrequency
        {
            // Only the first harmonic is stored. Per the summary, the second is taken as twice
            // this value, so 1.5e6 implies 3e6.
            get { return m_RFPresel_DDSFrequency; }
            set { m_RFPresel_DDSFrequency = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams9 interface.
        /// </summary>
        public IIQPairsParams9 IQPairsParams9 { get { return m_IQPairsParams9; } }

        /// <summary>
        /// The mixer setup.
        /// </summary>
        [Category("ExternalMixing")]
        public virtual MixerSetup MixerSetup
        {
            get { return m_MixerSetup; }
            // The reference is kept as given. Null is accepted and not replaced with a default.
            set { m_MixerSetup = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams10 interface.
        /// </summary>
        public IIQPairsParams10 IQPairsParams10 { get { return m_IQPairsParams10; } }

        /// <summary>
        /// Whether to use the external switch box.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual bool UseExternalSwitchBox
        {
            get { return m_UseExternalSwitchBox; }
            set { m_UseExternalSwitchBox = value; }
        }

        /// <summary>
        /// The input signal switch in the external switch box.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual ExternalSignalInput ExternalRxInSwitch
        {
            get { return m_ExternalRxInSwitch; }
            set { m_ExternalRxInSwitch = value; }
        }

        /// <summary>
        /// Whether to turn the external switch box preamp on.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual bool ExternalRxPreampOn
        {
            get { return m_ExternalRxPreampOn; }
            set { m_ExternalRxPreampOn = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams11 interface.
        /// </summary>
        public IIQPairsParams11 IQPairsParams11 { get { return m_IQPairsParams11; } }

        /// <summary>
        /// External amplifier correction IDs in the downloaded spectrum analysis corrections collection.
        /// </summary>
        [Category("ExternalAmpCor")]
        public virtual string[] ExtAmpCorIDs
        {
            get { return m_ExtAmpCorIDs; }
            // The array is stored and returned by reference. A caller that changes an element
            // after setting or getting it changes this object's setting too. Null is accepted and
            // passed on as is.
            set { m_ExtAmpCorIDs = value; }
        }

        /// <summary>
        /// Whether to extend the IF flatness.
        /// </summary>
        public virtual bool ExtendIfFlatness
        {
            get { return m_ExtendIfFlatness; }
            set { m_ExtendIfFlatness = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams12 interface.
        /// </summary>
        public IIQPairsParams12 IQPairsParams12 { get { return m_IQPairsParams12; } }

        /// <summary>
        /// An object that defines the synchronization configuration.
        /// </summary>
        public virtual SyncConfig SyncRoute
        {
            get { return m_SyncRoute; }
            // Shared by reference, like the other object-valued settings.
            set { m_SyncRoute = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams13 interface.
        /// </summary>
        public IIQPairsParams13 IQPairsParams13 { get { return m_IQPairsParams13; } }

        /// <summary>
        /// The frequency mask trigger setup object.
        /// </summary>
        public virtual FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
        {
            get { return m_FrequencyMaskTriggerSetup; }
            // This stores the caller's instance, so mutating it after assignment affects this
            // parameter set.
            set { m_FrequencyMaskTriggerSetup = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams14 interface.
        /// </summary>
        public IIQPairsParams14 IQPairsParams14 { get { return m_IQPairsParams14; } }

        /// <summary>
        /// The variable preamp gain setting for X-Series signal analyzers.
        /// </summary>
        public virtual double VarPreampGain
        {
            get { return m_VarPreampGain; }
            set { m_VarPreampGain = value; }
        }

        /// <summary>
        /// The electronic attenuator setting for X-Series signal analyzers.
        /// </summary>
        public virtual double FeElectAttenuation
        {
            get { return m_FeElectAttenuation; }
            set { m_FeElectAttenuation = value; }
        }

        /// <summary>
        /// Auto fe gain mode. When this sweep param is enabled, the x-series instrument automatically
        /// adjusts the preamplifier and electronic attenuator in order to minimize signal clipping.
        /// </summary>
        public virtual bool AutoFeGainMode
        {
            get { return m_AutoFeGainMode; }
            set { m_AutoFeGainMode = value; }
        }

        /// <summary>
        /// Function returns front end gain value.
        /// </summary>
        public virtual double AutoFeGain
        {
            // Both the mode flag and this gain value are kept. Having AutoFeGainMode on does not
            // clear or recompute this value here.
            get { return m_AutoFeGain; }
            set { m_AutoFeGain = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams15 interface.
        /// </summary>
        public IIQPairsParams15 IQPairsParams15 { get { return m_IQPairsParams15; } }

        /// <summary>
        /// The preamplifier gain setting in the external switch box.
        /// </summary>
        [Category("ExternalSwitchBox")]
        public virtual ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
        {
            get { return m_ExternalRxPreampLevel; }
            set { m_ExternalRxPreampLevel = value; }
        }

        /// <summary>Custom User Port Enabled.</summary>
        [Category("RF Presel IOB")]
        public virtual bool CustomUserPortEnabled
        {
            get { return m_CustomUserPortEnabled; }
            set { m_CustomUserPortEnabled = value; }
        }

        /// <summary>IOB Custom Output.</summary>
        [Category("RF Presel IOB")]
        public virtual int IOBCustomOutput
        {
            get { return m_IOBCustomOutput; }
            set { m_IOBCustomOutput = value; }
        }

        /// <summary>Diagnostic Mode.</summary>
        [Category("RF Presel IOB")]
        public virtual bool DiagnosticMode
        {
            get { return m_DiagnosticMode; }
            set { m_DiagnosticMode = value; }
        }

        /// <summary>LISN Transceiver 1 Mode.</summary>
        [Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver1Mode
        {
            get { return m_Transceiver1Mode; }
            set { m_Transceiver1Mode = value; }
        }

        /// <summary>LISN Transceiver 2 Mode.</summary>
        [Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver2Mode
        {
            get { return m_Transceiver2Mode; }
            set { m_Transceiver2Mode = value; }
        }

        /// <summary>LISN User Port 1 Direction.</summary>
        [Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort1Direction
        {
            get { return m_UserPort1Direction; }
            set { m_UserPort1Direction = value; }
        }

        /// <summary>LISN User Port 2 Direction.</summary>
        [Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort2Direction
        {
            get { return m_UserPort2Direction; }
            set { m_UserPort2Direction = value; }
        }

        /// <summary>LISN Type.</summary>
        [Category("RF Presel IOB")]
        public virtual LISNType LISNType
        {
            get { return m_LISNType; }
            set { m_LISNType = value; }
        }

        /// <summary>User Port Line.</summary>
        [Category("RF Presel IOB")]
        public virtual UserPortLine UserPortLine
        {
            get { return m_UserPortLine; }
            set { m_UserPortLine = value; }
        }

        /// <summary>Protective Earth Mode.</summary>
        [Category("RF Presel IOB")]
        public virtual LISNPEarth ProtectiveEarthMode
        {
            get { return m_ProtectiveEarthMode; }
            set { m_ProtectiveEarthMode = value; }
        }

        /// <summary>High Pass Filter Mode.</summary>
        [Category("RF Presel IOB")]
        public virtual bool HighPassFilterMode
        {
            get { return m_HighPassFilterMode; }
            set { m_HighPassFilterMode = value; }
        }

        /// <summary>Front End Setup parameters for X-Series and X2-Series signal analyzers.</summary>
        [Category("Front End Ranging")]
        public virtual IFrontEndSetup FrontEndSetup { get { return m_FrontEndSetup; } set { m_FrontEndSetup = value; } }

        /// <summary>Defines how much gain configurability should be traded off for IP3 performance.</summary>
        public virtual SignalPathOptimizationMode SignalPathOptimization
        {
            get { return m_SignalPathOptimization; }
            set { m_SignalPathOptimization = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams16 interface.
        /// </summary>
        public IIQPairsParams16 IQPairsParams16 { get { return m_IQPairsParams16; } }

        /// <summary>
        /// Selects the output signal that appears on the TRIG 3 OUT connector.
        /// This function is similar to trigger 1 and trigger 2, it allows user select from which event to output a pulse in TRIG3.  It can be none, end of acquisition, end of sweeping, end of capturing or end of quasipeak measurement.
        /// </summary>
        public virtual TriggerOutType Trigger3Output
        {
            get { return m_Trigger3Output; }
            set { m_Trigger3Output = value; }
        }
        /// <summary>
        /// Sets the polarity of the output signal that appears on the TRIG 3 OUT connector.
        /// A pulse occurs oppsite of the specified polarity. eg negative polarity results in a positive pulse.
        /// </summary>
        public virtual TriggerOutPolarity Trigger3OutputPolarity
        {
            // The output pulse is opposite to this polarity, so Negative yields a positive-going
            // pulse.
            get { return m_Trigger3OutputPolarity; }
            set { m_Trigger3OutputPolarity = value; }
        }

        /// <summary>
        /// Selects the output signal that appears on the TRIG 4 OUT connector.
        /// This function is similar to trigger 1 and trigger 2, it allows user select from which event to output a pulse in TRIG4.  It can be none, end of acquisition, end of sweeping, end of capturing or end of quasipeak measurement.
        /// </summary>
        public virtual TriggerOutType Trigger4Output
        {
            get { return m_Trigger4Output; }
            set { m_Trigger4Output = value; }
        }
        /// <summary>
        /// Sets the polarity of the output signal that appears on the TRIG 4 OUT connector.
        /// A pulse occurs oppsite of the specified polarity. eg negative polarity results in a positive pulse.
        /// </summary>
        public virtual TriggerOutPolarity Trigger4OutputPolarity
        {
            // This follows the same inverted-pulse rule as Trigger3OutputPolarity.
            get { return m_Trigger4OutputPolarity; }
            set { m_Trigger4OutputPolarity = value; }
        }

        /// <summary>
        /// X-Series signal analyzer synchronization route mask for connected modules.
        /// Returns and stores the caller's array instance, not a copy.
        /// </summary>
        public virtual int[] SyncRouteConnectedModules
        {
            // Returns the same array instance that was set, not a copy.
            get { return m_SyncRouteConnectedModules; }
            // The array is shared by reference like ExtAmpCorIDs, so element changes made by any
            // holder show up here. Null and empty arrays are both accepted without checks.
            set { m_SyncRouteConnectedModules = value; }
        }

        /// <summary>
        /// Specifies which trigger "criteria" are being specified and "modified" with the TriggerTimeQualifyDuration1
        /// and TriggerTimeQualifyDuration2 properties. Both can be set in each operation.
        /// </summary>
        public virtual TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
        {
            get { return m_TriggerTimeQualificationCriterion; }
            set { m_TriggerTimeQualificationCriterion = value; }
        }

        /// <summary>
        /// This value specifes the trigger time qualification duration for the TriggerTimeQualificationCriteria selected
        /// by the TriggerTimeQualificationCriterion setting.
        /// </summary>
        public virtual double TriggerTimeQualifyDuration1
        {
            // Meaning depends on the TriggerTimeQualificationCriterion chosen, so set the
            // criterion alongside this duration.
            get { return m_TriggerTimeQualifyDuration1; }
            set { m_TriggerTimeQualifyDuration1 = value; }
        }

        /// <summary>
        /// This value specifes the trigger time qualification duration for the TriggerTimeQualificationCriteria selected
        /// by the TriggerTimeQualificationCriterion setting.
        /// </summary>
        public virtual double TriggerTimeQualifyDuration2
        {
            // Pairs with TriggerTimeQualifyDuration1 under the same criterion. Both may be set in
            // one operation.
            get { return m_TriggerTimeQualifyDuration2; }
            set { m_TriggerTimeQualifyDuration2 = value; }
        }

        /// <summary>
        /// Specifes the channel filter tap mode.
        /// </summary>
        public virtual ChannelFilterTapMode ChannelFilterMode
        {
            get { return m_ChannelFilterMode; }
            set { m_ChannelFilterMode = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams17 interface.
        /// </summary>
        public IIQPairsParams17 IQPairsParams17 { get { return m_IQPairsParams17; } }

        /// <summary>
        /// Nudge ADC gain by this many steps.
        /// </summary>
        public virtual int IFGainOffset
        {
            // A signed step count, so negative values nudge the gain the other way. There is no
            // clamp here.
            get { return m_IFGainOffset; }
            set { m_IFGainOffset = value; }
        }

        /// <summary>PXI TriggerOutput index ( for example, 1 to have TriggerOut x 1)</summary>
        public virtual int PxiTriggerOutputIndex
        {
            // Stored without bounds checks. The valid index range is enforced, if at all, by the
            // reader.
            get { return m_PxiTriggerOutputIndex; }
            set { m_PxiTriggerOutputIndex = value; }
        }

        /// <summary>PXI TriggerOut format  Generated signal pulse from <see cref="Agilent.Physics.TriggerOutType"/></summary>
        public virtual TriggerOutType PxiTriggerOutput
        {
            get { return m_PxiTriggerOutput; }
            set { m_PxiTriggerOutput = value; }
        }

        /// <summary>PXI TriggerOutput polarity  Positive or negative. Sets the polarity of the output signal that appears on the TRIG OUT connector. A pulse occurs on the opposite of the specified polarity. For example, the negative polarity results in a positive pulse.</summary>
        public virtual TriggerOutPolarity PxiTriggerOutputPolarity
        {
            // The output pulse is opposite to this polarity, so Negative yields a positive-going
            // pulse.
            get { return m_PxiTriggerOutputPolarity; }
            set { m_PxiTriggerOutputPolarity = value; }
        }

        /// <summary>
        /// Structure that conforms to the IIQPairsParams18 interface.
        /// </summary>
        public IIQPairsParams18 IQPairsParams18 { get { return m_IQPairsParams18; } }

        /// <summary>
        /// Whether to enable segmented captures.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual bool SegmentedCapture
        {
            get { return m_SegmentedCapture; }
            set { m_SegmentedCapture = value; }
        }

        /// <summary>
        /// The number of segments to capture.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentCount
        {
            // No range check is made here. A zero or negative count is stored unchanged and must
            // be rejected by the reader if invalid.
            get { return m_SegmentCount; }
            set { m_SegmentCount = value; }
        }

        /// <summary>
        /// The pre trigger of the segment in seconds.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentPreTrigger
        {
            get { return m_SegmentPreTrigger; }
            set { m_SegmentPreTrigger = value; }
        }

        /// <summary>
        /// The pre trigger of the segment in points.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentPreTriggerPoints
        {
            // Points and seconds for pre-trigger are stored independently. Setting one never
            // updates the other, so the two can disagree.
            get { return m_SegmentPreTriggerPoints; }
            set { m_SegmentPreTriggerPoints = value; }
        }

        /// <summary>
        /// The post trigger for each segment in seconds.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentPostTrigger
        {
            // This is stored separately from SegmentPostTriggerPoints, and neither is derived from
            // the other.
            get { return m_SegmentPostTrigger; }
            set { m_SegmentPostTrigger = value; }
        }

        /// <summary>
        /// The post trigger for each segment in points.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentPostTriggerPoints
        {
            get { return m_SegmentPostTriggerPoints; }
            set { m_SegmentPostTriggerPoints = value; }
        }

        /// <summary>For fixed segment length capture.</summary>
        [Category("Segmented Capture")]
        public virtual bool FixedSegmentLength
        {
            get { return m_FixedSegmentLength; }
            set { m_FixedSegmentLength = value; }
        }

        /// <summary>For enabling fast segment rearm.</summary>
        [Category("Segmented Capture")]
        public virtual bool FastSegmentRearm
        {
            get { return m_FastSegmentRearm; }
            set { m_FastSegmentRearm = value; }
        }

        /// <summary>
        /// The segment trigger source.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual TriggerSource SegmentTrigger
        {
            get { return m_SegmentTrigger; }
            set { m_SegmentTrigger = value; }
        }

        /// <summary>
        /// The segment trigger level in dBm.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentTriggerLevel
        {
            get { return m_SegmentTriggerLevel; }
            set { m_SegmentTriggerLevel = value; }
        }

        /// <summary>
        /// The segment trigger slope.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual TriggerSlope SegmentTriggerSlope
        {
            get { return m_SegmentTriggerSlope; }
            set { m_SegmentTriggerSlope = value; }
        }

        /// <summary>
        /// The segment length in seconds.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentLength
        {
            // Seconds and points for segment length are separate fields. Keeping them consistent
            // is up to the caller.
            get { return m_SegmentLength; }
            set { m_SegmentLength = value; }
        }

        /// <summary>
        /// The segment length in points.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentLengthPoints
        {
            get { return m_SegmentLengthPoints; }
            set { m_SegmentLengthPoints = value; }
        }

        /// <summary>
        /// Whether to enable image protection
        /// </summary>
        public virtual ImageProtectMode ImageProtect
        {
            get { return m_ImageProtect; }
            set { m_ImageProtect = value; }
        }

        /// <summary>
        /// Input atten used only on Expert 2-input setup
        /// </summary>
        public virtual double SecondInputAttenuation
        {
            get { return m_SecondInputAttenuation; }
            set { m_SecondInputAttenuation = value; }
        }

        /// <summary>
        /// The IIQPairsParams19 object.
        /// </summary>
        public IIQPairsParams19 IQPairsParams19 { get { return m_IQPairsParams19; } }

        /// <summary>Two bits selecting one of trig1 out, trig2 out, trig3 out, trig4 out as trig source to SyncBusCtrl.
        /// Used with Trig3/4 out features.</summary>
        public virtual SyncRouteGroup SyncRouteGroup
        {
            get { return m_SyncRouteGroup; }
            set { m_SyncRouteGroup = value; }
        }

        /// <summary>
        /// The IApdParams2 object
        /// </summary>
        public IApdParams2 ApdParams2 { get { return m_ApdParams2; } }

        /// <summary>
        /// The IIQPairsParams20 object.
        /// </summary>
        public IIQPairsParams20 IQPairsParams20 { get { return m_IQPairsParams20; } }

        /// <summary>
        /// Whether to disperse LO harmonics used in sweeping, AFAP, and rate-doubled tuning.
        /// See AN 3211-07 for choosing which is appropriate and when.
        /// </summary>
        public virtual bool LoDithering
        {
            get { return m_LoDithering; }
            set { m_LoDithering = value; }
        }

        /// <summary>
        /// The IIQPairsParams21 object.
        /// </summary>
        public IIQPairsParams21 IQPairsParams21 { get { return m_IQPairsParams21; } }

        /// <summary>Requests particular low-side pre-selectors.</summary>
        [Category("ImageProtection")]
        public virtual ImageShiftFrequency ImageShiftType
        {
            get { return m_ImageShiftType; }
            set { m_ImageShiftType = value; }
        }

        /// <summary>Value to use when <see cref="ImageShiftType"/> is <see
        /// cref="ImageShiftFrequency.Custom"/>.</summary>
        [Category("ImageProtection")]
        public virtual double ImageShiftCustom
        {
            // This is only meaningful when ImageShiftType is Custom. It is kept regardless of that
            // setting, so a stale value can remain after switching types.
            get { return m_ImageShiftCustom; }
            set { m_ImageShiftCustom = value; }
        }

        /// <summary>
        /// Timeout on segment trigger in seconds.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentTimeout
        {
            // Stored as given. Zero or negative values are not rejected here.
            get { return m_SegmentTimeout; }
            set { m_SegmentTimeout = value; }
        }
        /// <summary>
        /// The IIQPairsParams22 object.
        /// </summary>
        public IIQPairsParams22 IQPairsParams22 { get { return m_IQPairsParams22; } }

        /// <summary>
        /// The IIQPairsParams23 object.
        /// </summary>
        public IIQPairsParams23 IQPairsParams23 { get { return m_IQPairsParams23; } }

        /// <summary>
        /// The software filter selected to apply to the software when data marshalling through API.
        /// </summary>
        public virtual SoftwareFirFilterType SoftwareFilterSelect
        {
            get { return m_SoftwareFilterSelect; }
            set { m_SoftwareFilterSelect = value; }
        }

        /// <summary>
        /// The TR port path selection.
        /// </summary>
        public virtual TRPortPathSelection TRPortPathSelect
        {
            get { return m_TRPortPathSelect; }
            set { m_TRPortPathSelect = value; }
        }

        /// <summary>
        /// Plain flag with no validation. Its effect depends entirely on the driver that reads it.
        /// </summary>
        public virtual bool DodgeSpurs
        {
            get { return m_DodgeSpurs; }
            set { m_DodgeSpurs = value; }
        }

        /// <summary>
        /// Reduce the chance of multiple triggers by adding hysteresis to the level trigger. In the specified dB value.
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentTriggerHysteresis
        {
            // Hysteresis is a dB amount applied around SegmentTriggerLevel, and any value is
            // accepted.
            get { return m_SegmentTriggerHysteresis; }
            set { m_SegmentTriggerHysteresis = value; }
        }
        /// <summary>
        /// The IIQPairsParams24 object.
        /// </summary>
        public IIQPairsParams24 IQPairsParams24 { get { return m_IQPairsParams24; } }

        /// <summary>
        /// The RF preselector filter selection.
        /// </summary>
        [Category("RF Preselector")]
        public virtual RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
            get { return m_RFPresel_Filter_Selection; }
            set { m_RFPresel_Filter_Selection = value; }
        }

        /// <summary>
        /// The IIQPairsParams25 object.
        /// </summary>
        public IIQPairsParams25 IQPairsParams25 { get { return m_IQPairsParams25; } }

        /// <summary>
        /// The acquisition points as a 64-bit value.
        /// </summary>
        public virtual long AcquisitionPoints64
        {
            // Kept as a 64-bit value, so point counts above int.MaxValue (2,147,483,647) fit
            // without overflow.
            get { return m_AcquisitionPoints64; }
            set { m_AcquisitionPoints64 = value; }
        }

        /// <summary>
        /// The IApdParams7 object
        /// </summary>
        public IApdParams7 ApdParams7 { get { return m_ApdParams7; } }

        #endregion

        #region Equals
        /// <summary>
        /// Both operands may be null. Deciding everything in the static Equals keeps null == null
        /// true and null == instance false without dereferencing either side.
        /// </summary>
        public static bool operator ==(ApdParameters obj1, ApdParameters obj2)
        {
            return Equals(obj1, obj2);
        }
        /// <summary>
        /// Defined as the exact negation of ==, so the two operators can never disagree. Any change
        /// to equality rules belongs in Equals only.
        /// </summary>
        public static bool operator !=(ApdParameters obj1, ApdParameters obj2)
        {
            return (!(obj1 == obj2));
        }
        /// <summary>
        /// Hides the static object.Equals so that the operators below reach this version. The
        /// parameters are typed as Object, so the "== null" tests inside compare references and
        /// never re-enter operator ==, which would otherwise recurse without end.
        /// </summary>
        public static new bool Equals(Object o, Object o2)
        {
            // Two nulls are equal. A null on the left equals only another null, and o.Equals is
            // never called on a null receiver.
            if (o == null)
            {
                return o2 == null;
            }
            // The typed Equals overload is used only when both sides are ApdParameters. If either
            // side is another type or null, the call falls through to the virtual o.Equals(o2), so
            // a non-null o compared with a null o2 is settled there.
            if (o is ApdParameters && o2 is ApdParameters)
            {
                return ((ApdParameters)o).Equals((ApdParameters)o2);
            }
            // This covers a non-null o when o2 is null or when either side is not ApdParameters.
            return o.Equals(o2);
        }
        #endregion
    }
}
