/*
 * Holds the hardware FFT measurement settings as backing fields, each exposed through a virtual
 * property so a derived parameter class can override any getter or setter. The read-only
 * IQPairsParamsN and HardwareFFTParams13 properties return stored interface references, and the
 * settable properties are grouped after them. No accessor validates or couples values: each one
 * reads or writes its own field, so keeping related settings consistent is up to the caller. The
 * == and != operators both go through the static Equals, which settles null cases by reference
 * before handing the rest to the instance Equals(object).
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.HardwareFFT
{
    public partial class HardwareFFTParameters : PhysicsParameters, IHardwareFFTParams13
    {
        #region IIQPairs Base Interface Implementation
        /// <summary>
        /// Virtual, like every settable property here, so a subclass can intercept reads or writes.
        /// The base accessors only move the reference in and out of the field, with no null check,
        /// so null can be stored and is returned as is.
        /// </summary>
        public virtual Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
        {
            get { return m_DataMarshallingObject; }
            set { m_DataMarshallingObject = value; }
        }


        /// <summary>
        /// Read-only: with no setter, callers can fetch this reference but can't replace it through
        /// this property.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams7 IQPairsParams7 { get { return m_IQPairsParams7; } }

        /// <summary>
        /// Category only changes how System.ComponentModel-aware tools, such as a property grid,
        /// group this property for display. It has no effect on runtime behavior.
        /// </summary>
        [System.ComponentModel.Category("Hardbop")]
        public virtual Agilent.SAPhysics.IQPairs.FeldsparHardbopControl HardbopControl
        {
            get { return m_HardbopControl; }
            set { m_HardbopControl = value; }
        }

        /// <summary>
        /// The getter returns the stored value through an explicit double cast. GateGlitchMaskHigh
        /// and GateGlitchMaskLow are stored independently, and no ordering between them is enforced
        /// here.
        /// </summary>
        public virtual double GateGlitchMaskHigh
        {
            get { return (double)m_GateGlitchMaskHigh; }
            set { m_GateGlitchMaskHigh = value; }
        }

        public virtual double GateGlitchMaskLow
        {
            get { return (double)m_GateGlitchMaskLow; }
            set { m_GateGlitchMaskLow = value; }
        }


        /// <summary>
        /// Each IQPairsParamsN accessor reads only its own field, so two of them can return
        /// different objects or the same object, depending on what was stored in each field.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams8 IQPairsParams8 { get { return m_IQPairsParams8; } }

        /// <summary>
        /// The preselector flag is stored on its own. Setting it to false leaves the band lock, cal
        /// path and frequency values below unchanged, so they come back if the flag is set to true
        /// again.
        /// </summary>
        [System.ComponentModel.Category("RF Preselector")]
        public virtual bool UseRFPreselector
        {
            get { return m_UseRFPreselector; }
            set { m_UseRFPreselector = value; }
        }

        [System.ComponentModel.Category("RF Preselector")]
        public virtual Agilent.Physics.RFPresel_BandLockEnum RFPresel_BandLock
        {
            get { return m_RFPresel_BandLock; }
            set { m_RFPresel_BandLock = value; }
        }

        [System.ComponentModel.Category("RF Preselector")]
        public virtual Agilent.Physics.RFPresel_CalPathEnum RFPresel_CalPath
        {
            get { return m_RFPresel_CalPath; }
            set { m_RFPresel_CalPath = value; }
        }

        [System.ComponentModel.Category("RF Preselector")]
        public virtual double RFPresel_FilterTuningFrequency
        {
            // The accessor does no unit conversion or clamping, so the value is read back in
            // whatever unit the caller wrote it in.
            get { return (double)m_RFPresel_FilterTuningFrequency; }
            set { m_RFPresel_FilterTuningFrequency = value; }
        }

        [System.ComponentModel.Category("RF Preselector")]
        public virtual double RFPresel_DDSFrequency
        {
            get { return (double)m_RFPresel_DDSFrequency; }
            set { m_RFPresel_DDSFrequency = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams9 IQPairsParams9 { get { return m_IQPairsParams9; } }

        /// <summary>
        /// The getter returns the stored MixerSetup reference itself, so changing properties on the
        /// returned object changes the setup held by this parameter set.
        /// </summary>
        [System.ComponentModel.Category("ExternalMixing")]
        public virtual Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
        {
            get { return m_MixerSetup; }
            set { m_MixerSetup = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams10 IQPairsParams10 { get { return m_IQPairsParams10; } }

        /// <summary>
        /// The switch box flag, the input selection and the preamp state are separate fields.
        /// Turning the switch box off here doesn't reset ExternalRxInSwitch or ExternalRxPreampOn.
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public virtual bool UseExternalSwitchBox
        {
            get { return m_UseExternalSwitchBox; }
            set { m_UseExternalSwitchBox = value; }
        }

        [System.ComponentModel.Category("ExternalSwitchBox")]
        public virtual Agilent.Physics.ExternalSignalInput ExternalRxInSwitch
        {
            get { return m_ExternalRxInSwitch; }
            set { m_ExternalRxInSwitch = value; }
        }

        [System.ComponentModel.Category("ExternalSwitchBox")]
        public virtual bool ExternalRxPreampOn
        {
            get { return m_ExternalRxPreampOn; }
            set { m_ExternalRxPreampOn = value; }
        }

        
        public Agilent.SAPhysics.IQPairs.IIQPairsParams11 IQPairsParams11 { get { return m_IQPairsParams11; } }

        /// <summary>
        /// The array reference is stored and returned without copying. If a caller edits elements
        /// after setting the array, or after reading it back, the IDs held here change too. A null
        /// array is accepted.
        /// </summary>
        [System.ComponentModel.Category("ExternalAmpCor")]
        public virtual string[] ExtAmpCorIDs
        {
            get { return m_ExtAmpCorIDs; }
            set { m_ExtAmpCorIDs = value; }
        }

        /// <summary>
        /// This property has no Category attribute, so property-grid style tools show it in their
        /// default group instead of with the ExternalAmpCor entries.
        /// </summary>
        public virtual bool ExtendIfFlatness
        {
            get { return m_ExtendIfFlatness; }
            set { m_ExtendIfFlatness = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams12 IQPairsParams12 { get { return m_IQPairsParams12; } }

        public virtual Agilent.Physics.SyncConfig SyncRoute
        {
            get { return m_SyncRoute; }
            set { m_SyncRoute = value; }
        }


        /// <summary>
        /// Same read-only pattern as the other interface accessors. FrequencyMaskTriggerSetup below
        /// is a reference whose contents can be changed through the object that the getter returns.
        /// </summary>
        public Agilent.SAPhysics.IQPairs.IIQPairsParams13 IQPairsParams13 { get { return m_IQPairsParams13; } }

        public virtual Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
        {
            get { return m_FrequencyMaskTriggerSetup; }
            set { m_FrequencyMaskTriggerSetup = value; }
        }

        public Agilent.SAPhysics.IQPairs.IIQPairsParams14 IQPairsParams14 { get { return m_IQPairsParams14; } }

        public virtual double VarPreampGain
        {
            get { return (double)m_VarPreampGain; }
            set { m_VarPreampGain = value; }
        }

        public virtual double FeElectAttenuation
        {
            get { return (double)m_FeElectAttenuation; }
            set { m_FeElectAttenuation = value; }
        }

        /// <summary>
        /// AutoFeGainMode and AutoFeGain are independent fields. Switching the mode on or off
        /// leaves the stored AutoFeGain value, and VarPreampGain and FeElectAttenuation above,
        /// untouched.
        /// </summary>
        public virtual bool AutoFeGainMode
        {
            get { return m_AutoFeGainMode; }
            set { m_AutoFeGainMode = value; }
        }

        public virtual double AutoFeGain
        {
            get { return (double)m_AutoFeGain; }
            set { m_AutoFeGain = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams15 IQPairsParams15 { get { return m_IQPairsParams15; } }

        /// <summary>
        /// ExternalRxPreampLevel sits in the ExternalSwitchBox category with ExternalRxPreampOn,
        /// but neither setter updates the other. Setting a level doesn't turn the preamp on.
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        public virtual Agilent.Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
        {
            get { return m_ExternalRxPreampLevel; }
            set { m_ExternalRxPreampLevel = value; }
        }

        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual bool CustomUserPortEnabled
        {
            get { return m_CustomUserPortEnabled; }
            set { m_CustomUserPortEnabled = value; }
        }

        /// <summary>
        /// IOBCustomOutput is stored as a raw int with no range check. Its meaning depends on
        /// whoever reads it, together with CustomUserPortEnabled.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual int IOBCustomOutput
        {
            get { return m_IOBCustomOutput; }
            set { m_IOBCustomOutput = value; }
        }

        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual bool DiagnosticMode
        {
            get { return m_DiagnosticMode; }
            set { m_DiagnosticMode = value; }
        }

        /// <summary>
        /// Transceiver1Mode and Transceiver2Mode, and UserPort1Direction and UserPort2Direction
        /// below, are matched pairs with one field per index. Writing one index never affects the
        /// other.
        /// </summary>
        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNTransceiverMode Transceiver1Mode
        {
            get { return m_Transceiver1Mode; }
            set { m_Transceiver1Mode = value; }
        }

        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNTransceiverMode Transceiver2Mode
        {
            get { return m_Transceiver2Mode; }
            set { m_Transceiver2Mode = value; }
        }

        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNUserPortDirection UserPort1Direction
        {
            get { return m_UserPort1Direction; }
            set { m_UserPort1Direction = value; }
        }

        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNUserPortDirection UserPort2Direction
        {
            get { return m_UserPort2Direction; }
            set { m_UserPort2Direction = value; }
        }

        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNType LISNType
        {
            get { return m_LISNType; }
            set { m_LISNType = value; }
        }

        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.UserPortLine UserPortLine
        {
            get { return m_UserPortLine; }
            set { m_UserPortLine = value; }
        }

        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual Agilent.Physics.LISNPEarth ProtectiveEarthMode
        {
            get { return m_ProtectiveEarthMode; }
            set { m_ProtectiveEarthMode = value; }
        }

        [System.ComponentModel.Category("RF Presel IOB")]
        public virtual bool HighPassFilterMode
        {
            get { return m_HighPassFilterMode; }
            set { m_HighPassFilterMode = value; }
        }


        /// <summary>
        /// FrontEndSetup is typed as an interface, so any implementation can be stored. The getter
        /// returns the stored instance, not a copy.
        /// </summary>
        [System.ComponentModel.Category("Front End Ranging")]
        public virtual Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
        {
            get { return m_FrontEndSetup; }
            set { m_FrontEndSetup = value; }
        }

        public virtual Agilent.Physics.SignalPathOptimizationMode SignalPathOptimization
        {
            get { return m_SignalPathOptimization; }
            set { m_SignalPathOptimization = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams16 IQPairsParams16 { get { return m_IQPairsParams16; } }

        /// <summary>
        /// Trigger outputs 3 and 4 each pair an output type with a polarity. The four fields are
        /// independent, so changing the type keeps the previously set polarity.
        /// </summary>
        public virtual Agilent.Physics.TriggerOutType Trigger3Output
        {
            get { return m_Trigger3Output; }
            set { m_Trigger3Output = value; }
        }

        public virtual Agilent.Physics.TriggerOutPolarity Trigger3OutputPolarity
        {
            get { return m_Trigger3OutputPolarity; }
            set { m_Trigger3OutputPolarity = value; }
        }

        public virtual Agilent.Physics.TriggerOutType Trigger4Output
        {
            get { return m_Trigger4Output; }
            set { m_Trigger4Output = value; }
        }

        public virtual Agilent.Physics.TriggerOutPolarity Trigger4OutputPolarity
        {
            get { return m_Trigger4OutputPolarity; }
            set { m_Trigger4OutputPolarity = value; }
        }

        /// <summary>
        /// Like ExtAmpCorIDs, this array is shared by reference, so later edits to its elements are
        /// seen by every reader of this property.
        /// </summary>
        public virtual int[] SyncRouteConnectedModules
        {
            get { return m_SyncRouteConnectedModules; }
            set { m_SyncRouteConnectedModules = value; }
        }

        public virtual Agilent.Physics.TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
        {
            get { return m_TriggerTimeQualificationCriterion; }
            set { m_TriggerTimeQualificationCriterion = value; }
        }

        /// <summary>
        /// Which of the two durations matters depends on how TriggerTimeQualificationCriterion is
        /// read elsewhere. Here both durations are always stored whatever the criterion is, with no
        /// check that one is below the other.
        /// </summary>
        public virtual double TriggerTimeQualifyDuration1
        {
            get { return (double)m_TriggerTimeQualifyDuration1; }
            set { m_TriggerTimeQualifyDuration1 = value; }
        }

        public virtual double TriggerTimeQualifyDuration2
        {
            get { return (double)m_TriggerTimeQualifyDuration2; }
            set { m_TriggerTimeQualifyDuration2 = value; }
        }

        public virtual Agilent.Physics.ChannelFilterTapMode ChannelFilterMode
        {
            get { return m_ChannelFilterMode; }
            set { m_ChannelFilterMode = value; }
        }

        public Agilent.SAPhysics.IQPairs.IIQPairsParams17 IQPairsParams17 { get { return m_IQPairsParams17;} }

        /// <summary>
        /// IFGainOffset is an int, so fractional offsets can't be represented through this
        /// property.
        /// </summary>
        public virtual int IFGainOffset
        {
            get { return m_IFGainOffset; }
            set { m_IFGainOffset = value; }
        }

        /// <summary>
        /// The PXI trigger output is described by three fields: an int index, an output type and a
        /// polarity. They are set one at a time, with no check that the index refers to a valid
        /// line.
        /// </summary>
        public virtual int PxiTriggerOutputIndex
        {
            get { return m_PxiTriggerOutputIndex; }
            set { m_PxiTriggerOutputIndex = value; }
        }

        public virtual Agilent.Physics.TriggerOutType PxiTriggerOutput
        {
            get { return m_PxiTriggerOutput; }
            set { m_PxiTriggerOutput = value; }
        }

        public virtual Agilent.Physics.TriggerOutPolarity PxiTriggerOutputPolarity
        {
            get { return m_PxiTriggerOutputPolarity; }
            set { m_PxiTriggerOutputPolarity = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams18 IQPairsParams18 { get { return m_IQPairsParams18; } }

        /// <summary>
        /// Segmented capture keeps both a time and a point count for the pre-trigger, post-trigger
        /// and segment length. Nothing here derives one from the other, so a caller that changes
        /// SegmentPreTrigger must also update SegmentPreTriggerPoints if the two are expected to
        /// agree.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual bool SegmentedCapture
        {
            get { return m_SegmentedCapture; }
            set { m_SegmentedCapture = value; }
        }

        /// <summary>
        /// SegmentCount is a plain int, and zero or negative values are stored as given.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual int SegmentCount
        {
            get { return m_SegmentCount; }
            set { m_SegmentCount = value; }
        }

        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentPreTrigger
        {
            get { return (double)m_SegmentPreTrigger; }
            set { m_SegmentPreTrigger = value; }
        }

        [System.ComponentModel.Category("Segmented Capture")]
        public virtual int SegmentPreTriggerPoints
        {
            get { return m_SegmentPreTriggerPoints; }
            set { m_SegmentPreTriggerPoints = value; }
        }

        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentPostTrigger
        {
            get { return (double)m_SegmentPostTrigger; }
            set { m_SegmentPostTrigger = value; }
        }

        [System.ComponentModel.Category("Segmented Capture")]
        public virtual int SegmentPostTriggerPoints
        {
            get { return m_SegmentPostTriggerPoints; }
            set { m_SegmentPostTriggerPoints = value; }
        }

        /// <summary>
        /// FixedSegmentLength and FastSegmentRearm are independent flags. Neither setter changes
        /// SegmentLength, SegmentLengthPoints or the trigger fields.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual bool FixedSegmentLength
        {
            get { return m_FixedSegmentLength; }
            set { m_FixedSegmentLength = value; }
        }

        [System.ComponentModel.Category("Segmented Capture")]
        public virtual bool FastSegmentRearm
        {
            get { return m_FastSegmentRearm; }
            set { m_FastSegmentRearm = value; }
        }

        /// <summary>
        /// The segment trigger source, level, slope and, further down, hysteresis are stored apart
        /// from any main trigger settings. The level is a double stored in whatever unit the caller
        /// uses.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual Agilent.Physics.TriggerSource SegmentTrigger
        {
            get { return m_SegmentTrigger; }
            set { m_SegmentTrigger = value; }
        }

        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentTriggerLevel
        {
            get { return (double)m_SegmentTriggerLevel; }
            set { m_SegmentTriggerLevel = value; }
        }

        [System.ComponentModel.Category("Segmented Capture")]
        public virtual Agilent.Physics.TriggerSlope SegmentTriggerSlope
        {
            get { return m_SegmentTriggerSlope; }
            set { m_SegmentTriggerSlope = value; }
        }

        /// <summary>
        /// SegmentLength (a double) and SegmentLengthPoints (an int) are another time/points pair
        /// with no coupling. Setting only one leaves the other at its previous value.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentLength
        {
            get { return (double)m_SegmentLength; }
            set { m_SegmentLength = value; }
        }

        [System.ComponentModel.Category("Segmented Capture")]
        public virtual int SegmentLengthPoints
        {
            get { return m_SegmentLengthPoints; }
            set { m_SegmentLengthPoints = value; }
        }

        /// <summary>
        /// ImageProtect uses a type from the Keysight.Physics namespace, while most of the other
        /// enums here come from Agilent.Physics. ImageShiftType and ImageShiftCustom below use
        /// Keysight.Physics types as well.
        /// </summary>
        public virtual Keysight.Physics.ImageProtectMode ImageProtect
        {
            get { return m_ImageProtect; }
            set { m_ImageProtect = value; }
        }

        public virtual double SecondInputAttenuation
        {
            get { return (double)m_SecondInputAttenuation; }
            set { m_SecondInputAttenuation = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams19 IQPairsParams19 { get { return m_IQPairsParams19; } }

        public virtual Agilent.Physics.SyncRouteGroup SyncRouteGroup
        {
            get { return m_SyncRouteGroup; }
            set { m_SyncRouteGroup = value; }
        }

        public Agilent.SAPhysics.IQPairs.IIQPairsParams20 IQPairsParams20 { get { return m_IQPairsParams20; } }

        /// <summary>
        /// LoDithering is a single flag with no related fields in this class.
        /// </summary>
        public virtual bool LoDithering
        {
            get { return m_LoDithering; }
            set { m_LoDithering = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams21 IQPairsParams21 { get { return m_IQPairsParams21; } }

        [System.ComponentModel.Category("ImageProtection")]
        public virtual Keysight.Physics.ImageShiftFrequency ImageShiftType
        {
            get { return m_ImageShiftType; }
            set { m_ImageShiftType = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams22 IQPairsParams22 { get { return m_IQPairsParams22; } }

        /// <summary>
        /// ImageShiftCustom is stored whatever ImageShiftType is set to. Whether the custom value
        /// is used depends on the code that reads both.
        /// </summary>
        [System.ComponentModel.Category("ImageProtection")]
        public virtual double ImageShiftCustom
        {
            get { return (double)m_ImageShiftCustom; }
            set { m_ImageShiftCustom = value; }
        }

        /// <summary>
        /// SegmentTimeout belongs to the Segmented Capture category but is grouped here after
        /// IQPairsParams22. It is stored as a double with no range check.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentTimeout
        {
            get { return (double)m_SegmentTimeout; }
            set { m_SegmentTimeout = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams23 IQPairsParams23 { get { return m_IQPairsParams23; } }

        /// <summary>
        /// SoftwareFilterSelect, TRPortPathSelect and DodgeSpurs are independent settings, and each
        /// setter stores only its own field.
        /// </summary>
        public virtual Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect
        {
            get { return m_SoftwareFilterSelect; }
            set { m_SoftwareFilterSelect = value; }
        }

        public virtual Keysight.Physics.TRPortPathSelection TRPortPathSelect
        {
            get { return m_TRPortPathSelect; }
            set { m_TRPortPathSelect = value; }
        }

        public virtual bool DodgeSpurs
        {
            get { return m_DodgeSpurs; }
            set { m_DodgeSpurs = value; }
        }

        /// <summary>
        /// The hysteresis is stored apart from SegmentTriggerLevel, and no relation between the two
        /// is checked.
        /// </summary>
        [System.ComponentModel.Category("Segmented Capture")]
        public virtual double SegmentTriggerHysteresis
        {
            get { return (double)m_SegmentTriggerHysteresis; }
            set { m_SegmentTriggerHysteresis = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams24 IQPairsParams24 { get { return m_IQPairsParams24; } }

        [System.ComponentModel.Category("RF Preselector")]
        public virtual Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
            get { return m_RFPresel_Filter_Selection; }
            set { m_RFPresel_Filter_Selection = value; }
        }


        public Agilent.SAPhysics.IQPairs.IIQPairsParams25 IQPairsParams25 { get { return m_IQPairsParams25; } }

        /// <summary>
        /// AcquisitionPoints64 is a long, so counts above int.MaxValue (2,147,483,647), such as
        /// 3,000,000,000, fit here without overflow.
        /// </summary>
        public virtual long AcquisitionPoints64
        {
            get { return m_AcquisitionPoints64; }
            set { m_AcquisitionPoints64 = value; }
        }


        /// <summary>
        /// The class implements IHardwareFFTParams13 itself, but this getter returns the stored
        /// field, which need not be this instance.
        /// </summary>
        public IHardwareFFTParams13 HardwareFFTParams13 { get { return m_HardwareFFTParams13; } }
        #endregion

        #region Object methods
        /// <summary>
        /// Both operands have this class's static type, so the call binds to the static Equals
        /// below instead of object.Equals(object, object).
        /// </summary>
        public static bool operator ==(HardwareFFTParameters obj1, HardwareFFTParameters obj2)
        {
            return HardwareFFTParameters.Equals(obj1, obj2);
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators always give opposite answers for the
        /// same pair.
        /// </summary>
        public static bool operator !=(HardwareFFTParameters obj1, HardwareFFTParameters obj2)
        {
            return !(obj1 == obj2);
        }
        /// <summary>
        /// The new modifier hides object.Equals(object, object) for calls qualified with
        /// HardwareFFTParameters. Both equality operators rely on this method.
        /// </summary>
        public static new bool Equals(object o, object o2)
        {
            // o has static type object here, so == is a reference comparison and doesn't call this
            // class's operator again, which avoids infinite recursion. For example, Equals(null,
            // null) gives true and Equals(null, x) gives false.
            if (o == null)
            {
                return (o2 == null);
            }
            // Both operands must be of this type for this branch to run. Equals(x, null) skips it
            // because null is never of any type, and falls through to x.Equals(null).
            if (o is HardwareFFTParameters && o2 is HardwareFFTParameters)
            {
                // The casts only select the instance Equals(object) overload on the left operand.
                // Whatever that virtual method decides is the result.
                return ((HardwareFFTParameters)o).Equals((object)(HardwareFFTParameters)o2);
            }
            // When the types are mixed, or the left operand is some other non-null object, the
            // answer comes from the left operand's own Equals. That means Equals(a, b) and
            // Equals(b, a) can differ when a and b have different types.
            return o.Equals(o2);
        }
        #endregion
    }
}
