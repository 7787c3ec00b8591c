using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.SAPhysics.ExternalMixing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.SweptBuckets
{
    /// <summary>
    /// SweptBucketsParameters contains all paramters for the SweptBuckets Accumlator.
    /// </summary>
    [Serializable]
    public class SweptBucketsParameters : PhysicsParameters, ISweptBucketsParams21, ISweptBucketsParams20, ISweptBucketsParams19, ISweptBucketsParams18, ISweptBucketsParams17, ISweptBucketsParams16, ISweptBucketsParams15, ISweptBucketsParams14, ISweptBucketsParams13, ISweptBucketsParams12, ISweptBucketsParams11, ISweptBucketsParams10, ISweptBucketsParams9, ISweptBucketsParams8, ISweptBucketsParams7, ISweptBucketsParams6, ISweptBucketsParams5, ISweptBucketsParams4, ISweptBucketsParams3, ISweptBucketsParams2, ISweptBucketsParams1, ISweptBucketsParams, ISerializable
    {
        /// <summary>
        /// Returns this object typed as the base settings interface. Both constructors set the
        /// backing field to the object that holds it, and Clone points the copy's field at the
        /// copy, so it never refers to another instance.
        /// </summary>
        public ISweptBucketsParams SweptBucketsParams => m_SweptBucketsParams;

        #region SweptBucketsParameters keys, please ensure that all keys are set in the constructor with a default.
        /// <summary>
        /// Set unconditionally by both constructors, unlike the numbered interface fields, because
        /// every setting of the base interface is a required key in serialized data. Equals,
        /// GetHashCode and the text form all ignore this field.
        /// </summary>
        protected       ISweptBucketsParams 
            m_SweptBucketsParams;

        /// <summary>
        /// First of the required base set, which runs down to m_SweepAccuracyMode. The
        /// deserializing constructor reads each of these keys outside any try block and
        /// GetObjectData writes them without a support check, so data missing any one of them fails
        /// to deserialize with the exception GetValue throws.
        /// </summary>
        protected       ADCAutoRangeMode    
            m_ADCAutoRangeMode;

        /// <summary>
        /// Every setting property is a virtual plain accessor with no range or null check. Equals,
        /// GetHashCode, ToString and ParsePropertyFromString go through the properties, so a
        /// subclass override is seen there, while the constructors, the MemberwiseClone step of
        /// Clone and GetObjectData use the fields directly.
        /// </summary>
        public virtual ADCAutoRangeMode ADCAutoRangeMode { get { return m_ADCAutoRangeMode; } set { m_ADCAutoRangeMode = value; } }

        protected       ADCDitherMode     
            m_ADCDither;

        /// <summary>
        /// The text form keys this setting by the property name ADCDither and parses it against
        /// ADCDitherMode, while the serialized key uses the field name m_ADCDither.
        /// </summary>
        public virtual ADCDitherMode ADCDither { get { return m_ADCDither; } set { m_ADCDither = value; } }

        protected       bool m_AutoTriggerMode;
        /// <summary>
        /// Booleans are written by bool.ToString as True or False and read back with Boolean.Parse,
        /// which ignores case and surrounding white space but throws on anything else, including an
        /// empty value.
        /// </summary>
        public virtual bool AutoTriggerMode { get { return m_AutoTriggerMode; } set { m_AutoTriggerMode = value; } }

        protected       double  
            m_AutoTriggerTime;

        /// <summary>
        /// Doubles are written with double.ToString() and read with Double.Parse, both under the
        /// current culture, so a text file written under one culture can parse differently or fail
        /// under another whose decimal separator differs.
        /// </summary>
        public virtual double AutoTriggerTime { get { return m_AutoTriggerTime; } set { m_AutoTriggerTime = value; } }

        protected       int           
            m_BandLock;

        /// <summary>
        /// Integers go through Int32.Parse in the text form, which throws on an empty or
        /// non-numeric value; nothing in this class limits their range.
        /// </summary>
        public virtual int BandLock { get { return m_BandLock; } set { m_BandLock = value; } }

        protected       double          
            m_CenterFrequency;

        /// <summary>
        /// Equals compares doubles with exact ==, so a NaN stored here makes the object unequal
        /// even to its own clone, and values that differ only in the last bit compare unequal.
        /// </summary>
        public virtual double CenterFrequency { get { return m_CenterFrequency; } set { m_CenterFrequency = value; } }

        protected       bool              
            m_DCCoupled;

        public virtual bool DCCoupled { get { return m_DCCoupled; } set { m_DCCoupled = value; } }

        protected       int           
            m_DataAmount;

        public virtual int DataAmount { get { return m_DataAmount; } set { m_DataAmount = value; } }



        /// <summary>
        /// One of two free-text settings. ToString writes null as an empty value and
        /// ParsePropertyFromString turns an empty value back into null, so both null and an empty
        /// string recall as null.
        /// </summary>
        protected       string m_DataSourceLocation;
        protected       DataSource.LocationType m_DataSourceLocationType;
        protected       DataSource.SimulationType m_DataSourceSimulationType;

        /// <summary>
        /// CategoryAttribute only groups properties for display in a property grid; it has no
        /// effect on equality, the text form or serialization.
        /// </summary>
        [Category("Data Source")]
        public virtual string DataSourceLocation { get { return m_DataSourceLocation; } set { m_DataSourceLocation = value; } }

        /// <summary>
        /// Enum settings are written by member name and parsed with the two-argument Enum.Parse,
        /// which is case-sensitive, also accepts a numeric string, and throws ArgumentException for
        /// an unknown name.
        /// </summary>
        [Category("Data Source")]
        public virtual DataSource.LocationType DataSourceLocationType { get { return m_DataSourceLocationType; } set { m_DataSourceLocationType = value; } }

        [Category("Data Source")]
        public virtual DataSource.SimulationType DataSourceSimulationType { get { return m_DataSourceSimulationType; } set { m_DataSourceSimulationType = value; } }



        protected       int           
            m_DataOffset;

        public virtual int DataOffset { get { return m_DataOffset; } set { m_DataOffset = value; } }

        protected       DetectorMode      
            m_DetectorMode1;

        /// <summary>
        /// The three detector modes, like the three video bandwidths and VBW average types, are
        /// separate fields. GetHashCode XORs them, so when two of them hold equal values their hash
        /// contributions cancel to zero.
        /// </summary>
        public virtual DetectorMode DetectorMode1 { get { return m_DetectorMode1; } set { m_DetectorMode1 = value; } }

        protected       DetectorMode      
            m_DetectorMode2;

        public virtual DetectorMode DetectorMode2 { get { return m_DetectorMode2; } set { m_DetectorMode2 = value; } }

        protected       DetectorMode      
            m_DetectorMode3;

        public virtual DetectorMode DetectorMode3 { get { return m_DetectorMode3; } set { m_DetectorMode3 = value; } }

        protected       double  
            m_ElecAttenuation;

        public virtual double ElecAttenuation { get { return m_ElecAttenuation; } set { m_ElecAttenuation = value; } }

        protected       bool    
            m_ElecAttBypass;

        public virtual bool ElecAttBypass { get { return m_ElecAttBypass; } set { m_ElecAttBypass = value; } }

        protected       double  
            m_FrameTrigPeriod;

        public virtual double FrameTrigPeriod { get { return m_FrameTrigPeriod; } set { m_FrameTrigPeriod = value; } }

        protected       PeriodTrigSyncSource 
            m_FrameTrigSync;

        public virtual PeriodTrigSyncSource FrameTrigSync { get { return m_FrameTrigSync; } set { m_FrameTrigSync = value; } }

        protected       double  
            m_FrameTrigOffsetOnce;

        public virtual double FrameTrigOffsetOnce { get { return m_FrameTrigOffsetOnce; } set { m_FrameTrigOffsetOnce = value; } }

        protected       string            
            m_GainBalanceMode;

        /// <summary>
        /// The second free-text setting, held as a string rather than an enum. It gets the same
        /// null and empty handling as DataSourceLocation in the text form, and GetHashCode skips it
        /// when null.
        /// </summary>
        public virtual string GainBalanceMode { get { return m_GainBalanceMode; } set { m_GainBalanceMode = value; } }

        protected       GateHoldOffMode   
            m_GateHoldOffMode;

        public virtual GateHoldOffMode GateHoldOffMode { get { return m_GateHoldOffMode; } set { m_GateHoldOffMode = value; } }

        protected       double  
            m_GateHoldOff;

        public virtual double GateHoldOff { get { return m_GateHoldOff; } set { m_GateHoldOff = value; } }

        protected       double  
            m_GateDelay;

        public virtual double GateDelay { get { return m_GateDelay; } set { m_GateDelay = value; } }

        protected       double  
            m_GateDuration;

        public virtual double GateDuration { get { return m_GateDuration; } set { m_GateDuration = value; } }

        protected       double  
            m_GateLevel;

        public virtual double GateLevel { get { return m_GateLevel; } set { m_GateLevel = value; } }

        protected       GateMethod        
            m_GateMethod;

        public virtual GateMethod GateMethod { get { return m_GateMethod; } set { m_GateMethod = value; } }

        protected       GateSlope         
            m_GateSlope;

        public virtual GateSlope GateSlope { get { return m_GateSlope; } set { m_GateSlope = value; } }

        protected       GateSource        
            m_GateSource;

        public virtual GateSource GateSource { get { return m_GateSource; } set { m_GateSource = value; } }

        protected       GateType          
            m_GateType;

        public virtual GateType GateType { get { return m_GateType; } set { m_GateType = value; } }

        protected       double  
            m_IFGain;

        public virtual double IFGain { get { return m_IFGain; } set { m_IFGain = value; } }

        protected       bool    
            m_IFWideMax;

        public virtual bool IFWideMax { get { return m_IFWideMax; } set { m_IFWideMax = value; } }

        protected       bool    
            m_IFMixACPFilter;

        public virtual bool IFMixACPFilter { get { return m_IFMixACPFilter; } set { m_IFMixACPFilter = value; } }

        protected       LOMode            
            m_LOMode;

        public virtual LOMode LOMode { get { return m_LOMode; } set { m_LOMode = value; } }

        protected       int m_LOBandLock;
        public virtual int LOBandLock { get { return m_LOBandLock; } set { m_LOBandLock = value; } }

        protected       double  
            m_MechAttenuation;

        public virtual double MechAttenuation { get { return m_MechAttenuation; } set { m_MechAttenuation = value; } }

        protected       bool    
            m_NarrowBurstTrigger;

        public virtual bool NarrowBurstTrigger { get { return m_NarrowBurstTrigger; } set { m_NarrowBurstTrigger = value; } }

        protected       int           
            m_NumDetectors;

        /// <summary>
        /// Nothing in this class ties this count to DetectorMode1 to DetectorMode3; all three are
        /// compared, hashed, written and serialized whatever value it holds.
        /// </summary>
        public virtual int NumDetectors { get { return m_NumDetectors; } set { m_NumDetectors = value; } }

        protected       ParkLOMode        
            m_ParkLO;

        public virtual ParkLOMode ParkLO { get { return m_ParkLO; } set { m_ParkLO = value; } }

        protected       double  
            m_ParkLOFrequency;

        public virtual double ParkLOFrequency { get { return m_ParkLOFrequency; } set { m_ParkLOFrequency = value; } }

        protected       bool    
            m_ParkPreselector;

        public virtual bool ParkPreselector { get { return m_ParkPreselector; } set { m_ParkPreselector = value; } }

        protected       double  
            m_PreSelectorOffset;

        public virtual double PreSelectorOffset { get { return m_PreSelectorOffset; } set { m_PreSelectorOffset = value; } }

        protected       bool    
            m_Repeat;

        public virtual bool Repeat { get { return m_Repeat; } set { m_Repeat = value; } }

        protected       double  
            m_ResolutionBW;

        public virtual double ResolutionBW { get { return m_ResolutionBW; } set { m_ResolutionBW = value; } }

        protected       RBWType           
            m_RBWType;

        public virtual RBWType RBWType { get { return m_RBWType; } set { m_RBWType = value; } }

        protected       SignalInput       
            m_SignalInput;

        public virtual SignalInput SignalInput { get { return m_SignalInput; } set { m_SignalInput = value; } }

        protected       double  
            m_Span;

        public virtual double Span { get { return m_Span; } set { m_Span = value; } }

        protected       double  
            m_SweepTime;

        public virtual double SweepTime { get { return m_SweepTime; } set { m_SweepTime = value; } }



        protected       double  
            m_TGOffset;

        [Category("Source Control")]
        public virtual double TGOffset { get { return m_TGOffset; } set { m_TGOffset = value; } }



        protected       bool    
            m_TGState;

        [Category("Source Control")]
        public virtual bool TGState { get { return m_TGState; } set { m_TGState = value; } }

        protected       TriggerOutType    
            m_Trigger1Output;

        public virtual TriggerOutType Trigger1Output { get { return m_Trigger1Output; } set { m_Trigger1Output = value; } }

        protected       TriggerOutPolarity
            m_Trigger1OutputPolarity;

        public virtual TriggerOutPolarity Trigger1OutputPolarity { get { return m_Trigger1OutputPolarity; } set { m_Trigger1OutputPolarity = value; } }

        protected       TriggerOutType    
            m_Trigger2Output;

        public virtual TriggerOutType Trigger2Output { get { return m_Trigger2Output; } set { m_Trigger2Output = value; } }

        protected       TriggerOutPolarity
            m_Trigger2OutputPolarity;

        public virtual TriggerOutPolarity Trigger2OutputPolarity { get { return m_Trigger2OutputPolarity; } set { m_Trigger2OutputPolarity = value; } }

        protected       TVTriggerField    
            m_TVTriggerField;

        public virtual TVTriggerField TVTriggerField { get { return m_TVTriggerField; } set { m_TVTriggerField = value; } }

        protected       int           
            m_TVTriggerLine;

        public virtual int TVTriggerLine { get { return m_TVTriggerLine; } set { m_TVTriggerLine = value; } }

        protected       TVTriggerSource   
            m_TVTriggerSource;

        public virtual TVTriggerSource TVTriggerSource { get { return m_TVTriggerSource; } set { m_TVTriggerSource = value; } }

        protected       TVTriggerStandard 
            m_TVTriggerStandard;

        public virtual TVTriggerStandard TVTriggerStandard { get { return m_TVTriggerStandard; } set { m_TVTriggerStandard = value; } }

        protected       double  
            m_TriggerDelay;

        public virtual double TriggerDelay { get { return m_TriggerDelay; } set { m_TriggerDelay = value; } }

        protected       bool    
            m_TriggerDelayMode;

        public virtual bool TriggerDelayMode { get { return m_TriggerDelayMode; } set { m_TriggerDelayMode = value; } }

        protected       double  
            m_TriggerGlitchMaskHigh;

        public virtual double TriggerGlitchMaskHigh { get { return m_TriggerGlitchMaskHigh; } set { m_TriggerGlitchMaskHigh = value; } }

        protected       double  
            m_TriggerGlitchMaskLow;

        public virtual double TriggerGlitchMaskLow { get { return m_TriggerGlitchMaskLow; } set { m_TriggerGlitchMaskLow = value; } }

        protected       double  
            m_TriggerHoldoff;

        public virtual double TriggerHoldoff { get { return m_TriggerHoldoff; } set { m_TriggerHoldoff = value; } }

        protected       bool    
            m_TriggerHoldoffMode;

        public virtual bool TriggerHoldoffMode { get { return m_TriggerHoldoffMode; } set { m_TriggerHoldoffMode = value; } }

        protected       double  
            m_TriggerLevel;

        public virtual double TriggerLevel { get { return m_TriggerLevel; } set { m_TriggerLevel = value; } }

        protected       TriggerSlope      
            m_TriggerSlope;

        public virtual TriggerSlope TriggerSlope { get { return m_TriggerSlope; } set { m_TriggerSlope = value; } }

        protected       TriggerSource     
            m_TriggerSource;

        public virtual TriggerSource TriggerSource { get { return m_TriggerSource; } set { m_TriggerSource = value; } }

        protected       double  
            m_UpdateInterval;

        public virtual double UpdateInterval { get { return m_UpdateInterval; } set { m_UpdateInterval = value; } }

        protected       bool    
            m_UseACP;

        public virtual bool UseACP { get { return m_UseACP; } set { m_UseACP = value; } }

        protected       PreAmpMode        
            m_PreAmpMode;

        public virtual PreAmpMode PreAmpMode { get { return m_PreAmpMode; } set { m_PreAmpMode = value; } }

        protected       bool    
            m_UsePreSelector;

        public virtual bool UsePreSelector { get { return m_UsePreSelector; } set { m_UsePreSelector = value; } }

        protected       double  
            m_VideoBW1;

        public virtual double VideoBW1 { get { return m_VideoBW1; } set { m_VideoBW1 = value; } }

        protected       double  
            m_VideoBW2;

        public virtual double VideoBW2 { get { return m_VideoBW2; } set { m_VideoBW2 = value; } }

        protected       double  
            m_VideoBW3;

        public virtual double VideoBW3 { get { return m_VideoBW3; } set { m_VideoBW3 = value; } }

        protected       VBWAverageType    
            m_VBWAverageType1;

        public virtual VBWAverageType VBWAverageType1 { get { return m_VBWAverageType1; } set { m_VBWAverageType1 = value; } }

        protected       VBWAverageType    
            m_VBWAverageType2;

        public virtual VBWAverageType VBWAverageType2 { get { return m_VBWAverageType2; } set { m_VBWAverageType2 = value; } }

        protected       VBWAverageType    
            m_VBWAverageType3;

        public virtual VBWAverageType VBWAverageType3 { get { return m_VBWAverageType3; } set { m_VBWAverageType3 = value; } }

        protected       FrequencyReferenceType 
            m_FrequencyReferenceSource;

        public virtual FrequencyReferenceType FrequencyReferenceSource { get { return m_FrequencyReferenceSource; } set { m_FrequencyReferenceSource = value; } }

        protected       double  
            m_ExternalReferenceFrequency;

        public virtual double ExternalReferenceFrequency { get { return m_ExternalReferenceFrequency; } set { m_ExternalReferenceFrequency = value; } }

        protected       bool    
            m_SweepAccuracyMode;

        /// <summary>
        /// Last field of the required base set; every setting after it belongs to one of the
        /// optional groups.
        /// </summary>
        public virtual bool SweepAccuracyMode { get { return m_SweepAccuracyMode; } set { m_SweepAccuracyMode = value; } }

        // Added in SAPhysics interface version 1
        protected       ISweptBucketsParams1 
            m_SweptBucketsParams1;

        /// <summary>
        /// Group 1 holds the two frame-trigger-sync glitch masks. Like every numbered accessor,
        /// this returns the object itself when the group is present and null when the deserializing
        /// constructor could not read all of the group's keys; the default constructor always sets
        /// it, and Clone keeps null as null and otherwise points it at the copy. Callers can test
        /// it to tell values read from data apart from fallbacks, which here are 0.0 for both
        /// masks.
        /// </summary>
        public ISweptBucketsParams1 SweptBucketsParams1 => m_SweptBucketsParams1;

        protected       double  
            m_FrameTrigSyncGlitchMaskHigh;

        public virtual double FrameTrigSyncGlitchMaskHigh { get { return m_FrameTrigSyncGlitchMaskHigh; } set { m_FrameTrigSyncGlitchMaskHigh = value; } }

        protected       double  
            m_FrameTrigSyncGlitchMaskLow;

        public virtual double FrameTrigSyncGlitchMaskLow { get { return m_FrameTrigSyncGlitchMaskLow; } set { m_FrameTrigSyncGlitchMaskLow = value; } }

        // Added in SAPhysics interface version 2
        protected       ISweptBucketsParams2 
            m_SweptBucketsParams2;

        /// <summary>
        /// Group 2 covers the TG frequency and amplitude start and stop values, TGTriggerSource and
        /// TGSelectedSource. Without the group the first five fall back to 49500000, 50500000,
        /// -10.0, -10.0 and SourceTriggerSource.Bus, while TGSelectedSource is never assigned and
        /// stays null.
        /// </summary>
        public ISweptBucketsParams2 SweptBucketsParams2 => m_SweptBucketsParams2;

        protected       double  
            m_TGFrequencyStart;

        [Category("Source Control")]
        public virtual double TGFrequencyStart { get { return m_TGFrequencyStart; } set { m_TGFrequencyStart = value; } }

        protected       double  
            m_TGFrequencyStop;

        [Category("Source Control")]
        public virtual double TGFrequencyStop { get { return m_TGFrequencyStop; } set { m_TGFrequencyStop = value; } }

        protected       double  
            m_TGAmplitudeStart;

        [Category("Source Control")]
        public virtual double TGAmplitudeStart { get { return m_TGAmplitudeStart; } set { m_TGAmplitudeStart = value; } }

        protected       double  
            m_TGAmplitudeStop;

        [Category("Source Control")]
        public virtual double TGAmplitudeStop { get { return m_TGAmplitudeStop; } set { m_TGAmplitudeStop = value; } }

        protected       SourceTriggerSource   
            m_TGTriggerSource;

        [Category("Source Control")]
        public virtual SourceTriggerSource TGTriggerSource { get { return m_TGTriggerSource; } set { m_TGTriggerSource = value; } }

        protected       SAPhysics.CompatibleSource   
            m_TGSelectedSource;

        /// <summary>
        /// Reference setting compared with its own Equals when non-null and copied through its own
        /// Clone. It has no line in ToString and no branch in ParsePropertyFromString, so Recall
        /// leaves whatever value it already holds.
        /// </summary>
        [Category("Source Control")]
        public virtual SAPhysics.CompatibleSource TGSelectedSource { get { return m_TGSelectedSource; } set { m_TGSelectedSource = value; } }

        // Added in SAPhysics interface version 3
        protected       ISweptBucketsParams3 
            m_SweptBucketsParams3;

        /// <summary>
        /// Group 3 covers HWAccListSweepConfig, GateRecoveryMode and GateRecovery, with fallbacks
        /// of an empty array, GateRecoveryMode.Auto and 0.0.
        /// </summary>
        public ISweptBucketsParams3 SweptBucketsParams3 => m_SweptBucketsParams3;

        protected       HWAccListSweepInfo[]
            m_HWAccListSweepConfig;

        /// <summary>
        /// An array in which null entries are allowed. Equals compares entries pairwise with
        /// object.Equals, GetHashCode treats a null entry as 0, and the text form joins entries
        /// with commas, so an entry whose own ToString contains a comma is split into extra entries
        /// when recalled.
        /// </summary>
        public virtual HWAccListSweepInfo[] HWAccListSweepConfig { get { return m_HWAccListSweepConfig; } set { m_HWAccListSweepConfig = value; } }

        protected       GateRecoveryMode 
            m_GateRecoveryMode;

        public virtual GateRecoveryMode GateRecoveryMode { get { return m_GateRecoveryMode; } set { m_GateRecoveryMode = value; } }

        protected       double
            m_GateRecovery;

        public virtual double GateRecovery { get { return m_GateRecovery; } set { m_GateRecovery = value; } }

        // Added in SAPhysics interface version 4
        protected       ISweptBucketsParams4
            m_SweptBucketsParams4;

        /// <summary>
        /// Group 4 covers GateCompensationMode and ForceFrameTrigSync; data without the group
        /// yields GateCompensationMode.Off and false.
        /// </summary>
        public ISweptBucketsParams4 SweptBucketsParams4 => m_SweptBucketsParams4;

        protected       GateCompensationMode
            m_GateCompensationMode;

        public virtual GateCompensationMode GateCompensationMode { get { return m_GateCompensationMode; } set { m_GateCompensationMode = value; } }

        protected       bool
            m_ForceFrameTrigSync;

        public virtual bool ForceFrameTrigSync { get { return m_ForceFrameTrigSync; } set { m_ForceFrameTrigSync = value; } }

        // Added in SAPhysics interface version 5
        protected       ISweptBucketsParams5
            m_SweptBucketsParams5;
        /// <summary>
        /// Group 5 gathers NoiseCorrectionOn, ResourceHandle and the Aux IF Out and Screen Video
        /// settings. When its keys are missing the fallbacks, in declaration order, are false,
        /// Guid.Empty, AuxIFOutType.Off, 70000000, AnalogOutType.Off, ScaleType.Log, 1.0 and 0.0.
        /// </summary>
        public ISweptBucketsParams5 SweptBucketsParams5 => m_SweptBucketsParams5;

        protected       bool
            m_NoiseCorrectionOn;

        public virtual bool NoiseCorrectionOn { get { return m_NoiseCorrectionOn; } set { m_NoiseCorrectionOn = value; } }

        protected       Guid
            m_ResourceHandle;

        /// <summary>
        /// Written with Guid.ToString in its hyphenated form and read back with the Guid(string)
        /// constructor, which throws FormatException on an empty value. Unlike SweepIdentifier,
        /// this Guid takes part in Equals and GetHashCode.
        /// </summary>
        public virtual Guid ResourceHandle { get { return m_ResourceHandle; } set { m_ResourceHandle = value; } }

        protected       AuxIFOutType
            m_AuxIFOutType;

        [Category("Aux IF Out")]
        public virtual AuxIFOutType AuxIFOutType { get { return m_AuxIFOutType; } set { m_AuxIFOutType = value; } }

        protected       double
            m_ArbIFOutFreq;

        [Category("Aux IF Out")]
        public virtual double ArbIFOutFreq { get { return m_ArbIFOutFreq; } set { m_ArbIFOutFreq = value; } }

        protected       AnalogOutType
            m_AnalogOutType;

        [Category("Screen Video")]
        public virtual AnalogOutType AnalogOutType { get { return m_AnalogOutType; } set { m_AnalogOutType = value; } }

        protected       ScaleType
            m_ScaleType;

        [Category("Screen Video")]
        public virtual ScaleType ScaleType { get { return m_ScaleType; } set { m_ScaleType = value; } }

        protected       double
            m_ScalePerDiv;

        [Category("Screen Video")]
        public virtual double ScalePerDiv { get { return m_ScalePerDiv; } set { m_ScalePerDiv = value; } }

        protected       double
            m_RefLevel;

        [Category("Screen Video")]
        public virtual double RefLevel { get { return m_RefLevel; } set { m_RefLevel = value; } }

        // Added in SAPhysics interface 6
        protected       ISweptBucketsParams6
            m_SweptBucketsParams6;

        /// <summary>
        /// Group 6 holds SweepIdentifier and seven further settings. Missing data gives Guid.Empty,
        /// ExternalReferenceLockBWType.Narrow, 0.1 for RelativeWBBurstTriggerPeakHoldTime and false
        /// for the five flags.
        /// </summary>
        public ISweptBucketsParams6 SweptBucketsParams6 => m_SweptBucketsParams6;

        protected       Guid
            m_SweepIdentifier;

        /// <summary>
        /// Serialized, cloned and present in the text form, but left out of Equals and GetHashCode,
        /// so two objects that differ only here compare equal and hash alike.
        /// </summary>
        public virtual Guid SweepIdentifier { get { return m_SweepIdentifier; } set { m_SweepIdentifier = value; } }

        protected       ExternalReferenceLockBWType 
            m_ExternalReferenceLockBWType;

        public virtual ExternalReferenceLockBWType ExternalReferenceLockBWType { get { return m_ExternalReferenceLockBWType; } set { m_ExternalReferenceLockBWType = value; } }

        protected       bool
            m_LowBandSwitchBypass;

        public virtual bool LowBandSwitchBypass { get { return m_LowBandSwitchBypass; } set { m_LowBandSwitchBypass = value; } }

        protected       bool
            m_MechanicalAttenuatorBypass;

        public virtual bool MechanicalAttenuatorBypass { get { return m_MechanicalAttenuatorBypass; } set { m_MechanicalAttenuatorBypass = value; } }

        protected       bool
            m_RelativeWBBurstTrigger;

        public virtual bool RelativeWBBurstTrigger { get { return m_RelativeWBBurstTrigger; } set { m_RelativeWBBurstTrigger = value; } }

        protected       double
            m_RelativeWBBurstTriggerPeakHoldTime;

        public virtual double RelativeWBBurstTriggerPeakHoldTime { get { return m_RelativeWBBurstTriggerPeakHoldTime; } set { m_RelativeWBBurstTriggerPeakHoldTime = value; } }

        protected       bool
            m_YtfLowNoise;

        public virtual bool YtfLowNoise { get { return m_YtfLowNoise; } set { m_YtfLowNoise = value; } }

        protected       bool
            m_NoiseFactorBucketsRequested;

        public virtual bool NoiseFactorBucketsRequested { get { return m_NoiseFactorBucketsRequested; } set { m_NoiseFactorBucketsRequested = value; } }

        // Added in SAPhysics interface 7
        protected       ISweptBucketsParams7
            m_SweptBucketsParams7;

        /// <summary>
        /// Group 7 is NoiseCorrectionLimit alone, falling back to 12.0 when absent.
        /// </summary>
        public ISweptBucketsParams7 SweptBucketsParams7 => m_SweptBucketsParams7;

        protected       double
            m_NoiseCorrectionLimit;

        public virtual double NoiseCorrectionLimit { get { return m_NoiseCorrectionLimit; } set { m_NoiseCorrectionLimit = value; } }

        /// <summary>
        /// Group 8 pairs DataFormat with DataMarshallingObject; without it the format falls back to
        /// DataFormat.Double and the marshalling object to a new instance.
        /// </summary>
        protected       ISweptBucketsParams8
            m_SweptBucketsParams8;

        public ISweptBucketsParams8 SweptBucketsParams8 => m_SweptBucketsParams8;

        /// <summary>
        /// Sets the data format for the IQ points for the accumulated buckets.
        /// </summary>
        protected       DataFormat
            m_DataFormat;

        public virtual DataFormat DataFormat { get { return m_DataFormat; } set { m_DataFormat = value; } }

        protected       DataMarshallingObject
            m_DataMarshallingObject;

        /// <summary>
        /// Carried by serialization and copied by Clone, but absent from Equals, GetHashCode,
        /// ToString and ParsePropertyFromString, so it never affects equality and Recall never sets
        /// it.
        /// </summary>
        public virtual DataMarshallingObject DataMarshallingObject { get { return m_DataMarshallingObject; } set { m_DataMarshallingObject = value; } }

        // Added in SAPhysics interface 9
        protected       ISweptBucketsParams9
            m_SweptBucketsParams9;

        /// <summary>
        /// Group 9 covers InternalTGState, TGRFOn, InternalTGBandLock and the two gate glitch
        /// masks, falling back to false, false, -1, 0.0 and 0.0.
        /// </summary>
        public ISweptBucketsParams9 SweptBucketsParams9 => m_SweptBucketsParams9;

        protected       bool
            m_InternalTGState;

        [Category("Source Control")]
        public virtual bool InternalTGState { get { return m_InternalTGState; } set { m_InternalTGState = value; } }

        protected       bool
            m_TGRFOn;

        [Category("Source Control")]
        public virtual bool TGRFOn { get { return m_TGRFOn; } set { m_TGRFOn = value; } }

        protected       int
            m_InternalTGBandLock;

        [Category("Source Control")]
        public virtual int InternalTGBandLock { get { return m_InternalTGBandLock; } set { m_InternalTGBandLock = value; } }

        protected       double
            m_GateGlitchMaskHigh;

        public virtual double GateGlitchMaskHigh { get { return m_GateGlitchMaskHigh; } set { m_GateGlitchMaskHigh = value; } }

        protected       double
            m_GateGlitchMaskLow;

        public virtual double GateGlitchMaskLow { get { return m_GateGlitchMaskLow; } set { m_GateGlitchMaskLow = value; } }

        // Added in SAPhysics interface 10
        protected       ISweptBucketsParams10
            m_SweptBucketsParams10;

        /// <summary>
        /// Group 10 runs from StripChartMode to MixerSetup. Most of its fallbacks are false, 0.0 or
        /// an Off or None member; the exceptions are EMIDetInitialSettlingMode and
        /// InternalTGTemperatureGainSwitch at true, the three internal-TG integers at -1, the
        /// filter tuning and DDS frequencies at 50000000.0 and 30000000.0, and a new MixerSetup.
        /// </summary>
        public ISweptBucketsParams10 SweptBucketsParams10 => m_SweptBucketsParams10;

        protected       bool
            m_StripChartMode;

        public virtual bool StripChartMode { get { return m_StripChartMode; } set { m_StripChartMode = value; } }

        protected       bool
            m_EMIDetInitialSettlingMode;

        public virtual bool EMIDetInitialSettlingMode { get { return m_EMIDetInitialSettlingMode; } set { m_EMIDetInitialSettlingMode = value; } }

        protected       bool
            m_UseRFPreselector;

        [Category("RF Preselector")]
        public virtual bool UseRFPreselector { get { return m_UseRFPreselector; } set { m_UseRFPreselector = value; } }

        protected       RFPresel_BandLockEnum
            m_RFPresel_BandLock;

        [Category("RF Preselector")]
        public virtual RFPresel_BandLockEnum RFPresel_BandLock { get { return m_RFPresel_BandLock; } set { m_RFPresel_BandLock = value; } }

        protected       RFPresel_CalPathEnum
            m_RFPresel_CalPath;

        [Category("RF Preselector")]
        public virtual RFPresel_CalPathEnum RFPresel_CalPath { get { return m_RFPresel_CalPath; } set { m_RFPresel_CalPath = value; } }

        protected       double
            m_RFPresel_FilterTuningFrequency;

        [Category("RF Preselector")]
        public virtual double RFPresel_FilterTuningFrequency { get { return m_RFPresel_FilterTuningFrequency; } set { m_RFPresel_FilterTuningFrequency = value; } }

        protected       double
            m_RFPresel_DDSFrequency;

        [Category("RF Preselector")]
        public virtual double RFPresel_DDSFrequency { get { return m_RFPresel_DDSFrequency; } set { m_RFPresel_DDSFrequency = value; } }

        protected       bool
            m_RFPreselStepMode;

        [Category("RF Preselector")]
        public virtual bool RFPreselStepMode { get { return m_RFPreselStepMode; } set { m_RFPreselStepMode = value; } }

        protected       bool
            m_InternalTGTemperatureGainSwitch;

        public virtual bool InternalTGTemperatureGainSwitch { get { return m_InternalTGTemperatureGainSwitch; } set { m_InternalTGTemperatureGainSwitch = value; } }

        protected       int
            m_InternalTGDACValue;

        public virtual int InternalTGDACValue { get { return m_InternalTGDACValue; } set { m_InternalTGDACValue = value; } }

        protected       int
            m_InternalTGAttenuatorValue;

        public virtual int InternalTGAttenuatorValue { get { return m_InternalTGAttenuatorValue; } set { m_InternalTGAttenuatorValue = value; } }

        protected       int
            m_InternalTGBridgeChannel;

        public virtual int InternalTGBridgeChannel { get { return m_InternalTGBridgeChannel; } set { m_InternalTGBridgeChannel = value; } }

        protected       double
            m_ManualTrackDelayTime;

        public virtual double ManualTrackDelayTime { get { return m_ManualTrackDelayTime; } set { m_ManualTrackDelayTime = value; } }

        /// <summary>
        /// Backing list for SoftwareImageSuppressionInfo, declared away from its property; it is
        /// serialized with group 18, not with the settings around it.
        /// </summary>
        protected       IList<Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo> m_SoftwareImageSuppressionInfo;

        [Category("ImageProtection")]
        public virtual bool ImageShiftMixing { get { return m_ImageShiftMixing; } set { m_ImageShiftMixing = value; } }

        protected       bool
            m_ImageShiftMixing;

        /// <summary>
        /// Nested setup object, compared with its own Equals when non-null and copied through its
        /// own Clone. In the text form its ToString output is escaped onto one line, and on recall
        /// MixerSetup.Parse receives that escaped text as it stands, since this class does not
        /// unescape it.
        /// </summary>
        [Category("ExternalMixing")]
        public virtual MixerSetup MixerSetup { get { return m_MixerSetup; } set { m_MixerSetup = value; } }

        protected       MixerSetup 
            m_MixerSetup;

        // Added in SAPhysics interface 11
        protected       ISweptBucketsParams11
            m_SweptBucketsParams11;

        /// <summary>
        /// Group 11 covers UseExternalSwitchBox, ExternalRxInSwitch and ExternalRxPreampOn, falling
        /// back to false, ExternalSignalInput.RFInputOutput0 and false.
        /// </summary>
        public ISweptBucketsParams11 SweptBucketsParams11 => m_SweptBucketsParams11;

        [Category("ExternalSwitchBox")]
        public virtual bool UseExternalSwitchBox { get { return m_UseExternalSwitchBox; } set { m_UseExternalSwitchBox = value; } }

        protected       bool
            m_UseExternalSwitchBox;

        [Category("ExternalSwitchBox")]
        public virtual ExternalSignalInput ExternalRxInSwitch { get { return m_ExternalRxInSwitch; } set { m_ExternalRxInSwitch = value; } }

        protected       ExternalSignalInput
            m_ExternalRxInSwitch;

        [Category("ExternalSwitchBox")]
        public virtual bool ExternalRxPreampOn { get { return m_ExternalRxPreampOn; } set { m_ExternalRxPreampOn = value; } }

        protected       bool
            m_ExternalRxPreampOn;

        // Added in SAPhysics interface 12
        protected       ISweptBucketsParams12
            m_SweptBucketsParams12;

        /// <summary>
        /// Group 12 covers CompensateZeroSpanTriggerDelay and the RF Presel IOB settings from
        /// TransceiverMode to UserPortLine. Missing keys give false for the five flags, 255 for
        /// CustomUserPortLine, LISNPEarth.FLO, LISNType.OFF and UserPortLine.Off.
        /// </summary>
        public ISweptBucketsParams12 SweptBucketsParams12 => m_SweptBucketsParams12;

        protected       bool
            m_CompensateZeroSpanTriggerDelay;

        public virtual bool CompensateZeroSpanTriggerDelay { get { return m_CompensateZeroSpanTriggerDelay; } set { m_CompensateZeroSpanTriggerDelay = value; } }

        protected       bool
            m_TransceiverMode;

        [Category("RF Presel IOB")]
        public virtual bool TransceiverMode { get { return m_TransceiverMode; } set { m_TransceiverMode = value; } }

        protected       bool
            m_UserPortDirection;

        [Category("RF Presel IOB")]
        public virtual bool UserPortDirection { get { return m_UserPortDirection; } set { m_UserPortDirection = value; } }

        protected       int
            m_CustomUserPortLine;

        [Category("RF Presel IOB")]
        public virtual int CustomUserPortLine { get { return m_CustomUserPortLine; } set { m_CustomUserPortLine = value; } }

        protected       bool
            m_CustomUserPortEnabled;

        [Category("RF Presel IOB")]
        public virtual bool CustomUserPortEnabled { get { return m_CustomUserPortEnabled; } set { m_CustomUserPortEnabled = value; } }

        protected       LISNPEarth
            m_ProtectiveEarthMode;

        [Category("RF Presel IOB")]
        public virtual LISNPEarth ProtectiveEarthMode { get { return m_ProtectiveEarthMode; } set { m_ProtectiveEarthMode = value; } }

        protected       bool
            m_HighPassFilterMode;

        [Category("RF Presel IOB")]
        public virtual bool HighPassFilterMode { get { return m_HighPassFilterMode; } set { m_HighPassFilterMode = value; } }

        protected       LISNType
            m_LISNType;

        [Category("RF Presel IOB")]
        public virtual LISNType LISNType { get { return m_LISNType; } set { m_LISNType = value; } }

        protected       UserPortLine
            m_UserPortLine;

        [Category("RF Presel IOB")]
        public virtual UserPortLine UserPortLine { get { return m_UserPortLine; } set { m_UserPortLine = value; } }

        // Added in SAPhysics interface 16
        protected       ISweptBucketsParams13
            m_SweptBucketsParams13;

        /// <summary>
        /// Group 13 covers DiagnosticMode, both user-port directions, both transceiver modes,
        /// IOBCustomOutput and StimulusResponse; its fallbacks are false,
        /// LISNUserPortDirection.Output twice, LISNTransceiverMode.Normal twice, 255 and false.
        /// </summary>
        public ISweptBucketsParams13 SweptBucketsParams13 => m_SweptBucketsParams13;

        protected       bool
            m_DiagnosticMode;

        [Category("RF Presel IOB")]
        public virtual bool DiagnosticMode { get { return m_DiagnosticMode; } set { m_DiagnosticMode = value; } }

        protected       LISNUserPortDirection
            m_UserPort1Direction;

        [Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort1Direction { get { return m_UserPort1Direction; } set { m_UserPort1Direction = value; } }

        protected       LISNUserPortDirection
            m_UserPort2Direction;

        [Category("RF Presel IOB")]
        public virtual LISNUserPortDirection UserPort2Direction { get { return m_UserPort2Direction; } set { m_UserPort2Direction = value; } }

        protected       LISNTransceiverMode
            m_Transceiver1Mode;

        [Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver1Mode { get { return m_Transceiver1Mode; } set { m_Transceiver1Mode = value; } }

        protected       LISNTransceiverMode
            m_Transceiver2Mode;

        [Category("RF Presel IOB")]
        public virtual LISNTransceiverMode Transceiver2Mode { get { return m_Transceiver2Mode; } set { m_Transceiver2Mode = value; } }

        protected       int
            m_IOBCustomOutput;

        [Category("RF Presel IOB")]
        public virtual int IOBCustomOutput { get { return m_IOBCustomOutput; } set { m_IOBCustomOutput = value; } }

        protected       bool
            m_StimulusResponse;

        public virtual bool StimulusResponse { get { return m_StimulusResponse; } set { m_StimulusResponse = value;} }

        // Added in SAPhysics interface 17
        protected ISweptBucketsParams14
            m_SweptBucketsParams14;

        /// <summary>
        /// Group 14 covers VarPreampGain, FeElectAttenuation, AutoFeGainMode and AutoFeGain,
        /// falling back to 0.0, 0.0, false and -10.0.
        /// </summary>
        public ISweptBucketsParams14 SweptBucketsParams14 => m_SweptBucketsParams14;

        protected double
            m_VarPreampGain;

        public virtual double VarPreampGain { get { return m_VarPreampGain; } set { m_VarPreampGain = value; } }

        protected double
            m_FeElectAttenuation;

        public virtual double FeElectAttenuation { get { return m_FeElectAttenuation; } set { m_FeElectAttenuation = value; } }

        protected bool 
            m_AutoFeGainMode;

        public virtual bool AutoFeGainMode { get { return m_AutoFeGainMode; } set { m_AutoFeGainMode = value; } }

        protected double 
            m_AutoFeGain;

        public virtual double AutoFeGain { get { return m_AutoFeGain; } set { m_AutoFeGain = value; } }

        // Added in SAPhysics interface 18
        protected ISweptBucketsParams15
            m_SweptBucketsParams15;

        /// <summary>
        /// Group 15 is AutoSweepTime alone, falling back to AutoSweepTimeRule.Off.
        /// </summary>
        public ISweptBucketsParams15 SweptBucketsParams15 => m_SweptBucketsParams15;

        protected AutoSweepTimeRule 
            m_AutoSweepTime;

        public virtual AutoSweepTimeRule AutoSweepTime { get { return m_AutoSweepTime; } set { m_AutoSweepTime = value; } }

        // Added in SAPhysics interface 19
        protected ISweptBucketsParams16
            m_SweptBucketsParams16;

        /// <summary>
        /// Group 16 pairs FrontEndSetup with SetupOnly; data without the group leaves FrontEndSetup
        /// null and SetupOnly false.
        /// </summary>
        public ISweptBucketsParams16 SweptBucketsParams16 => m_SweptBucketsParams16;

        /// <summary>
        /// Clone gives the copy its own clone of this.
        /// </summary>
        protected SAPhysics.PowerRanging.IFrontEndSetup
        m_FrontEndSetup;

        /// <summary>
        /// Interface-typed setup. Equals and GetHashCode defer to the object's own members when it
        /// is non-null, ToString escapes its text like MixerSetup's, and recall replaces the whole
        /// object with what IFrontEndSetup.Parse returns for the escaped text.
        /// </summary>
        [Category("Front End Ranging")]
        public virtual SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup { get { return m_FrontEndSetup; } set { m_FrontEndSetup = value; } }

        protected bool
            m_SetupOnly;

        public virtual bool SetupOnly { get { return m_SetupOnly; } set { m_SetupOnly = value; } }

        // Moved IF Gain Offset and added to interface 21 (Was not set in previous SESB)
        protected ISweptBucketsParams17
            m_SweptBucketsParams17;

        /// <summary>
        /// Group 17 covers IFGainOffset and the three Pxi trigger output settings, falling back to
        /// 0, 0, TriggerOutType.Off and TriggerOutPolarity.Positive.
        /// </summary>
        public ISweptBucketsParams17 SweptBucketsParams17 => m_SweptBucketsParams17;

        protected int
            m_IFGainOffset;

        public virtual int IFGainOffset { get { return m_IFGainOffset; } set { m_IFGainOffset = value; } }

        protected int
            m_PxiTriggerOutputIndex;

        public virtual int PxiTriggerOutputIndex { get { return m_PxiTriggerOutputIndex; } set { m_PxiTriggerOutputIndex = value; } }

        protected TriggerOutType    
            m_PxiTriggerOutput;

        public virtual TriggerOutType PxiTriggerOutput { get { return m_PxiTriggerOutput; } set { m_PxiTriggerOutput = value; } }

        protected TriggerOutPolarity
            m_PxiTriggerOutputPolarity;

        public virtual TriggerOutPolarity PxiTriggerOutputPolarity { get { return m_PxiTriggerOutputPolarity; } set { m_PxiTriggerOutputPolarity = value; } }

        //ISweptBucketsParams18
        protected ISweptBucketsParams18
            m_SweptBucketsParams18;

        /// <summary>
        /// Group 18 covers ImageProtect, SoftwareImageSuppressionInfo and SecondInputAttenuation.
        /// Without it ImageProtect is ImageProtectMode.Off, the list is a three-element array of
        /// default-constructed entries and the attenuation is 20.
        /// </summary>
        public ISweptBucketsParams18 SweptBucketsParams18 => m_SweptBucketsParams18;

        [Category("ImageProtection")]
        public virtual Keysight.Physics.ImageProtectMode ImageProtect { get { return m_ImageProtect; } set { m_ImageProtect = value; } }

        protected Keysight.Physics.ImageProtectMode
            m_ImageProtect;

        /// <summary>
        /// Equals needs equal counts and pairwise-equal entries in enumeration order, GetHashCode
        /// XORs the entries so their order does not change it, and Clone copies them into a new
        /// array of cloned entries. ToString writes the entries comma-separated, but
        /// ParsePropertyFromString has no branch for this key, so Recall leaves the list unchanged.
        /// </summary>
        [Category("ImageProtection")]
        [PhysicsTestStringConverterAttribute("SoftwareImageSuppressionInfoStringConverter")]
        public virtual IList<Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo> SoftwareImageSuppressionInfo { get { return m_SoftwareImageSuppressionInfo; } set { m_SoftwareImageSuppressionInfo = value; } }

        public virtual double SecondInputAttenuation { get { return m_SecondInputAttenuation; } set { m_SecondInputAttenuation = value; } }

        protected double m_SecondInputAttenuation;

        //ISweptBucketsParams19
        protected ISweptBucketsParams19
            m_SweptBucketsParams19;

        /// <summary>
        /// Group 19 is ImageShiftType alone, falling back to ImageShiftFrequency.None.
        /// </summary>
        public ISweptBucketsParams19 SweptBucketsParams19 => m_SweptBucketsParams19;

        [Category("ImageProtection")]
        public virtual Keysight.Physics.ImageShiftFrequency ImageShiftType { get { return m_ImageShiftType; } set { m_ImageShiftType = value; } }

        protected Keysight.Physics.ImageShiftFrequency
            m_ImageShiftType;

        //ISweptBucketsParams20
        protected ISweptBucketsParams20
            m_SweptBucketsParams20;

        /// <summary>
        /// Group 20 is SoftwarePreselectedBandwidth alone, falling back to
        /// SWPreselectedBandwidth.Wide.
        /// </summary>
        public ISweptBucketsParams20 SweptBucketsParams20 => m_SweptBucketsParams20;

        [Category("ImageProtection")]
        public virtual Keysight.Physics.SWPreselectedBandwidth SoftwarePreselectedBandwidth { get { return m_SoftwarePreselectedBandwidth; } set { m_SoftwarePreselectedBandwidth = value; } }

        protected Keysight.Physics.SWPreselectedBandwidth
            m_SoftwarePreselectedBandwidth;

        //ISweptBucketsParams21
        protected ISweptBucketsParams21
            m_SweptBucketsParams21;

        /// <summary>
        /// Group 21 is RFPresel_Filter_Selection alone, falling back to
        /// RFPresel_Filter_Selection.Normal; it is the last group GetObjectData writes and the
        /// deserializing constructor reads.
        /// </summary>
        public ISweptBucketsParams21 SweptBucketsParams21 => m_SweptBucketsParams21;

        protected RFPresel_Filter_Selection
            m_RFPresel_Filter_Selection;

        [Category("RF Preselector")]
        public virtual RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
            get { return m_RFPresel_Filter_Selection; }
            set { m_RFPresel_Filter_Selection = value; }
        }

        #endregion

#region operators
        /// <summary>
        /// Delegates to the static Equals below, so two nulls are equal, null against an instance
        /// is unequal, and two instances compare setting by setting rather than by reference.
        /// </summary>
        public static bool operator==(SweptBucketsParameters obj1, SweptBucketsParameters obj2)
        {
            return Equals(obj1, obj2);
        }
        /// <summary>
        /// Defined through the == operator so that the two operators cannot disagree.
        /// </summary>
        public static bool operator!=(SweptBucketsParameters obj1, SweptBucketsParameters obj2)
        {
            return !(obj1==obj2);
        }
        /// <summary>
        /// Hides the two-argument object.Equals inside this class, and it is the overload the ==
        /// operator binds to. Examples: Equals(null, x) returns whether x is null; Equals(a, null)
        /// with a non-null ends in the instance Equals, which returns false; a settings object
        /// against an object of another type also ends there and gets false.
        /// </summary>
        public static bool Equals(object o, object o2)
        {
            // o is typed object, so this == compares references and cannot recurse into the
            // overloaded operator.
            if (o==null) return (o2==null);
            if ((o is SweptBucketsParameters) && (o2 is SweptBucketsParameters))
                return ((SweptBucketsParameters)o).Equals((SweptBucketsParameters)o2);
            // Reached when either side is not a SweptBucketsParameters, which includes the case
            // where only o2 is null.
            return o.Equals(o2);
        }
#endregion
#region overloaded functions from Object
        /// <summary>
        /// Compares every setting except SweepIdentifier, DataMarshallingObject and the interface
        /// fields, reading each through its virtual property. The base class's Equals is not
        /// called, so any state PhysicsParameters holds plays no part. Most comparisons are ANDed
        /// into one result rather than returning at the first difference; only an
        /// HWAccListSweepConfig null or length mismatch returns false at once.
        /// </summary>
        public override bool Equals(object obj)
        {
            // bObj is null whenever obj is not a SweptBucketsParameters, and the two checks below
            // return before bObj is used; obj == null compares references because obj is typed
            // object.
            SweptBucketsParameters bObj = obj as SweptBucketsParameters;
            if (obj == null)
                return false;
            if (!(obj is SweptBucketsParameters))
                return false;

            // Starts true and is ANDed with each comparison, so one false anywhere makes the final
            // result false.
            bool ret = true;

            // Enum and bool settings compare with ==, that is by underlying value.
            ret &= (this.ADCAutoRangeMode == bObj.ADCAutoRangeMode);
            ret &= (this.ADCDither == bObj.ADCDither);
            ret &= (this.AutoTriggerMode == bObj.AutoTriggerMode);
            ret &= (this.AutoTriggerTime == bObj.AutoTriggerTime);
            ret &= (this.BandLock == bObj.BandLock);
            ret &= (this.CenterFrequency == bObj.CenterFrequency);
            ret &= (this.DCCoupled == bObj.DCCoupled);
            ret &= (this.DataAmount == bObj.DataAmount);
            // string == compares contents ordinally and case-sensitively, and two nulls count as
            // equal; GainBalanceMode below works the same way.
            ret &= (this.DataSourceLocation == bObj.DataSourceLocation);
            ret &= (this.DataSourceLocationType == bObj.DataSourceLocationType);
            ret &= (this.DataSourceSimulationType == bObj.DataSourceSimulationType);
            ret &= (this.DataOffset == bObj.DataOffset);
            ret &= (this.DetectorMode1 == bObj.DetectorMode1);
            ret &= (this.DetectorMode2 == bObj.DetectorMode2);
            ret &= (this.DetectorMode3 == bObj.DetectorMode3);
            ret &= (this.ElecAttenuation == bObj.ElecAttenuation);
            ret &= (this.ElecAttBypass == bObj.ElecAttBypass);
            ret &= (this.FrameTrigPeriod == bObj.FrameTrigPeriod);
            ret &= (this.FrameTrigSync == bObj.FrameTrigSync);
            ret &= (this.FrameTrigOffsetOnce == bObj.FrameTrigOffsetOnce);
            ret &= (this.GainBalanceMode == bObj.GainBalanceMode);
            ret &= (this.GateHoldOffMode == bObj.GateHoldOffMode);
            ret &= (this.GateHoldOff == bObj.GateHoldOff);
            ret &= (this.GateDelay == bObj.GateDelay);
            ret &= (this.GateDuration == bObj.GateDuration);
            ret &= (this.GateLevel == bObj.GateLevel);
            ret &= (this.GateMethod == bObj.GateMethod);
            ret &= (this.GateSlope == bObj.GateSlope);
            ret &= (this.GateSource == bObj.GateSource);
            ret &= (this.GateType == bObj.GateType);
            ret &= (this.IFGain == bObj.IFGain);
            ret &= (this.IFWideMax == bObj.IFWideMax);
            ret &= (this.IFMixACPFilter == bObj.IFMixACPFilter);
            ret &= (this.LOMode == bObj.LOMode);
            ret &= (this.LOBandLock == bObj.LOBandLock);
            ret &= (this.MechAttenuation == bObj.MechAttenuation);
            ret &= (this.NarrowBurstTrigger == bObj.NarrowBurstTrigger);
            ret &= (this.NumDetectors == bObj.NumDetectors);
            ret &= (this.ParkLO == bObj.ParkLO);
            ret &= (this.ParkLOFrequency == bObj.ParkLOFrequency);
            ret &= (this.ParkPreselector == bObj.ParkPreselector);
            ret &= (this.PreSelectorOffset == bObj.PreSelectorOffset);
            ret &= (this.Repeat == bObj.Repeat);
            ret &= (this.ResolutionBW == bObj.ResolutionBW);
            ret &= (this.RBWType == bObj.RBWType);
            ret &= (this.SignalInput == bObj.SignalInput);
            ret &= (this.Span == bObj.Span);
            ret &= (this.SweepTime == bObj.SweepTime);
            ret &= (this.TGOffset == bObj.TGOffset);
            ret &= (this.TGState == bObj.TGState);
            ret &= (this.Trigger1Output == bObj.Trigger1Output);
            ret &= (this.Trigger1OutputPolarity == bObj.Trigger1OutputPolarity);
            ret &= (this.Trigger2Output == bObj.Trigger2Output);
            ret &= (this.Trigger2OutputPolarity == bObj.Trigger2OutputPolarity);
            ret &= (this.TVTriggerField == bObj.TVTriggerField);
            ret &= (this.TVTriggerLine == bObj.TVTriggerLine);
            ret &= (this.TVTriggerSource == bObj.TVTriggerSource);
            ret &= (this.TVTriggerStandard == bObj.TVTriggerStandard);
            ret &= (this.TriggerDelay == bObj.TriggerDelay);
            ret &= (this.TriggerDelayMode == bObj.TriggerDelayMode);
            ret &= (this.TriggerGlitchMaskHigh == bObj.TriggerGlitchMaskHigh);
            ret &= (this.TriggerGlitchMaskLow == bObj.TriggerGlitchMaskLow);
            ret &= (this.TriggerHoldoff == bObj.TriggerHoldoff);
            ret &= (this.TriggerHoldoffMode == bObj.TriggerHoldoffMode);
            ret &= (this.TriggerLevel == bObj.TriggerLevel);
            ret &= (this.TriggerSlope == bObj.TriggerSlope);
            ret &= (this.TriggerSource == bObj.TriggerSource);
            ret &= (this.UpdateInterval == bObj.UpdateInterval);
            ret &= (this.UseACP == bObj.UseACP);
            ret &= (this.PreAmpMode == bObj.PreAmpMode);
            ret &= (this.UsePreSelector == bObj.UsePreSelector);
            ret &= (this.VideoBW1 == bObj.VideoBW1);
            ret &= (this.VideoBW2 == bObj.VideoBW2);
            ret &= (this.VideoBW3 == bObj.VideoBW3);
            ret &= (this.VBWAverageType1 == bObj.VBWAverageType1);
            ret &= (this.VBWAverageType2 == bObj.VBWAverageType2);
            ret &= (this.VBWAverageType3 == bObj.VBWAverageType3);
            ret &= (this.FrequencyReferenceSource == bObj.FrequencyReferenceSource);
            ret &= (this.ExternalReferenceFrequency == bObj.ExternalReferenceFrequency);
            ret &= (this.SweepAccuracyMode == bObj.SweepAccuracyMode);

            ret &= (this.FrameTrigSyncGlitchMaskHigh == bObj.FrameTrigSyncGlitchMaskHigh);
            ret &= (this.FrameTrigSyncGlitchMaskLow == bObj.FrameTrigSyncGlitchMaskLow);

            ret &= (this.TGFrequencyStart == bObj.TGFrequencyStart);
            ret &= (this.TGFrequencyStop == bObj.TGFrequencyStop);
            ret &= (this.TGAmplitudeStart == bObj.TGAmplitudeStart);
            ret &= (this.TGAmplitudeStop == bObj.TGAmplitudeStop);
            ret &= (this.TGTriggerSource == bObj.TGTriggerSource);
            // Compared with TGSelectedSource's own Equals, so that type decides what equal means;
            // when this side is null, only a null on the other side matches.
            if (this.TGSelectedSource != null)
            {
                ret &= this.TGSelectedSource.Equals(bObj.TGSelectedSource);
            }
            else
            {
                ret &= bObj.TGSelectedSource == null;
            }
            // A null on one side only, or a length difference, returns false immediately. An empty
            // array and a null array therefore compare unequal, which matters because
            // deserializing data without group 3 yields an empty array while a default-constructed
            // object holds null.
            if (HWAccListSweepConfig != null)
            {
                if (bObj.HWAccListSweepConfig == null)
                    return false;
                if (HWAccListSweepConfig.Length != bObj.HWAccListSweepConfig.Length)
                    return false;
                for (int i = 0; i < HWAccListSweepConfig.Length; i++)
                {
                    // object.Equals returns true for two null entries and otherwise calls the
                    // first entry's Equals, so a null on only one side is unequal.
                    ret &= object.Equals(HWAccListSweepConfig[i], bObj.HWAccListSweepConfig[i]);
                }
            }
            else if (bObj.HWAccListSweepConfig != null)
            {
                return false;
            }
            ret &= (this.GateRecoveryMode == bObj.GateRecoveryMode);
            ret &= (this.GateRecovery == bObj.GateRecovery);

            ret &= (this.GateCompensationMode == bObj.GateCompensationMode);
            ret &= (this.ForceFrameTrigSync == bObj.ForceFrameTrigSync);

            ret &= (this.NoiseCorrectionOn == bObj.NoiseCorrectionOn);
            // Guid == compares the full value, so two objects that differ only in ResourceHandle
            // are unequal, unlike SweepIdentifier.
            ret &= (this.ResourceHandle == bObj.ResourceHandle);
            ret &= (this.AuxIFOutType == bObj.AuxIFOutType);
            ret &= (this.ArbIFOutFreq == bObj.ArbIFOutFreq);
            ret &= (this.AnalogOutType == bObj.AnalogOutType);
            ret &= (this.ScaleType == bObj.ScaleType);
            ret &= (this.ScalePerDiv == bObj.ScalePerDiv);
            ret &= (this.RefLevel == bObj.RefLevel);

            ret &= (this.ExternalReferenceLockBWType == bObj.ExternalReferenceLockBWType);
            ret &= (this.LowBandSwitchBypass == bObj.LowBandSwitchBypass);
            ret &= (this.MechanicalAttenuatorBypass == bObj.MechanicalAttenuatorBypass);
            ret &= (this.RelativeWBBurstTrigger == bObj.RelativeWBBurstTrigger);
            ret &= (this.RelativeWBBurstTriggerPeakHoldTime == bObj.RelativeWBBurstTriggerPeakHoldTime);
            ret &= (this.YtfLowNoise == bObj.YtfLowNoise);
            ret &= (this.NoiseFactorBucketsRequested == bObj.NoiseFactorBucketsRequested);

            ret &= (this.NoiseCorrectionLimit == bObj.NoiseCorrectionLimit);

            // DataMarshallingObject, which travels with DataFormat in serialization group 8, is
            // not compared.
            ret &= (this.DataFormat == bObj.DataFormat);
            ret &= (this.InternalTGState == bObj.InternalTGState);
            ret &= (this.TGRFOn == bObj.TGRFOn);
            ret &= (this.InternalTGBandLock == bObj.InternalTGBandLock);
            ret &= (this.GateGlitchMaskHigh == bObj.GateGlitchMaskHigh);
            ret &= (this.GateGlitchMaskLow == bObj.GateGlitchMaskLow);

            ret &= (this.StripChartMode == bObj.StripChartMode);
            ret &= (this.EMIDetInitialSettlingMode == bObj.EMIDetInitialSettlingMode);
            ret &= (this.UseRFPreselector == bObj.UseRFPreselector);
            ret &= (this.RFPresel_BandLock == bObj.RFPresel_BandLock);
            ret &= (this.RFPresel_CalPath == bObj.RFPresel_CalPath);
            ret &= (this.RFPresel_FilterTuningFrequency == bObj.RFPresel_FilterTuningFrequency);
            ret &= (this.RFPresel_DDSFrequency == bObj.RFPresel_DDSFrequency);
            ret &= (this.RFPreselStepMode == bObj.RFPreselStepMode);
            ret &= (this.InternalTGTemperatureGainSwitch == bObj.InternalTGTemperatureGainSwitch);
            ret &= (this.InternalTGDACValue == bObj.InternalTGDACValue);
            ret &= (this.InternalTGAttenuatorValue == bObj.InternalTGAttenuatorValue);
            ret &= (this.InternalTGBridgeChannel == bObj.InternalTGBridgeChannel);
            ret &= (this.ManualTrackDelayTime == bObj.ManualTrackDelayTime);
            ret &= (this.ImageShiftMixing == bObj.ImageShiftMixing);
            // Same null-then-Equals pattern as TGSelectedSource; FrontEndSetup below follows it
            // too.
            if (this.MixerSetup != null)
            {
                ret &= this.MixerSetup.Equals(bObj.MixerSetup);
            }
            else
            {
                ret &= bObj.MixerSetup == null;
            }
            ret &= (this.UseExternalSwitchBox == bObj.UseExternalSwitchBox);
            ret &= (this.ExternalRxInSwitch == bObj.ExternalRxInSwitch);
            ret &= (this.ExternalRxPreampOn == bObj.ExternalRxPreampOn);
            ret &= (this.CompensateZeroSpanTriggerDelay == bObj.CompensateZeroSpanTriggerDelay);
            ret &= (this.TransceiverMode == bObj.TransceiverMode);
            ret &= (this.UserPortDirection == bObj.UserPortDirection);
            ret &= (this.CustomUserPortLine == bObj.CustomUserPortLine);
            ret &= (this.CustomUserPortEnabled == bObj.CustomUserPortEnabled);
            ret &= (this.ProtectiveEarthMode == bObj.ProtectiveEarthMode);
            ret &= (this.HighPassFilterMode == bObj.HighPassFilterMode);
            ret &= (this.LISNType == bObj.LISNType);
            ret &= (this.UserPortLine == bObj.UserPortLine);
            ret &= (this.DiagnosticMode == bObj.DiagnosticMode);
            ret &= (this.UserPort1Direction == bObj.UserPort1Direction);
            ret &= (this.UserPort2Direction == bObj.UserPort2Direction);
            ret &= (this.Transceiver1Mode == bObj.Transceiver1Mode);
            ret &= (this.Transceiver2Mode == bObj.Transceiver2Mode);
            ret &= (this.IOBCustomOutput == bObj.IOBCustomOutput);
            ret &= (this.StimulusResponse == bObj.StimulusResponse);
            ret &= (this.VarPreampGain == bObj.VarPreampGain);
            ret &= (this.FeElectAttenuation == bObj.FeElectAttenuation);
            ret &= (this.AutoFeGainMode == bObj.AutoFeGainMode);
            ret &= (this.AutoFeGain == bObj.AutoFeGain);
            ret &= (this.AutoSweepTime == bObj.AutoSweepTime);
            if (this.FrontEndSetup != null)
                ret &= this.FrontEndSetup.Equals(bObj.FrontEndSetup);
            else
                ret &= (bObj.FrontEndSetup == null);
            ret &= (this.SetupOnly == bObj.SetupOnly);
            ret &= (this.IFGainOffset == bObj.IFGainOffset);
            ret &= (this.PxiTriggerOutputIndex == bObj.PxiTriggerOutputIndex);
            ret &= (this.PxiTriggerOutput == bObj.PxiTriggerOutput);
            ret &= (this.PxiTriggerOutputPolarity == bObj.PxiTriggerOutputPolarity);

            ret &= (this.ImageProtect == bObj.ImageProtect);
            // Both null counts as equal and exactly one null as unequal. With equal counts the two
            // lists are walked side by side, so [A, B] against [B, A] is unequal.
            if (this.SoftwareImageSuppressionInfo == null || bObj.SoftwareImageSuppressionInfo == null)
            {
                ret &= (this.SoftwareImageSuppressionInfo == null && bObj.SoftwareImageSuppressionInfo == null);
            }
            else if (this.SoftwareImageSuppressionInfo.Count == bObj.SoftwareImageSuppressionInfo.Count)
            {
                System.Collections.IEnumerator enum1 = this.SoftwareImageSuppressionInfo.GetEnumerator();
                System.Collections.IEnumerator enum2 = bObj.SoftwareImageSuppressionInfo.GetEnumerator();
                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    // Current is typed object, so this calls the entry's virtual Equals; a null
                    // entry in this list throws NullReferenceException here.
                    ret &= enum1.Current.Equals(enum2.Current);
                }
            }
            else
            {
                // Different counts make the result false whatever the earlier comparisons found.
                ret = false;
            }
            ret &= (this.SecondInputAttenuation == bObj.SecondInputAttenuation);

            ret &= (this.ImageShiftType == bObj.ImageShiftType);

            ret &= (this.SoftwarePreselectedBandwidth == bObj.SoftwarePreselectedBandwidth);

            ret &= (this.RFPresel_Filter_Selection == bObj.RFPresel_Filter_Selection);

            return ret;
        }
        /// <summary>
        /// XORs the hash of every setting Equals compares, skipping the same ones Equals skips. XOR
        /// ignores order and cancels pairs: if VideoBW1 and VideoBW2 both hold 3.0, their identical
        /// hashes XOR to zero and the code is as if neither were included. Each input is a settable
        /// property, so the code can change after any setter runs, and an instance changed while it
        /// is a key in a hash-based collection can no longer be found under its new code.
        /// </summary>
        public override int GetHashCode()
        {
            int code = 0;
            code ^= this.ADCAutoRangeMode.GetHashCode();
            code ^= this.ADCDither.GetHashCode();
            code ^= this.AutoTriggerMode.GetHashCode();
            code ^= this.AutoTriggerTime.GetHashCode();
            code ^= this.BandLock.GetHashCode();
            code ^= this.CenterFrequency.GetHashCode();
            code ^= this.DCCoupled.GetHashCode();
            code ^= this.DataAmount.GetHashCode();
            // Null strings and null references are skipped, which gives the same result as a
            // contribution of 0.
            if (this.DataSourceLocation != null)
            {
                code ^= this.DataSourceLocation.GetHashCode();
            }
            code ^= this.DataSourceLocationType.GetHashCode();
            code ^= this.DataSourceSimulationType.GetHashCode();
            code ^= this.DataOffset.GetHashCode();
            code ^= this.DetectorMode1.GetHashCode();
            code ^= this.DetectorMode2.GetHashCode();
            code ^= this.DetectorMode3.GetHashCode();
            code ^= this.ElecAttenuation.GetHashCode();
            code ^= this.ElecAttBypass.GetHashCode();
            code ^= this.FrameTrigPeriod.GetHashCode();
            code ^= this.FrameTrigSync.GetHashCode();
            code ^= this.FrameTrigOffsetOnce.GetHashCode();
            if (this.GainBalanceMode != null)
            {
                code ^= this.GainBalanceMode.GetHashCode();
            }
            code ^= this.GateHoldOffMode.GetHashCode();
            code ^= this.GateHoldOff.GetHashCode();
            code ^= this.GateDelay.GetHashCode();
            code ^= this.GateDuration.GetHashCode();
            code ^= this.GateLevel.GetHashCode();
            code ^= this.GateMethod.GetHashCode();
            code ^= this.GateSlope.GetHashCode();
            code ^= this.GateSource.GetHashCode();
            code ^= this.GateType.GetHashCode();
            code ^= this.IFGain.GetHashCode();
            code ^= this.IFWideMax.GetHashCode();
            code ^= this.IFMixACPFilter.GetHashCode();
            code ^= this.LOMode.GetHashCode();
            code ^= this.LOBandLock.GetHashCode();
            code ^= this.MechAttenuation.GetHashCode();
            code ^= this.NarrowBurstTrigger.GetHashCode();
            code ^= this.NumDetectors.GetHashCode();
            code ^= this.ParkLO.GetHashCode();
            code ^= this.ParkLOFrequency.GetHashCode();
            code ^= this.ParkPreselector.GetHashCode();
            code ^= this.PreSelectorOffset.GetHashCode();
            code ^= this.Repeat.GetHashCode();
            code ^= this.ResolutionBW.GetHashCode();
            code ^= this.RBWType.GetHashCode();
            code ^= this.SignalInput.GetHashCode();
            code ^= this.Span.GetHashCode();
            code ^= this.SweepTime.GetHashCode();
            code ^= this.TGOffset.GetHashCode();
            code ^= this.TGState.GetHashCode();
            code ^= this.Trigger1Output.GetHashCode();
            code ^= this.Trigger1OutputPolarity.GetHashCode();
            code ^= this.Trigger2Output.GetHashCode();
            code ^= this.Trigger2OutputPolarity.GetHashCode();
            code ^= this.TVTriggerField.GetHashCode();
            code ^= this.TVTriggerLine.GetHashCode();
            code ^= this.TVTriggerSource.GetHashCode();
            code ^= this.TVTriggerStandard.GetHashCode();
            code ^= this.TriggerDelay.GetHashCode();
            code ^= this.TriggerDelayMode.GetHashCode();
            code ^= this.TriggerGlitchMaskHigh.GetHashCode();
            code ^= this.TriggerGlitchMaskLow.GetHashCode();
            code ^= this.TriggerHoldoff.GetHashCode();
            code ^= this.TriggerHoldoffMode.GetHashCode();
            code ^= this.TriggerLevel.GetHashCode();
            code ^= this.TriggerSlope.GetHashCode();
            code ^= this.TriggerSource.GetHashCode();
            code ^= this.UpdateInterval.GetHashCode();
            code ^= this.UseACP.GetHashCode();
            code ^= this.PreAmpMode.GetHashCode();
            code ^= this.UsePreSelector.GetHashCode();
            code ^= this.VideoBW1.GetHashCode();
            code ^= this.VideoBW2.GetHashCode();
            code ^= this.VideoBW3.GetHashCode();
            code ^= this.VBWAverageType1.GetHashCode();
            code ^= this.VBWAverageType2.GetHashCode();
            code ^= this.VBWAverageType3.GetHashCode();
            code ^= this.FrequencyReferenceSource.GetHashCode();
            code ^= this.ExternalReferenceFrequency.GetHashCode();
            code ^= this.SweepAccuracyMode.GetHashCode();

            code ^= this.FrameTrigSyncGlitchMaskHigh.GetHashCode();
            code ^= this.FrameTrigSyncGlitchMaskLow.GetHashCode();

            code ^= this.TGFrequencyStart.GetHashCode();
            code ^= this.TGFrequencyStop.GetHashCode();
            code ^= this.TGAmplitudeStart.GetHashCode();
            code ^= this.TGAmplitudeStop.GetHashCode();
            code ^= this.TGTriggerSource.GetHashCode();
            // Mirrors the null handling Equals uses for TGSelectedSource, so a null reference adds
            // nothing.
            if (this.TGSelectedSource!= null)
            {
                code ^= this.TGSelectedSource.GetHashCode();
            }
            // Entry order does not affect the XOR, and an array holding only null entries
            // contributes nothing, the same as a null array, although Equals tells these cases
            // apart.
            if (HWAccListSweepConfig != null)
            {
                for (int i = 0; i < HWAccListSweepConfig.Length; i++)
                {
                    code ^= HWAccListSweepConfig[i] == null ? 0 : HWAccListSweepConfig[i].GetHashCode();
                }
            }
            code ^= this.GateRecoveryMode.GetHashCode();
            code ^= this.GateRecovery.GetHashCode();

            code ^= this.GateCompensationMode.GetHashCode();
            code ^= this.ForceFrameTrigSync.GetHashCode();

            code ^= this.NoiseCorrectionOn.GetHashCode();
            code ^= this.ResourceHandle.GetHashCode();
            code ^= this.AuxIFOutType.GetHashCode();
            code ^= this.ArbIFOutFreq.GetHashCode();
            code ^= this.AnalogOutType.GetHashCode();
            code ^= this.ScaleType.GetHashCode();
            code ^= this.ScalePerDiv.GetHashCode();
            code ^= this.RefLevel.GetHashCode();

            code ^= this.ExternalReferenceLockBWType.GetHashCode();
            code ^= this.LowBandSwitchBypass.GetHashCode();
            code ^= this.MechanicalAttenuatorBypass.GetHashCode();
            code ^= this.RelativeWBBurstTrigger.GetHashCode();
            code ^= this.RelativeWBBurstTriggerPeakHoldTime.GetHashCode();
            code ^= this.YtfLowNoise.GetHashCode();
            code ^= this.NoiseFactorBucketsRequested.GetHashCode();

            code ^= this.NoiseCorrectionLimit.GetHashCode();

            code ^= this.DataFormat.GetHashCode();
            code ^= this.InternalTGState.GetHashCode();
            code ^= this.TGRFOn.GetHashCode();
            code ^= this.InternalTGBandLock.GetHashCode();
            code ^= this.GateGlitchMaskHigh.GetHashCode();
            code ^= this.GateGlitchMaskLow.GetHashCode();

            code ^= this.StripChartMode.GetHashCode();
            code ^= this.EMIDetInitialSettlingMode.GetHashCode();
            code ^= this.UseRFPreselector.GetHashCode();
            code ^= this.RFPresel_BandLock.GetHashCode();
            code ^= this.RFPresel_CalPath.GetHashCode();
            code ^= this.RFPresel_FilterTuningFrequency.GetHashCode();
            code ^= this.RFPresel_DDSFrequency.GetHashCode();
            code ^= this.RFPreselStepMode.GetHashCode();
            code ^= this.InternalTGTemperatureGainSwitch.GetHashCode();
            code ^= this.InternalTGDACValue.GetHashCode();
            code ^= this.InternalTGAttenuatorValue.GetHashCode();
            code ^= this.InternalTGBridgeChannel.GetHashCode();
            code ^= this.ManualTrackDelayTime.GetHashCode();
            code ^= this.ImageShiftMixing.GetHashCode();
            if (this.MixerSetup != null)
            {
                code ^= this.MixerSetup.GetHashCode();
            }
            code ^= this.UseExternalSwitchBox.GetHashCode();
            code ^= this.ExternalRxInSwitch.GetHashCode();
            code ^= this.ExternalRxPreampOn.GetHashCode();
            code ^= this.CompensateZeroSpanTriggerDelay.GetHashCode();
            code ^= this.TransceiverMode.GetHashCode();
            code ^= this.UserPortDirection.GetHashCode();
            code ^= this.CustomUserPortLine.GetHashCode();
            code ^= this.CustomUserPortEnabled.GetHashCode();
            code ^= this.ProtectiveEarthMode.GetHashCode();
            code ^= this.HighPassFilterMode.GetHashCode();
            code ^= this.LISNType.GetHashCode();
            code ^= this.UserPortLine.GetHashCode();
            code ^= this.DiagnosticMode.GetHashCode();
            code ^= this.UserPort1Direction.GetHashCode();
            code ^= this.UserPort2Direction.GetHashCode();
            code ^= this.Transceiver1Mode.GetHashCode();
            code ^= this.Transceiver2Mode.GetHashCode();
            code ^= this.IOBCustomOutput.GetHashCode();
            code ^= this.StimulusResponse.GetHashCode();
            code ^= this.VarPreampGain.GetHashCode();
            code ^= this.FeElectAttenuation.GetHashCode();
            code ^= this.AutoFeGainMode.GetHashCode();
            code ^= this.AutoFeGain.GetHashCode();
            code ^= this.AutoSweepTime.GetHashCode();
            if (this.FrontEndSetup != null)
                code ^= this.FrontEndSetup.GetHashCode();
            code ^= this.SetupOnly.GetHashCode();
            code ^= this.IFGainOffset.GetHashCode();
            code ^= this.PxiTriggerOutputIndex.GetHashCode();
            code ^= this.PxiTriggerOutput.GetHashCode();
            code ^= this.PxiTriggerOutputPolarity.GetHashCode();

            code ^= this.ImageProtect.GetHashCode();
            // Each entry's hash is XORed in, so the list's order does not matter; the list
            // object's own hash is not used, and a null entry throws here.
            if (this.SoftwareImageSuppressionInfo != null)
            {
                foreach (Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo info in this.SoftwareImageSuppressionInfo)
                {
                    code ^= info.GetHashCode();
                }
            }
            code ^= this.SecondInputAttenuation.GetHashCode();

            code ^= this.ImageShiftType.GetHashCode();

            code ^= this.SoftwarePreselectedBandwidth.GetHashCode();
            code ^= this.RFPresel_Filter_Selection.GetHashCode();

            return code;
        }
        /// <summary>
        /// Loads the settings saved in a file as ToString writes them, one Name=value line each,
        /// into this object; settings the file does not name keep their values.
        /// </summary>
        public void Recall(string filename)
        {
            // ReadAllLines reads the whole file at once and throws if it cannot be opened. Each
            // line is split at its first '=' only, so a value that itself contains '=' stays
            // whole.
            foreach (string line in System.IO.File.ReadAllLines(filename))
            {
                int split = line.IndexOf('=');
                // split > 0 skips lines without '=' and lines that start with '=', including the
                // empty line ToString writes when SoftwareImageSuppressionInfo is null.
                if (split > 0)
                    ParsePropertyFromString(line.Substring(0, split), line.Substring(split + 1));
            }
        }
        /// <summary>
        /// Sets one setting from a text-form key and value through an if/else-if ladder of exact,
        /// case-sensitive name tests; the first match wins and a name that matches no key changes
        /// nothing. Values go through the virtual setters, and a parse failure (FormatException,
        /// ArgumentException from Enum.Parse, or ArgumentNullException for a null value) propagates
        /// to the caller with that setting left unchanged. TGSelectedSource, DataMarshallingObject
        /// and SoftwareImageSuppressionInfo have no branch here.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            // String.Compare returns 0 only on an exact match, and the tests run in order, so a
            // key near the end of the ladder is compared against every earlier key first.
            if (String.Compare(name, "ADCAutoRangeMode") == 0)
            {
                // The two-argument Enum.Parse is case-sensitive, accepts a numeric string as well
                // as a member name, and throws ArgumentException for an unknown name.
                this.ADCAutoRangeMode =
                    (ADCAutoRangeMode)Enum.Parse(typeof(ADCAutoRangeMode), val);
            }
            else if (String.Compare(name, "ADCDither") == 0)
            {
                this.ADCDither =
                    (ADCDitherMode)Enum.Parse(typeof(ADCDitherMode), val);
            }
            else if (String.Compare(name, "AutoTriggerMode") == 0)
            {
                this.AutoTriggerMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "AutoTriggerTime") == 0)
            {
                this.AutoTriggerTime =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "BandLock") == 0)
            {
                this.BandLock =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "CenterFrequency") == 0)
            {
                this.CenterFrequency =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "DCCoupled") == 0)
            {
                this.DCCoupled =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "DataAmount") == 0)
            {
                this.DataAmount =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "DataSourceLocation") == 0)
            {
                // An empty value, which is what ToString writes for null, restores null rather
                // than an empty string.
                if (val == null || val.Length == 0)
                {
                    this.DataSourceLocation = null;
                }
                else
                {
                    this.DataSourceLocation = val;
                }
            }
            else if (String.Compare(name, "DataSourceLocationType") == 0)
            {
                this.DataSourceLocationType =
                    (DataSource.LocationType)Enum.Parse(typeof(DataSource.LocationType), val);
            }
            else if (String.Compare(name, "DataSourceSimulationType") == 0)
            {
                this.DataSourceSimulationType =
                    (DataSource.SimulationType)Enum.Parse(typeof(DataSource.SimulationType), val);
            }
            else if (String.Compare(name, "DataOffset") == 0)
            {
                this.DataOffset =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "DetectorMode1") == 0)
            {
                this.DetectorMode1 =
                    (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
            }
            else if (String.Compare(name, "DetectorMode2") == 0)
            {
                this.DetectorMode2 =
                    (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
            }
            else if (String.Compare(name, "DetectorMode3") == 0)
            {
                this.DetectorMode3 =
                    (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
            }
            else if (String.Compare(name, "ElecAttenuation") == 0)
            {
                this.ElecAttenuation =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "ElecAttBypass") == 0)
            {
                this.ElecAttBypass =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "FrameTrigPeriod") == 0)
            {
                this.FrameTrigPeriod =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "FrameTrigSync") == 0)
            {
                this.FrameTrigSync =
                    (PeriodTrigSyncSource)Enum.Parse(typeof(PeriodTrigSyncSource), val);
            }
            else if (String.Compare(name, "FrameTrigOffsetOnce") == 0)
            {
                this.FrameTrigOffsetOnce =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "GainBalanceMode") == 0)
            {
                // Same empty-to-null rule as DataSourceLocation.
                if (val == null || val.Length == 0)
                {
                    this.GainBalanceMode = null;
                }
                else
                {
                    this.GainBalanceMode = val;
                }
            }
            else if (String.Compare(name, "GateHoldOffMode") == 0)
            {
                this.GateHoldOffMode =
                    (GateHoldOffMode)Enum.Parse(typeof(GateHoldOffMode), val);
            }
            else if (String.Compare(name, "GateHoldOff") == 0)
            {
                this.GateHoldOff =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "GateDelay") == 0)
            {
                this.GateDelay =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "GateDuration") == 0)
            {
                this.GateDuration =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "GateLevel") == 0)
            {
                this.GateLevel =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "GateMethod") == 0)
            {
                this.GateMethod =
                    (GateMethod)Enum.Parse(typeof(GateMethod), val);
            }
            else if (String.Compare(name, "GateSlope") == 0)
            {
                this.GateSlope =
                    (GateSlope)Enum.Parse(typeof(GateSlope), val);
            }
            else if (String.Compare(name, "GateSource") == 0)
            {
                this.GateSource =
                    (GateSource)Enum.Parse(typeof(GateSource), val);
            }
            else if (String.Compare(name, "GateType") == 0)
            {
                this.GateType =
                    (GateType)Enum.Parse(typeof(GateType), val);
            }
            else if (String.Compare(name, "IFGain") == 0)
            {
                this.IFGain =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "IFWideMax") == 0)
            {
                this.IFWideMax =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "IFMixACPFilter") == 0)
            {
                this.IFMixACPFilter =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "LOMode") == 0)
            {
                this.LOMode =
                    (LOMode)Enum.Parse(typeof(LOMode), val);
            }
            else if (String.Compare(name, "LOBandLock") == 0)
            {
                this.LOBandLock =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "MechAttenuation") == 0)
            {
                this.MechAttenuation =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "NarrowBurstTrigger") == 0)
            {
                this.NarrowBurstTrigger =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "NumDetectors") == 0)
            {
                this.NumDetectors =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "ParkLO") == 0)
            {
                this.ParkLO =
                    (ParkLOMode)Enum.Parse(typeof(ParkLOMode), val);
            }
            else if (String.Compare(name, "ParkLOFrequency") == 0)
            {
                this.ParkLOFrequency =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "ParkPreselector") == 0)
            {
                this.ParkPreselector =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "PreSelectorOffset") == 0)
            {
                this.PreSelectorOffset =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "Repeat") == 0)
            {
                this.Repeat =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "ResolutionBW") == 0)
            {
                this.ResolutionBW =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "RBWType") == 0)
            {
                this.RBWType =
                    (RBWType)Enum.Parse(typeof(RBWType), val);
            }
            else if (String.Compare(name, "SignalInput") == 0)
            {
                this.SignalInput =
                    (SignalInput)Enum.Parse(typeof(SignalInput), val);
            }
            else if (String.Compare(name, "Span") == 0)
            {
                this.Span =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "SweepTime") == 0)
            {
                this.SweepTime =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TGOffset") == 0)
            {
                this.TGOffset =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TGState") == 0)
            {
                this.TGState =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "Trigger1Output") == 0)
            {
                this.Trigger1Output =
                    (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (String.Compare(name, "Trigger1OutputPolarity") == 0)
            {
                this.Trigger1OutputPolarity =
                    (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (String.Compare(name, "Trigger2Output") == 0)
            {
                this.Trigger2Output =
                    (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (String.Compare(name, "Trigger2OutputPolarity") == 0)
            {
                this.Trigger2OutputPolarity =
                    (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (String.Compare(name, "TVTriggerField") == 0)
            {
                this.TVTriggerField =
                    (TVTriggerField)Enum.Parse(typeof(TVTriggerField), val);
            }
            else if (String.Compare(name, "TVTriggerLine") == 0)
            {
                this.TVTriggerLine =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "TVTriggerSource") == 0)
            {
                this.TVTriggerSource =
                    (TVTriggerSource)Enum.Parse(typeof(TVTriggerSource), val);
            }
            else if (String.Compare(name, "TVTriggerStandard") == 0)
            {
                this.TVTriggerStandard =
                    (TVTriggerStandard)Enum.Parse(typeof(TVTriggerStandard), val);
            }
            else if (String.Compare(name, "TriggerDelay") == 0)
            {
                this.TriggerDelay =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TriggerDelayMode") == 0)
            {
                this.TriggerDelayMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "TriggerGlitchMaskHigh") == 0)
            {
                this.TriggerGlitchMaskHigh =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TriggerGlitchMaskLow") == 0)
            {
                this.TriggerGlitchMaskLow =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TriggerHoldoff") == 0)
            {
                this.TriggerHoldoff =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TriggerHoldoffMode") == 0)
            {
                this.TriggerHoldoffMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "TriggerLevel") == 0)
            {
                this.TriggerLevel =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TriggerSlope") == 0)
            {
                this.TriggerSlope =
                    (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
            }
            else if (String.Compare(name, "TriggerSource") == 0)
            {
                this.TriggerSource =
                    (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
            }
            else if (String.Compare(name, "UpdateInterval") == 0)
            {
                this.UpdateInterval =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "UseACP") == 0)
            {
                this.UseACP =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "PreAmpMode") == 0)
            {
                this.PreAmpMode =
                    (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
            }
            else if (String.Compare(name, "UsePreSelector") == 0)
            {
                this.UsePreSelector =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "VideoBW1") == 0)
            {
                this.VideoBW1 =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "VideoBW2") == 0)
            {
                this.VideoBW2 =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "VideoBW3") == 0)
            {
                this.VideoBW3 =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "VBWAverageType1") == 0)
            {
                this.VBWAverageType1 =
                    (VBWAverageType)Enum.Parse(typeof(VBWAverageType), val);
            }
            else if (String.Compare(name, "VBWAverageType2") == 0)
            {
                this.VBWAverageType2 =
                    (VBWAverageType)Enum.Parse(typeof(VBWAverageType), val);
            }
            else if (String.Compare(name, "VBWAverageType3") == 0)
            {
                this.VBWAverageType3 =
                    (VBWAverageType)Enum.Parse(typeof(VBWAverageType), val);
            }
            else if (String.Compare(name, "FrequencyReferenceSource") == 0)
            {
                this.FrequencyReferenceSource =
                    (FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType), val);
            }
            else if (String.Compare(name, "ExternalReferenceFrequency") == 0)
            {
                this.ExternalReferenceFrequency =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "SweepAccuracyMode") == 0)
            {
                this.SweepAccuracyMode =
                    Boolean.Parse(val);
            }

            else if (String.Compare(name, "FrameTrigSyncGlitchMaskHigh") == 0)
            {
                this.FrameTrigSyncGlitchMaskHigh =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "FrameTrigSyncGlitchMaskLow") == 0)
            {
                this.FrameTrigSyncGlitchMaskLow =
                    Double.Parse(val);
            }

            else if (String.Compare(name, "TGFrequencyStart") == 0)
            {
                this.TGFrequencyStart =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TGFrequencyStop") == 0)
            {
                this.TGFrequencyStop =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TGAmplitudeStart") == 0)
            {
                this.TGAmplitudeStart =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TGAmplitudeStop") == 0)
            {
                this.TGAmplitudeStop =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "TGTriggerSource") == 0)
            {
                this.TGTriggerSource =
                    (SourceTriggerSource)Enum.Parse(typeof(SourceTriggerSource), val);
            }
            else if (String.Compare(name, "HWAccListSweepConfig") == 0)
            {
                // An empty or all-white-space value clears the array to null. An empty array and a
                // one-element array holding null both write nothing after '=', so both recall as
                // null; with two or more entries the commas keep every slot.
                if (val.Trim() == String.Empty)
                {
                    HWAccListSweepConfig = null;
                }
                else
                {
                    // Example: "a,,b" splits into three strings, so the array gets three slots
                    // with a null in the middle, matching how ToString writes null entries as
                    // empty text.
                    string[] strs = val.Split(new char[] {','});
                    // The existing array object is kept and refilled in place when its length
                    // already matches; every slot is overwritten below, so none of its old entries
                    // survive.
                    if (HWAccListSweepConfig == null ||
                        HWAccListSweepConfig.Length != strs.Length)
                    {
                        HWAccListSweepConfig = new HWAccListSweepInfo[strs.Length];
                    }
                    for (int i = 0; i < HWAccListSweepConfig.Length; i++)
                    {
                        // An empty piece between two commas, or at either end, becomes a null
                        // slot.
                        if (strs[i] == null || strs[i].Length == 0)
                        {
                            HWAccListSweepConfig[i] = null;
                        }
                        else
                        {
                            // Each entry starts from a new HWAccListSweepInfo and takes its values
                            // from that type's own Parse method.
                            HWAccListSweepConfig[i] = new HWAccListSweepInfo();
                            HWAccListSweepConfig[i].Parse(strs[i]);
                        }
                    }
                }
            }
            else if (String.Compare(name, "GateRecoveryMode") == 0)
            {
                this.GateRecoveryMode =
                    (GateRecoveryMode)Enum.Parse(typeof(GateRecoveryMode), val);
            }
            else if (String.Compare(name, "GateRecovery") == 0)
            {
                this.GateRecovery =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "GateCompensationMode") == 0)
            {
                this.GateCompensationMode =
                    (GateCompensationMode)Enum.Parse(typeof(GateCompensationMode), val);
            }
            else if (String.Compare(name, "ForceFrameTrigSync") == 0)
            {
                this.ForceFrameTrigSync =
                    Boolean.Parse(val);
            }

            else if (String.Compare(name, "NoiseCorrectionOn") == 0)
            {
                this.NoiseCorrectionOn =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "ResourceHandle") == 0)
            {
                // The Guid(string) constructor accepts the hyphenated form Guid.ToString writes
                // and throws FormatException on an empty or malformed value.
                this.ResourceHandle =
                    new Guid(val);
            }
            else if (String.Compare(name, "AuxIFOutType") == 0)
            {
                this.AuxIFOutType =
                    (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
            }
            else if (String.Compare(name, "ArbIFOutFreq") == 0)
            {
                this.ArbIFOutFreq =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "AnalogOutType") == 0)
            {
                this.AnalogOutType =
                    (AnalogOutType)Enum.Parse(typeof(AnalogOutType), val);
            }
            else if (String.Compare(name, "ScaleType") == 0)
            {
                this.ScaleType =
                    (ScaleType)Enum.Parse(typeof(ScaleType), val);
            }
            else if (String.Compare(name, "ScalePerDiv") == 0)
            {
                this.ScalePerDiv =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "RefLevel") == 0)
            {
                this.RefLevel =
                    Double.Parse(val);
            }

            else if (String.Compare(name, "SweepIdentifier") == 0)
            {
                // SweepIdentifier is read back here even though Equals and GetHashCode ignore it.
                this.SweepIdentifier =
                    new Guid(val);
            }
            else if (String.Compare(name, "ExternalReferenceLockBWType") == 0)
            {
                this.ExternalReferenceLockBWType =
                    (ExternalReferenceLockBWType)Enum.Parse(typeof(ExternalReferenceLockBWType), val);
            }
            else if (String.Compare(name, "LowBandSwitchBypass") == 0)
            {
                this.LowBandSwitchBypass =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "MechanicalAttenuatorBypass") == 0)
            {
                this.MechanicalAttenuatorBypass =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "RelativeWBBurstTrigger") == 0)
            {
                this.RelativeWBBurstTrigger =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "RelativeWBBurstTriggerPeakHoldTime") == 0)
            {
                this.RelativeWBBurstTriggerPeakHoldTime =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "YtfLowNoise") == 0)
            {
                this.YtfLowNoise =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "NoiseFactorBucketsRequested") == 0)
            {
                this.NoiseFactorBucketsRequested =
                    Boolean.Parse(val);
            }

            else if (String.Compare(name, "NoiseCorrectionLimit") == 0)
            {
                this.NoiseCorrectionLimit =
                    Double.Parse(val);
            }

            else if (String.Compare(name, "DataFormat") == 0)
            {
                this.DataFormat =
                    (DataFormat)Enum.Parse(typeof(DataFormat), val);
            }
            else if (String.Compare(name, "InternalTGState") == 0)
            {
                this.InternalTGState =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "TGRFOn") == 0)
            {
                this.TGRFOn =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "InternalTGBandLock") == 0)
            {
                this.InternalTGBandLock =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "GateGlitchMaskHigh") == 0)
            {
                this.GateGlitchMaskHigh =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "GateGlitchMaskLow") == 0)
            {
                this.GateGlitchMaskLow =
                    Double.Parse(val);
            }

            else if (String.Compare(name, "StripChartMode") == 0)
            {
                this.StripChartMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "EMIDetInitialSettlingMode") == 0)
            {
                this.EMIDetInitialSettlingMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "UseRFPreselector") == 0)
            {
                this.UseRFPreselector =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "RFPresel_BandLock") == 0)
            {
                this.RFPresel_BandLock =
                    (RFPresel_BandLockEnum)Enum.Parse(typeof(RFPresel_BandLockEnum), val);
            }
            else if (String.Compare(name, "RFPresel_CalPath") == 0)
            {
                this.RFPresel_CalPath =
                    (RFPresel_CalPathEnum)Enum.Parse(typeof(RFPresel_CalPathEnum), val);
            }
            else if (String.Compare(name, "RFPresel_FilterTuningFrequency") == 0)
            {
                this.RFPresel_FilterTuningFrequency =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "RFPresel_DDSFrequency") == 0)
            {
                this.RFPresel_DDSFrequency =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "RFPreselStepMode") == 0)
            {
                this.RFPreselStepMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "InternalTGTemperatureGainSwitch") == 0)
            {
                this.InternalTGTemperatureGainSwitch =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "InternalTGDACValue") == 0)
            {
                this.InternalTGDACValue =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "InternalTGAttenuatorValue") == 0)
            {
                this.InternalTGAttenuatorValue =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "InternalTGBridgeChannel") == 0)
            {
                this.InternalTGBridgeChannel =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "ManualTrackDelayTime") == 0)
            {
                this.ManualTrackDelayTime =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "ImageShiftMixing") == 0)
            {
                this.ImageShiftMixing =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "MixerSetup") == 0)
            {
                // MixerSetup.Parse receives the text exactly as ToString escaped it, with '&', '|'
                // and '%' in place of '=', line breaks and ','; this method does not unescape it
                // first.
                this.MixerSetup =
                    MixerSetup.Parse(val);
            }
            else if (String.Compare(name, "UseExternalSwitchBox") == 0)
            {
                this.UseExternalSwitchBox =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "ExternalRxInSwitch") == 0)
            {
                this.ExternalRxInSwitch =
                    (ExternalSignalInput)Enum.Parse(typeof(ExternalSignalInput), val);
            }
            else if (String.Compare(name, "ExternalRxPreampOn") == 0)
            {
                this.ExternalRxPreampOn =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "CompensateZeroSpanTriggerDelay") == 0)
            {
                this.CompensateZeroSpanTriggerDelay =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "TransceiverMode") == 0)
            {
                this.TransceiverMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "UserPortDirection") == 0)
            {
                this.UserPortDirection =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "CustomUserPortLine") == 0)
            {
                this.CustomUserPortLine =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "CustomUserPortEnabled") == 0)
            {
                this.CustomUserPortEnabled =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "ProtectiveEarthMode") == 0)
            {
                this.ProtectiveEarthMode =
                    (LISNPEarth)Enum.Parse(typeof(LISNPEarth), val);
            }
            else if (String.Compare(name, "HighPassFilterMode") == 0)
            {
                this.HighPassFilterMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "LISNType") == 0)
            {
                this.LISNType =
                    (LISNType)Enum.Parse(typeof(LISNType), val);
            }
            else if (String.Compare(name, "UserPortLine") == 0)
            {
                this.UserPortLine =
                    (UserPortLine)Enum.Parse(typeof(UserPortLine), val);
            }
            else if (String.Compare(name, "DiagnosticMode") == 0)
            {
                this.DiagnosticMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "UserPort1Direction") == 0)
            {
                this.UserPort1Direction =
                    (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            }
            else if (String.Compare(name, "UserPort2Direction") == 0)
            {
                this.UserPort2Direction =
                    (LISNUserPortDirection)Enum.Parse(typeof(LISNUserPortDirection), val);
            }
            else if (String.Compare(name, "Transceiver1Mode") == 0)
            {
                this.Transceiver1Mode =
                    (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            }
            else if (String.Compare(name, "Transceiver2Mode") == 0)
            {
                this.Transceiver2Mode =
                    (LISNTransceiverMode)Enum.Parse(typeof(LISNTransceiverMode), val);
            }
            else if (string.Compare(name, "IOBCustomOutput") == 0)
            {
                this.IOBCustomOutput =Int32.Parse(val);
            }
            else if (String.Compare(name, "StimulusResponse") == 0)
            {
                this.StimulusResponse =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "VarPreampGain") == 0)
            {
                this.VarPreampGain =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "FeElectAttenuation") == 0)
            {
                this.FeElectAttenuation =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "AutoFeGainMode") == 0)
            {
                this.AutoFeGainMode =
                    Boolean.Parse(val);
            }
            else if (String.Compare(name, "AutoFeGain") == 0)
            {
                this.AutoFeGain =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "AutoSweepTime") == 0)
            {
                // AutoSweepTimeRule parses by member name. The FrontEndSetup branch after it
                // replaces the whole object with what IFrontEndSetup.Parse builds from the escaped
                // text, and, like MixerSetup, that text is passed on without unescaping.
                this.AutoSweepTime =
                    (AutoSweepTimeRule)Enum.Parse(typeof(AutoSweepTimeRule), val);
            }
            else if (String.Compare(name, "FrontEndSetup") == 0)
                this.FrontEndSetup =
                    SAPhysics.PowerRanging.IFrontEndSetup.Parse(val);
            else if (String.Compare(name, "SetupOnly") == 0)
                this.SetupOnly =
                    Boolean.Parse(val);
            else if (String.Compare(name, "IFGainOffset") == 0)
            {
                this.IFGainOffset =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "PxiTriggerOutputIndex") == 0)
            {
                this.PxiTriggerOutputIndex =
                    Int32.Parse(val);
            }
            else if (String.Compare(name, "PxiTriggerOutput") == 0)
            {
                this.PxiTriggerOutput =
                    (TriggerOutType)Enum.Parse(typeof(TriggerOutType), val);
            }
            else if (String.Compare(name, "PxiTriggerOutputPolarity") == 0)
            {
                this.PxiTriggerOutputPolarity =
                    (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
            }
            else if (String.Compare(name, "ImageProtect") == 0)
            {
                this.ImageProtect =
                    (Keysight.Physics.ImageProtectMode)Enum.Parse(typeof(Keysight.Physics.ImageProtectMode), val);
            }
            else if (String.Compare(name, "SecondInputAttenuation") == 0)
            {
                this.SecondInputAttenuation =
                    Double.Parse(val);
            }
            else if (String.Compare(name, "ImageShiftType") == 0)
            {
                this.ImageShiftType =
                    (Keysight.Physics.ImageShiftFrequency)Enum.Parse(typeof(Keysight.Physics.ImageShiftFrequency), val);
            }
            else if (String.Compare(name, "SoftwarePreselectedBandwidth") == 0)
            {
                this.SoftwarePreselectedBandwidth =
                    (Keysight.Physics.SWPreselectedBandwidth)Enum.Parse(typeof(Keysight.Physics.SWPreselectedBandwidth), val);
            }
            else if (String.Compare(name, "RFPresel_Filter_Selection") == 0)
            {
                // Last key in the ladder; a name that matched none of the keys ends here with no
                // effect.
                this.RFPresel_Filter_Selection =
                    (RFPresel_Filter_Selection)Enum.Parse(typeof(RFPresel_Filter_Selection), val);
            }
        }
        /// <summary>
        /// Builds the text form that Recall reads: one Name=value line per setting in a fixed
        /// order, each line ended by Environment.NewLine. Most values use their own ToString, null
        /// strings and references are written as empty values, and nested objects and list entries
        /// are escaped so that their text contains no '=', no line break and no ','. The keys match
        /// ParsePropertyFromString's names, apart from the exceptions noted there.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder retStr = new System.Text.StringBuilder();
            // Enum members print by name, which is the form Enum.Parse expects back.
            retStr.AppendLine(
                "ADCAutoRangeMode=" + this.ADCAutoRangeMode.ToString());
            retStr.AppendLine(
                "ADCDither=" + this.ADCDither.ToString());
            retStr.AppendLine(
                "AutoTriggerMode=" + this.AutoTriggerMode.ToString());
            // double.ToString() uses the current culture's format here, and Double.Parse on recall
            // reads it back under whatever culture is current then.
            retStr.AppendLine(
                "AutoTriggerTime=" + this.AutoTriggerTime.ToString());
            retStr.AppendLine(
                "BandLock=" + this.BandLock.ToString());
            retStr.AppendLine(
                "CenterFrequency=" + this.CenterFrequency.ToString());
            retStr.AppendLine(
                "DCCoupled=" + this.DCCoupled.ToString());
            retStr.AppendLine(
                "DataAmount=" + this.DataAmount.ToString());
            // Null is written as an empty value, which ParsePropertyFromString turns back into
            // null.
            if (this.DataSourceLocation == null)
            {
                retStr.AppendLine("DataSourceLocation=");
            }
            else
            {
                retStr.AppendLine("DataSourceLocation=" + this.DataSourceLocation);
            }
            retStr.AppendLine(
                "DataSourceLocationType=" + this.DataSourceLocationType.ToString());
            retStr.AppendLine(
                "DataSourceSimulationType=" + this.DataSourceSimulationType.ToString());
            retStr.AppendLine(
                "DataOffset=" + this.DataOffset.ToString());
            retStr.AppendLine(
                "DetectorMode1=" + this.DetectorMode1.ToString());
            retStr.AppendLine(
                "DetectorMode2=" + this.DetectorMode2.ToString());
            retStr.AppendLine(
                "DetectorMode3=" + this.DetectorMode3.ToString());
            retStr.AppendLine(
                "ElecAttenuation=" + this.ElecAttenuation.ToString());
            retStr.AppendLine(
                "ElecAttBypass=" + this.ElecAttBypass.ToString());
            retStr.AppendLine(
                "FrameTrigPeriod=" + this.FrameTrigPeriod.ToString());
            retStr.AppendLine(
                "FrameTrigSync=" + this.FrameTrigSync.ToString());
            retStr.AppendLine(
                "FrameTrigOffsetOnce=" + this.FrameTrigOffsetOnce.ToString());
            if (this.GainBalanceMode == null)
            {
                retStr.AppendLine("GainBalanceMode=");
            }
            else
            {
                retStr.AppendLine("GainBalanceMode=" + this.GainBalanceMode);
            }
            retStr.AppendLine(
                "GateHoldOffMode=" + this.GateHoldOffMode.ToString());
            retStr.AppendLine(
                "GateHoldOff=" + this.GateHoldOff.ToString());
            retStr.AppendLine(
                "GateDelay=" + this.GateDelay.ToString());
            retStr.AppendLine(
                "GateDuration=" + this.GateDuration.ToString());
            retStr.AppendLine(
                "GateLevel=" + this.GateLevel.ToString());
            retStr.AppendLine(
                "GateMethod=" + this.GateMethod.ToString());
            retStr.AppendLine(
                "GateSlope=" + this.GateSlope.ToString());
            retStr.AppendLine(
                "GateSource=" + this.GateSource.ToString());
            retStr.AppendLine(
                "GateType=" + this.GateType.ToString());
            retStr.AppendLine(
                "IFGain=" + this.IFGain.ToString());
            retStr.AppendLine(
                "IFWideMax=" + this.IFWideMax.ToString());
            retStr.AppendLine(
                "IFMixACPFilter=" + this.IFMixACPFilter.ToString());
            retStr.AppendLine(
                "LOMode=" + this.LOMode.ToString());
            retStr.AppendLine(
                "LOBandLock=" + this.LOBandLock.ToString());
            retStr.AppendLine(
                "MechAttenuation=" + this.MechAttenuation.ToString());
            retStr.AppendLine(
                "NarrowBurstTrigger=" + this.NarrowBurstTrigger.ToString());
            retStr.AppendLine(
                "NumDetectors=" + this.NumDetectors.ToString());
            retStr.AppendLine(
                "ParkLO=" + this.ParkLO.ToString());
            retStr.AppendLine(
                "ParkLOFrequency=" + this.ParkLOFrequency.ToString());
            retStr.AppendLine(
                "ParkPreselector=" + this.ParkPreselector.ToString());
            retStr.AppendLine(
                "PreSelectorOffset=" + this.PreSelectorOffset.ToString());
            retStr.AppendLine(
                "Repeat=" + this.Repeat.ToString());
            retStr.AppendLine(
                "ResolutionBW=" + this.ResolutionBW.ToString());
            retStr.AppendLine(
                "RBWType=" + this.RBWType.ToString());
            retStr.AppendLine(
                "SignalInput=" + this.SignalInput.ToString());
            retStr.AppendLine(
                "Span=" + this.Span.ToString());
            retStr.AppendLine(
                "SweepTime=" + this.SweepTime.ToString());
            retStr.AppendLine(
                "TGOffset=" + this.TGOffset.ToString());
            retStr.AppendLine(
                "TGState=" + this.TGState.ToString());
            retStr.AppendLine(
                "Trigger1Output=" + this.Trigger1Output.ToString());
            retStr.AppendLine(
                "Trigger1OutputPolarity=" + this.Trigger1OutputPolarity.ToString());
            retStr.AppendLine(
                "Trigger2Output=" + this.Trigger2Output.ToString());
            retStr.AppendLine(
                "Trigger2OutputPolarity=" + this.Trigger2OutputPolarity.ToString());
            retStr.AppendLine(
                "TVTriggerField=" + this.TVTriggerField.ToString());
            retStr.AppendLine(
                "TVTriggerLine=" + this.TVTriggerLine.ToString());
            retStr.AppendLine(
                "TVTriggerSource=" + this.TVTriggerSource.ToString());
            retStr.AppendLine(
                "TVTriggerStandard=" + this.TVTriggerStandard.ToString());
            retStr.AppendLine(
                "TriggerDelay=" + this.TriggerDelay.ToString());
            retStr.AppendLine(
                "TriggerDelayMode=" + this.TriggerDelayMode.ToString());
            retStr.AppendLine(
                "TriggerGlitchMaskHigh=" + this.TriggerGlitchMaskHigh.ToString());
            retStr.AppendLine(
                "TriggerGlitchMaskLow=" + this.TriggerGlitchMaskLow.ToString());
            retStr.AppendLine(
                "TriggerHoldoff=" + this.TriggerHoldoff.ToString());
            retStr.AppendLine(
                "TriggerHoldoffMode=" + this.TriggerHoldoffMode.ToString());
            retStr.AppendLine(
                "TriggerLevel=" + this.TriggerLevel.ToString());
            retStr.AppendLine(
                "TriggerSlope=" + this.TriggerSlope.ToString());
            retStr.AppendLine(
                "TriggerSource=" + this.TriggerSource.ToString());
            retStr.AppendLine(
                "UpdateInterval=" + this.UpdateInterval.ToString());
            retStr.AppendLine(
                "UseACP=" + this.UseACP.ToString());
            retStr.AppendLine(
                "PreAmpMode=" + this.PreAmpMode.ToString());
            retStr.AppendLine(
                "UsePreSelector=" + this.UsePreSelector.ToString());
            retStr.AppendLine(
                "VideoBW1=" + this.VideoBW1.ToString());
            retStr.AppendLine(
                "VideoBW2=" + this.VideoBW2.ToString());
            retStr.AppendLine(
                "VideoBW3=" + this.VideoBW3.ToString());
            retStr.AppendLine(
                "VBWAverageType1=" + this.VBWAverageType1.ToString());
            retStr.AppendLine(
                "VBWAverageType2=" + this.VBWAverageType2.ToString());
            retStr.AppendLine(
                "VBWAverageType3=" + this.VBWAverageType3.ToString());
            retStr.AppendLine(
                "FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
            retStr.AppendLine(
                "ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
            retStr.AppendLine(
                "SweepAccuracyMode=" + this.SweepAccuracyMode.ToString());

            retStr.AppendLine(
                "FrameTrigSyncGlitchMaskHigh=" + this.FrameTrigSyncGlitchMaskHigh.ToString());
            retStr.AppendLine(
                "FrameTrigSyncGlitchMaskLow=" + this.FrameTrigSyncGlitchMaskLow.ToString());

            retStr.AppendLine(
                "TGFrequencyStart=" + this.TGFrequencyStart.ToString());
            retStr.AppendLine(
                "TGFrequencyStop=" + this.TGFrequencyStop.ToString());
            retStr.AppendLine(
                "TGAmplitudeStart=" + this.TGAmplitudeStart.ToString());
            retStr.AppendLine(
                "TGAmplitudeStop=" + this.TGAmplitudeStop.ToString());
            retStr.AppendLine(
                "TGTriggerSource=" + this.TGTriggerSource.ToString());
            // A null array writes an empty value; otherwise entries are joined by commas with null
            // entries as empty text. Example: three entries x, null and y write the text of x, two
            // commas and the text of y, which recalls as three slots with a null in the middle.
            // Entry text is not escaped here, unlike the list entries further down.
            if (HWAccListSweepConfig == null)
            {
                retStr.AppendLine("HWAccListSweepConfig=");
            }
            else
            {
                retStr.Append("HWAccListSweepConfig=");
                for (int i = 0; i < HWAccListSweepConfig.Length; i++)
                {
                    // The comma goes before every entry but the first, so n entries produce n-1
                    // commas and Split restores n pieces.
                    retStr.Append((i>0?",":"")+(HWAccListSweepConfig[i] == null ? "" : HWAccListSweepConfig[i].ToString()));
                }
                // Ends the line that Append started.
                retStr.AppendLine("");
            }
            retStr.AppendLine(
                "GateRecoveryMode=" + this.GateRecoveryMode.ToString());
            retStr.AppendLine(
                "GateRecovery=" + this.GateRecovery.ToString());

            retStr.AppendLine(
                "GateCompensationMode=" + this.GateCompensationMode.ToString());
            retStr.AppendLine(
                "ForceFrameTrigSync=" + this.ForceFrameTrigSync.ToString());

            retStr.AppendLine(
                "NoiseCorrectionOn=" + this.NoiseCorrectionOn.ToString());
            // Guid.ToString prints the hyphenated 32-digit form that the Guid(string) constructor
            // accepts on recall.
            retStr.AppendLine(
                "ResourceHandle=" + this.ResourceHandle.ToString());
            retStr.AppendLine(
                "AuxIFOutType=" + this.AuxIFOutType.ToString());
            retStr.AppendLine(
                "ArbIFOutFreq=" + this.ArbIFOutFreq.ToString());
            retStr.AppendLine(
                "AnalogOutType=" + this.AnalogOutType.ToString());
            retStr.AppendLine(
                "ScaleType=" + this.ScaleType.ToString());
            retStr.AppendLine(
                "ScalePerDiv=" + this.ScalePerDiv.ToString());
            retStr.AppendLine(
                "RefLevel=" + this.RefLevel.ToString());

            retStr.AppendLine(
                "SweepIdentifier=" + this.SweepIdentifier.ToString());
            retStr.AppendLine(
                "ExternalReferenceLockBWType=" + this.ExternalReferenceLockBWType.ToString());
            retStr.AppendLine(
                "LowBandSwitchBypass=" + this.LowBandSwitchBypass.ToString());
            retStr.AppendLine(
                "MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString());
            retStr.AppendLine(
                "RelativeWBBurstTrigger=" + this.RelativeWBBurstTrigger.ToString());
            retStr.AppendLine(
                "RelativeWBBurstTriggerPeakHoldTime=" + this.RelativeWBBurstTriggerPeakHoldTime.ToString());
            retStr.AppendLine(
                "YtfLowNoise=" + this.YtfLowNoise.ToString());
            retStr.AppendLine(
                "NoiseFactorBucketsRequested=" + this.NoiseFactorBucketsRequested.ToString());

            retStr.AppendLine(
                "NoiseCorrectionLimit=" + this.NoiseCorrectionLimit.ToString());

            retStr.AppendLine(
                "DataFormat=" + this.DataFormat.ToString());
            retStr.AppendLine(
                "InternalTGState=" + this.InternalTGState.ToString());
            retStr.AppendLine(
                "TGRFOn=" + this.TGRFOn.ToString());
            retStr.AppendLine(
                "InternalTGBandLock=" + this.InternalTGBandLock.ToString());
            retStr.AppendLine(
                "GateGlitchMaskHigh=" + this.GateGlitchMaskHigh.ToString());
            retStr.AppendLine(
                "GateGlitchMaskLow=" + this.GateGlitchMaskLow.ToString());

            retStr.AppendLine(
                "StripChartMode=" + this.StripChartMode.ToString());
            retStr.AppendLine(
                "EMIDetInitialSettlingMode=" + this.EMIDetInitialSettlingMode.ToString());
            retStr.AppendLine(
                "UseRFPreselector=" + this.UseRFPreselector.ToString());
            retStr.AppendLine(
                "RFPresel_BandLock=" + this.RFPresel_BandLock.ToString());
            retStr.AppendLine(
                "RFPresel_CalPath=" + this.RFPresel_CalPath.ToString());
            retStr.AppendLine(
                "RFPresel_FilterTuningFrequency=" + this.RFPresel_FilterTuningFrequency.ToString());
            retStr.AppendLine(
                "RFPresel_DDSFrequency=" + this.RFPresel_DDSFrequency.ToString());
            retStr.AppendLine(
                "RFPreselStepMode=" + this.RFPreselStepMode.ToString());
            retStr.AppendLine(
                "InternalTGTemperatureGainSwitch=" + this.InternalTGTemperatureGainSwitch.ToString());
            retStr.AppendLine(
                "InternalTGDACValue=" + this.InternalTGDACValue.ToString());
            retStr.AppendLine(
                "InternalTGAttenuatorValue=" + this.InternalTGAttenuatorValue.ToString());
            retStr.AppendLine(
                "InternalTGBridgeChannel=" + this.InternalTGBridgeChannel.ToString());
            retStr.AppendLine(
                "ManualTrackDelayTime=" + this.ManualTrackDelayTime.ToString());
            retStr.AppendLine(
                "ImageShiftMixing=" + this.ImageShiftMixing.ToString());
            if (this.MixerSetup == null)
            {
                retStr.AppendLine("MixerSetup=");
            }
            else
            {
                // The nested ToString may span several lines and contain '=' or ','; replacing '='
                // with '&', the platform newline with '|' and ',' with '%' keeps it on one
                // Name=value line that Recall splits at the key's own '='.
                retStr.AppendLine(
                "MixerSetup=" + this.MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            retStr.AppendLine(
                "UseExternalSwitchBox=" + this.UseExternalSwitchBox.ToString());
            retStr.AppendLine(
                "ExternalRxInSwitch=" + this.ExternalRxInSwitch.ToString());
            retStr.AppendLine(
                "ExternalRxPreampOn=" + this.ExternalRxPreampOn.ToString());
            retStr.AppendLine(
                "CompensateZeroSpanTriggerDelay=" + this.CompensateZeroSpanTriggerDelay.ToString());
            retStr.AppendLine(
                "TransceiverMode=" + this.TransceiverMode.ToString());
            retStr.AppendLine(
                "UserPortDirection=" + this.UserPortDirection.ToString());
            retStr.AppendLine(
                "CustomUserPortLine=" + this.CustomUserPortLine.ToString());
            retStr.AppendLine(
                "CustomUserPortEnabled=" + this.CustomUserPortEnabled.ToString());
            retStr.AppendLine(
                "ProtectiveEarthMode=" + this.ProtectiveEarthMode.ToString());
            retStr.AppendLine(
                "HighPassFilterMode=" + this.HighPassFilterMode.ToString());
            retStr.AppendLine(
                "LISNType=" + this.LISNType.ToString());
            retStr.AppendLine(
                "UserPortLine=" + this.UserPortLine.ToString());
            retStr.AppendLine(
                "DiagnosticMode=" + this.DiagnosticMode.ToString());
            retStr.AppendLine(
                "UserPort1Direction=" + this.UserPort1Direction.ToString());
            retStr.AppendLine(
                "UserPort2Direction=" + this.UserPort2Direction.ToString());
            retStr.AppendLine(
                "Transceiver1Mode=" + this.Transceiver1Mode.ToString());
            retStr.AppendLine(
                "Transceiver2Mode=" + this.Transceiver2Mode.ToString());
            retStr.AppendLine(
                "IOBCustomOutput=" + this.IOBCustomOutput.ToString());
            retStr.AppendLine(
                "StimulusResponse=" + this.StimulusResponse.ToString());
            retStr.AppendLine(
                "VarPreampGain=" + this.VarPreampGain.ToString());
            retStr.AppendLine(
                "FeElectAttenuation=" + this.FeElectAttenuation.ToString());
            retStr.AppendLine(
                "AutoFeGainMode=" + this.AutoFeGainMode.ToString());
            retStr.AppendLine(
                "AutoFeGain=" + this.AutoFeGain.ToString());
            retStr.AppendLine(
                "AutoSweepTime=" + this.AutoSweepTime.ToString());
            // Same escaping as MixerSetup; a null FrontEndSetup writes an empty value.
            if (this.FrontEndSetup == null)
                retStr.AppendLine("FrontEndSetup=");
            else
                retStr.AppendLine("FrontEndSetup=" + this.FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            retStr.AppendLine(
                "SetupOnly=" + this.SetupOnly.ToString());
            retStr.AppendLine(
                "IFGainOffset=" + this.IFGainOffset.ToString());
            retStr.AppendLine(
                "PxiTriggerOutputIndex=" + this.PxiTriggerOutputIndex.ToString());
            retStr.AppendLine(
                "PxiTriggerOutput=" + this.PxiTriggerOutput.ToString());
            retStr.AppendLine(
                "PxiTriggerOutputPolarity=" + this.PxiTriggerOutputPolarity.ToString());

            retStr.AppendLine(
                "ImageProtect=" + this.ImageProtect.ToString());
            // The key is written only when the list is non-null. Entries are comma-separated,
            // which is why each entry's own commas become '%'. Example: entries whose texts are
            // "A=1" and "B=2" write "SoftwareImageSuppressionInfo=A&1,B&2".
            if (this.SoftwareImageSuppressionInfo != null)
            {
                bool first = true;
                retStr.Append("SoftwareImageSuppressionInfo=");
                foreach (Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo info in this.SoftwareImageSuppressionInfo)
                {
                    if (!first)
                    {
                        retStr.Append(",");
                    }
                    else
                    {
                        first = false;
                    }
                    // Each entry's text is escaped the same way as MixerSetup's before it is
                    // joined.
                    retStr.Append(info.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
                }
            }
            // Ends the list line; when the list is null no key was written and this adds an empty
            // line, which Recall skips.
            retStr.AppendLine("");
            retStr.AppendLine(
                "SecondInputAttenuation=" + this.SecondInputAttenuation.ToString());

            retStr.AppendLine(
                "ImageShiftType=" + this.ImageShiftType.ToString());

            retStr.AppendLine(
                "SoftwarePreselectedBandwidth=" + this.SoftwarePreselectedBandwidth.ToString());

            retStr.AppendLine(
                "RFPresel_Filter_Selection=" + this.RFPresel_Filter_Selection.ToString());

            return retStr.ToString();
        }
        /// <summary>
        /// Returns a deep copy of this instance of PhysicsParameters
        /// </summary>
        public override object Clone()
        {
            // MemberwiseClone copies every field. Value types and enums become independent, while
            // references stay shared until they are replaced below.
            SweptBucketsParameters ret = base.MemberwiseClone() as SweptBucketsParameters;
            // A plain MemberwiseClone copy would still point its self-referencing interface fields
            // at the original, so each is pointed at the copy instead. A numbered field that is
            // null on the original stays null, keeping the record of which groups were missing
            // from deserialized data.
            ret.m_SweptBucketsParams = ret;
            if (this.m_SweptBucketsParams1 != null) ret.m_SweptBucketsParams1 = ret;
            if (this.m_SweptBucketsParams2 != null) ret.m_SweptBucketsParams2 = ret;
            if (this.m_SweptBucketsParams3 != null) ret.m_SweptBucketsParams3 = ret;
            if (this.m_SweptBucketsParams4 != null) ret.m_SweptBucketsParams4 = ret;
            if (this.m_SweptBucketsParams5 != null) ret.m_SweptBucketsParams5 = ret;
            if (this.m_SweptBucketsParams6 != null) ret.m_SweptBucketsParams6 = ret;
            if (this.m_SweptBucketsParams7 != null) ret.m_SweptBucketsParams7 = ret;
            if (this.m_SweptBucketsParams8 != null) ret.m_SweptBucketsParams8 = ret;
            if (this.m_SweptBucketsParams9 != null) ret.m_SweptBucketsParams9 = ret;
            if (this.m_SweptBucketsParams10 != null) ret.m_SweptBucketsParams10 = ret;
            if (this.m_SweptBucketsParams11 != null) ret.m_SweptBucketsParams11 = ret;
            if (this.m_SweptBucketsParams12 != null) ret.m_SweptBucketsParams12 = ret;
            if (this.m_SweptBucketsParams13 != null) ret.m_SweptBucketsParams13 = ret;
            if (this.m_SweptBucketsParams14 != null) ret.m_SweptBucketsParams14 = ret;
            if (this.m_SweptBucketsParams15 != null) ret.m_SweptBucketsParams15 = ret;
            if (this.m_SweptBucketsParams16 != null) ret.m_SweptBucketsParams16 = ret;
            if (this.m_SweptBucketsParams17 != null) ret.m_SweptBucketsParams17 = ret;
            if (this.m_SweptBucketsParams18 != null) ret.m_SweptBucketsParams18 = ret;
            if (this.m_SweptBucketsParams19 != null) ret.m_SweptBucketsParams19 = ret;
            if (this.m_SweptBucketsParams20 != null) ret.m_SweptBucketsParams20 = ret;
            if (this.m_SweptBucketsParams21 != null) ret.m_SweptBucketsParams21 = ret;
            // The two string settings are reassigned through their properties; strings are
            // immutable, so whether a new instance results makes no difference to the copy.
            if (this.DataSourceLocation != null)
            {
                ret.DataSourceLocation = this.DataSourceLocation.Clone() as string;
            }
            if (this.GainBalanceMode != null)
            {
                ret.GainBalanceMode = this.GainBalanceMode.Clone() as string;
            }
            // The remaining reference settings are replaced by the results of their own Clone
            // methods, so those types decide how deep each copy goes; each as cast yields null if
            // a Clone returns some other type.
            if (this.TGSelectedSource != null)
            {
                ret.TGSelectedSource = this.TGSelectedSource.Clone() as CompatibleSource;
            }
            // A new array is built so the copy and the original never share the array object; null
            // entries stay null and the others are cloned one by one.
            if (this.HWAccListSweepConfig != null)
            {
                ret.HWAccListSweepConfig = new HWAccListSweepInfo[this.HWAccListSweepConfig.Length];
                for (int i = 0; i < this.HWAccListSweepConfig.Length; i++)
                {
                    ret.HWAccListSweepConfig[i] = this.HWAccListSweepConfig[i] == null ? null : (this.HWAccListSweepConfig[i].Clone() as HWAccListSweepInfo);
                }
            }
            // Copied although Equals ignores it, so the clone does not share the original's
            // marshalling object either.
            if (this.DataMarshallingObject != null)
            {
                ret.DataMarshallingObject = this.DataMarshallingObject.Clone() as DataMarshallingObject;
            }
            if (this.MixerSetup != null)
            {
                ret.MixerSetup = this.MixerSetup.Clone() as MixerSetup;
            }
            if (this.FrontEndSetup != null)
            {
                ret.FrontEndSetup = this.FrontEndSetup.Clone() as SAPhysics.PowerRanging.IFrontEndSetup;
            }
            // The copy gets a new fixed-size array of cloned entries whatever list type the
            // original held, so Add or Remove on the copy's list afterwards throws
            // NotSupportedException.
            if(this.SoftwareImageSuppressionInfo!=null)
            {
                ret.SoftwareImageSuppressionInfo = new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo[this.SoftwareImageSuppressionInfo.Count];
                for (int i=0; i<this.SoftwareImageSuppressionInfo.Count; i++)
                {
                    ret.SoftwareImageSuppressionInfo[i] = (Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo)this.SoftwareImageSuppressionInfo[i].Clone();
                }
            }
            return ret;
        }
#endregion
#region constructors and serialization functions
        /// <summary>
        /// SweptBucketsParameters default constructor
        /// </summary>
        public SweptBucketsParameters() : base()
        {
            // Points the base and all twenty-one numbered interface fields at the new object,
            // marking every group present. No settings field is assigned here, so they keep the
            // language defaults (0, false, null, the enum's zero value), not the fallbacks the
            // deserializing constructor uses; HWAccListSweepConfig, MixerSetup and
            // SoftwareImageSuppressionInfo, for example, start as null.
            m_SweptBucketsParams = this;
            m_SweptBucketsParams1 = this;
            m_SweptBucketsParams2 = this;
            m_SweptBucketsParams3 = this;
            m_SweptBucketsParams4 = this;
            m_SweptBucketsParams5 = this;
            m_SweptBucketsParams6 = this;
            m_SweptBucketsParams7 = this;
            m_SweptBucketsParams8 = this;
            m_SweptBucketsParams9 = this;
            m_SweptBucketsParams10 = this;
            m_SweptBucketsParams11 = this;
            m_SweptBucketsParams12 = this;
            m_SweptBucketsParams13 = this;
            m_SweptBucketsParams14 = this;
            m_SweptBucketsParams15 = this;
            m_SweptBucketsParams16 = this;
            m_SweptBucketsParams17 = this;
            m_SweptBucketsParams18 = this;
            m_SweptBucketsParams19 = this;
            m_SweptBucketsParams20 = this;
            m_SweptBucketsParams21 = this;
        }
        /// <summary>
        /// SweptBucketsParameters constructor needed for serialization.
        /// </summary>
        public SweptBucketsParameters(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Set unconditionally; the numbered fields are set only as their groups are read
            // successfully.
            m_SweptBucketsParams = this;
            // GetValue throws SerializationException when a key is missing; none of these base-set
            // reads is guarded, so the whole deserialization fails at the first missing one.
            m_ADCAutoRangeMode = (ADCAutoRangeMode)info.GetValue("SweptBucketsParameters+m_ADCAutoRangeMode", typeof(ADCAutoRangeMode));
            m_ADCDither = (ADCDitherMode)info.GetValue("SweptBucketsParameters+m_ADCDither", typeof(ADCDitherMode));
            m_AutoTriggerMode = (bool)info.GetValue("SweptBucketsParameters+m_AutoTriggerMode", typeof(bool));
            m_AutoTriggerTime = (double)info.GetValue("SweptBucketsParameters+m_AutoTriggerTime", typeof(double));
            m_BandLock = (int)info.GetValue("SweptBucketsParameters+m_BandLock", typeof(int));
            m_CenterFrequency = (double)info.GetValue("SweptBucketsParameters+m_CenterFrequency", typeof(double));
            m_DCCoupled = (bool)info.GetValue("SweptBucketsParameters+m_DCCoupled", typeof(bool));
            m_DataAmount = (int)info.GetValue("SweptBucketsParameters+m_DataAmount", typeof(int));
            m_DataSourceLocation = (string)info.GetValue("SweptBucketsParameters+m_DataSourceLocation", typeof(string));
            m_DataSourceLocationType = (DataSource.LocationType)info.GetValue("SweptBucketsParameters+m_DataSourceLocationType", typeof(DataSource.LocationType));
            m_DataSourceSimulationType = (DataSource.SimulationType)info.GetValue("SweptBucketsParameters+m_DataSourceSimulationType", typeof(DataSource.SimulationType));
            m_DataOffset = (int)info.GetValue("SweptBucketsParameters+m_DataOffset", typeof(int));
            m_DetectorMode1 = (DetectorMode)info.GetValue("SweptBucketsParameters+m_DetectorMode1", typeof(DetectorMode));
            m_DetectorMode2 = (DetectorMode)info.GetValue("SweptBucketsParameters+m_DetectorMode2", typeof(DetectorMode));
            m_DetectorMode3 = (DetectorMode)info.GetValue("SweptBucketsParameters+m_DetectorMode3", typeof(DetectorMode));
            m_ElecAttenuation = (double)info.GetValue("SweptBucketsParameters+m_ElecAttenuation", typeof(double));
            m_ElecAttBypass = (bool)info.GetValue("SweptBucketsParameters+m_ElecAttBypass", typeof(bool));
            m_FrameTrigPeriod = (double)info.GetValue("SweptBucketsParameters+m_FrameTrigPeriod", typeof(double));
            m_FrameTrigSync = (PeriodTrigSyncSource)info.GetValue("SweptBucketsParameters+m_FrameTrigSync", typeof(PeriodTrigSyncSource));
            m_FrameTrigOffsetOnce = (double)info.GetValue("SweptBucketsParameters+m_FrameTrigOffsetOnce", typeof(double));
            m_GainBalanceMode = (string)info.GetValue("SweptBucketsParameters+m_GainBalanceMode", typeof(string));
            m_GateHoldOffMode = (GateHoldOffMode)info.GetValue("SweptBucketsParameters+m_GateHoldOffMode", typeof(GateHoldOffMode));
            m_GateHoldOff = (double)info.GetValue("SweptBucketsParameters+m_GateHoldOff", typeof(double));
            m_GateDelay = (double)info.GetValue("SweptBucketsParameters+m_GateDelay", typeof(double));
            m_GateDuration = (double)info.GetValue("SweptBucketsParameters+m_GateDuration", typeof(double));
            m_GateLevel = (double)info.GetValue("SweptBucketsParameters+m_GateLevel", typeof(double));
            m_GateMethod = (GateMethod)info.GetValue("SweptBucketsParameters+m_GateMethod", typeof(GateMethod));
            m_GateSlope = (GateSlope)info.GetValue("SweptBucketsParameters+m_GateSlope", typeof(GateSlope));
            m_GateSource = (GateSource)info.GetValue("SweptBucketsParameters+m_GateSource", typeof(GateSource));
            m_GateType = (GateType)info.GetValue("SweptBucketsParameters+m_GateType", typeof(GateType));
            m_IFGain = (double)info.GetValue("SweptBucketsParameters+m_IFGain", typeof(double));
            m_IFWideMax = (bool)info.GetValue("SweptBucketsParameters+m_IFWideMax", typeof(bool));
            m_IFMixACPFilter = (bool)info.GetValue("SweptBucketsParameters+m_IFMixACPFilter", typeof(bool));
            m_LOMode = (LOMode)info.GetValue("SweptBucketsParameters+m_LOMode", typeof(LOMode));
            m_LOBandLock = (int)info.GetValue("SweptBucketsParameters+m_LOBandLock", typeof(int));
            m_MechAttenuation = (double)info.GetValue("SweptBucketsParameters+m_MechAttenuation", typeof(double));
            m_NarrowBurstTrigger = (bool)info.GetValue("SweptBucketsParameters+m_NarrowBurstTrigger", typeof(bool));
            m_NumDetectors = (int)info.GetValue("SweptBucketsParameters+m_NumDetectors", typeof(int));
            m_ParkLO = (ParkLOMode)info.GetValue("SweptBucketsParameters+m_ParkLO", typeof(ParkLOMode));
            m_ParkLOFrequency = (double)info.GetValue("SweptBucketsParameters+m_ParkLOFrequency", typeof(double));
            m_ParkPreselector = (bool)info.GetValue("SweptBucketsParameters+m_ParkPreselector", typeof(bool));
            m_PreSelectorOffset = (double)info.GetValue("SweptBucketsParameters+m_PreSelectorOffset", typeof(double));
            m_Repeat = (bool)info.GetValue("SweptBucketsParameters+m_Repeat", typeof(bool));
            m_ResolutionBW = (double)info.GetValue("SweptBucketsParameters+m_ResolutionBW", typeof(double));
            m_RBWType = (RBWType)info.GetValue("SweptBucketsParameters+m_RBWType", typeof(RBWType));
            m_SignalInput = (SignalInput)info.GetValue("SweptBucketsParameters+m_SignalInput", typeof(SignalInput));
            m_Span = (double)info.GetValue("SweptBucketsParameters+m_Span", typeof(double));
            m_SweepTime = (double)info.GetValue("SweptBucketsParameters+m_SweepTime", typeof(double));
            m_TGOffset = (double)info.GetValue("SweptBucketsParameters+m_TGOffset", typeof(double));
            m_TGState = (bool)info.GetValue("SweptBucketsParameters+m_TGState", typeof(bool));
            m_Trigger1Output = (TriggerOutType)info.GetValue("SweptBucketsParameters+m_Trigger1Output", typeof(TriggerOutType));
            m_Trigger1OutputPolarity = (TriggerOutPolarity)info.GetValue("SweptBucketsParameters+m_Trigger1OutputPolarity", typeof(TriggerOutPolarity));
            m_Trigger2Output = (TriggerOutType)info.GetValue("SweptBucketsParameters+m_Trigger2Output", typeof(TriggerOutType));
            m_Trigger2OutputPolarity = (TriggerOutPolarity)info.GetValue("SweptBucketsParameters+m_Trigger2OutputPolarity", typeof(TriggerOutPolarity));
            m_TVTriggerField = (TVTriggerField)info.GetValue("SweptBucketsParameters+m_TVTriggerField", typeof(TVTriggerField));
            m_TVTriggerLine = (int)info.GetValue("SweptBucketsParameters+m_TVTriggerLine", typeof(int));
            m_TVTriggerSource = (TVTriggerSource)info.GetValue("SweptBucketsParameters+m_TVTriggerSource", typeof(TVTriggerSource));
            m_TVTriggerStandard = (TVTriggerStandard)info.GetValue("SweptBucketsParameters+m_TVTriggerStandard", typeof(TVTriggerStandard));
            m_TriggerDelay = (double)info.GetValue("SweptBucketsParameters+m_TriggerDelay", typeof(double));
            m_TriggerDelayMode = (bool)info.GetValue("SweptBucketsParameters+m_TriggerDelayMode", typeof(bool));
            m_TriggerGlitchMaskHigh = (double)info.GetValue("SweptBucketsParameters+m_TriggerGlitchMaskHigh", typeof(double));
            m_TriggerGlitchMaskLow = (double)info.GetValue("SweptBucketsParameters+m_TriggerGlitchMaskLow", typeof(double));
            m_TriggerHoldoff = (double)info.GetValue("SweptBucketsParameters+m_TriggerHoldoff", typeof(double));
            m_TriggerHoldoffMode = (bool)info.GetValue("SweptBucketsParameters+m_TriggerHoldoffMode", typeof(bool));
            m_TriggerLevel = (double)info.GetValue("SweptBucketsParameters+m_TriggerLevel", typeof(double));
            m_TriggerSlope = (TriggerSlope)info.GetValue("SweptBucketsParameters+m_TriggerSlope", typeof(TriggerSlope));
            m_TriggerSource = (TriggerSource)info.GetValue("SweptBucketsParameters+m_TriggerSource", typeof(TriggerSource));
            m_UpdateInterval = (double)info.GetValue("SweptBucketsParameters+m_UpdateInterval", typeof(double));
            m_UseACP = (bool)info.GetValue("SweptBucketsParameters+m_UseACP", typeof(bool));
            m_PreAmpMode = (PreAmpMode)info.GetValue("SweptBucketsParameters+m_PreAmpMode", typeof(PreAmpMode));
            m_UsePreSelector = (bool)info.GetValue("SweptBucketsParameters+m_UsePreSelector", typeof(bool));
            m_VideoBW1 = (double)info.GetValue("SweptBucketsParameters+m_VideoBW1", typeof(double));
            m_VideoBW2 = (double)info.GetValue("SweptBucketsParameters+m_VideoBW2", typeof(double));
            m_VideoBW3 = (double)info.GetValue("SweptBucketsParameters+m_VideoBW3", typeof(double));
            m_VBWAverageType1 = (VBWAverageType)info.GetValue("SweptBucketsParameters+m_VBWAverageType1", typeof(VBWAverageType));
            m_VBWAverageType2 = (VBWAverageType)info.GetValue("SweptBucketsParameters+m_VBWAverageType2", typeof(VBWAverageType));
            m_VBWAverageType3 = (VBWAverageType)info.GetValue("SweptBucketsParameters+m_VBWAverageType3", typeof(VBWAverageType));
            m_FrequencyReferenceSource = (FrequencyReferenceType)info.GetValue("SweptBucketsParameters+m_FrequencyReferenceSource", typeof(FrequencyReferenceType));
            m_ExternalReferenceFrequency = (double)info.GetValue("SweptBucketsParameters+m_ExternalReferenceFrequency", typeof(double));
            m_SweepAccuracyMode = (bool)info.GetValue("SweptBucketsParameters+m_SweepAccuracyMode", typeof(bool));

            // Each optional group follows one pattern: read all its keys inside a try block and
            // point the group's interface field at this only after the last read succeeds. If any
            // read throws, the catch nulls that field and assigns fallbacks over the group's
            // fields, including keys already read, so a partly present group is treated as absent.
            try
            {
                m_FrameTrigSyncGlitchMaskHigh = (double)
                    info.GetValue("SweptBucketsParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double));
                m_FrameTrigSyncGlitchMaskLow = (double)
                    info.GetValue("SweptBucketsParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double));
                // Reached only when both reads succeed, so a non-null SweptBucketsParams1 means
                // both masks came from the data.
                m_SweptBucketsParams1 = this;
            }
            catch
            {
                // Example: data written while m_InterfaceChecker did not support
                // ISweptBucketsParams1 has neither mask key, so both masks become 0.0 and
                // SweptBucketsParams1 returns null.
                m_SweptBucketsParams1 = null;
                m_FrameTrigSyncGlitchMaskHigh = 0.0;
                m_FrameTrigSyncGlitchMaskLow = 0.0;
            }
            try
            {
                m_TGFrequencyStart = (double)
                    info.GetValue("SweptBucketsParameters+m_TGFrequencyStart", typeof(double));
                m_TGFrequencyStop = (double)
                    info.GetValue("SweptBucketsParameters+m_TGFrequencyStop", typeof(double));
                m_TGAmplitudeStart = (double)
                    info.GetValue("SweptBucketsParameters+m_TGAmplitudeStart", typeof(double));
                m_TGAmplitudeStop = (double)
                    info.GetValue("SweptBucketsParameters+m_TGAmplitudeStop", typeof(double));
                m_TGTriggerSource = (SourceTriggerSource)
                    info.GetValue("SweptBucketsParameters+m_TGTriggerSource", typeof(SourceTriggerSource));
                // Last read of group 2 and the only member its catch does not reset, so after a
                // failure this field was never assigned and stays null.
                m_TGSelectedSource = (SAPhysics.CompatibleSource)
                    info.GetValue("SweptBucketsParameters+m_TGSelectedSource", typeof(SAPhysics.CompatibleSource));
                m_SweptBucketsParams2 = this;
            }
            catch
            {
                m_SweptBucketsParams2 = null;
                // These fallbacks exist only here; the default constructor leaves the same fields
                // at 0, so a new object and one deserialized from data without group 2 hold
                // different values and compare unequal.
                m_TGFrequencyStart = 49500000;
                m_TGFrequencyStop = 50500000;
                m_TGAmplitudeStart = -10.0;
                m_TGAmplitudeStop = -10.0;
                m_TGTriggerSource = SourceTriggerSource.Bus;
            }
            try
            {
                m_HWAccListSweepConfig = (HWAccListSweepInfo[])
                    info.GetValue("SweptBucketsParameters+m_HWAccListSweepConfig", typeof(HWAccListSweepInfo[]));
                m_GateRecoveryMode = (GateRecoveryMode)
                    info.GetValue("SweptBucketsParameters+m_GateRecoveryMode", typeof(GateRecoveryMode));
                m_GateRecovery = (double)
                    info.GetValue("SweptBucketsParameters+m_GateRecovery", typeof(double));
                m_SweptBucketsParams3 = this;
            }
            catch
            {
                m_SweptBucketsParams3 = null;
                // Falls back to an empty array rather than null; Equals treats that as different
                // from a null array, while ToString writes both the same way.
                m_HWAccListSweepConfig = new HWAccListSweepInfo[0];
                m_GateRecoveryMode = GateRecoveryMode.Auto;
                m_GateRecovery = 0.0;
            }
            try
            {
                m_GateCompensationMode = (GateCompensationMode)
                    info.GetValue("SweptBucketsParameters+m_GateCompensationMode", typeof(GateCompensationMode));
                m_ForceFrameTrigSync = (bool)
                    info.GetValue("SweptBucketsParameters+m_ForceFrameTrigSync", typeof(bool));
                m_SweptBucketsParams4 = this;
            }
            catch
            {
                m_SweptBucketsParams4 = null;
                m_GateCompensationMode = GateCompensationMode.Off;
                m_ForceFrameTrigSync = false;
            }
            try
            {
                m_NoiseCorrectionOn = (bool)
                    info.GetValue("SweptBucketsParameters+m_NoiseCorrectionOn", typeof(bool));
                m_ResourceHandle = (Guid)
                    info.GetValue("SweptBucketsParameters+m_ResourceHandle", typeof(Guid));
                m_AuxIFOutType = (AuxIFOutType)
                    info.GetValue("SweptBucketsParameters+m_AuxIFOutType", typeof(AuxIFOutType));
                m_ArbIFOutFreq = (double)
                    info.GetValue("SweptBucketsParameters+m_ArbIFOutFreq", typeof(double));
                m_AnalogOutType = (AnalogOutType)
                    info.GetValue("SweptBucketsParameters+m_AnalogOutType", typeof(AnalogOutType));
                m_ScaleType = (ScaleType)
                    info.GetValue("SweptBucketsParameters+m_ScaleType", typeof(ScaleType));
                m_ScalePerDiv = (double)
                    info.GetValue("SweptBucketsParameters+m_ScalePerDiv", typeof(double));
                m_RefLevel = (double)
                    info.GetValue("SweptBucketsParameters+m_RefLevel", typeof(double));
                m_SweptBucketsParams5 = this;
            }
            catch
            {
                // Guid.Empty is the fallback for ResourceHandle, the same value the default
                // constructor leaves there.
                m_SweptBucketsParams5 = null;
                m_NoiseCorrectionOn = false;
                m_ResourceHandle = Guid.Empty;
                m_AuxIFOutType = AuxIFOutType.Off;
                m_ArbIFOutFreq = 70000000;
                m_AnalogOutType = AnalogOutType.Off;
                m_ScaleType = ScaleType.Log;
                m_ScalePerDiv = 1.0;
                m_RefLevel = 0.0;
            }
            try
            {
                m_SweepIdentifier = (Guid)
                    info.GetValue("SweptBucketsParameters+m_SweepIdentifier", typeof(Guid));
                m_ExternalReferenceLockBWType = (ExternalReferenceLockBWType)
                    info.GetValue("SweptBucketsParameters+m_ExternalReferenceLockBWType", typeof(ExternalReferenceLockBWType));
                m_LowBandSwitchBypass = (bool)
                    info.GetValue("SweptBucketsParameters+m_LowBandSwitchBypass", typeof(bool));
                m_MechanicalAttenuatorBypass = (bool)
                    info.GetValue("SweptBucketsParameters+m_MechanicalAttenuatorBypass", typeof(bool));
                m_RelativeWBBurstTrigger = (bool)
                    info.GetValue("SweptBucketsParameters+m_RelativeWBBurstTrigger", typeof(bool));
                m_RelativeWBBurstTriggerPeakHoldTime = (double)
                    info.GetValue("SweptBucketsParameters+m_RelativeWBBurstTriggerPeakHoldTime", typeof(double));
                m_YtfLowNoise = (bool)
                    info.GetValue("SweptBucketsParameters+m_YtfLowNoise", typeof(bool));
                m_NoiseFactorBucketsRequested = (bool)
                    info.GetValue("SweptBucketsParameters+m_NoiseFactorBucketsRequested", typeof(bool));
                m_SweptBucketsParams6 = this;
            }
            catch
            {
                // SweepIdentifier also falls back to Guid.Empty; since Equals ignores it, this
                // fallback never affects equality.
                m_SweptBucketsParams6 = null;
                m_SweepIdentifier = Guid.Empty;
                m_ExternalReferenceLockBWType = ExternalReferenceLockBWType.Narrow;
                m_LowBandSwitchBypass = false;
                m_MechanicalAttenuatorBypass = false;
                m_RelativeWBBurstTrigger = false;
                m_RelativeWBBurstTriggerPeakHoldTime = 0.1;
                m_YtfLowNoise = false;
                m_NoiseFactorBucketsRequested = false;
            }
            try
            {
                m_NoiseCorrectionLimit = (double)
                    info.GetValue("SweptBucketsParameters+m_NoiseCorrectionLimit", typeof(double));
                m_SweptBucketsParams7 = this;
            }
            catch
            {
                m_SweptBucketsParams7 = null;
                m_NoiseCorrectionLimit = 12.0;
            }
            try
            {
                m_DataFormat = (DataFormat)
                    info.GetValue("SweptBucketsParameters+m_DataFormat", typeof(DataFormat));
                m_DataMarshallingObject = (DataMarshallingObject)
                    info.GetValue("SweptBucketsParameters+m_DataMarshallingObject", typeof(DataMarshallingObject));
                m_SweptBucketsParams8 = this;
            }
            catch
            {
                m_SweptBucketsParams8 = null;
                m_DataFormat = SweptBuckets.DataFormat.Double;
                // Falls back to a new DataMarshallingObject rather than null, so code reading the
                // property after deserializing data without group 8 gets an object.
                m_DataMarshallingObject = new DataMarshallingObject();
            }
            try
            {
                m_InternalTGState = (bool)info.GetValue("SweptBucketsParameters+m_InternalTGState", typeof(bool));
                m_TGRFOn = (bool)info.GetValue("SweptBucketsParameters+m_TGRFOn", typeof(bool));
                m_InternalTGBandLock = (int)info.GetValue("SweptBucketsParameters+m_InternalTGBandLock", typeof(int));
                m_GateGlitchMaskHigh = (double)
                    info.GetValue("SweptBucketsParameters+m_GateGlitchMaskHigh", typeof(double));
                m_GateGlitchMaskLow = (double)
                    info.GetValue("SweptBucketsParameters+m_GateGlitchMaskLow", typeof(double));
                m_SweptBucketsParams9 = this;
            }
            catch
            {
                m_SweptBucketsParams9 = null;
                m_InternalTGState = false;
                m_TGRFOn = false;
                // -1 is the stored fallback for InternalTGBandLock; the three internal-TG integers
                // of group 10 use the same value.
                m_InternalTGBandLock = -1;
                m_GateGlitchMaskHigh = 0.0;
                m_GateGlitchMaskLow = 0.0;
            }
            try
            {
                m_StripChartMode = (bool)info.GetValue("SweptBucketsParameters+m_StripChartMode", typeof(bool));
                m_EMIDetInitialSettlingMode = (bool)info.GetValue("SweptBucketsParameters+m_EMIDetInitialSettlingMode", typeof(bool));
                m_UseRFPreselector = (bool)info.GetValue("SweptBucketsParameters+m_UseRFPreselector", typeof(bool));
                m_RFPresel_BandLock = (RFPresel_BandLockEnum)
                    info.GetValue("SweptBucketsParameters+m_RFPresel_BandLock", typeof(RFPresel_BandLockEnum));
                m_RFPresel_CalPath = (RFPresel_CalPathEnum)
                    info.GetValue("SweptBucketsParameters+m_RFPresel_CalPath", typeof(RFPresel_CalPathEnum));
                m_RFPresel_FilterTuningFrequency = (double)
                    info.GetValue("SweptBucketsParameters+m_RFPresel_FilterTuningFrequency", typeof(double));
                m_RFPresel_DDSFrequency = (double)
                    info.GetValue("SweptBucketsParameters+m_RFPresel_DDSFrequency", typeof(double));
                m_RFPreselStepMode = (bool)
                    info.GetValue("SweptBucketsParameters+m_RFPreselStepMode", typeof(bool));
                m_InternalTGTemperatureGainSwitch = (bool)
                    info.GetValue("SweptBucketsParameters+m_InternalTGTemperatureGainSwitch", typeof(bool));
                m_InternalTGDACValue = (int)
                    info.GetValue("SweptBucketsParameters+m_InternalTGDACValue", typeof(int));
                m_InternalTGAttenuatorValue = (int)
                    info.GetValue("SweptBucketsParameters+m_InternalTGAttenuatorValue", typeof(int));
                m_InternalTGBridgeChannel = (int)
                    info.GetValue("SweptBucketsParameters+m_InternalTGBridgeChannel", typeof(int));
                m_ManualTrackDelayTime = (double)
                    info.GetValue("SweptBucketsParameters+m_ManualTrackDelayTime", typeof(double));
                m_ImageShiftMixing = (bool)info.GetValue("SweptBucketsParameters+m_ImageShiftMixing", typeof(bool));
                m_MixerSetup = (MixerSetup)info.GetValue("SweptBucketsParameters+m_MixerSetup", typeof(MixerSetup));
                m_SweptBucketsParams10 = this;
            }
            catch
            {
                m_SweptBucketsParams10 = null;
                m_StripChartMode = false;
                // EMIDetInitialSettlingMode and InternalTGTemperatureGainSwitch fall back to true
                // here, while the default constructor leaves both false.
                m_EMIDetInitialSettlingMode = true;
                m_UseRFPreselector = false;
                m_RFPresel_BandLock = RFPresel_BandLockEnum.None;
                m_RFPresel_CalPath = RFPresel_CalPathEnum.Off;
                m_RFPresel_FilterTuningFrequency = 50000000.0;
                m_RFPresel_DDSFrequency = 30000000.0;
                m_RFPreselStepMode = false;
                m_InternalTGTemperatureGainSwitch = true;
                m_InternalTGDACValue = -1;
                m_InternalTGAttenuatorValue = -1;
                m_InternalTGBridgeChannel = -1;
                m_ManualTrackDelayTime = 0.0;
                m_ImageShiftMixing = false;
                // MixerSetup falls back to a new instance rather than null, like
                // DataMarshallingObject, whereas a default-constructed object holds null here.
                m_MixerSetup = new MixerSetup();
            }
            //Assume it either initializes both, or neither
            try
            {
                m_UseExternalSwitchBox = (bool)info.GetValue("SweptBucketsParameters+m_UseExternalSwitchBox", typeof(bool));
                m_ExternalRxInSwitch = (ExternalSignalInput)info.GetValue("SweptBucketsParameters+m_ExternalRxInSwitch", typeof(ExternalSignalInput));
                m_ExternalRxPreampOn = (bool)info.GetValue("SweptBucketsParameters+m_ExternalRxPreampOn", typeof(bool));
                m_SweptBucketsParams11 = this;
            } 
            catch
            {
                m_SweptBucketsParams11 = null;
                m_UseExternalSwitchBox = false;
                m_ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
                m_ExternalRxPreampOn = false;
            }
            //Assume it either initializes both or neither
            try
            {
                m_CompensateZeroSpanTriggerDelay = (bool)info.GetValue("SweptBucketsParameters+m_CompensateZeroSpanTriggerDelay", typeof(bool));
                m_TransceiverMode = (bool)info.GetValue("SweptBucketsParameters+m_TransceiverMode", typeof(bool));
                m_UserPortDirection = (bool)info.GetValue("SweptBucketsParameters+m_UserPortDirection", typeof(bool));
                m_CustomUserPortLine = (int)info.GetValue("SweptBucketsParameters+m_CustomUserPortLine", typeof(int));
                m_CustomUserPortEnabled = (bool)info.GetValue("SweptBucketsParameters+m_CustomUserPortEnabled", typeof(bool));
                m_ProtectiveEarthMode = (LISNPEarth)info.GetValue("SweptBucketsParameters+m_ProtectiveEarthMode", typeof(LISNPEarth));
                m_HighPassFilterMode = (bool)info.GetValue("SweptBucketsParameters+m_HighPassFilterMode", typeof(bool));
                m_LISNType = (LISNType)info.GetValue("SweptBucketsParameters+m_LISNType", typeof(LISNType));
                m_UserPortLine = (UserPortLine)info.GetValue("SweptBucketsParameters+m_UserPortLine", typeof(UserPortLine));
                m_SweptBucketsParams12 = this;
            }
            catch
            {
                m_SweptBucketsParams12 = null;
                m_CompensateZeroSpanTriggerDelay = false;
                m_TransceiverMode = false;
                m_UserPortDirection = false;
                // 255 is the stored fallback for CustomUserPortLine, and group 13 uses it for
                // IOBCustomOutput; the default constructor leaves both at 0.
                m_CustomUserPortLine = 255;
                m_CustomUserPortEnabled = false;
                m_ProtectiveEarthMode = LISNPEarth.FLO;
                m_HighPassFilterMode = false;
                m_LISNType = LISNType.OFF;
                m_UserPortLine = UserPortLine.Off;
            }

                //Assune it either initializes all or neither
            try
            {
                m_DiagnosticMode = (bool)info.GetValue("SweptBucketsParameters+m_DiagnosticMode", typeof(bool));
                m_UserPort1Direction = (LISNUserPortDirection)info.GetValue("SweptBucketsParameters+m_UserPort1Direction", typeof(LISNUserPortDirection));
                m_UserPort2Direction = (LISNUserPortDirection)info.GetValue("SweptBucketsParameters+m_UserPort2Direction", typeof(LISNUserPortDirection));
                m_Transceiver1Mode = (LISNTransceiverMode)info.GetValue("SweptBucketsParameters+m_Transceiver1Mode", typeof(LISNTransceiverMode));
                m_Transceiver2Mode = (LISNTransceiverMode)info.GetValue("SweptBucketsParameters+m_Transceiver2Mode", typeof(LISNTransceiverMode));
                m_IOBCustomOutput = (int)info.GetValue("SweptBucketsParameters+m_IOBCustomOutput", typeof(int));
                m_StimulusResponse = (bool)info.GetValue("SweptBucketsParameters+m_StimulusResponse", typeof(bool));
                m_SweptBucketsParams13 = this;
            }
            catch
            {
                m_SweptBucketsParams13 = null;
                m_DiagnosticMode = false;
                m_UserPort1Direction = LISNUserPortDirection.Output;
                m_UserPort2Direction = LISNUserPortDirection.Output;
                m_Transceiver1Mode = LISNTransceiverMode.Normal;
                m_Transceiver2Mode = LISNTransceiverMode.Normal;
                m_IOBCustomOutput = 255;
                m_StimulusResponse = false;
            }

            //Assune it either initializes all or neither
            try
            {
                m_VarPreampGain = (double)info.GetValue("SweptBucketsParameters+m_VarPreampGain", typeof(double));
                m_FeElectAttenuation = (double)info.GetValue("SweptBucketsParameters+m_FeElectAttenuation", typeof(double));
                m_AutoFeGainMode = (bool)info.GetValue("SweptBucketsParameters+m_AutoFeGainMode", typeof(bool));
                m_AutoFeGain = (double)info.GetValue("SweptBucketsParameters+m_AutoFeGain", typeof(double));
                m_SweptBucketsParams14 = this;
            }
            catch
            {
                m_SweptBucketsParams14 = null;
                m_VarPreampGain = 0.0;
                m_FeElectAttenuation = 0.0;
                m_AutoFeGainMode = false;
                // AutoFeGain falls back to -10.0, the same value group 2 uses for its two
                // amplitudes.
                m_AutoFeGain = -10.0;
            }

                //Assume it either initializes all or neither
            try
            {
                m_AutoSweepTime = (AutoSweepTimeRule)info.GetValue("SweptBucketsParameters+m_AutoSweepTime", typeof(AutoSweepTimeRule));
                m_SweptBucketsParams15 = this;
            }
            catch
            {
                m_SweptBucketsParams15 = null;
                m_AutoSweepTime = AutoSweepTimeRule.Off;
            }

                //Assume it either initializes all or neither
            try
            {
                // Read back as whatever concrete type was stored under this interface type; the
                // other group-16 member must also read for the group to count as present.
                m_FrontEndSetup = (SAPhysics.PowerRanging.IFrontEndSetup)info.GetValue("SweptBucketsParameters+m_FrontEndSetup", typeof(SAPhysics.PowerRanging.IFrontEndSetup));
                m_SetupOnly = (bool)info.GetValue("SweptBucketsParameters+m_SetupOnly", typeof(bool));
                m_SweptBucketsParams16 = this;
            }
            catch
            {
                m_SweptBucketsParams16 = null;
                // Set to null here, unlike MixerSetup and DataMarshallingObject, which fall back
                // to new objects; ToString then writes an empty FrontEndSetup value and Equals
                // needs the other side's FrontEndSetup to be null too.
                m_FrontEndSetup = null;
                m_SetupOnly = false;
            }

            try
            {
                    //Assume it either initializes all or neither
                m_IFGainOffset = (Int32)info.GetValue("SweptBucketsParameters+m_IFGainOffset", typeof(Int32));
                m_PxiTriggerOutputIndex = (Int32)info.GetValue("SweptBucketsParameters+m_PxiTriggerOutputIndex", typeof(Int32));
                m_PxiTriggerOutput = (TriggerOutType)info.GetValue("SweptBucketsParameters+m_PxiTriggerOutput", typeof(TriggerOutType));
                m_PxiTriggerOutputPolarity = (TriggerOutPolarity)info.GetValue("SweptBucketsParameters+m_PxiTriggerOutputPolarity", typeof(TriggerOutPolarity));
                m_SweptBucketsParams17 = this;
            }
            catch
            {
                m_SweptBucketsParams17 = null;
                m_IFGainOffset = 0;
                m_PxiTriggerOutputIndex = 0;
                m_PxiTriggerOutput = TriggerOutType.Off;
                m_PxiTriggerOutputPolarity = TriggerOutPolarity.Positive;
            }

            try
            {
                m_ImageProtect = (Keysight.Physics.ImageProtectMode)info.GetValue("SweptBucketsParameters+m_ImageProtect", typeof(Keysight.Physics.ImageProtectMode));
                // The list comes back as whatever list type was stored, which after a Clone is an
                // array.
                m_SoftwareImageSuppressionInfo = (IList<Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo>)info.GetValue("SweptBucketsParameters+m_SoftwareImageSuppressionInfo", typeof(IList<Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo>));
                m_SecondInputAttenuation = (double)info.GetValue("SweptBucketsParameters+m_SecondInputAttenuation", typeof(double));
                m_SweptBucketsParams18 = this;
            }
            catch
            {
                m_SweptBucketsParams18 = null;
                m_ImageProtect = Keysight.Physics.ImageProtectMode.Off;
                // The fallback is an array, so this list has a fixed size of three entries and
                // cannot grow.
                m_SoftwareImageSuppressionInfo = new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo[3] { new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo(), new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo(), new Keysight.SAPhysics.SweptBuckets.SoftwareImageSuppressionInfo() };
                m_SecondInputAttenuation = 20;
            }

            try
            {
                m_ImageShiftType = (Keysight.Physics.ImageShiftFrequency)info.GetValue("SweptBucketsParameters+m_ImageShiftType", typeof(Keysight.Physics.ImageShiftFrequency));
                m_SweptBucketsParams19 = this;
            }
            catch
            {
                m_SweptBucketsParams19 = null;
                // Single-key groups such as this one fall back only when their one key is missing
                // or cannot be converted to the requested type.
                m_ImageShiftType = Keysight.Physics.ImageShiftFrequency.None;
            }

            try
            {
                m_SoftwarePreselectedBandwidth = (Keysight.Physics.SWPreselectedBandwidth)info.GetValue("SweptBucketsParameters+m_SoftwarePreselectedBandwidth", typeof(Keysight.Physics.SWPreselectedBandwidth));
                m_SweptBucketsParams20 = this;
            }
            catch
            {
                m_SweptBucketsParams20 = null;
                m_SoftwarePreselectedBandwidth = Keysight.Physics.SWPreselectedBandwidth.Wide;
            }

            try
            {
                m_RFPresel_Filter_Selection = (RFPresel_Filter_Selection)info.GetValue("SweptBucketsParameters+m_RFPresel_Filter_Selection", typeof(RFPresel_Filter_Selection));
                m_SweptBucketsParams21 = this;
            }
            catch
            {
                m_SweptBucketsParams21 = null;
                m_RFPresel_Filter_Selection = RFPresel_Filter_Selection.Normal;
            }
        }
        /// <summary>
        /// GetObjectData fuction for SweptBucketsParameters serialization
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the base class's values into the same SerializationInfo before this class
            // adds its own keys, each named "SweptBucketsParameters+" followed by the field name,
            // which the deserializing constructor must match exactly.
            base.GetObjectData(info, context);

            // Base-set keys are written unconditionally, to match the unguarded reads in the
            // deserializing constructor.
            info.AddValue("SweptBucketsParameters+m_ADCAutoRangeMode", m_ADCAutoRangeMode);
            info.AddValue("SweptBucketsParameters+m_ADCDither", m_ADCDither);
            info.AddValue("SweptBucketsParameters+m_AutoTriggerMode", m_AutoTriggerMode);
            info.AddValue("SweptBucketsParameters+m_AutoTriggerTime", m_AutoTriggerTime);
            info.AddValue("SweptBucketsParameters+m_BandLock", m_BandLock);
            info.AddValue("SweptBucketsParameters+m_CenterFrequency", m_CenterFrequency);
            info.AddValue("SweptBucketsParameters+m_DCCoupled", m_DCCoupled);
            info.AddValue("SweptBucketsParameters+m_DataAmount", m_DataAmount);
            info.AddValue("SweptBucketsParameters+m_DataSourceLocation", m_DataSourceLocation);
            info.AddValue("SweptBucketsParameters+m_DataSourceLocationType", m_DataSourceLocationType);
            info.AddValue("SweptBucketsParameters+m_DataSourceSimulationType", m_DataSourceSimulationType);
            info.AddValue("SweptBucketsParameters+m_DataOffset", m_DataOffset);
            info.AddValue("SweptBucketsParameters+m_DetectorMode1", m_DetectorMode1);
            info.AddValue("SweptBucketsParameters+m_DetectorMode2", m_DetectorMode2);
            info.AddValue("SweptBucketsParameters+m_DetectorMode3", m_DetectorMode3);
            info.AddValue("SweptBucketsParameters+m_ElecAttenuation", m_ElecAttenuation);
            info.AddValue("SweptBucketsParameters+m_ElecAttBypass", m_ElecAttBypass);
            info.AddValue("SweptBucketsParameters+m_FrameTrigPeriod", m_FrameTrigPeriod);
            info.AddValue("SweptBucketsParameters+m_FrameTrigSync", m_FrameTrigSync);
            info.AddValue("SweptBucketsParameters+m_FrameTrigOffsetOnce", m_FrameTrigOffsetOnce);
            info.AddValue("SweptBucketsParameters+m_GainBalanceMode", m_GainBalanceMode);
            info.AddValue("SweptBucketsParameters+m_GateHoldOffMode", m_GateHoldOffMode);
            info.AddValue("SweptBucketsParameters+m_GateHoldOff", m_GateHoldOff);
            info.AddValue("SweptBucketsParameters+m_GateDelay", m_GateDelay);
            info.AddValue("SweptBucketsParameters+m_GateDuration", m_GateDuration);
            info.AddValue("SweptBucketsParameters+m_GateLevel", m_GateLevel);
            info.AddValue("SweptBucketsParameters+m_GateMethod", m_GateMethod);
            info.AddValue("SweptBucketsParameters+m_GateSlope", m_GateSlope);
            info.AddValue("SweptBucketsParameters+m_GateSource", m_GateSource);
            info.AddValue("SweptBucketsParameters+m_GateType", m_GateType);
            info.AddValue("SweptBucketsParameters+m_IFGain", m_IFGain);
            info.AddValue("SweptBucketsParameters+m_IFWideMax", m_IFWideMax);
            info.AddValue("SweptBucketsParameters+m_IFMixACPFilter", m_IFMixACPFilter);
            info.AddValue("SweptBucketsParameters+m_LOMode", m_LOMode);
            info.AddValue("SweptBucketsParameters+m_LOBandLock", m_LOBandLock);
            info.AddValue("SweptBucketsParameters+m_MechAttenuation", m_MechAttenuation);
            info.AddValue("SweptBucketsParameters+m_NarrowBurstTrigger", m_NarrowBurstTrigger);
            info.AddValue("SweptBucketsParameters+m_NumDetectors", m_NumDetectors);
            info.AddValue("SweptBucketsParameters+m_ParkLO", m_ParkLO);
            info.AddValue("SweptBucketsParameters+m_ParkLOFrequency", m_ParkLOFrequency);
            info.AddValue("SweptBucketsParameters+m_ParkPreselector", m_ParkPreselector);
            info.AddValue("SweptBucketsParameters+m_PreSelectorOffset", m_PreSelectorOffset);
            info.AddValue("SweptBucketsParameters+m_Repeat", m_Repeat);
            info.AddValue("SweptBucketsParameters+m_ResolutionBW", m_ResolutionBW);
            info.AddValue("SweptBucketsParameters+m_RBWType", m_RBWType);
            info.AddValue("SweptBucketsParameters+m_SignalInput", m_SignalInput);
            info.AddValue("SweptBucketsParameters+m_Span", m_Span);
            info.AddValue("SweptBucketsParameters+m_SweepTime", m_SweepTime);
            info.AddValue("SweptBucketsParameters+m_TGOffset", m_TGOffset);
            info.AddValue("SweptBucketsParameters+m_TGState", m_TGState);
            info.AddValue("SweptBucketsParameters+m_Trigger1Output", m_Trigger1Output);
            info.AddValue("SweptBucketsParameters+m_Trigger1OutputPolarity", m_Trigger1OutputPolarity);
            info.AddValue("SweptBucketsParameters+m_Trigger2Output", m_Trigger2Output);
            info.AddValue("SweptBucketsParameters+m_Trigger2OutputPolarity", m_Trigger2OutputPolarity);
            info.AddValue("SweptBucketsParameters+m_TVTriggerField", m_TVTriggerField);
            info.AddValue("SweptBucketsParameters+m_TVTriggerLine", m_TVTriggerLine);
            info.AddValue("SweptBucketsParameters+m_TVTriggerSource", m_TVTriggerSource);
            info.AddValue("SweptBucketsParameters+m_TVTriggerStandard", m_TVTriggerStandard);
            info.AddValue("SweptBucketsParameters+m_TriggerDelay", m_TriggerDelay);
            info.AddValue("SweptBucketsParameters+m_TriggerDelayMode", m_TriggerDelayMode);
            info.AddValue("SweptBucketsParameters+m_TriggerGlitchMaskHigh", m_TriggerGlitchMaskHigh);
            info.AddValue("SweptBucketsParameters+m_TriggerGlitchMaskLow", m_TriggerGlitchMaskLow);
            info.AddValue("SweptBucketsParameters+m_TriggerHoldoff", m_TriggerHoldoff);
            info.AddValue("SweptBucketsParameters+m_TriggerHoldoffMode", m_TriggerHoldoffMode);
            info.AddValue("SweptBucketsParameters+m_TriggerLevel", m_TriggerLevel);
            info.AddValue("SweptBucketsParameters+m_TriggerSlope", m_TriggerSlope);
            info.AddValue("SweptBucketsParameters+m_TriggerSource", m_TriggerSource);
            info.AddValue("SweptBucketsParameters+m_UpdateInterval", m_UpdateInterval);
            info.AddValue("SweptBucketsParameters+m_UseACP", m_UseACP);
            info.AddValue("SweptBucketsParameters+m_PreAmpMode", m_PreAmpMode);
            info.AddValue("SweptBucketsParameters+m_UsePreSelector", m_UsePreSelector);
            info.AddValue("SweptBucketsParameters+m_VideoBW1", m_VideoBW1);
            info.AddValue("SweptBucketsParameters+m_VideoBW2", m_VideoBW2);
            info.AddValue("SweptBucketsParameters+m_VideoBW3", m_VideoBW3);
            info.AddValue("SweptBucketsParameters+m_VBWAverageType1", m_VBWAverageType1);
            info.AddValue("SweptBucketsParameters+m_VBWAverageType2", m_VBWAverageType2);
            info.AddValue("SweptBucketsParameters+m_VBWAverageType3", m_VBWAverageType3);
            info.AddValue("SweptBucketsParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
            info.AddValue("SweptBucketsParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
            info.AddValue("SweptBucketsParameters+m_SweepAccuracyMode", m_SweepAccuracyMode);

            // Each optional group is written only when m_InterfaceChecker.TypeInterfaceSupported
            // returns true for its interface name; a skipped group is absent from the data and the
            // deserializing constructor then applies that group's fallbacks. The fields listed
            // under each check must match the fields read in the same group's try block.
            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams1"))
            {
                info.AddValue("SweptBucketsParameters+m_FrameTrigSyncGlitchMaskHigh",
                      m_FrameTrigSyncGlitchMaskHigh);
                info.AddValue("SweptBucketsParameters+m_FrameTrigSyncGlitchMaskLow",
                      m_FrameTrigSyncGlitchMaskLow);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams2"))
            {
                info.AddValue("SweptBucketsParameters+m_TGFrequencyStart",
                      m_TGFrequencyStart);
                info.AddValue("SweptBucketsParameters+m_TGFrequencyStop",
                      m_TGFrequencyStop);
                info.AddValue("SweptBucketsParameters+m_TGAmplitudeStart",
                      m_TGAmplitudeStart);
                info.AddValue("SweptBucketsParameters+m_TGAmplitudeStop",
                      m_TGAmplitudeStop);
                info.AddValue("SweptBucketsParameters+m_TGTriggerSource",
                      m_TGTriggerSource);
                info.AddValue("SweptBucketsParameters+m_TGSelectedSource",
                      m_TGSelectedSource);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams3"))
            {
                // A null array is stored as null here, while data lacking group 3 deserializes to
                // an empty array.
                info.AddValue("SweptBucketsParameters+m_HWAccListSweepConfig",
                      m_HWAccListSweepConfig);
                info.AddValue("SweptBucketsParameters+m_GateRecoveryMode",
                      m_GateRecoveryMode);
                info.AddValue("SweptBucketsParameters+m_GateRecovery",
                      m_GateRecovery);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams4"))
            {
                info.AddValue("SweptBucketsParameters+m_GateCompensationMode",
                      m_GateCompensationMode);
                info.AddValue("SweptBucketsParameters+m_ForceFrameTrigSync",
                      m_ForceFrameTrigSync);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams5"))
            {
                info.AddValue("SweptBucketsParameters+m_NoiseCorrectionOn",
                      m_NoiseCorrectionOn);
                info.AddValue("SweptBucketsParameters+m_ResourceHandle",
                      m_ResourceHandle);
                info.AddValue("SweptBucketsParameters+m_AuxIFOutType",
                      m_AuxIFOutType);
                info.AddValue("SweptBucketsParameters+m_ArbIFOutFreq",
                      m_ArbIFOutFreq);
                info.AddValue("SweptBucketsParameters+m_AnalogOutType",
                      m_AnalogOutType);
                info.AddValue("SweptBucketsParameters+m_ScaleType",
                      m_ScaleType);
                info.AddValue("SweptBucketsParameters+m_ScalePerDiv",
                      m_ScalePerDiv);
                info.AddValue("SweptBucketsParameters+m_RefLevel",
                      m_RefLevel);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams6"))
            {
                info.AddValue("SweptBucketsParameters+m_SweepIdentifier",
                      m_SweepIdentifier);
                info.AddValue("SweptBucketsParameters+m_ExternalReferenceLockBWType",
                      m_ExternalReferenceLockBWType);
                info.AddValue("SweptBucketsParameters+m_LowBandSwitchBypass",
                      m_LowBandSwitchBypass);
                info.AddValue("SweptBucketsParameters+m_MechanicalAttenuatorBypass",
                      m_MechanicalAttenuatorBypass);
                info.AddValue("SweptBucketsParameters+m_RelativeWBBurstTrigger",
                      m_RelativeWBBurstTrigger);
                info.AddValue("SweptBucketsParameters+m_RelativeWBBurstTriggerPeakHoldTime",
                      m_RelativeWBBurstTriggerPeakHoldTime);
                info.AddValue("SweptBucketsParameters+m_YtfLowNoise",
                      m_YtfLowNoise);
                info.AddValue("SweptBucketsParameters+m_NoiseFactorBucketsRequested",
                      m_NoiseFactorBucketsRequested);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams7"))
            {
                info.AddValue("SweptBucketsParameters+m_NoiseCorrectionLimit",
                      m_NoiseCorrectionLimit);
            }

            // DataMarshallingObject is stored as an object graph with DataFormat, so its type has
            // to be serializable for this call to succeed.
            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams8"))
            {
                info.AddValue("SweptBucketsParameters+m_DataFormat",
                      m_DataFormat);
                info.AddValue("SweptBucketsParameters+m_DataMarshallingObject",
                      m_DataMarshallingObject);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams9"))
            {
                info.AddValue("SweptBucketsParameters+m_InternalTGState",
                      m_InternalTGState);
                info.AddValue("SweptBucketsParameters+m_TGRFOn",
                      m_TGRFOn);
                info.AddValue("SweptBucketsParameters+m_InternalTGBandLock",
                      m_InternalTGBandLock);
                info.AddValue("SweptBucketsParameters+m_GateGlitchMaskHigh",
                      m_GateGlitchMaskHigh);
                info.AddValue("SweptBucketsParameters+m_GateGlitchMaskLow",
                      m_GateGlitchMaskLow);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams10"))
            {
                info.AddValue("SweptBucketsParameters+m_StripChartMode",
                      m_StripChartMode);
                info.AddValue("SweptBucketsParameters+m_EMIDetInitialSettlingMode",
                      m_EMIDetInitialSettlingMode);
                info.AddValue("SweptBucketsParameters+m_UseRFPreselector",
                      m_UseRFPreselector);
                info.AddValue("SweptBucketsParameters+m_RFPresel_BandLock",
                      m_RFPresel_BandLock);
                info.AddValue("SweptBucketsParameters+m_RFPresel_CalPath",
                      m_RFPresel_CalPath);
                info.AddValue("SweptBucketsParameters+m_RFPresel_FilterTuningFrequency",
                      m_RFPresel_FilterTuningFrequency);
                info.AddValue("SweptBucketsParameters+m_RFPresel_DDSFrequency",
                      m_RFPresel_DDSFrequency);
                info.AddValue("SweptBucketsParameters+m_RFPreselStepMode",
                      m_RFPreselStepMode);
                info.AddValue("SweptBucketsParameters+m_InternalTGTemperatureGainSwitch",
                      m_InternalTGTemperatureGainSwitch);
                info.AddValue("SweptBucketsParameters+m_InternalTGDACValue",
                      m_InternalTGDACValue);
                info.AddValue("SweptBucketsParameters+m_InternalTGAttenuatorValue",
                      m_InternalTGAttenuatorValue);
                info.AddValue("SweptBucketsParameters+m_InternalTGBridgeChannel",
                      m_InternalTGBridgeChannel);
                info.AddValue("SweptBucketsParameters+m_ManualTrackDelayTime",
                      m_ManualTrackDelayTime);
                info.AddValue("SweptBucketsParameters+m_ImageShiftMixing",
                      m_ImageShiftMixing);
                // MixerSetup is stored here as an object graph, not in the escaped text form that
                // ToString uses.
                info.AddValue("SweptBucketsParameters+m_MixerSetup",
                      m_MixerSetup);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams11"))
            {
                info.AddValue("SweptBucketsParameters+m_UseExternalSwitchBox",
                      m_UseExternalSwitchBox);
                info.AddValue("SweptBucketsParameters+m_ExternalRxInSwitch",
                      m_ExternalRxInSwitch);
                info.AddValue("SweptBucketsParameters+m_ExternalRxPreampOn",
                      m_ExternalRxPreampOn);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams12"))
            {
                info.AddValue("SweptBucketsParameters+m_CompensateZeroSpanTriggerDelay",
                      m_CompensateZeroSpanTriggerDelay);
                info.AddValue("SweptBucketsParameters+m_TransceiverMode",
                      m_TransceiverMode);
                info.AddValue("SweptBucketsParameters+m_UserPortDirection",
                      m_UserPortDirection);
                info.AddValue("SweptBucketsParameters+m_CustomUserPortLine",
                      m_CustomUserPortLine);
                info.AddValue("SweptBucketsParameters+m_CustomUserPortEnabled",
                      m_CustomUserPortEnabled);
                info.AddValue("SweptBucketsParameters+m_ProtectiveEarthMode",
                      m_ProtectiveEarthMode);
                info.AddValue("SweptBucketsParameters+m_HighPassFilterMode",
                      m_HighPassFilterMode);
                info.AddValue("SweptBucketsParameters+m_LISNType",
                      m_LISNType);
                info.AddValue("SweptBucketsParameters+m_UserPortLine",
                      m_UserPortLine);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams13"))
            {
                info.AddValue("SweptBucketsParameters+m_DiagnosticMode",
                      m_DiagnosticMode);
                info.AddValue("SweptBucketsParameters+m_UserPort1Direction",
                      m_UserPort1Direction);
                info.AddValue("SweptBucketsParameters+m_UserPort2Direction",
                      m_UserPort2Direction);
                info.AddValue("SweptBucketsParameters+m_Transceiver1Mode",
                      m_Transceiver1Mode);
                info.AddValue("SweptBucketsParameters+m_Transceiver2Mode",
                      m_Transceiver2Mode);
                info.AddValue("SweptBucketsParameters+m_IOBCustomOutput",
                      m_IOBCustomOutput);
                info.AddValue("SweptBucketsParameters+m_StimulusResponse",
                      m_StimulusResponse);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams14"))
            {
                info.AddValue("SweptBucketsParameters+m_VarPreampGain",
                      m_VarPreampGain);
                info.AddValue("SweptBucketsParameters+m_FeElectAttenuation",
                      m_FeElectAttenuation);
                info.AddValue("SweptBucketsParameters+m_AutoFeGainMode",
                      m_AutoFeGainMode);
                info.AddValue("SweptBucketsParameters+m_AutoFeGain",
                      m_AutoFeGain);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams15"))
            {
                info.AddValue("SweptBucketsParameters+m_AutoSweepTime",
                      m_AutoSweepTime);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams16"))
            {
                // FrontEndSetup is stored as the object it is, so the interface-typed read in the
                // deserializing constructor gets back an object of the same concrete type.
                info.AddValue("SweptBucketsParameters+m_FrontEndSetup",
                  m_FrontEndSetup);
                info.AddValue("SweptBucketsParameters+m_SetupOnly",
                  m_SetupOnly);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams17"))
            {
                info.AddValue("SweptBucketsParameters+m_IFGainOffset",
                    m_IFGainOffset);
                info.AddValue("SweptBucketsParameters+m_PxiTriggerOutputIndex",
                    m_PxiTriggerOutputIndex);
                info.AddValue("SweptBucketsParameters+m_PxiTriggerOutput",
                    m_PxiTriggerOutput);
                info.AddValue("SweptBucketsParameters+m_PxiTriggerOutputPolarity",
                    m_PxiTriggerOutputPolarity);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams18"))
            {
                info.AddValue("SweptBucketsParameters+m_ImageProtect",
                    m_ImageProtect);
                // The list is stored as the object it is, so its concrete list type is what
                // deserialization returns.
                info.AddValue("SweptBucketsParameters+m_SoftwareImageSuppressionInfo",
                    m_SoftwareImageSuppressionInfo);
                info.AddValue("SweptBucketsParameters+m_SecondInputAttenuation",
                    m_SecondInputAttenuation);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams19"))
            {
                info.AddValue("SweptBucketsParameters+m_ImageShiftType",
                   m_ImageShiftType);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams20"))
            {
                info.AddValue("SweptBucketsParameters+m_SoftwarePreselectedBandwidth",
                   m_SoftwarePreselectedBandwidth);
            }

            // Last optional group; a new group needs its own check here and a matching try block
            // in the deserializing constructor.
            if (m_InterfaceChecker.TypeInterfaceSupported("ISweptBucketsParams21"))
            {
                info.AddValue("SweptBucketsParameters+m_RFPresel_Filter_Selection",
                   m_RFPresel_Filter_Selection);
            }

        }
#endregion
    }
}
