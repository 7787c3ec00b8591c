/*
 * Holds every setting of a power measurement as virtual properties over protected fields, and
 * gives them value semantics: Equals and the operators compare the settings one by one,
 * GetHashCode XORs them, and Clone gives the copy its own Channels and FrontEndSetup. ToString
 * writes one Name=Value line per setting, and ParsePropertyFromString reads such pairs back one at
 * a time. Serialization splits the settings into seven levels. Each level after the first is
 * written only when m_InterfaceChecker allows it. A level missing on read gets fallback values,
 * and its PowerParamsN accessor is set to null instead of to this instance.
 */
using System;
using System.Text; 
using System.ComponentModel;
using Agilent.Physics;
using System.Runtime.Serialization;
using Agilent.SAPhysics.Interfaces;
using Keysight.Physics;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.Power
{
    /// <summary>
    /// The parameters for a the PowerControl class.
    /// </summary>
    [Serializable()]
    public class PowerParameters : PhysicsParameters, IPowerParams7, IPowerParams6, IPowerParams5, IPowerParams4, IPowerParams3, IPowerParams2, IPowerParams, ISerializable
    {
        #region Backward compatible stuff

        /// <summary>
        /// Compatibility to ease the transition with old style method of referring to power parameters.
        /// </summary>
        public IPowerParams PowerParams
        {
            // Returns m_PowerParams, which both constructors set to this instance and Clone
            // repoints at the clone, so it never returns another object.
            get
            {
                return m_PowerParams;
            }
        }
        /// <summary>
        /// Unlike m_PowerParams2 to m_PowerParams7, this is set to this in the deserialization
        /// constructor with no condition, because the first level of settings is read without a
        /// fallback.
        /// </summary>
        protected IPowerParams m_PowerParams;
        #endregion

        #region Data Members

        /// <summary>
        /// Each setting's field is read and written in many places: Equals, GetHashCode,
        /// ParsePropertyFromString, ToString, the deserialization constructor and GetObjectData.
        /// Clone also touches the reference-typed fields. A new field needs all of them updated.
        /// Its serialization key must also stay identical between the reading and writing sides,
        /// because those keys are literal strings and not derived from the field name.
        /// </summary>
        protected Agilent.Physics.PowerMeasurementMethod m_MeasurementMethod;
        /// <summary>
        /// Null and a non-null array are different states: Equals treats null against non-null as
        /// unequal, and ToString writes no Channels key at all for null. Elements may themselves be
        /// null.
        /// </summary>
        protected ChannelInfo[] m_Channels;
        protected bool m_IncludePowerSpectrum;
        protected double m_AcquisitionTime;
        protected double m_CenterFrequency;
        protected Agilent.Physics.PowerDetectorType m_DetectorType;
        protected Agilent.Physics.PowerResolutionBandwidthMode m_ResolutionBWMode;
        protected double m_ResolutionBW;
        protected bool m_DCCoupled;
        protected bool m_ElecAttBypass;
        protected double m_ElecAttenuation;
        protected double m_IFGain;
        protected double m_MechAttenuation;
        protected Agilent.Physics.PreAmpMode m_PreAmpMode;
        protected double m_PreSelectorOffset;
        protected bool m_UsePreSelector;
        protected double m_TriggerLevel;
        protected Agilent.Physics.TriggerSlope m_TriggerSlope;
        protected Agilent.Physics.TriggerSource m_TriggerSource;
        protected Double m_TriggerTimeout;
        protected Double m_TriggerDelay;
        protected Double m_ExternalReferenceFrequency;
        protected Double m_ExternalAtten;
        protected Agilent.Physics.FrequencyReferenceType m_FrequencyReferenceSource;
        protected Agilent.Physics.SignalInput m_SignalInput;
        protected Agilent.Physics.IFTypes m_IFType;
        protected Agilent.Physics.LOMode m_LOMode;
        /// <summary>
        /// Starts as Guid.Empty in a new instance. It takes part in Equals, so two instances with
        /// identical measurement settings but different handles compare unequal.
        /// </summary>
        protected Guid m_ResourceHandle;
        protected bool m_SetupOnly;
        #endregion

        #region Public Members (FXCop suggests converting System.Double to Double etc)

        #region IPowerParams

        /// <summary><para>
        /// The kind of measurement to make.  Controls how the 
        /// data is processed.</para>
        /// </summary> 
        [Category("Power Measurement")]
        public virtual Agilent.Physics.PowerMeasurementMethod MeasurementMethod
        {
            // All properties are virtual. Equals, GetHashCode, ToString and Clone read them
            // through the properties, so an override in a subclass changes what those methods see.
            // The serialization code and GetObjectData use the m_ fields directly and bypass any
            // override.
            get { return m_MeasurementMethod; }
            set { m_MeasurementMethod = value; }
        }

        /// <summary><para>
        /// An array specifying the channels to analyze.
        /// </para></summary>  
        [Category("Power Measurement")]
        public virtual ChannelInfo[] Channels
        {
            // Returns the stored array itself, not a copy, so a caller that edits an element or
            // slot changes this instance. Only Clone builds a separate array.
            get { return m_Channels; }
            // Stores the caller's array reference as given; null is accepted and is what
            // ParsePropertyFromString stores for an empty value.
            set { m_Channels = value; }
        }

        /// <summary><para>
        /// Include the power spectrum for each channel in the result.
        /// </para></summary>
        [Category("Power Measurement")]
        public virtual bool IncludePowerSpectrum
        {
            get { return m_IncludePowerSpectrum; }
            set { m_IncludePowerSpectrum = value; }
        }


        /// <summary><para>
        /// Specifies the acquisition time for an empty channel number from 2 to 12 (unless a limit test is applicable, see remarks),
        /// if the value is set to 0, this sets the acquisition time for all channels.
        /// </para>
        /// <para>
        /// Units: s.
        /// </para>
        /// </summary>
        [Category("Power Measurement")]
        public virtual double AcquisitionTime
        {
            // The setter stores any value, including 0 and negatives, without checks; whatever the
            // value 0 means for the channels is applied by code that reads this property, not
            // here.
            get { return (double)m_AcquisitionTime; }
            set { m_AcquisitionTime = value; }
        }

        /// <summary><para>
        /// The center frequency(s) of the channel(s).
        /// </para>
        /// <para>
        /// Units: Hz.
        /// </para>
        /// </summary>
        [Category("Power Measurement")]
        public virtual double CenterFrequency
        {
            get { return (double)m_CenterFrequency; }
            set { m_CenterFrequency = value; }
        }

        /// <summary><para>
        /// A flag controlling the detection mode.
        /// </para>
        /// </summary>
        [Category("Power Measurement")]
        public virtual Agilent.Physics.PowerDetectorType DetectorType
        {
            get { return m_DetectorType; }
            set { m_DetectorType = value; }
        }

        /// <summary><para>
        /// The mode to use when setting the RBW. 
        /// </para></summary>
        [Category("Power Measurement")]
        public virtual Agilent.Physics.PowerResolutionBandwidthMode ResolutionBWMode
        {
            get { return m_ResolutionBWMode; }
            set { m_ResolutionBWMode = value; }
        }

        /// <summary><para>
        /// The bandwidth of the IF filter for frequency channel power measurement; 0 = autoselect
        /// </para>
        /// <para>
        /// Units: Hz.
        /// </para>
        /// </summary>
        [Category("Power Measurement")]
        public virtual double ResolutionBW
        {
            // A value of 0 is stored like any other; nothing here selects a bandwidth, so the
            // autoselect described above happens wherever the parameter is consumed.
            get { return (double)m_ResolutionBW; }
            set { m_ResolutionBW = value; }
        }

        #endregion

        #region IPowerParms2

        /// <summary><para>
        /// The acquisition hardware is DC Coupled.
        /// </para></summary>
        [Category("Front-End")]
        public virtual bool DCCoupled
        {
            get { return m_DCCoupled; }
            set { m_DCCoupled = value; }
        }

        /// <summary><para>
        /// Bypass the electronic front end attenuator.
        /// </para>
        /// </summary>
        [Category("Front-End")]
        public virtual bool ElecAttBypass
        {
            get { return m_ElecAttBypass; }
            set { m_ElecAttBypass = value; }
        }

        /// <summary><para>
        /// The attenuation of the HSA digital attenuator (0-50 dB) or electronic attenuator (0 - 30dB).
        /// </para>
        /// <para>
        /// Units: Db.
        /// </para>
        /// </summary>
        [Category("Front-End")]
        public virtual double ElecAttenuation
        {
            // The ranges in the summary are not enforced by the setter; any double, including a
            // value above 50 or below 0, is stored and later compared, hashed and serialized as
            // given.
            get { return (double)m_ElecAttenuation; }
            set { m_ElecAttenuation = value; }
        }

        /// <summary><para>
        /// The if gain.
        /// </para></summary>
        [Category("Front-End")]
        public virtual double IFGain
        {
            get { return (double)m_IFGain; }
            set { m_IFGain = value; }
        }

        /// <summary><para>
        /// The mech atten.
        /// </para></summary>
        [Category("Front-End")]
        public virtual double MechAttenuation
        {
            get { return (double)m_MechAttenuation; }
            set { m_MechAttenuation = value; }
        }

        /// <summary><para>
        /// The preamplifier mode
        /// </para></summary>
        [Category("Front-End")]
        public virtual Agilent.Physics.PreAmpMode PreAmpMode
        {
            get { return m_PreAmpMode; }
            set { m_PreAmpMode = value; }
        }

        /// <summary><para>
        /// PreSelector Offset. 
        /// </para>
        /// <para>
        /// Units: Hz.
        /// </para></summary>
        [Category("Front-End")]
        public virtual double PreSelectorOffset
        {
            get { return (double)m_PreSelectorOffset; }
            set { m_PreSelectorOffset = value; }
        }

        /// <summary><para>
        /// Use the preselector.
        /// </para></summary>
        [Category("Front-End")]
        public virtual bool UsePreSelector
        {
            get { return m_UsePreSelector; }
            set { m_UsePreSelector = value; }
        }

        /// <summary><para>
        /// The trigger level.
        /// </para>
        /// <para>
        /// Units: V
        /// </para>
        /// </summary>
        [Category("Trigger")]
        public virtual double TriggerLevel
        {
            get { return (double)m_TriggerLevel; }
            set { m_TriggerLevel = value; }
        }

        /// <summary><para>
        /// The trigger slope.
        /// </para></summary>
        [Category("Trigger")]
        public virtual Agilent.Physics.TriggerSlope TriggerSlope
        {
            get { return m_TriggerSlope; }
            set { m_TriggerSlope = value; }
        }

        /// <summary><para>
        /// The trigger source.
        /// </para></summary>
        [Category("Trigger")]
        public virtual Agilent.Physics.TriggerSource TriggerSource
        {
            get { return m_TriggerSource; }
            set { m_TriggerSource = value; }
        }

        /// <summary><para>
        /// The maximum amount of time to wait for a trigger.
        /// </para>
        /// <para>
        /// Units: s
        /// </para>
        /// </summary>
        [Category("Trigger")]
        public virtual double TriggerTimeout
        {
            // Stored without a range check; a zero or negative timeout is kept as is, and its
            // meaning is left to the code that runs the acquisition.
            get { return (double)m_TriggerTimeout; }
            set { m_TriggerTimeout = value; }
        }

        /// <summary><para>
        /// Specifies a trigger delay that occurs after the trigger is detected and
        /// before IQ measurements start. A negative trigger delay means that the IQ measurement
        /// could start before the External Trigger is detected.
        /// </para></summary>
        [Category("Trigger")]
        public virtual double TriggerDelay
        {
            // Negative values are accepted and stored unchanged, which the summary relies on for
            // starting the capture before the trigger.
            get { return (double)m_TriggerDelay; }
            set { m_TriggerDelay = value; }
        }

        /// <summary><para>
        /// The external frequency reference frequency. 
        /// </para></summary>
        public virtual double ExternalReferenceFrequency
        {
            get { return (double)m_ExternalReferenceFrequency; }
            set { m_ExternalReferenceFrequency = value; }
        }

        /// <summary><para>
        /// The external frequency reference power. 
        /// </para></summary>
        public virtual double ExternalAtten
        {
            get { return (double)m_ExternalAtten; }
            set { m_ExternalAtten = value; }
        }

        /// <summary><para>
        /// The frequency reference source.
        /// </para></summary>
        public virtual Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
        {
            get { return m_FrequencyReferenceSource; }
            set { m_FrequencyReferenceSource = value; }
        }

        /// <summary><para>
        /// The signal input type to acquire from.
        /// </para></summary>
        public virtual Agilent.Physics.SignalInput SignalInput
        {
            get { return m_SignalInput; }
            set { m_SignalInput = value; }
        }

        /// <summary><para>
        /// The IF type to use when acquiring data.
        /// </para></summary>
        public virtual Agilent.Physics.IFTypes IFType
        {
            get { return m_IFType; }
            set { m_IFType = value; }
        }

        /// <summary><para>
        /// The LO source to use when acquiring data.
        /// </para></summary>
        public virtual Agilent.Physics.LOMode LOMode
        {
            get { return m_LOMode; }
            set { m_LOMode = value; }
        }


        /// <summary><para>
        /// do the full setup but don't start the measurement.
        /// </para></summary>
        public virtual bool SetupOnly
        {
            // Only a flag here; nothing in this class acts on it. It is compared, hashed, written
            // by ToString and serialized with the first level of settings.
            get { return m_SetupOnly; }
            set { m_SetupOnly = value; }
        }

        /// <summary><para>
        /// Guid used to identify the shared resource
        /// </para></summary>
        public virtual Guid ResourceHandle
        {
            // Read by ParsePropertyFromString with new Guid(val), which throws FormatException
            // when the text is not a Guid. ToString writes it in the default Guid format.
            get { return m_ResourceHandle; }
            set { m_ResourceHandle = value; }
        }
        #endregion

        #region IPowerParams2

        /// <summary>
        /// Compatibility to ease the transition with old style method of referring to power parameters.
        /// </summary>
        public IPowerParams2 PowerParams2
        {
            get
            {
                // Returns this instance after the default constructor, but null after
                // deserializing a stream that lacked any of the three spur/noise keys, so a
                // non-null value shows those settings came from the stream.
                return m_PowerParams2;
            }
        }
        /// <summary>
        /// Also copied into a clone as null when it was null here, so a clone reports the same
        /// missing level as its source.
        /// </summary>
        protected IPowerParams2 m_PowerParams2;

        protected bool m_DoSpurSuppression;
        protected double m_SpurSuppressionShiftFrequency;
        protected bool m_DoNoiseCorrection;

        /// <summary><para>
        /// Request to do spur suppression.
        /// </para></summary>
        [Category("Power Measurement")]
        public virtual bool DoSpurSuppression
        {
            get { return m_DoSpurSuppression; }
            set { m_DoSpurSuppression = value; }
        }

        /// <summary><para>
        /// Minumum frequency shift for spur suppression.
        /// </para>
        /// <para>
        /// Units: Hz
        /// </para></summary>
        [Category("Power Measurement")]
        public virtual double SpurSuppressionShiftFrequency
        {
            get { return (double)m_SpurSuppressionShiftFrequency; }
            // When read from a stream without this level, the value is the fixed fallback set in
            // the deserialization constructor, not zero; code comparing a restored instance
            // against a new one sees them as unequal for that reason.
            set { m_SpurSuppressionShiftFrequency = value; }
        }

        /// <summary><para>
        /// Request to do noise floor correction.
        /// </para></summary>
        [Category("Power Measurement")]
        public virtual bool DoNoiseCorrection
        {
            get { return m_DoNoiseCorrection; }
            set { m_DoNoiseCorrection = value; }
        }

        #endregion

        #region IPowerParams3

        /// <summary>
        /// Compatibility to ease the transition with old style method of referring to power parameters.
        /// </summary>
        public IPowerParams3 PowerParams3
        {
            get
            {
                // Null only after deserializing a stream whose m_FrontEndSetup key was missing or
                // did not cast to IFrontEndSetup; otherwise this instance.
                return m_PowerParams3;
            }
        }
        protected IPowerParams3 m_PowerParams3;
        /// <summary>
        /// A reference to an object this class does not own exclusively: the setter stores the
        /// given reference, and only Clone replaces it with a cloned copy.
        /// </summary>
        protected IFrontEndSetup m_FrontEndSetup;

        /// <summary><para>
        /// The explicit setup of the instrument's front-end components.
        /// </para></summary>
        [Category("Front End Ranging")]
        public virtual IFrontEndSetup FrontEndSetup
        {
            // Returns the stored object, so changes made by a caller through it affect this
            // instance and any other holder of the same reference.
            get { return m_FrontEndSetup; }
            set { m_FrontEndSetup = value; }
        }

        #endregion

        #region IPowerParams4

        /// <summary>
        /// Compatibility to ease the transition with old style method of referring to power parameters.
        /// </summary>
        public IPowerParams4 PowerParams4
        {
            get
            {
                // Null only when deserialization failed to read any one of the thirteen keys of
                // this level; a single missing key resets the whole level.
                return m_PowerParams4;
            }
        }
        protected IPowerParams4 m_PowerParams4;

        /// <summary>
        /// These thirteen fields form one serialization level. The deserialization constructor
        /// either reads every one of them from the stream or resets every one to its fallback,
        /// never a mix.
        /// </summary>
        protected bool m_SegmentedCapture;
        protected int m_SegmentCount;
        protected double m_SegmentPreTrigger;
        protected int m_SegmentPreTriggerPoints;
        protected double m_SegmentPostTrigger;
        protected int m_SegmentPostTriggerPoints;
        protected bool m_FixedSegmentLength;
        protected bool m_FastSegmentRearm;
        protected Agilent.Physics.TriggerSource m_SegmentTrigger;
        protected double m_SegmentLength;
        protected int m_SegmentLengthPoints;
        protected ImageProtectMode m_ImageProtect;
        protected Double m_SecondInputAttenuation;

        /// <summary><para>
        /// Enabling this flag results in the data being captured in segments 
        /// (within an ITMeasuremnt, such as BurstAverager) specified by the parameters below.
        /// </para>
        /// </summary>
        [Category("Segmented Capture")]
        public virtual bool SegmentedCapture
        {
            get { return m_SegmentedCapture; }
            set { m_SegmentedCapture = value; }
        }

        /// <summary><para>
        /// The number of segments to capture after the trigger for each ITMeasurement.
        /// </para></summary>
        [Category("Segmented Capture")]
        public virtual int SegmentCount
        {
            get { return m_SegmentCount; }
            set { m_SegmentCount = value; }
        }

        /// <summary><para>
        /// The percentage (0 to 100) of the segment length/segment duration to
        /// time-align to the trigger if using fixed segment length/duration.
        /// See also SegmentPreTriggerPoints.
        /// </para>
        /// <para>
        /// Units:
        /// </para></summary>
        [Category("Segmented Capture")]
        public virtual double SegmentPreTrigger
        {
            get { return (double)m_SegmentPreTrigger; }
            // The 0 to 100 range in the summary is not checked; values outside it are stored and
            // used as given by whoever reads them.
            set { m_SegmentPreTrigger = value; }
        }

        /// <summary><para>
        /// The number of points to be aligned to the trigger from the beginning
        /// of the segment (measued until trigger instant excluded) 
        /// if using fixed segment length/duration. See also SegmentPreTrigger.
        /// </para>
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentPreTriggerPoints
        {
            get { return m_SegmentPreTriggerPoints; }
            // No consistency is kept between the points-based and time-based segment settings;
            // each setter stores its own value independently of SegmentLengthPoints,
            // SegmentPreTrigger and the others.
            set { m_SegmentPreTriggerPoints = value; }
        }


        /// <summary><para>
        /// The percentage (0 to 100) of the segment length/segment duration 
        /// to time-align to the trigger if using fixed segment length/duration. 
        /// See also SegmentPreTriggerPoints.
        /// </para>
        /// </summary>
        [Category("Segmented Capture")]
        public virtual double SegmentPostTrigger
        {
            get { return (double)m_SegmentPostTrigger; }
            set { m_SegmentPostTrigger = value; }
        }

        /// <summary><para>
        /// The number of points to be aligned to the trigger from the trigger instant 
        /// to the end of the segment if using fixed segment length/duration.
        /// See also SegmentPreTrigger.
        /// </para></summary>
        [Category("Segmented Capture")]
        public virtual int SegmentPostTriggerPoints
        {
            get { return m_SegmentPostTriggerPoints; }
            set { m_SegmentPostTriggerPoints = value; }
        }

        /// <summary><para>
        /// Enabling this flag specifies that the length of the segment is equal to
        /// SegmentLengthPoints. Note: the actual segment time length will be determined
        /// by the ItMeasurement.
        /// </para></summary>
        [Category("Segmented Capture")]
        public virtual bool FixedSegmentLength
        {
            get { return m_FixedSegmentLength; }
            set { m_FixedSegmentLength = value; }
        }

        /// <summary><para>
        /// This flag determines what to do if there are not enough points
        /// to complete the segmented capture after being triggered. 
        /// In SA, capture an entire segment in the defined segment duration.
        /// In ADC (an obsolete feature), the IQ waveform will be completed from
        /// the next acquisition and generate one more segment in addition to the
        /// defined segment count. 
        /// </para></summary>
        [Category("Segmented Capture")]
        public virtual bool FastSegmentRearm
        {
            get { return m_FastSegmentRearm; }
            set { m_FastSegmentRearm = value; }
        }

        /// <summary><para>
        /// The trigger source used to determine the start of each segment
        /// when in segmented capture mode. This is tpically set to
		/// Video when in RealTime Spectrum mode and set to FreeRun when
		/// Fast Spectrum Measurements. 		
		/// See also expert method CheckSegmentParametersConsistency().
        /// OBSOLETED
        /// </para></summary>
        [Category("Segmented Capture")]
        public virtual Agilent.Physics.TriggerSource SegmentTrigger
        {
            get { return m_SegmentTrigger; }
            // Still compared, hashed, written by ToString and serialized like every other segment
            // setting. It falls back to TriggerSource.Video when the stream lacks this level.
            set { m_SegmentTrigger = value; }
        }

        /// <summary><para>
        /// The segment length in case of fixed segment length/duration.
        /// </para>
        /// <para>
        /// Units : s
        /// </para></summary>
        [Category("Segmented Capture")]
        public virtual double SegmentLength
        {
            get { return (double)m_SegmentLength; }
            set { m_SegmentLength = value; }
        }

        /// <summary><para>
        /// The segment length in points in case of fixed segment length/duration.
        /// </para>
        /// </summary>
        [Category("Segmented Capture")]
        public virtual int SegmentLengthPoints
        {
            get { return m_SegmentLengthPoints; }
            set { m_SegmentLengthPoints = value; }
        }

        /// <summary><para>
        /// The image protection mode.
        /// </para>
        /// </summary>
        public virtual ImageProtectMode ImageProtect
        {
            get { return m_ImageProtect; }
            set { m_ImageProtect = value; }
        }

        /// <summary><para>
        /// The referenced level of the second input attenuator. 
        /// </para>
        /// <para>
        /// Units: dBm
        /// </para></summary>
        public virtual double SecondInputAttenuation
        {
            // When this level is absent from a stream, the deserialization constructor falls back
            // to 20 rather than 0.
            get { return (double)m_SecondInputAttenuation; }
            set { m_SecondInputAttenuation = value; }
        }
        #endregion

        #region IPowerParams5

        /// <summary>
        /// Compatibility to ease the transition with old style method of referring to power parameters.
        /// </summary>
        public IPowerParams5 PowerParams5
        {
            get
            {
                // Null only when the m_PointsPerChannel key could not be read during
                // deserialization; otherwise this instance.
                return m_PowerParams5;
            }
        }
        protected IPowerParams5 m_PowerParams5;
        protected int m_PointsPerChannel;

        /// <summary><para>
        /// Number of points per channel.
        /// </para></summary>
        public virtual int PointsPerChannel
        {
            // A new instance starts at 0, while a deserialized instance without this level gets 1,
            // so the two default paths differ.
            get { return m_PointsPerChannel; }
            set { m_PointsPerChannel = value; }
        }
        #endregion

        #region IPowerParams6

        /// <summary>
        /// Compatibility to ease the transition with old style method of referring to power parameters.
        /// </summary>
        public IPowerParams6 PowerParams6
        {
            get
            {
                // Null only when either the AUX IF type or frequency key could not be read; both
                // are then reset together.
                return m_PowerParams6;
            }
        }
        protected IPowerParams6 m_PowerParams6;
        protected AuxIFOutType m_AuxIFOutType;
        protected Double m_ArbIFOutFreq;

        /// <summary><para>
        /// Specify what type of signal should be send to the AUX IF output.
        /// </para></summary>
        [Category("Aux IF Out")]
        public virtual AuxIFOutType AuxIFOutType
        {
            get { return m_AuxIFOutType; }
            set { m_AuxIFOutType = value; }
        }

        /// <summary><para>
        /// Specify the frequency of the arbitrary IF output. 
        /// This frequency could be calculated by the analyzer to share a common LO signal.
        /// </para>
        /// <para>
        /// Units: Hz.
        /// </para></summary>
        [Category("Aux IF Out")]
        public virtual double ArbIFOutFreq
        {
            get { return (double)m_ArbIFOutFreq; }
            // A new instance starts at 0 Hz, while deserializing a stream without this level
            // yields the fixed fallback frequency set in the constructor.
            set { m_ArbIFOutFreq = value; }
        }



        #endregion

        #region IPowerParams7

        /// <summary>
        /// Compatibility to ease the transition with old style method of referring to power parameters.
        /// </summary>
        public IPowerParams7 PowerParams7
        {
            get
            {
                // Null only when the image shift key could not be read during deserialization;
                // otherwise this instance.
                return m_PowerParams7;
            }
        }
        protected IPowerParams7 m_PowerParams7;
        protected ImageShiftFrequency m_ImageShiftType;

        /// <summary><para>
        /// ImageShiftType specifies whether to shift the image either up or down in frequency. 
        /// </para></summary>
        [Category("ImageProtection")]
        public virtual Keysight.Physics.ImageShiftFrequency ImageShiftType
        {
            get { return m_ImageShiftType; }
            // Falls back to ImageShiftFrequency.None when a stream lacks this level; a new
            // instance holds the enum's zero value.
            set { m_ImageShiftType = value; }
        }



        #endregion

        #endregion

        /// <summary>
        /// Overloaded equals operators for the PowerParameters class.
        /// </summary>
        /// <param name="obj1">One PowerParameters instance.</param>
        /// <param name="obj2">Another PowerParameters instance.</param>
        /// <returns>True if both instances describe the same parameters.</returns>
        public static bool operator ==(PowerParameters obj1, PowerParameters obj2)
        {
            // Delegates to the class's static Equals. Worked cases: both null gives true; obj1
            // null and obj2 not gives false; obj1 set and obj2 null reaches the instance Equals,
            // which returns false for null.
            return Equals(obj1, obj2);
        }

        /// <summary>
        /// Overloaded not-equals operators for the PowerParameters class.
        /// </summary>
        /// <param name="obj1">One PowerParameters instance.</param>
        /// <param name="obj2">Another PowerParameters instance.</param>
        /// <returns>True if both instances do not describe the same parameters.</returns>
        public static bool operator !=(PowerParameters obj1, PowerParameters obj2)
        {
            // Defined as the exact negation of ==, so the two operators can never both be true or
            // both false for the same pair.
            return !(obj1 == obj2);
        }
        /// <summary>
        /// Static wrapper around object equals
        /// </summary>
        /// <param name="o"></param>
        /// <param name="o2"></param>
        /// <returns></returns>
        public static bool Equals(object o, object o2)
        {
            // The parameters are typed object, so these == comparisons test references and cannot
            // recurse into the overloaded operator above.
            if (o == null)
            {
                return (o2 == null);
            }
            // Both sides are PowerParameters, so the comparison goes to the field-by-field
            // override below.
            if (o is PowerParameters && o2 is PowerParameters)
            {
                return ((PowerParameters)o).Equals((PowerParameters)o2);
            }
            // For any other pair, the left object's own Equals decides; this is the path taken for
            // ChannelInfo elements compared from the instance Equals.
            return o.Equals(o2);
        }
        /// <summary>
        /// Overload of the equals operator to be smart in the case where the comparison object is of the same type
        /// as the class.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a non-PowerParameters argument; the two checks below
            // return false first, so param is never dereferenced while null.
            PowerParameters param = obj as PowerParameters;

            if (obj == null)
            {
                return false;
            }

            if (!(obj is PowerParameters))
            {
                return false;
            }

            // Results are combined with &= rather than returned early, so every remaining
            // comparison runs even after a mismatch; only the channel shape checks below return at
            // once.
            bool eq = true;

            eq &= (this.MeasurementMethod == param.MeasurementMethod);

            // Null against non-null is unequal; two null arrays count as equal and skip the loop.
            if( (this.Channels == null && param.Channels != null) || 
                (this.Channels != null && param.Channels == null) )
            {
                    return false;
            }
            // Reaching here with this.Channels non-null means param.Channels is non-null too,
            // because the check above returned otherwise.
            if(this.Channels != null && this.Channels.Length != param.Channels.Length)
            {
                return false;
            }
            if(this.Channels != null)
            {
                // Elements are compared by position using the two-argument static Equals declared
                // in this class, so two null elements are equal, and a null on this side against a
                // non-null element is unequal.
                for (int i = 0; i < this.Channels.Length; i++)
                {
                    eq &= Equals(this.Channels[i], param.Channels[i]);
                }
            }
                        
            // Doubles are compared with exact ==, so values that differ only by rounding, such as
            // 0.1 + 0.2 and 0.3, make the instances unequal.
            eq &= (this.IncludePowerSpectrum == param.IncludePowerSpectrum);
            eq &= (this.AcquisitionTime == param.AcquisitionTime);
            eq &= (this.CenterFrequency == param.CenterFrequency);
            eq &= (this.DetectorType == param.DetectorType);
            eq &= (this.ResolutionBWMode == param.ResolutionBWMode);
            eq &= (this.ResolutionBW == param.ResolutionBW);
            eq &= (this.DCCoupled == param.DCCoupled);
            eq &= (this.ElecAttBypass == param.ElecAttBypass);
            eq &= (this.ElecAttenuation == param.ElecAttenuation);
            eq &= (this.IFGain == param.IFGain);
            eq &= (this.MechAttenuation == param.MechAttenuation);
            eq &= (this.PreAmpMode == param.PreAmpMode);
            eq &= (this.PreSelectorOffset == param.PreSelectorOffset);
            eq &= (this.UsePreSelector == param.UsePreSelector);
            eq &= (this.TriggerLevel == param.TriggerLevel);
            eq &= (this.TriggerSlope == param.TriggerSlope);
            eq &= (this.TriggerSource == param.TriggerSource);
            eq &= (this.TriggerTimeout == param.TriggerTimeout);
            eq &= (this.TriggerDelay == param.TriggerDelay);
            eq &= (this.ExternalReferenceFrequency == param.ExternalReferenceFrequency);
            eq &= (this.ExternalAtten == param.ExternalAtten);
            eq &= (this.FrequencyReferenceSource == param.FrequencyReferenceSource);
            eq &= (this.SignalInput == param.SignalInput);
            eq &= (this.IFType == param.IFType);
            eq &= (this.LOMode == param.LOMode);
            eq &= (this.ResourceHandle == param.ResourceHandle);
            eq &= (this.SetupOnly == param.SetupOnly);

            eq &= (this.DoSpurSuppression == param.DoSpurSuppression);
            eq &= (this.SpurSuppressionShiftFrequency == param.SpurSuppressionShiftFrequency);
            eq &= (this.DoNoiseCorrection == param.DoNoiseCorrection);

            // A non-null front end decides equality through its own Equals with the other side's
            // value, which may be null; a null front end equals only another null.
            if (this.FrontEndSetup != null)
            {
                eq &= this.FrontEndSetup.Equals(param.FrontEndSetup);
            }
            else
            {
                eq &= (param.FrontEndSetup == null);

            }

            // These later levels are compared whether or not they were present in a deserialized
            // stream, so fallback values take part in equality like real ones.
            eq &= (this.SegmentedCapture == param.SegmentedCapture);
            eq &= (this.SegmentCount == param.SegmentCount);
            eq &= (this.SegmentPreTrigger == param.SegmentPreTrigger);
            eq &= (this.SegmentPreTriggerPoints == param.SegmentPreTriggerPoints);
            eq &= (this.SegmentPostTrigger == param.SegmentPostTrigger);
            eq &= (this.SegmentPostTriggerPoints == param.SegmentPostTriggerPoints);
            eq &= (this.FixedSegmentLength == param.FixedSegmentLength);
            eq &= (this.FastSegmentRearm == param.FastSegmentRearm);
            eq &= (this.SegmentTrigger == param.SegmentTrigger);
            eq &= (this.SegmentLength == param.SegmentLength);
            eq &= (this.SegmentLengthPoints == param.SegmentLengthPoints);
            eq &= (this.ImageProtect == param.ImageProtect);
            eq &= (this.SecondInputAttenuation == param.SecondInputAttenuation);

            eq &= (this.PointsPerChannel == param.PointsPerChannel);

            eq &= (this.AuxIFOutType == param.AuxIFOutType);
            eq &= (this.ArbIFOutFreq == param.ArbIFOutFreq);

            eq &= (this.ImageShiftType == param.ImageShiftType);

            // Only the properties declared in this class are compared; nothing here consults
            // fields of the PhysicsParameters base class.
            return eq;
        }
        /// <summary>
        /// Override of hash code function.  It is simply an xor of the hash code of all the variables.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // XOR of each setting's hash, so the order of terms does not matter. Equal values of
            // the same type cancel: true hashes to 1, so DCCoupled and ElecAttBypass both true
            // contribute nothing together.
            int hash = 0;

            hash ^= this.MeasurementMethod.GetHashCode();
            if (this.Channels != null)
            {
                for (int i = 0; i < this.Channels.Length; i++)
                {
                    // Null channels are skipped; two equal channels XOR to zero, so an array of
                    // two identical channels hashes like an empty one, which still keeps equal
                    // instances at equal hashes.
                    if (this.Channels[i] != null) hash ^= this.Channels[i].GetHashCode();
                }
            }
            hash ^= this.IncludePowerSpectrum.GetHashCode();
            hash ^= this.AcquisitionTime.GetHashCode();
            hash ^= this.CenterFrequency.GetHashCode();
            hash ^= this.DetectorType.GetHashCode();
            hash ^= this.ResolutionBWMode.GetHashCode();
            hash ^= this.ResolutionBW.GetHashCode();
            hash ^= this.DCCoupled.GetHashCode();
            hash ^= this.ElecAttBypass.GetHashCode();
            hash ^= this.ElecAttenuation.GetHashCode();
            hash ^= this.IFGain.GetHashCode();
            hash ^= this.MechAttenuation.GetHashCode();
            hash ^= this.PreAmpMode.GetHashCode();
            hash ^= this.PreSelectorOffset.GetHashCode();
            hash ^= this.UsePreSelector.GetHashCode();
            hash ^= this.TriggerLevel.GetHashCode();
            hash ^= this.TriggerSlope.GetHashCode();
            hash ^= this.TriggerSource.GetHashCode();
            hash ^= this.TriggerTimeout.GetHashCode();
            hash ^= this.TriggerDelay.GetHashCode();
            hash ^= this.ExternalReferenceFrequency.GetHashCode();
            hash ^= this.ExternalAtten.GetHashCode();
            hash ^= this.FrequencyReferenceSource.GetHashCode();
            hash ^= this.SignalInput.GetHashCode();
            hash ^= this.IFType.GetHashCode();
            hash ^= this.LOMode.GetHashCode();
            hash ^= this.ResourceHandle.GetHashCode();
            hash ^= this.SetupOnly.GetHashCode();
            hash ^= this.DoSpurSuppression.GetHashCode();
            hash ^= this.SpurSuppressionShiftFrequency.GetHashCode();
            hash ^= this.DoNoiseCorrection.GetHashCode();
            // A null front end adds nothing, matching Equals, where two null front ends are equal.
            if (this.FrontEndSetup != null) hash ^= this.FrontEndSetup.GetHashCode();
            hash ^= this.SegmentedCapture.GetHashCode();
            hash ^= this.SegmentCount.GetHashCode();
            hash ^= this.SegmentPreTrigger.GetHashCode();
            hash ^= this.SegmentPreTriggerPoints.GetHashCode();
            hash ^= this.SegmentPostTrigger.GetHashCode();
            hash ^= this.SegmentPostTriggerPoints.GetHashCode();
            hash ^= this.FixedSegmentLength.GetHashCode();
            hash ^= this.FastSegmentRearm.GetHashCode();
            hash ^= this.SegmentTrigger.GetHashCode();
            hash ^= this.SegmentLength.GetHashCode();
            hash ^= this.SegmentLengthPoints.GetHashCode();
            hash ^= this.ImageProtect.GetHashCode();
            hash ^= this.SecondInputAttenuation.GetHashCode();

            hash ^= this.PointsPerChannel.GetHashCode();

            hash ^= this.AuxIFOutType.GetHashCode();
            hash ^= this.ArbIFOutFreq.GetHashCode();

            hash ^= this.ImageShiftType.GetHashCode();

            // Same set of properties as Equals uses, so instances that Equals accepts get the same
            // hash provided each member's hash agrees with its own equality.
            return hash;
        }
        /// <summary>
        /// Parse a value in
        /// </summary>
        /// <param name="name"></param>
        /// <param name="val"></param>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Dispatches on the exact property name using String.Compare, which is case-sensitive;
            // names that match nothing are ignored silently. Booleans use Boolean.Parse, numbers
            // Double.Parse or int.Parse in the current culture, enums Enum.Parse (case-sensitive
            // names or numeric text), and the handle new Guid; each throws on text it cannot read.
            // FrontEndSetup text is handed to IFrontEndSetup.Parse unchanged, still in the escaped
            // form ToString wrote. Calling this for one name changes only that property.
            if (String.Compare(name, "MeasurementMethod") == 0)
                this.MeasurementMethod = (Agilent.Physics.PowerMeasurementMethod)Enum.Parse(typeof(Agilent.Physics.PowerMeasurementMethod), val);
            else if (String.Compare(name, "Channels") == 0)
            {
                
                // Blank or whitespace-only text sets Channels to null; ToString writes exactly
                // this for an empty array. A null val throws here because Trim is called on it.
                if (val.Trim() == String.Empty)
                {
                    this.Channels = null;
                }
                else
                {
                    // Commas separate channels, matching the separator ToString writes; commas
                    // inside a channel's own text were written as '%' and so do not split here.
                    string[] split = val.Split(new char[] { ',' } );
                    this.Channels = new ChannelInfo[split.Length];
                    for (int i = 0; i < split.Length; i++)
                    {
                        // An empty piece, such as the middle of "a&1,,b&2", becomes a null
                        // element, which is how ToString writes a null channel.
                        if (split[i] == null || split[i].Length == 0)
                        {
                            this.Channels[i] = null;
                           
                        }
                        else
                        {
                            ChannelInfo ci = new ChannelInfo();
                            // Within one channel, '|' separates its Name&Value pairs, mirroring
                            // the newline-to-'|' mapping in ToString.
                            foreach (string s in split[i].Split(new char[] { '|' }))
                            {
                                // The name group is greedy, so it runs to the last '&' in the
                                // piece: "X&1&2" yields name "X&1" and value "2".
                                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                                System.Text.RegularExpressions.Match m = r.Match(s);
                                // A piece without '&' after at least one character fails to match
                                // and is skipped, which drops the empty piece left by a trailing
                                // '|'.
                                if (m.Success)
                                {

                                    string n = m.Result("${name}");
                                    //re-escape the "," for c-style
                                    string v = m.Result("${value}").Replace("%", ",");
                                    // Each pair is handed to ChannelInfo's own parser. Worked
                                    // example: piece "A&1|B&2%5" calls it with ("A", "1") and then
                                    // ("B", "2,5").
                                    ci.ParsePropertyFromString(n, v);

                                }
                            }
                            // The element is stored even when no pair matched, giving a new
                            // ChannelInfo with its default values rather than null.
                            this.Channels[i] = ci;
                        }
                    }
                }
            }
            else if (String.Compare(name, "IncludePowerSpectrum") == 0)
                this.IncludePowerSpectrum = Boolean.Parse(val);
            else if (String.Compare(name, "AcquisitionTime") == 0)
                this.AcquisitionTime = Double.Parse(val);
            else if (String.Compare(name, "CenterFrequency") == 0)
                this.CenterFrequency = Double.Parse(val);
            else if (String.Compare(name, "DetectorType") == 0)
                this.DetectorType = (Agilent.Physics.PowerDetectorType)Enum.Parse(typeof(Agilent.Physics.PowerDetectorType), val);
            else if (String.Compare(name, "ResolutionBWMode") == 0)
                this.ResolutionBWMode = (Agilent.Physics.PowerResolutionBandwidthMode)Enum.Parse(typeof(Agilent.Physics.PowerResolutionBandwidthMode), val);
            else if (String.Compare(name, "ResolutionBW") == 0)
                this.ResolutionBW = Double.Parse(val);
            else if (String.Compare(name, "DCCoupled") == 0)
                this.DCCoupled = Boolean.Parse(val);
            else if (String.Compare(name, "ElecAttBypass") == 0)
                this.ElecAttBypass = Boolean.Parse(val);
            else if (String.Compare(name, "ElecAttenuation") == 0)
                this.ElecAttenuation = Double.Parse(val);
            else if (String.Compare(name, "IFGain") == 0)
                this.IFGain = Double.Parse(val);
            else if (String.Compare(name, "MechAttenuation") == 0)
                this.MechAttenuation = Double.Parse(val);
            else if (String.Compare(name, "PreAmpMode") == 0)
                this.PreAmpMode = (Agilent.Physics.PreAmpMode)Enum.Parse(typeof(Agilent.Physics.PreAmpMode), val);
            else if (String.Compare(name, "PreSelectorOffset") == 0)
                this.PreSelectorOffset = Double.Parse(val);
            else if (String.Compare(name, "UsePreSelector") == 0)
                this.UsePreSelector = Boolean.Parse(val);
            else if (String.Compare(name, "TriggerLevel") == 0)
                this.TriggerLevel = Double.Parse(val);
            else if (String.Compare(name, "TriggerSlope") == 0)
                this.TriggerSlope = (Agilent.Physics.TriggerSlope)Enum.Parse(typeof(Agilent.Physics.TriggerSlope), val);
            else if (String.Compare(name, "TriggerSource") == 0)
                this.TriggerSource = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
            else if (String.Compare(name, "TriggerTimeout") == 0)
                this.TriggerTimeout = Double.Parse(val);
            else if (String.Compare(name, "TriggerDelay") == 0)
                this.TriggerDelay = Double.Parse(val);
            else if (String.Compare(name, "ExternalReferenceFrequency") == 0)
                this.ExternalReferenceFrequency = Double.Parse(val);
            else if (String.Compare(name, "ExternalAtten") == 0)
                this.ExternalAtten = Double.Parse(val);
            else if (String.Compare(name, "FrequencyReferenceSource") == 0)
                this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
            else if (String.Compare(name, "SignalInput") == 0)
                this.SignalInput = (Agilent.Physics.SignalInput)Enum.Parse(typeof(Agilent.Physics.SignalInput), val);
            else if (String.Compare(name, "IFType") == 0)
                this.IFType = (Agilent.Physics.IFTypes)Enum.Parse(typeof(Agilent.Physics.IFTypes), val);
            else if (String.Compare(name, "LOMode") == 0)
                this.LOMode = (Agilent.Physics.LOMode)Enum.Parse(typeof(Agilent.Physics.LOMode), val);
            else if (String.Compare(name, "ResourceHandle") == 0)
                this.ResourceHandle = new Guid(val);
            else if (String.Compare(name, "SetupOnly") == 0)
                this.SetupOnly = Boolean.Parse(val);
            else if (String.Compare(name, "DoSpurSuppression") == 0)
                this.DoSpurSuppression = Boolean.Parse(val);
            else if (String.Compare(name, "SpurSuppressionShiftFrequency") == 0)
                this.SpurSuppressionShiftFrequency = Double.Parse(val);
            else if (String.Compare(name, "DoNoiseCorrection") == 0)
                this.DoNoiseCorrection = Boolean.Parse(val);
            else if (String.Compare(name, "FrontEndSetup") == 0)
                this.FrontEndSetup = IFrontEndSetup.Parse(val);
            else if (string.Compare(name, ("SegmentedCapture")) == 0)
                this.SegmentedCapture = Boolean.Parse(val);
            else if (string.Compare(name, ("SegmentCount")) == 0)
                this.SegmentCount = int.Parse(val);
            else if (string.Compare(name, ("SegmentPreTrigger")) == 0)
                this.SegmentPreTrigger = Double.Parse(val);
            else if (string.Compare(name, ("SegmentPreTriggerPoints")) == 0)
                this.SegmentPreTriggerPoints = int.Parse(val);
            else if (string.Compare(name, ("SegmentPostTrigger")) == 0)
                this.SegmentPostTrigger = Double.Parse(val);
            else if (string.Compare(name, ("SegmentPostTriggerPoints")) == 0)
                this.SegmentPostTriggerPoints = int.Parse(val);
            else if (string.Compare(name, ("FixedSegmentLength")) == 0)
                this.FixedSegmentLength = Boolean.Parse(val);
            else if (string.Compare(name, ("FastSegmentRearm")) == 0)
                this.FastSegmentRearm = Boolean.Parse(val);
            else if (string.Compare(name, ("SegmentTrigger")) == 0)
                this.SegmentTrigger = (Agilent.Physics.TriggerSource)Enum.Parse(typeof(Agilent.Physics.TriggerSource), val);
            else if (string.Compare(name, ("SegmentLength")) == 0)
                this.SegmentLength = Double.Parse(val);
            else if (string.Compare(name, ("SegmentLengthPoints")) == 0)
                this.SegmentLengthPoints = int.Parse(val);
            else if (string.Compare(name, ("ImageProtect")) == 0)
                this.ImageProtect = (ImageProtectMode)Enum.Parse(typeof(ImageProtectMode), val);
            else if (string.Compare(name, ("SecondInputAttenuation")) == 0)
                this.SecondInputAttenuation = Double.Parse(val);
            else if (string.Compare(name, ("PointsPerChannel")) == 0)
                this.PointsPerChannel = int.Parse(val);
            else if (string.Compare(name, ("AuxIFOutType")) == 0)
                this.AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
            else if (string.Compare(name, ("ArbIFOutFreq")) == 0)
                this.ArbIFOutFreq = Double.Parse(val);
            else if (string.Compare(name, ("ImageShiftType")) == 0)
                this.ImageShiftType = (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
            else
            {
                // nothing to do
            }
        }

        /// <summary>
        /// Represent the data structure as a string
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Each line is "Name=Value" with the same names ParsePropertyFromString accepts, so
            // splitting the text into lines and at the first '=' gives pairs it can read back.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendLine("MeasurementMethod=" + this.MeasurementMethod.ToString());
            // A null array writes no Channels key at all; only the line break from AppendLine("")
            // below appears, leaving a blank line.
            if (this.Channels != null)
            {
                bool first = true;
                sb.Append("Channels=");
                foreach (ChannelInfo ci in this.Channels)
                {
                    // A comma goes before every element except the first, so three channels give
                    // "x,y,z" and a null middle element gives "x,,z".
                    if (first == false)
                    {
                        sb.Append(",");
                    }
                    else
                    {
                        first = false;
                    }
                    // Null elements append nothing, leaving an empty slot between commas. Worked
                    // example: channel text "A=1", newline, "B=2,5" becomes "A&1|B&2%5", which the
                    // Channels branch of ParsePropertyFromString turns back into the two original
                    // pairs.
                    if (ci != null)
                    {
                        //escape all the c-style ","
                        sb.Append(ci.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
                    }
                }
            }
            // Ends the Channels line; when Channels is null this writes an empty line instead.
            sb.AppendLine("");
            sb.AppendLine("IncludePowerSpectrum=" + this.IncludePowerSpectrum.ToString());
            // Numbers are written with the current culture's format, and ParsePropertyFromString
            // reads them with the current culture, so the text reads back only under a culture
            // with the same decimal separator.
            sb.AppendLine("AcquisitionTime=" + this.AcquisitionTime.ToString());
            sb.AppendLine("CenterFrequency=" + this.CenterFrequency.ToString());
            sb.AppendLine("DetectorType=" + this.DetectorType.ToString());
            sb.AppendLine("ResolutionBWMode=" + this.ResolutionBWMode.ToString());
            sb.AppendLine("ResolutionBW=" + this.ResolutionBW.ToString());
            sb.AppendLine("DCCoupled=" + this.DCCoupled.ToString());
            sb.AppendLine("ElecAttBypass=" + this.ElecAttBypass.ToString());
            sb.AppendLine("ElecAttenuation=" + this.ElecAttenuation.ToString());
            sb.AppendLine("IFGain=" + this.IFGain.ToString());
            sb.AppendLine("MechAttenuation=" + this.MechAttenuation.ToString());
            sb.AppendLine("PreAmpMode=" + this.PreAmpMode.ToString());
            sb.AppendLine("PreSelectorOffset=" + this.PreSelectorOffset.ToString());
            sb.AppendLine("UsePreSelector=" + this.UsePreSelector.ToString());
            sb.AppendLine("TriggerLevel=" + this.TriggerLevel.ToString());
            sb.AppendLine("TriggerSlope=" + this.TriggerSlope.ToString());
            sb.AppendLine("TriggerSource=" + this.TriggerSource.ToString());
            sb.AppendLine("TriggerTimeout=" + this.TriggerTimeout.ToString());
            sb.AppendLine("TriggerDelay=" + this.TriggerDelay.ToString());
            sb.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
            sb.AppendLine("ExternalAtten=" + this.ExternalAtten.ToString());
            sb.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
            sb.AppendLine("SignalInput=" + this.SignalInput.ToString());
            sb.AppendLine("IFType=" + this.IFType.ToString());
            sb.AppendLine("LOMode=" + this.LOMode.ToString());
            sb.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
            sb.AppendLine("SetupOnly=" + this.SetupOnly.ToString());
            sb.AppendLine("DoSpurSuppression=" + this.DoSpurSuppression.ToString());
            sb.AppendLine("SpurSuppressionShiftFrequency=" + this.SpurSuppressionShiftFrequency.ToString());
            sb.AppendLine("DoNoiseCorrection=" + this.DoNoiseCorrection.ToString());
            // A null front end is written with an empty value; ParsePropertyFromString passes that
            // empty text to IFrontEndSetup.Parse rather than setting null itself.
            if (this.FrontEndSetup == null)
            {
                sb.AppendLine("FrontEndSetup=");
            }
            else
            {
                //escape all the c-style ","
                sb.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            // From here on the properties are read without the this. prefix; they are the same
            // virtual properties, so overrides still apply.
            sb.AppendLine("SegmentedCapture=" + SegmentedCapture.ToString());
            sb.AppendLine("SegmentCount=" + SegmentCount.ToString());
            sb.AppendLine("SegmentPreTrigger=" + SegmentPreTrigger.ToString());
            sb.AppendLine("SegmentPreTriggerPoints=" + SegmentPreTriggerPoints.ToString());
            sb.AppendLine("SegmentPostTrigger=" + SegmentPostTrigger.ToString());
            sb.AppendLine("SegmentPostTriggerPoints=" + SegmentPostTriggerPoints.ToString());
            sb.AppendLine("FixedSegmentLength=" + FixedSegmentLength.ToString());
            sb.AppendLine("FastSegmentRearm=" + FastSegmentRearm.ToString());
            sb.AppendLine("SegmentTrigger=" + SegmentTrigger.ToString());
            sb.AppendLine("SegmentLength=" + SegmentLength.ToString());
            sb.AppendLine("SegmentLengthPoints=" + SegmentLengthPoints.ToString());
            sb.AppendLine("ImageProtect=" + ((ImageProtectMode)ImageProtect).ToString());
            sb.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());

            sb.AppendLine("PointsPerChannel=" + PointsPerChannel.ToString());

            sb.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
            sb.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());

            sb.AppendLine("ImageShiftType=" + ImageShiftType.ToString());

            // The text ends with a newline after ImageShiftType and contains none of the base
            // class's settings.
            return sb.ToString();
        }
        /// <summary>
        /// Clone this object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        public override object Clone()
        {
            // MemberwiseClone copies every field as it is, and then the compatibility accessors
            // that held this instance are pointed at the clone, FrontEndSetup is cloned, and
            // Channels is replaced. It gets a new array of per-element clones, so changing a
            // channel of the clone leaves the original alone. Null elements stay null.
            PowerParameters clone = base.MemberwiseClone() as PowerParameters;
            // An accessor that was null here, because deserialization found its level missing,
            // stays null on the clone, so the clone reports the same missing levels as its source.
            clone.m_PowerParams = this.m_PowerParams == null ? null : clone;
            clone.m_PowerParams2 = this.m_PowerParams2 == null ? null : clone;
            clone.m_PowerParams3 = this.m_PowerParams3 == null ? null : clone;
            clone.m_PowerParams4 = this.m_PowerParams4 == null ? null : clone;
            clone.m_PowerParams5 = this.m_PowerParams5 == null ? null : clone;
            clone.m_PowerParams6 = this.m_PowerParams6 == null ? null : clone;
            clone.m_PowerParams7 = this.m_PowerParams7 == null ? null : clone;
            // The as cast stores null if the front end's Clone returns an object that is not an
            // IFrontEndSetup.
            if (this.FrontEndSetup != null)
                clone.FrontEndSetup = this.FrontEndSetup.Clone() as IFrontEndSetup;
            if (this.Channels != null)
            {
                clone.Channels = new ChannelInfo[this.Channels.Length];
                for (int i = 0; i < this.Channels.Length; i++)
                {
                    // Each element is cloned through ChannelInfo.Clone and cast with as, so an
                    // element whose clone has another type is stored as null.
                    clone.Channels[i] = this.Channels[i] == null ? null : this.Channels[i].Clone() as ChannelInfo;
                }
            }
            return clone;
        }

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public PowerParameters()
        {
            // A new instance reports every level as present, so GetObjectData writes all of them
            // when m_InterfaceChecker allows it. Value fields keep their language defaults: zero,
            // false, null, Guid.Empty and each enum's zero value.
            m_PowerParams = this;
            m_PowerParams2 = this;
            m_PowerParams3 = this;
            m_PowerParams4 = this;
            m_PowerParams5 = this;
            m_PowerParams6 = this;
            m_PowerParams7 = this;
        }

        #endregion

        #region ISerializable Members


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public PowerParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The base class restores its own state first. This reads the first level, whose keys
            // are required; then six more levels, each guarded so a stream written without it
            // still loads.
            m_PowerParams = this;
            // These first-level reads have no try block, so a stream missing any of these keys
            // makes SerializationInfo.GetValue throw and construction fails.
            m_MeasurementMethod = (Agilent.Physics.PowerMeasurementMethod)info.GetValue("PowerParameters+m_MeasurementMethod", typeof(Agilent.Physics.PowerMeasurementMethod));
            
            // The array is restored as stored, including null, so Channels may be null after
            // loading.
            m_Channels = (ChannelInfo[])info.GetValue("PowerParameters+m_Channels", typeof(ChannelInfo[]));
            m_IncludePowerSpectrum = (bool)info.GetValue("PowerParameters+m_IncludePowerSpectrum", typeof(bool));
            m_AcquisitionTime = (Double)info.GetValue("PowerParameters+m_AcquisitionTime", typeof(Double));
            m_CenterFrequency = (Double)info.GetValue("PowerParameters+m_CenterFrequency", typeof(Double));
            m_DetectorType = (Agilent.Physics.PowerDetectorType)info.GetValue("PowerParameters+m_DetectorType", typeof(Agilent.Physics.PowerDetectorType));
            m_ResolutionBWMode = (Agilent.Physics.PowerResolutionBandwidthMode)info.GetValue("PowerParameters+m_ResolutionBWMode", typeof(Agilent.Physics.PowerResolutionBandwidthMode));
            m_ResolutionBW = (Double)info.GetValue("PowerParameters+m_ResolutionBW", typeof(Double));
            m_DCCoupled = (bool)info.GetValue("PowerParameters+m_DCCoupled", typeof(bool));
            m_ElecAttBypass = (bool)info.GetValue("PowerParameters+m_ElecAttBypass", typeof(bool));
            m_ElecAttenuation = (Double)info.GetValue("PowerParameters+m_ElecAttenuation", typeof(Double));
            m_IFGain = (Double)info.GetValue("PowerParameters+m_IFGain", typeof(Double));
            m_MechAttenuation = (Double)info.GetValue("PowerParameters+m_MechAttenuation", typeof(Double));
            m_PreAmpMode = (Agilent.Physics.PreAmpMode)info.GetValue("PowerParameters+m_PreAmpMode", typeof(Agilent.Physics.PreAmpMode));
            m_PreSelectorOffset = (Double)info.GetValue("PowerParameters+m_PreSelectorOffset", typeof(Double));
            m_UsePreSelector = (bool)info.GetValue("PowerParameters+m_UsePreSelector", typeof(bool));
            m_TriggerLevel = (Double)info.GetValue("PowerParameters+m_TriggerLevel", typeof(Double));
            m_TriggerSlope = (Agilent.Physics.TriggerSlope)info.GetValue("PowerParameters+m_TriggerSlope", typeof(Agilent.Physics.TriggerSlope));
            m_TriggerSource = (Agilent.Physics.TriggerSource)info.GetValue("PowerParameters+m_TriggerSource", typeof(Agilent.Physics.TriggerSource));
            m_TriggerTimeout = (Double)info.GetValue("PowerParameters+m_TriggerTimeout", typeof(Double));
            m_TriggerDelay = (Double)info.GetValue("PowerParameters+m_TriggerDelay", typeof(Double));
            m_ExternalReferenceFrequency = (Double)info.GetValue("PowerParameters+m_ExternalReferenceFrequency", typeof(Double));
            m_ExternalAtten = (Double)info.GetValue("PowerParameters+m_ExternalAtten", typeof(Double));
            m_FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)info.GetValue("PowerParameters+m_FrequencyReferenceSource", typeof(Agilent.Physics.FrequencyReferenceType));
            m_SignalInput = (Agilent.Physics.SignalInput)info.GetValue("PowerParameters+m_SignalInput", typeof(Agilent.Physics.SignalInput));
            m_IFType = (Agilent.Physics.IFTypes)info.GetValue("PowerParameters+m_IFType", typeof(Agilent.Physics.IFTypes));
            m_LOMode = (Agilent.Physics.LOMode)info.GetValue("PowerParameters+m_LOMode", typeof(Agilent.Physics.LOMode));
            m_ResourceHandle = (Guid)info.GetValue("PowerParameters+m_ResourceHandle", typeof(Guid));
            this.m_SetupOnly = (bool)info.GetValue("PowerParameters+m_SetupOnly", typeof(bool));

            // One try covers the whole level: if any key is absent or fails to cast, the catch
            // discards the values already read and resets all of them together.
            try
            {
                m_DoSpurSuppression = (bool)info.GetValue("PowerParameters+m_DoSpurSuppression", typeof(bool));
                m_SpurSuppressionShiftFrequency = (double)info.GetValue("PowerParameters+m_SpurSuppressionShiftFrequency", typeof(double));
                m_DoNoiseCorrection = (bool)info.GetValue("PowerParameters+m_DoNoiseCorrection", typeof(bool));
                m_PowerParams2 = this;
            }
            catch
            {
                // The level is marked absent by nulling its accessor, and the three settings get
                // fixed fallbacks, not the values a new instance would hold.
                m_PowerParams2 = null;
                m_DoSpurSuppression = false;
                m_SpurSuppressionShiftFrequency = 987654.321; // arbitrary
                m_DoNoiseCorrection = false;
            }

            try
            {
                // A stream with this key present but holding null still counts as present, leaving
                // FrontEndSetup null and PowerParams3 set to this.
                m_FrontEndSetup = (IFrontEndSetup)info.GetValue("PowerParameters+m_FrontEndSetup", typeof(IFrontEndSetup));
                m_PowerParams3 = this;
            }
            catch
            {
                this.m_PowerParams3 = null;
                this.m_FrontEndSetup = null;
            }

            try
            {
                // Thirteen keys are read in sequence; failure on any of them, even the last, sends
                // control to the catch and resets every segment setting.
                this.m_SegmentedCapture = (bool)info.GetValue("PowerParameters+m_SegmentedCapture", typeof(bool));
                this.m_SegmentCount = (int)info.GetValue("PowerParameters+m_SegmentCount", typeof(int));
                this.m_SegmentPreTrigger = (double)info.GetValue("PowerParameters+m_SegmentPreTrigger", typeof(double));
                this.m_SegmentPreTriggerPoints = (int)info.GetValue("PowerParameters+m_SegmentPreTriggerPoints", typeof(int));
                this.m_SegmentPostTrigger = (double)info.GetValue("PowerParameters+m_SegmentPostTrigger", typeof(double));
                this.m_SegmentPostTriggerPoints = (int)info.GetValue("PowerParameters+m_SegmentPostTriggerPoints", typeof(int));
                this.m_FixedSegmentLength = (bool)info.GetValue("PowerParameters+m_FixedSegmentLength", typeof(bool));
                this.m_FastSegmentRearm = (bool)info.GetValue("PowerParameters+m_FastSegmentRearm", typeof(bool));
                this.m_SegmentTrigger = (Agilent.Physics.TriggerSource)info.GetValue("PowerParameters+m_SegmentTrigger", typeof(Agilent.Physics.TriggerSource));
                this.m_SegmentLength = (double)info.GetValue("PowerParameters+m_SegmentLength", typeof(double));
                this.m_SegmentLengthPoints = (int)info.GetValue("PowerParameters+m_SegmentLengthPoints", typeof(int));
                this.m_ImageProtect = (ImageProtectMode)info.GetValue("PowerParameters+m_ImageProtect", typeof(ImageProtectMode));
                this.m_SecondInputAttenuation = (double)info.GetValue("PowerParameters+m_SecondInputAttenuation", typeof(double));
                m_PowerParams4 = this;
            }
            catch
            {
                // Fallbacks mostly match a new instance's zero values, except SegmentTrigger
                // (Video), ImageProtect (Off) and SecondInputAttenuation (20).
                this.m_PowerParams4 = null;
                m_SegmentedCapture = false;
                m_SegmentCount = 0;
                m_SegmentPreTrigger = 0;
                m_SegmentPreTriggerPoints = 0;
                m_SegmentPostTrigger = 0;
                m_SegmentPostTriggerPoints = 0;
                m_FixedSegmentLength = false;
                m_FastSegmentRearm = false;
                m_SegmentTrigger = TriggerSource.Video;
                m_SegmentLength = 0;
                m_SegmentLengthPoints = 0;
                m_ImageProtect = Keysight.Physics.ImageProtectMode.Off;
                m_SecondInputAttenuation = 20;
            }

            try
            {
                // A missing key leaves PointsPerChannel at 1 through the catch, unlike the 0 a
                // freshly built instance holds.
                m_PointsPerChannel = (int)info.GetValue("PowerParameters+m_PointsPerChannel", typeof(int));
                m_PowerParams5 = this;
            }
            catch 
            {
                m_PowerParams5 = null;
                m_PointsPerChannel = 1;
            }

            try
            {
                // The two AUX IF settings are read as a pair; if either is missing, both fall back
                // and PowerParams6 becomes null.
                m_AuxIFOutType = (AuxIFOutType)info.GetValue("PowerParameters+m_AuxIFOutType", typeof(AuxIFOutType));
                m_ArbIFOutFreq = (double)info.GetValue("PowerParameters+m_ArbIFOutFreq", typeof(double));
                m_PowerParams6 = this;
            }
            catch
            {
                m_PowerParams6 = null;
                m_AuxIFOutType = AuxIFOutType.Off;
                m_ArbIFOutFreq = 70e6; // some arbitrary value between 0 and fs/2
            }

            try
            {
                // Last level read; when its key is missing, ImageShiftType becomes None and
                // PowerParams7 null.
                this.m_ImageShiftType = (ImageShiftFrequency)info.GetValue("PowerParameters+m_ImageShiftType", typeof(ImageShiftFrequency));
                this.m_PowerParams7 = this;

            }
            catch
            {
                m_PowerParams7 = null;
                this.m_ImageShiftType = ImageShiftFrequency.None;
            }
        }

        /// <summary>
        /// GetObjectData
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Declared new, not override. Because this class lists ISerializable itself, calls
            // through that interface reach this method. A call made through a PhysicsParameters
            // reference runs the base method instead. The base state is written first, under its
            // own keys.
            base.GetObjectData(info, context);
            // The first level is written unconditionally, because the deserialization constructor
            // reads those keys without any fallback.
            info.AddValue("PowerParameters+m_MeasurementMethod", this.m_MeasurementMethod);
            info.AddValue("PowerParameters+m_Channels", this.m_Channels);
            info.AddValue("PowerParameters+m_IncludePowerSpectrum", m_IncludePowerSpectrum);
            info.AddValue("PowerParameters+m_AcquisitionTime", m_AcquisitionTime);
            info.AddValue("PowerParameters+m_CenterFrequency", m_CenterFrequency);
            info.AddValue("PowerParameters+m_DetectorType", this.m_DetectorType);
            info.AddValue("PowerParameters+m_ResolutionBWMode", this.m_ResolutionBWMode);
            info.AddValue("PowerParameters+m_ResolutionBW", m_ResolutionBW);
            info.AddValue("PowerParameters+m_DCCoupled", m_DCCoupled);
            info.AddValue("PowerParameters+m_ElecAttBypass", m_ElecAttBypass);
            info.AddValue("PowerParameters+m_ElecAttenuation", m_ElecAttenuation);
            info.AddValue("PowerParameters+m_IFGain", m_IFGain);
            info.AddValue("PowerParameters+m_MechAttenuation", m_MechAttenuation);
            info.AddValue("PowerParameters+m_PreAmpMode", this.m_PreAmpMode);
            info.AddValue("PowerParameters+m_PreSelectorOffset", m_PreSelectorOffset);
            info.AddValue("PowerParameters+m_UsePreSelector", m_UsePreSelector);
            info.AddValue("PowerParameters+m_TriggerLevel", m_TriggerLevel);
            info.AddValue("PowerParameters+m_TriggerSlope", this.m_TriggerSlope);
            info.AddValue("PowerParameters+m_TriggerSource", this.m_TriggerSource);
            info.AddValue("PowerParameters+m_TriggerTimeout", m_TriggerTimeout);
            info.AddValue("PowerParameters+m_TriggerDelay", m_TriggerDelay);
            info.AddValue("PowerParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
            info.AddValue("PowerParameters+m_ExternalAtten", m_ExternalAtten);
            info.AddValue("PowerParameters+m_FrequencyReferenceSource", this.m_FrequencyReferenceSource);
            info.AddValue("PowerParameters+m_SignalInput", this.m_SignalInput);
            info.AddValue("PowerParameters+m_IFType", this.m_IFType);
            info.AddValue("PowerParameters+m_LOMode", this.m_LOMode);
            info.AddValue("PowerParameters+m_ResourceHandle", this.m_ResourceHandle);
            info.AddValue("PowerParameters+m_SetupOnly", m_SetupOnly);

            // Each later level is written only when m_InterfaceChecker accepts its interface name;
            // a level left out here is read back with the fallback values and a null accessor.
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IPowerParams2"))
            {
                info.AddValue("PowerParameters+m_DoSpurSuppression", m_DoSpurSuppression);
                info.AddValue("PowerParameters+m_SpurSuppressionShiftFrequency", m_SpurSuppressionShiftFrequency);
                info.AddValue("PowerParameters+m_DoNoiseCorrection", m_DoNoiseCorrection);
            }

            // Written even when m_FrontEndSetup is null; the reader then restores null and still
            // marks the level present.
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IPowerParams3"))
            {
                info.AddValue("PowerParameters+m_FrontEndSetup", this.m_FrontEndSetup);
            }

            // All thirteen segment keys are written together, matching the single try block that
            // reads them.
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IPowerParams4"))
            {
                info.AddValue("PowerParameters+m_SegmentedCapture", this.m_SegmentedCapture);
                info.AddValue("PowerParameters+m_SegmentCount", this.m_SegmentCount);
                info.AddValue("PowerParameters+m_SegmentPreTrigger", this.m_SegmentPreTrigger);
                info.AddValue("PowerParameters+m_SegmentPreTriggerPoints", this.m_SegmentPreTriggerPoints);
                info.AddValue("PowerParameters+m_SegmentPostTrigger", this.m_SegmentPostTrigger);
                info.AddValue("PowerParameters+m_SegmentPostTriggerPoints", this.m_SegmentPostTriggerPoints);
                info.AddValue("PowerParameters+m_FixedSegmentLength", this.m_FixedSegmentLength);
                info.AddValue("PowerParameters+m_FastSegmentRearm", this.m_FastSegmentRearm);
                info.AddValue("PowerParameters+m_SegmentTrigger", this.m_SegmentTrigger);
                info.AddValue("PowerParameters+m_SegmentLength", this.m_SegmentLength);
                info.AddValue("PowerParameters+m_SegmentLengthPoints", this.m_SegmentLengthPoints);
                info.AddValue("PowerParameters+m_ImageProtect", this.m_ImageProtect);
                info.AddValue("PowerParameters+m_SecondInputAttenuation", this.m_SecondInputAttenuation);
            }

            // When this level is skipped, a reader restores PointsPerChannel as 1 rather than the
            // value held here.
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IPowerParams5"))
            {
                info.AddValue("PowerParameters+m_PointsPerChannel", this.m_PointsPerChannel);
            }

            // Both AUX IF keys are written together, matching the paired read in the
            // deserialization constructor.
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IPowerParams6"))
            {
                info.AddValue("PowerParameters+m_AuxIFOutType", this.m_AuxIFOutType);
                info.AddValue("PowerParameters+m_ArbIFOutFreq", this.m_ArbIFOutFreq);
            }

            // When skipped, the reader restores ImageShiftType as ImageShiftFrequency.None.
            if (this.m_InterfaceChecker.TypeInterfaceSupported("IPowerParams7"))
            {
                info.AddValue("PowerParameters+m_ImageShiftType", this.m_ImageShiftType);
            }
        }


        #endregion
    }

}
