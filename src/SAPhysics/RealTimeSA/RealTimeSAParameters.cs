/*
 * Holds the settings for a real-time spectrum analysis acquisition as protected fields, most
 * paired with a public virtual property whose getter returns the field and whose setter stores the
 * value as given. The shown setters do no range checks, no unit conversion and no syncing of
 * related fields. Callers and any overriding subclass must therefore keep pairs consistent, such
 * as a time and its point count, a mode and its value, or a bypass flag and its attenuation.
 * Fields typed as the numbered parameter interfaces are exposed only through getter-only
 * properties, so outside code can read those objects but not replace them. Because the fields are
 * protected, a derived class can write them directly and skip any override of the matching
 * property. The class is marked serializable, implements ISerializable, and names
 * RealTimeSAConverter as its System.ComponentModel type converter.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
    [Serializable()]
    [System.ComponentModel.TypeConverter(typeof(RealTimeSAConverter))]
    public partial class RealTimeSAParameters : PhysicsParameters, IRealTimeSAParams11,
        Agilent.SAPhysics.IQPairs.IIQPairsParams25, Agilent.SAPhysics.IQPairs.IIQPairsParams24, Agilent.SAPhysics.IQPairs.IIQPairsParams23,
        Agilent.SAPhysics.IQPairs.IIQPairsParams22, Agilent.SAPhysics.IQPairs.IIQPairsParams21, Agilent.SAPhysics.IQPairs.IIQPairsParams20,
        Agilent.SAPhysics.IQPairs.IIQPairsParams19, Agilent.SAPhysics.IQPairs.IIQPairsParams18, Agilent.SAPhysics.IQPairs.IIQPairsParams17,
        Agilent.SAPhysics.IQPairs.IIQPairsParams16, Agilent.SAPhysics.IQPairs.IIQPairsParams15, Agilent.SAPhysics.IQPairs.IIQPairsParams14,
        Agilent.SAPhysics.IQPairs.IIQPairsParams13, Agilent.SAPhysics.IQPairs.IIQPairsParams12, Agilent.SAPhysics.IQPairs.IIQPairsParams11,
        Agilent.SAPhysics.IQPairs.IIQPairsParams10, Agilent.SAPhysics.IQPairs.IIQPairsParams9, Agilent.SAPhysics.IQPairs.IIQPairsParams8,
        Agilent.SAPhysics.IQPairs.IIQPairsParams7, Agilent.SAPhysics.IQPairs.IIQPairsParams6, Agilent.SAPhysics.IQPairs.IIQPairsParams5,
        Agilent.SAPhysics.IQPairs.IIQPairsParams4, Agilent.SAPhysics.IQPairs.IIQPairsParams3, Agilent.SAPhysics.IQPairs.IIQPairsParams2,
        Agilent.SAPhysics.IQPairs.IIQPairsParams1, Agilent.SAPhysics.IQPairs.IIQPairsParams,
        IRealTimeSAParams8, IRealTimeSAParams7, IRealTimeSAParams6, IRealTimeSAParams5, IRealTimeSAParams4,
        IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, ISerializable
    {
        #region Protected Variables
        // Base IQ-pair parameter object. The class also implements IIQPairsParams itself, so a
        // caller holding the class as that interface and one reading this field through
        // IQPairsParams can reach two different objects. This field is exposed only through the
        // getter-only IQPairsParams.
        protected IIQPairsParams m_IQPairsParams;
        protected bool m_ADCDirect;
        protected ADCDitherMode m_ADCDither;
        // A 32-bit count, so its largest value is 2,147,483,647 and a request for 3,000,000,000
        // points cannot be stored here. The separate Int64 field m_AcquisitionPoints64 has room
        // for such a count, but the AcquisitionPoints property reads and writes only this field.
        protected int m_AcquisitionPoints;
        protected double m_AcquisitionTime;
        protected bool m_AutoAttenuator;
        protected double m_CenterFrequency;
        protected DataFormat m_DataFormat;
        // A reference field, so it can be null. The DataSourceLocation setter stores null or an
        // empty string unchanged.
        protected string m_DataSourceLocation;
        protected DataSource.LocationType m_DataSourceLocationType;
        protected DataSource.SimulationType m_DataSourceSimulationType;
        protected bool m_DCCoupled;
        protected bool m_ElecAttBypass;
        protected double m_ElecAttenuation;
        protected double m_ExternalAtten;
        protected RBWType m_FilterShape;
        protected double m_FrameTrigOffsetOnce;
        protected double m_FrameTriggerPeriod;
        protected PeriodTrigSyncSource m_FrameTriggerSync;
        protected double m_IFBW;
        protected bool m_IFMixACPFilter;
        protected bool m_IFWideMax;
        protected double m_IFGain;
        protected IFTypes m_IFType;
        protected LOMode m_LOMode;
        protected double m_MechAttenuation;
        protected double m_PreFilterBW;
        protected PreFilterEnable m_PreFilterEnable;
        protected PreAmpMode m_PreAmpMode;
        protected double m_PreSelectorOffset;
        protected OffLowMedHigh m_RecycleData;
        protected double m_RFGain;
        protected double m_SampleTime;
        protected SignalInput m_SignalInput;
        protected OnOff m_TimeCorrections;
        protected double m_TriggerDelay;
        // Point-based counterpart of m_TriggerDelay. Neither field is derived from the other in
        // any accessor here, so the two can disagree unless a caller sets both.
        protected int m_TriggerDelayPoints;
        protected double m_TriggerGlitchMaskHigh;
        protected double m_TriggerGlitchMaskLow;
        protected double m_TriggerHoldoff;
        protected double m_TriggerLevel;
        protected TriggerSlope m_TriggerSlope;
        protected TriggerSource m_TriggerSource;
        protected double m_TriggerTimeout;
        protected TriggerOutType m_Trigger1Output;
        protected TriggerOutPolarity m_Trigger1OutputPolarity;
        protected TriggerOutType m_Trigger2Output;
        protected TriggerOutPolarity m_Trigger2OutputPolarity;
        protected bool m_UsePreSelector;
        protected int m_VideoDecimation;
        protected AutoManual m_VideoDecimationMode;
        protected FrequencyReferenceType m_FrequencyReferenceSource;
        protected double m_ExternalReferenceFrequency;
        protected bool m_IQAccuracyMode;
        // The m_RealTimeSAParamsN and m_IQPairsParamsN fields hold objects typed by the versioned
        // interfaces that the class also implements. Only some of them, like this one, get a
        // getter-only property, and none gets a setter.
        protected IRealTimeSAParams1 m_RealTimeSAParams1;
        protected ActiveResults m_ActiveResults;
        protected int m_HistogramFrequencyBins;
        protected int m_HistogramMagnitudeBins;
        protected int m_HistogramCount;
        protected double m_PersistenceDecayConstant;
        // An array held by reference. The ResultsUpdateRate getter hands back this same array, so
        // writing an element through the returned value changes the stored settings without the
        // setter running.
        protected double[] m_ResultsUpdateRate;
        protected double m_AmplitudeScale;
        protected double m_AmplitudeOffset;
        protected FFTWindowType m_FFTWindow;
        protected int m_FFTWindowLength;
        protected bool m_FFTOverlapEnabled;
        protected int m_FFTOverlapPoints;
        protected IIQPairsParams1 m_IQPairsParams1;
        protected double m_FrameTrigSyncGlitchMaskHigh;
        protected double m_FrameTrigSyncGlitchMaskLow;
        protected IIQPairsParams2 m_IQPairsParams2;
        // An array of per-entry IQ configuration held by reference. As with the other array
        // fields, a caller that edits elements of the returned array edits this object's state.
        protected HWAccListIQInfo[] m_HWAccListIQConfig;
        protected GateHoldOffMode m_GateHoldOffMode;
        protected double m_GateHoldOff;
        protected GateRecoveryMode m_GateRecoveryMode;
        protected double m_GateRecovery;
        protected double m_GateDelay;
        protected double m_GateDuration;
        protected double m_GateLevel;
        protected GateMethod m_GateMethod;
        protected GateSlope m_GateSlope;
        protected GateSource m_GateSource;
        protected GateType m_GateType;
        protected IRealTimeSAParams3 m_RealTimeSAParams3;
        protected IIQPairsParams3 m_IQPairsParams3;
        protected double m_ChannelFilterAlpha;
        protected double m_ChannelFilterBandwidth;
        protected double m_ChannelFilterDelay;
        // Stored apart from m_ChannelFilterTaps. Nothing in this class checks that this count
        // equals the length of the taps array; for example, a count of 64 can sit beside a
        // 32-element array.
        protected int m_ChannelFilterTapCount;
        protected ChannelFilterShapeEnum m_ChannelFilterShape;
        // A reference to tap coefficients. It may be null, and the class neither copies it nor
        // recomputes it when the alpha, bandwidth or shape fields change.
        protected double[] m_ChannelFilterTaps;
        protected bool m_ForceFrameTrigSync;
        protected IIQPairsParams4 m_IQPairsParams4;
        protected Guid m_ResourceHandle;
        protected AuxIFOutType m_AuxIFOutType;
        protected double m_ArbIFOutFreq;
        protected bool m_SetupOnly;
        protected bool m_EnableAuxTriggerDelay;
        protected IRealTimeSAParams5 m_RealTimeSAParams5;
        protected IIQPairsParams5 m_IQPairsParams5;
        protected ExternalReferenceLockBWType m_ExternalReferenceLockBWType;
        protected bool m_LowBandSwitchBypass;
        protected bool m_MechanicalAttenuatorBypass;
        protected Guid m_CaptureID;
        protected string m_CaptureName;
        protected bool m_DeepCapture;
        protected bool m_ArbitrarySampleRate;
        protected bool m_RelativeWBBurstTrigger;
        protected double m_RelativeWBBurstTriggerPeakHoldTime;
        protected bool m_YtfLowNoise;
        protected AccumulationModeEnum m_AccumulationMode;
        // m_AccumulationCount and m_AccumulationPeriod are plain ints with no bounds kept here, so
        // zero or negative values are held as given.
        protected int m_AccumulationCount;
        protected int m_AccumulationPeriod;
        protected CaptureBitPackingEnum m_CaptureBitPacking;
        protected IRealTimeSAParams6 m_RealTimeSAParams6;
        protected Agilent.Physics.IQStreamingState m_IQStreaming;
        protected IIQPairsParams6 m_IQPairsParams6;
        protected Agilent.SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject;
        protected IRealTimeSAParams7 m_RealTimeSAParams7;
        protected IIQPairsParams7 m_IQPairsParams7;
        protected FeldsparHardbopControl m_HardbopControl;
        protected double m_GateGlitchMaskHigh;
        protected double m_GateGlitchMaskLow;
        protected IRealTimeSAParams8 m_RealTimeSAParams8;
        protected TriggerSource m_StreamingMark1;
        protected TriggerSource m_StreamingMark2;
        protected double m_StreamingMarkLevel1;
        protected double m_StreamingMarkLevel2;
        protected TriggerSlope m_StreamingMarkSlope1;
        protected TriggerSlope m_StreamingMarkSlope2;
        protected Keysight.SAPhysics.RealTimeSA.AuxiliaryRealTimeSASetup m_AuxiliaryRealTimeSA;
        protected IIQPairsParams8 m_IQPairsParams8;
        protected bool m_UseRFPreselector;
        protected RFPresel_BandLockEnum m_RFPresel_BandLock;
        protected RFPresel_CalPathEnum m_RFPresel_CalPath;
        protected double m_RFPresel_FilterTuningFrequency;
        protected double m_RFPresel_DDSFrequency;
        protected IRealTimeSAParams2 m_RealTimeSAParams2;
        protected bool m_HistogramLinearMagnitudeMode;
        protected double m_InputImpendance;
        protected DetectorMode m_DetectorMode;
        protected IRealTimeSAParams4 m_RealTimeSAParams4;
        protected uint m_SpectrogramOffset;
        protected DetectorMode m_PowerTraceDetectorMode;
        // m_SpectrogramOffset, m_PowerVsTimeOffset and m_UpdatesPerTrigger are unsigned, so none
        // of them can hold a negative value. Their largest value is 4,294,967,295.
        protected uint m_PowerVsTimeOffset;
        protected uint m_UpdatesPerTrigger;
        protected IIQPairsParams9 m_IQPairsParams9;
        protected ExternalMixing.MixerSetup m_MixerSetup;
        protected IIQPairsParams10 m_IQPairsParams10;
        protected bool m_UseExternalSwitchBox;
        protected ExternalSignalInput m_ExternalRxInSwitch;
        protected bool m_ExternalRxPreampOn;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams11 m_IQPairsParams11;
        // A string array held by reference. Edits to its elements after assignment are seen by
        // every holder of the reference.
        protected string[] m_ExtAmpCorIDs;
        protected bool m_ExtendIfFlatness;
        protected IIQPairsParams20 m_IQPairsParams20;
        protected bool m_LoDithering;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams21 m_IQPairsParams21;
        protected Keysight.Physics.ImageShiftFrequency m_ImageShiftType;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams22 m_IQPairsParams22;
        protected double m_ImageShiftCustom;
        protected double m_SegmentTimeout;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams23 m_IQPairsParams23;
        protected Keysight.Physics.SoftwareFirFilterType m_SoftwareFilterSelect;
        protected Keysight.Physics.TRPortPathSelection m_TRPortPathSelect;
        protected bool m_DodgeSpurs;
        protected double m_SegmentTriggerHysteresis;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams24 m_IQPairsParams24;
        protected RFPresel_Filter_Selection m_RFPresel_Filter_Selection;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams25 m_IQPairsParams25;
        // A 64-bit point count that can exceed the int range of m_AcquisitionPoints. It is kept
        // separately from that field, so each must be set in its own right.
        protected Int64 m_AcquisitionPoints64;
        protected IRealTimeSAParams11 m_RealTimeSAParams11;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams12 m_IQPairsParams12;
        protected SyncConfig m_SyncRoute;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams13 m_IQPairsParams13;
        protected Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams14 m_IQPairsParams14;
        protected double m_VarPreampGain;
        protected double m_FeElectAttenuation;
        protected bool m_AutoFeGainMode;
        protected double m_AutoFeGain;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams15 m_IQPairsParams15;
        protected ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel;
        protected bool m_CustomUserPortEnabled;
        protected int m_IOBCustomOutput;
        protected bool m_DiagnosticMode;
        protected LISNTransceiverMode m_Transceiver1Mode;
        protected LISNTransceiverMode m_Transceiver2Mode;
        protected LISNUserPortDirection m_UserPort1Direction;
        protected LISNUserPortDirection m_UserPort2Direction;
        protected LISNType m_LISNType;
        protected UserPortLine m_UserPortLine;
        protected LISNPEarth m_ProtectiveEarthMode;
        protected bool m_HighPassFilterMode;
        protected SAPhysics.PowerRanging.IFrontEndSetup m_FrontEndSetup;
        protected SignalPathOptimizationMode m_SignalPathOptimization;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams16 m_IQPairsParams16;
        protected TriggerOutType m_Trigger3Output;
        protected TriggerOutPolarity m_Trigger3OutputPolarity;
        protected TriggerOutType m_Trigger4Output;
        protected TriggerOutPolarity m_Trigger4OutputPolarity;
        // An int array held by reference, with no check on length or duplicate entries. Listing
        // the same module number twice is stored as is.
        protected int[] m_SyncRouteConnectedModules;
        protected TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion;
        protected double m_TriggerTimeQualifyDuration1;
        protected double m_TriggerTimeQualifyDuration2;
        protected ChannelFilterTapMode m_ChannelFilterMode;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams17 m_IQPairsParams17;
        protected int m_IFGainOffset;
        protected int m_PxiTriggerOutputIndex;
        protected TriggerOutType m_PxiTriggerOutput;
        protected TriggerOutPolarity m_PxiTriggerOutputPolarity;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams18 m_IQPairsParams18;
        protected bool m_SegmentedCapture;
        protected int m_SegmentCount;
        // Each segment timing value (pre-trigger, post-trigger, length) has a time form and a
        // points form in separate fields. No conversion between the forms is done in this class.
        protected double m_SegmentPreTrigger;
        protected int m_SegmentPreTriggerPoints;
        protected double m_SegmentPostTrigger;
        protected int m_SegmentPostTriggerPoints;
        protected bool m_FixedSegmentLength;
        protected bool m_FastSegmentRearm;
        protected TriggerSource m_SegmentTrigger;
        protected double m_SegmentTriggerLevel;
        protected TriggerSlope m_SegmentTriggerSlope;
        protected double m_SegmentLength;
        protected int m_SegmentLengthPoints;
        protected Keysight.Physics.ImageProtectMode m_ImageProtect;
        protected double m_SecondInputAttenuation;
        protected IIQPairsParams19 m_IQPairsParams19;
        protected SyncRouteGroup m_SyncRouteGroup;
        #endregion

        #region Public Read Only Variables
        // Getter only, so the IQ-pair object cannot be swapped through this property. The returned
        // reference is the stored object, so every reader shares one instance.
        public Agilent.SAPhysics.IQPairs.IIQPairsParams IQPairsParams
        {
            get
            {
                return m_IQPairsParams;
            }
        }
        #endregion

        #region Public Variables
        // The setter is a bare assignment, so ADC-direct mode is stored without regard to
        // m_SignalInput or any other path setting.
        public virtual bool ADCDirect
        {
            get
            {
                return m_ADCDirect;
            }
            set
            {
                m_ADCDirect = value;
            }
        }

        public virtual ADCDitherMode ADCDither
        {
            get
            {
                return m_ADCDither;
            }
            set
            {
                m_ADCDither = value;
            }
        }

        // Works on the int field only. Setting 1,000 here leaves m_AcquisitionPoints64,
        // m_AcquisitionTime and m_SampleTime as they were.
        public virtual int AcquisitionPoints
        {
            get
            {
                return m_AcquisitionPoints;
            }
            set
            {
                m_AcquisitionPoints = value;
            }
        }

        // The (double) cast in the getter is a no-op on a double field. Setting 0.001 does not
        // update AcquisitionPoints, so a time and a point count that disagree are both kept.
        public virtual double AcquisitionTime
        {
            get
            {
                return (double)m_AcquisitionTime;
            }
            set
            {
                m_AcquisitionTime = value;
            }
        }

        // Stored independently of MechAttenuation and ElecAttenuation. Turning the auto flag on
        // does not clear or recompute either attenuation value.
        public virtual bool AutoAttenuator
        {
            get
            {
                return m_AutoAttenuator;
            }
            set
            {
                m_AutoAttenuator = value;
            }
        }

        // Accepts any double, including zero, negative, NaN or infinity, because the setter does
        // no range check.
        public virtual double CenterFrequency
        {
            get
            {
                return (double)m_CenterFrequency;
            }
            set
            {
                m_CenterFrequency = value;
            }
        }

        public virtual DataFormat DataFormat
        {
            get
            {
                return m_DataFormat;
            }
            set
            {
                m_DataFormat = value;
            }
        }

        // The Category attribute groups this property with DataSourceLocationType and
        // DataSourceSimulationType under one heading in component-model property editors. It has
        // no effect on the stored value.
        [System.ComponentModel.Category("DataSource")]
        public virtual string DataSourceLocation
        {
            get
            {
                return m_DataSourceLocation;
            }
            set
            {
                m_DataSourceLocation = value;
            }
        }

        // Kept apart from DataSourceLocation. Changing the location type does not clear or
        // validate the location string.
        [System.ComponentModel.Category("DataSource")]
        public virtual DataSource.LocationType DataSourceLocationType
        {
            get
            {
                return m_DataSourceLocationType;
            }
            set
            {
                m_DataSourceLocationType = value;
            }
        }

        [System.ComponentModel.Category("DataSource")]
        public virtual DataSource.SimulationType DataSourceSimulationType
        {
            get
            {
                return m_DataSourceSimulationType;
            }
            set
            {
                m_DataSourceSimulationType = value;
            }
        }

        public virtual bool DCCoupled
        {
            get
            {
                return m_DCCoupled;
            }
            set
            {
                m_DCCoupled = value;
            }
        }

        // The bypass flag and ElecAttenuation are separate fields. Enabling bypass leaves the
        // attenuation value untouched, so it reappears unchanged if bypass is later turned off.
        public virtual bool ElecAttBypass
        {
            get
            {
                return m_ElecAttBypass;
            }
            set
            {
                m_ElecAttBypass = value;
            }
        }

        // No lower or upper limit is applied, and negative values are stored.
        public virtual double ElecAttenuation
        {
            get
            {
                return (double)m_ElecAttenuation;
            }
            set
            {
                m_ElecAttenuation = value;
            }
        }

        public virtual double ExternalAtten
        {
            get
            {
                return (double)m_ExternalAtten;
            }
            set
            {
                m_ExternalAtten = value;
            }
        }

        public virtual RBWType FilterShape
        {
            get
            {
                return m_FilterShape;
            }
            set
            {
                m_FilterShape = value;
            }
        }

        public virtual double FrameTrigOffsetOnce
        {
            get
            {
                return (double)m_FrameTrigOffsetOnce;
            }
            set
            {
                m_FrameTrigOffsetOnce = value;
            }
        }

        // FrameTriggerPeriod, FrameTrigOffsetOnce and FrameTriggerSync are separate fields. A
        // period of 0 is accepted without a check.
        public virtual double FrameTriggerPeriod
        {
            get
            {
                return (double)m_FrameTriggerPeriod;
            }
            set
            {
                m_FrameTriggerPeriod = value;
            }
        }

        public virtual PeriodTrigSyncSource FrameTriggerSync
        {
            get
            {
                return m_FrameTriggerSync;
            }
            set
            {
                m_FrameTriggerSync = value;
            }
        }

        public virtual double IFBW
        {
            get
            {
                return (double)m_IFBW;
            }
            set
            {
                m_IFBW = value;
            }
        }

        public virtual bool IFMixACPFilter
        {
            get
            {
                return m_IFMixACPFilter;
            }
            set
            {
                m_IFMixACPFilter = value;
            }
        }

        public virtual bool IFWideMax
        {
            get
            {
                return m_IFWideMax;
            }
            set
            {
                m_IFWideMax = value;
            }
        }

        // IFGain and RFGain are stored independently. Neither setter touches the other or any
        // attenuation field.
        public virtual double IFGain
        {
            get
            {
                return (double)m_IFGain;
            }
            set
            {
                m_IFGain = value;
            }
        }

        public virtual IFTypes IFType
        {
            get
            {
                return m_IFType;
            }
            set
            {
                m_IFType = value;
            }
        }

        public virtual LOMode LOMode
        {
            get
            {
                return m_LOMode;
            }
            set
            {
                m_LOMode = value;
            }
        }

        // Stored as given even when AutoAttenuator is set. The auto flag does not overwrite this
        // value in the setter.
        public virtual double MechAttenuation
        {
            get
            {
                return (double)m_MechAttenuation;
            }
            set
            {
                m_MechAttenuation = value;
            }
        }

        // The bandwidth and PreFilterEnable are independent fields. A bandwidth can be set while
        // the prefilter is disabled, and it is kept as is.
        public virtual double PreFilterBW
        {
            get
            {
                return (double)m_PreFilterBW;
            }
            set
            {
                m_PreFilterBW = value;
            }
        }

        public virtual PreFilterEnable PreFilterEnable
        {
            get
            {
                return m_PreFilterEnable;
            }
            set
            {
                m_PreFilterEnable = value;
            }
        }

        public virtual PreAmpMode PreAmpMode
        {
            get
            {
                return m_PreAmpMode;
            }
            set
            {
                m_PreAmpMode = value;
            }
        }

        public virtual double PreSelectorOffset
        {
            get
            {
                return (double)m_PreSelectorOffset;
            }
            set
            {
                m_PreSelectorOffset = value;
            }
        }

        // An enum setter stores any value of the underlying integer type. A cast integer outside
        // the declared members is kept without complaint.
        public virtual OffLowMedHigh RecycleData
        {
            get
            {
                return m_RecycleData;
            }
            set
            {
                m_RecycleData = value;
            }
        }

        public virtual double RFGain
        {
            get
            {
                return (double)m_RFGain;
            }
            set
            {
                m_RFGain = value;
            }
        }

        // Not derived from IFBW or VideoDecimation here. The sample time a caller sets is returned
        // unchanged regardless of those fields.
        public virtual double SampleTime
        {
            get
            {
                return (double)m_SampleTime;
            }
            set
            {
                m_SampleTime = value;
            }
        }

        public virtual SignalInput SignalInput
        {
            get
            {
                return m_SignalInput;
            }
            set
            {
                m_SignalInput = value;
            }
        }

        public virtual OnOff TimeCorrections
        {
            get
            {
                return m_TimeCorrections;
            }
            set
            {
                m_TimeCorrections = value;
            }
        }

        // Time-based trigger delay, stored apart from TriggerDelayPoints. Setting 1e-6 here does
        // not change the points field.
        public virtual double TriggerDelay
        {
            get
            {
                return (double)m_TriggerDelay;
            }
            set
            {
                m_TriggerDelay = value;
            }
        }

        // An int, so negative delays in points are accepted by the setter.
        public virtual int TriggerDelayPoints
        {
            get
            {
                return m_TriggerDelayPoints;
            }
            set
            {
                m_TriggerDelayPoints = value;
            }
        }

        // TriggerGlitchMaskHigh and TriggerGlitchMaskLow are separate, with no check that low does
        // not exceed high. For example, low 5e-6 with high 1e-6 is stored as given.
        public virtual double TriggerGlitchMaskHigh
        {
            get
            {
                return (double)m_TriggerGlitchMaskHigh;
            }
            set
            {
                m_TriggerGlitchMaskHigh = value;
            }
        }

        public virtual double TriggerGlitchMaskLow
        {
            get
            {
                return (double)m_TriggerGlitchMaskLow;
            }
            set
            {
                m_TriggerGlitchMaskLow = value;
            }
        }

        // Holdoff, level, slope, source and timeout are separate fields. Changing TriggerSource
        // does not reset any of them.
        public virtual double TriggerHoldoff
        {
            get
            {
                return (double)m_TriggerHoldoff;
            }
            set
            {
                m_TriggerHoldoff = value;
            }
        }

        public virtual double TriggerLevel
        {
            get
            {
                return (double)m_TriggerLevel;
            }
            set
            {
                m_TriggerLevel = value;
            }
        }

        public virtual TriggerSlope TriggerSlope
        {
            get
            {
                return m_TriggerSlope;
            }
            set
            {
                m_TriggerSlope = value;
            }
        }

        public virtual TriggerSource TriggerSource
        {
            get
            {
                return m_TriggerSource;
            }
            set
            {
                m_TriggerSource = value;
            }
        }

        // Accepts zero or negative values unchanged.
        public virtual double TriggerTimeout
        {
            get
            {
                return (double)m_TriggerTimeout;
            }
            set
            {
                m_TriggerTimeout = value;
            }
        }

        // Trigger1Output and Trigger2Output are independent. Selecting the same output type for
        // both is not rejected.
        public virtual TriggerOutType Trigger1Output
        {
            get
            {
                return m_Trigger1Output;
            }
            set
            {
                m_Trigger1Output = value;
            }
        }

        // The polarity of each trigger output is stored apart from the output type and is kept
        // even if the type changes.
        public virtual TriggerOutPolarity Trigger1OutputPolarity
        {
            get
            {
                return m_Trigger1OutputPolarity;
            }
            set
            {
                m_Trigger1OutputPolarity = value;
            }
        }

        public virtual TriggerOutType Trigger2Output
        {
            get
            {
                return m_Trigger2Output;
            }
            set
            {
                m_Trigger2Output = value;
            }
        }

        public virtual TriggerOutPolarity Trigger2OutputPolarity
        {
            get
            {
                return m_Trigger2OutputPolarity;
            }
            set
            {
                m_Trigger2OutputPolarity = value;
            }
        }

        public virtual bool UsePreSelector
        {
            get
            {
                return m_UsePreSelector;
            }
            set
            {
                m_UsePreSelector = value;
            }
        }

        // Setting a decimation value leaves VideoDecimationMode unchanged, and setting the mode
        // leaves this number unchanged. The setter also accepts zero or negative factors.
        public virtual int VideoDecimation
        {
            get
            {
                return m_VideoDecimation;
            }
            set
            {
                m_VideoDecimation = value;
            }
        }

        public virtual AutoManual VideoDecimationMode
        {
            get
            {
                return m_VideoDecimationMode;
            }
            set
            {
                m_VideoDecimationMode = value;
            }
        }

        // Changing the reference source does not reset ExternalReferenceFrequency. A stored
        // external frequency therefore survives a switch to another source and back.
        public virtual FrequencyReferenceType FrequencyReferenceSource
        {
            get
            {
                return m_FrequencyReferenceSource;
            }
            set
            {
                m_FrequencyReferenceSource = value;
            }
        }

        // No range check is applied to the external reference frequency.
        public virtual double ExternalReferenceFrequency
        {
            get
            {
                return (double)m_ExternalReferenceFrequency;
            }
            set
            {
                m_ExternalReferenceFrequency = value;
            }
        }

        public virtual bool IQAccuracyMode
        {
            get
            {
                return m_IQAccuracyMode;
            }
            set
            {
                m_IQAccuracyMode = value;
            }
        }
        #endregion

        #region Public Read Only Variables
        // Getter only. It returns the stored reference, which differs from the instance itself
        // even though the class implements IRealTimeSAParams1.
        public IRealTimeSAParams1 RealTimeSAParams1
        {
            get
            {
                return m_RealTimeSAParams1;
            }
        }
        #endregion

        #region Public Variables
        // The PhysicsTestEditor attribute names the editor a property editor uses for this value.
        // The setter itself stores any combination of ActiveResults values as given.
        [System.ComponentModel.Category("RTSA")]
        [PhysicsTestEditor("PhysicsFlagEnumEditor", false)]
        public virtual ActiveResults ActiveResults
        {
            get
            {
                return m_ActiveResults;
            }
            set
            {
                m_ActiveResults = value;
            }
        }

        // An int with no bounds check, so zero or negative bin counts are stored. The same holds
        // for HistogramMagnitudeBins and HistogramCount.
        [System.ComponentModel.Category("RTSA")]
        public virtual int HistogramFrequencyBins
        {
            get
            {
                return m_HistogramFrequencyBins;
            }
            set
            {
                m_HistogramFrequencyBins = value;
            }
        }

        [System.ComponentModel.Category("RTSA")]
        public virtual int HistogramMagnitudeBins
        {
            get
            {
                return m_HistogramMagnitudeBins;
            }
            set
            {
                m_HistogramMagnitudeBins = value;
            }
        }

        [System.ComponentModel.Category("RTSA")]
        public virtual int HistogramCount
        {
            get
            {
                return m_HistogramCount;
            }
            set
            {
                m_HistogramCount = value;
            }
        }

        // Stored as given, with no check that the constant is positive.
        [System.ComponentModel.Category("RTSA")]
        public virtual double PersistenceDecayConstant
        {
            get
            {
                return (double)m_PersistenceDecayConstant;
            }
            set
            {
                m_PersistenceDecayConstant = value;
            }
        }

        // The setter keeps the caller's array reference, including null. If a caller assigns an
        // array holding 0.1 and later sets element 0 to 0.5, the getter then returns 0.5 without
        // the setter being called again.
        [System.ComponentModel.Category("RTSA")]
        public virtual double[] ResultsUpdateRate
        {
            get
            {
                // Returns the stored array itself, not a copy.
                return m_ResultsUpdateRate;
            }
            set
            {
                m_ResultsUpdateRate = value;
            }
        }

        // AmplitudeScale and AmplitudeOffset are independent doubles. Neither setter alters the
        // other.
        [System.ComponentModel.Category("RTSA")]
        public virtual double AmplitudeScale
        {
            get
            {
                return (double)m_AmplitudeScale;
            }
            set
            {
                m_AmplitudeScale = value;
            }
        }

        [System.ComponentModel.Category("RTSA")]
        public virtual double AmplitudeOffset
        {
            get
            {
                return (double)m_AmplitudeOffset;
            }
            set
            {
                m_AmplitudeOffset = value;
            }
        }

        [System.ComponentModel.Category("RTSA")]
        public virtual FFTWindowType FFTWindow
        {
            get
            {
                return m_FFTWindow;
            }
            set
            {
                m_FFTWindow = value;
            }
        }

        // No check links the window length to FFTOverlapPoints. A length of 1024 with 2048 overlap
        // points is stored as given.
        [System.ComponentModel.Category("RTSA")]
        public virtual int FFTWindowLength
        {
            get
            {
                return m_FFTWindowLength;
            }
            set
            {
                m_FFTWindowLength = value;
            }
        }

        // The overlap flag and FFTOverlapPoints are separate. Disabling overlap keeps the stored
        // point count.
        [System.ComponentModel.Category("RTSA")]
        public virtual bool FFTOverlapEnabled
        {
            get
            {
                return m_FFTOverlapEnabled;
            }
            set
            {
                m_FFTOverlapEnabled = value;
            }
        }

        [System.ComponentModel.Category("RTSA")]
        public virtual int FFTOverlapPoints
        {
            get
            {
                return m_FFTOverlapPoints;
            }
            set
            {
                m_FFTOverlapPoints = value;
            }
        }
        #endregion

        #region Public Read Only Variables
        // Getter only. It returns the stored IIQPairsParams1 reference rather than this instance,
        // even though this class also implements that interface.
        public Agilent.SAPhysics.IQPairs.IIQPairsParams1 IQPairsParams1
        {
            get
            {
                return m_IQPairsParams1;
            }
        }
        #endregion

        #region Public Variables
        // FrameTrigSyncGlitchMaskHigh and FrameTrigSyncGlitchMaskLow are separate from each other
        // and from the trigger glitch masks. No ordering between high and low is enforced.
        public virtual double FrameTrigSyncGlitchMaskHigh
        {
            get
            {
                return (double)m_FrameTrigSyncGlitchMaskHigh;
            }
            set
            {
                m_FrameTrigSyncGlitchMaskHigh = value;
            }
        }

        public virtual double FrameTrigSyncGlitchMaskLow
        {
            get
            {
                return (double)m_FrameTrigSyncGlitchMaskLow;
            }
            set
            {
                m_FrameTrigSyncGlitchMaskLow = value;
            }
        }
        #endregion

        #region Public Read Only Variables
        // Getter only, returning the stored IIQPairsParams2 reference.
        public Agilent.SAPhysics.IQPairs.IIQPairsParams2 IQPairsParams2
        {
            get
            {
                return m_IQPairsParams2;
            }
        }
        #endregion

        #region Public Variables
        // Keeps the caller's array reference, which may be null. Elements edited after assignment
        // are reflected in this object.
        public virtual HWAccListIQInfo[] HWAccListIQConfig
        {
            get
            {
                return m_HWAccListIQConfig;
            }
            set
            {
                m_HWAccListIQConfig = value;
            }
        }

        // GateHoldOffMode and GateHoldOff are independent. Switching the mode leaves the stored
        // holdoff time unchanged.
        public virtual GateHoldOffMode GateHoldOffMode
        {
            get
            {
                return m_GateHoldOffMode;
            }
            set
            {
                m_GateHoldOffMode = value;
            }
        }

        public virtual double GateHoldOff
        {
            get
            {
                return (double)m_GateHoldOff;
            }
            set
            {
                m_GateHoldOff = value;
            }
        }

        // GateRecoveryMode and GateRecovery are stored apart. Changing one does not update the
        // other.
        public virtual GateRecoveryMode GateRecoveryMode
        {
            get
            {
                return m_GateRecoveryMode;
            }
            set
            {
                m_GateRecoveryMode = value;
            }
        }

        public virtual double GateRecovery
        {
            get
            {
                return (double)m_GateRecovery;
            }
            set
            {
                m_GateRecovery = value;
            }
        }

        // GateDelay and GateDuration accept any double, zero and negative included. No check ties
        // the delay to the duration.
        public virtual double GateDelay
        {
            get
            {
                return (double)m_GateDelay;
            }
            set
            {
                m_GateDelay = value;
            }
        }

        public virtual double GateDuration
        {
            get
            {
                return (double)m_GateDuration;
            }
            set
            {
                m_GateDuration = value;
            }
        }

        // The gate level is stored regardless of GateSource, GateMethod or GateType.
        public virtual double GateLevel
        {
            get
            {
                return (double)m_GateLevel;
            }
            set
            {
                m_GateLevel = value;
            }
        }

        public virtual GateMethod GateMethod
        {
            get
            {
                return m_GateMethod;
            }
            set
            {
                m_GateMethod = value;
            }
        }

        public virtual GateSlope GateSlope
        {
            get
            {
                return m_GateSlope;
            }
            set
            {
                m_GateSlope = value;
            }
        }

        public virtual GateSource GateSource
        {
            get
            {
                return m_GateSource;
            }
            set
            {
                m_GateSource = value;
            }
        }

        // The gate type, method, slope and source are separate enum fields. Changing any one does
        // not reset the others or the gate timing values.
        public virtual GateType GateType
        {
            get
            {
                return m_GateType;
            }
            set
            {
                m_GateType = value;
            }
        }
        #endregion

        #region Public Read Only Variables
        // Getter only, returning the stored IRealTimeSAParams3 reference.
        public IRealTimeSAParams3 RealTimeSAParams3
        {
            get
            {
                return m_RealTimeSAParams3;
            }
        }
        #endregion

        #region Public Read Only Variables
        // Getter only, returning the stored IIQPairsParams3 reference.
        public Agilent.SAPhysics.IQPairs.IIQPairsParams3 IQPairsParams3
        {
            get
            {
                return m_IQPairsParams3;
            }
        }
        #endregion

        #region Public Variables
        // Stored as given, with no range check and no link to m_ChannelFilterShape,
        // m_ChannelFilterBandwidth or the tap fields. Changing alpha does not recompute
        // m_ChannelFilterTaps or m_ChannelFilterTapCount.
        public virtual double ChannelFilterAlpha
        {
            get
            {
                return (double)m_ChannelFilterAlpha;
            }
            set
            {
                m_ChannelFilterAlpha = value;
            }
        }
        #endregion
    }
}
