/*
 * Holds a flat set of capture, trigger, gate, filter, histogram and front-end settings as
 * protected fields. Every property shown reads or writes its field directly, with no validation,
 * conversion, change notification or link to any other field, so the value set is the value later
 * read. The class derives from PhysicsParameters and lists a long run of numbered IQPairs and Apd
 * parameter interfaces; most properties are virtual, so subclasses can override them.
 * Interface-typed fields are exposed through getters only. Designers get ApdConverter through the
 * TypeConverter attribute, and serialization goes through ISerializable rather than default field
 * reflection, so a field persists only if that path writes it.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.PowerRanging;

using Keysight.Physics;
using Agilent.SAPhysics.DataMarshalling;
using DataSource = Agilent.Physics.DataSource;

namespace Agilent.SAPhysics.Apd
{
    [TypeConverter(typeof(ApdConverter))]
    [Serializable]

    public partial class ApdParameters : Agilent.Physics.PhysicsParameters, IApdParams7,
        IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
        IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
        IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
        IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
        IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
        IIQPairsParams, IApdParams2, IApdParams1, ISerializable
    {
        /// <summary>
        /// Stored separately from this instance, even though the class also implements
        /// IIQPairsParams itself. Reading IQPairsParams returns this field, not this. Because the
        /// field is protected, only this class and its subclasses can assign it.
        /// </summary>
        protected IIQPairsParams m_IQPairsParams;
        /// <summary>
        /// Getter only, so callers can read the stored reference but not replace it. It returns
        /// whatever the field holds at the time, with no lazy creation.
        /// </summary>
        public IIQPairsParams IQPairsParams
        { get { return m_IQPairsParams; } }

        protected Boolean m_ADCDirect;     

        /// <summary>
        /// Like every settable property here, the setter stores the value as given and the getter
        /// returns it unchanged. There is no range check or event. Because the property is virtual,
        /// a subclass override can add checks without changing callers.
        /// </summary>
        public virtual Boolean ADCDirect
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
        /// Setting this writes only m_AcquisitionPoints. It does not touch AcquisitionTime or the
        /// separate Int64 m_AcquisitionPoints64 further down, so callers that use more than one of
        /// these must keep them consistent themselves.
        /// </summary>
        public virtual Int32 AcquisitionPoints
        {
            get { return m_AcquisitionPoints; }
            set { m_AcquisitionPoints = value; }
        }        

        protected Double m_AcquisitionTime;

        /// <summary>
        /// Kept independently of AcquisitionPoints and SampleTime. None of the three setters
        /// recomputes the others.
        /// </summary>
        public virtual Double AcquisitionTime
        {
            get { return (Double)m_AcquisitionTime; }
            set { m_AcquisitionTime = value; }
        }                  

        protected Boolean m_AutoAttenuator;

        public virtual Boolean AutoAttenuator
        {
            get { return m_AutoAttenuator; }
            set { m_AutoAttenuator = value; }
        }      

        protected Double m_CenterFrequency;

        public virtual Double CenterFrequency
        {
            get { return (Double)m_CenterFrequency; }
            set { m_CenterFrequency = value; }
        }        

        protected DataFormat m_DataFormat;

        public virtual DataFormat DataFormat
        {
            get { return m_DataFormat; }
            set { m_DataFormat = value; }
        }       

        protected String m_DataSourceLocation;

        /// <summary>
        /// The Category attribute puts DataSourceLocation, DataSourceLocationType and
        /// DataSourceSimulationType under one DataSource heading in property grids that read
        /// System.ComponentModel metadata. Properties without a Category fall into the grid's
        /// default group.
        /// </summary>
        [Category("DataSource")]
        public virtual String DataSourceLocation
        {
            get { return m_DataSourceLocation; }
            set { m_DataSourceLocation = value; }
        }        

        /// <summary>
        /// LocationType and SimulationType resolve through the DataSource using alias to nested
        /// types of Agilent.Physics.DataSource.
        /// </summary>
        protected DataSource.LocationType m_DataSourceLocationType;

        [Category("DataSource")]
        public virtual DataSource.LocationType DataSourceLocationType
        {
            get { return m_DataSourceLocationType; }
            set { m_DataSourceLocationType = value; }
        }           

        protected DataSource.SimulationType m_DataSourceSimulationType;

        [Category("DataSource")]
        public virtual DataSource.SimulationType DataSourceSimulationType
        {
            get { return m_DataSourceSimulationType; }
            set { m_DataSourceSimulationType = value; }
        }                 

        protected Boolean m_DCCoupled;

        public virtual Boolean DCCoupled
        {
            get { return m_DCCoupled; }
            set { m_DCCoupled = value; }
        }          

        protected Boolean m_ElecAttBypass;

        /// <summary>
        /// The bypass flag and ElecAttenuation are separate fields. Setting the bypass does not
        /// clear or zero the stored attenuation value, so that value survives a bypass on/off
        /// cycle.
        /// </summary>
        public virtual Boolean ElecAttBypass
        {
            get { return m_ElecAttBypass; }
            set { m_ElecAttBypass = value; }
        }        

        protected Double m_ElecAttenuation;

        public virtual Double ElecAttenuation
        {
            get { return (Double)m_ElecAttenuation; }
            set { m_ElecAttenuation = value; }
        }          

        protected Double m_ExternalAtten;

        public virtual Double ExternalAtten
        {
            get { return (Double)m_ExternalAtten; }
            set { m_ExternalAtten = value; }
        }        

        protected RBWType m_FilterShape;

        public virtual RBWType FilterShape
        {
            get { return m_FilterShape; }
            set { m_FilterShape = value; }
        }    
                        
        protected Double m_FrameTrigOffsetOnce; 

        /// <summary>
        /// FrameTrigOffsetOnce, FrameTriggerPeriod and FrameTriggerSync are stored independently.
        /// Changing the period leaves the offset and the sync source as they were.
        /// </summary>
        public virtual Double FrameTrigOffsetOnce
        {
            get { return (Double)m_FrameTrigOffsetOnce; }
            set { m_FrameTrigOffsetOnce = value; }
        }        

        protected Double m_FrameTriggerPeriod;

        public virtual Double FrameTriggerPeriod
        {
            get { return (Double)m_FrameTriggerPeriod; }
            set { m_FrameTriggerPeriod = value; }
        }          

        protected PeriodTrigSyncSource m_FrameTriggerSync;

        public virtual PeriodTrigSyncSource FrameTriggerSync
        {
            get { return m_FrameTriggerSync; }
            set { m_FrameTriggerSync = value; }
        }        

        protected Double m_IFBW;

        public virtual Double IFBW
        {
            get { return (Double)m_IFBW; }
            set { m_IFBW = value; }
        }        

        protected Boolean m_IFMixACPFilter;

        public virtual Boolean IFMixACPFilter
        {
            get { return m_IFMixACPFilter; }
            set { m_IFMixACPFilter = value; }
        }       

        protected Boolean m_IFWideMax;

        public virtual Boolean IFWideMax
        {
            get { return m_IFWideMax; }
            set { m_IFWideMax = value; }
        }     

        protected Double m_IFGain;

        public virtual Double IFGain
        {
            get { return (Double)m_IFGain; }
            set { m_IFGain = value; }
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

        protected Double m_MechAttenuation;

        public virtual Double MechAttenuation
        {
            get { return (Double)m_MechAttenuation; }
            set { m_MechAttenuation = value; }
        }    

        protected Double m_PreFilterBW;

        /// <summary>
        /// The bandwidth is kept apart from PreFilterEnable. Changing the enable setting leaves the
        /// stored bandwidth untouched, and nothing here ties the two together.
        /// </summary>
        public virtual Double PreFilterBW
        {
            get { return (Double)m_PreFilterBW; }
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

        protected Double m_PreSelectorOffset; 

        /// <summary>
        /// Stored apart from UsePreSelector. An offset written while the flag is false is kept as
        /// is and read back unchanged later.
        /// </summary>
        public virtual Double PreSelectorOffset
        {
            get { return (Double)m_PreSelectorOffset; }
            set { m_PreSelectorOffset = value; }
        }        

        protected OffLowMedHigh m_RecycleData;

        public virtual OffLowMedHigh RecycleData
        {
            get { return m_RecycleData; }
            set { m_RecycleData = value; }
        }          

        protected Double m_RFGain;

        public virtual Double RFGain
        {
            get { return (Double)m_RFGain; }
            set { m_RFGain = value; }
        }        

        protected Double m_SampleTime;

        /// <summary>
        /// Not derived from SampleRate in the Apd group. Setting SampleRate to 1e6 leaves
        /// SampleTime at whatever it held before, and the reverse also holds.
        /// </summary>
        public virtual Double SampleTime
        {
            get { return (Double)m_SampleTime; }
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

        protected Double m_TriggerDelay;

        /// <summary>
        /// The time delay and TriggerDelayPoints are two independent fields. Writing one does not
        /// update the other, so code that sets either should not assume the other follows.
        /// </summary>
        public virtual Double TriggerDelay
        {
            get { return (Double)m_TriggerDelay; }
            set { m_TriggerDelay = value; }
        }            

        protected Int32 m_TriggerDelayPoints; 

        public virtual Int32 TriggerDelayPoints
        {
            get { return m_TriggerDelayPoints; }
            set { m_TriggerDelayPoints = value; }
        }

        protected Double m_TriggerGlitchMaskHigh;

        /// <summary>
        /// The high and low glitch masks are separate Doubles with no ordering enforced. A high
        /// mask smaller than the low mask is stored as given.
        /// </summary>
        public virtual Double TriggerGlitchMaskHigh
        {
            get { return (Double)m_TriggerGlitchMaskHigh; }
            set { m_TriggerGlitchMaskHigh = value; }
        }

        protected Double m_TriggerGlitchMaskLow;

        public virtual Double TriggerGlitchMaskLow
        {
            get { return (Double)m_TriggerGlitchMaskLow; }
            set { m_TriggerGlitchMaskLow = value; }
        }

        protected Double m_TriggerHoldoff;

        public virtual Double TriggerHoldoff
        {
            get { return (Double)m_TriggerHoldoff; }
            set { m_TriggerHoldoff = value; }
        }

        protected Double m_TriggerLevel;

        public virtual Double TriggerLevel
        {
            get { return (Double)m_TriggerLevel; }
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

        protected Double m_TriggerTimeout;

        public virtual Double TriggerTimeout
        {
            get { return (Double)m_TriggerTimeout; }
            set { m_TriggerTimeout = value; }
        }

        protected TriggerOutType m_Trigger1Output;

        /// <summary>
        /// Each numbered trigger output pairs an output type with a polarity field of its own.
        /// Trigger1 and Trigger2 have properties here, and Trigger3, Trigger4 and the PXI output
        /// follow the same type-plus-polarity pattern in protected fields.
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

        protected Boolean m_UsePreSelector;

        public virtual Boolean UsePreSelector
        {
            get { return m_UsePreSelector; }
            set { m_UsePreSelector = value; }
        }

        protected Int32 m_VideoDecimation;

        /// <summary>
        /// The decimation value and VideoDecimationMode are stored independently. Setting the mode
        /// to automatic does not clear the stored value.
        /// </summary>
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

        protected Double m_ExternalReferenceFrequency;

        /// <summary>
        /// Kept whatever FrequencyReferenceSource holds. A value written while the source is not
        /// external stays stored.
        /// </summary>
        public virtual Double ExternalReferenceFrequency
        {
            get { return (Double)m_ExternalReferenceFrequency; }
            set { m_ExternalReferenceFrequency = value; }
        }

        protected Boolean m_IQAccuracyMode;

        public virtual Boolean IQAccuracyMode
        {
            get { return m_IQAccuracyMode; }
            set { m_IQAccuracyMode = value; }
        }


        /// <summary>
        /// Reference typed as the first Apd interface version, readable through ApdParams1. Later
        /// versions are held in m_ApdParams2 and m_ApdParams7, and each is a separate field.
        /// </summary>
        protected IApdParams1 m_ApdParams1;

        public IApdParams1 ApdParams1
        { get { return m_ApdParams1; } }

        protected Boolean m_SingleCapture;

        /// <summary>
        /// The Category("Apd") attribute groups this property and the following histogram and
        /// capture settings under one heading in property grids.
        /// </summary>
        [Category("Apd")]
        public virtual Boolean SingleCapture
        {
            get { return m_SingleCapture; }
            set { m_SingleCapture = value; }
        }

        /// <summary>
        /// CenterAmptd, AmptdBinRes and HistogramSize are independent Doubles. Changing the bin
        /// resolution does not rescale the size or move the center. HistogramSize is a Double, not
        /// an integer count, so fractional values are stored as given.
        /// </summary>
        protected Double m_CenterAmptd;

        [Category("Apd")]
        public virtual Double CenterAmptd
        {
            get { return (Double)m_CenterAmptd; }
            set { m_CenterAmptd = value; }
        }

        protected Double m_AmptdBinRes;

        [Category("Apd")]
        public virtual Double AmptdBinRes
        {
            get { return (Double)m_AmptdBinRes; }
            set { m_AmptdBinRes = value; }
        }

        protected Double m_MeasTime;

        [Category("Apd")]
        public virtual Double MeasTime
        {
            get { return (Double)m_MeasTime; }
            set { m_MeasTime = value; }
        }

        protected Int32 m_BlocksPerCapture;

        /// <summary>
        /// BlocksPerCapture is an Int32, while BlockSize below is a Double, and the two are stored
        /// independently. The product of the two is not computed or checked here.
        /// </summary>
        [Category("Apd")]
        public virtual Int32 BlocksPerCapture
        {
            get { return m_BlocksPerCapture; }
            set { m_BlocksPerCapture = value; }
        }

        protected Double m_HistogramUpdateRate;

        /// <summary>
        /// Stored as given, with no relation enforced to MeasTime, SampleRate or BlocksPerCapture.
        /// </summary>
        [Category("Apd")]
        public virtual Double HistogramUpdateRate
        {
            get { return (Double)m_HistogramUpdateRate; }
            set { m_HistogramUpdateRate = value; }
        }

        protected Double m_SampleRate;

        [Category("Apd")]
        public virtual Double SampleRate
        {
            get { return (Double)m_SampleRate; }
            set { m_SampleRate = value; }
        }

        protected Double m_HistogramSize;

        [Category("Apd")]
        public virtual Double HistogramSize
        {
            get { return (Double)m_HistogramSize; }
            set { m_HistogramSize = value; }
        }

        protected Double m_BlockSize;

        [Category("Apd")]
        public virtual Double BlockSize
        {
            get { return (Double)m_BlockSize; }
            set { m_BlockSize = value; }
        }

        protected Double m_Shift;

        [Category("Apd")]
        public virtual Double Shift
        {
            get { return (Double)m_Shift; }
            set { m_Shift = value; }
        }

        protected Double m_Offset;

        [Category("Apd")]
        public virtual Double Offset
        {
            get { return (Double)m_Offset; }
            set { m_Offset = value; }
        }

        protected Boolean m_HistogramOutOfRange;

        /// <summary>
        /// A settable flag like the inputs around it. The class does not derive it from
        /// CenterAmptd, AmptdBinRes or HistogramSize.
        /// </summary>
        [Category("Apd")]
        public virtual Boolean HistogramOutOfRange
        {
            get { return m_HistogramOutOfRange; }
            set { m_HistogramOutOfRange = value; }
        }

        protected Boolean m_ContinuousCapture;

        /// <summary>
        /// SingleCapture and ContinuousCapture are separate booleans. The class does not make them
        /// exclusive, so both can be true or both false at once.
        /// </summary>
        [Category("Apd")]
        public virtual Boolean ContinuousCapture
        {
            get { return m_ContinuousCapture; }
            set { m_ContinuousCapture = value; }
        }
        /// <summary>
        /// This is the first of the numbered IIQPairsParamsN fields. Each one holds a reference
        /// typed as one interface version from the class declaration, and where a property exists
        /// it is a getter only.
        /// </summary>
        protected IIQPairsParams1 m_IQPairsParams1;
        public IIQPairsParams1 IQPairsParams1
        { get { return m_IQPairsParams1; } }        
        protected Double m_FrameTrigSyncGlitchMaskHigh;
        public virtual Double FrameTrigSyncGlitchMaskHigh
        {
            get { return (Double)m_FrameTrigSyncGlitchMaskHigh; }
            set { m_FrameTrigSyncGlitchMaskHigh = value; }
        }        
        protected Double m_FrameTrigSyncGlitchMaskLow;
        public virtual Double FrameTrigSyncGlitchMaskLow
        {
            get { return (Double)m_FrameTrigSyncGlitchMaskLow; }
            set { m_FrameTrigSyncGlitchMaskLow = value; }
        }
        protected IIQPairsParams2 m_IQPairsParams2;
        public IIQPairsParams2 IQPairsParams2
        { get { return m_IQPairsParams2; } }        
        protected HWAccListIQInfo[] m_HWAccListIQConfig;
        /// <summary>
        /// The getter returns the stored array reference and the setter keeps the caller's array.
        /// Changing elements through either side therefore changes what this object reports.
        /// </summary>
        public virtual HWAccListIQInfo[] HWAccListIQConfig
        {
            get { return m_HWAccListIQConfig; }
            set { m_HWAccListIQConfig = value; }
        }        
        protected GateHoldOffMode m_GateHoldOffMode;
        /// <summary>
        /// The gate settings come in mode/value pairs, such as GateHoldOffMode with GateHoldOff and
        /// GateRecoveryMode with GateRecovery. Setting a mode never overwrites the paired numeric
        /// value.
        /// </summary>
        public virtual GateHoldOffMode GateHoldOffMode
        {
            get { return m_GateHoldOffMode; }
            set { m_GateHoldOffMode = value; }
        }        
        protected Double m_GateHoldOff;
        public virtual Double GateHoldOff
        {
            get { return (Double)m_GateHoldOff; }
            set { m_GateHoldOff = value; }
        }        
        protected GateRecoveryMode m_GateRecoveryMode;
        public virtual GateRecoveryMode GateRecoveryMode
        {
            get { return m_GateRecoveryMode; }
            set { m_GateRecoveryMode = value; }
        }        
        protected Double m_GateRecovery;
        public virtual Double GateRecovery
        {
            get { return (Double)m_GateRecovery; }
            set { m_GateRecovery = value; }
        }        
        protected Double m_GateDelay;
        public virtual Double GateDelay
        {
            get { return (Double)m_GateDelay; }
            set { m_GateDelay = value; }
        }        
        protected Double m_GateDuration;
        public virtual Double GateDuration
        {
            get { return (Double)m_GateDuration; }
            set { m_GateDuration = value; }
        }        
        protected Double m_GateLevel;
        public virtual Double GateLevel
        {
            get { return (Double)m_GateLevel; }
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
        { get { return m_IQPairsParams3; } }        
        protected Double m_ChannelFilterAlpha;
        public virtual Double ChannelFilterAlpha
        {
            get { return (Double)m_ChannelFilterAlpha; }
            set { m_ChannelFilterAlpha = value; }
        }        
        protected Double m_ChannelFilterBandwidth;
        public virtual Double ChannelFilterBandwidth
        {
            get { return (Double)m_ChannelFilterBandwidth; }
            set { m_ChannelFilterBandwidth = value; }
        }        
        protected Double m_ChannelFilterDelay;
        public virtual Double ChannelFilterDelay
        {
            get { return (Double)m_ChannelFilterDelay; }
            set { m_ChannelFilterDelay = value; }
        }        
        protected Int32 m_ChannelFilterTapCount;
        /// <summary>
        /// Stored apart from ChannelFilterTaps. Assigning a 64-element taps array leaves
        /// ChannelFilterTapCount at its previous value, because no setter reads the array length.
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
        protected Double[] m_ChannelFilterTaps;
        /// <summary>
        /// The same array reference is shared with the caller in both directions, so editing a tap
        /// after assignment changes the filter this object reports.
        /// </summary>
        public virtual Double[] ChannelFilterTaps
        {
            get { return m_ChannelFilterTaps; }
            set { m_ChannelFilterTaps = value; }
        }        
        protected Boolean m_ForceFrameTrigSync;
        public virtual Boolean ForceFrameTrigSync
        {
            get { return m_ForceFrameTrigSync; }
            set { m_ForceFrameTrigSync = value; }
        }

        protected IIQPairsParams4 m_IQPairsParams4;
        public IIQPairsParams4 IQPairsParams4
        { get { return m_IQPairsParams4; } }        
        protected System.Guid m_ResourceHandle;
        /// <summary>
        /// Guid is a value type, so the getter returns a copy and changing that copy does not
        /// affect the stored handle.
        /// </summary>
        public virtual System.Guid ResourceHandle
        {
            get { return m_ResourceHandle; }
            set { m_ResourceHandle = value; }
        }


        protected AuxIFOutType m_AuxIFOutType;
        /// <summary>
        /// Category("Aux IF Out") groups AuxIFOutType and ArbIFOutFreq in property grids. The
        /// frequency is stored even when the out type does not use it.
        /// </summary>
        [Category("Aux IF Out")]
        public virtual AuxIFOutType AuxIFOutType
        {
            get { return m_AuxIFOutType; }
            set { m_AuxIFOutType = value; }
        }        
        protected Double m_ArbIFOutFreq;
        [Category("Aux IF Out")]
        public virtual Double ArbIFOutFreq
        {
            get { return (Double)m_ArbIFOutFreq; }
            set { m_ArbIFOutFreq = value; }
        }

        protected Boolean m_SetupOnly;

        public virtual Boolean SetupOnly
        {
            get { return m_SetupOnly; }
            set { m_SetupOnly = value; }
        }

        protected Boolean m_EnableAuxTriggerDelay;


        protected IIQPairsParams5 m_IQPairsParams5;

        /// <summary>
        /// This protected field and the private m_ExternalReferenceLockBW further down share the
        /// ExternalReferenceLockBWType type but are separate storage. Writing one does not change
        /// the other.
        /// </summary>
        protected ExternalReferenceLockBWType m_ExternalReferenceLockBWType;
       
        protected Boolean m_LowBandSwitchBypass;

        protected Boolean m_MechanicalAttenuatorBypass;

        /// <summary>
        /// The capture identifier and m_CaptureName are independent fields, and no uniqueness is
        /// enforced here.
        /// </summary>
        protected System.Guid m_CaptureID;
        protected String m_CaptureName;

        protected Boolean m_DeepCapture;
        protected Boolean m_ArbitrarySampleRate;

        protected Boolean m_RelativeWBBurstTrigger;
        protected Double m_RelativeWBBurstTriggerPeakHoldTime;

        protected Boolean m_YtfLowNoise;

        /// <summary>
        /// The accumulation mode, count and period are plain fields. The count and period are Int32
        /// with no range applied here.
        /// </summary>
        protected AccumulationModeEnum m_AccumulationMode;
        protected Int32 m_AccumulationCount;
        protected Int32 m_AccumulationPeriod;
        protected CaptureBitPackingEnum m_CaptureBitPacking;

        protected IIQPairsParams6 m_IQPairsParams6;
        /// <summary>
        /// Typed from the imported Agilent.SAPhysics.DataMarshalling namespace.
        /// </summary>
        protected DataMarshallingObject m_DataMarshallingObject;

        protected IIQPairsParams7 m_IQPairsParams7;

        protected FeldsparHardbopControl m_HardbopControl;        

        protected Double m_GateGlitchMaskHigh;
        protected Double m_GateGlitchMaskLow;

        protected IIQPairsParams8 m_IQPairsParams8;

        // Switch to allow RF PreSelector to be enabled on Garnet.
        protected Boolean m_UseRFPreselector;

        /// <summary>
        /// Locks the yiq preselector to the requested capture center frequency
        /// </summary>
        protected RFPresel_BandLockEnum m_RFPresel_BandLock;
        /// <summary>
        /// Defines the path through the front for the a capture
        /// </summary>
        protected RFPresel_CalPathEnum m_RFPresel_CalPath;
        /// <summary>
        /// This explicitly tunes the preselector lowpass filter to the frequency you specify
        /// </summary>
        protected Double m_RFPresel_FilterTuningFrequency;
        /// <summary>
        /// This explicitly tunes the preselector DDS to the frequency you specify
        /// </summary>
        protected Double m_RFPresel_DDSFrequency;

        /// <summary>
        /// Another numbered interface-version slot. Like the others, it is separate from this
        /// instance and from the other version fields.
        /// </summary>
        protected IIQPairsParams9 m_IQPairsParams9;

        protected MixerSetup m_MixerSetup;

        protected bool m_UseExternalSwitchBox;

        protected ExternalSignalInput m_ExternalRxInSwitch;

        protected bool m_ExternalRxPreampOn;

        protected IIQPairsParams10 m_IQPairsParams10;

        private bool m_AccuracyModePassThrough;
        /// <summary>
        /// Unlike most properties here, this one is not virtual and its field is private.
        /// Subclasses can neither override it nor reach the field directly, so they must go through
        /// the property.
        /// </summary>
        public Boolean AccuracyModePassThrough
        {
            get { return m_AccuracyModePassThrough; }
            set { m_AccuracyModePassThrough = value; }
        }

        protected IIQPairsParams11 m_IQPairsParams11;

        /// <summary>
        /// Array reference field. Its contents are shared with whatever array is assigned to it.
        /// </summary>
        protected string[] m_ExtAmpCorIDs;      
        
        protected bool m_ExtendIfFlatness;

        protected IIQPairsParams12 m_IQPairsParams12;

        protected SyncConfig m_SyncRoute;

        protected IIQPairsParams13 m_IQPairsParams13;

        protected FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup;

        protected IIQPairsParams14 m_IQPairsParams14;
        
        protected Double m_VarPreampGain;
        
        protected Double m_FeElectAttenuation;

        /// <summary>
        /// The automatic front-end gain flag is stored apart from m_AutoFeGain,
        /// m_FeElectAttenuation and m_VarPreampGain, and no field here is derived from another.
        /// </summary>
        protected Boolean m_AutoFeGainMode;

        protected Double m_AutoFeGain;

        protected IIQPairsParams15 m_IQPairsParams15;

        protected ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel;

        // EmiScan related:
        protected bool m_CustomUserPortEnabled;
        /// <summary>
        /// Integer output value for the custom user port, kept apart from the enable flag above it.
        /// </summary>
        protected int m_IOBCustomOutput;
        protected bool m_DiagnosticMode;
        /// <summary>
        /// The two transceiver modes and the two user-port directions are separate per-index fields
        /// rather than arrays, so each index is set on its own.
        /// </summary>
        protected LISNTransceiverMode m_Transceiver1Mode;
        protected LISNTransceiverMode m_Transceiver2Mode;
        protected LISNUserPortDirection m_UserPort1Direction;
        protected LISNUserPortDirection m_UserPort2Direction;
        protected LISNType m_LISNType;
        protected UserPortLine m_UserPortLine;
        protected Agilent.Physics.LISNPEarth m_ProtectiveEarthMode;

        protected bool m_HighPassFilterMode;    // For PRA.

        protected IFrontEndSetup m_FrontEndSetup; 

        protected SignalPathOptimizationMode m_SignalPathOptimization;
        protected IIQPairsParams16 m_IQPairsParams16;
        protected TriggerOutType m_Trigger3Output;
        protected TriggerOutPolarity m_Trigger3OutputPolarity;
        protected TriggerOutType m_Trigger4Output;
        protected TriggerOutPolarity m_Trigger4OutputPolarity;
        /// <summary>
        /// Array reference of module indices for the sync route, shared with whoever assigned it.
        /// </summary>
        protected int[] m_SyncRouteConnectedModules;
        /// <summary>
        /// Selects a qualification criterion that goes with the two duration fields below. All
        /// three are stored independently.
        /// </summary>
        protected TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion;
        protected double m_TriggerTimeQualifyDuration1;
        protected double m_TriggerTimeQualifyDuration2;
        protected ChannelFilterTapMode m_ChannelFilterMode;
        protected IIQPairsParams17 m_IQPairsParams17;
        protected int m_IFGainOffset;
        /// <summary>
        /// Integer index kept with the PXI output type and polarity. These three fields form one
        /// output setting, but each is stored on its own.
        /// </summary>
        protected int m_PxiTriggerOutputIndex;
        protected TriggerOutType m_PxiTriggerOutput;
        protected TriggerOutPolarity m_PxiTriggerOutputPolarity;
        protected IIQPairsParams18 m_IQPairsParams18;
        /// <summary>
        /// The segmented-capture settings store each span twice, as a time and as a point count:
        /// pre-trigger, post-trigger and length. Nothing here converts between them, so both
        /// members of a pair must be set together.
        /// </summary>
        protected bool m_SegmentedCapture;
        protected int m_SegmentCount;
        protected double m_SegmentPreTrigger;
        protected int m_SegmentPreTriggerPoints;
        protected double m_SegmentPostTrigger;
        protected int m_SegmentPostTriggerPoints;
        protected bool m_FixedSegmentLength;
        protected bool m_FastSegmentRearm;
        /// <summary>
        /// The segment trigger has its own source, level, slope and hysteresis (further down),
        /// separate from the main TriggerSource, TriggerLevel and TriggerSlope.
        /// </summary>
        protected TriggerSource m_SegmentTrigger;
        protected double m_SegmentTriggerLevel;
        protected TriggerSlope m_SegmentTriggerSlope;
        protected double m_SegmentLength;
        protected int m_SegmentLengthPoints;

        /// <summary>
        /// Private, so subclasses cannot reach this field, unlike the protected
        /// m_ExternalReferenceLockBWType of the same type.
        /// </summary>
        private ExternalReferenceLockBWType m_ExternalReferenceLockBW;

        protected ImageProtectMode m_ImageProtect;
        protected double m_SecondInputAttenuation;
        protected IIQPairsParams19 m_IQPairsParams19;
        protected SyncRouteGroup m_SyncRouteGroup;

        protected IApdParams2 m_ApdParams2;

        protected IIQPairsParams20 m_IQPairsParams20;

        protected bool m_LoDithering;
        protected IIQPairsParams21 m_IQPairsParams21;

        /// <summary>
        /// m_ImageShiftCustom below holds a separate numeric shift value. Choosing a shift type
        /// does not overwrite it.
        /// </summary>
        protected ImageShiftFrequency m_ImageShiftType;
        protected IIQPairsParams22 m_IQPairsParams22;
        protected double m_ImageShiftCustom;
        /// <summary>
        /// Stored apart from TriggerTimeout, so the segment timeout and the main trigger timeout
        /// can differ.
        /// </summary>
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
        /// Int64 point count stored apart from the Int32 m_AcquisitionPoints. The AcquisitionPoints
        /// setter writes only the Int32 field and leaves this one unchanged.
        /// </summary>
        protected long m_AcquisitionPoints64;
        /// <summary>
        /// Slot typed as IApdParams7, the first Apd interface in the class declaration. It is
        /// separate from m_ApdParams1 and m_ApdParams2.
        /// </summary>
        protected IApdParams7 m_ApdParams7;

    }         
}
