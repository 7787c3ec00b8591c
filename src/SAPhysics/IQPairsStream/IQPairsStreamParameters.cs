using System;
using System.ComponentModel;
using Agilent.Physics;
using Agilent.SAPhysics;
using System.Runtime.Serialization;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.WidebandCapture;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.SingleToneLNDetector;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Keysight.Physics;

namespace Agilent.SAPhysics.IQPairsStream
{
    [Serializable]
    [TypeConverter(typeof(IQPairsStreamConverter))]
    public partial class IQPairsStreamParameters : PhysicsParameters, IIQPairsStreamParams11, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams, IIQPairsStreamParams1, ISerializable
    {
        /// <summary>
        /// These interface-typed members have only a getter and a protected field. The class
        /// implements every one of these interfaces itself, so each member is just another typed
        /// view of a settings object. Only code inside this class or a derived class can assign it.
        /// Until then it reads as null.
        /// </summary>
        protected IIQPairsParams m_IQPairsParams;
        public IIQPairsParams IQPairsParams
        {
            get { return m_IQPairsParams; } 
        }
        protected bool m_ADCDirect;
        /// <summary>
        /// Every setting is virtual and simply stores what it is given. Range checks and
        /// dependencies between settings are not enforced here, so a derived class can override a
        /// property to add them.
        /// </summary>
        public virtual bool ADCDirect
        {
            get { return m_ADCDirect; }
            set { m_ADCDirect = value; }
        }
        protected ADCDitherMode m_ADCDither;
        public virtual ADCDitherMode ADCDither
        {
            get { return m_ADCDither; }
            set { m_ADCDither = value; }
        }
        /// <summary>
        /// This 32-bit count is independent of AcquisitionPoints64 and AcquisitionTime. Nothing
        /// here keeps the three consistent.
        /// </summary>
        protected Int32 m_AcquisitionPoints;
        public virtual Int32 AcquisitionPoints
        {
            get { return m_AcquisitionPoints; }
            set { m_AcquisitionPoints = value; }
        }
        protected double m_AcquisitionTime;
        public virtual double AcquisitionTime
        {
            get { return (double)m_AcquisitionTime; } 
            set { m_AcquisitionTime = value; }
        }
        protected bool m_AutoAttenuator;
        public virtual bool AutoAttenuator
        {
            get { return m_AutoAttenuator; }
            set { m_AutoAttenuator = value; }
        }
        protected double m_CenterFrequency;
        public virtual double CenterFrequency
        {
            get { return (double)m_CenterFrequency; } 
            set { m_CenterFrequency = value; }
        }
        protected DataFormat m_DataFormat;
        public virtual DataFormat DataFormat
        {
            get { return m_DataFormat; }
            set { m_DataFormat = value; }
        }
        /// <summary>
        /// This is grouped under DataSource in the property grid. The string is stored as given,
        /// including null or empty.
        /// </summary>
        protected string m_DataSourceLocation;
        [Category("DataSource")]
        public virtual string DataSourceLocation
        {
            get { return m_DataSourceLocation; }
            set { m_DataSourceLocation = value; }
        }
        protected Agilent.Physics.DataSource.LocationType m_DataSourceLocationType;
        [Category("DataSource")]
        public virtual Agilent.Physics.DataSource.LocationType DataSourceLocationType
        {
            get { return m_DataSourceLocationType; }
            set { m_DataSourceLocationType = value; }
        }
        protected Agilent.Physics.DataSource.SimulationType m_DataSourceSimulationType;
        [Category("DataSource")]
        public virtual Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
        {
            get { return m_DataSourceSimulationType; }
            set { m_DataSourceSimulationType = value; }
        }
        protected bool m_DCCoupled;
        public virtual bool DCCoupled
        {
            get { return m_DCCoupled; }
            set { m_DCCoupled = value; }
        }
        protected bool m_ElecAttBypass;
        public virtual bool ElecAttBypass
        {
            get { return m_ElecAttBypass; }
            set { m_ElecAttBypass = value; }
        }
        protected double m_ElecAttenuation;
        public virtual double ElecAttenuation
        {
            get { return (double)m_ElecAttenuation; }
            set { m_ElecAttenuation = value; }
        }
        protected double m_ExternalAtten;
        public virtual double ExternalAtten
        {
            get { return (double)m_ExternalAtten; }
            set { m_ExternalAtten = value; }
        }
        protected RBWType m_FilterShape;
        public virtual RBWType FilterShape
        {
            get { return m_FilterShape; }
            set { m_FilterShape = value; }
        }
        protected double m_FrameTrigOffsetOnce;
        public virtual double FrameTrigOffsetOnce
        {
            get { return (double)m_FrameTrigOffsetOnce; } 
            set { m_FrameTrigOffsetOnce = value; }
        }
        protected double m_FrameTriggerPeriod;
        public virtual double FrameTriggerPeriod
        {
            get { return (double)m_FrameTriggerPeriod; } 
            set { m_FrameTriggerPeriod = value; }
        }
        protected PeriodTrigSyncSource m_FrameTriggerSync;
        public virtual PeriodTrigSyncSource FrameTriggerSync
        {
            get { return m_FrameTriggerSync; }
            set { m_FrameTriggerSync = value; }
        }
        protected double m_IFBW;
        public virtual double IFBW
        {
            get { return (double)m_IFBW; } 
            set { m_IFBW = value; }
        }
        protected bool m_IFMixACPFilter;
        public virtual bool IFMixACPFilter
        {
            get { return m_IFMixACPFilter; } 
            set { m_IFMixACPFilter = value; }
        }
        /// <summary>
        /// The getter and setter are plain storage like the rest. Only the layout differs.
        /// </summary>
        protected bool m_IFWideMax;
		public virtual bool IFWideMax
		{
			get
            {
                return this.m_IFWideMax;
            }
            set
            {
				this.m_IFWideMax = value;
			}
		}
        protected double m_IFGain;
        public virtual double IFGain
        {
			get
            {
                return this.m_IFGain;
            }
            set
            {
				this.m_IFGain = value;
			}
		}
        protected IFTypes m_IFType;
        public virtual IFTypes IFType
        {
            get { return m_IFType; }
            set { m_IFType = value; }
        }
        protected LOMode m_LOMode;
        public virtual LOMode LOMode
        {
            get { return m_LOMode; }
            set { m_LOMode = value; }
        }
        protected double m_MechAttenuation;
        public virtual double MechAttenuation
        {
            get { return (double)m_MechAttenuation; } 
            set { m_MechAttenuation = value; }
        }
        protected double m_PreFilterBW;
        public virtual double PreFilterBW
        {
            get { return (double)m_PreFilterBW; } 
            set { m_PreFilterBW = value; }
        }
        protected PreFilterEnable m_PreFilterEnable;
        public virtual PreFilterEnable PreFilterEnable
        {
            get { return m_PreFilterEnable; }
            set { m_PreFilterEnable = value; }
        }
        protected PreAmpMode m_PreAmpMode;
        public virtual PreAmpMode PreAmpMode
        {
            get { return m_PreAmpMode; }
            set { m_PreAmpMode = value; }
        }
        protected double m_PreSelectorOffset;
        public virtual double PreSelectorOffset
        {
            get { return (double)m_PreSelectorOffset; } 
            set { m_PreSelectorOffset = value; }
        }
        protected OffLowMedHigh m_RecycleData;
        public virtual OffLowMedHigh RecycleData
        {
            get { return m_RecycleData; }
            set { m_RecycleData = value; }
        }
        protected double m_RFGain;
        public virtual double RFGain
        {
            get { return (double)m_RFGain; } 
            set { m_RFGain = value; }
        }
        protected double m_SampleTime;
        public virtual double SampleTime
        {
            get { return (double)m_SampleTime; } 
            set { m_SampleTime = value; }
        }
        protected SignalInput m_SignalInput;
        public virtual SignalInput SignalInput
        {
            get { return m_SignalInput; }
            set { m_SignalInput = value; }
        }
        protected OnOff m_TimeCorrections;
        public virtual OnOff TimeCorrections
        {
            get { return m_TimeCorrections; }
            set { m_TimeCorrections = value; }
        }
        protected double m_TriggerDelay;
        public virtual double TriggerDelay
        {
            get { return (double)m_TriggerDelay; } 
            set { m_TriggerDelay = value; }
        }
        /// <summary>
        /// The point count and TriggerDelay are separate fields. Changing the time does not
        /// recompute the points, and changing the points does not recompute the time.
        /// </summary>
        protected Int32 m_TriggerDelayPoints;
        public virtual Int32 TriggerDelayPoints
        {
            get { return m_TriggerDelayPoints; }
            set { m_TriggerDelayPoints = value; }
        }
        protected double m_TriggerGlitchMaskHigh;
        public virtual double TriggerGlitchMaskHigh
        {
            get { return (double)m_TriggerGlitchMaskHigh; } 
            set { m_TriggerGlitchMaskHigh = value; }
        }
        protected double m_TriggerGlitchMaskLow;
        public virtual double TriggerGlitchMaskLow
        {
            get { return (double)m_TriggerGlitchMaskLow; } 
            set { m_TriggerGlitchMaskLow = value; }
        }
        protected double m_TriggerHoldoff;
        public virtual double TriggerHoldoff
        {
            get { return (double)m_TriggerHoldoff; } 
            set { m_TriggerHoldoff = value; }
        }
        protected double m_TriggerLevel;
        public virtual double TriggerLevel
        {
            get { return (double)m_TriggerLevel; } 
            set { m_TriggerLevel = value; }
        }
        protected TriggerSlope m_TriggerSlope;
        public virtual TriggerSlope TriggerSlope
        {
            get { return m_TriggerSlope; }
            set { m_TriggerSlope = value; }
        }
        protected TriggerSource m_TriggerSource;
        public virtual TriggerSource TriggerSource
        {
            get { return m_TriggerSource; }
            set { m_TriggerSource = value; }
        }
        protected double m_TriggerTimeout;
        public virtual double TriggerTimeout
        {
            get { return (double)m_TriggerTimeout; } 
            set { m_TriggerTimeout = value; }
        }
        protected TriggerOutType m_Trigger1Output;
        public virtual TriggerOutType Trigger1Output
        {
            get { return m_Trigger1Output; }
            set { m_Trigger1Output = value; }
        }
        protected TriggerOutPolarity m_Trigger1OutputPolarity;
        public virtual TriggerOutPolarity Trigger1OutputPolarity
        {
            get { return m_Trigger1OutputPolarity; }
            set { m_Trigger1OutputPolarity = value; }
        }
        protected TriggerOutType m_Trigger2Output;
        public virtual TriggerOutType Trigger2Output
        {
            get { return m_Trigger2Output; }
            set { m_Trigger2Output = value; }
        }
        protected TriggerOutPolarity m_Trigger2OutputPolarity;
        public virtual TriggerOutPolarity Trigger2OutputPolarity
        {
            get { return m_Trigger2OutputPolarity; }
            set { m_Trigger2OutputPolarity = value; }
        }
        protected bool m_UsePreSelector;
        public virtual bool UsePreSelector
        {
			get { return m_UsePreSelector; }
			set { m_UsePreSelector = value; }
		}
        protected Int32 m_VideoDecimation;
        public virtual Int32 VideoDecimation
        {
			get { return m_VideoDecimation; }
			set { m_VideoDecimation = value; }
		}
        protected AutoManual m_VideoDecimationMode;
        public virtual AutoManual VideoDecimationMode
        {
			get { return m_VideoDecimationMode; }
			set { m_VideoDecimationMode = value; }
		}
        protected FrequencyReferenceType m_FrequencyReferenceSource;
        public virtual FrequencyReferenceType FrequencyReferenceSource
        {
			get { return m_FrequencyReferenceSource; }
			set { m_FrequencyReferenceSource = value; }
		}
        /// <summary>
        /// This is stored independently of FrequencyReferenceSource. The value is kept even when
        /// the reference source does not use it.
        /// </summary>
        protected double m_ExternalReferenceFrequency;
        public virtual double ExternalReferenceFrequency
        {
            get { return (double)m_ExternalReferenceFrequency; }
            set { m_ExternalReferenceFrequency = value; }
        }
        protected bool m_IQAccuracyMode;
        public virtual bool IQAccuracyMode
        {
            get { return m_IQAccuracyMode; }
            set { m_IQAccuracyMode = value; }
        }
        /// <summary>
        /// This is a read-only typed view like IQPairsParams. It has no setter, so only this class
        /// or a derived class can assign it.
        /// </summary>
        protected IIQPairsStreamParams1 m_IQPairsStreamParams1;
        public IIQPairsStreamParams1 IQPairsStreamParams1
        {
            get { return m_IQPairsStreamParams1; }
        }
        /// <summary>
        /// The "Stream" category groups the stream-only settings together in the property grid.
        /// </summary>
        protected StreamPort m_StreamingPort;
        [Category("Stream")]
        public virtual StreamPort StreamingPort
        {
            get { return m_StreamingPort; }
            set { m_StreamingPort = value; }
        }
        protected double m_UpdateRate;
        [Category("Stream")]
        public virtual double UpdateRate
        {
            get { return (double)m_UpdateRate; }
            set { m_UpdateRate = value; }
        }
        protected double m_OverloadStatusPollingRate;
        [Category("Stream")]
        public virtual double OverloadStatusPollingRate
        {
            get { return (double)m_OverloadStatusPollingRate; }
            set { m_OverloadStatusPollingRate = value; }
        }
        /// <summary>
        /// This is a 64-bit length, so stream lengths beyond Int32 range can be stored.
        /// </summary>
        protected long m_StreamLength;
        [Category("Stream")]
        public virtual long StreamLength
        {
            get { return m_StreamLength; }
            set { m_StreamLength = value; }
        }
        protected IIQPairsParams1 m_IQPairsParams1;
        public IIQPairsParams1 IQPairsParams1
        {
            get { return m_IQPairsParams1; }
        }
        protected double m_FrameTrigSyncGlitchMaskHigh;
        public virtual double FrameTrigSyncGlitchMaskHigh
        {
            get { return (double)m_FrameTrigSyncGlitchMaskHigh; } 
            set { m_FrameTrigSyncGlitchMaskHigh = value; }
        }
        protected double m_FrameTrigSyncGlitchMaskLow;
        public virtual double FrameTrigSyncGlitchMaskLow
        {
            get { return (double)m_FrameTrigSyncGlitchMaskLow; } 
            set { m_FrameTrigSyncGlitchMaskLow = value; }
        }
        protected IIQPairsParams2 m_IQPairsParams2;
        public IIQPairsParams2 IQPairsParams2
        {
            get { return m_IQPairsParams2; }
        }
        /// <summary>
        /// The getter returns the stored array itself, not a copy. Changing its elements through
        /// this property changes these settings. The value may be null.
        /// </summary>
        protected Agilent.Physics.HWAccListIQInfo[] m_HWAccListIQConfig;
        public virtual Agilent.Physics.HWAccListIQInfo[] HWAccListIQConfig
        {
            get { return m_HWAccListIQConfig; }
            set { m_HWAccListIQConfig = value; }
        }
        protected GateHoldOffMode m_GateHoldOffMode;
        public virtual GateHoldOffMode GateHoldOffMode
        {
            get { return m_GateHoldOffMode; }
            set { m_GateHoldOffMode = value; }
        }
        protected double m_GateHoldOff;
        public virtual double GateHoldOff
        {
            get { return (double)m_GateHoldOff; } 
            set { m_GateHoldOff = value; }
        }
        protected GateRecoveryMode m_GateRecoveryMode;
        public virtual GateRecoveryMode GateRecoveryMode
        {
            get { return m_GateRecoveryMode; }
            set { m_GateRecoveryMode = value; }
        }
        protected double m_GateRecovery;
        public virtual double GateRecovery
        {
            get { return (double)m_GateRecovery; } 
            set { m_GateRecovery = value; }
        }
        protected double m_GateDelay;
        public virtual double GateDelay
        {
            get { return (double)m_GateDelay; } 
            set { m_GateDelay = value; }
        }
        protected double m_GateDuration;
        public virtual double GateDuration
        {
            get { return (double)m_GateDuration; } 
            set { m_GateDuration = value; }
        }
        protected double m_GateLevel;
        public virtual double GateLevel
        {
            get { return (double)m_GateLevel; } 
            set { m_GateLevel = value; }
        }
        protected GateMethod m_GateMethod;
        public virtual GateMethod GateMethod
        {
            get { return m_GateMethod; }
            set { m_GateMethod = value; }
        }
        protected GateSlope m_GateSlope;
        public virtual GateSlope GateSlope
        {
            get { return m_GateSlope; }
            set { m_GateSlope = value; }
        }
        protected GateSource m_GateSource;
        public virtual GateSource GateSource
        {
            get { return m_GateSource; }
            set { m_GateSource = value; }
        }
        protected GateType m_GateType;
        public virtual GateType GateType
        {
            get { return m_GateType; }
            set { m_GateType = value; }
        }
        protected IIQPairsParams3 m_IQPairsParams3;
        public IIQPairsParams3 IQPairsParams3
        {
            get { return m_IQPairsParams3; }
        }
        protected double m_ChannelFilterAlpha;
        public virtual double ChannelFilterAlpha
        {
			get { return (double)m_ChannelFilterAlpha; }
			set { m_ChannelFilterAlpha = value; }
		}
        protected double m_ChannelFilterBandwidth;
        public virtual double ChannelFilterBandwidth
        {
			get { return (double)m_ChannelFilterBandwidth; }
			set { m_ChannelFilterBandwidth = value; }
		}
        protected double m_ChannelFilterDelay;
        public virtual double ChannelFilterDelay
        {
			get { return (double)m_ChannelFilterDelay; }
			set { m_ChannelFilterDelay = value; }
		}
        protected Int32 m_ChannelFilterTapCount;
        public virtual Int32 ChannelFilterTapCount
        {
			get { return m_ChannelFilterTapCount; }
			set { m_ChannelFilterTapCount = value; }
		}
        protected ChannelFilterShapeEnum m_ChannelFilterShape;
        public virtual ChannelFilterShapeEnum ChannelFilterShape
        {
			get { return m_ChannelFilterShape; }
			set { m_ChannelFilterShape = value; }
		}
        /// <summary>
        /// The caller gets the same array that is held here, so editing taps in place changes the
        /// stored filter. The value may be null.
        /// </summary>
        protected double[] m_ChannelFilterTaps;
        public virtual double[] ChannelFilterTaps
        {
			get { return m_ChannelFilterTaps; }
			set { m_ChannelFilterTaps = value; }
		}
        protected bool m_ForceFrameTrigSync;
        public virtual bool ForceFrameTrigSync
        {
			get { return m_ForceFrameTrigSync; }
			set { m_ForceFrameTrigSync = value; }
		}
        protected IIQPairsParams4 m_IQPairsParams4;
        public IIQPairsParams4 IQPairsParams4
        {
            get { return m_IQPairsParams4; }
        }
        /// <summary>
        /// This defaults to Guid.Empty until it is assigned.
        /// </summary>
        protected Guid m_ResourceHandle;
        public virtual Guid ResourceHandle
        {
			get { return m_ResourceHandle; }
			set { m_ResourceHandle = value; }
		}
        /// <summary>
        /// This is grouped under "Aux IF Out" together with ArbIFOutFreq.
        /// </summary>
        protected AuxIFOutType m_AuxIFOutType;
        [Category("Aux IF Out")]
        public virtual AuxIFOutType AuxIFOutType
        {
			get { return m_AuxIFOutType; }
			set { m_AuxIFOutType = value; }
		}
        protected double m_ArbIFOutFreq;
        [Category("Aux IF Out")]
        public virtual double ArbIFOutFreq
        {
            get { return (double)m_ArbIFOutFreq; }
            set { m_ArbIFOutFreq = value; }
        }
        protected bool m_SetupOnly;
        public virtual bool SetupOnly
        {
            get { return m_SetupOnly; }
            set { m_SetupOnly = value; }
        }
        protected bool m_EnableAuxTriggerDelay;
        public virtual bool EnableAuxTriggerDelay
        {
			get { return m_EnableAuxTriggerDelay; }
			set { m_EnableAuxTriggerDelay = value; }
		}
        protected IIQPairsParams5 m_IQPairsParams5;
        public IIQPairsParams5 IQPairsParams5
        {
            get { return m_IQPairsParams5; }
        }
        protected ExternalReferenceLockBWType m_ExternalReferenceLockBWType;
        public virtual ExternalReferenceLockBWType ExternalReferenceLockBWType
        {
			get { return m_ExternalReferenceLockBWType; }
			set { m_ExternalReferenceLockBWType = value; }
		}
        protected bool m_LowBandSwitchBypass;
        public virtual bool LowBandSwitchBypass
        {
			get { return m_LowBandSwitchBypass; }
			set { m_LowBandSwitchBypass = value; }
		}
        protected bool m_MechanicalAttenuatorBypass;
        public virtual bool MechanicalAttenuatorBypass
        {
			get { return m_MechanicalAttenuatorBypass; }
			set { m_MechanicalAttenuatorBypass = value; }
		}
        /// <summary>
        /// The DeepCapture properties share one property grid category. The Guid defaults to
        /// Guid.Empty until it is set.
        /// </summary>
        protected Guid m_CaptureID;
        [Category("DeepCapture")]
        public virtual Guid CaptureID
        {
			get { return m_CaptureID; }
			set { m_CaptureID = value; }
		}
        protected string m_CaptureName;
        [Category("DeepCapture")]
        public virtual string CaptureName
        {
			get { return m_CaptureName; }
			set { m_CaptureName = value; }
		}
        /// <summary>
        /// Turning this off does not clear CaptureID or CaptureName.
        /// </summary>
        protected bool m_DeepCapture;
        [Category("DeepCapture")]
        public virtual bool DeepCapture
        {
			get { return m_DeepCapture; }
			set { m_DeepCapture = value; }
		}
        protected bool m_ArbitrarySampleRate;
        public virtual bool ArbitrarySampleRate
        {
			get { return m_ArbitrarySampleRate; }
			set { m_ArbitrarySampleRate = value; }
		}
        protected bool m_RelativeWBBurstTrigger;
        public virtual bool RelativeWBBurstTrigger
        {
			get { return m_RelativeWBBurstTrigger; }
			set { m_RelativeWBBurstTrigger = value; }
		}
        protected double m_RelativeWBBurstTriggerPeakHoldTime;
        public virtual double RelativeWBBurstTriggerPeakHoldTime
        {
			get { return (double)m_RelativeWBBurstTriggerPeakHoldTime; }
			set { m_RelativeWBBurstTriggerPeakHoldTime = value; }
		}
        protected bool m_YtfLowNoise;
        public virtual bool YtfLowNoise
        {
			get { return m_YtfLowNoise; }
			set { m_YtfLowNoise = value; }
		}
        protected AccumulationModeEnum m_AccumulationMode;
        public virtual AccumulationModeEnum AccumulationMode
        {
			get { return m_AccumulationMode; }
			set { m_AccumulationMode = value; }
		}
        protected Int32 m_AccumulationCount;
        public virtual Int32 AccumulationCount
        {
			get { return m_AccumulationCount; }
			set { m_AccumulationCount = value; }
		}
        protected Int32 m_AccumulationPeriod;
        public virtual Int32 AccumulationPeriod
        {
			get { return m_AccumulationPeriod; }
			set { m_AccumulationPeriod = value; }
		}
        protected CaptureBitPackingEnum m_CaptureBitPacking;
        public virtual CaptureBitPackingEnum CaptureBitPacking
        {
			get { return m_CaptureBitPacking; }
			set { m_CaptureBitPacking = value; }
		}
        protected IIQPairsParams6 m_IQPairsParams6;
        public IIQPairsParams6 IQPairsParams6
        {
            get { return m_IQPairsParams6; }
        }
        /// <summary>
        /// This holds a reference to the object, not a copy. Changes made to the object elsewhere
        /// are seen here.
        /// </summary>
        protected DataMarshallingObject m_DataMarshallingObject;
        public virtual DataMarshallingObject DataMarshallingObject
        {
			get { return m_DataMarshallingObject; }
			set { m_DataMarshallingObject = value; }
		}
        protected IIQPairsParams7 m_IQPairsParams7;
        public IIQPairsParams7 IQPairsParams7
        {
            get { return m_IQPairsParams7; }
        }
        protected FeldsparHardbopControl m_HardbopControl;
        public virtual FeldsparHardbopControl HardbopControl
        {
			get { return m_HardbopControl; }
			set { m_HardbopControl = value; }
		}
        protected double m_GateGlitchMaskHigh;
        public virtual double GateGlitchMaskHigh
        {
			get { return (double)m_GateGlitchMaskHigh; }
			set { m_GateGlitchMaskHigh = value; }
		}
        protected double m_GateGlitchMaskLow;
        public virtual double GateGlitchMaskLow
        {
			get { return (double)m_GateGlitchMaskLow; }
			set { m_GateGlitchMaskLow = value; }
		}
        protected IIQPairsParams8 m_IQPairsParams8;
        public IIQPairsParams8 IQPairsParams8
        {
            get { return m_IQPairsParams8; }
        }
        protected bool m_UseRFPreselector;
        public virtual bool UseRFPreselector
        {
			get { return m_UseRFPreselector; }
			set { m_UseRFPreselector = value; }
		}
        protected RFPresel_BandLockEnum m_RFPresel_BandLock;
        public virtual RFPresel_BandLockEnum RFPresel_BandLock
        {
			get { return m_RFPresel_BandLock; }
			set { m_RFPresel_BandLock = value; }
		}
        protected RFPresel_CalPathEnum m_RFPresel_CalPath;
        public virtual RFPresel_CalPathEnum RFPresel_CalPath
        {
			get { return m_RFPresel_CalPath; }
			set { m_RFPresel_CalPath = value; }
		}
        protected double m_RFPresel_FilterTuningFrequency;
        public virtual double RFPresel_FilterTuningFrequency
        {
			get { return (double)m_RFPresel_FilterTuningFrequency; }
			set { m_RFPresel_FilterTuningFrequency = value; }
		}
        protected double m_RFPresel_DDSFrequency;
        public virtual double RFPresel_DDSFrequency
        {
			get { return (double)m_RFPresel_DDSFrequency; }
			set { m_RFPresel_DDSFrequency = value; }
		}
        protected IIQPairsParams9 m_IQPairsParams9;
        public IIQPairsParams9 IQPairsParams9
        {
            get { return m_IQPairsParams9; }
        }
        /// <summary>
        /// This is held by reference and is not cloned on set.
        /// </summary>
        protected MixerSetup m_MixerSetup;
        public virtual MixerSetup MixerSetup
        {
			get { return m_MixerSetup; }
			set { m_MixerSetup = value; }
		}
        protected IIQPairsParams10 m_IQPairsParams10;
        public IIQPairsParams10 IQPairsParams10
        {
            get { return m_IQPairsParams10; }
        }
        protected bool m_UseExternalSwitchBox;
        public virtual bool UseExternalSwitchBox
        {
			get { return m_UseExternalSwitchBox; }
			set { m_UseExternalSwitchBox = value; }
		}
        protected ExternalSignalInput m_ExternalRxInSwitch;
        public virtual ExternalSignalInput ExternalRxInSwitch
        {
			get { return m_ExternalRxInSwitch; }
			set { m_ExternalRxInSwitch = value; }
		}
        protected bool m_ExternalRxPreampOn;
        public virtual bool ExternalRxPreampOn
        {
			get { return m_ExternalRxPreampOn; }
			set { m_ExternalRxPreampOn = value; }
		}
        protected IIQPairsParams11 m_IQPairsParams11;
        public IIQPairsParams11 IQPairsParams11
        {
            get { return m_IQPairsParams11; }
        }
        /// <summary>
        /// The array is shared with callers and not copied. The value may be null, and its elements
        /// may be null.
        /// </summary>
        protected string[] m_ExtAmpCorIDs;
        public virtual string[] ExtAmpCorIDs
        {
			get { return m_ExtAmpCorIDs; }
			set { m_ExtAmpCorIDs = value; }
		}
        protected bool m_ExtendIfFlatness;
        public virtual bool ExtendIfFlatness
        {
			get { return m_ExtendIfFlatness; }
			set { m_ExtendIfFlatness = value; }
		}
        protected IIQPairsParams12 m_IQPairsParams12;
        public IIQPairsParams12 IQPairsParams12
        {
            get { return m_IQPairsParams12; }
        }
        protected SyncConfig m_SyncRoute;
        public virtual SyncConfig SyncRoute
        {
			get { return m_SyncRoute; }
			set { m_SyncRoute = value; }
		}
        protected IIQPairsParams13 m_IQPairsParams13;
        public IIQPairsParams13 IQPairsParams13
        {
            get { return m_IQPairsParams13; }
        }
        /// <summary>
        /// The setup object is held by reference. Later changes to it show through this property.
        /// </summary>
        protected FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup;
        public virtual FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
        {
			get { return m_FrequencyMaskTriggerSetup; }
			set { m_FrequencyMaskTriggerSetup = value; }
		}
        protected IIQPairsParams14 m_IQPairsParams14;
        public IIQPairsParams14 IQPairsParams14
        {
            get { return m_IQPairsParams14; }
        }
        protected double m_VarPreampGain;
        public virtual double VarPreampGain
        {
			get { return (double)m_VarPreampGain; }
			set { m_VarPreampGain = value; }
		}
        protected double m_FeElectAttenuation;
        public virtual double FeElectAttenuation
        {
			get { return (double)m_FeElectAttenuation; }
			set { m_FeElectAttenuation = value; }
		}
        protected bool m_AutoFeGainMode;
        public virtual bool AutoFeGainMode
        {
			get { return m_AutoFeGainMode; }
			set { m_AutoFeGainMode = value; }
		}
        protected double m_AutoFeGain;
        public virtual double AutoFeGain
        {
			get { return (double)m_AutoFeGain; }
			set { m_AutoFeGain = value; }
		}
        protected IIQPairsParams15 m_IQPairsParams15;
        public IIQPairsParams15 IQPairsParams15
        {
            get { return m_IQPairsParams15; }
        }
        protected ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel;
        public virtual ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
        {
			get { return m_ExternalRxPreampLevel; }
			set { m_ExternalRxPreampLevel = value; }
		}
        protected bool m_CustomUserPortEnabled;
        public virtual bool CustomUserPortEnabled
        {
			get { return m_CustomUserPortEnabled; }
			set { m_CustomUserPortEnabled = value; }
		}
        protected Int32 m_IOBCustomOutput;
        public virtual Int32 IOBCustomOutput
        {
			get { return m_IOBCustomOutput; }
			set { m_IOBCustomOutput = value; }
		}
        protected bool m_DiagnosticMode;
        public virtual bool DiagnosticMode
        {
			get { return m_DiagnosticMode; }
			set { m_DiagnosticMode = value; }
		}
        protected LISNTransceiverMode m_Transceiver1Mode;
        public virtual LISNTransceiverMode Transceiver1Mode
        {
			get { return m_Transceiver1Mode; }
			set { m_Transceiver1Mode = value; }
		}
        protected LISNTransceiverMode m_Transceiver2Mode;
        public virtual LISNTransceiverMode Transceiver2Mode
        {
			get { return m_Transceiver2Mode; }
			set { m_Transceiver2Mode = value; }
		}
        protected LISNUserPortDirection m_UserPort1Direction;
        public virtual LISNUserPortDirection UserPort1Direction
        {
			get { return m_UserPort1Direction; }
			set { m_UserPort1Direction = value; }
		}
        protected LISNUserPortDirection m_UserPort2Direction;
        public virtual LISNUserPortDirection UserPort2Direction
        {
			get { return m_UserPort2Direction; }
			set { m_UserPort2Direction = value; }
		}
        protected LISNType m_LISNType;
        public virtual LISNType LISNType
        {
			get { return m_LISNType; }
			set { m_LISNType = value; }
		}
        protected UserPortLine m_UserPortLine;
        public virtual UserPortLine UserPortLine
        {
			get { return m_UserPortLine; }
			set { m_UserPortLine = value; }
		}
        protected LISNPEarth m_ProtectiveEarthMode;
        public virtual LISNPEarth ProtectiveEarthMode
        {
			get { return m_ProtectiveEarthMode; }
			set { m_ProtectiveEarthMode = value; }
		}
        protected bool m_HighPassFilterMode;
        public virtual bool HighPassFilterMode
        {
			get { return m_HighPassFilterMode; }
			set { m_HighPassFilterMode = value; }
		}
        /// <summary>
        /// This holds a reference through an interface. Whatever implementation is assigned is kept
        /// as is, and the value may be null.
        /// </summary>
        protected IFrontEndSetup m_FrontEndSetup;
        public virtual IFrontEndSetup FrontEndSetup
        {
			get { return m_FrontEndSetup; }
			set { m_FrontEndSetup = value; }
		}
        protected SignalPathOptimizationMode m_SignalPathOptimization;
        public virtual SignalPathOptimizationMode SignalPathOptimization
        {
			get { return m_SignalPathOptimization; }
			set { m_SignalPathOptimization = value; }
		}
        protected IIQPairsParams16 m_IQPairsParams16;
        public IIQPairsParams16 IQPairsParams16
        {
            get { return m_IQPairsParams16; }
        }
        protected TriggerOutType m_Trigger3Output;
        public virtual TriggerOutType Trigger3Output
        {
			get { return m_Trigger3Output; }
			set { m_Trigger3Output = value; }
		}
        protected TriggerOutPolarity m_Trigger3OutputPolarity;
        public virtual TriggerOutPolarity Trigger3OutputPolarity
        {
			get { return m_Trigger3OutputPolarity; }
			set { m_Trigger3OutputPolarity = value; }
		}
        protected TriggerOutType m_Trigger4Output;
        public virtual TriggerOutType Trigger4Output
        {
			get { return m_Trigger4Output; }
			set { m_Trigger4Output = value; }
		}
        protected TriggerOutPolarity m_Trigger4OutputPolarity;
        public virtual TriggerOutPolarity Trigger4OutputPolarity
        {
			get { return m_Trigger4OutputPolarity; }
			set { m_Trigger4OutputPolarity = value; }
		}
        /// <summary>
        /// The stored array is handed out directly. Changes made by the caller are visible through
        /// this object.
        /// </summary>
        protected Int32[] m_SyncRouteConnectedModules;
        public virtual Int32[] SyncRouteConnectedModules
        {
			get { return m_SyncRouteConnectedModules; }
			set { m_SyncRouteConnectedModules = value; }
		}
        protected TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion;
        public virtual TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
        {
			get { return m_TriggerTimeQualificationCriterion; }
			set { m_TriggerTimeQualificationCriterion = value; }
		}
        protected double m_TriggerTimeQualifyDuration1;
        public virtual double TriggerTimeQualifyDuration1
        {
			get { return (double)m_TriggerTimeQualifyDuration1; }
			set { m_TriggerTimeQualifyDuration1 = value; }
		}
        protected double m_TriggerTimeQualifyDuration2;
        public virtual double TriggerTimeQualifyDuration2
        {
			get { return (double)m_TriggerTimeQualifyDuration2; }
			set { m_TriggerTimeQualifyDuration2 = value; }
		}
        protected ChannelFilterTapMode m_ChannelFilterMode;
        public virtual ChannelFilterTapMode ChannelFilterMode
        {
			get { return m_ChannelFilterMode; }
			set { m_ChannelFilterMode = value; }
		}
        protected IIQPairsParams17 m_IQPairsParams17;
        public IIQPairsParams17 IQPairsParams17
        {
            get { return m_IQPairsParams17; }
        }
        protected Int32 m_IFGainOffset;
        public virtual Int32 IFGainOffset
        {
			get { return m_IFGainOffset; }
			set { m_IFGainOffset = value; }
		}
        protected Int32 m_PxiTriggerOutputIndex;
        public virtual Int32 PxiTriggerOutputIndex
        {
			get { return m_PxiTriggerOutputIndex; }
			set { m_PxiTriggerOutputIndex = value; }
		}
        protected TriggerOutType m_PxiTriggerOutput;
        public virtual TriggerOutType PxiTriggerOutput
        {
			get { return m_PxiTriggerOutput; }
			set { m_PxiTriggerOutput = value; }
		}
        protected TriggerOutPolarity m_PxiTriggerOutputPolarity;
        public virtual TriggerOutPolarity PxiTriggerOutputPolarity
        {
			get { return m_PxiTriggerOutputPolarity; }
			set { m_PxiTriggerOutputPolarity = value; }
		}
        protected IIQPairsParams18 m_IQPairsParams18;
        public IIQPairsParams18 IQPairsParams18
        {
            get { return m_IQPairsParams18; }
        }
        /// <summary>
        /// The Segment* settings that follow are stored whether or not this flag is set. This flag
        /// does not clear or reset them.
        /// </summary>
        protected bool m_SegmentedCapture;
        public virtual bool SegmentedCapture
        {
			get { return m_SegmentedCapture; }
			set { m_SegmentedCapture = value; }
		}
        protected Int32 m_SegmentCount;
        public virtual Int32 SegmentCount
        {
			get { return m_SegmentCount; }
			set { m_SegmentCount = value; }
		}
        protected double m_SegmentPreTrigger;
        public virtual double SegmentPreTrigger
        {
			get { return (double)m_SegmentPreTrigger; }
			set { m_SegmentPreTrigger = value; }
		}
        /// <summary>
        /// This is stored apart from SegmentPreTrigger. The time form and the point form can
        /// disagree unless the caller sets both.
        /// </summary>
        protected Int32 m_SegmentPreTriggerPoints;
        public virtual Int32 SegmentPreTriggerPoints
        {
			get { return m_SegmentPreTriggerPoints; }
			set { m_SegmentPreTriggerPoints = value; }
		}
        protected double m_SegmentPostTrigger;
        public virtual double SegmentPostTrigger
        {
			get { return (double)m_SegmentPostTrigger; }
			set { m_SegmentPostTrigger = value; }
		}
        /// <summary>
        /// This is stored apart from SegmentPostTrigger. Neither value is derived from the other
        /// here.
        /// </summary>
        protected Int32 m_SegmentPostTriggerPoints;
        public virtual Int32 SegmentPostTriggerPoints
        {
			get { return m_SegmentPostTriggerPoints; }
			set { m_SegmentPostTriggerPoints = value; }
		}
        protected bool m_FixedSegmentLength;
        public virtual bool FixedSegmentLength
        {
			get { return m_FixedSegmentLength; }
			set { m_FixedSegmentLength = value; }
		}
        protected bool m_FastSegmentRearm;
        public virtual bool FastSegmentRearm
        {
			get { return m_FastSegmentRearm; }
			set { m_FastSegmentRearm = value; }
		}
        protected TriggerSource m_SegmentTrigger;
        public virtual TriggerSource SegmentTrigger
        {
			get { return m_SegmentTrigger; }
			set { m_SegmentTrigger = value; }
		}
        protected double m_SegmentTriggerLevel;
        public virtual double SegmentTriggerLevel
        {
			get { return (double)m_SegmentTriggerLevel; }
			set { m_SegmentTriggerLevel = value; }
		}
        protected TriggerSlope m_SegmentTriggerSlope;
        public virtual TriggerSlope SegmentTriggerSlope
        {
			get { return m_SegmentTriggerSlope; }
			set { m_SegmentTriggerSlope = value; }
		}
        protected double m_SegmentLength;
        public virtual double SegmentLength
        {
			get { return (double)m_SegmentLength; }
			set { m_SegmentLength = value; }
		}
        /// <summary>
        /// This is stored apart from SegmentLength. Setting either one leaves the other as it was.
        /// </summary>
        protected Int32 m_SegmentLengthPoints;
        public virtual Int32 SegmentLengthPoints
        {
			get { return m_SegmentLengthPoints; }
			set { m_SegmentLengthPoints = value; }
		}
        protected ImageProtectMode m_ImageProtect;
        public virtual ImageProtectMode ImageProtect
        {
			get { return m_ImageProtect; }
			set { m_ImageProtect = value; }
		}
        protected double m_SecondInputAttenuation;
        public virtual double SecondInputAttenuation
        {
			get { return (double)m_SecondInputAttenuation; }
			set { m_SecondInputAttenuation = value; }
		}
        protected IIQPairsParams19 m_IQPairsParams19;
        public IIQPairsParams19 IQPairsParams19
        {
            get { return m_IQPairsParams19; }
        }
        protected SyncRouteGroup m_SyncRouteGroup;
        public virtual SyncRouteGroup SyncRouteGroup
        {
			get { return m_SyncRouteGroup; }
			set { m_SyncRouteGroup = value; }
		}
        protected IIQPairsParams20 m_IQPairsParams20;
        public IIQPairsParams20 IQPairsParams20
        {
            get { return m_IQPairsParams20; }
        }
        protected bool m_LoDithering;
        public virtual bool LoDithering
        {
			get { return m_LoDithering; }
			set { m_LoDithering = value; }
		}
        protected IIQPairsParams21 m_IQPairsParams21;
        public IIQPairsParams21 IQPairsParams21
        {
            get { return m_IQPairsParams21; }
        }
        protected ImageShiftFrequency m_ImageShiftType;
        public virtual ImageShiftFrequency ImageShiftType
        {
			get { return m_ImageShiftType; }
			set { m_ImageShiftType = value; }
		}
        protected IIQPairsParams22 m_IQPairsParams22;
        public IIQPairsParams22 IQPairsParams22
        {
            get { return m_IQPairsParams22; }
        }
        protected double m_ImageShiftCustom;
        public virtual double ImageShiftCustom
        {
			get { return (double)m_ImageShiftCustom; }
			set { m_ImageShiftCustom = value; }
		}
        /// <summary>
        /// This is kept separately from TriggerTimeout. The two values are not linked here.
        /// </summary>
        protected double m_SegmentTimeout;
        public virtual double SegmentTimeout
        {
			get { return (double)m_SegmentTimeout; }
			set { m_SegmentTimeout = value; }
		}
        protected IIQPairsParams23 m_IQPairsParams23;
        public IIQPairsParams23 IQPairsParams23
        {
            get { return m_IQPairsParams23; }
        }
        protected SoftwareFirFilterType m_SoftwareFilterSelect;
        public virtual SoftwareFirFilterType SoftwareFilterSelect
        {
			get { return m_SoftwareFilterSelect; }
			set { m_SoftwareFilterSelect = value; }
		}
        protected TRPortPathSelection m_TRPortPathSelect;
        public virtual TRPortPathSelection TRPortPathSelect
        {
			get { return m_TRPortPathSelect; }
			set { m_TRPortPathSelect = value; }
		}
        protected bool m_DodgeSpurs;
        public virtual bool DodgeSpurs
        {
			get { return m_DodgeSpurs; }
			set { m_DodgeSpurs = value; }
		}
        /// <summary>
        /// This is stored alongside SegmentTriggerLevel. No check relates the two values.
        /// </summary>
        protected double m_SegmentTriggerHysteresis;
        public virtual double SegmentTriggerHysteresis
        {
			get { return (double)m_SegmentTriggerHysteresis; }
			set { m_SegmentTriggerHysteresis = value; }
		}
        protected IIQPairsParams24 m_IQPairsParams24;
        public IIQPairsParams24 IQPairsParams24
        {
            get { return m_IQPairsParams24; }
        }
        protected RFPresel_Filter_Selection m_RFPresel_Filter_Selection;
        public virtual RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
			get { return m_RFPresel_Filter_Selection; }
			set { m_RFPresel_Filter_Selection = value; }
		}
        protected IIQPairsParams25 m_IQPairsParams25;
        public IIQPairsParams25 IQPairsParams25
        {
			get { return m_IQPairsParams25; }
		}
        /// <summary>
        /// This is a 64-bit count kept in its own field, separate from AcquisitionPoints. Setting
        /// one never updates the other. For example, assigning 3,000,000,000 here leaves
        /// AcquisitionPoints unchanged, and that value would not fit in an Int32 anyway.
        /// </summary>
        protected long m_AcquisitionPoints64;
        public virtual long AcquisitionPoints64
        {
			get { return m_AcquisitionPoints64; }
			set { m_AcquisitionPoints64 = value; }
		}
        /// <summary>
        /// This is the newest stream interface view. It is read-only, and it stays null unless this
        /// class or a derived class assigns it.
        /// </summary>
        protected IIQPairsStreamParams11 m_IQPairsStreamParams11;
        public IIQPairsStreamParams11 IQPairsStreamParams11
        {
			get { return m_IQPairsStreamParams11; }
		}
    }
}
