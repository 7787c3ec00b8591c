/*
 * Holds one flat set of settings for a stepped-buckets acquisition and gives it value semantics.
 * Equals compares field by field and GetHashCode XORs a matching hash. ToString writes one
 * "Name=value" line per setting, and ParsePropertyFromString sets one property back from such
 * text. Clone makes a copy, and the class supports binary serialization. The settings form a base
 * group plus four later groups, one per ISteppedBucketsParams1 to 4 interface, each with a field
 * that points back at the instance. GetObjectData writes a later group only when
 * m_InterfaceChecker reports that interface as supported, and the deserialization constructor
 * falls back to fixed defaults and a null interface field for any group it cannot read.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.Physics.DataSource;
using Keysight.SAPhysics.SweptBuckets;
using Agilent.SAPhysics.ExternalMixing;
using Keysight.Physics;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.SteppedBuckets;

namespace Agilent.SAPhysics.SteppedBuckets
{
    /// <summary>
    /// Every public property is virtual and reads or writes only its own protected field. No
    /// property checks ranges or other fields, so a negative span or a NaN is stored exactly as
    /// given. The [Serializable] attribute together with ISerializable makes the formatter call
    /// GetObjectData to write and the (SerializationInfo, StreamingContext) constructor to read,
    /// instead of copying fields by reflection. The interface list names every group, but whether
    /// each group's interface field is set depends on how the instance was created: by constructor,
    /// by Clone or by deserialization.
    /// </summary>
    [Serializable]
    public class SteppedBucketsParameters : PhysicsParameters,
        Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams,
        Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams1,
        Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams2,
        Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams3,
        Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams4,
        ISerializable
    {
        #region members
        /// <summary>
        /// Reference to each interface implemented in this class
        /// </summary>
        protected Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams m_SteppedBucketsParams; // ISteppedBucketsParams
        /// <summary>
        /// ToString prints a null location and an empty one the same way, as nothing after the
        /// equals sign. ParsePropertyFromString turns an empty value into null, so after a text
        /// round trip an empty string comes back as null. Equals compares this field with string
        /// ==, which treats "" and null as different, so the object before and after such a round
        /// trip can compare unequal.
        /// </summary>
        protected string m_DataSourceLocation;
        protected Agilent.Physics.DataSource.LocationType m_DataSourceLocationType;
        protected Agilent.Physics.DataSource.SimulationType m_DataSourceSimulationType;
        /// <summary>
        /// Doubles such as this one are compared with exact == in Equals. A stored NaN therefore
        /// never compares equal to anything, not even the same instance: x.Equals(x) returns false
        /// when CenterFrequency is NaN, and so does comparing x with its own Clone.
        /// </summary>
        protected double m_CenterFrequency;
        protected double m_Span;
        protected Agilent.Physics.SignalInput m_SignalInput;
        protected bool m_DCCoupled;
        /// <summary>
        /// Held by reference and always handled through its own members. Equals calls its Equals,
        /// GetHashCode folds in its hash when it is not null, and Clone stores the result of its
        /// Clone. ToString escapes its text onto a single line, and ParsePropertyFromString builds
        /// a new one with IFrontEndSetup.Parse.
        /// </summary>
        protected Agilent.SAPhysics.PowerRanging.IFrontEndSetup m_FrontEndSetup;
        protected double m_IFPathBandwidth;
        protected Agilent.Physics.FrequencyReferenceType m_FrequencyReferenceSource;
        protected double m_ExternalReferenceFrequency;
        protected Agilent.Physics.ExternalReferenceLockBWType m_ExternalReferenceLockBWType;
        protected double m_ResolutionBW;
        protected Agilent.Physics.RBWType m_RBWType;
        protected double m_SweepTime;
        protected Agilent.Physics.AutoSweepTimeRule m_AutoSweepTime;
        /// <summary>
        /// All three detector, video bandwidth and VBW average slots are stored, printed, compared,
        /// hashed and serialized whatever this count holds. Nothing in this class ties the count to
        /// how many slots are in use. For example, two objects with NumDetectors = 1 that differ
        /// only in DetectorMode3 still compare unequal and usually hash differently.
        /// </summary>
        protected int m_NumDetectors;
        protected Agilent.Physics.DetectorMode m_DetectorMode1;
        protected Agilent.Physics.DetectorMode m_DetectorMode2;
        protected Agilent.Physics.DetectorMode m_DetectorMode3;
        protected double m_VideoBW1;
        protected double m_VideoBW2;
        protected double m_VideoBW3;
        protected Agilent.Physics.VBWAverageType m_VBWAverageType1;
        protected Agilent.Physics.VBWAverageType m_VBWAverageType2;
        protected Agilent.Physics.VBWAverageType m_VBWAverageType3;
        protected bool m_SweepAccuracyMode;
        protected bool m_NoiseCorrectionOn;
        protected double m_NoiseCorrectionLimit;
        protected bool m_NoiseFactorBucketsRequested;
        protected int m_DataAmount;
        /// <summary>
        /// Compared in Equals with Equals rather than ==, which gives the same answer for an enum
        /// value. It is parsed with Enum.Parse, so its text form is the member name that ToString
        /// prints.
        /// </summary>
        protected DataFormat m_DataFormat;
        /// <summary>
        /// Clone gives the copy a clone of this object, and serialization writes and reads it.
        /// Equals, GetHashCode, ToString and ParsePropertyFromString all leave it out, so two
        /// objects that differ only here compare equal and hash alike.
        /// </summary>
        protected Agilent.SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject;
        protected double m_UpdateInterval;
        protected int m_DataOffset;
        /// <summary>
        /// Left out of Equals and GetHashCode, like DataMarshallingObject, so two parameter sets
        /// that differ only in this identifier compare equal. It does appear in ToString, in
        /// ParsePropertyFromString and in serialization, and MemberwiseClone copies it into every
        /// clone.
        /// </summary>
        protected System.Guid m_SweepIdentifier;
        protected Agilent.Physics.TriggerSource m_TriggerSource;
        protected double m_TriggerLevel;
        protected double m_TriggerDelay;
        protected Agilent.Physics.TriggerSlope m_TriggerSlope;
        protected double m_AutoTriggerTime;
        protected double m_TriggerHoldoff;
        protected double m_FrameTrigPeriod;
        protected Agilent.Physics.PeriodTrigSyncSource m_FrameTrigSync;
        protected bool m_ForceFrameTrigSync;
        protected double m_TriggerGlitchMaskHigh;
        protected double m_TriggerGlitchMaskLow;
        protected double m_FrameTrigSyncGlitchMaskHigh;
        protected double m_FrameTrigSyncGlitchMaskLow;
        protected bool m_GateEnable;
        protected Agilent.Physics.GateSource m_GateSource;
        protected double m_GateLevel;
        protected double m_GateDelay;
        protected double m_GateLength;
        protected Agilent.Physics.GateSlope m_GateSlope;
        /// <summary>
        /// Reference to each interface implemented in this class
        /// </summary>
        protected Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams1 m_SteppedBucketsParams1; // ISteppedBucketsParams1
        /// <summary>
        /// First field of the ISteppedBucketsParams1 group. If either group-1 key cannot be read
        /// during deserialization, both fields take the catch defaults, false and
        /// FreqConversionMode.Auto, and m_SteppedBucketsParams1 is left null to record the
        /// fallback.
        /// </summary>
        protected bool m_LODither;
        protected Agilent.Physics.FreqConversionMode m_FreqConversion;
        /// <summary>
        /// Reference to each interface implemented in this class
        /// </summary>
        protected Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams2 m_SteppedBucketsParams2; // ISteppedBucketsParams2
        /// <summary>
        /// The ISteppedBucketsParams2 group. Deserialization reads all four fields or none of them.
        /// On any read failure they become TriggerOutType.Off, TriggerOutPolarity.Positive,
        /// GateHoldOffMode.Auto and 0.0, and m_SteppedBucketsParams2 is set to null.
        /// </summary>
        protected Agilent.Physics.TriggerOutType m_Trigger1Output;
        protected Agilent.Physics.TriggerOutPolarity m_Trigger1OutputPolarity;
        protected Agilent.Physics.GateHoldOffMode m_GateHoldOffMode;
        protected double m_GateHoldOff;
        /// <summary>
        /// Reference to each interface implemented in this class
        /// </summary>
        protected Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams3 m_SteppedBucketsParams3; // ISteppedBucketsParams3
        /// <summary>
        /// Start of the ISteppedBucketsParams3 group, the largest of the optional groups, running
        /// through m_RelativeWBBurstTriggerPeakHoldTime. GetObjectData writes these fields
        /// together, and the deserialization constructor reads them together inside one try block.
        /// </summary>
        protected Agilent.Physics.IFTypes m_IFType;
        protected bool m_ElecAttenBypass;
        protected double m_ElecAttenuation;
        protected double m_IFGain;
        protected double m_IFGainOffset;
        protected bool m_LowBandSwitchBypass;
        protected double m_MechanicalAttenuation;
        protected double m_SecondInputAttenuation;
        /// <summary>
        /// A reference object handled like m_FrontEndSetup. It is compared through its Equals,
        /// hashed when not null, replaced by its Clone result in Clone, escaped onto one line in
        /// ToString and rebuilt with MixerSetup.Parse. The group-3 deserialization fallback sets it
        /// to null.
        /// </summary>
        protected Agilent.SAPhysics.ExternalMixing.MixerSetup m_MixerSetup;
        protected Agilent.Physics.PreAmpMode m_PreAmpMode;
        protected bool m_UsePreselector;
        protected Agilent.Physics.LOMode m_LOMode;
        protected Agilent.Physics.ADCDitherMode m_ADCDither;
        protected Keysight.Physics.ImageProtectMode m_ImageProtect;
        /// <summary>
        /// Ordered list of image suppression entries. Equals compares the entries pairwise in list
        /// order, GetHashCode XORs every entry's hash, and ToString writes the entries
        /// comma-separated on one line. ParsePropertyFromString has no branch for this list. After
        /// Clone the copy holds a new array of cloned entries, whatever IList type the source held.
        /// </summary>
        protected System.Collections.Generic.IList<Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo> m_SoftwareImageSuppressionInfo;
        protected Keysight.Physics.ImageShiftFrequency m_ImageShiftType;
        protected Keysight.Physics.SWPreselectedBandwidth m_SoftwarePreselectedBandwidth;
        protected bool m_RelativeWBBurstTrigger;
        protected double m_RelativeWBBurstTriggerPeakHoldTime;
        /// <summary>
        /// Reference to each interface implemented in this class
        /// </summary>
        protected Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams4 m_SteppedBucketsParams4; // ISteppedBucketsParams4
        /// <summary>
        /// Start of the ISteppedBucketsParams4 group, which runs to the end of the field list. It
        /// is written and read as one block, and m_SteppedBucketsParams4 becomes null when the
        /// block cannot be read.
        /// </summary>
        protected double m_MaxChunkWidth;
        protected bool m_MechanicalAttenuatorBypass;
        protected double m_PreSelectorOffset;
        protected bool m_YtfLowNoise;
        protected bool m_IQAccuracyMode;
        protected bool m_DodgeSpurs;
        protected double m_ArbIFOutFreq;
        protected Agilent.Physics.AuxIFOutType m_AuxIFOutType;
        /// <summary>
        /// May be null, and any entry may be null. ToString joins the entries with commas.
        /// ParsePropertyFromString splits on commas and maps empty pieces to null. Equals compares
        /// the entries one by one with string ==.
        /// </summary>
        protected string[] m_ExtAmpCorIDs;
        protected bool m_ExtendIfFlatness;
        protected double m_FrameTrigOffsetOnce;
        protected Agilent.Physics.TriggerOutType m_Trigger2Output;
        protected Agilent.Physics.TriggerOutPolarity m_Trigger2OutputPolarity;
        protected bool m_ImageShiftMixing;
        protected Agilent.Physics.SignalPathOptimizationMode m_SignalPathOptimization;
        protected double m_AutoFeGain;
        protected bool m_AutoFeGainMode;
        protected bool m_UseExternalSwitchBox;
        protected Agilent.Physics.ExternalSignalInput m_ExternalRxInSwitch;
        protected bool m_ExternalRxPreampOn;
        protected Agilent.Physics.ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel;
        #endregion

        /// <summary>
        /// Returns the instance itself, because both constructors and Clone point
        /// m_SteppedBucketsParams at the object that holds it. The four numbered group accessors
        /// work the same way, except that each returns null when a deserialized stream lacked that
        /// group. A null result therefore means the group's properties hold fallback defaults
        /// rather than stored values.
        /// </summary>
        public Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams SteppedBucketsParams { get { return m_SteppedBucketsParams; } }

        // Accessors for interface: ISteppedBucketsParams
        /// <summary>Specifies the source data should be acquired from.</summary>
        [System.ComponentModel.Category("Data Source")]
        virtual public string DataSourceLocation
        {
            // Nothing is normalized here: null, empty and any other string are stored as given.
            // The mapping from empty text to null happens only in ParsePropertyFromString.
            get { return m_DataSourceLocation; }
            set { m_DataSourceLocation = value; }
        }
        /// <summary>Specifies the Location of the data source.</summary>
        [System.ComponentModel.Category("Data Source")]
        virtual public Agilent.Physics.DataSource.LocationType DataSourceLocationType
        {
            get { return m_DataSourceLocationType; }
            set { m_DataSourceLocationType = value; }
        }
        /// <summary>Specifies whether the simulation planning or execution data should be used for simulation.</summary>
        [System.ComponentModel.Category("Data Source")]
        virtual public Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
        {
            get { return m_DataSourceSimulationType; }
            set { m_DataSourceSimulationType = value; }
        }
        /// <summary>
        /// Category strings are read by System.ComponentModel consumers such as PropertyGrid to
        /// group properties for display. They have no effect on Equals, parsing or serialization.
        /// The (double) cast on a field that is already double returns the stored value unchanged,
        /// as it does in every other double getter.
        /// </summary>
        [System.ComponentModel.Category("Front-End")]
        virtual public double CenterFrequency
        {
            get { return (double)m_CenterFrequency; }
            set { m_CenterFrequency = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public double Span
        {
            get { return (double)m_Span; }
            set { m_Span = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public Agilent.Physics.SignalInput SignalInput
        {
            get { return m_SignalInput; }
            set { m_SignalInput = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public bool DCCoupled
        {
            get { return m_DCCoupled; }
            set { m_DCCoupled = value; }
        }
        [System.ComponentModel.Category("PowerRanging")]
        virtual public Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
        {
            get { return m_FrontEndSetup; }
            // Stores the caller's object, not a copy. Clone replaces it with the result of its
            // own Clone.
            set { m_FrontEndSetup = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public double IFPathBandwidth
        {
            get { return (double)m_IFPathBandwidth; }
            set { m_IFPathBandwidth = value; }
        }
        [System.ComponentModel.Category("Frequency Reference")]
        virtual public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
        {
            get { return m_FrequencyReferenceSource; }
            set { m_FrequencyReferenceSource = value; }
        }
        [System.ComponentModel.Category("Frequency Reference")]
        virtual public double ExternalReferenceFrequency
        {
            get { return (double)m_ExternalReferenceFrequency; }
            set { m_ExternalReferenceFrequency = value; }
        }
        [System.ComponentModel.Category("Frequency Reference")]
        virtual public Agilent.Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
            get { return m_ExternalReferenceLockBWType; }
            set { m_ExternalReferenceLockBWType = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public double ResolutionBW
        {
            get { return (double)m_ResolutionBW; }
            set { m_ResolutionBW = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public Agilent.Physics.RBWType RBWType
        {
            get { return m_RBWType; }
            set { m_RBWType = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public double SweepTime
        {
            get { return (double)m_SweepTime; }
            set { m_SweepTime = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public Agilent.Physics.AutoSweepTimeRule AutoSweepTime
        {
            get { return m_AutoSweepTime; }
            set { m_AutoSweepTime = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public int NumDetectors
        {
            get { return m_NumDetectors; }
            set { m_NumDetectors = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public Agilent.Physics.DetectorMode DetectorMode1
        {
            get { return m_DetectorMode1; }
            set { m_DetectorMode1 = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public Agilent.Physics.DetectorMode DetectorMode2
        {
            get { return m_DetectorMode2; }
            set { m_DetectorMode2 = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public Agilent.Physics.DetectorMode DetectorMode3
        {
            get { return m_DetectorMode3; }
            set { m_DetectorMode3 = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public double VideoBW1
        {
            get { return (double)m_VideoBW1; }
            set { m_VideoBW1 = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public double VideoBW2
        {
            get { return (double)m_VideoBW2; }
            set { m_VideoBW2 = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public double VideoBW3
        {
            get { return (double)m_VideoBW3; }
            set { m_VideoBW3 = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public Agilent.Physics.VBWAverageType VBWAverageType1
        {
            get { return m_VBWAverageType1; }
            set { m_VBWAverageType1 = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public Agilent.Physics.VBWAverageType VBWAverageType2
        {
            get { return m_VBWAverageType2; }
            set { m_VBWAverageType2 = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public Agilent.Physics.VBWAverageType VBWAverageType3
        {
            get { return m_VBWAverageType3; }
            set { m_VBWAverageType3 = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public bool SweepAccuracyMode
        {
            get { return m_SweepAccuracyMode; }
            set { m_SweepAccuracyMode = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public bool NoiseCorrectionOn
        {
            get { return m_NoiseCorrectionOn; }
            set { m_NoiseCorrectionOn = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public double NoiseCorrectionLimit
        {
            get { return (double)m_NoiseCorrectionLimit; }
            set { m_NoiseCorrectionLimit = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public bool NoiseFactorBucketsRequested
        {
            get { return m_NoiseFactorBucketsRequested; }
            set { m_NoiseFactorBucketsRequested = value; }
        }
        [System.ComponentModel.Category("Data Acquisition")]
        virtual public int DataAmount
        {
            get { return m_DataAmount; }
            set { m_DataAmount = value; }
        }
        [System.ComponentModel.Category("Data Acquisition")]
        virtual public DataFormat DataFormat
        {
            get { return m_DataFormat; }
            set { m_DataFormat = value; }
        }
        /// <summary>
        /// Stores the caller's object as is, and Clone later gives the copy its own clone of it.
        /// Equals and GetHashCode skip this property, so replacing it changes neither equality nor
        /// the hash of an instance.
        /// </summary>
        [System.ComponentModel.Category("Data Acquisition")]
        virtual public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
        {
            get { return m_DataMarshallingObject; }
            set { m_DataMarshallingObject = value; }
        }
        [System.ComponentModel.Category("Data Acquisition")]
        virtual public double UpdateInterval
        {
            get { return (double)m_UpdateInterval; }
            set { m_UpdateInterval = value; }
        }
        [System.ComponentModel.Category("Data Acquisition")]
        virtual public int DataOffset
        {
            get { return m_DataOffset; }
            set { m_DataOffset = value; }
        }
        /// <summary>
        /// ToString prints this value with Guid's default "D" format, 32 hex digits in hyphenated
        /// groups. The Guid(string) constructor in ParsePropertyFromString accepts that format, so
        /// the identifier survives a text round trip unchanged.
        /// </summary>
        [System.ComponentModel.Category("Data Acquisition")]
        virtual public System.Guid SweepIdentifier
        {
            get { return m_SweepIdentifier; }
            set { m_SweepIdentifier = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public Agilent.Physics.TriggerSource TriggerSource
        {
            get { return m_TriggerSource; }
            set { m_TriggerSource = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double TriggerLevel
        {
            get { return (double)m_TriggerLevel; }
            set { m_TriggerLevel = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double TriggerDelay
        {
            get { return (double)m_TriggerDelay; }
            set { m_TriggerDelay = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public Agilent.Physics.TriggerSlope TriggerSlope
        {
            get { return m_TriggerSlope; }
            set { m_TriggerSlope = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double AutoTriggerTime
        {
            get { return (double)m_AutoTriggerTime; }
            set { m_AutoTriggerTime = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double TriggerHoldoff
        {
            get { return (double)m_TriggerHoldoff; }
            set { m_TriggerHoldoff = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double FrameTrigPeriod
        {
            get { return (double)m_FrameTrigPeriod; }
            set { m_FrameTrigPeriod = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public Agilent.Physics.PeriodTrigSyncSource FrameTrigSync
        {
            get { return m_FrameTrigSync; }
            set { m_FrameTrigSync = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public bool ForceFrameTrigSync
        {
            get { return m_ForceFrameTrigSync; }
            set { m_ForceFrameTrigSync = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double TriggerGlitchMaskHigh
        {
            get { return (double)m_TriggerGlitchMaskHigh; }
            set { m_TriggerGlitchMaskHigh = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double TriggerGlitchMaskLow
        {
            get { return (double)m_TriggerGlitchMaskLow; }
            set { m_TriggerGlitchMaskLow = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double FrameTrigSyncGlitchMaskHigh
        {
            get { return (double)m_FrameTrigSyncGlitchMaskHigh; }
            set { m_FrameTrigSyncGlitchMaskHigh = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double FrameTrigSyncGlitchMaskLow
        {
            get { return (double)m_FrameTrigSyncGlitchMaskLow; }
            set { m_FrameTrigSyncGlitchMaskLow = value; }
        }
        [System.ComponentModel.Category("Gate Setup")]
        virtual public bool GateEnable
        {
            get { return m_GateEnable; }
            set { m_GateEnable = value; }
        }
        [System.ComponentModel.Category("Gate Setup")]
        virtual public Agilent.Physics.GateSource GateSource
        {
            get { return m_GateSource; }
            set { m_GateSource = value; }
        }
        [System.ComponentModel.Category("Gate Setup")]
        virtual public double GateLevel
        {
            get { return (double)m_GateLevel; }
            set { m_GateLevel = value; }
        }
        [System.ComponentModel.Category("Gate Setup")]
        virtual public double GateDelay
        {
            get { return (double)m_GateDelay; }
            set { m_GateDelay = value; }
        }
        [System.ComponentModel.Category("Gate Setup")]
        virtual public double GateLength
        {
            get { return (double)m_GateLength; }
            set { m_GateLength = value; }
        }
        [System.ComponentModel.Category("Gate Setup")]
        virtual public Agilent.Physics.GateSlope GateSlope
        {
            get { return m_GateSlope; }
            set { m_GateSlope = value; }
        }

        // Child interface: ISteppedBucketsParams1
        public Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams1 SteppedBucketsParams1 { get { return m_SteppedBucketsParams1; } }

        // Accessors for interface: ISteppedBucketsParams1
        [System.ComponentModel.Category("Frequency Conversion")]
        virtual public bool LODither
        {
            // Group-1 properties can be read and written on every instance, even when
            // SteppedBucketsParams1 is null after deserialization. In that case they hold the
            // catch defaults until something sets them.
            get { return m_LODither; }
            set { m_LODither = value; }
        }
        [System.ComponentModel.Category("Frequency Conversion")]
        virtual public Agilent.Physics.FreqConversionMode FreqConversion
        {
            get { return m_FreqConversion; }
            set { m_FreqConversion = value; }
        }

        // Child interface: ISteppedBucketsParams2
        public Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams2 SteppedBucketsParams2 { get { return m_SteppedBucketsParams2; } }

        // Accessors for interface: ISteppedBucketsParams2
        virtual public Agilent.Physics.TriggerOutType Trigger1Output
        {
            // The group-2 properties carry no Category attribute, so PropertyGrid lists them under
            // its default category instead of beside the other trigger and gate settings.
            get { return m_Trigger1Output; }
            set { m_Trigger1Output = value; }
        }
        virtual public Agilent.Physics.TriggerOutPolarity Trigger1OutputPolarity
        {
            get { return m_Trigger1OutputPolarity; }
            set { m_Trigger1OutputPolarity = value; }
        }
        virtual public Agilent.Physics.GateHoldOffMode GateHoldOffMode
        {
            get { return m_GateHoldOffMode; }
            set { m_GateHoldOffMode = value; }
        }
        virtual public double GateHoldOff
        {
            get { return (double)m_GateHoldOff; }
            set { m_GateHoldOff = value; }
        }

        // Child interface: ISteppedBucketsParams3
        public Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams3 SteppedBucketsParams3 { get { return m_SteppedBucketsParams3; } }

        // Accessors for interface: ISteppedBucketsParams3
        [System.ComponentModel.Category("Front-End")]
        virtual public Agilent.Physics.IFTypes IFType
        {
            // Group-3 values such as this one reach a serialized stream only when
            // m_InterfaceChecker reports ISteppedBucketsParams3 as supported. Otherwise a
            // deserialized copy gets IFTypes.AutoIF and the other group-3 defaults instead of the
            // value set here.
            get { return m_IFType; }
            set { m_IFType = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public bool ElecAttenBypass
        {
            get { return m_ElecAttenBypass; }
            set { m_ElecAttenBypass = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public double ElecAttenuation
        {
            get { return (double)m_ElecAttenuation; }
            set { m_ElecAttenuation = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public double IFGain
        {
            get { return (double)m_IFGain; }
            set { m_IFGain = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public double IFGainOffset
        {
            get { return (double)m_IFGainOffset; }
            set { m_IFGainOffset = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public bool LowBandSwitchBypass
        {
            get { return m_LowBandSwitchBypass; }
            set { m_LowBandSwitchBypass = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public double MechanicalAttenuation
        {
            get { return (double)m_MechanicalAttenuation; }
            set { m_MechanicalAttenuation = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public double SecondInputAttenuation
        {
            get { return (double)m_SecondInputAttenuation; }
            set { m_SecondInputAttenuation = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public Agilent.SAPhysics.ExternalMixing.MixerSetup MixerSetup
        {
            get { return m_MixerSetup; }
            // Stores the caller's object. Like FrontEndSetup, Clone replaces it with the result
            // of its own Clone.
            set { m_MixerSetup = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public Agilent.Physics.PreAmpMode PreAmpMode
        {
            get { return m_PreAmpMode; }
            set { m_PreAmpMode = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public bool UsePreselector
        {
            get { return m_UsePreselector; }
            set { m_UsePreselector = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public Agilent.Physics.LOMode LOMode
        {
            get { return m_LOMode; }
            set { m_LOMode = value; }
        }
        [System.ComponentModel.Category("Filtering and Detection")]
        virtual public Agilent.Physics.ADCDitherMode ADCDither
        {
            get { return m_ADCDither; }
            set { m_ADCDither = value; }
        }
        [System.ComponentModel.Category("ImageProtection")]
        virtual public Keysight.Physics.ImageProtectMode ImageProtect
        {
            get { return m_ImageProtect; }
            set { m_ImageProtect = value; }
        }
        /// <summary>
        /// The setter keeps the caller's list object. Later changes made through the caller's own
        /// reference therefore show up here and in Equals and GetHashCode. ParsePropertyFromString
        /// in this class has no branch for this property, so text cannot set it by name.
        /// </summary>
        [System.ComponentModel.Category("ImageProtection")]
        [PhysicsTestStringConverter("SoftwareImageSuppressionInfoStringConverter")]
        virtual public System.Collections.Generic.IList<Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo> SoftwareImageSuppressionInfo
        {
            get { return m_SoftwareImageSuppressionInfo; }
            set { m_SoftwareImageSuppressionInfo = value; }
        }
        [System.ComponentModel.Category("ImageProtection")]
        virtual public Keysight.Physics.ImageShiftFrequency ImageShiftType
        {
            get { return m_ImageShiftType; }
            set { m_ImageShiftType = value; }
        }
        [System.ComponentModel.Category("ImageProtection")]
        virtual public Keysight.Physics.SWPreselectedBandwidth SoftwarePreselectedBandwidth
        {
            get { return m_SoftwarePreselectedBandwidth; }
            set { m_SoftwarePreselectedBandwidth = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public bool RelativeWBBurstTrigger
        {
            get { return m_RelativeWBBurstTrigger; }
            set { m_RelativeWBBurstTrigger = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double RelativeWBBurstTriggerPeakHoldTime
        {
            get { return (double)m_RelativeWBBurstTriggerPeakHoldTime; }
            set { m_RelativeWBBurstTriggerPeakHoldTime = value; }
        }

        // Child interface: ISteppedBucketsParams4
        public Agilent.SAPhysics.SteppedBuckets.ISteppedBucketsParams4 SteppedBucketsParams4 { get { return m_SteppedBucketsParams4; } }

        // Accessors for interface: ISteppedBucketsParams4
        [System.ComponentModel.Category("Front-End")]
        virtual public double MaxChunkWidth
        {
            // Like every group-4 property, this one falls back to a fixed default when the group
            // cannot be deserialized; for MaxChunkWidth that default is 1e6.
            get { return (double)m_MaxChunkWidth; }
            set { m_MaxChunkWidth = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public bool MechanicalAttenuatorBypass
        {
            get { return m_MechanicalAttenuatorBypass; }
            set { m_MechanicalAttenuatorBypass = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public double PreSelectorOffset
        {
            get { return (double)m_PreSelectorOffset; }
            set { m_PreSelectorOffset = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public bool YtfLowNoise
        {
            get { return m_YtfLowNoise; }
            set { m_YtfLowNoise = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public bool IQAccuracyMode
        {
            get { return m_IQAccuracyMode; }
            set { m_IQAccuracyMode = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public bool DodgeSpurs
        {
            get { return m_DodgeSpurs; }
            set { m_DodgeSpurs = value; }
        }
        [System.ComponentModel.Category("Aux IF Out")]
        virtual public double ArbIFOutFreq
        {
            get { return (double)m_ArbIFOutFreq; }
            set { m_ArbIFOutFreq = value; }
        }
        [System.ComponentModel.Category("Aux IF Out")]
        virtual public Agilent.Physics.AuxIFOutType AuxIFOutType
        {
            get { return m_AuxIFOutType; }
            set { m_AuxIFOutType = value; }
        }
        /// <summary>
        /// The setter keeps the caller's array. When the new text has the same number of entries as
        /// the current array, ParsePropertyFromString writes into that same array in place, so a
        /// caller that passed an array in can see its contents change.
        /// </summary>
        [System.ComponentModel.Category("ExternalAmpCor")]
        virtual public string[] ExtAmpCorIDs
        {
            get { return m_ExtAmpCorIDs; }
            set { m_ExtAmpCorIDs = value; }
        }
        [System.ComponentModel.Category("Front-End")]
        virtual public bool ExtendIfFlatness
        {
            get { return m_ExtendIfFlatness; }
            set { m_ExtendIfFlatness = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public double FrameTrigOffsetOnce
        {
            get { return (double)m_FrameTrigOffsetOnce; }
            set { m_FrameTrigOffsetOnce = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public Agilent.Physics.TriggerOutType Trigger2Output
        {
            get { return m_Trigger2Output; }
            set { m_Trigger2Output = value; }
        }
        [System.ComponentModel.Category("Trigger Setup")]
        virtual public Agilent.Physics.TriggerOutPolarity Trigger2OutputPolarity
        {
            get { return m_Trigger2OutputPolarity; }
            set { m_Trigger2OutputPolarity = value; }
        }
        [System.ComponentModel.Category("ImageProtection")]
        virtual public bool ImageShiftMixing
        {
            get { return m_ImageShiftMixing; }
            set { m_ImageShiftMixing = value; }
        }
        [System.ComponentModel.Category("PowerRanging")]
        virtual public Agilent.Physics.SignalPathOptimizationMode SignalPathOptimization
        {
            get { return m_SignalPathOptimization; }
            set { m_SignalPathOptimization = value; }
        }
        [System.ComponentModel.Category("PowerRanging")]
        virtual public double AutoFeGain
        {
            get { return (double)m_AutoFeGain; }
            set { m_AutoFeGain = value; }
        }
        [System.ComponentModel.Category("PowerRanging")]
        virtual public bool AutoFeGainMode
        {
            get { return m_AutoFeGainMode; }
            set { m_AutoFeGainMode = value; }
        }
        /// <summary>
        /// When group 4 cannot be deserialized, the external switch box settings fall back to not
        /// in use, ExternalSignalInput.RFInputOutput0, preamp off and
        /// ExternalSwitchBoxPreampLevel.Off.
        /// </summary>
        [System.ComponentModel.Category("ExternalSwitchBox")]
        virtual public bool UseExternalSwitchBox
        {
            get { return m_UseExternalSwitchBox; }
            set { m_UseExternalSwitchBox = value; }
        }
        [System.ComponentModel.Category("ExternalSwitchBox")]
        virtual public Agilent.Physics.ExternalSignalInput ExternalRxInSwitch
        {
            get { return m_ExternalRxInSwitch; }
            set { m_ExternalRxInSwitch = value; }
        }
        [System.ComponentModel.Category("ExternalSwitchBox")]
        virtual public bool ExternalRxPreampOn
        {
            get { return m_ExternalRxPreampOn; }
            set { m_ExternalRxPreampOn = value; }
        }
        [System.ComponentModel.Category("ExternalSwitchBox")]
        virtual public Agilent.Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
        {
            get { return m_ExternalRxPreampLevel; }
            set { m_ExternalRxPreampLevel = value; }
        }

        #region Overloaded Operators, Equals, GetHashCode
        /// <summary>
        /// Calls System.Object's static Equals. That returns true for the same reference or for two
        /// nulls and false when only one side is null; otherwise it calls the overridden instance
        /// Equals. As a result == compares field values, not references.
        /// </summary>
        public static bool operator ==(SteppedBucketsParameters obj1, SteppedBucketsParameters obj2)
        { return Object.Equals(obj1, obj2); }
        /// <summary>
        /// Defined as the negation of ==, so it uses the same value comparison and the same null
        /// handling.
        /// </summary>
        public static bool operator !=(SteppedBucketsParameters obj1, SteppedBucketsParameters obj2)
        { return !(obj1 == obj2); }
        /// <summary>
        /// Hides Object.Equals(object, object) only when it is called through this class's name.
        /// (null, null) gives true and (null, x) gives false. Two SteppedBucketsParameters use the
        /// field comparison, and any other pair calls o.Equals(o2). A non-null o with a null o2
        /// therefore ends in the instance Equals of o's type.
        /// </summary>
        public static new bool Equals(Object o, Object o2)
        {
            if (o == null)
                return (o2 == null);
            if (o is SteppedBucketsParameters && o2 is SteppedBucketsParameters)
                return ((SteppedBucketsParameters)o).Equals((SteppedBucketsParameters)o2);
            return o.Equals(o2);
        }
        /// <summary>
        /// Compares every setting except SweepIdentifier and DataMarshallingObject, in group order.
        /// Most comparisons feed one retVal through &amp;=, which does not short-circuit, so later
        /// comparisons still run after one has failed. Only the ExtAmpCorIDs null and length checks
        /// return early.
        /// </summary>
        public override bool Equals(Object obj)
        {
            // The as cast yields null for any other type. The two checks that follow return false
            // before thisObj is ever dereferenced.
            SteppedBucketsParameters thisObj = obj as SteppedBucketsParameters;
            if (obj == null) return false;
            if (!(obj is SteppedBucketsParameters)) return false;
            // Starts true and is ANDed with each comparison. For example, if Span differs, retVal
            // becomes false at that step and stays false through every later &= line.
            bool retVal = true;
            // Parameters from: ISteppedBucketsParams
            retVal &= this.DataSourceLocation == thisObj.DataSourceLocation;
            retVal &= this.DataSourceLocationType == thisObj.DataSourceLocationType;
            retVal &= this.DataSourceSimulationType == thisObj.DataSourceSimulationType;
            retVal &= this.CenterFrequency == thisObj.CenterFrequency;
            retVal &= this.Span == thisObj.Span;
            retVal &= this.SignalInput == thisObj.SignalInput;
            retVal &= this.DCCoupled == thisObj.DCCoupled;
            // When this side holds a setup, its Equals decides, including the case where the other
            // side is null. When this side is null, the other side must also be null.
            if (FrontEndSetup != null) retVal &= FrontEndSetup.Equals(thisObj.FrontEndSetup); else retVal &= null == thisObj.FrontEndSetup;
            retVal &= this.IFPathBandwidth == thisObj.IFPathBandwidth;
            retVal &= this.FrequencyReferenceSource == thisObj.FrequencyReferenceSource;
            retVal &= this.ExternalReferenceFrequency == thisObj.ExternalReferenceFrequency;
            retVal &= this.ExternalReferenceLockBWType == thisObj.ExternalReferenceLockBWType;
            retVal &= this.ResolutionBW == thisObj.ResolutionBW;
            retVal &= this.RBWType == thisObj.RBWType;
            retVal &= this.SweepTime == thisObj.SweepTime;
            retVal &= this.AutoSweepTime == thisObj.AutoSweepTime;
            retVal &= this.NumDetectors == thisObj.NumDetectors;
            retVal &= this.DetectorMode1 == thisObj.DetectorMode1;
            retVal &= this.DetectorMode2 == thisObj.DetectorMode2;
            retVal &= this.DetectorMode3 == thisObj.DetectorMode3;
            retVal &= this.VideoBW1 == thisObj.VideoBW1;
            retVal &= this.VideoBW2 == thisObj.VideoBW2;
            retVal &= this.VideoBW3 == thisObj.VideoBW3;
            retVal &= this.VBWAverageType1 == thisObj.VBWAverageType1;
            retVal &= this.VBWAverageType2 == thisObj.VBWAverageType2;
            retVal &= this.VBWAverageType3 == thisObj.VBWAverageType3;
            retVal &= this.SweepAccuracyMode == thisObj.SweepAccuracyMode;
            retVal &= this.NoiseCorrectionOn == thisObj.NoiseCorrectionOn;
            retVal &= this.NoiseCorrectionLimit == thisObj.NoiseCorrectionLimit;
            retVal &= this.NoiseFactorBucketsRequested == thisObj.NoiseFactorBucketsRequested;
            retVal &= this.DataAmount == thisObj.DataAmount;
            retVal &= this.DataFormat.Equals(thisObj.DataFormat);
            retVal &= this.UpdateInterval == thisObj.UpdateInterval;
            retVal &= this.DataOffset == thisObj.DataOffset;
            // SweepIdentifier is not compared at this point. GetHashCode also leaves it out, which
            // keeps equal objects at equal hashes.
            retVal &= this.TriggerSource == thisObj.TriggerSource;
            retVal &= this.TriggerLevel == thisObj.TriggerLevel;
            retVal &= this.TriggerDelay == thisObj.TriggerDelay;
            retVal &= this.TriggerSlope == thisObj.TriggerSlope;
            retVal &= this.AutoTriggerTime == thisObj.AutoTriggerTime;
            retVal &= this.TriggerHoldoff == thisObj.TriggerHoldoff;
            retVal &= this.FrameTrigPeriod == thisObj.FrameTrigPeriod;
            retVal &= this.FrameTrigSync == thisObj.FrameTrigSync;
            retVal &= this.ForceFrameTrigSync == thisObj.ForceFrameTrigSync;
            retVal &= this.TriggerGlitchMaskHigh == thisObj.TriggerGlitchMaskHigh;
            retVal &= this.TriggerGlitchMaskLow == thisObj.TriggerGlitchMaskLow;
            retVal &= this.FrameTrigSyncGlitchMaskHigh == thisObj.FrameTrigSyncGlitchMaskHigh;
            retVal &= this.FrameTrigSyncGlitchMaskLow == thisObj.FrameTrigSyncGlitchMaskLow;
            retVal &= this.GateEnable == thisObj.GateEnable;
            retVal &= this.GateSource == thisObj.GateSource;
            retVal &= this.GateLevel == thisObj.GateLevel;
            retVal &= this.GateDelay == thisObj.GateDelay;
            retVal &= this.GateLength == thisObj.GateLength;
            retVal &= this.GateSlope == thisObj.GateSlope;
            retVal &= this.LODither == thisObj.LODither;
            retVal &= this.FreqConversion == thisObj.FreqConversion;
            retVal &= this.Trigger1Output == thisObj.Trigger1Output;
            retVal &= this.Trigger1OutputPolarity == thisObj.Trigger1OutputPolarity;
            retVal &= this.GateHoldOffMode == thisObj.GateHoldOffMode;
            retVal &= this.GateHoldOff == thisObj.GateHoldOff;
            retVal &= this.IFType == thisObj.IFType;
            retVal &= this.ElecAttenBypass == thisObj.ElecAttenBypass;
            retVal &= this.ElecAttenuation == thisObj.ElecAttenuation;
            retVal &= this.IFGain == thisObj.IFGain;
            retVal &= this.IFGainOffset == thisObj.IFGainOffset;
            retVal &= this.LowBandSwitchBypass == thisObj.LowBandSwitchBypass;
            retVal &= this.MechanicalAttenuation == thisObj.MechanicalAttenuation;
            retVal &= this.SecondInputAttenuation == thisObj.SecondInputAttenuation;
            // Uses the same null handling as FrontEndSetup: the nested Equals decides when this
            // side is set, and otherwise the other side must also be null.
            if (MixerSetup != null) retVal &= MixerSetup.Equals(thisObj.MixerSetup); else retVal &= null == thisObj.MixerSetup;
            retVal &= this.PreAmpMode == thisObj.PreAmpMode;
            retVal &= this.UsePreselector == thisObj.UsePreselector;
            retVal &= this.LOMode == thisObj.LOMode;
            retVal &= this.ADCDither == thisObj.ADCDither;
            retVal &= this.ImageProtect == thisObj.ImageProtect;
            // Three cases. If either side is null, the lists are equal only when both are null. If
            // both are set with the same Count, the entries are compared one by one. If the counts
            // differ, retVal is forced to false, while the comparisons after the list still run.
            if (this.SoftwareImageSuppressionInfo == null || thisObj.SoftwareImageSuppressionInfo == null)
            {
                retVal &= this.SoftwareImageSuppressionInfo == null && thisObj.SoftwareImageSuppressionInfo == null;
            }
            else if (this.SoftwareImageSuppressionInfo.Count == thisObj.SoftwareImageSuppressionInfo.Count)
            {
                // Non-generic enumerators walk both lists in their own order, so the same entries
                // in a different order make the lists unequal. The counts are already known to be
                // equal, so both MoveNext calls run out together.
                IEnumerator thisObj1 = this.SoftwareImageSuppressionInfo.GetEnumerator();
                IEnumerator thisObj2 = thisObj.SoftwareImageSuppressionInfo.GetEnumerator();
                // The loop stops at the first unequal pair, or does not start when retVal is
                // already false from an earlier field. Each pair is compared with the first
                // entry's virtual Equals. For example, lists [a, b] and [a, c] compare a with a,
                // then b with c, and stop there with false.
                while (retVal == true && thisObj1.MoveNext() && thisObj2.MoveNext())
                    retVal &= thisObj1.Current.Equals(thisObj2.Current);
            }
            else
            {
                retVal = false;
            }
            retVal &= this.ImageShiftType == thisObj.ImageShiftType;
            retVal &= this.SoftwarePreselectedBandwidth == thisObj.SoftwarePreselectedBandwidth;
            retVal &= this.RelativeWBBurstTrigger == thisObj.RelativeWBBurstTrigger;
            retVal &= this.RelativeWBBurstTriggerPeakHoldTime == thisObj.RelativeWBBurstTriggerPeakHoldTime;
            retVal &= this.MaxChunkWidth == thisObj.MaxChunkWidth;
            retVal &= this.MechanicalAttenuatorBypass == thisObj.MechanicalAttenuatorBypass;
            retVal &= this.PreSelectorOffset == thisObj.PreSelectorOffset;
            retVal &= this.YtfLowNoise == thisObj.YtfLowNoise;
            retVal &= this.IQAccuracyMode == thisObj.IQAccuracyMode;
            retVal &= this.DodgeSpurs == thisObj.DodgeSpurs;
            retVal &= this.ArbIFOutFreq == thisObj.ArbIFOutFreq;
            retVal &= this.AuxIFOutType == thisObj.AuxIFOutType;
            // When exactly one side is null, Equals returns false at once and skips every later
            // comparison. The result would be false either way.
            if (this.ExtAmpCorIDs == null && thisObj.ExtAmpCorIDs != null || this.ExtAmpCorIDs != null && thisObj.ExtAmpCorIDs == null)
            {
                return false;
            }
            // Both arrays are non-null at this point, because the previous check returned when
            // only one was. Different lengths return false, for example three IDs against two.
            if (this.ExtAmpCorIDs != null && this.ExtAmpCorIDs.Length != thisObj.ExtAmpCorIDs.Length)
            {
                return false;
            }
            if (this.ExtAmpCorIDs != null)
            {
                // With equal lengths and both arrays set, the IDs are compared position by
                // position with string ==, which is ordinal and treats two nulls as equal. For
                // example, {"A", null} equals {"A", null} but not {null, "A"}.
                for (int index=0; index < this.ExtAmpCorIDs.Length; index++)
                    retVal &= this.ExtAmpCorIDs[index] == thisObj.ExtAmpCorIDs[index];
            }
            retVal &= this.ExtendIfFlatness == thisObj.ExtendIfFlatness;
            retVal &= this.FrameTrigOffsetOnce == thisObj.FrameTrigOffsetOnce;
            retVal &= this.Trigger2Output == thisObj.Trigger2Output;
            retVal &= this.Trigger2OutputPolarity == thisObj.Trigger2OutputPolarity;
            retVal &= this.ImageShiftMixing == thisObj.ImageShiftMixing;
            retVal &= this.SignalPathOptimization == thisObj.SignalPathOptimization;
            retVal &= this.AutoFeGain == thisObj.AutoFeGain;
            retVal &= this.AutoFeGainMode == thisObj.AutoFeGainMode;
            retVal &= this.UseExternalSwitchBox == thisObj.UseExternalSwitchBox;
            retVal &= this.ExternalRxInSwitch == thisObj.ExternalRxInSwitch;
            retVal &= this.ExternalRxPreampOn == thisObj.ExternalRxPreampOn;
            retVal &= this.ExternalRxPreampLevel == thisObj.ExternalRxPreampLevel;
            return retVal;
        }
        /// <summary>
        /// XORs the hash of every field that Equals compares, so objects that Equals calls equal
        /// get equal hashes, provided the nested types' Equals and GetHashCode agree. Every setter
        /// can change the result, so an instance used as a dictionary or hash-set key must not be
        /// modified while it is stored there.
        /// </summary>
        public override int GetHashCode()
        {
            // Starts at zero. In a freshly default-constructed instance every term is zero,
            // because 0.0, false and zero-valued enums all hash to 0 and null references are
            // skipped. Such an instance therefore hashes to 0.
            int hashVal = 0;
            // Parameters from: ISteppedBucketsParams
            if (DataSourceLocation != null)
                hashVal ^= this.DataSourceLocation.GetHashCode();
            hashVal ^= this.DataSourceLocationType.GetHashCode();
            hashVal ^= this.DataSourceSimulationType.GetHashCode();
            hashVal ^= this.CenterFrequency.GetHashCode();
            hashVal ^= this.Span.GetHashCode();
            hashVal ^= this.SignalInput.GetHashCode();
            // bool hashes to 1 for true and 0 for false, so a flag flips only the lowest bit. For
            // example, if every other term is zero, DCCoupled true alone makes the hash 1, and
            // setting LODither true as well brings it back to 0, because XOR of equal terms
            // cancels.
            hashVal ^= this.DCCoupled.GetHashCode();
            // A null nested setup is skipped rather than hashed, which matches Equals, where two
            // nulls compare equal.
            if (FrontEndSetup != null)
                hashVal ^= FrontEndSetup.GetHashCode();
            hashVal ^= this.IFPathBandwidth.GetHashCode();
            hashVal ^= this.FrequencyReferenceSource.GetHashCode();
            hashVal ^= this.ExternalReferenceFrequency.GetHashCode();
            hashVal ^= this.ExternalReferenceLockBWType.GetHashCode();
            hashVal ^= this.ResolutionBW.GetHashCode();
            hashVal ^= this.RBWType.GetHashCode();
            hashVal ^= this.SweepTime.GetHashCode();
            hashVal ^= this.AutoSweepTime.GetHashCode();
            // int hashes to its own value, so NumDetectors = 3 contributes 3. Enums backed by int
            // contribute their numeric value in the same way.
            hashVal ^= this.NumDetectors.GetHashCode();
            hashVal ^= this.DetectorMode1.GetHashCode();
            hashVal ^= this.DetectorMode2.GetHashCode();
            hashVal ^= this.DetectorMode3.GetHashCode();
            hashVal ^= this.VideoBW1.GetHashCode();
            hashVal ^= this.VideoBW2.GetHashCode();
            hashVal ^= this.VideoBW3.GetHashCode();
            hashVal ^= this.VBWAverageType1.GetHashCode();
            hashVal ^= this.VBWAverageType2.GetHashCode();
            hashVal ^= this.VBWAverageType3.GetHashCode();
            hashVal ^= this.SweepAccuracyMode.GetHashCode();
            hashVal ^= this.NoiseCorrectionOn.GetHashCode();
            hashVal ^= this.NoiseCorrectionLimit.GetHashCode();
            hashVal ^= this.NoiseFactorBucketsRequested.GetHashCode();
            hashVal ^= this.DataAmount.GetHashCode();
            hashVal ^= this.DataFormat.GetHashCode();
            hashVal ^= this.UpdateInterval.GetHashCode();
            hashVal ^= this.DataOffset.GetHashCode();
            hashVal ^= this.TriggerSource.GetHashCode();
            hashVal ^= this.TriggerLevel.GetHashCode();
            hashVal ^= this.TriggerDelay.GetHashCode();
            hashVal ^= this.TriggerSlope.GetHashCode();
            hashVal ^= this.AutoTriggerTime.GetHashCode();
            hashVal ^= this.TriggerHoldoff.GetHashCode();
            hashVal ^= this.FrameTrigPeriod.GetHashCode();
            hashVal ^= this.FrameTrigSync.GetHashCode();
            hashVal ^= this.ForceFrameTrigSync.GetHashCode();
            hashVal ^= this.TriggerGlitchMaskHigh.GetHashCode();
            hashVal ^= this.TriggerGlitchMaskLow.GetHashCode();
            hashVal ^= this.FrameTrigSyncGlitchMaskHigh.GetHashCode();
            hashVal ^= this.FrameTrigSyncGlitchMaskLow.GetHashCode();
            hashVal ^= this.GateEnable.GetHashCode();
            hashVal ^= this.GateSource.GetHashCode();
            hashVal ^= this.GateLevel.GetHashCode();
            hashVal ^= this.GateDelay.GetHashCode();
            hashVal ^= this.GateLength.GetHashCode();
            hashVal ^= this.GateSlope.GetHashCode();
            hashVal ^= this.LODither.GetHashCode();
            hashVal ^= this.FreqConversion.GetHashCode();
            hashVal ^= this.Trigger1Output.GetHashCode();
            hashVal ^= this.Trigger1OutputPolarity.GetHashCode();
            hashVal ^= this.GateHoldOffMode.GetHashCode();
            hashVal ^= this.GateHoldOff.GetHashCode();
            hashVal ^= this.IFType.GetHashCode();
            hashVal ^= this.ElecAttenBypass.GetHashCode();
            hashVal ^= this.ElecAttenuation.GetHashCode();
            hashVal ^= this.IFGain.GetHashCode();
            hashVal ^= this.IFGainOffset.GetHashCode();
            hashVal ^= this.LowBandSwitchBypass.GetHashCode();
            hashVal ^= this.MechanicalAttenuation.GetHashCode();
            hashVal ^= this.SecondInputAttenuation.GetHashCode();
            if (MixerSetup != null)
                hashVal ^= MixerSetup.GetHashCode();
            hashVal ^= this.PreAmpMode.GetHashCode();
            hashVal ^= this.UsePreselector.GetHashCode();
            hashVal ^= this.LOMode.GetHashCode();
            hashVal ^= this.ADCDither.GetHashCode();
            hashVal ^= this.ImageProtect.GetHashCode();
            // XOR makes the list's contribution independent of entry order. That stays consistent
            // with Equals, because lists that Equals accepts have equal entries in the same order.
            // Two identical entries cancel each other, so a list [e, e] contributes the same as an
            // empty list.
            if (SoftwareImageSuppressionInfo != null)
            {
                foreach (Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo member in SoftwareImageSuppressionInfo)
                {
                    hashVal ^= member.GetHashCode();
                }
            }
            hashVal ^= this.ImageShiftType.GetHashCode();
            hashVal ^= this.SoftwarePreselectedBandwidth.GetHashCode();
            hashVal ^= this.RelativeWBBurstTrigger.GetHashCode();
            hashVal ^= this.RelativeWBBurstTriggerPeakHoldTime.GetHashCode();
            hashVal ^= this.MaxChunkWidth.GetHashCode();
            hashVal ^= this.MechanicalAttenuatorBypass.GetHashCode();
            hashVal ^= this.PreSelectorOffset.GetHashCode();
            hashVal ^= this.YtfLowNoise.GetHashCode();
            hashVal ^= this.IQAccuracyMode.GetHashCode();
            hashVal ^= this.DodgeSpurs.GetHashCode();
            hashVal ^= this.ArbIFOutFreq.GetHashCode();
            hashVal ^= this.AuxIFOutType.GetHashCode();
            // Null IDs are skipped, and Equals treats two null IDs as equal, so the two methods
            // agree. A null array and an array holding only nulls both contribute nothing.
            if (this.ExtAmpCorIDs != null)
                for(int elem_idx = 0; elem_idx < this.ExtAmpCorIDs.Length; elem_idx++)
                    if (this.ExtAmpCorIDs[elem_idx] != null)
                        hashVal ^= this.ExtAmpCorIDs[elem_idx].GetHashCode();
            hashVal ^= this.ExtendIfFlatness.GetHashCode();
            hashVal ^= this.FrameTrigOffsetOnce.GetHashCode();
            hashVal ^= this.Trigger2Output.GetHashCode();
            hashVal ^= this.Trigger2OutputPolarity.GetHashCode();
            hashVal ^= this.ImageShiftMixing.GetHashCode();
            hashVal ^= this.SignalPathOptimization.GetHashCode();
            hashVal ^= this.AutoFeGain.GetHashCode();
            hashVal ^= this.AutoFeGainMode.GetHashCode();
            hashVal ^= this.UseExternalSwitchBox.GetHashCode();
            hashVal ^= this.ExternalRxInSwitch.GetHashCode();
            hashVal ^= this.ExternalRxPreampOn.GetHashCode();
            hashVal ^= this.ExternalRxPreampLevel.GetHashCode();
            return hashVal;
        }
        #endregion // Overloaded Operators, Equals, GetHashCode

        /// <summary>
        /// Parses a string that represents a property of the this class.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Parameters from: ISteppedBucketsParams
            if (string.Compare(name, "DataSourceLocation") == 0)
                { if (val == null || val.Length == 0) this.DataSourceLocation = null; else this.DataSourceLocation = val; return; }
            // Checks the name against each property in turn with string.Compare, a case-sensitive
            // comparison under the current culture, and returns after the first match.
            // "centerfrequency" therefore matches nothing. Each branch reads the text in the form
            // ToString writes it: enums by member name, and numbers and flags through the standard
            // Parse methods.
            if (string.Compare(name, "DataSourceLocationType") == 0)
                { this.DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val); return; }
            // Enum.Parse is case-sensitive in this form, accepts a member name or a numeric
            // string, and throws ArgumentException for an unknown name. A number with no matching
            // member is still accepted and stored, so "7" yields the enum value 7 whether or not
            // any member has that value.
            if (string.Compare(name, "DataSourceSimulationType") == 0)
                { this.DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)Enum.Parse(typeof(Agilent.Physics.DataSource.SimulationType), val); return; }
            // double.Parse uses the current culture, the same culture double.ToString uses in
            // ToString. It accepts exponent notation, so "1e6" gives 1000000. Text that is not a
            // number throws FormatException before the assignment, leaving the property unchanged.
            if (string.Compare(name, "CenterFrequency") == 0)
                { this.CenterFrequency = double.Parse(val); return; }
            if (string.Compare(name, "Span") == 0)
                { this.Span = double.Parse(val); return; }
            if (string.Compare(name, "SignalInput") == 0)
                { this.SignalInput = (Agilent.Physics.SignalInput)Enum.Parse(typeof(Agilent.Physics.SignalInput), val); return; }
            // bool.Parse ignores case and surrounding white space, so "True", "true" and " FALSE "
            // all parse. Any other text throws FormatException.
            if (string.Compare(name, "DCCoupled") == 0)
                { this.DCCoupled = bool.Parse(val); return; }
            // The whole value text goes to IFrontEndSetup.Parse. ToString writes this setup with
            // =, line breaks and commas replaced by &, | and %, and this method does not reverse
            // those replacements itself.
            if (string.Compare(name, "FrontEndSetup") == 0)
                { this.FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val); return; }
            if (string.Compare(name, "IFPathBandwidth") == 0)
                { this.IFPathBandwidth = double.Parse(val); return; }
            if (string.Compare(name, "FrequencyReferenceSource") == 0)
                { this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val); return; }
            if (string.Compare(name, "ExternalReferenceFrequency") == 0)
                { this.ExternalReferenceFrequency = double.Parse(val); return; }
            if (string.Compare(name, "ExternalReferenceLockBWType") == 0)
                { this.ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)Enum.Parse(typeof(Agilent.Physics.ExternalReferenceLockBWType), val); return; }
            if (string.Compare(name, "ResolutionBW") == 0)
                { this.ResolutionBW = double.Parse(val); return; }
            if (string.Compare(name, "RBWType") == 0)
                { this.RBWType = (Agilent.Physics.RBWType)Enum.Parse(typeof(Agilent.Physics.RBWType), val); return; }
            if (string.Compare(name, "SweepTime") == 0)
                { this.SweepTime = double.Parse(val); return; }
            if (string.Compare(name, "AutoSweepTime") == 0)
                { this.AutoSweepTime = (Agilent.Physics.AutoSweepTimeRule)Enum.Parse(typeof(Agilent.Physics.AutoSweepTimeRule), val); return; }
            // int.Parse accepts only whole numbers, so "2.0" throws FormatException rather than
            // giving 2.
            if (string.Compare(name, "NumDetectors") == 0)
                { this.NumDetectors = int.Parse(val); return; }
            if (string.Compare(name, "DetectorMode1") == 0)
                { this.DetectorMode1 = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val); return; }
            if (string.Compare(name, "DetectorMode2") == 0)
                { this.DetectorMode2 = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val); return; }
            if (string.Compare(name, "DetectorMode3") == 0)
                { this.DetectorMode3 = (Agilent.Physics.DetectorMode)Enum.Parse(typeof(Agilent.Physics.DetectorMode), val); return; }
            if (string.Compare(name, "VideoBW1") == 0)
                { this.VideoBW1 = double.Parse(val); return; }
            if (string.Compare(name, "VideoBW2") == 0)
                { this.VideoBW2 = double.Parse(val); return; }
            if (string.Compare(name, "VideoBW3") == 0)
                { this.VideoBW3 = double.Parse(val); return; }
            if (string.Compare(name, "VBWAverageType1") == 0)
                { this.VBWAverageType1 = (Agilent.Physics.VBWAverageType)Enum.Parse(typeof(Agilent.Physics.VBWAverageType), val); return; }
            if (string.Compare(name, "VBWAverageType2") == 0)
                { this.VBWAverageType2 = (Agilent.Physics.VBWAverageType)Enum.Parse(typeof(Agilent.Physics.VBWAverageType), val); return; }
            if (string.Compare(name, "VBWAverageType3") == 0)
                { this.VBWAverageType3 = (Agilent.Physics.VBWAverageType)Enum.Parse(typeof(Agilent.Physics.VBWAverageType), val); return; }
            if (string.Compare(name, "SweepAccuracyMode") == 0)
                { this.SweepAccuracyMode = bool.Parse(val); return; }
            if (string.Compare(name, "NoiseCorrectionOn") == 0)
                { this.NoiseCorrectionOn = bool.Parse(val); return; }
            if (string.Compare(name, "NoiseCorrectionLimit") == 0)
                { this.NoiseCorrectionLimit = double.Parse(val); return; }
            if (string.Compare(name, "NoiseFactorBucketsRequested") == 0)
                { this.NoiseFactorBucketsRequested = bool.Parse(val); return; }
            if (string.Compare(name, "DataAmount") == 0)
                { this.DataAmount = int.Parse(val); return; }
            if (string.Compare(name, "DataFormat") == 0)
                { this.DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val); return; }
            if (string.Compare(name, "UpdateInterval") == 0)
                { this.UpdateInterval = double.Parse(val); return; }
            if (string.Compare(name, "DataOffset") == 0)
                { this.DataOffset = int.Parse(val); return; }
            // new Guid(val) accepts the hyphenated form that ToString writes, as well as the
            // braced, parenthesized and plain 32-digit forms. Any other text throws
            // FormatException, and null throws ArgumentNullException.
            if (string.Compare(name, "SweepIdentifier") == 0)
                { this.SweepIdentifier = new Guid(val); return; }
            if (string.Compare(name, "TriggerSource") == 0)
                { this.TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val); return; }
            if (string.Compare(name, "TriggerLevel") == 0)
                { this.TriggerLevel = double.Parse(val); return; }
            if (string.Compare(name, "TriggerDelay") == 0)
                { this.TriggerDelay = double.Parse(val); return; }
            if (string.Compare(name, "TriggerSlope") == 0)
                { this.TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val); return; }
            if (string.Compare(name, "AutoTriggerTime") == 0)
                { this.AutoTriggerTime = double.Parse(val); return; }
            if (string.Compare(name, "TriggerHoldoff") == 0)
                { this.TriggerHoldoff = double.Parse(val); return; }
            if (string.Compare(name, "FrameTrigPeriod") == 0)
                { this.FrameTrigPeriod = double.Parse(val); return; }
            if (string.Compare(name, "FrameTrigSync") == 0)
                { this.FrameTrigSync = (Agilent.Physics.PeriodTrigSyncSource)Enum.Parse(typeof(Agilent.Physics.PeriodTrigSyncSource), val); return; }
            if (string.Compare(name, "ForceFrameTrigSync") == 0)
                { this.ForceFrameTrigSync = bool.Parse(val); return; }
            if (string.Compare(name, "TriggerGlitchMaskHigh") == 0)
                { this.TriggerGlitchMaskHigh = double.Parse(val); return; }
            if (string.Compare(name, "TriggerGlitchMaskLow") == 0)
                { this.TriggerGlitchMaskLow = double.Parse(val); return; }
            if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
                { this.FrameTrigSyncGlitchMaskHigh = double.Parse(val); return; }
            if (string.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
                { this.FrameTrigSyncGlitchMaskLow = double.Parse(val); return; }
            if (string.Compare(name, "GateEnable") == 0)
                { this.GateEnable = bool.Parse(val); return; }
            if (string.Compare(name, "GateSource") == 0)
                { this.GateSource = (Agilent.Physics.GateSource)Enum.Parse(typeof(Agilent.Physics.GateSource), val); return; }
            if (string.Compare(name, "GateLevel") == 0)
                { this.GateLevel = double.Parse(val); return; }
            if (string.Compare(name, "GateDelay") == 0)
                { this.GateDelay = double.Parse(val); return; }
            if (string.Compare(name, "GateLength") == 0)
                { this.GateLength = double.Parse(val); return; }
            if (string.Compare(name, "GateSlope") == 0)
                { this.GateSlope = (Agilent.Physics.GateSlope)Enum.Parse(typeof(Agilent.Physics.GateSlope), val); return; }
            // Parameters from: ISteppedBucketsParams1
            if (string.Compare(name, "LODither") == 0)
                { this.LODither = bool.Parse(val); return; }
            // Setting group-1 properties by name works whether or not SteppedBucketsParams1 is
            // null, because parsing never touches the interface fields.
            if (string.Compare(name, "FreqConversion") == 0)
                { this.FreqConversion = (Agilent.Physics.FreqConversionMode)Enum.Parse(typeof(Agilent.Physics.FreqConversionMode), val); return; }
            // Parameters from: ISteppedBucketsParams2
            if (string.Compare(name, "Trigger1Output") == 0)
                { this.Trigger1Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val); return; }
            if (string.Compare(name, "Trigger1OutputPolarity") == 0)
                { this.Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val); return; }
            if (string.Compare(name, "GateHoldOffMode") == 0)
                { this.GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)Enum.Parse(typeof(Agilent.Physics.GateHoldOffMode), val); return; }
            if (string.Compare(name, "GateHoldOff") == 0)
                { this.GateHoldOff = double.Parse(val); return; }
            // Parameters from: ISteppedBucketsParams3
            if (string.Compare(name, "IFType") == 0)
                { this.IFType = (Agilent.Physics.IFTypes)Enum.Parse(typeof(Agilent.Physics.IFTypes), val); return; }
            if (string.Compare(name, "ElecAttenBypass") == 0)
                { this.ElecAttenBypass = bool.Parse(val); return; }
            if (string.Compare(name, "ElecAttenuation") == 0)
                { this.ElecAttenuation = double.Parse(val); return; }
            if (string.Compare(name, "IFGain") == 0)
                { this.IFGain = double.Parse(val); return; }
            if (string.Compare(name, "IFGainOffset") == 0)
                { this.IFGainOffset = double.Parse(val); return; }
            if (string.Compare(name, "LowBandSwitchBypass") == 0)
                { this.LowBandSwitchBypass = bool.Parse(val); return; }
            if (string.Compare(name, "MechanicalAttenuation") == 0)
                { this.MechanicalAttenuation = double.Parse(val); return; }
            if (string.Compare(name, "SecondInputAttenuation") == 0)
                { this.SecondInputAttenuation = double.Parse(val); return; }
            // Follows the FrontEndSetup pattern: the escaped text from ToString is passed to
            // MixerSetup.Parse unchanged.
            if (string.Compare(name, "MixerSetup") == 0)
                { this.MixerSetup = Agilent.SAPhysics.ExternalMixing.MixerSetup.Parse(val); return; }
            if (string.Compare(name, "PreAmpMode") == 0)
                { this.PreAmpMode = (Agilent.Physics.PreAmpMode)Enum.Parse(typeof(Agilent.Physics.PreAmpMode), val); return; }
            if (string.Compare(name, "UsePreselector") == 0)
                { this.UsePreselector = bool.Parse(val); return; }
            if (string.Compare(name, "LOMode") == 0)
                { this.LOMode = (Agilent.Physics.LOMode)Enum.Parse(typeof(Agilent.Physics.LOMode), val); return; }
            if (string.Compare(name, "ADCDither") == 0)
                { this.ADCDither = (Agilent.Physics.ADCDitherMode)Enum.Parse(typeof(Agilent.Physics.ADCDitherMode), val); return; }
            if (string.Compare(name, "ImageProtect") == 0)
                { this.ImageProtect = (Keysight.Physics.ImageProtectMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectMode), val); return; }
            // Parameter not supported: SoftwareImageSuppressionInfo
            if (string.Compare(name, "ImageShiftType") == 0)
                { this.ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val); return; }
            if (string.Compare(name, "SoftwarePreselectedBandwidth") == 0)
                { this.SoftwarePreselectedBandwidth = (Keysight.Physics.SWPreselectedBandwidth)Enum.Parse(typeof(Keysight.Physics.SWPreselectedBandwidth), val); return; }
            if (string.Compare(name, "RelativeWBBurstTrigger") == 0)
                { this.RelativeWBBurstTrigger = bool.Parse(val); return; }
            if (string.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
                { this.RelativeWBBurstTriggerPeakHoldTime = double.Parse(val); return; }
            // Parameters from: ISteppedBucketsParams4
            if (string.Compare(name, "MaxChunkWidth") == 0)
                { this.MaxChunkWidth = double.Parse(val); return; }
            if (string.Compare(name, "MechanicalAttenuatorBypass") == 0)
                { this.MechanicalAttenuatorBypass = bool.Parse(val); return; }
            if (string.Compare(name, "PreSelectorOffset") == 0)
                { this.PreSelectorOffset = double.Parse(val); return; }
            if (string.Compare(name, "YtfLowNoise") == 0)
                { this.YtfLowNoise = bool.Parse(val); return; }
            if (string.Compare(name, "IQAccuracyMode") == 0)
                { this.IQAccuracyMode = bool.Parse(val); return; }
            if (string.Compare(name, "DodgeSpurs") == 0)
                { this.DodgeSpurs = bool.Parse(val); return; }
            if (string.Compare(name, "ArbIFOutFreq") == 0)
                { this.ArbIFOutFreq = double.Parse(val); return; }
            if (string.Compare(name, "AuxIFOutType") == 0)
                { this.AuxIFOutType = (Agilent.Physics.AuxIFOutType)Enum.Parse(typeof(Agilent.Physics.AuxIFOutType), val); return; }
            // The value is a comma-separated list, mirroring ToString. For example, "A,,B" splits
            // into "A", "" and "B", and the stored array becomes {"A", null, "B"}. Text that is
            // empty or only white space stores null instead of an array.
            if (string.Compare(name, "ExtAmpCorIDs") == 0)
            {
                // val must not be null here, because Trim is called on it before any other check.
                // The trimmed text only decides the null case; the split below works on the
                // untrimmed val, so " A" keeps its leading space.
                if (val.Trim() == string.Empty)
                {
                    this.ExtAmpCorIDs = null;
                    return;
                }
                string[] valStrs = val.Split(new char[] {','});
                // An existing array is reused when its length equals the number of pieces, and is
                // overwritten in place. The setter stores callers' arrays by reference, so a
                // caller still holding that array sees the new IDs. Otherwise a fresh array of the
                // right length is created.
                if (this.ExtAmpCorIDs == null || this.ExtAmpCorIDs.Length != valStrs.Length)
                {
                    this.ExtAmpCorIDs = new string[valStrs.Length];
                }
                // The array length now equals valStrs.Length, so every piece is read exactly once.
                for (int idx = 0; idx < this.ExtAmpCorIDs.Length ; idx++)
                {
                    // Empty pieces, from adjacent commas or a trailing comma, become null entries.
                    // ToString prints a null ID as nothing, so null entries survive a round trip.
                    if (valStrs[idx] == null || valStrs[idx].Length == 0) this.ExtAmpCorIDs[idx] = null; else this.ExtAmpCorIDs[idx] = valStrs[idx];
                }
                return;
            }
            if (string.Compare(name, "ExtendIfFlatness") == 0)
                { this.ExtendIfFlatness = bool.Parse(val); return; }
            if (string.Compare(name, "FrameTrigOffsetOnce") == 0)
                { this.FrameTrigOffsetOnce = double.Parse(val); return; }
            if (string.Compare(name, "Trigger2Output") == 0)
                { this.Trigger2Output = (Agilent.Physics.TriggerOutType)Enum.Parse(typeof(Agilent.Physics.TriggerOutType), val); return; }
            if (string.Compare(name, "Trigger2OutputPolarity") == 0)
                { this.Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)Enum.Parse(typeof(Agilent.Physics.TriggerOutPolarity), val); return; }
            if (string.Compare(name, "ImageShiftMixing") == 0)
                { this.ImageShiftMixing = bool.Parse(val); return; }
            if (string.Compare(name, "SignalPathOptimization") == 0)
                { this.SignalPathOptimization = (Agilent.Physics.SignalPathOptimizationMode)Enum.Parse(typeof(Agilent.Physics.SignalPathOptimizationMode), val); return; }
            if (string.Compare(name, "AutoFeGain") == 0)
                { this.AutoFeGain = double.Parse(val); return; }
            if (string.Compare(name, "AutoFeGainMode") == 0)
                { this.AutoFeGainMode = bool.Parse(val); return; }
            if (string.Compare(name, "UseExternalSwitchBox") == 0)
                { this.UseExternalSwitchBox = bool.Parse(val); return; }
            if (string.Compare(name, "ExternalRxInSwitch") == 0)
                { this.ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)Enum.Parse(typeof(Agilent.Physics.ExternalSignalInput), val); return; }
            if (string.Compare(name, "ExternalRxPreampOn") == 0)
                { this.ExternalRxPreampOn = bool.Parse(val); return; }
            // A name that matches no branch, including SoftwareImageSuppressionInfo and
            // DataMarshallingObject, falls off the end. The method then returns without changing
            // anything and without raising an error.
            if (string.Compare(name, "ExternalRxPreampLevel") == 0)
                { this.ExternalRxPreampLevel = (Agilent.Physics.ExternalSwitchBoxPreampLevel)Enum.Parse(typeof(Agilent.Physics.ExternalSwitchBoxPreampLevel), val); return; }
        }
        /// <summary>
        /// Writes one "Name=value" line per setting in group order, each ended by
        /// Environment.NewLine through AppendLine. Each value uses its own ToString under the
        /// current culture. That is the form ParsePropertyFromString reads back for every setting
        /// except SoftwareImageSuppressionInfo. DataMarshallingObject is not written at all.
        /// </summary>
        public override string ToString()
        {
            StringBuilder objString = new StringBuilder();
            // A null location is written as an empty value. The else branch would produce the same
            // text, because concatenating null yields an empty string.
            if (DataSourceLocation == null)
                objString.AppendLine("DataSourceLocation=");
            else
                objString.AppendLine("DataSourceLocation=" + DataSourceLocation);
            // Enum values print by member name, which Enum.Parse accepts. A value with no named
            // member prints as its number, which Enum.Parse also accepts.
            objString.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            objString.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
            // Doubles print in the current culture's default format, so text written under one
            // culture should be parsed back under the same culture.
            objString.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            objString.AppendLine("Span=" + Span.ToString());
            objString.AppendLine("SignalInput=" + SignalInput.ToString());
            // Booleans print as "True" or "False", which bool.Parse reads back.
            objString.AppendLine("DCCoupled=" + DCCoupled.ToString());
            // Nested text is flattened onto this setting's line: each = becomes &, each line break
            // becomes |, and each comma becomes %, in that order. For example, nested text "A=1",
            // a line break, then "B=2" is written as "FrontEndSetup=A&1|B&2".
            if (FrontEndSetup == null)
                objString.AppendLine("FrontEndSetup=");
            else
                objString.AppendLine("FrontEndSetup=" + FrontEndSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
            objString.AppendLine("IFPathBandwidth=" + IFPathBandwidth.ToString());
            objString.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
            objString.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
            objString.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
            objString.AppendLine("ResolutionBW=" + ResolutionBW.ToString());
            objString.AppendLine("RBWType=" + RBWType.ToString());
            objString.AppendLine("SweepTime=" + SweepTime.ToString());
            objString.AppendLine("AutoSweepTime=" + AutoSweepTime.ToString());
            objString.AppendLine("NumDetectors=" + NumDetectors.ToString());
            objString.AppendLine("DetectorMode1=" + DetectorMode1.ToString());
            objString.AppendLine("DetectorMode2=" + DetectorMode2.ToString());
            objString.AppendLine("DetectorMode3=" + DetectorMode3.ToString());
            objString.AppendLine("VideoBW1=" + VideoBW1.ToString());
            objString.AppendLine("VideoBW2=" + VideoBW2.ToString());
            objString.AppendLine("VideoBW3=" + VideoBW3.ToString());
            objString.AppendLine("VBWAverageType1=" + VBWAverageType1.ToString());
            objString.AppendLine("VBWAverageType2=" + VBWAverageType2.ToString());
            objString.AppendLine("VBWAverageType3=" + VBWAverageType3.ToString());
            objString.AppendLine("SweepAccuracyMode=" + SweepAccuracyMode.ToString());
            objString.AppendLine("NoiseCorrectionOn=" + NoiseCorrectionOn.ToString());
            objString.AppendLine("NoiseCorrectionLimit=" + NoiseCorrectionLimit.ToString());
            objString.AppendLine("NoiseFactorBucketsRequested=" + NoiseFactorBucketsRequested.ToString());
            objString.AppendLine("DataAmount=" + DataAmount.ToString());
            objString.AppendLine("DataFormat=" + DataFormat.ToString());
            objString.AppendLine("UpdateInterval=" + UpdateInterval.ToString());
            objString.AppendLine("DataOffset=" + DataOffset.ToString());
            objString.AppendLine("SweepIdentifier=" + SweepIdentifier.ToString());
            objString.AppendLine("TriggerSource=" + TriggerSource.ToString());
            objString.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
            objString.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
            objString.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
            objString.AppendLine("AutoTriggerTime=" + AutoTriggerTime.ToString());
            objString.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
            objString.AppendLine("FrameTrigPeriod=" + FrameTrigPeriod.ToString());
            objString.AppendLine("FrameTrigSync=" + FrameTrigSync.ToString());
            objString.AppendLine("ForceFrameTrigSync=" + ForceFrameTrigSync.ToString());
            objString.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
            objString.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
            objString.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
            objString.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());
            objString.AppendLine("GateEnable=" + GateEnable.ToString());
            objString.AppendLine("GateSource=" + GateSource.ToString());
            objString.AppendLine("GateLevel=" + GateLevel.ToString());
            objString.AppendLine("GateDelay=" + GateDelay.ToString());
            objString.AppendLine("GateLength=" + GateLength.ToString());
            objString.AppendLine("GateSlope=" + GateSlope.ToString());
            objString.AppendLine("LODither=" + LODither.ToString());
            objString.AppendLine("FreqConversion=" + FreqConversion.ToString());
            objString.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
            objString.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
            objString.AppendLine("GateHoldOffMode=" + GateHoldOffMode.ToString());
            objString.AppendLine("GateHoldOff=" + GateHoldOff.ToString());
            objString.AppendLine("IFType=" + IFType.ToString());
            objString.AppendLine("ElecAttenBypass=" + ElecAttenBypass.ToString());
            objString.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
            objString.AppendLine("IFGain=" + IFGain.ToString());
            objString.AppendLine("IFGainOffset=" + IFGainOffset.ToString());
            objString.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
            objString.AppendLine("MechanicalAttenuation=" + MechanicalAttenuation.ToString());
            objString.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
            // Flattened in the same way as FrontEndSetup, so the whole nested mixer setup stays on
            // one line.
            if (MixerSetup == null)
                objString.AppendLine("MixerSetup=");
            else
                objString.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
            objString.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
            objString.AppendLine("UsePreselector=" + UsePreselector.ToString());
            objString.AppendLine("LOMode=" + LOMode.ToString());
            objString.AppendLine("ADCDither=" + ADCDither.ToString());
            objString.AppendLine("ImageProtect=" + ImageProtect.ToString());
            // Uses Append rather than AppendLine, so the key and all entries share one line. A
            // null list writes neither the key nor any value. An empty list writes
            // "SoftwareImageSuppressionInfo=" with nothing after it.
            if (this.SoftwareImageSuppressionInfo != null)
            {
                bool firstEntry = true;
                objString.Append("SoftwareImageSuppressionInfo=");
                foreach (Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo member in this.SoftwareImageSuppressionInfo)
                {
                    // A comma goes before every entry except the first. Each entry's own commas
                    // are turned into %, so the separating commas are the only commas on the line.
                    // For example, two entries give the key, the first entry, a comma, then the
                    // second entry.
                    if (!firstEntry) objString.Append(","); else firstEntry = false;
                    objString.Append(member.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
                }
            }
            // Ends the image suppression line when the list exists. When the list is null, this
            // call writes an empty line instead.
            objString.AppendLine("");
            objString.AppendLine("ImageShiftType=" + ImageShiftType.ToString());
            objString.AppendLine("SoftwarePreselectedBandwidth=" + SoftwarePreselectedBandwidth.ToString());
            objString.AppendLine("RelativeWBBurstTrigger=" + RelativeWBBurstTrigger.ToString());
            objString.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + RelativeWBBurstTriggerPeakHoldTime.ToString());
            objString.AppendLine("MaxChunkWidth=" + MaxChunkWidth.ToString());
            objString.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString());
            objString.AppendLine("PreSelectorOffset=" + PreSelectorOffset.ToString());
            objString.AppendLine("YtfLowNoise=" + YtfLowNoise.ToString());
            objString.AppendLine("IQAccuracyMode=" + IQAccuracyMode.ToString());
            objString.AppendLine("DodgeSpurs=" + DodgeSpurs.ToString());
            objString.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
            objString.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
            // A null array prints as an empty value. A non-null array prints its IDs joined by
            // commas, with a null ID printed as nothing. IDs are not escaped, so an ID that
            // contains a comma reads back through ParsePropertyFromString as two IDs. For example,
            // {"A", null, "B"} prints as "ExtAmpCorIDs=A,,B" and parses back to the same array.
            if (ExtAmpCorIDs == null)
                objString.AppendLine("ExtAmpCorIDs=");
            else
            {
                objString.Append("ExtAmpCorIDs=");
                // An empty array prints as "ExtAmpCorIDs=", exactly like null, and so does {null}.
                // Parsing that text stores null, so after a text round trip all three come back as
                // null.
                for (int idx = 0; idx < ExtAmpCorIDs.Length ; idx++)
                    objString.Append((idx > 0? ",":"") + ExtAmpCorIDs[idx]);
                // Ends the ExtAmpCorIDs line, because the IDs above were written with Append.
                objString.AppendLine("");
            }
            objString.AppendLine("ExtendIfFlatness=" + ExtendIfFlatness.ToString());
            objString.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
            objString.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
            objString.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
            objString.AppendLine("ImageShiftMixing=" + ImageShiftMixing.ToString());
            objString.AppendLine("SignalPathOptimization=" + SignalPathOptimization.ToString());
            objString.AppendLine("AutoFeGain=" + AutoFeGain.ToString());
            objString.AppendLine("AutoFeGainMode=" + AutoFeGainMode.ToString());
            objString.AppendLine("UseExternalSwitchBox=" + UseExternalSwitchBox.ToString());
            objString.AppendLine("ExternalRxInSwitch=" + ExternalRxInSwitch.ToString());
            objString.AppendLine("ExternalRxPreampOn=" + ExternalRxPreampOn.ToString());
            objString.AppendLine("ExternalRxPreampLevel=" + ExternalRxPreampLevel.ToString());
            return objString.ToString();
        }
        /// <summary>
        /// Starts from a shallow MemberwiseClone, then gives the copy its own versions of the
        /// interface self-references, the three nested setup objects, the image suppression list
        /// and the ID array. The assignments after the interface fields go through the virtual
        /// property setters, so a subclass that overrides a setter runs its own setter code on the
        /// copy.
        /// </summary>
        public override object Clone()
        {
            // MemberwiseClone copies every field first. Value fields and any reference not
            // replaced below end up shared with the source.
            SteppedBucketsParameters member = this.MemberwiseClone() as SteppedBucketsParameters;
            // After MemberwiseClone the copy's interface field still points at the source object.
            // Without this line, copy.SteppedBucketsParams would return the original, and writes
            // through it would change the source.
            member.m_SteppedBucketsParams = member;
            // A numbered interface field is re-pointed only when the source's field was set. A
            // source deserialized without a group therefore yields a copy whose accessor for that
            // group is also null.
            if (this.m_SteppedBucketsParams1 != null) member.m_SteppedBucketsParams1 = member;
            if (this.m_SteppedBucketsParams2 != null) member.m_SteppedBucketsParams2 = member;
            if (this.m_SteppedBucketsParams3 != null) member.m_SteppedBucketsParams3 = member;
            if (this.m_SteppedBucketsParams4 != null) member.m_SteppedBucketsParams4 = member;
            // string.Clone returns the same instance, so the copy shares the source's string.
            // Strings cannot be changed in place, so sharing has no visible effect.
            if (this.DataSourceLocation != null)
                member.DataSourceLocation = this.DataSourceLocation.Clone() as string;
            // FrontEndSetup, DataMarshallingObject and MixerSetup are replaced by their own Clone
            // results. How deep that copy goes depends on those types' Clone.
            if (this.FrontEndSetup != null)
                member.FrontEndSetup = this.FrontEndSetup.Clone() as Agilent.SAPhysics.PowerRanging.IFrontEndSetup;
            // The copy receives the nested object's own Clone result instead of the source's
            // reference, even though Equals and GetHashCode ignore this property.
            if (this.DataMarshallingObject != null)
                member.DataMarshallingObject = this.DataMarshallingObject.Clone() as Agilent.SAPhysics.DataMarshalling.DataMarshallingObject;
            if (this.MixerSetup != null)
                member.MixerSetup = this.MixerSetup.Clone() as Agilent.SAPhysics.ExternalMixing.MixerSetup;
            // A null list stays null in the copy, because MemberwiseClone already copied the null.
            if (this.SoftwareImageSuppressionInfo != null)
            {
                // The copy always gets a plain array sized to Count, whatever IList type the
                // source held. Each slot is filled with a cast clone of the matching source entry.
                member.SoftwareImageSuppressionInfo = new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo[this.SoftwareImageSuppressionInfo.Count];
                for ( int index = 0; index < SoftwareImageSuppressionInfo.Count; index++)
                {
                    member.SoftwareImageSuppressionInfo[index] = (Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo)SoftwareImageSuppressionInfo[index].Clone() ;
                }
            }
            // The copy gets a new array of the same length. Null IDs stay null, because a new
            // string array starts with nulls. Non-null IDs go through string.Clone, which again
            // returns the same immutable string.
            if (this.ExtAmpCorIDs != null)
            {
                member.ExtAmpCorIDs = new string[ExtAmpCorIDs.Length];
                for (int index = 0; index < ExtAmpCorIDs.Length; index++)
                {
                    if (ExtAmpCorIDs[index] != null)
                        member.ExtAmpCorIDs[index] = (string)ExtAmpCorIDs[index].Clone();
                }
            }
            // The copy compares equal to the source under Equals, provided no double holds NaN and
            // each nested Clone result compares equal to its original.
            return member;
        }

        /// <summary>
        /// Points all five interface fields at the new instance. Every other field keeps its
        /// default: 0, false, null or the enum member with value 0. The image suppression list
        /// therefore starts null here, whereas the group-3 deserialization fallback builds a
        /// three-entry list.
        /// </summary>
        public SteppedBucketsParameters()
        {
            m_SteppedBucketsParams = this;
            m_SteppedBucketsParams1 = this;
            m_SteppedBucketsParams2 = this;
            m_SteppedBucketsParams3 = this;
            m_SteppedBucketsParams4 = this;
        }

        /// <summary>
        /// Rebuilds an instance from the key/value pairs that GetObjectData wrote, after the base
        /// class has read its own. The base group is read with no guard, so a missing base key
        /// makes SerializationInfo.GetValue throw and the whole deserialization fail. Each later
        /// group is read inside its own try block. Success sets that group's interface field to
        /// this, and any failure resets the whole group to defaults and the interface field to
        /// null.
        /// </summary>
        public SteppedBucketsParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Set first and without condition. The numbered interface fields are set only inside
            // their groups' try blocks below, because this constructor chains to the base
            // constructor and the parameterless constructor does not run.
            m_SteppedBucketsParams = this;
            // Each key is "SteppedBucketsParameters+" plus the field name, and must match
            // GetObjectData character for character. GetValue converts the stored value to the
            // requested type, and the cast unboxes it. A null string or null reference reads back
            // as null.
            m_DataSourceLocation = (string)info.GetValue("SteppedBucketsParameters+m_DataSourceLocation", typeof(string));
            m_DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)info.GetValue("SteppedBucketsParameters+m_DataSourceLocationType", typeof(Agilent.Physics.DataSource.LocationType));
            m_DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)info.GetValue("SteppedBucketsParameters+m_DataSourceSimulationType", typeof(Agilent.Physics.DataSource.SimulationType));
            m_CenterFrequency = (double)info.GetValue("SteppedBucketsParameters+m_CenterFrequency", typeof(double));
            m_Span = (double)info.GetValue("SteppedBucketsParameters+m_Span", typeof(double));
            m_SignalInput = (Agilent.Physics.SignalInput)info.GetValue("SteppedBucketsParameters+m_SignalInput", typeof(Agilent.Physics.SignalInput));
            m_DCCoupled = (bool)info.GetValue("SteppedBucketsParameters+m_DCCoupled", typeof(bool));
            m_FrontEndSetup = (Agilent.SAPhysics.PowerRanging.IFrontEndSetup)info.GetValue("SteppedBucketsParameters+m_FrontEndSetup", typeof(Agilent.SAPhysics.PowerRanging.IFrontEndSetup));
            m_IFPathBandwidth = (double)info.GetValue("SteppedBucketsParameters+m_IFPathBandwidth", typeof(double));
            m_FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)info.GetValue("SteppedBucketsParameters+m_FrequencyReferenceSource", typeof(Agilent.Physics.FrequencyReferenceType));
            m_ExternalReferenceFrequency = (double)info.GetValue("SteppedBucketsParameters+m_ExternalReferenceFrequency", typeof(double));
            m_ExternalReferenceLockBWType = (Agilent.Physics.ExternalReferenceLockBWType)info.GetValue("SteppedBucketsParameters+m_ExternalReferenceLockBWType", typeof(Agilent.Physics.ExternalReferenceLockBWType));
            m_ResolutionBW = (double)info.GetValue("SteppedBucketsParameters+m_ResolutionBW", typeof(double));
            m_RBWType = (Agilent.Physics.RBWType)info.GetValue("SteppedBucketsParameters+m_RBWType", typeof(Agilent.Physics.RBWType));
            m_SweepTime = (double)info.GetValue("SteppedBucketsParameters+m_SweepTime", typeof(double));
            m_AutoSweepTime = (Agilent.Physics.AutoSweepTimeRule)info.GetValue("SteppedBucketsParameters+m_AutoSweepTime", typeof(Agilent.Physics.AutoSweepTimeRule));
            m_NumDetectors = (int)info.GetValue("SteppedBucketsParameters+m_NumDetectors", typeof(int));
            m_DetectorMode1 = (Agilent.Physics.DetectorMode)info.GetValue("SteppedBucketsParameters+m_DetectorMode1", typeof(Agilent.Physics.DetectorMode));
            m_DetectorMode2 = (Agilent.Physics.DetectorMode)info.GetValue("SteppedBucketsParameters+m_DetectorMode2", typeof(Agilent.Physics.DetectorMode));
            m_DetectorMode3 = (Agilent.Physics.DetectorMode)info.GetValue("SteppedBucketsParameters+m_DetectorMode3", typeof(Agilent.Physics.DetectorMode));
            m_VideoBW1 = (double)info.GetValue("SteppedBucketsParameters+m_VideoBW1", typeof(double));
            m_VideoBW2 = (double)info.GetValue("SteppedBucketsParameters+m_VideoBW2", typeof(double));
            m_VideoBW3 = (double)info.GetValue("SteppedBucketsParameters+m_VideoBW3", typeof(double));
            m_VBWAverageType1 = (Agilent.Physics.VBWAverageType)info.GetValue("SteppedBucketsParameters+m_VBWAverageType1", typeof(Agilent.Physics.VBWAverageType));
            m_VBWAverageType2 = (Agilent.Physics.VBWAverageType)info.GetValue("SteppedBucketsParameters+m_VBWAverageType2", typeof(Agilent.Physics.VBWAverageType));
            m_VBWAverageType3 = (Agilent.Physics.VBWAverageType)info.GetValue("SteppedBucketsParameters+m_VBWAverageType3", typeof(Agilent.Physics.VBWAverageType));
            m_SweepAccuracyMode = (bool)info.GetValue("SteppedBucketsParameters+m_SweepAccuracyMode", typeof(bool));
            m_NoiseCorrectionOn = (bool)info.GetValue("SteppedBucketsParameters+m_NoiseCorrectionOn", typeof(bool));
            m_NoiseCorrectionLimit = (double)info.GetValue("SteppedBucketsParameters+m_NoiseCorrectionLimit", typeof(double));
            m_NoiseFactorBucketsRequested = (bool)info.GetValue("SteppedBucketsParameters+m_NoiseFactorBucketsRequested", typeof(bool));
            m_DataAmount = (int)info.GetValue("SteppedBucketsParameters+m_DataAmount", typeof(int));
            m_DataFormat = (DataFormat)info.GetValue("SteppedBucketsParameters+m_DataFormat", typeof(DataFormat));
            m_DataMarshallingObject = (Agilent.SAPhysics.DataMarshalling.DataMarshallingObject)info.GetValue("SteppedBucketsParameters+m_DataMarshallingObject", typeof(Agilent.SAPhysics.DataMarshalling.DataMarshallingObject));
            m_UpdateInterval = (double)info.GetValue("SteppedBucketsParameters+m_UpdateInterval", typeof(double));
            m_DataOffset = (int)info.GetValue("SteppedBucketsParameters+m_DataOffset", typeof(int));
            m_SweepIdentifier = (System.Guid)info.GetValue("SteppedBucketsParameters+m_SweepIdentifier", typeof(System.Guid));
            m_TriggerSource = (Agilent.Physics.TriggerSource)info.GetValue("SteppedBucketsParameters+m_TriggerSource", typeof(Agilent.Physics.TriggerSource));
            m_TriggerLevel = (double)info.GetValue("SteppedBucketsParameters+m_TriggerLevel", typeof(double));
            m_TriggerDelay = (double)info.GetValue("SteppedBucketsParameters+m_TriggerDelay", typeof(double));
            m_TriggerSlope = (Agilent.Physics.TriggerSlope)info.GetValue("SteppedBucketsParameters+m_TriggerSlope", typeof(Agilent.Physics.TriggerSlope));
            m_AutoTriggerTime = (double)info.GetValue("SteppedBucketsParameters+m_AutoTriggerTime", typeof(double));
            m_TriggerHoldoff = (double)info.GetValue("SteppedBucketsParameters+m_TriggerHoldoff", typeof(double));
            m_FrameTrigPeriod = (double)info.GetValue("SteppedBucketsParameters+m_FrameTrigPeriod", typeof(double));
            m_FrameTrigSync = (Agilent.Physics.PeriodTrigSyncSource)info.GetValue("SteppedBucketsParameters+m_FrameTrigSync", typeof(Agilent.Physics.PeriodTrigSyncSource));
            m_ForceFrameTrigSync = (bool)info.GetValue("SteppedBucketsParameters+m_ForceFrameTrigSync", typeof(bool));
            m_TriggerGlitchMaskHigh = (double)info.GetValue("SteppedBucketsParameters+m_TriggerGlitchMaskHigh", typeof(double));
            m_TriggerGlitchMaskLow = (double)info.GetValue("SteppedBucketsParameters+m_TriggerGlitchMaskLow", typeof(double));
            m_FrameTrigSyncGlitchMaskHigh = (double)info.GetValue("SteppedBucketsParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double));
            m_FrameTrigSyncGlitchMaskLow = (double)info.GetValue("SteppedBucketsParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double));
            m_GateEnable = (bool)info.GetValue("SteppedBucketsParameters+m_GateEnable", typeof(bool));
            m_GateSource = (Agilent.Physics.GateSource)info.GetValue("SteppedBucketsParameters+m_GateSource", typeof(Agilent.Physics.GateSource));
            m_GateLevel = (double)info.GetValue("SteppedBucketsParameters+m_GateLevel", typeof(double));
            m_GateDelay = (double)info.GetValue("SteppedBucketsParameters+m_GateDelay", typeof(double));
            m_GateLength = (double)info.GetValue("SteppedBucketsParameters+m_GateLength", typeof(double));
            m_GateSlope = (Agilent.Physics.GateSlope)info.GetValue("SteppedBucketsParameters+m_GateSlope", typeof(Agilent.Physics.GateSlope));
            // Parameters from: ISteppedBucketsParams1
            try
            {
                // Group 1 is all or nothing. If m_FreqConversion is missing after m_LODither has
                // been read, the catch below overwrites m_LODither with false as well.
                m_LODither = (bool)info.GetValue("SteppedBucketsParameters+m_LODither", typeof(bool));
                m_FreqConversion = (Agilent.Physics.FreqConversionMode)info.GetValue("SteppedBucketsParameters+m_FreqConversion", typeof(Agilent.Physics.FreqConversionMode));
                m_SteppedBucketsParams1 = this;
            }
            catch
            {
                // Catches every exception type, so a value of the wrong type is handled like a
                // missing key. The null interface field records that the group fell back to
                // defaults.
                m_SteppedBucketsParams1 = null;
                m_LODither = false;
                m_FreqConversion = Agilent.Physics.FreqConversionMode.Auto;
            }
            // Parameters from: ISteppedBucketsParams2
            try
            {
                // Group 2 follows the same pattern. A stream written while m_InterfaceChecker
                // reported ISteppedBucketsParams2 as unsupported has none of these keys, so
                // reading it always ends in the catch.
                m_Trigger1Output = (Agilent.Physics.TriggerOutType)info.GetValue("SteppedBucketsParameters+m_Trigger1Output", typeof(Agilent.Physics.TriggerOutType));
                m_Trigger1OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("SteppedBucketsParameters+m_Trigger1OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
                m_GateHoldOffMode = (Agilent.Physics.GateHoldOffMode)info.GetValue("SteppedBucketsParameters+m_GateHoldOffMode", typeof(Agilent.Physics.GateHoldOffMode));
                m_GateHoldOff = (double)info.GetValue("SteppedBucketsParameters+m_GateHoldOff", typeof(double));
                m_SteppedBucketsParams2 = this;
            }
            catch
            {
                m_SteppedBucketsParams2 = null;
                m_Trigger1Output = Agilent.Physics.TriggerOutType.Off;
                m_Trigger1OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
                m_GateHoldOffMode = Agilent.Physics.GateHoldOffMode.Auto;
                m_GateHoldOff = 0.0;
            }
            // Parameters from: ISteppedBucketsParams3
            try
            {
                // Group 3 reads nineteen values. A failure on any one of them, even the last,
                // discards every value read before it.
                m_IFType = (Agilent.Physics.IFTypes)info.GetValue("SteppedBucketsParameters+m_IFType", typeof(Agilent.Physics.IFTypes));
                m_ElecAttenBypass = (bool)info.GetValue("SteppedBucketsParameters+m_ElecAttenBypass", typeof(bool));
                m_ElecAttenuation = (double)info.GetValue("SteppedBucketsParameters+m_ElecAttenuation", typeof(double));
                m_IFGain = (double)info.GetValue("SteppedBucketsParameters+m_IFGain", typeof(double));
                m_IFGainOffset = (double)info.GetValue("SteppedBucketsParameters+m_IFGainOffset", typeof(double));
                m_LowBandSwitchBypass = (bool)info.GetValue("SteppedBucketsParameters+m_LowBandSwitchBypass", typeof(bool));
                m_MechanicalAttenuation = (double)info.GetValue("SteppedBucketsParameters+m_MechanicalAttenuation", typeof(double));
                m_SecondInputAttenuation = (double)info.GetValue("SteppedBucketsParameters+m_SecondInputAttenuation", typeof(double));
                m_MixerSetup = (Agilent.SAPhysics.ExternalMixing.MixerSetup)info.GetValue("SteppedBucketsParameters+m_MixerSetup", typeof(Agilent.SAPhysics.ExternalMixing.MixerSetup));
                m_PreAmpMode = (Agilent.Physics.PreAmpMode)info.GetValue("SteppedBucketsParameters+m_PreAmpMode", typeof(Agilent.Physics.PreAmpMode));
                m_UsePreselector = (bool)info.GetValue("SteppedBucketsParameters+m_UsePreselector", typeof(bool));
                m_LOMode = (Agilent.Physics.LOMode)info.GetValue("SteppedBucketsParameters+m_LOMode", typeof(Agilent.Physics.LOMode));
                m_ADCDither = (Agilent.Physics.ADCDitherMode)info.GetValue("SteppedBucketsParameters+m_ADCDither", typeof(Agilent.Physics.ADCDitherMode));
                m_ImageProtect = (Keysight.Physics.ImageProtectMode)info.GetValue("SteppedBucketsParameters+m_ImageProtect", typeof(Keysight.Physics.ImageProtectMode));
                // Reads back whatever list object was serialized under this key and casts it to
                // the generic IList interface.
                m_SoftwareImageSuppressionInfo = (System.Collections.Generic.IList<Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo>)info.GetValue("SteppedBucketsParameters+m_SoftwareImageSuppressionInfo", typeof(System.Collections.Generic.IList<Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo>));
                m_ImageShiftType = (Keysight.Physics.ImageShiftFrequency)info.GetValue("SteppedBucketsParameters+m_ImageShiftType", typeof(Keysight.Physics.ImageShiftFrequency));
                m_SoftwarePreselectedBandwidth = (Keysight.Physics.SWPreselectedBandwidth)info.GetValue("SteppedBucketsParameters+m_SoftwarePreselectedBandwidth", typeof(Keysight.Physics.SWPreselectedBandwidth));
                m_RelativeWBBurstTrigger = (bool)info.GetValue("SteppedBucketsParameters+m_RelativeWBBurstTrigger", typeof(bool));
                m_RelativeWBBurstTriggerPeakHoldTime = (double)info.GetValue("SteppedBucketsParameters+m_RelativeWBBurstTriggerPeakHoldTime", typeof(double));
                m_SteppedBucketsParams3 = this;
            }
            catch
            {
                // Group-3 fallback. Several defaults differ from the type defaults: electronic
                // attenuator bypass true, mechanical attenuation 10.0, second-input attenuation
                // 20.0, preselector on, LOMode.SLW, wide software preselection and a peak hold
                // time of 0.1.
                m_SteppedBucketsParams3 = null;
                m_IFType = Agilent.Physics.IFTypes.AutoIF;
                m_ElecAttenBypass = true;
                m_ElecAttenuation = 0.0;
                m_IFGain = 0.0;
                m_IFGainOffset = 0.0;
                m_LowBandSwitchBypass = false;
                m_MechanicalAttenuation = 10.0;
                m_SecondInputAttenuation = 20.0;
                m_MixerSetup = null;
                m_PreAmpMode = Agilent.Physics.PreAmpMode.Off;
                m_UsePreselector = true;
                m_LOMode = Agilent.Physics.LOMode.SLW;
                m_ADCDither = Agilent.Physics.ADCDitherMode.Off;
                m_ImageProtect = Keysight.Physics.ImageProtectMode.Off;
                // The fallback list holds three default-constructed entries instead of being null.
                // A default-constructed instance starts with a null list, so Equals treats these
                // two starting states as different.
                m_SoftwareImageSuppressionInfo = new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo[]
                {
                    new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo(),
                    new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo(),
                    new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo()
                };
                m_ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
                m_SoftwarePreselectedBandwidth = Keysight.Physics.SWPreselectedBandwidth.Wide;
                m_RelativeWBBurstTrigger = false;
                m_RelativeWBBurstTriggerPeakHoldTime = 0.1;
            }
            // Parameters from: ISteppedBucketsParams4
            try
            {
                // Group 4 reads twenty-one values under the same all-or-nothing rule.
                m_MaxChunkWidth = (double)info.GetValue("SteppedBucketsParameters+m_MaxChunkWidth", typeof(double));
                m_MechanicalAttenuatorBypass = (bool)info.GetValue("SteppedBucketsParameters+m_MechanicalAttenuatorBypass", typeof(bool));
                m_PreSelectorOffset = (double)info.GetValue("SteppedBucketsParameters+m_PreSelectorOffset", typeof(double));
                m_YtfLowNoise = (bool)info.GetValue("SteppedBucketsParameters+m_YtfLowNoise", typeof(bool));
                m_IQAccuracyMode = (bool)info.GetValue("SteppedBucketsParameters+m_IQAccuracyMode", typeof(bool));
                m_DodgeSpurs = (bool)info.GetValue("SteppedBucketsParameters+m_DodgeSpurs", typeof(bool));
                m_ArbIFOutFreq = (double)info.GetValue("SteppedBucketsParameters+m_ArbIFOutFreq", typeof(double));
                m_AuxIFOutType = (Agilent.Physics.AuxIFOutType)info.GetValue("SteppedBucketsParameters+m_AuxIFOutType", typeof(Agilent.Physics.AuxIFOutType));
                // A null array written by GetObjectData reads back as null, which matches the
                // catch default.
                m_ExtAmpCorIDs = (string[])info.GetValue("SteppedBucketsParameters+m_ExtAmpCorIDs", typeof(string[]));
                m_ExtendIfFlatness = (bool)info.GetValue("SteppedBucketsParameters+m_ExtendIfFlatness", typeof(bool));
                m_FrameTrigOffsetOnce = (double)info.GetValue("SteppedBucketsParameters+m_FrameTrigOffsetOnce", typeof(double));
                m_Trigger2Output = (Agilent.Physics.TriggerOutType)info.GetValue("SteppedBucketsParameters+m_Trigger2Output", typeof(Agilent.Physics.TriggerOutType));
                m_Trigger2OutputPolarity = (Agilent.Physics.TriggerOutPolarity)info.GetValue("SteppedBucketsParameters+m_Trigger2OutputPolarity", typeof(Agilent.Physics.TriggerOutPolarity));
                m_ImageShiftMixing = (bool)info.GetValue("SteppedBucketsParameters+m_ImageShiftMixing", typeof(bool));
                m_SignalPathOptimization = (Agilent.Physics.SignalPathOptimizationMode)info.GetValue("SteppedBucketsParameters+m_SignalPathOptimization", typeof(Agilent.Physics.SignalPathOptimizationMode));
                m_AutoFeGain = (double)info.GetValue("SteppedBucketsParameters+m_AutoFeGain", typeof(double));
                m_AutoFeGainMode = (bool)info.GetValue("SteppedBucketsParameters+m_AutoFeGainMode", typeof(bool));
                m_UseExternalSwitchBox = (bool)info.GetValue("SteppedBucketsParameters+m_UseExternalSwitchBox", typeof(bool));
                m_ExternalRxInSwitch = (Agilent.Physics.ExternalSignalInput)info.GetValue("SteppedBucketsParameters+m_ExternalRxInSwitch", typeof(Agilent.Physics.ExternalSignalInput));
                m_ExternalRxPreampOn = (bool)info.GetValue("SteppedBucketsParameters+m_ExternalRxPreampOn", typeof(bool));
                m_ExternalRxPreampLevel = (Agilent.Physics.ExternalSwitchBoxPreampLevel)info.GetValue("SteppedBucketsParameters+m_ExternalRxPreampLevel", typeof(Agilent.Physics.ExternalSwitchBoxPreampLevel));
                m_SteppedBucketsParams4 = this;
            }
            catch
            {
                // Group-4 fallback. Values that differ from the type defaults include
                // MaxChunkWidth 1e6, IQAccuracyMode true, ArbIFOutFreq 70e6,
                // SignalPathOptimization.Auto and AutoFeGain -10.0.
                m_SteppedBucketsParams4 = null;
                m_MaxChunkWidth = 1e6;
                m_MechanicalAttenuatorBypass = false;
                m_PreSelectorOffset = 0.0;
                m_YtfLowNoise = false;
                m_IQAccuracyMode = true;
                m_DodgeSpurs = false;
                m_ArbIFOutFreq = 70e6;
                m_AuxIFOutType = Agilent.Physics.AuxIFOutType.Off;
                m_ExtAmpCorIDs = null;
                m_ExtendIfFlatness = false;
                m_FrameTrigOffsetOnce = 0.0;
                m_Trigger2Output = Agilent.Physics.TriggerOutType.Off;
                m_Trigger2OutputPolarity = Agilent.Physics.TriggerOutPolarity.Positive;
                m_ImageShiftMixing = false;
                m_SignalPathOptimization = Agilent.Physics.SignalPathOptimizationMode.Auto;
                m_AutoFeGain = -10.0;
                m_AutoFeGainMode = false;
                m_UseExternalSwitchBox = false;
                m_ExternalRxInSwitch = Agilent.Physics.ExternalSignalInput.RFInputOutput0;
                m_ExternalRxPreampOn = false;
                m_ExternalRxPreampLevel = Agilent.Physics.ExternalSwitchBoxPreampLevel.Off;
            }
        }

        /// <summary>
        /// Writes the base class's data first, then this class's base group under fixed keys. Each
        /// numbered group follows only when m_InterfaceChecker.TypeInterfaceSupported returns true
        /// for that interface name. The deserialization constructor reads a group left out here as
        /// its defaults with a null interface field, so this object's values for that group do not
        /// survive the round trip.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Parameters from: ISteppedBucketsParams
            info.AddValue("SteppedBucketsParameters+m_DataSourceLocation", m_DataSourceLocation);
            // Enum values are added as boxed enums and read back with their enum type; unlike
            // ToString, nothing is converted to text here.
            info.AddValue("SteppedBucketsParameters+m_DataSourceLocationType", m_DataSourceLocationType);
            info.AddValue("SteppedBucketsParameters+m_DataSourceSimulationType", m_DataSourceSimulationType);
            info.AddValue("SteppedBucketsParameters+m_CenterFrequency", m_CenterFrequency);
            info.AddValue("SteppedBucketsParameters+m_Span", m_Span);
            info.AddValue("SteppedBucketsParameters+m_SignalInput", m_SignalInput);
            info.AddValue("SteppedBucketsParameters+m_DCCoupled", m_DCCoupled);
            // Nested objects are added as object graphs, so the formatter needs their runtime
            // types to be serializable as well. A null is stored as null.
            info.AddValue("SteppedBucketsParameters+m_FrontEndSetup", m_FrontEndSetup);
            info.AddValue("SteppedBucketsParameters+m_IFPathBandwidth", m_IFPathBandwidth);
            info.AddValue("SteppedBucketsParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
            info.AddValue("SteppedBucketsParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
            info.AddValue("SteppedBucketsParameters+m_ExternalReferenceLockBWType", m_ExternalReferenceLockBWType);
            info.AddValue("SteppedBucketsParameters+m_ResolutionBW", m_ResolutionBW);
            info.AddValue("SteppedBucketsParameters+m_RBWType", m_RBWType);
            info.AddValue("SteppedBucketsParameters+m_SweepTime", m_SweepTime);
            info.AddValue("SteppedBucketsParameters+m_AutoSweepTime", m_AutoSweepTime);
            info.AddValue("SteppedBucketsParameters+m_NumDetectors", m_NumDetectors);
            info.AddValue("SteppedBucketsParameters+m_DetectorMode1", m_DetectorMode1);
            info.AddValue("SteppedBucketsParameters+m_DetectorMode2", m_DetectorMode2);
            info.AddValue("SteppedBucketsParameters+m_DetectorMode3", m_DetectorMode3);
            info.AddValue("SteppedBucketsParameters+m_VideoBW1", m_VideoBW1);
            info.AddValue("SteppedBucketsParameters+m_VideoBW2", m_VideoBW2);
            info.AddValue("SteppedBucketsParameters+m_VideoBW3", m_VideoBW3);
            info.AddValue("SteppedBucketsParameters+m_VBWAverageType1", m_VBWAverageType1);
            info.AddValue("SteppedBucketsParameters+m_VBWAverageType2", m_VBWAverageType2);
            info.AddValue("SteppedBucketsParameters+m_VBWAverageType3", m_VBWAverageType3);
            info.AddValue("SteppedBucketsParameters+m_SweepAccuracyMode", m_SweepAccuracyMode);
            info.AddValue("SteppedBucketsParameters+m_NoiseCorrectionOn", m_NoiseCorrectionOn);
            info.AddValue("SteppedBucketsParameters+m_NoiseCorrectionLimit", m_NoiseCorrectionLimit);
            info.AddValue("SteppedBucketsParameters+m_NoiseFactorBucketsRequested", m_NoiseFactorBucketsRequested);
            info.AddValue("SteppedBucketsParameters+m_DataAmount", m_DataAmount);
            info.AddValue("SteppedBucketsParameters+m_DataFormat", m_DataFormat);
            // DataMarshallingObject is serialized and deserialized, even though Equals, ToString
            // and parsing ignore it.
            info.AddValue("SteppedBucketsParameters+m_DataMarshallingObject", m_DataMarshallingObject);
            info.AddValue("SteppedBucketsParameters+m_UpdateInterval", m_UpdateInterval);
            info.AddValue("SteppedBucketsParameters+m_DataOffset", m_DataOffset);
            info.AddValue("SteppedBucketsParameters+m_SweepIdentifier", m_SweepIdentifier);
            info.AddValue("SteppedBucketsParameters+m_TriggerSource", m_TriggerSource);
            info.AddValue("SteppedBucketsParameters+m_TriggerLevel", m_TriggerLevel);
            info.AddValue("SteppedBucketsParameters+m_TriggerDelay", m_TriggerDelay);
            info.AddValue("SteppedBucketsParameters+m_TriggerSlope", m_TriggerSlope);
            info.AddValue("SteppedBucketsParameters+m_AutoTriggerTime", m_AutoTriggerTime);
            info.AddValue("SteppedBucketsParameters+m_TriggerHoldoff", m_TriggerHoldoff);
            info.AddValue("SteppedBucketsParameters+m_FrameTrigPeriod", m_FrameTrigPeriod);
            info.AddValue("SteppedBucketsParameters+m_FrameTrigSync", m_FrameTrigSync);
            info.AddValue("SteppedBucketsParameters+m_ForceFrameTrigSync", m_ForceFrameTrigSync);
            info.AddValue("SteppedBucketsParameters+m_TriggerGlitchMaskHigh", m_TriggerGlitchMaskHigh);
            info.AddValue("SteppedBucketsParameters+m_TriggerGlitchMaskLow", m_TriggerGlitchMaskLow);
            info.AddValue("SteppedBucketsParameters+m_FrameTrigSyncGlitchMaskHigh", m_FrameTrigSyncGlitchMaskHigh);
            info.AddValue("SteppedBucketsParameters+m_FrameTrigSyncGlitchMaskLow", m_FrameTrigSyncGlitchMaskLow);
            info.AddValue("SteppedBucketsParameters+m_GateEnable", m_GateEnable);
            info.AddValue("SteppedBucketsParameters+m_GateSource", m_GateSource);
            info.AddValue("SteppedBucketsParameters+m_GateLevel", m_GateLevel);
            info.AddValue("SteppedBucketsParameters+m_GateDelay", m_GateDelay);
            info.AddValue("SteppedBucketsParameters+m_GateLength", m_GateLength);
            info.AddValue("SteppedBucketsParameters+m_GateSlope", m_GateSlope);
            // Parameters from: ISteppedBucketsParams1
            if (m_InterfaceChecker.TypeInterfaceSupported("ISteppedBucketsParams1"))
            {
                // Group 1 is written only when the check above passes for
                // "ISteppedBucketsParams1". These key names must stay identical to the ones read
                // in the constructor's group-1 try block.
                info.AddValue("SteppedBucketsParameters+m_LODither", m_LODither);
                info.AddValue("SteppedBucketsParameters+m_FreqConversion", m_FreqConversion);
            }
            // Parameters from: ISteppedBucketsParams2
            if (m_InterfaceChecker.TypeInterfaceSupported("ISteppedBucketsParams2"))
            {
                // The same rule applies to group 2. All four keys are written together, so the
                // reader finds either all of them or none.
                info.AddValue("SteppedBucketsParameters+m_Trigger1Output", m_Trigger1Output);
                info.AddValue("SteppedBucketsParameters+m_Trigger1OutputPolarity", m_Trigger1OutputPolarity);
                info.AddValue("SteppedBucketsParameters+m_GateHoldOffMode", m_GateHoldOffMode);
                info.AddValue("SteppedBucketsParameters+m_GateHoldOff", m_GateHoldOff);
            }
            // Parameters from: ISteppedBucketsParams3
            if (m_InterfaceChecker.TypeInterfaceSupported("ISteppedBucketsParams3"))
            {
                // Group-3 keys are written together under the ISteppedBucketsParams3 check,
                // matching the single try block that reads them.
                info.AddValue("SteppedBucketsParameters+m_IFType", m_IFType);
                info.AddValue("SteppedBucketsParameters+m_ElecAttenBypass", m_ElecAttenBypass);
                info.AddValue("SteppedBucketsParameters+m_ElecAttenuation", m_ElecAttenuation);
                info.AddValue("SteppedBucketsParameters+m_IFGain", m_IFGain);
                info.AddValue("SteppedBucketsParameters+m_IFGainOffset", m_IFGainOffset);
                info.AddValue("SteppedBucketsParameters+m_LowBandSwitchBypass", m_LowBandSwitchBypass);
                info.AddValue("SteppedBucketsParameters+m_MechanicalAttenuation", m_MechanicalAttenuation);
                info.AddValue("SteppedBucketsParameters+m_SecondInputAttenuation", m_SecondInputAttenuation);
                info.AddValue("SteppedBucketsParameters+m_MixerSetup", m_MixerSetup);
                info.AddValue("SteppedBucketsParameters+m_PreAmpMode", m_PreAmpMode);
                info.AddValue("SteppedBucketsParameters+m_UsePreselector", m_UsePreselector);
                info.AddValue("SteppedBucketsParameters+m_LOMode", m_LOMode);
                info.AddValue("SteppedBucketsParameters+m_ADCDither", m_ADCDither);
                info.AddValue("SteppedBucketsParameters+m_ImageProtect", m_ImageProtect);
                // The list object is added as is, so the reader receives its concrete type, for
                // example a plain array after Clone, before casting it to IList.
                info.AddValue("SteppedBucketsParameters+m_SoftwareImageSuppressionInfo", m_SoftwareImageSuppressionInfo);
                info.AddValue("SteppedBucketsParameters+m_ImageShiftType", m_ImageShiftType);
                info.AddValue("SteppedBucketsParameters+m_SoftwarePreselectedBandwidth", m_SoftwarePreselectedBandwidth);
                info.AddValue("SteppedBucketsParameters+m_RelativeWBBurstTrigger", m_RelativeWBBurstTrigger);
                info.AddValue("SteppedBucketsParameters+m_RelativeWBBurstTriggerPeakHoldTime", m_RelativeWBBurstTriggerPeakHoldTime);
            }
            // Parameters from: ISteppedBucketsParams4
            if (m_InterfaceChecker.TypeInterfaceSupported("ISteppedBucketsParams4"))
            {
                // Group 4 is written under the ISteppedBucketsParams4 check, again all keys or
                // none.
                info.AddValue("SteppedBucketsParameters+m_MaxChunkWidth", m_MaxChunkWidth);
                info.AddValue("SteppedBucketsParameters+m_MechanicalAttenuatorBypass", m_MechanicalAttenuatorBypass);
                info.AddValue("SteppedBucketsParameters+m_PreSelectorOffset", m_PreSelectorOffset);
                info.AddValue("SteppedBucketsParameters+m_YtfLowNoise", m_YtfLowNoise);
                info.AddValue("SteppedBucketsParameters+m_IQAccuracyMode", m_IQAccuracyMode);
                info.AddValue("SteppedBucketsParameters+m_DodgeSpurs", m_DodgeSpurs);
                info.AddValue("SteppedBucketsParameters+m_ArbIFOutFreq", m_ArbIFOutFreq);
                info.AddValue("SteppedBucketsParameters+m_AuxIFOutType", m_AuxIFOutType);
                // The string array is stored directly, null IDs included, and a null array is
                // stored as null.
                info.AddValue("SteppedBucketsParameters+m_ExtAmpCorIDs", m_ExtAmpCorIDs);
                info.AddValue("SteppedBucketsParameters+m_ExtendIfFlatness", m_ExtendIfFlatness);
                info.AddValue("SteppedBucketsParameters+m_FrameTrigOffsetOnce", m_FrameTrigOffsetOnce);
                info.AddValue("SteppedBucketsParameters+m_Trigger2Output", m_Trigger2Output);
                info.AddValue("SteppedBucketsParameters+m_Trigger2OutputPolarity", m_Trigger2OutputPolarity);
                info.AddValue("SteppedBucketsParameters+m_ImageShiftMixing", m_ImageShiftMixing);
                info.AddValue("SteppedBucketsParameters+m_SignalPathOptimization", m_SignalPathOptimization);
                info.AddValue("SteppedBucketsParameters+m_AutoFeGain", m_AutoFeGain);
                info.AddValue("SteppedBucketsParameters+m_AutoFeGainMode", m_AutoFeGainMode);
                info.AddValue("SteppedBucketsParameters+m_UseExternalSwitchBox", m_UseExternalSwitchBox);
                info.AddValue("SteppedBucketsParameters+m_ExternalRxInSwitch", m_ExternalRxInSwitch);
                info.AddValue("SteppedBucketsParameters+m_ExternalRxPreampOn", m_ExternalRxPreampOn);
                info.AddValue("SteppedBucketsParameters+m_ExternalRxPreampLevel", m_ExternalRxPreampLevel);
            }
        }
    }
}
