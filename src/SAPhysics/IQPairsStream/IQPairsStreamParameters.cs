/*
 * Holds the settings for an IQ pairs stream acquisition in one serializable parameter object
 * derived from PhysicsParameters. Most settings are a protected backing field paired with a
 * virtual property. The property's getter returns the field, and its setter stores the value with
 * no range check, unit conversion or change notification. Related settings, such as a time and its
 * point count, are therefore not kept consistent by the object itself. Fields typed as the
 * implemented IIQPairsParams and IIQPairsStreamParams interfaces are exposed only through getters.
 * The TypeConverter and Category attributes shape how the object appears to System.ComponentModel
 * tools, and ISerializable hands persistence to the class's own serialization members rather than
 * automatic field copying.
 */
using System;
using System.ComponentModel;
using Agilent.Physics;
using Agilent.SAPhysics;
using System.Runtime.Serialization;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Keysight.Physics;

namespace Agilent.SAPhysics.IQPairsStream
{
    [Serializable]
    [TypeConverter(typeof(IQPairsStreamConverter))]
    public partial class IQPairsStreamParameters : PhysicsParameters, IIQPairsStreamParams11, IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21, IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16, IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11, IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6, IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1, IIQPairsParams, IIQPairsStreamParams1, ISerializable
    {
        /// <summary>
        /// Each field typed as one of the implemented interfaces is paired with a getter-only
        /// property. Callers can read the reference but cannot replace it through the property.
        /// Like any reference field, it reads as null until a member of the class assigns it.
        /// </summary>
        protected IIQPairsParams m_IQPairsParams;
        public IIQPairsParams IQPairsParams
        {
            get { return m_IQPairsParams; } 
        }
        protected bool m_ADCDirect;
        /// <summary>
        /// ADCDirect and the properties after it are virtual, and the base setter stores the value
        /// exactly as given. A derived class may override the getter or setter, so in a derived
        /// instance the property can differ from the field, while reading m_ADCDirect always gives
        /// the stored value.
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
        protected Int32 m_AcquisitionPoints;
        /// <summary>
        /// AcquisitionPoints holds a 32-bit count. Its setter writes only this field, so
        /// m_AcquisitionPoints64 near the end is not touched by it, and the two can hold different
        /// counts.
        /// </summary>
        public virtual Int32 AcquisitionPoints
        {
            get { return m_AcquisitionPoints; }
            set { m_AcquisitionPoints = value; }
        }
        protected double m_AcquisitionTime;
        /// <summary>
        /// AcquisitionTime is stored apart from AcquisitionPoints and SampleTime, and no setter
        /// derives one from another. For example, setting AcquisitionTime to 0.001 leaves
        /// AcquisitionPoints at whatever value it already held.
        /// </summary>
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
        protected string m_DataSourceLocation;
        /// <summary>
        /// CategoryAttribute from System.ComponentModel only groups this property under
        /// "DataSource" in property-browsing tools such as a PropertyGrid. It has no effect on
        /// storage, validation or serialization.
        /// </summary>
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
        /// <summary>
        /// ElecAttBypass and ElecAttenuation are separate fields. Setting the bypass flag neither
        /// clears nor alters the stored attenuation value, so that value survives when the bypass
        /// is toggled on and off.
        /// </summary>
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
        /// <summary>
        /// FilterShape is held as an RBWType value and is independent of IFBW. Changing the shape
        /// leaves the stored bandwidth exactly as it was.
        /// </summary>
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
        /// <summary>
        /// TriggerDelay holds a time, and TriggerDelayPoints a sample count. Neither setter
        /// recomputes the other, so after TriggerDelay is set to 1e-6, TriggerDelayPoints still
        /// returns its previous value.
        /// </summary>
        public virtual double TriggerDelay
        {
            get { return (double)m_TriggerDelay; } 
            set { m_TriggerDelay = value; }
        }
        protected Int32 m_TriggerDelayPoints;
        public virtual Int32 TriggerDelayPoints
        {
            get { return m_TriggerDelayPoints; }
            set { m_TriggerDelayPoints = value; }
        }
        protected double m_TriggerGlitchMaskHigh;
        /// <summary>
        /// TriggerGlitchMaskHigh and TriggerGlitchMaskLow are two independent doubles, and each
        /// setter stores its value without comparing it to the other. The same holds for the
        /// FrameTrigSync and Gate glitch mask pairs further down.
        /// </summary>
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
        /// <summary>
        /// Trigger outputs 1 and 2 each keep a type and a polarity in separate fields. Outputs 3
        /// and 4 and the PXI output later repeat this pattern, and the PXI output adds an index
        /// field.
        /// </summary>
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
        /// <summary>
        /// FrequencyReferenceSource and ExternalReferenceFrequency are stored independently. The
        /// external frequency is kept whatever reference source is selected, and no setter here
        /// clears it.
        /// </summary>
        public virtual FrequencyReferenceType FrequencyReferenceSource
        {
			get { return m_FrequencyReferenceSource; }
			set { m_FrequencyReferenceSource = value; }
		}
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
        protected IIQPairsStreamParams1 m_IQPairsStreamParams1;
        /// <summary>
        /// IQPairsStreamParams1 follows the same getter-only pattern as IQPairsParams. It returns
        /// the stream-specific interface field rather than a setting value.
        /// </summary>
        public IIQPairsStreamParams1 IQPairsStreamParams1
        {
            get { return m_IQPairsStreamParams1; }
        }
        protected StreamPort m_StreamingPort;
        /// <summary>
        /// The "Stream" category groups StreamingPort, UpdateRate, OverloadStatusPollingRate and
        /// StreamLength in property browsers. The category is display metadata only.
        /// </summary>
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
        protected long m_StreamLength;
        /// <summary>
        /// StreamLength is a long, so it can hold values beyond the Int32 range of
        /// AcquisitionPoints. For example, 3,000,000,000 fits here but would overflow an Int32.
        /// </summary>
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
        protected Agilent.Physics.HWAccListIQInfo[] m_HWAccListIQConfig;
        /// <summary>
        /// The getter returns and the setter stores the array reference itself, not a copy.
        /// Changing elements of an array after setting it, or after getting it, changes this
        /// object's configuration too. Null is accepted and stored as given.
        /// </summary>
        public virtual Agilent.Physics.HWAccListIQInfo[] HWAccListIQConfig
        {
            get { return m_HWAccListIQConfig; }
            set { m_HWAccListIQConfig = value; }
        }
        protected GateHoldOffMode m_GateHoldOffMode;
        /// <summary>
        /// The gate settings are all independent fields. GateHoldOffMode and GateRecoveryMode sit
        /// beside their numeric GateHoldOff and GateRecovery values, and both the mode and the
        /// number are kept whichever mode is selected.
        /// </summary>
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
        /// <summary>
        /// ChannelFilterTapCount is not derived from ChannelFilterTaps. Assigning a five-element
        /// taps array leaves the count at its earlier value, so the two must be set together when
        /// they are meant to agree.
        /// </summary>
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
        protected double[] m_ChannelFilterTaps;
        /// <summary>
        /// As with HWAccListIQConfig, the taps array is stored and returned by reference. Edits to
        /// the caller's array after assignment therefore show up here.
        /// </summary>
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
        protected Guid m_ResourceHandle;
        public virtual Guid ResourceHandle
        {
			get { return m_ResourceHandle; }
			set { m_ResourceHandle = value; }
		}
        protected AuxIFOutType m_AuxIFOutType;
        /// <summary>
        /// The "Aux IF Out" category groups AuxIFOutType and ArbIFOutFreq for property browsers.
        /// ArbIFOutFreq is kept even while AuxIFOutType selects a different output type.
        /// </summary>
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
        protected Guid m_CaptureID;
        /// <summary>
        /// The "DeepCapture" category groups CaptureID, CaptureName and the DeepCapture flag. Each
        /// is set on its own, and turning DeepCapture off leaves the ID and name in place.
        /// </summary>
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
        /// <summary>
        /// From here on the fields are bare protected storage with no property in this declaration.
        /// Only members of this class, including its other partial declarations, and derived
        /// classes can read or write them.
        /// </summary>
        protected double m_RelativeWBBurstTriggerPeakHoldTime;
        protected bool m_YtfLowNoise;
        /// <summary>
        /// AccumulationMode, AccumulationCount and AccumulationPeriod are stored side by side. No
        /// code here ties the count or the period to the chosen mode.
        /// </summary>
        protected AccumulationModeEnum m_AccumulationMode;
        protected Int32 m_AccumulationCount;
        protected Int32 m_AccumulationPeriod;
        protected CaptureBitPackingEnum m_CaptureBitPacking;
        protected IIQPairsParams6 m_IQPairsParams6;
        protected DataMarshallingObject m_DataMarshallingObject;
        protected IIQPairsParams7 m_IQPairsParams7;
        protected FeldsparHardbopControl m_HardbopControl;
        protected double m_GateGlitchMaskHigh;
        protected double m_GateGlitchMaskLow;
        protected IIQPairsParams8 m_IQPairsParams8;
        /// <summary>
        /// The RF preselector settings are separate fields: the UseRFPreselector flag, band lock,
        /// calibration path, filter tuning frequency, DDS frequency, and the filter selection
        /// further down. The frequencies are kept even when the flag is false.
        /// </summary>
        protected bool m_UseRFPreselector;
        protected RFPresel_BandLockEnum m_RFPresel_BandLock;
        protected RFPresel_CalPathEnum m_RFPresel_CalPath;
        protected double m_RFPresel_FilterTuningFrequency;
        protected double m_RFPresel_DDSFrequency;
        protected IIQPairsParams9 m_IQPairsParams9;
        protected MixerSetup m_MixerSetup;
        protected IIQPairsParams10 m_IQPairsParams10;
        /// <summary>
        /// The external switch box flag, its Rx input switch, and the preamp on flag with the
        /// preamp level further down are independent fields. Clearing the flag does not reset the
        /// others.
        /// </summary>
        protected bool m_UseExternalSwitchBox;
        protected ExternalSignalInput m_ExternalRxInSwitch;
        protected bool m_ExternalRxPreampOn;
        protected IIQPairsParams11 m_IQPairsParams11;
        /// <summary>
        /// m_ExtAmpCorIDs is an array of strings, so it holds a reference to whatever array is
        /// assigned. It reads as null until set.
        /// </summary>
        protected string[] m_ExtAmpCorIDs;
        protected bool m_ExtendIfFlatness;
        protected IIQPairsParams12 m_IQPairsParams12;
        protected SyncConfig m_SyncRoute;
        protected IIQPairsParams13 m_IQPairsParams13;
        protected FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup;
        protected IIQPairsParams14 m_IQPairsParams14;
        /// <summary>
        /// The front-end gain values are four independent fields: VarPreampGain,
        /// FeElectAttenuation, AutoFeGainMode and AutoFeGain. AutoFeGain is stored alongside the
        /// mode flag rather than computed from the other gains.
        /// </summary>
        protected double m_VarPreampGain;
        protected double m_FeElectAttenuation;
        protected bool m_AutoFeGainMode;
        protected double m_AutoFeGain;
        protected IIQPairsParams15 m_IQPairsParams15;
        protected ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel;
        protected bool m_CustomUserPortEnabled;
        protected Int32 m_IOBCustomOutput;
        protected bool m_DiagnosticMode;
        /// <summary>
        /// The LISN-related settings are kept as separate fields: two transceiver modes, two user
        /// port directions, the LISN type, user port line and protective earth mode. Nothing here
        /// links them, so each must be set on its own.
        /// </summary>
        protected LISNTransceiverMode m_Transceiver1Mode;
        protected LISNTransceiverMode m_Transceiver2Mode;
        protected LISNUserPortDirection m_UserPort1Direction;
        protected LISNUserPortDirection m_UserPort2Direction;
        protected LISNType m_LISNType;
        protected UserPortLine m_UserPortLine;
        protected LISNPEarth m_ProtectiveEarthMode;
        protected bool m_HighPassFilterMode;
        protected IFrontEndSetup m_FrontEndSetup;
        protected SignalPathOptimizationMode m_SignalPathOptimization;
        protected IIQPairsParams16 m_IQPairsParams16;
        /// <summary>
        /// Outputs 3 and 4 repeat the type-and-polarity pair used by Trigger1Output and
        /// Trigger2Output.
        /// </summary>
        protected TriggerOutType m_Trigger3Output;
        protected TriggerOutPolarity m_Trigger3OutputPolarity;
        protected TriggerOutType m_Trigger4Output;
        protected TriggerOutPolarity m_Trigger4OutputPolarity;
        /// <summary>
        /// m_SyncRouteConnectedModules is an Int32 array held by reference, separate from
        /// m_SyncRoute and m_SyncRouteGroup. It reads as null until assigned.
        /// </summary>
        protected Int32[] m_SyncRouteConnectedModules;
        /// <summary>
        /// The time-qualification criterion is stored with two durations. Both durations are kept
        /// whichever criterion is selected.
        /// </summary>
        protected TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion;
        protected double m_TriggerTimeQualifyDuration1;
        protected double m_TriggerTimeQualifyDuration2;
        protected ChannelFilterTapMode m_ChannelFilterMode;
        protected IIQPairsParams17 m_IQPairsParams17;
        protected Int32 m_IFGainOffset;
        /// <summary>
        /// The PXI trigger output adds an Int32 index to the type and polarity pattern used by the
        /// numbered trigger outputs.
        /// </summary>
        protected Int32 m_PxiTriggerOutputIndex;
        protected TriggerOutType m_PxiTriggerOutput;
        protected TriggerOutPolarity m_PxiTriggerOutputPolarity;
        protected IIQPairsParams18 m_IQPairsParams18;
        /// <summary>
        /// The segmented-capture settings hold each span twice, as a time and as a point count:
        /// pre-trigger, post-trigger and length. As with TriggerDelay and TriggerDelayPoints, the
        /// members of each pair are separate fields with no conversion between them.
        /// </summary>
        protected bool m_SegmentedCapture;
        protected Int32 m_SegmentCount;
        protected double m_SegmentPreTrigger;
        protected Int32 m_SegmentPreTriggerPoints;
        protected double m_SegmentPostTrigger;
        protected Int32 m_SegmentPostTriggerPoints;
        protected bool m_FixedSegmentLength;
        protected bool m_FastSegmentRearm;
        /// <summary>
        /// The segment trigger has its own source, level, slope, and the hysteresis further down.
        /// These are distinct from TriggerSource, TriggerLevel and TriggerSlope, so changing the
        /// main trigger leaves the segment trigger settings unchanged.
        /// </summary>
        protected TriggerSource m_SegmentTrigger;
        protected double m_SegmentTriggerLevel;
        protected TriggerSlope m_SegmentTriggerSlope;
        protected double m_SegmentLength;
        protected Int32 m_SegmentLengthPoints;
        protected ImageProtectMode m_ImageProtect;
        protected double m_SecondInputAttenuation;
        protected IIQPairsParams19 m_IQPairsParams19;
        protected SyncRouteGroup m_SyncRouteGroup;
        protected IIQPairsParams20 m_IQPairsParams20;
        protected bool m_LoDithering;
        protected IIQPairsParams21 m_IQPairsParams21;
        /// <summary>
        /// m_ImageShiftType and m_ImageShiftCustom are stored independently. The custom value is
        /// kept whatever shift type is selected.
        /// </summary>
        protected ImageShiftFrequency m_ImageShiftType;
        protected IIQPairsParams22 m_IQPairsParams22;
        protected double m_ImageShiftCustom;
        protected double m_SegmentTimeout;
        protected IIQPairsParams23 m_IQPairsParams23;
        protected SoftwareFirFilterType m_SoftwareFilterSelect;
        protected TRPortPathSelection m_TRPortPathSelect;
        protected bool m_DodgeSpurs;
        protected double m_SegmentTriggerHysteresis;
        protected IIQPairsParams24 m_IQPairsParams24;
        protected RFPresel_Filter_Selection m_RFPresel_Filter_Selection;
        protected IIQPairsParams25 m_IQPairsParams25;
        /// <summary>
        /// m_AcquisitionPoints64 is a long, so a count such as 3,000,000,000 fits here but not in
        /// the Int32 m_AcquisitionPoints. The AcquisitionPoints setter writes only the 32-bit
        /// field.
        /// </summary>
        protected long m_AcquisitionPoints64;
        /// <summary>
        /// m_IQPairsStreamParams11 is typed as the stream interface listed first in the class's
        /// interface list. It follows the same pattern as the other interface-typed fields.
        /// </summary>
        protected IIQPairsStreamParams11 m_IQPairsStreamParams11;
    }
}
