/*
 * Holds the settings for an EMC monitor-spectrum acquisition as one serializable object. Each
 * setting is a protected field with a default value. Many of them are exposed through virtual
 * properties whose getters return the field and whose setters store the value as given, with no
 * validation, clamping or side effects. The class implements a long chain of versioned IQ-pairs,
 * EMC time-domain and monitor-spectrum parameter interfaces, so one instance can be handed to code
 * expecting any of them, and every such reader sees the same shared fields. The interface-typed
 * fields start as null. Nothing in the shown code requires the properties to be set in any
 * particular order.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.EMCTimeDomain;
namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
    /// <summary>
    /// Parameters for EMCMonitorSpectrum
    /// </summary>
    [System.Serializable,
    System.ComponentModel.TypeConverterAttribute(typeof(EMCMonitorSpectrumConverter))
    ]
    public partial class EMCMonitorSpectrumParameters :
        PhysicsParameters,
        IEMCMonitorSpectrumParams8,
        Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams7,
        Agilent.SAPhysics.IQPairs.IIQPairsParams25,
        Agilent.SAPhysics.IQPairs.IIQPairsParams24,
        Agilent.SAPhysics.IQPairs.IIQPairsParams23,
        Agilent.SAPhysics.IQPairs.IIQPairsParams22,
        Agilent.SAPhysics.IQPairs.IIQPairsParams21,
        Agilent.SAPhysics.IQPairs.IIQPairsParams20,
        Agilent.SAPhysics.IQPairs.IIQPairsParams19,
        Agilent.SAPhysics.IQPairs.IIQPairsParams18,
        Agilent.SAPhysics.IQPairs.IIQPairsParams17,
        Agilent.SAPhysics.IQPairs.IIQPairsParams16,
        Agilent.SAPhysics.IQPairs.IIQPairsParams15,
        Agilent.SAPhysics.IQPairs.IIQPairsParams14,
        Agilent.SAPhysics.IQPairs.IIQPairsParams13,
        Agilent.SAPhysics.IQPairs.IIQPairsParams12,
        Agilent.SAPhysics.IQPairs.IIQPairsParams11,
        Agilent.SAPhysics.IQPairs.IIQPairsParams10,
        Agilent.SAPhysics.IQPairs.IIQPairsParams9,
        Agilent.SAPhysics.IQPairs.IIQPairsParams8,
        Agilent.SAPhysics.IQPairs.IIQPairsParams7,
        Agilent.SAPhysics.IQPairs.IIQPairsParams6,
        Agilent.SAPhysics.IQPairs.IIQPairsParams5,
        Agilent.SAPhysics.IQPairs.IIQPairsParams4,
        Agilent.SAPhysics.IQPairs.IIQPairsParams3,
        Agilent.SAPhysics.IQPairs.IIQPairsParams2,
        Agilent.SAPhysics.IQPairs.IIQPairsParams1,
        Agilent.SAPhysics.IQPairs.IIQPairsParams,
        Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams4,
        Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams1,
        IEMCMonitorSpectrumParams4,
        Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams3,
        IEMCMonitorSpectrumParams3,
        IEMCMonitorSpectrumParams2,
        Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams2,
        IEMCMonitorSpectrumParams1,
        System.Runtime.Serialization.ISerializable
    {
        // Subclassed Params
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams m_IQPairsParams;
        // Read-only accessor that returns m_IQPairsParams directly. That field has no initializer,
        // so this getter yields null until the field is assigned, and callers must handle null.
        public Agilent.SAPhysics.IQPairs.IIQPairsParams IQPairsParams
        {
            get
            {
                return m_IQPairsParams;
            }
        }

        #region IIQPairsParams Elements

        protected bool m_ADCDirect;
        // Every property in this class follows this pattern: a virtual getter and setter over one
        // protected field. Overrides can add checks, but the base setter accepts any value, so
        // range rules have to be enforced by whoever sets or consumes the value.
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

        // Dithering starts as Off. The setter does not consult ADCDirect or any other field, so
        // the two settings are stored independently.
        protected ADCDitherMode m_ADCDither = ADCDitherMode.Off;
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

        // Defaults to 1000 points. This int field is separate from the long m_AcquisitionPoints64,
        // which also defaults to 1000. Setting AcquisitionPoints writes only this field, so the
        // two can diverge after a set.
        protected int m_AcquisitionPoints = 1000;
        // Zero, negative or very large counts are stored unchanged, because the setter performs no
        // range check.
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

        // Has no initializer, so the acquisition time starts at 0.0, unlike SampleTime, which
        // starts non-zero.
        protected double m_AcquisitionTime;
        public virtual double AcquisitionTime
        {
            get
            {
                // The field is already a double, so the cast returns the stored value unchanged.
                // The other double getters in this class behave the same way.
                return (double)m_AcquisitionTime;
            }
            set
            {
                m_AcquisitionTime = value;
            }
        }

        protected bool m_AutoAttenuator;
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

        // Starts at 0.0 because there is no initializer. A caller that never sets it leaves the
        // center frequency at zero.
        protected double m_CenterFrequency;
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

        // Output data format defaults to Double.
        protected DataFormat m_DataFormat = DataFormat.Double;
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

        // Has no initializer, so the location string is null by default. Readers must tolerate
        // null, especially while the location type is Simulation.
        protected string m_DataSourceLocation;
        // The System.ComponentModel Category attribute only groups this property under
        // "DataSource" in property browsers. It does not change how the value is stored or read.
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

        // The data source defaults to Simulation, and the simulation type below defaults to Noise.
        // A fresh instance is therefore set up for simulated noise rather than a real location.
        protected Agilent.Physics.DataSource.LocationType m_DataSourceLocationType = Agilent.Physics.DataSource.LocationType.Simulation;
        [System.ComponentModel.Category("DataSource")]
        public virtual Agilent.Physics.DataSource.LocationType DataSourceLocationType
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

        // Noise simulation is the default. The value is stored even when the location type is not
        // Simulation.
        protected Agilent.Physics.DataSource.SimulationType m_DataSourceSimulationType = Agilent.Physics.DataSource.SimulationType.Noise;
        [System.ComponentModel.Category("DataSource")]
        public virtual Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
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

        // Starts false because there is no initializer.
        protected bool m_DCCoupled;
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

        // The bypass flag and ElecAttenuation are independent fields. Setting the bypass to true
        // leaves the stored attenuation value as it was.
        protected bool m_ElecAttBypass;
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

        // Defaults to 0. This is a different field from m_FeElectAttenuation, which starts at 5.0.
        protected double m_ElecAttenuation = 0;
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

        // External attenuation starts at 0.0 because there is no initializer.
        protected double m_ExternalAtten;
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

        // Has no initializer, so the filter shape starts as the RBWType value whose underlying
        // number is 0.
        protected RBWType m_FilterShape;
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

        // Defaults to 0 and, like the period below, is stored without regard to FrameTriggerSync.
        protected double m_FrameTrigOffsetOnce = 0;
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

        // A period of 0 is the default. The setter accepts 0 or negative values unchanged.
        protected double m_FrameTriggerPeriod = 0;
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

        // Frame-trigger sync starts as None.
        protected PeriodTrigSyncSource m_FrameTriggerSync = PeriodTrigSyncSource.None;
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

        // IF bandwidth starts at 0.0 because there is no initializer. It is a separate field from
        // AvailableIFBW in the time-domain group.
        protected double m_IFBW;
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

        // Both this flag and IFWideMax below start false. Each has its own field and neither
        // setter touches the other.
        protected bool m_IFMixACPFilter;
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

        protected bool m_IFWideMax;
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

        // Defaults to 0. This double is separate from the int m_IFGainOffset.
        protected double m_IFGain = 0;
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

        // IF type defaults to AutoIF.
        protected IFTypes m_IFType = IFTypes.AutoIF;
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

        // LO mode defaults to SLN.
        protected LOMode m_LOMode = LOMode.SLN;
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

        // Defaults to 0 and is stored independently of m_MechanicalAttenuatorBypass.
        protected double m_MechAttenuation = 0;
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

        // Starts at 0.0, while PreFilterEnable below defaults to Off. The bandwidth is kept
        // whatever the enable state.
        protected double m_PreFilterBW;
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

        protected PreFilterEnable m_PreFilterEnable = PreFilterEnable.Off;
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

        // Preamp mode starts as Off.
        protected PreAmpMode m_PreAmpMode = PreAmpMode.Off;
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

        // Defaults to 1.5, which is one of the few non-zero numeric defaults in this group. It is
        // stored even while UsePreSelector is false.
        protected double m_PreSelectorOffset = 1.5;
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

        // Data recycling starts as Off.
        protected OffLowMedHigh m_RecycleData = OffLowMedHigh.Off;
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

        // Defaults to 0.
        protected double m_RFGain = 0;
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

        // Defaults to 1E-05, a positive value, unlike AcquisitionTime, which starts at zero. The
        // setter accepts zero or negative values without complaint.
        protected double m_SampleTime = 1E-05;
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

        // The signal input defaults to FpMainRf.
        protected SignalInput m_SignalInput = SignalInput.FpMainRf;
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

        // Time corrections default to On. This is one of the few features in this class that is
        // enabled on a fresh instance.
        protected OnOff m_TimeCorrections = OnOff.On;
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

        // The delay as a double and TriggerDelayPoints as an int are two separate fields, both
        // starting at 0. Setting one does not change the other.
        protected double m_TriggerDelay = 0;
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

        protected int m_TriggerDelayPoints = 0;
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

        // Defaults to double.NaN. Any comparison against NaN is false and NaN != NaN, so readers
        // must test it with double.IsNaN rather than ==.
        protected double m_TriggerGlitchMaskHigh = double.NaN;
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

        // Also defaults to NaN, so the same double.IsNaN test applies to the low mask as to the
        // high mask.
        protected double m_TriggerGlitchMaskLow = double.NaN;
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

        // Holdoff starts at 0.
        protected double m_TriggerHoldoff = 0;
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

        // Trigger level starts at 0.
        protected double m_TriggerLevel = 0;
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

        // Trigger slope defaults to Positive.
        protected TriggerSlope m_TriggerSlope = TriggerSlope.Positive;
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

        // The trigger source defaults to Free. The level, slope, holdoff and delay fields are
        // still stored while Free is selected.
        protected TriggerSource m_TriggerSource = TriggerSource.Free;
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

        // Defaults to 0.2, one of the few non-zero defaults among the trigger settings.
        protected double m_TriggerTimeout = 0.2;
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

        // Trigger outputs 1 and 2, and likewise 3, 4 and the PXI output further down, all start as
        // Off with Negative polarity.
        protected TriggerOutType m_Trigger1Output = TriggerOutType.Off;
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

        protected TriggerOutPolarity m_Trigger1OutputPolarity = TriggerOutPolarity.Negative;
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

        protected TriggerOutType m_Trigger2Output = TriggerOutType.Off;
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

        protected TriggerOutPolarity m_Trigger2OutputPolarity = TriggerOutPolarity.Negative;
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

        // The preselector is off by default. A separate field, m_UseRFPreselector, also starts
        // false.
        protected bool m_UsePreSelector;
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

        // Defaults to 8, with the mode below set to Auto. Both values are kept in separate fields,
        // so the stored 8 stays the same whichever mode is set.
        protected int m_VideoDecimation = 8;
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

        protected AutoManual m_VideoDecimationMode = AutoManual.Auto;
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

        // Defaults to the internal reference. ExternalReferenceFrequency keeps its own default of
        // 1e7 whichever source is chosen.
        protected FrequencyReferenceType m_FrequencyReferenceSource = FrequencyReferenceType.InternalFrequencyReference;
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

        protected double m_ExternalReferenceFrequency = 10000000;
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

        // IQ accuracy mode starts false.
        protected bool m_IQAccuracyMode = false;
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

        // Read-only and starts as null because there is no initializer. Like the other
        // interface-typed fields here, it is typed as an interface that this class itself
        // implements.
        protected IEMCMonitorSpectrumParams1 m_EMCMonitorSpectrumParams1;
        public IEMCMonitorSpectrumParams1 EMCMonitorSpectrumParams1
        {
            get
            {
                return m_EMCMonitorSpectrumParams1;
            }
        }

        // Returns m_EMCTimeDomainParams1, which also starts as null.
        protected Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams1 m_EMCTimeDomainParams1;
        public Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams1 EMCTimeDomainParams1
        {
            get
            {
                return m_EMCTimeDomainParams1;
            }
        }

        #region IEMCTimeDomainParams elements
        // FFT size starts at 0. No positive default is supplied, and the setter accepts any int.
        protected int m_FFTSize = 0;
        // Groups this property under "TimeDomain" in property browsers. It has no effect on
        // storage or on reads through the interfaces.
        [System.ComponentModel.Category("TimeDomain")]
        public virtual int FFTSize
        {
            get
            {
                return m_FFTSize;
            }
            set
            {
                m_FFTSize = value;
            }
        }

        // Defaults to 0. This field is separate from IFBW and AvailableIFBW.
        protected double m_RBW = 0;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual double RBW
        {
            get
            {
                return (double)m_RBW;
            }
            set
            {
                m_RBW = value;
            }
        }

        // Defaults to 50.0. The value is stored as given, with no range check.
        protected double m_PercentOverlap = 50.0;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual double PercentOverlap
        {
            get
            {
                return (double)m_PercentOverlap;
            }
            set
            {
                m_PercentOverlap = value;
            }
        }

        // Bins per RBW starts at 0.
        protected int m_NumberOfBinsPerRBW = 0;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual int NumberOfBinsPerRBW
        {
            get
            {
                return m_NumberOfBinsPerRBW;
            }
            set
            {
                m_NumberOfBinsPerRBW = value;
            }
        }

        // All four detector slots default to Peak and are stored whatever the value of
        // NumDetectors, which starts at 1.
        protected EMIDetector m_DetectorMode1 = EMIDetector.Peak;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual EMIDetector DetectorMode1
        {
            get
            {
                return m_DetectorMode1;
            }
            set
            {
                m_DetectorMode1 = value;
            }
        }

        protected EMIDetector m_DetectorMode2 = EMIDetector.Peak;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual EMIDetector DetectorMode2
        {
            get
            {
                return m_DetectorMode2;
            }
            set
            {
                m_DetectorMode2 = value;
            }
        }

        protected EMIDetector m_DetectorMode3 = EMIDetector.Peak;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual EMIDetector DetectorMode3
        {
            get
            {
                return m_DetectorMode3;
            }
            set
            {
                m_DetectorMode3 = value;
            }
        }

        protected EMIDetector m_DetectorMode4 = EMIDetector.Peak;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual EMIDetector DetectorMode4
        {
            get
            {
                return m_DetectorMode4;
            }
            set
            {
                m_DetectorMode4 = value;
            }
        }

        // Defaults to 1. The setter does not limit it to the four DetectorMode slots, so values
        // above 4 or below 1 are stored unchanged.
        protected int m_NumDetectors = 1;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual int NumDetectors
        {
            get
            {
                return m_NumDetectors;
            }
            set
            {
                m_NumDetectors = value;
            }
        }

        // Dwell time defaults to 0.1.
        protected double m_DwellTime = 0.1;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual double DwellTime
        {
            get
            {
                return (double)m_DwellTime;
            }
            set
            {
                m_DwellTime = value;
            }
        }

        // Starts at 0 and has a public setter, like every other property here.
        protected double m_AvailableIFBW = 0;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual double AvailableIFBW
        {
            get
            {
                return (double)m_AvailableIFBW;
            }
            set
            {
                m_AvailableIFBW = value;
            }
        }

        // Noise correction starts off.
        protected bool m_NoiseCorrectionOn = false;
        [System.ComponentModel.Category("TimeDomain")]
        public virtual bool NoiseCorrectionOn
        {
            get
            {
                return m_NoiseCorrectionOn;
            }
            set
            {
                m_NoiseCorrectionOn = value;
            }
        }
        #endregion

        #region IIQPairsParams1 Elements
        // Explicitly initialized to null, so this read-only getter returns null until the field is
        // assigned.
        protected IIQPairsParams1 m_IQPairsParams1 = null;
        public Agilent.SAPhysics.IQPairs.IIQPairsParams1 IQPairsParams1
        {
            get
            {
                return m_IQPairsParams1;
            }
        }

        // Both frame-trigger-sync glitch masks default to NaN, so they need the same double.IsNaN
        // handling as the trigger glitch masks.
        protected double m_FrameTrigSyncGlitchMaskHigh = double.NaN;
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

        protected double m_FrameTrigSyncGlitchMaskLow = double.NaN;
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

        #region IIQPairsParams2 Elements
        protected IIQPairsParams2 m_IQPairsParams2 = null;
        public Agilent.SAPhysics.IQPairs.IIQPairsParams2 IQPairsParams2
        {
            get
            {
                return m_IQPairsParams2;
            }
        }

        // Starts as null. The getter returns the stored array itself and the setter keeps the
        // caller's reference, so changing an element through either one changes what this object
        // holds.
        protected HWAccListIQInfo[] m_HWAccListIQConfig = null;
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

        // The holdoff mode defaults to Auto. GateHoldOff keeps its own value of 0 whichever mode
        // is set.
        protected GateHoldOffMode m_GateHoldOffMode = GateHoldOffMode.Auto;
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

        protected double m_GateHoldOff = 0;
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

        // The recovery mode defaults to Auto, alongside a recovery value of 0.
        protected GateRecoveryMode m_GateRecoveryMode = GateRecoveryMode.Auto;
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

        protected double m_GateRecovery = 0;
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

        // Gate delay, duration and level all default to 0.
        protected double m_GateDelay = 0;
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

        protected double m_GateDuration = 0;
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

        protected double m_GateLevel = 0;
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

        // The gate method defaults to None. The slope, source and type below still carry defaults
        // of Positive, ExtRear and Edge.
        protected GateMethod m_GateMethod = GateMethod.None;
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

        protected GateSlope m_GateSlope = GateSlope.Positive;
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

        // The gate source defaults to ExtRear.
        protected GateSource m_GateSource = GateSource.ExtRear;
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

        // The gate type defaults to Edge.
        protected GateType m_GateType = GateType.Edge;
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

        #region  IIQPairsParams3 Elements
        // Read-only and initialized to null, like the other interface-typed fields.
        protected IIQPairsParams3 m_IQPairsParams3 = null;
        public Agilent.SAPhysics.IQPairs.IIQPairsParams3 IQPairsParams3 {
            get
            {
                return m_IQPairsParams3;
            }
        }

        // The channel filter defaults are an alpha of 0.5 and a bandwidth of 50e6, with the delay
        // below at 0.
        protected double m_ChannelFilterAlpha = 0.5;
        protected double m_ChannelFilterBandwidth = 50e6;
        protected double m_ChannelFilterDelay = 0;
        // The tap count defaults to 6, while m_ChannelFilterTaps starts as null. The count is a
        // separate field, not the length of a taps array.
        protected int m_ChannelFilterTapCount = 6;
        // The channel filter shape starts as None.
        protected ChannelFilterShapeEnum m_ChannelFilterShape = Agilent.Physics.ChannelFilterShapeEnum.None;
        protected double[] m_ChannelFilterTaps = null;
        #endregion

        // Forced frame-trigger sync is off by default.
        protected bool m_ForceFrameTrigSync = false;

        #region IIQPairsParams4 Elements
        // Starts as null, like the other versioned interface fields.
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams4 m_IQPairsParams4 = null;

        // The initializer runs once per construction, so each new instance gets its own random
        // Guid rather than sharing one.
        protected System.Guid m_ResourceHandle = System.Guid.NewGuid();
        // The aux IF output starts as Off, while m_ArbIFOutFreq still holds a default of 45e6.
        protected AuxIFOutType m_AuxIFOutType = AuxIFOutType.Off;
        protected double m_ArbIFOutFreq = 45e6;
        // Both flags start false.
        protected bool m_SetupOnly = false;
        protected bool m_EnableAuxTriggerDelay = false;
        #endregion

        #region IIQPairsParams5 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams5 m_IQPairsParams5 = null;
        #endregion

        // The external reference lock bandwidth defaults to Narrow.
        protected ExternalReferenceLockBWType m_ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
        protected bool m_LowBandSwitchBypass = false;
        protected bool m_MechanicalAttenuatorBypass = false;

        // Starts as Guid.Empty, unlike m_ResourceHandle, which gets a new Guid. A fresh instance
        // therefore has an empty capture ID.
        protected System.Guid m_CaptureID = System.Guid.Empty;
        // Starts as a fixed non-empty string rather than null.
        protected string m_CaptureName = "%C-%b";

        #region IIQPairsParams6 Elements
        // Deep capture and arbitrary sample rate both start false.
        protected bool m_DeepCapture = false;

        protected bool m_ArbitrarySampleRate = false;

        // Relative Wide Band Burst Trigger
        protected bool m_RelativeWBBurstTrigger = false;
        // Defaults to NaN, which is only meaningful with m_RelativeWBBurstTrigger. A NaN needs the
        // double.IsNaN test.
        protected double m_RelativeWBBurstTriggerPeakHoldTime = double.NaN;
        // YTF low noise option
        protected bool m_YtfLowNoise = false;

        // Accumulation starts as Off, with a count of 1 and a period of 0.
        protected AccumulationModeEnum m_AccumulationMode = AccumulationModeEnum.Off;
        protected int m_AccumulationCount = 1;
        protected int m_AccumulationPeriod = 0;
        #endregion

        // Capture bit packing defaults to None.
        protected Agilent.Physics.CaptureBitPackingEnum m_CaptureBitPacking = Agilent.Physics.CaptureBitPackingEnum.None;

        #region IIQPairsParams6 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams6 m_IQPairsParams6 = null;

        // The marshalling object starts as null, so readers must handle its absence.
        protected Agilent.SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject = null;

        protected Agilent.SAPhysics.IQPairs.IIQPairsParams7 m_IQPairsParams7 = null;
        #endregion

        // The field defaults to FeldsparHardbopControl.Off.
        protected Agilent.SAPhysics.IQPairs.FeldsparHardbopControl m_HardbopControl = FeldsparHardbopControl.Off;

        #region IIQPairsParams8 Elements
        // The gate glitch masks both default to NaN, the same as the trigger glitch masks.
        protected double m_GateGlitchMaskHigh = double.NaN;

        protected double m_GateGlitchMaskLow = double.NaN;

        // The RF preselector is off by default. The band lock (None) and cal path (Off) below also
        // start inactive.
        protected bool m_UseRFPreselector = false;

        protected Agilent.Physics.RFPresel_BandLockEnum m_RFPresel_BandLock = RFPresel_BandLockEnum.None;
        protected Agilent.Physics.RFPresel_CalPathEnum m_RFPresel_CalPath = Agilent.Physics.RFPresel_CalPathEnum.Off;
        // The RF preselector tuning defaults to 3900e6 and the DDS frequency to 700e6. Both are
        // stored even while m_UseRFPreselector is false.
        protected double m_RFPresel_FilterTuningFrequency = 3900e6;
        protected double m_RFPresel_DDSFrequency = 700e6;
        #endregion

        #region IIQPairsParams9 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams8 m_IQPairsParams8 = null;
        #endregion

        // The mixer setup starts as null.
        protected Agilent.SAPhysics.ExternalMixing.MixerSetup m_MixerSetup = null;

        #region IIQPairsParams10 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams9 m_IQPairsParams9 = null;
        #endregion

        #region IIQPairsParams11 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams10 m_IQPairsParams10 = null;
        #endregion

        // The external switch box is off by default, with the input at RFInputOutput0 and the
        // preamp flag false. The separate level field, m_ExternalRxPreampLevel, also starts as
        // Off.
        protected bool m_UseExternalSwitchBox = false;
        protected ExternalSignalInput m_ExternalRxInSwitch = Agilent.Physics.ExternalSignalInput.RFInputOutput0;
        protected bool m_ExternalRxPreampOn = false;

        #region IIQPairsParams12 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams11 m_IQPairsParams11 = null;
        #endregion

        // Starts as null rather than an empty array, so readers must check for null before
        // enumerating.
        protected string[] m_ExtAmpCorIDs = null;  // amplifier correction ids
        protected bool m_ExtendIfFlatness = false;

        #region IIQPairsParams13 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams12 m_IQPairsParams12 = null;
        #endregion

        // The sync route starts as None. Its connected-module array starts as null and its group
        // as None.
        protected Agilent.Physics.SyncConfig m_SyncRoute = Agilent.Physics.SyncConfig.None;
        

        #region IIQPairsParams14 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams13 m_IQPairsParams13 = null;
        #endregion

        // The frequency mask trigger setup starts as null.
        protected Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup = null;

        #region IIQPairsParams15 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams14 m_IQPairsParams14 = null;

        // Defaults to NaN, so an unset variable preamp gain can only be detected with
        // double.IsNaN.
        protected double m_VarPreampGain = double.NaN;

        // Defaults to 5.0, unlike ElecAttenuation, which starts at 0.
        protected double m_FeElectAttenuation = 5.0;

        // Auto front-end gain is off by default, while m_AutoFeGain still holds -10.0.
        protected bool m_AutoFeGainMode = false;
        protected double m_AutoFeGain = -10.0;
        #endregion

        #region IIQPairsParams16 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams15 m_IQPairsParams15 = null;
        #endregion

        protected ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel = Agilent.Physics.ExternalSwitchBoxPreampLevel.Off;

        #region IIQpairsParams17 Elements
        // The custom user port is disabled, with an output value of 0.
        protected bool m_CustomUserPortEnabled = false;
        protected int m_IOBCustomOutput = 0;
        #endregion

        // Diagnostic mode starts false.
        protected bool m_DiagnosticMode = false;

        #region IIQParams18 Elements
        // Both transceivers default to Normal and both user ports to Output. The LISN type, user
        // port line, protective earth mode and high-pass filter flag follow with their own
        // defaults.
        protected Agilent.Physics.LISNTransceiverMode m_Transceiver1Mode = LISNTransceiverMode.Normal;
        protected Agilent.Physics.LISNTransceiverMode m_Transceiver2Mode = LISNTransceiverMode.Normal;
        protected Agilent.Physics.LISNUserPortDirection m_UserPort1Direction = LISNUserPortDirection.Output;
        protected Agilent.Physics.LISNUserPortDirection m_UserPort2Direction = LISNUserPortDirection.Output;
        protected Agilent.Physics.LISNType m_LISNType = LISNType.OFF;
        protected Agilent.Physics.UserPortLine m_UserPortLine = UserPortLine.Off;
        protected Agilent.Physics.LISNPEarth m_ProtectiveEarthMode = Agilent.Physics.LISNPEarth.GRO;
        protected bool m_HighPassFilterMode = false;
        #endregion

        #region Front End Setup
        // The front-end setup starts as null.
        protected Agilent.SAPhysics.PowerRanging.IFrontEndSetup m_FrontEndSetup = null;
        #endregion
        
        #region IQPairsParams 16 Elements
        // Signal path optimization defaults to Auto.
        protected Agilent.Physics.SignalPathOptimizationMode m_SignalPathOptimization = SignalPathOptimizationMode.Auto;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams16 m_IQPairsParams16 = null;
        #endregion
        
        #region IQPairsParams19 Elements
        // Trigger output 3 starts as Off with Negative polarity, the same as outputs 1 and 2.
        protected Agilent.Physics.TriggerOutType m_Trigger3Output = TriggerOutType.Off;
        protected Agilent.Physics.TriggerOutPolarity m_Trigger3OutputPolarity = TriggerOutPolarity.Negative;
        #endregion

        #region IQPairsParams20 Elements
        protected Agilent.Physics.TriggerOutType m_Trigger4Output = TriggerOutType.Off;
        protected Agilent.Physics.TriggerOutPolarity m_Trigger4OutputPolarity = TriggerOutPolarity.Negative;
        #endregion

        #region IQPairsParams20_5 Elements
        // Starts as null rather than an empty array.
        protected int[] m_SyncRouteConnectedModules = null;
        #endregion 
        
        #region  IIQPairsParams21 Elements
        // Time qualification starts as None, with both durations at 0.0.
        protected Agilent.Physics.TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion = Agilent.Physics.TriggerTimeQualificationCriteria.None;
        protected double m_TriggerTimeQualifyDuration1 = 0.0;
        protected double m_TriggerTimeQualifyDuration2 = 0.0;
        // The channel filter tap mode defaults to Real.
        protected Agilent.Physics.ChannelFilterTapMode m_ChannelFilterMode = ChannelFilterTapMode.Real;

        protected Agilent.SAPhysics.IQPairs.IIQPairsParams17 m_IQPairsParams17 = null;
        #endregion

        #region IIQPairsParams22 Elements
        // An int offset that is separate from the double IFGain.
        protected int m_IFGainOffset = 0;
        #endregion

        #region IIQPairsParams23 Elements
        // The PXI trigger output index starts at 0, with the output Off and polarity Negative.
        protected int m_PxiTriggerOutputIndex = 0;
        protected Agilent.Physics.TriggerOutType m_PxiTriggerOutput = TriggerOutType.Off;
        protected Agilent.Physics.TriggerOutPolarity m_PxiTriggerOutputPolarity = TriggerOutPolarity.Negative;
        #endregion

        #region IIQPairsParams24 Elements
        // Starts as null.
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams18 m_IQPairsParams18 = null;
        #endregion

        #region IIQPairsParams24 Elements
        //Parameters for Expanded Segmented Trigger capability
        protected bool m_SegmentedCapture = false;
        // Defaults to one segment, with segmented capture off.
        protected int m_SegmentCount = 1;
        // The pre-trigger time starts as NaN and its point count as int.MinValue. Neither starting
        // value equals any real time or non-negative count, so readers can tell both apart from
        // values that have been set.
        protected double m_SegmentPreTrigger = double.NaN;
        protected int m_SegmentPreTriggerPoints = int.MinValue;
        protected double m_SegmentPostTrigger = double.NaN;
        // The post-trigger point count defaults to 2, while the matching post-trigger time starts
        // as NaN. The two representations are stored independently.
        protected int m_SegmentPostTriggerPoints = 2;
        protected bool m_FixedSegmentLength = false;
        // Fast rearm defaults to true, and fixed segment length to false.
        protected bool m_FastSegmentRearm = true;
        protected Agilent.Physics.TriggerSource m_SegmentTrigger = TriggerSource.Video;         // SegmentTrigger source: see Agilent.Physics.TriggerSource
        protected double m_SegmentTriggerLevel = 0;                                                   // Level to trigger on if SegmentTrigger = Video
        protected Agilent.Physics.TriggerSlope m_SegmentTriggerSlope = TriggerSlope.Positive;          // Edge type to trigger on: see Agilent.Physics.TriggerSlope
        // Both the segment length time (NaN) and the point count (int.MinValue) start at the same
        // kind of starting value as the pre-trigger fields.
        protected double m_SegmentLength = double.NaN;
        protected int m_SegmentLengthPoints = int.MinValue;
        #endregion

        #region IIQPairsParams25 Elements
        // Image protection starts as Off.
        protected Keysight.Physics.ImageProtectMode m_ImageProtect = Keysight.Physics.ImageProtectMode.Off;
        // The second input attenuation starts at 0.0.
        protected double m_SecondInputAttenuation = 0.0;

        protected Agilent.SAPhysics.IQPairs.IIQPairsParams19 m_IQPairsParams19 = null;
        #endregion  // params 25 - Elements
    
        #region IIQPairsParams26 Elements
        // The sync route group starts as None.
        protected Agilent.Physics.SyncRouteGroup m_SyncRouteGroup = Agilent.Physics.SyncRouteGroup.None;
        #endregion  // params 26 - Elements
    
        #region IEMCTimeDomainParams 2 Elements
        // Both interface fields start as null.
        protected IEMCMonitorSpectrumParams2 m_EMCMonitorSpectrumParams2 = null;
        protected Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams2 m_EMCTimeDomainParams2 = null;
        #endregion  // IEMCTimeDomain 2 - Elements
    
        #region IIQPAirsParams27 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams20 m_IQPairsParams20 = null;
        // Has no initializer, so LO dithering starts false.
        protected bool m_LoDithering;
        #endregion  // IIQPairsParams27 - Elements
    
        #region IIQPairsParams28 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams21 m_IQPairsParams21 = null;
        // The image shift type defaults to None, while m_ImageShiftCustom holds 0.0.
        protected Keysight.Physics.ImageShiftFrequency m_ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
        #endregion  // IIQPairsParams28 - Elements
    
        #region IIQPairsParams29 Elements
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams22 m_IQPairsParams22 = null;
        protected double m_ImageShiftCustom = 0.0;
        #endregion  // IIQPairsParams29 - Elements
        
        #region IIQPairsParams30 Elements
        // The segment timeout starts at 0.0.
        protected double m_SegmentTimeout = 0.0;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams23 m_IQPairsParams23 = null;
        #endregion  // IIQPairsParams30 - Elements
        
        #region IIQPairsParams31 Elements
        // The software FIR filter defaults to None.
        protected Keysight.Physics.SoftwareFirFilterType m_SoftwareFilterSelect = Keysight.Physics.SoftwareFirFilterType.None;
        #endregion  // IIQPairsParams31 - Elements
        
        #region IIQPairsParams32 Elements
        // The default here is HighPowerAttenuationEnable, a named setting rather than a None or
        // Off value.
        protected Keysight.Physics.TRPortPathSelection m_TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
        #endregion  // IIQPairsParams32 - Elements
        
        #region IIQPairsParams33 Elements
        // Spur dodging starts off.
        protected bool m_DodgeSpurs = false;
        #endregion  // IIQPairsParams33 - Elements
    
        #region IIQPairsParams34 Elements
        // Segment trigger hysteresis starts at 0.0.
        protected double m_SegmentTriggerHysteresis = 0.0;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams24 m_IQPairsParams24 = null;
        #endregion  // IIQPairsParams34 - Elements
    
        #region IIQPairsParams35 Elements
        // The RF preselector filter selection defaults to Normal.
        protected Agilent.Physics.RFPresel_Filter_Selection m_RFPresel_Filter_Selection = Agilent.Physics.RFPresel_Filter_Selection.Normal;
        protected Agilent.SAPhysics.IQPairs.IIQPairsParams25 m_IQPairsParams25 = null;
        #endregion  // IIQPairsParams35 - Elements
    
        #region IEMCTimeDomainParams3 Elements
        // The 64-bit point count starts at 1000, matching m_AcquisitionPoints. The
        // AcquisitionPoints setter writes only the int field, so this field changes only through
        // its own assignment.
        protected long m_AcquisitionPoints64 = 1000;
    
        protected Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams3 m_EMCTimeDomainParams3 = null;
        #endregion  // IEMCTimeDomainParams3 - Elements
    
        #region IEMCMonitorSpectrumParams3 Elements
        protected IEMCMonitorSpectrumParams3 m_EMCMonitorSpectrumParams3 = null;
        // The flag defaults to false and the index to 0. Because 0 is itself a usable index, the
        // flag is what tells whether the index applies.
        protected bool m_UseMeterBinIndex = false;
        protected int m_MeterBinIndex = 0;
        #endregion  // IEMCMonitorSpectrumParams3 - Elements
    
        #region IEMCTimeDomainParams4 Elements
        protected Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams4 m_EMCTimeDomainParams4 = null;
        #endregion  // IEMCTimeDomainParams4 - Elements
    
        #region IEMCMonitorSpectrumParams4 Elements
        // One iteration is the default.
        protected int m_NumIterations = 1;
        protected IEMCMonitorSpectrumParams4 m_EMCMonitorSpectrumParams4 = null;
        #endregion  // IEMCMonitorSpectrumParams4 - Elements
        
        #region IEMCTimeDomainParams7
        // Demodulation starts disabled, with a meter measurement count of 1.
        protected bool m_DemodEnabled = false;
        protected int m_MeterMeasCount = 1;
        protected Agilent.SAPhysics.EMCTimeDomain.IEMCTimeDomainParams7 m_EMCTimeDomainParams7 = null;
        #endregion  // IEMCTimeDomainParams7
        
    #region IEMCMonitorSpectrumParams8 Elements
        // Starts as null, like every other versioned interface field in this class.
        protected IEMCMonitorSpectrumParams8 m_EMCMonitorSpectrumParams8 = null;
    #endregion  // IEMCMonitorSpectrumParams8 - Elements
    }
}
