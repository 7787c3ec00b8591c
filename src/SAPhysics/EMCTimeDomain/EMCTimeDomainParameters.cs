using System;
using Physics=Agilent.Physics;
using IQPairs=Agilent.SAPhysics.IQPairs;
using ComponentModel=System.ComponentModel;
using Serialization=System.Runtime.Serialization;
namespace Agilent.SAPhysics.EMCTimeDomain
{
	/// <summary>
	/// EMCTimeDomainParams with information for various areas
	/// </summary>
	[Serializable, ComponentModel.TypeConverter( typeof(EMCTimeDomainConverter))]
	public partial class EMCTimeDomainParameters : Agilent.Physics.PhysicsParameters, EMCTimeDomain.IEMCTimeDomainParams7, SAPhysics.IQPairs.IIQPairsParams25, SAPhysics.IQPairs.IIQPairsParams24, SAPhysics.IQPairs.IIQPairsParams23, SAPhysics.IQPairs.IIQPairsParams22, SAPhysics.IQPairs.IIQPairsParams21, SAPhysics.IQPairs.IIQPairsParams20, SAPhysics.IQPairs.IIQPairsParams19, SAPhysics.IQPairs.IIQPairsParams18, SAPhysics.IQPairs.IIQPairsParams17, SAPhysics.IQPairs.IIQPairsParams16, SAPhysics.IQPairs.IIQPairsParams15, SAPhysics.IQPairs.IIQPairsParams14, SAPhysics.IQPairs.IIQPairsParams13, SAPhysics.IQPairs.IIQPairsParams12, SAPhysics.IQPairs.IIQPairsParams11, SAPhysics.IQPairs.IIQPairsParams10, SAPhysics.IQPairs.IIQPairsParams9, SAPhysics.IQPairs.IIQPairsParams8, SAPhysics.IQPairs.IIQPairsParams7, SAPhysics.IQPairs.IIQPairsParams6, SAPhysics.IQPairs.IIQPairsParams5, SAPhysics.IQPairs.IIQPairsParams4, SAPhysics.IQPairs.IIQPairsParams3, SAPhysics.IQPairs.IIQPairsParams2, SAPhysics.IQPairs.IIQPairsParams1, SAPhysics.IQPairs.IIQPairsParams, EMCTimeDomain.IEMCTimeDomainParams4, EMCTimeDomain.IEMCTimeDomainParams1, Serialization.ISerializable
	{
		/// <summary>
		/// IQPairs  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams m_IQPairsParams=null;
		/// <summary>
		/// IQPairs  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams IQPairsParams{get{ return m_IQPairsParams;}}// End IQPairs  
		#region IQPairs
		/// <summary>
		/// ADCDirect  
		/// </summary>
		protected bool m_ADCDirect=false;
		/// <summary>
		/// ADCDirect  
		/// </summary>
		public virtual bool ADCDirect
		{
		get
		{
		// The getter returns the stored field without any computation. Every getter here behaves
		// the same way.
		return m_ADCDirect;
		} //End get
		set
		{
		// This is a plain store with no side effects and no change notification. Every setter in
		// this class follows the same pattern.
		m_ADCDirect = value;
		} // End set
		} //End ADCDirect  
		/// <summary>
		/// ADCDither  
		/// </summary>
		protected Physics.ADCDitherMode m_ADCDither=Physics.ADCDitherMode.Off;
		/// <summary>
		/// ADCDither  
		/// </summary>
		public virtual Physics.ADCDitherMode ADCDither
		{
		get
		{
		return m_ADCDither;
		} //End get
		set
		{
		m_ADCDither = value;
		} // End set
		} //End ADCDither  
		/// <summary>
		/// AcquisitionPoints  
		/// </summary>
		protected int m_AcquisitionPoints=101;
		/// <summary>
		/// AcquisitionPoints  
		/// </summary>
		public virtual int AcquisitionPoints
		{
		get
		{
		return m_AcquisitionPoints;
		} //End get
		set
		{
		// This sets only the int count. AcquisitionPoints64 keeps its own value, so a count above
		// int.MaxValue (2147483647) can be held only in the long property.
		m_AcquisitionPoints = value;
		} // End set
		} //End AcquisitionPoints  
		/// <summary>
		/// AcquisitionTime  
		/// </summary>
		protected double m_AcquisitionTime=1.0D;
		/// <summary>
		/// AcquisitionTime  
		/// </summary>
		public virtual double AcquisitionTime
		{
		get
		{
		return (double)m_AcquisitionTime;
		} //End get
		set
		{
		// AcquisitionTime defaults to 1.0 and is stored without checks against AcquisitionPoints
		// or SampleTime.
		m_AcquisitionTime = value;
		} // End set
		} //End AcquisitionTime  
		/// <summary>
		/// AutoAttenuator  
		/// </summary>
		protected bool m_AutoAttenuator=false;
		/// <summary>
		/// AutoAttenuator  
		/// </summary>
		public virtual bool AutoAttenuator
		{
		get
		{
		return m_AutoAttenuator;
		} //End get
		set
		{
		m_AutoAttenuator = value;
		} // End set
		} //End AutoAttenuator  
		/// <summary>
		/// CenterFrequency  
		/// </summary>
		protected double m_CenterFrequency=0D;
		/// <summary>
		/// CenterFrequency  
		/// </summary>
		public virtual double CenterFrequency
		{
		get
		{
		return (double)m_CenterFrequency;
		} //End get
		set
		{
		m_CenterFrequency = value;
		} // End set
		} //End CenterFrequency  
		/// <summary>
		/// DataFormat  
		/// </summary>
		protected Agilent.SAPhysics.IQPairs.DataFormat m_DataFormat=IQPairs.DataFormat.InterleaveFloat;
		/// <summary>
		/// DataFormat  
		/// </summary>
		public virtual Agilent.SAPhysics.IQPairs.DataFormat DataFormat
		{
		get
		{
		return m_DataFormat;
		} //End get
		set
		{
		m_DataFormat = value;
		} // End set
		} //End DataFormat  
		/// <summary>
		/// DataSourceLocation  
		/// </summary>
		protected string m_DataSourceLocation="";
		/// <summary>
		/// DataSourceLocation  
		/// </summary>
		[ComponentModel.Category("DataSource")]
		public virtual string DataSourceLocation
		{
		get
		{
		return m_DataSourceLocation;
		} //End get
		set
		{
		// DataSourceLocation defaults to an empty string. Any string, including null, is stored as
		// given.
		m_DataSourceLocation = value;
		} // End set
		} //End DataSourceLocation  
		/// <summary>
		/// DataSourceLocationType  
		/// </summary>
		protected  Physics.DataSource.LocationType m_DataSourceLocationType=Physics.DataSource.LocationType.Hardware;
		/// <summary>
		/// DataSourceLocationType  
		/// </summary>
		[ComponentModel.Category("DataSource")]
		public virtual  Physics.DataSource.LocationType DataSourceLocationType
		{
		get
		{
		return m_DataSourceLocationType;
		} //End get
		set
		{
		m_DataSourceLocationType = value;
		} // End set
		} //End DataSourceLocationType  
		/// <summary>
		/// DataSourceSimulationType  
		/// </summary>
		protected  Physics.DataSource.SimulationType m_DataSourceSimulationType=Physics.DataSource.SimulationType.File;
		/// <summary>
		/// DataSourceSimulationType  
		/// </summary>
		[ComponentModel.Category("DataSource")]
		public virtual  Physics.DataSource.SimulationType DataSourceSimulationType
		{
		get
		{
		return m_DataSourceSimulationType;
		} //End get
		set
		{
		m_DataSourceSimulationType = value;
		} // End set
		} //End DataSourceSimulationType  
		/// <summary>
		/// DCCoupled  
		/// </summary>
		protected bool m_DCCoupled=true;
		/// <summary>
		/// DCCoupled  
		/// </summary>
		public virtual bool DCCoupled
		{
		get
		{
		return m_DCCoupled;
		} //End get
		set
		{
		// DCCoupled defaults to true.
		m_DCCoupled = value;
		} // End set
		} //End DCCoupled  
		/// <summary>
		/// ElecAttBypass  
		/// </summary>
		protected bool m_ElecAttBypass=false;
		/// <summary>
		/// ElecAttBypass  
		/// </summary>
		public virtual bool ElecAttBypass
		{
		get
		{
		return m_ElecAttBypass;
		} //End get
		set
		{
		m_ElecAttBypass = value;
		} // End set
		} //End ElecAttBypass  
		/// <summary>
		/// ElecAttenuation  
		/// </summary>
		protected double m_ElecAttenuation=0D;
		/// <summary>
		/// ElecAttenuation  
		/// </summary>
		public virtual double ElecAttenuation
		{
		get
		{
		return (double)m_ElecAttenuation;
		} //End get
		set
		{
		m_ElecAttenuation = value;
		} // End set
		} //End ElecAttenuation  
		/// <summary>
		/// ExternalAtten  
		/// </summary>
		protected double m_ExternalAtten=0D;
		/// <summary>
		/// ExternalAtten  
		/// </summary>
		public virtual double ExternalAtten
		{
		get
		{
		return (double)m_ExternalAtten;
		} //End get
		set
		{
		m_ExternalAtten = value;
		} // End set
		} //End ExternalAtten  
		/// <summary>
		/// FilterShape  
		/// </summary>
		protected Physics.RBWType m_FilterShape=Physics.RBWType.Gaussian;
		/// <summary>
		/// FilterShape  
		/// </summary>
		public virtual Physics.RBWType FilterShape
		{
		get
		{
		return m_FilterShape;
		} //End get
		set
		{
		m_FilterShape = value;
		} // End set
		} //End FilterShape  
		/// <summary>
		/// FrameTrigOffsetOnce  
		/// </summary>
		protected double m_FrameTrigOffsetOnce=0.001D;
		/// <summary>
		/// FrameTrigOffsetOnce  
		/// </summary>
		public virtual double FrameTrigOffsetOnce
		{
		get
		{
		return (double)m_FrameTrigOffsetOnce;
		} //End get
		set
		{
		// FrameTrigOffsetOnce defaults to 0.001.
		m_FrameTrigOffsetOnce = value;
		} // End set
		} //End FrameTrigOffsetOnce  
		/// <summary>
		/// FrameTriggerPeriod  
		/// </summary>
		protected double m_FrameTriggerPeriod=0.01D;
		/// <summary>
		/// FrameTriggerPeriod  
		/// </summary>
		public virtual double FrameTriggerPeriod
		{
		get
		{
		return (double)m_FrameTriggerPeriod;
		} //End get
		set
		{
		// FrameTriggerPeriod (default 0.01) and FrameTrigOffsetOnce (default 0.001) are stored
		// independently, and nothing here keeps the offset smaller than the period.
		m_FrameTriggerPeriod = value;
		} // End set
		} //End FrameTriggerPeriod  
		/// <summary>
		/// FrameTriggerSync  
		/// </summary>
		protected Physics.PeriodTrigSyncSource m_FrameTriggerSync=Physics.PeriodTrigSyncSource.Time;
		/// <summary>
		/// FrameTriggerSync  
		/// </summary>
		public virtual Physics.PeriodTrigSyncSource FrameTriggerSync
		{
		get
		{
		return m_FrameTriggerSync;
		} //End get
		set
		{
		m_FrameTriggerSync = value;
		} // End set
		} //End FrameTriggerSync  
		/// <summary>
		/// IFBW  
		/// </summary>
		protected double m_IFBW=15000000.0D;
		/// <summary>
		/// IFBW  
		/// </summary>
		public virtual double IFBW
		{
		get
		{
		return (double)m_IFBW;
		} //End get
		set
		{
		// IFBW defaults to 15000000.0.
		m_IFBW = value;
		} // End set
		} //End IFBW  
		/// <summary>
		/// IFMixACPFilter  
		/// </summary>
		protected bool m_IFMixACPFilter=false;
		/// <summary>
		/// IFMixACPFilter  
		/// </summary>
		public virtual bool IFMixACPFilter
		{
		get
		{
		return m_IFMixACPFilter;
		} //End get
		set
		{
		m_IFMixACPFilter = value;
		} // End set
		} //End IFMixACPFilter  
		/// <summary>
		/// IFWideMax  
		/// </summary>
		protected bool m_IFWideMax=false;
		/// <summary>
		/// IFWideMax  
		/// </summary>
		public virtual bool IFWideMax
		{
		get
		{
		return m_IFWideMax;
		} //End get
		set
		{
		m_IFWideMax = value;
		} // End set
		} //End IFWideMax  
		/// <summary>
		/// IFGain  
		/// </summary>
		protected double m_IFGain=0D;
		/// <summary>
		/// IFGain  
		/// </summary>
		public virtual double IFGain
		{
		get
		{
		return (double)m_IFGain;
		} //End get
		set
		{
		m_IFGain = value;
		} // End set
		} //End IFGain  
		/// <summary>
		/// IFType  
		/// </summary>
		protected Agilent.Physics.IFTypes m_IFType=Physics.IFTypes.HalfIF;
		/// <summary>
		/// IFType  
		/// </summary>
		public virtual Agilent.Physics.IFTypes IFType
		{
		get
		{
		return m_IFType;
		} //End get
		set
		{
		m_IFType = value;
		} // End set
		} //End IFType  
		/// <summary>
		/// LOMode  
		/// </summary>
		protected Agilent.Physics.LOMode m_LOMode=Physics.LOMode.Precise;
		/// <summary>
		/// LOMode  
		/// </summary>
		public virtual Agilent.Physics.LOMode LOMode
		{
		get
		{
		return m_LOMode;
		} //End get
		set
		{
		m_LOMode = value;
		} // End set
		} //End LOMode  
		/// <summary>
		/// MechAttenuation  
		/// </summary>
		protected double m_MechAttenuation=0D;
		/// <summary>
		/// MechAttenuation  
		/// </summary>
		public virtual double MechAttenuation
		{
		get
		{
		return (double)m_MechAttenuation;
		} //End get
		set
		{
		m_MechAttenuation = value;
		} // End set
		} //End MechAttenuation  
		/// <summary>
		/// PreFilterBW  
		/// </summary>
		protected double m_PreFilterBW=0D;
		/// <summary>
		/// PreFilterBW  
		/// </summary>
		public virtual double PreFilterBW
		{
		get
		{
		return (double)m_PreFilterBW;
		} //End get
		set
		{
		m_PreFilterBW = value;
		} // End set
		} //End PreFilterBW  
		/// <summary>
		/// PreFilterEnable  
		/// </summary>
		protected IQPairs.PreFilterEnable m_PreFilterEnable=IQPairs.PreFilterEnable.Nonindexed;
		/// <summary>
		/// PreFilterEnable  
		/// </summary>
		public virtual  IQPairs.PreFilterEnable PreFilterEnable
		{
		get
		{
		return m_PreFilterEnable;
		} //End get
		set
		{
		m_PreFilterEnable = value;
		} // End set
		} //End PreFilterEnable  
		/// <summary>
		/// PreAmpMode  
		/// </summary>
		protected  Physics.PreAmpMode m_PreAmpMode=Physics.PreAmpMode.Off;
		/// <summary>
		/// PreAmpMode  
		/// </summary>
		public virtual  Physics.PreAmpMode PreAmpMode
		{
		get
		{
		return m_PreAmpMode;
		} //End get
		set
		{
		m_PreAmpMode = value;
		} // End set
		} //End PreAmpMode  
		/// <summary>
		/// PreSelectorOffset  
		/// </summary>
		protected double m_PreSelectorOffset=100000000D;
		/// <summary>
		/// PreSelectorOffset  
		/// </summary>
		public virtual double PreSelectorOffset
		{
		get
		{
		return (double)m_PreSelectorOffset;
		} //End get
		set
		{
		// PreSelectorOffset defaults to 100000000.
		m_PreSelectorOffset = value;
		} // End set
		} //End PreSelectorOffset  
		/// <summary>
		/// RecycleData  
		/// </summary>
		protected Physics.OffLowMedHigh m_RecycleData=Physics.OffLowMedHigh.Low;
		/// <summary>
		/// RecycleData  
		/// </summary>
		public virtual Physics.OffLowMedHigh RecycleData
		{
		get
		{
		return m_RecycleData;
		} //End get
		// RecycleData defaults to Low.
		set
		{
		m_RecycleData = value;
		} // End set
		} //End RecycleData  
		/// <summary>
		/// RFGain  
		/// </summary>
		protected double m_RFGain=0D;
		/// <summary>
		/// RFGain  
		/// </summary>
		public virtual double RFGain
		{
		get
		{
		return (double)m_RFGain;
		} //End get
		set
		{
		m_RFGain = value;
		} // End set
		} //End RFGain  
		/// <summary>
		/// SampleTime  
		/// </summary>
		protected double m_SampleTime=0D;
		/// <summary>
		/// SampleTime  
		/// </summary>
		public virtual double SampleTime
		{
		get
		{
		return (double)m_SampleTime;
		} //End get
		set
		{
		// SampleTime defaults to 0.0 and is not derived from AcquisitionTime or AcquisitionPoints
		// here.
		m_SampleTime = value;
		} // End set
		} //End SampleTime  
		/// <summary>
		/// SignalInput  
		/// </summary>
		protected  Physics.SignalInput m_SignalInput=Physics.SignalInput.RFInputMedium;
		/// <summary>
		/// SignalInput  
		/// </summary>
		public virtual  Physics.SignalInput SignalInput
		{
		get
		{
		return m_SignalInput;
		} //End get
		set
		{
		m_SignalInput = value;
		} // End set
		} //End SignalInput  
		/// <summary>
		/// TimeCorrections  
		/// </summary>
		protected Physics.OnOff m_TimeCorrections=Physics.OnOff.Off;
		/// <summary>
		/// TimeCorrections  
		/// </summary>
		public virtual Physics.OnOff TimeCorrections
		{
		get
		{
		return m_TimeCorrections;
		} //End get
		set
		{
		m_TimeCorrections = value;
		} // End set
		} //End TimeCorrections  
		/// <summary>
		/// TriggerDelay  
		/// </summary>
		protected double m_TriggerDelay=-5.42101086242752E-20D;
		/// <summary>
		/// TriggerDelay  
		/// </summary>
		public virtual double TriggerDelay
		{
		get
		{
		// The cast to double is a no-op on a double field, and the same applies to every other
		// double getter in this class.
		return (double)m_TriggerDelay;
		} //End get
		set
		{
		// TriggerDelay and TriggerDelayPoints are separate fields. Setting the time does not
		// change the point count.
		m_TriggerDelay = value;
		} // End set
		} //End TriggerDelay  
		/// <summary>
		/// TriggerDelayPoints  
		/// </summary>
		protected int m_TriggerDelayPoints=0;
		/// <summary>
		/// TriggerDelayPoints  
		/// </summary>
		public virtual int TriggerDelayPoints
		{
		get
		{
		return m_TriggerDelayPoints;
		} //End get
		set
		{
		m_TriggerDelayPoints = value;
		} // End set
		} //End TriggerDelayPoints  
		/// <summary>
		/// TriggerGlitchMaskHigh  
		/// </summary>
		protected double m_TriggerGlitchMaskHigh=0.25D;
		/// <summary>
		/// TriggerGlitchMaskHigh  
		/// </summary>
		public virtual double TriggerGlitchMaskHigh
		{
		get
		{
		return (double)m_TriggerGlitchMaskHigh;
		} //End get
		set
		{
		// The high and low glitch masks default to the same value, 0.25, but each is set on its
		// own. The frame-sync and gate glitch masks follow the same pattern.
		m_TriggerGlitchMaskHigh = value;
		} // End set
		} //End TriggerGlitchMaskHigh  
		/// <summary>
		/// TriggerGlitchMaskLow  
		/// </summary>
		protected double m_TriggerGlitchMaskLow=0.25D;
		/// <summary>
		/// TriggerGlitchMaskLow  
		/// </summary>
		public virtual double TriggerGlitchMaskLow
		{
		get
		{
		return (double)m_TriggerGlitchMaskLow;
		} //End get
		set
		{
		m_TriggerGlitchMaskLow = value;
		} // End set
		} //End TriggerGlitchMaskLow  
		/// <summary>
		/// TriggerHoldoff  
		/// </summary>
		protected double m_TriggerHoldoff=0D;
		/// <summary>
		/// TriggerHoldoff  
		/// </summary>
		public virtual double TriggerHoldoff
		{
		get
		{
		return (double)m_TriggerHoldoff;
		} //End get
		set
		{
		m_TriggerHoldoff = value;
		} // End set
		} //End TriggerHoldoff  
		/// <summary>
		/// TriggerLevel  
		/// </summary>
		protected double m_TriggerLevel=-20D;
		/// <summary>
		/// TriggerLevel  
		/// </summary>
		public virtual double TriggerLevel
		{
		get
		{
		return (double)m_TriggerLevel;
		} //End get
		set
		{
		// TriggerLevel defaults to -20. SegmentTriggerLevel has the same default but is a separate
		// field.
		m_TriggerLevel = value;
		} // End set
		} //End TriggerLevel  
		/// <summary>
		/// TriggerSlope  
		/// </summary>
		protected Physics.TriggerSlope m_TriggerSlope=Physics.TriggerSlope.Positive;
		/// <summary>
		/// TriggerSlope  
		/// </summary>
		public virtual Physics.TriggerSlope TriggerSlope
		{
		get
		{
		return m_TriggerSlope;
		} //End get
		set
		{
		m_TriggerSlope = value;
		} // End set
		} //End TriggerSlope  
		/// <summary>
		/// TriggerSource  
		/// </summary>
		protected  Physics.TriggerSource m_TriggerSource=Physics.TriggerSource.Immediate;
		/// <summary>
		/// TriggerSource  
		/// </summary>
		public virtual  Physics.TriggerSource TriggerSource
		{
		get
		{
		return m_TriggerSource;
		} //End get
		set
		{
		m_TriggerSource = value;
		} // End set
		} //End TriggerSource  
		/// <summary>
		/// TriggerTimeout  
		/// </summary>
		protected double m_TriggerTimeout=0.33D;
		/// <summary>
		/// TriggerTimeout  
		/// </summary>
		public virtual double TriggerTimeout
		{
		get
		{
		return (double)m_TriggerTimeout;
		} //End get
		set
		{
		// TriggerTimeout defaults to 0.33. The setter does not relate it to TriggerHoldoff or
		// TriggerDelay.
		m_TriggerTimeout = value;
		} // End set
		} //End TriggerTimeout  
		/// <summary>
		/// Trigger1Output  
		/// </summary>
		protected  Physics.TriggerOutType m_Trigger1Output=Physics.TriggerOutType.TTLLevel;
		/// <summary>
		/// Trigger1Output  
		/// </summary>
		public virtual  Physics.TriggerOutType Trigger1Output
		{
		get
		{
		return m_Trigger1Output;
		} //End get
		set
		{
		m_Trigger1Output = value;
		} // End set
		} //End Trigger1Output  
		/// <summary>
		/// Trigger1OutputPolarity  
		/// </summary>
		protected  Physics.TriggerOutPolarity m_Trigger1OutputPolarity=Physics.TriggerOutPolarity.Positive;
		/// <summary>
		/// Trigger1OutputPolarity  
		/// </summary>
		public virtual  Physics.TriggerOutPolarity Trigger1OutputPolarity
		{
		get
		{
		return m_Trigger1OutputPolarity;
		} //End get
		set
		{
		m_Trigger1OutputPolarity = value;
		} // End set
		} //End Trigger1OutputPolarity  
		/// <summary>
		/// Trigger2Output  
		/// </summary>
		protected  Physics.TriggerOutType m_Trigger2Output=Physics.TriggerOutType.None;
		/// <summary>
		/// Trigger2Output  
		/// </summary>
		public virtual  Physics.TriggerOutType Trigger2Output
		{
		get
		{
		return m_Trigger2Output;
		} //End get
		set
		{
		m_Trigger2Output = value;
		} // End set
		} //End Trigger2Output  
		/// <summary>
		/// Trigger2OutputPolarity  
		/// </summary>
		protected  Physics.TriggerOutPolarity m_Trigger2OutputPolarity=Physics.TriggerOutPolarity.Negative;
		/// <summary>
		/// Trigger2OutputPolarity  
		/// </summary>
		public virtual  Physics.TriggerOutPolarity Trigger2OutputPolarity
		{
		get
		{
		return m_Trigger2OutputPolarity;
		} //End get
		set
		{
		m_Trigger2OutputPolarity = value;
		} // End set
		} //End Trigger2OutputPolarity  
		/// <summary>
		/// UsePreSelector  
		/// </summary>
		protected bool m_UsePreSelector=false;
		/// <summary>
		/// UsePreSelector  
		/// </summary>
		public virtual bool UsePreSelector
		{
		get
		{
		return m_UsePreSelector;
		} //End get
		set
		{
		m_UsePreSelector = value;
		} // End set
		} //End UsePreSelector  
		/// <summary>
		/// VideoDecimation  
		/// </summary>
		protected int m_VideoDecimation=0;
		/// <summary>
		/// VideoDecimation  
		/// </summary>
		public virtual int VideoDecimation
		{
		get
		{
		return m_VideoDecimation;
		} //End get
		set
		{
		// VideoDecimation defaults to 0, and VideoDecimationMode defaults to Auto. This setter
		// does not change the mode.
		m_VideoDecimation = value;
		} // End set
		} //End VideoDecimation  
		/// <summary>
		/// VideoDecimationMode  
		/// </summary>
		protected Physics.AutoManual m_VideoDecimationMode=Physics.AutoManual.Auto;
		/// <summary>
		/// VideoDecimationMode  
		/// </summary>
		public virtual Physics.AutoManual VideoDecimationMode
		{
		get
		{
		return m_VideoDecimationMode;
		} //End get
		set
		{
		m_VideoDecimationMode = value;
		} // End set
		} //End VideoDecimationMode  
		/// <summary>
		/// FrequencyReferenceSource  
		/// </summary>
		protected Physics.FrequencyReferenceType m_FrequencyReferenceSource=Physics.FrequencyReferenceType.Internal;
		/// <summary>
		/// FrequencyReferenceSource  
		/// </summary>
		public virtual Physics.FrequencyReferenceType FrequencyReferenceSource
		{
		get
		{
		return m_FrequencyReferenceSource;
		} //End get
		set
		{
		// FrequencyReferenceSource starts at Internal.
		m_FrequencyReferenceSource = value;
		} // End set
		} //End FrequencyReferenceSource  
		/// <summary>
		/// ExternalReferenceFrequency  
		/// </summary>
		protected double m_ExternalReferenceFrequency=1E+07D;
		/// <summary>
		/// ExternalReferenceFrequency  
		/// </summary>
		public virtual double ExternalReferenceFrequency
		{
		get
		{
		return (double)m_ExternalReferenceFrequency;
		} //End get
		set
		{
		// ExternalReferenceFrequency defaults to 1E+07. It is stored whatever
		// FrequencyReferenceSource is set to.
		m_ExternalReferenceFrequency = value;
		} // End set
		} //End ExternalReferenceFrequency  
		/// <summary>
		/// IQAccuracyMode  
		/// </summary>
		protected bool m_IQAccuracyMode=false;
		/// <summary>
		/// IQAccuracyMode  
		/// </summary>
		public virtual bool IQAccuracyMode
		{
		get
		{
		return m_IQAccuracyMode;
		} //End get
		set
		{
		m_IQAccuracyMode = value;
		} // End set
		} //End IQAccuracyMode  
		/// <summary>
		/// EMCTimeDomainParams1  
		/// </summary>
		protected EMCTimeDomain.IEMCTimeDomainParams1 m_EMCTimeDomainParams1=null;
		/// <summary>
		/// EMCTimeDomainParams1  
		/// </summary>
		public EMCTimeDomain.IEMCTimeDomainParams1 EMCTimeDomainParams1{get{ return m_EMCTimeDomainParams1;}}// End EMCTimeDomainParams1  
		/// <summary>
		/// FFTSize  
		/// </summary>
		protected int m_FFTSize;
		/// <summary>
		/// FFTSize  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual int FFTSize
		{
		get
		{
		return m_FFTSize;
		} //End get
		set
		{
		// FFTSize has no initializer, so a fresh object reports 0 until it is set. Any int,
		// including 0 or a negative number, is stored unchanged.
		m_FFTSize = value;
		} // End set
		} //End FFTSize  
		/// <summary>
		/// RBW  
		/// </summary>
		protected double m_RBW;
		/// <summary>
		/// RBW  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual double RBW
		{
		get
		{
		return (double)m_RBW;
		} //End get
		set
		{
		// RBW has no initializer and starts at 0.0. The value is stored without range checks.
		m_RBW = value;
		} // End set
		} //End RBW  
		/// <summary>
		/// PercentOverlap  
		/// </summary>
		protected double m_PercentOverlap;
		/// <summary>
		/// PercentOverlap  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual double PercentOverlap
		{
		get
		{
		return (double)m_PercentOverlap;
		} //End get
		set
		{
		// PercentOverlap starts at 0.0 because it has no initializer. Any double is kept as given.
		m_PercentOverlap = value;
		} // End set
		} //End PercentOverlap  
		/// <summary>
		/// NumberOfBinsPerRBW  
		/// </summary>
		protected int m_NumberOfBinsPerRBW;
		/// <summary>
		/// NumberOfBinsPerRBW  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual int NumberOfBinsPerRBW
		{
		get
		{
		return m_NumberOfBinsPerRBW;
		} //End get
		set
		{
		// NumberOfBinsPerRBW starts at 0 when it is not set.
		m_NumberOfBinsPerRBW = value;
		} // End set
		} //End NumberOfBinsPerRBW  
		/// <summary>
		/// DetectorMode1  
		/// </summary>
		protected Physics.EMIDetector m_DetectorMode1;
		/// <summary>
		/// DetectorMode1  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual Physics.EMIDetector DetectorMode1
		{
		get
		{
		return m_DetectorMode1;
		} //End get
		set
		{
		// With no initializer, DetectorMode1 starts as the EMIDetector member whose value is 0.
		// The same holds for DetectorMode2 to DetectorMode4.
		m_DetectorMode1 = value;
		} // End set
		} //End DetectorMode1  
		/// <summary>
		/// DetectorMode2  
		/// </summary>
		protected Physics.EMIDetector m_DetectorMode2;
		/// <summary>
		/// DetectorMode2  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual Physics.EMIDetector DetectorMode2
		{
		get
		{
		return m_DetectorMode2;
		} //End get
		set
		{
		m_DetectorMode2 = value;
		} // End set
		} //End DetectorMode2  
		/// <summary>
		/// DetectorMode3  
		/// </summary>
		protected Physics.EMIDetector m_DetectorMode3;
		/// <summary>
		/// DetectorMode3  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual Physics.EMIDetector DetectorMode3
		{
		get
		{
		return m_DetectorMode3;
		} //End get
		set
		{
		m_DetectorMode3 = value;
		} // End set
		} //End DetectorMode3  
		/// <summary>
		/// DetectorMode4  
		/// </summary>
		protected Physics.EMIDetector m_DetectorMode4;
		/// <summary>
		/// DetectorMode4  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual Physics.EMIDetector DetectorMode4
		{
		get
		{
		return m_DetectorMode4;
		} //End get
		set
		{
		m_DetectorMode4 = value;
		} // End set
		} //End DetectorMode4  
		/// <summary>
		/// NumDetectors  
		/// </summary>
		protected int m_NumDetectors;
		/// <summary>
		/// NumDetectors  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual int NumDetectors
		{
		get
		{
		return m_NumDetectors;
		} //End get
		set
		{
		// NumDetectors starts at 0 and is not tied to how many of DetectorMode1 to DetectorMode4
		// are set. Any int is stored as given.
		m_NumDetectors = value;
		} // End set
		} //End NumDetectors  
		/// <summary>
		/// DwellTime  
		/// </summary>
		protected double m_DwellTime;
		/// <summary>
		/// DwellTime  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual double DwellTime
		{
		get
		{
		return (double)m_DwellTime;
		} //End get
		set
		{
		// DwellTime starts at 0.0 because it has no initializer.
		m_DwellTime = value;
		} // End set
		} //End DwellTime  
		/// <summary>
		/// AvailableIFBW  
		/// </summary>
		protected double m_AvailableIFBW;
		/// <summary>
		/// AvailableIFBW  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual double AvailableIFBW
		{
		get
		{
		return (double)m_AvailableIFBW;
		} //End get
		set
		{
		// AvailableIFBW starts at 0.0 and is independent of IFBW, whose default is 15000000.0.
		m_AvailableIFBW = value;
		} // End set
		} //End AvailableIFBW  
		/// <summary>
		/// NoiseCorrectionOn  
		/// </summary>
		protected bool m_NoiseCorrectionOn;
		/// <summary>
		/// NoiseCorrectionOn  
		/// </summary>
		[ComponentModel.Category("TimeDomain")]
		public virtual bool NoiseCorrectionOn
		{
		get
		{
		return m_NoiseCorrectionOn;
		} //End get
		set
		{
		// NoiseCorrectionOn starts false because it has no initializer.
		m_NoiseCorrectionOn = value;
		} // End set
		} //End NoiseCorrectionOn  
		/// <summary>
		/// IQPairsParams1  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams1 m_IQPairsParams1=null;
		/// <summary>
		/// IQPairsParams1  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams1 IQPairsParams1{get{ return m_IQPairsParams1;}}// End IQPairsParams1  
		/// <summary>
		/// FrameTrigSyncGlitchMaskHigh  
		/// </summary>
		protected double m_FrameTrigSyncGlitchMaskHigh=0.25D;
		/// <summary>
		/// FrameTrigSyncGlitchMaskHigh  
		/// </summary>
		public virtual double FrameTrigSyncGlitchMaskHigh
		{
		get
		{
		return (double)m_FrameTrigSyncGlitchMaskHigh;
		} //End get
		set
		{
		m_FrameTrigSyncGlitchMaskHigh = value;
		} // End set
		} //End FrameTrigSyncGlitchMaskHigh  
		/// <summary>
		/// FrameTrigSyncGlitchMaskLow  
		/// </summary>
		protected double m_FrameTrigSyncGlitchMaskLow=0.25D;
		/// <summary>
		/// FrameTrigSyncGlitchMaskLow  
		/// </summary>
		public virtual double FrameTrigSyncGlitchMaskLow
		{
		get
		{
		return (double)m_FrameTrigSyncGlitchMaskLow;
		} //End get
		set
		{
		m_FrameTrigSyncGlitchMaskLow = value;
		} // End set
		} //End FrameTrigSyncGlitchMaskLow  
		/// <summary>
		/// IQPairsParams2  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams2 m_IQPairsParams2=null;
		/// <summary>
		/// IQPairsParams2  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams2 IQPairsParams2{get{ return m_IQPairsParams2;}}// End IQPairsParams2  
		/// <summary>
		/// HWAccListIQConfig  
		/// </summary>
		protected Physics.HWAccListIQInfo[] m_HWAccListIQConfig=null;
		/// <summary>
		/// HWAccListIQConfig  
		/// </summary>
		public virtual  Physics.HWAccListIQInfo[] HWAccListIQConfig
		{
		get
		{
		return m_HWAccListIQConfig;
		} //End get
		set
		{
		// The array reference is kept as passed, not copied, so the caller and this object share
		// the same HWAccListIQInfo elements. The default is null.
		m_HWAccListIQConfig = value;
		} // End set
		} //End HWAccListIQConfig  
		/// <summary>
		/// GateHoldOffMode  
		/// </summary>
		protected Physics.GateHoldOffMode m_GateHoldOffMode=Physics.GateHoldOffMode.Auto;
		/// <summary>
		/// GateHoldOffMode  
		/// </summary>
		public virtual Physics.GateHoldOffMode GateHoldOffMode
		{
		get
		{
		return m_GateHoldOffMode;
		} //End get
		set
		{
		// GateHoldOffMode starts at Auto. Setting GateHoldOff does not switch this mode to manual.
		m_GateHoldOffMode = value;
		} // End set
		} //End GateHoldOffMode  
		/// <summary>
		/// GateHoldOff  
		/// </summary>
		protected double m_GateHoldOff=0.000001D;
		/// <summary>
		/// GateHoldOff  
		/// </summary>
		public virtual double GateHoldOff
		{
		get
		{
		return (double)m_GateHoldOff;
		} //End get
		set
		{
		// GateHoldOff, GateRecovery, GateDelay and GateDuration all default to 0.000001. They are
		// stored independently of their Auto or manual mode fields.
		m_GateHoldOff = value;
		} // End set
		} //End GateHoldOff  
		/// <summary>
		/// GateRecoveryMode  
		/// </summary>
		protected Physics.GateRecoveryMode m_GateRecoveryMode=Physics.GateRecoveryMode.Auto;
		/// <summary>
		/// GateRecoveryMode  
		/// </summary>
		public virtual Physics.GateRecoveryMode GateRecoveryMode
		{
		get
		{
		return m_GateRecoveryMode;
		} //End get
		set
		{
		// GateRecoveryMode starts at Auto and is not changed when GateRecovery is set.
		m_GateRecoveryMode = value;
		} // End set
		} //End GateRecoveryMode  
		/// <summary>
		/// GateRecovery  
		/// </summary>
		protected double m_GateRecovery=0.000001D;
		/// <summary>
		/// GateRecovery  
		/// </summary>
		public virtual double GateRecovery
		{
		get
		{
		return (double)m_GateRecovery;
		} //End get
		set
		{
		m_GateRecovery = value;
		} // End set
		} //End GateRecovery  
		/// <summary>
		/// GateDelay  
		/// </summary>
		protected double m_GateDelay=0.000001D;
		/// <summary>
		/// GateDelay  
		/// </summary>
		public virtual double GateDelay
		{
		get
		{
		return (double)m_GateDelay;
		} //End get
		set
		{
		m_GateDelay = value;
		} // End set
		} //End GateDelay  
		/// <summary>
		/// GateDuration  
		/// </summary>
		protected double m_GateDuration=0.000001D;
		/// <summary>
		/// GateDuration  
		/// </summary>
		public virtual double GateDuration
		{
		get
		{
		return (double)m_GateDuration;
		} //End get
		set
		{
		m_GateDuration = value;
		} // End set
		} //End GateDuration  
		/// <summary>
		/// GateLevel  
		/// </summary>
		protected double m_GateLevel=0D;
		/// <summary>
		/// GateLevel  
		/// </summary>
		public virtual double GateLevel
		{
		get
		{
		return (double)m_GateLevel;
		} //End get
		set
		{
		m_GateLevel = value;
		} // End set
		} //End GateLevel  
		/// <summary>
		/// GateMethod  
		/// </summary>
		protected Physics.GateMethod m_GateMethod=Physics.GateMethod.Edge;
		/// <summary>
		/// GateMethod  
		/// </summary>
		public virtual Physics.GateMethod GateMethod
		{
		get
		{
		return m_GateMethod;
		} //End get
		set
		{
		m_GateMethod = value;
		} // End set
		} //End GateMethod  
		/// <summary>
		/// GateSlope  
		/// </summary>
		protected  Physics.GateSlope m_GateSlope=Physics.GateSlope.Positive;
		/// <summary>
		/// GateSlope  
		/// </summary>
		public virtual  Physics.GateSlope GateSlope
		{
		get
		{
		return m_GateSlope;
		} //End get
		set
		{
		m_GateSlope = value;
		} // End set
		} //End GateSlope  
		/// <summary>
		/// GateSource  
		/// </summary>
		protected Physics.GateSource m_GateSource=Physics.GateSource.None;
		/// <summary>
		/// GateSource  
		/// </summary>
		public virtual Physics.GateSource GateSource
		{
		get
		{
		return m_GateSource;
		} //End get
		set
		{
		// GateSource defaults to None. The other gate values are stored whether or not a source is
		// chosen.
		m_GateSource = value;
		} // End set
		} //End GateSource  
		/// <summary>
		/// GateType  
		/// </summary>
		protected Physics.GateType m_GateType=Physics.GateType.LevelExclude;
		/// <summary>
		/// GateType  
		/// </summary>
		public virtual Physics.GateType GateType
		{
		get
		{
		return m_GateType;
		} //End get
		set
		{
		m_GateType = value;
		} // End set
		} //End GateType  
		/// <summary>
		/// IQPairsParams3  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams3 m_IQPairsParams3=null;
		/// <summary>
		/// IQPairsParams3  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams3 IQPairsParams3{get{ return m_IQPairsParams3;}}// End IQPairsParams3  
		/// <summary>
		/// ChannelFilterAlpha  
		/// </summary>
		protected double m_ChannelFilterAlpha=0.25D;
		/// <summary>
		/// ChannelFilterAlpha  
		/// </summary>
		public virtual double ChannelFilterAlpha
		{
		get
		{
		return (double)m_ChannelFilterAlpha;
		} //End get
		set
		{
		// ChannelFilterAlpha defaults to 0.25.
		m_ChannelFilterAlpha = value;
		} // End set
		} //End ChannelFilterAlpha  
		/// <summary>
		/// ChannelFilterBandwidth  
		/// </summary>
		protected double m_ChannelFilterBandwidth=5000000D;
		/// <summary>
		/// ChannelFilterBandwidth  
		/// </summary>
		public virtual double ChannelFilterBandwidth
		{
		get
		{
		return (double)m_ChannelFilterBandwidth;
		} //End get
		set
		{
		// ChannelFilterBandwidth defaults to 5000000.
		m_ChannelFilterBandwidth = value;
		} // End set
		} //End ChannelFilterBandwidth  
		/// <summary>
		/// ChannelFilterDelay  
		/// </summary>
		protected double m_ChannelFilterDelay=30.5D;
		/// <summary>
		/// ChannelFilterDelay  
		/// </summary>
		public virtual double ChannelFilterDelay
		{
		get
		{
		return (double)m_ChannelFilterDelay;
		} //End get
		set
		{
		// ChannelFilterDelay (default 30.5) and ChannelFilterTapCount (default 61) are not linked
		// here. 30.5 equals (61 - 1) / 2, so a new tap count needs a matching delay to be set by
		// the caller.
		m_ChannelFilterDelay = value;
		} // End set
		} //End ChannelFilterDelay  
		/// <summary>
		/// ChannelFilterTapCount  
		/// </summary>
		protected int m_ChannelFilterTapCount=61;
		/// <summary>
		/// ChannelFilterTapCount  
		/// </summary>
		public virtual int ChannelFilterTapCount
		{
		get
		{
		return m_ChannelFilterTapCount;
		} //End get
		set
		{
		// The tap count is not checked against the length of ChannelFilterTaps, which starts as
		// null.
		m_ChannelFilterTapCount = value;
		} // End set
		} //End ChannelFilterTapCount  
		/// <summary>
		/// ChannelFilterShape  
		/// </summary>
		protected  Physics.ChannelFilterShapeEnum m_ChannelFilterShape=Physics.ChannelFilterShapeEnum.Perfect;
		/// <summary>
		/// ChannelFilterShape  
		/// </summary>
		public virtual  Physics.ChannelFilterShapeEnum ChannelFilterShape
		{
		get
		{
		return m_ChannelFilterShape;
		} //End get
		set
		{
		m_ChannelFilterShape = value;
		} // End set
		} //End ChannelFilterShape  
		/// <summary>
		/// ChannelFilterTaps  
		/// </summary>
		protected double[] m_ChannelFilterTaps=null;
		/// <summary>
		/// ChannelFilterTaps  
		/// </summary>
		public virtual double[] ChannelFilterTaps
		{
		get
		{
		// This returns the stored array itself, so a caller that edits elements changes these
		// settings in place.
		return m_ChannelFilterTaps;
		} //End get
		set
		{
		// The array reference is stored as given, not copied. Later changes to the caller's array
		// show through ChannelFilterTaps, and null is kept as null, which is also the default.
		m_ChannelFilterTaps = value;
		} // End set
		} //End ChannelFilterTaps  
		/// <summary>
		/// ForceFrameTrigSync  
		/// </summary>
		protected bool m_ForceFrameTrigSync=false;
		/// <summary>
		/// ForceFrameTrigSync  
		/// </summary>
		public virtual bool ForceFrameTrigSync
		{
		get
		{
		return m_ForceFrameTrigSync;
		} //End get
		set
		{
		m_ForceFrameTrigSync = value;
		} // End set
		} //End ForceFrameTrigSync  
		/// <summary>
		/// IQPairsParams4  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams4 m_IQPairsParams4=null;
		/// <summary>
		/// IQPairsParams4  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams4 IQPairsParams4{get{ return m_IQPairsParams4;}}// End IQPairsParams4  
		/// <summary>
		/// ResourceHandle  
		/// </summary>
		protected System.Guid m_ResourceHandle=System.Guid.Empty;
		/// <summary>
		/// ResourceHandle  
		/// </summary>
		public virtual System.Guid ResourceHandle
		{
		get
		{
		return m_ResourceHandle;
		} //End get
		set
		{
		// ResourceHandle defaults to Guid.Empty. The setter stores any Guid as given.
		m_ResourceHandle = value;
		} // End set
		} //End ResourceHandle  
		/// <summary>
		/// AuxIFOutType  
		/// </summary>
		protected Physics.AuxIFOutType m_AuxIFOutType=Physics.AuxIFOutType.IFOutIFMix;
		/// <summary>
		/// AuxIFOutType  
		/// </summary>
		[ComponentModel.Category("Aux IF Out")]
		public virtual Physics.AuxIFOutType AuxIFOutType
		{
		get
		{
		return m_AuxIFOutType;
		} //End get
		set
		{
		m_AuxIFOutType = value;
		} // End set
		} //End AuxIFOutType  
		/// <summary>
		/// ArbIFOutFreq  
		/// </summary>
		protected double m_ArbIFOutFreq=2147483647D;
		/// <summary>
		/// ArbIFOutFreq  
		/// </summary>
		public virtual double ArbIFOutFreq
		{
		get
		{
		return (double)m_ArbIFOutFreq;
		} //End get
		set
		{
		// The default here is the double form of int.MaxValue (2147483647). The setter replaces it
		// with any double.
		m_ArbIFOutFreq = value;
		} // End set
		} //End ArbIFOutFreq  
		/// <summary>
		/// SetupOnly  
		/// </summary>
		protected bool m_SetupOnly=false;
		/// <summary>
		/// SetupOnly  
		/// </summary>
		public virtual bool SetupOnly
		{
		get
		{
		return m_SetupOnly;
		} //End get
		set
		{
		m_SetupOnly = value;
		} // End set
		} //End SetupOnly  
		/// <summary>
		/// EnableAuxTriggerDelay  
		/// </summary>
		protected bool m_EnableAuxTriggerDelay=false;
		/// <summary>
		/// EnableAuxTriggerDelay  
		/// </summary>
		public virtual bool EnableAuxTriggerDelay
		{
		get
		{
		return m_EnableAuxTriggerDelay;
		} //End get
		set
		{
		m_EnableAuxTriggerDelay = value;
		} // End set
		} //End EnableAuxTriggerDelay  
		/// <summary>
		/// IQPairsParams5  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams5 m_IQPairsParams5=null;
		/// <summary>
		/// IQPairsParams5  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams5 IQPairsParams5{get{ return m_IQPairsParams5;}}// End IQPairsParams5  
		/// <summary>
		/// ExternalReferenceLockBWType  
		/// </summary>
		protected Physics.ExternalReferenceLockBWType m_ExternalReferenceLockBWType=Physics.ExternalReferenceLockBWType.Narrow;
		/// <summary>
		/// ExternalReferenceLockBWType  
		/// </summary>
		public virtual Physics.ExternalReferenceLockBWType ExternalReferenceLockBWType
		{
		get
		{
		return m_ExternalReferenceLockBWType;
		} //End get
		set
		{
		m_ExternalReferenceLockBWType = value;
		} // End set
		} //End ExternalReferenceLockBWType  
		/// <summary>
		/// LowBandSwitchBypass  
		/// </summary>
		protected bool m_LowBandSwitchBypass=false;
		/// <summary>
		/// LowBandSwitchBypass  
		/// </summary>
		public virtual bool LowBandSwitchBypass
		{
		get
		{
		return m_LowBandSwitchBypass;
		} //End get
		set
		{
		m_LowBandSwitchBypass = value;
		} // End set
		} //End LowBandSwitchBypass  
		/// <summary>
		/// MechanicalAttenuatorBypass  
		/// </summary>
		protected bool m_MechanicalAttenuatorBypass=false;
		/// <summary>
		/// MechanicalAttenuatorBypass  
		/// </summary>
		public virtual bool MechanicalAttenuatorBypass
		{
		get
		{
		return m_MechanicalAttenuatorBypass;
		} //End get
		set
		{
		m_MechanicalAttenuatorBypass = value;
		} // End set
		} //End MechanicalAttenuatorBypass  
		/// <summary>
		/// CaptureID  
		/// </summary>
		protected System.Guid m_CaptureID=System.Guid.Empty;
		/// <summary>
		/// CaptureID  
		/// </summary>
		public virtual System.Guid CaptureID
		{
		get
		{
		return m_CaptureID;
		} //End get
		set
		{
		// CaptureID defaults to Guid.Empty until a capture ID is assigned.
		m_CaptureID = value;
		} // End set
		} //End CaptureID  
		/// <summary>
		/// CaptureName  
		/// </summary>
		protected string m_CaptureName="";
		/// <summary>
		/// CaptureName  
		/// </summary>
		public virtual string CaptureName
		{
		get
		{
		return m_CaptureName;
		} //End get
		set
		{
		// CaptureName defaults to an empty string, not null, but the setter will also store null
		// if given.
		m_CaptureName = value;
		} // End set
		} //End CaptureName  
		/// <summary>
		/// DeepCapture  
		/// </summary>
		protected bool m_DeepCapture=false;
		/// <summary>
		/// DeepCapture  
		/// </summary>
		public virtual bool DeepCapture
		{
		get
		{
		return m_DeepCapture;
		} //End get
		set
		{
		m_DeepCapture = value;
		} // End set
		} //End DeepCapture  
		/// <summary>
		/// ArbitrarySampleRate  
		/// </summary>
		protected bool m_ArbitrarySampleRate=false;
		/// <summary>
		/// ArbitrarySampleRate  
		/// </summary>
		public virtual bool ArbitrarySampleRate
		{
		get
		{
		return m_ArbitrarySampleRate;
		} //End get
		set
		{
		m_ArbitrarySampleRate = value;
		} // End set
		} //End ArbitrarySampleRate  
		/// <summary>
		/// RelativeWBBurstTrigger  
		/// </summary>
		protected bool m_RelativeWBBurstTrigger=false;
		/// <summary>
		/// RelativeWBBurstTrigger  
		/// </summary>
		public virtual bool RelativeWBBurstTrigger
		{
		get
		{
		return m_RelativeWBBurstTrigger;
		} //End get
		set
		{
		m_RelativeWBBurstTrigger = value;
		} // End set
		} //End RelativeWBBurstTrigger  
		/// <summary>
		/// RelativeWBBurstTriggerPeakHoldTime  
		/// </summary>
		protected double m_RelativeWBBurstTriggerPeakHoldTime=0.01D;
		/// <summary>
		/// RelativeWBBurstTriggerPeakHoldTime  
		/// </summary>
		public virtual double RelativeWBBurstTriggerPeakHoldTime
		{
		get
		{
		return (double)m_RelativeWBBurstTriggerPeakHoldTime;
		} //End get
		set
		{
		// RelativeWBBurstTriggerPeakHoldTime defaults to 0.01 and is kept even when
		// RelativeWBBurstTrigger is false.
		m_RelativeWBBurstTriggerPeakHoldTime = value;
		} // End set
		} //End RelativeWBBurstTriggerPeakHoldTime  
		/// <summary>
		/// YtfLowNoise  
		/// </summary>
		protected bool m_YtfLowNoise=false;
		/// <summary>
		/// YtfLowNoise  
		/// </summary>
		public virtual bool YtfLowNoise
		{
		get
		{
		return m_YtfLowNoise;
		} //End get
		set
		{
		m_YtfLowNoise = value;
		} // End set
		} //End YtfLowNoise  
		/// <summary>
		/// AccumulationMode  
		/// </summary>
		protected Physics.AccumulationModeEnum m_AccumulationMode=Physics.AccumulationModeEnum.Off;
		/// <summary>
		/// AccumulationMode  
		/// </summary>
		public virtual Physics.AccumulationModeEnum AccumulationMode
		{
		get
		{
		return m_AccumulationMode;
		} //End get
		set
		{
		// AccumulationMode defaults to Off.
		m_AccumulationMode = value;
		} // End set
		} //End AccumulationMode  
		/// <summary>
		/// AccumulationCount  
		/// </summary>
		protected int m_AccumulationCount=2;
		/// <summary>
		/// AccumulationCount  
		/// </summary>
		public virtual int AccumulationCount
		{
		get
		{
		return m_AccumulationCount;
		} //End get
		set
		{
		// AccumulationCount and AccumulationPeriod both default to 2. They are stored even while
		// AccumulationMode is Off.
		m_AccumulationCount = value;
		} // End set
		} //End AccumulationCount  
		/// <summary>
		/// AccumulationPeriod  
		/// </summary>
		protected int m_AccumulationPeriod=2;
		/// <summary>
		/// AccumulationPeriod  
		/// </summary>
		public virtual int AccumulationPeriod
		{
		get
		{
		return m_AccumulationPeriod;
		} //End get
		set
		{
		m_AccumulationPeriod = value;
		} // End set
		} //End AccumulationPeriod  
		/// <summary>
		/// CaptureBitPacking  
		/// </summary>
		protected Physics.CaptureBitPackingEnum m_CaptureBitPacking=Physics.CaptureBitPackingEnum.SinglePair;
		/// <summary>
		/// CaptureBitPacking  
		/// </summary>
		public virtual Physics.CaptureBitPackingEnum CaptureBitPacking
		{
		get
		{
		return m_CaptureBitPacking;
		} //End get
		set
		{
		m_CaptureBitPacking = value;
		} // End set
		} //End CaptureBitPacking  
		/// <summary>
		/// IQPairsParams6  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams6 m_IQPairsParams6=null;
		/// <summary>
		/// IQPairsParams6  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams6 IQPairsParams6{get{ return m_IQPairsParams6;}}// End IQPairsParams6  
		/// <summary>
		/// DataMarshallingObject Physics Parameters  
		/// </summary>
		protected SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject=null;
		/// <summary>
		/// DataMarshallingObject Physics Parameters  
		/// </summary>
		public SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject{get{ return m_DataMarshallingObject;}}// End DataMarshallingObject Physics Parameters  
		/// <summary>
		/// IQPairsParams7  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams7 m_IQPairsParams7=null;
		/// <summary>
		/// IQPairsParams7  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams7 IQPairsParams7{get{ return m_IQPairsParams7;}}// End IQPairsParams7  
		/// <summary>
		/// HardbopControl  
		/// </summary>
		protected SAPhysics.IQPairs.FeldsparHardbopControl m_HardbopControl=SAPhysics.IQPairs.FeldsparHardbopControl.Auto;
		/// <summary>
		/// HardbopControl  
		/// </summary>
		public virtual SAPhysics.IQPairs.FeldsparHardbopControl HardbopControl
		{
		get
		{
		return m_HardbopControl;
		} //End get
		set
		{
		m_HardbopControl = value;
		} // End set
		} //End HardbopControl  
		/// <summary>
		/// GateGlitchMaskHigh  
		/// </summary>
		protected double m_GateGlitchMaskHigh=0.25D;
		/// <summary>
		/// GateGlitchMaskHigh  
		/// </summary>
		public virtual double GateGlitchMaskHigh
		{
		get
		{
		return (double)m_GateGlitchMaskHigh;
		} //End get
		set
		{
		m_GateGlitchMaskHigh = value;
		} // End set
		} //End GateGlitchMaskHigh  
		/// <summary>
		/// GateGlitchMaskLow  
		/// </summary>
		protected double m_GateGlitchMaskLow=0.25D;
		/// <summary>
		/// GateGlitchMaskLow  
		/// </summary>
		public virtual double GateGlitchMaskLow
		{
		get
		{
		return (double)m_GateGlitchMaskLow;
		} //End get
		set
		{
		m_GateGlitchMaskLow = value;
		} // End set
		} //End GateGlitchMaskLow  
		/// <summary>
		/// IQPairsParams8  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams8 m_IQPairsParams8=null;
		/// <summary>
		/// IQPairsParams8  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams8 IQPairsParams8{get{ return m_IQPairsParams8;}}// End IQPairsParams8  
		/// <summary>
		/// UseRFPreselector  
		/// </summary>
		protected bool m_UseRFPreselector=false;
		/// <summary>
		/// UseRFPreselector  
		/// </summary>
		public virtual bool UseRFPreselector
		{
		get
		{
		return m_UseRFPreselector;
		} //End get
		set
		{
		m_UseRFPreselector = value;
		} // End set
		} //End UseRFPreselector  
		/// <summary>
		/// RFPresel_BandLock  
		/// </summary>
		protected  Physics.RFPresel_BandLockEnum m_RFPresel_BandLock=Physics.RFPresel_BandLockEnum.Undefined;
		/// <summary>
		/// RFPresel_BandLock  
		/// </summary>
		public virtual  Physics.RFPresel_BandLockEnum RFPresel_BandLock
		{
		get
		{
		return m_RFPresel_BandLock;
		} //End get
		set
		{
		m_RFPresel_BandLock = value;
		} // End set
		} //End RFPresel_BandLock  
		/// <summary>
		/// RFPresel_CalPath  
		/// </summary>
		protected  Physics.RFPresel_CalPathEnum m_RFPresel_CalPath=Physics.RFPresel_CalPathEnum.Filter;
		/// <summary>
		/// RFPresel_CalPath  
		/// </summary>
		public virtual  Physics.RFPresel_CalPathEnum RFPresel_CalPath
		{
		get
		{
		return m_RFPresel_CalPath;
		} //End get
		set
		{
		m_RFPresel_CalPath = value;
		} // End set
		} //End RFPresel_CalPath  
		/// <summary>
		/// RFPresel_FilterTuningFrequency  
		/// </summary>
		protected double m_RFPresel_FilterTuningFrequency=1000000000D;
		/// <summary>
		/// RFPresel_FilterTuningFrequency  
		/// </summary>
		public virtual double RFPresel_FilterTuningFrequency
		{
		get
		{
		return (double)m_RFPresel_FilterTuningFrequency;
		} //End get
		set
		{
		// RFPresel_FilterTuningFrequency defaults to 1000000000.
		m_RFPresel_FilterTuningFrequency = value;
		} // End set
		} //End RFPresel_FilterTuningFrequency  
		/// <summary>
		/// RFPresel_DDSFrequency  
		/// </summary>
		protected double m_RFPresel_DDSFrequency=2147483647D;
		/// <summary>
		/// RFPresel_DDSFrequency  
		/// </summary>
		public virtual double RFPresel_DDSFrequency
		{
		get
		{
		return (double)m_RFPresel_DDSFrequency;
		} //End get
		set
		{
		// RFPresel_DDSFrequency also defaults to the double form of int.MaxValue (2147483647).
		m_RFPresel_DDSFrequency = value;
		} // End set
		} //End RFPresel_DDSFrequency  
		/// <summary>
		/// IQPairsParams9  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams9 m_IQPairsParams9=null;
		/// <summary>
		/// IQPairsParams9  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams9 IQPairsParams9{get{ return m_IQPairsParams9;}}// End IQPairsParams9  
		/// <summary>
		/// MixerSetup  
		/// </summary>
		protected SAPhysics.ExternalMixing.MixerSetup m_MixerSetup=new SAPhysics.ExternalMixing.MixerSetup();
		/// <summary>
		/// MixerSetup  
		/// </summary>
		public virtual SAPhysics.ExternalMixing.MixerSetup MixerSetup
		{
		get
		{
		// This returns the live MixerSetup instance, so changing its members changes these
		// settings without going through this setter.
		return m_MixerSetup;
		} //End get
		set
		{
		// MixerSetup starts as an instance created for each object at field initialisation, but
		// this setter replaces that instance with any reference passed in, including null.
		m_MixerSetup = value;
		} // End set
		} //End MixerSetup  
		/// <summary>
		/// IQPairsParams10  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams10 m_IQPairsParams10=null;
		/// <summary>
		/// IQPairsParams10  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams10 IQPairsParams10{get{ return m_IQPairsParams10;}}// End IQPairsParams10  
		/// <summary>
		/// UseExternalSwitchBox  
		/// </summary>
		protected bool m_UseExternalSwitchBox=false;
		/// <summary>
		/// UseExternalSwitchBox  
		/// </summary>
		public virtual bool UseExternalSwitchBox
		{
		get
		{
		return m_UseExternalSwitchBox;
		} //End get
		set
		{
		m_UseExternalSwitchBox = value;
		} // End set
		} //End UseExternalSwitchBox  
		/// <summary>
		/// ExternalRxInSwitch  
		/// </summary>
		protected  Physics.ExternalSignalInput m_ExternalRxInSwitch=Physics.ExternalSignalInput.Neither;
		/// <summary>
		/// ExternalRxInSwitch  
		/// </summary>
		public virtual  Physics.ExternalSignalInput ExternalRxInSwitch
		{
		get
		{
		return m_ExternalRxInSwitch;
		} //End get
		set
		{
		m_ExternalRxInSwitch = value;
		} // End set
		} //End ExternalRxInSwitch  
		/// <summary>
		/// ExternalRxPreampOn  
		/// </summary>
		protected bool m_ExternalRxPreampOn=false;
		/// <summary>
		/// ExternalRxPreampOn  
		/// </summary>
		public virtual bool ExternalRxPreampOn
		{
		get
		{
		return m_ExternalRxPreampOn;
		} //End get
		set
		{
		m_ExternalRxPreampOn = value;
		} // End set
		} //End ExternalRxPreampOn  
		/// <summary>
		/// IQPairsParams11  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams11 m_IQPairsParams11=null;
		/// <summary>
		/// IQPairsParams11  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams11 IQPairsParams11{get{ return m_IQPairsParams11;}}// End IQPairsParams11  
		/// <summary>
		/// ExtAmpCorIDs  
		/// </summary>
		protected string[] m_ExtAmpCorIDs=null;
		/// <summary>
		/// ExtAmpCorIDs  
		/// </summary>
		public virtual string[] ExtAmpCorIDs
		{
		get
		{
		return m_ExtAmpCorIDs;
		} //End get
		set
		{
		// The array is stored by reference with no copy. Null, the default, and an empty array are
		// both kept as given.
		m_ExtAmpCorIDs = value;
		} // End set
		} //End ExtAmpCorIDs  
		/// <summary>
		/// ExtendIfFlatness  
		/// </summary>
		protected bool m_ExtendIfFlatness=false;
		/// <summary>
		/// ExtendIfFlatness  
		/// </summary>
		public virtual bool ExtendIfFlatness
		{
		get
		{
		return m_ExtendIfFlatness;
		} //End get
		set
		{
		m_ExtendIfFlatness = value;
		} // End set
		} //End ExtendIfFlatness  
		/// <summary>
		/// IQPairsParams12  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams12 m_IQPairsParams12=null;
		/// <summary>
		/// IQPairsParams12  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams12 IQPairsParams12{get{ return m_IQPairsParams12;}}// End IQPairsParams12  
		/// <summary>
		/// SyncRoute  
		/// </summary>
		protected Physics.SyncConfig m_SyncRoute=Physics.SyncConfig.NoSyncRoute;
		/// <summary>
		/// SyncRoute  
		/// </summary>
		public virtual Physics.SyncConfig SyncRoute
		{
		get
		{
		return m_SyncRoute;
		} //End get
		set
		{
		m_SyncRoute = value;
		} // End set
		} //End SyncRoute  
		/// <summary>
		/// IQPairsParams13  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams13 m_IQPairsParams13=null;
		/// <summary>
		/// IQPairsParams13  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams13 IQPairsParams13{get{ return m_IQPairsParams13;}}// End IQPairsParams13  
		/// <summary>
		/// FrequencyMaskTriggerSetup  
		/// </summary>
		protected SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup=null;
		/// <summary>
		/// FrequencyMaskTriggerSetup  
		/// </summary>
		public virtual SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
		{
		get
		{
		return m_FrequencyMaskTriggerSetup;
		} //End get
		set
		{
		// The setup reference is stored as passed and defaults to null, so a frequency mask
		// trigger setup exists only after one is assigned.
		m_FrequencyMaskTriggerSetup = value;
		} // End set
		} //End FrequencyMaskTriggerSetup  
		/// <summary>
		/// IQPairsParams14  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams14 m_IQPairsParams14=null;
		/// <summary>
		/// IQPairsParams14  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams14 IQPairsParams14{get{ return m_IQPairsParams14;}}// End IQPairsParams14  
		/// <summary>
		/// VarPreampGain  
		/// </summary>
		protected double m_VarPreampGain=1E+38D;
		/// <summary>
		/// VarPreampGain  
		/// </summary>
		public virtual double VarPreampGain
		{
		get
		{
		return (double)m_VarPreampGain;
		} //End get
		set
		{
		// VarPreampGain defaults to 1E+38. The setter stores any double in its place.
		m_VarPreampGain = value;
		} // End set
		} //End VarPreampGain  
		/// <summary>
		/// FeElectAttenuation  
		/// </summary>
		protected double m_FeElectAttenuation=0D;
		/// <summary>
		/// FeElectAttenuation  
		/// </summary>
		public virtual double FeElectAttenuation
		{
		get
		{
		return (double)m_FeElectAttenuation;
		} //End get
		set
		{
		m_FeElectAttenuation = value;
		} // End set
		} //End FeElectAttenuation  
		/// <summary>
		/// AutoFeGainMode  
		/// </summary>
		protected bool m_AutoFeGainMode=true;
		/// <summary>
		/// AutoFeGainMode  
		/// </summary>
		public virtual bool AutoFeGainMode
		{
		get
		{
		return m_AutoFeGainMode;
		} //End get
		set
		{
		// AutoFeGainMode defaults to true.
		m_AutoFeGainMode = value;
		} // End set
		} //End AutoFeGainMode  
		/// <summary>
		/// AutoFeGain  
		/// </summary>
		protected double m_AutoFeGain=0D;
		/// <summary>
		/// AutoFeGain  
		/// </summary>
		public virtual double AutoFeGain
		{
		get
		{
		return (double)m_AutoFeGain;
		} //End get
		set
		{
		// AutoFeGain defaults to 0 and is stored separately from AutoFeGainMode, which defaults to
		// true.
		m_AutoFeGain = value;
		} // End set
		} //End AutoFeGain  
		/// <summary>
		/// IQPairsParams15  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams15 m_IQPairsParams15=null;
		/// <summary>
		/// IQPairsParams15  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams15 IQPairsParams15{get{ return m_IQPairsParams15;}}// End IQPairsParams15  
		/// <summary>
		/// ExternalRxPreampLevel  
		/// </summary>
		protected  Physics.ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel=Physics.ExternalSwitchBoxPreampLevel.LowAmplifierState_LessGain;
		/// <summary>
		/// ExternalRxPreampLevel  
		/// </summary>
		public virtual  Physics.ExternalSwitchBoxPreampLevel ExternalRxPreampLevel
		{
		get
		{
		return m_ExternalRxPreampLevel;
		} //End get
		set
		{
		m_ExternalRxPreampLevel = value;
		} // End set
		} //End ExternalRxPreampLevel  
		/// <summary>
		/// CustomUserPortEnabled  
		/// </summary>
		protected bool m_CustomUserPortEnabled=false;
		/// <summary>
		/// CustomUserPortEnabled  
		/// </summary>
		public virtual bool CustomUserPortEnabled
		{
		get
		{
		return m_CustomUserPortEnabled;
		} //End get
		set
		{
		m_CustomUserPortEnabled = value;
		} // End set
		} //End CustomUserPortEnabled  
		/// <summary>
		/// IOBCustomOutput  
		/// </summary>
		protected int m_IOBCustomOutput=0;
		/// <summary>
		/// IOBCustomOutput  
		/// </summary>
		public virtual int IOBCustomOutput
		{
		get
		{
		return m_IOBCustomOutput;
		} //End get
		set
		{
		// IOBCustomOutput is an int stored as given. Its default is 0, with CustomUserPortEnabled
		// false.
		m_IOBCustomOutput = value;
		} // End set
		} //End IOBCustomOutput  
		/// <summary>
		/// DiagnosticMode  
		/// </summary>
		protected bool m_DiagnosticMode=false;
		/// <summary>
		/// DiagnosticMode  
		/// </summary>
		public virtual bool DiagnosticMode
		{
		get
		{
		return m_DiagnosticMode;
		} //End get
		set
		{
		m_DiagnosticMode = value;
		} // End set
		} //End DiagnosticMode  
		/// <summary>
		/// Transceiver1Mode  
		/// </summary>
		protected  Physics.LISNTransceiverMode m_Transceiver1Mode=Physics.LISNTransceiverMode.NotInstalled;
		/// <summary>
		/// Transceiver1Mode  
		/// </summary>
		public virtual  Physics.LISNTransceiverMode Transceiver1Mode
		{
		get
		{
		return m_Transceiver1Mode;
		} //End get
		set
		{
		m_Transceiver1Mode = value;
		} // End set
		} //End Transceiver1Mode  
		/// <summary>
		/// Transceiver2Mode  
		/// </summary>
		protected  Physics.LISNTransceiverMode m_Transceiver2Mode=Physics.LISNTransceiverMode.NotInstalled;
		/// <summary>
		/// Transceiver2Mode  
		/// </summary>
		public virtual  Physics.LISNTransceiverMode Transceiver2Mode
		{
		get
		{
		return m_Transceiver2Mode;
		} //End get
		set
		{
		m_Transceiver2Mode = value;
		} // End set
		} //End Transceiver2Mode  
		/// <summary>
		/// UserPort1Direction  
		/// </summary>
		protected  Physics.LISNUserPortDirection m_UserPort1Direction=Physics.LISNUserPortDirection.External;
		/// <summary>
		/// UserPort1Direction  
		/// </summary>
		public virtual  Physics.LISNUserPortDirection UserPort1Direction
		{
		get
		{
		return m_UserPort1Direction;
		} //End get
		set
		{
		m_UserPort1Direction = value;
		} // End set
		} //End UserPort1Direction  
		/// <summary>
		/// UserPort2Direction  
		/// </summary>
		protected  Physics.LISNUserPortDirection m_UserPort2Direction=Physics.LISNUserPortDirection.External;
		/// <summary>
		/// UserPort2Direction  
		/// </summary>
		public virtual  Physics.LISNUserPortDirection UserPort2Direction
		{
		get
		{
		return m_UserPort2Direction;
		} //End get
		set
		{
		m_UserPort2Direction = value;
		} // End set
		} //End UserPort2Direction  
		/// <summary>
		/// LISNType  
		/// </summary>
		protected Physics.LISNType m_LISNType=Physics.LISNType.NotInstalled;
		/// <summary>
		/// LISNType  
		/// </summary>
		public virtual Physics.LISNType LISNType
		{
		get
		{
		return m_LISNType;
		} //End get
		set
		{
		m_LISNType = value;
		} // End set
		} //End LISNType  
		/// <summary>
		/// UserPortLine  
		/// </summary>
		protected  Physics.UserPortLine m_UserPortLine=Physics.UserPortLine.Undefined;
		/// <summary>
		/// UserPortLine  
		/// </summary>
		public virtual  Physics.UserPortLine UserPortLine
		{
		get
		{
		return m_UserPortLine;
		} //End get
		set
		{
		m_UserPortLine = value;
		} // End set
		} //End UserPortLine  
		/// <summary>
		/// ProtectiveEarthMode  
		/// </summary>
		protected Physics.LISNPEarth m_ProtectiveEarthMode=Physics.LISNPEarth.Off;
		/// <summary>
		/// ProtectiveEarthMode  
		/// </summary>
		public virtual Physics.LISNPEarth ProtectiveEarthMode
		{
		get
		{
		return m_ProtectiveEarthMode;
		} //End get
		set
		{
		m_ProtectiveEarthMode = value;
		} // End set
		} //End ProtectiveEarthMode  
		/// <summary>
		/// HighPassFilterMode  
		/// </summary>
		protected bool m_HighPassFilterMode=false;
		/// <summary>
		/// HighPassFilterMode  
		/// </summary>
		public virtual bool HighPassFilterMode
		{
		get
		{
		return m_HighPassFilterMode;
		} //End get
		set
		{
		m_HighPassFilterMode = value;
		} // End set
		} //End HighPassFilterMode  
		/// <summary>
		/// FrontEndSetup  
		/// </summary>
		protected SAPhysics.PowerRanging.IFrontEndSetup m_FrontEndSetup=null;
		/// <summary>
		/// FrontEndSetup  
		/// </summary>
		public virtual SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup
		{
		get
		{
		return m_FrontEndSetup;
		} //End get
		set
		{
		// The interface reference is stored as passed. It defaults to null, so readers must handle
		// a missing front-end setup.
		m_FrontEndSetup = value;
		} // End set
		} //End FrontEndSetup  
		/// <summary>
		/// SignalPathOptimization  
		/// </summary>
		protected  Physics.SignalPathOptimizationMode m_SignalPathOptimization=Physics.SignalPathOptimizationMode.Speed;
		/// <summary>
		/// SignalPathOptimization  
		/// </summary>
		public virtual  Physics.SignalPathOptimizationMode SignalPathOptimization
		{
		get
		{
		return m_SignalPathOptimization;
		} //End get
		set
		{
		m_SignalPathOptimization = value;
		} // End set
		} //End SignalPathOptimization  
		/// <summary>
		/// IQPairsParams16  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams16 m_IQPairsParams16=null;
		/// <summary>
		/// IQPairsParams16  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams16 IQPairsParams16{get{ return m_IQPairsParams16;}}// End IQPairsParams16  
		/// <summary>
		/// Trigger3Output  
		/// </summary>
		protected  Physics.TriggerOutType m_Trigger3Output=Physics.TriggerOutType.None;
		/// <summary>
		/// Trigger3Output  
		/// </summary>
		public virtual  Physics.TriggerOutType Trigger3Output
		{
		get
		{
		return m_Trigger3Output;
		} //End get
		set
		{
		m_Trigger3Output = value;
		} // End set
		} //End Trigger3Output  
		/// <summary>
		/// Trigger3OutputPolarity  
		/// </summary>
		protected  Physics.TriggerOutPolarity m_Trigger3OutputPolarity=Physics.TriggerOutPolarity.Negative;
		/// <summary>
		/// Trigger3OutputPolarity  
		/// </summary>
		public virtual  Physics.TriggerOutPolarity Trigger3OutputPolarity
		{
		get
		{
		return m_Trigger3OutputPolarity;
		} //End get
		set
		{
		m_Trigger3OutputPolarity = value;
		} // End set
		} //End Trigger3OutputPolarity  
		/// <summary>
		/// Trigger4Output  
		/// </summary>
		protected  Physics.TriggerOutType m_Trigger4Output=Physics.TriggerOutType.None;
		/// <summary>
		/// Trigger4Output  
		/// </summary>
		public virtual  Physics.TriggerOutType Trigger4Output
		{
		get
		{
		return m_Trigger4Output;
		} //End get
		set
		{
		m_Trigger4Output = value;
		} // End set
		} //End Trigger4Output  
		/// <summary>
		/// Trigger4OutputPolarity  
		/// </summary>
		protected  Physics.TriggerOutPolarity m_Trigger4OutputPolarity=Physics.TriggerOutPolarity.Negative;
		/// <summary>
		/// Trigger4OutputPolarity  
		/// </summary>
		public virtual  Physics.TriggerOutPolarity Trigger4OutputPolarity
		{
		get
		{
		return m_Trigger4OutputPolarity;
		} //End get
		set
		{
		m_Trigger4OutputPolarity = value;
		} // End set
		} //End Trigger4OutputPolarity  
		/// <summary>
		/// SyncRouteConnectedModules  
		/// </summary>
		protected int[] m_SyncRouteConnectedModules=null;
		/// <summary>
		/// SyncRouteConnectedModules  
		/// </summary>
		public virtual int[] SyncRouteConnectedModules
		{
		get
		{
		return m_SyncRouteConnectedModules;
		} //End get
		set
		{
		// The int array is stored by reference, so edits the caller makes after setting still
		// change the modules held here. The default is null.
		m_SyncRouteConnectedModules = value;
		} // End set
		} //End SyncRouteConnectedModules  
		/// <summary>
		/// TriggerTimeQualificationCriterion  
		/// </summary>
		protected  Physics.TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion=Physics.TriggerTimeQualificationCriteria.None;
		/// <summary>
		/// TriggerTimeQualificationCriterion  
		/// </summary>
		public virtual  Physics.TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
		{
		get
		{
		return m_TriggerTimeQualificationCriterion;
		} //End get
		set
		{
		m_TriggerTimeQualificationCriterion = value;
		} // End set
		} //End TriggerTimeQualificationCriterion  
		/// <summary>
		/// TriggerTimeQualifyDuration1  
		/// </summary>
		protected double m_TriggerTimeQualifyDuration1=1E-06D;
		/// <summary>
		/// TriggerTimeQualifyDuration1  
		/// </summary>
		public virtual double TriggerTimeQualifyDuration1
		{
		get
		{
		return (double)m_TriggerTimeQualifyDuration1;
		} //End get
		set
		{
		// TriggerTimeQualifyDuration1 and TriggerTimeQualifyDuration2 both default to 1E-06 and
		// are stored independently.
		m_TriggerTimeQualifyDuration1 = value;
		} // End set
		} //End TriggerTimeQualifyDuration1  
		/// <summary>
		/// TriggerTimeQualifyDuration2  
		/// </summary>
		protected double m_TriggerTimeQualifyDuration2=1E-06D;
		/// <summary>
		/// TriggerTimeQualifyDuration2  
		/// </summary>
		public virtual double TriggerTimeQualifyDuration2
		{
		get
		{
		return (double)m_TriggerTimeQualifyDuration2;
		} //End get
		set
		{
		m_TriggerTimeQualifyDuration2 = value;
		} // End set
		} //End TriggerTimeQualifyDuration2  
		/// <summary>
		/// ChannelFilterMode  
		/// </summary>
		protected  Physics.ChannelFilterTapMode m_ChannelFilterMode=Physics.ChannelFilterTapMode.Internal;
		/// <summary>
		/// ChannelFilterMode  
		/// </summary>
		public virtual  Physics.ChannelFilterTapMode ChannelFilterMode
		{
		get
		{
		return m_ChannelFilterMode;
		} //End get
		set
		{
		m_ChannelFilterMode = value;
		} // End set
		} //End ChannelFilterMode  
		/// <summary>
		/// IQPairsParams17  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams17 m_IQPairsParams17=null;
		/// <summary>
		/// IQPairsParams17  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams17 IQPairsParams17{get{ return m_IQPairsParams17;}}// End IQPairsParams17  
		/// <summary>
		/// IFGainOffset  
		/// </summary>
		protected int m_IFGainOffset=0;
		/// <summary>
		/// IFGainOffset  
		/// </summary>
		public virtual int IFGainOffset
		{
		get
		{
		return m_IFGainOffset;
		} //End get
		set
		{
		// IFGainOffset is an int with default 0, while IFGain is a double.
		m_IFGainOffset = value;
		} // End set
		} //End IFGainOffset  
		/// <summary>
		/// PxiTriggerOutputIndex  
		/// </summary>
		protected int m_PxiTriggerOutputIndex=0;
		/// <summary>
		/// PxiTriggerOutputIndex  
		/// </summary>
		public virtual int PxiTriggerOutputIndex
		{
		get
		{
		return m_PxiTriggerOutputIndex;
		} //End get
		set
		{
		// PxiTriggerOutputIndex defaults to 0 and is not checked against any range here.
		m_PxiTriggerOutputIndex = value;
		} // End set
		} //End PxiTriggerOutputIndex  
		/// <summary>
		/// PxiTriggerOutput  
		/// </summary>
		protected  Physics.TriggerOutType m_PxiTriggerOutput=Physics.TriggerOutType.None;
		/// <summary>
		/// PxiTriggerOutput  
		/// </summary>
		public virtual  Physics.TriggerOutType PxiTriggerOutput
		{
		get
		{
		return m_PxiTriggerOutput;
		} //End get
		set
		{
		m_PxiTriggerOutput = value;
		} // End set
		} //End PxiTriggerOutput  
		/// <summary>
		/// PxiTriggerOutputPolarity  
		/// </summary>
		protected  Physics.TriggerOutPolarity m_PxiTriggerOutputPolarity=Physics.TriggerOutPolarity.Negative;
		/// <summary>
		/// PxiTriggerOutputPolarity  
		/// </summary>
		public virtual  Physics.TriggerOutPolarity PxiTriggerOutputPolarity
		{
		get
		{
		return m_PxiTriggerOutputPolarity;
		} //End get
		set
		{
		m_PxiTriggerOutputPolarity = value;
		} // End set
		} //End PxiTriggerOutputPolarity  
		/// <summary>
		/// IQPairsParams18  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams18 m_IQPairsParams18=null;
		/// <summary>
		/// IQPairsParams18  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams18 IQPairsParams18{get{ return m_IQPairsParams18;}}// End IQPairsParams18  
		/// <summary>
		/// SegmentedCapture  
		/// </summary>
		protected bool m_SegmentedCapture=false;
		/// <summary>
		/// SegmentedCapture  
		/// </summary>
		public virtual bool SegmentedCapture
		{
		get
		{
		return m_SegmentedCapture;
		} //End get
		set
		{
		// Turning segmented capture on or off does not reset any Segment* value. Those keep their
		// own stored values either way.
		m_SegmentedCapture = value;
		} // End set
		} //End SegmentedCapture  
		/// <summary>
		/// SegmentCount  
		/// </summary>
		protected int m_SegmentCount=1;
		/// <summary>
		/// SegmentCount  
		/// </summary>
		public virtual int SegmentCount
		{
		get
		{
		return m_SegmentCount;
		} //End get
		set
		{
		// SegmentCount defaults to 1 and is stored regardless of SegmentedCapture, which defaults
		// to false.
		m_SegmentCount = value;
		} // End set
		} //End SegmentCount  
		/// <summary>
		/// SegmentPreTrigger  
		/// </summary>
		protected double m_SegmentPreTrigger=0D;
		/// <summary>
		/// SegmentPreTrigger  
		/// </summary>
		public virtual double SegmentPreTrigger
		{
		get
		{
		return (double)m_SegmentPreTrigger;
		} //End get
		set
		{
		// SegmentPreTrigger and SegmentPreTriggerPoints are stored independently, and neither is
		// derived from the other here.
		m_SegmentPreTrigger = value;
		} // End set
		} //End SegmentPreTrigger  
		/// <summary>
		/// SegmentPreTriggerPoints  
		/// </summary>
		protected int m_SegmentPreTriggerPoints=0;
		/// <summary>
		/// SegmentPreTriggerPoints  
		/// </summary>
		public virtual int SegmentPreTriggerPoints
		{
		get
		{
		return m_SegmentPreTriggerPoints;
		} //End get
		set
		{
		m_SegmentPreTriggerPoints = value;
		} // End set
		} //End SegmentPreTriggerPoints  
		/// <summary>
		/// SegmentPostTrigger  
		/// </summary>
		protected double m_SegmentPostTrigger=0D;
		/// <summary>
		/// SegmentPostTrigger  
		/// </summary>
		public virtual double SegmentPostTrigger
		{
		get
		{
		return (double)m_SegmentPostTrigger;
		} //End get
		set
		{
		// SegmentPostTrigger and SegmentPostTriggerPoints are stored independently.
		m_SegmentPostTrigger = value;
		} // End set
		} //End SegmentPostTrigger  
		/// <summary>
		/// SegmentPostTriggerPoints  
		/// </summary>
		protected int m_SegmentPostTriggerPoints=0;
		/// <summary>
		/// SegmentPostTriggerPoints  
		/// </summary>
		public virtual int SegmentPostTriggerPoints
		{
		get
		{
		return m_SegmentPostTriggerPoints;
		} //End get
		set
		{
		m_SegmentPostTriggerPoints = value;
		} // End set
		} //End SegmentPostTriggerPoints  
		/// <summary>
		/// FixedSegmentLength  
		/// </summary>
		protected bool m_FixedSegmentLength=false;
		/// <summary>
		/// FixedSegmentLength  
		/// </summary>
		public virtual bool FixedSegmentLength
		{
		get
		{
		return m_FixedSegmentLength;
		} //End get
		set
		{
		m_FixedSegmentLength = value;
		} // End set
		} //End FixedSegmentLength  
		/// <summary>
		/// FastSegmentRearm  
		/// </summary>
		protected bool m_FastSegmentRearm=false;
		/// <summary>
		/// FastSegmentRearm  
		/// </summary>
		public virtual bool FastSegmentRearm
		{
		get
		{
		return m_FastSegmentRearm;
		} //End get
		set
		{
		m_FastSegmentRearm = value;
		} // End set
		} //End FastSegmentRearm  
		/// <summary>
		/// SegmentTrigger  
		/// </summary>
		protected  Physics.TriggerSource m_SegmentTrigger=Physics.TriggerSource.None;
		/// <summary>
		/// SegmentTrigger  
		/// </summary>
		public virtual  Physics.TriggerSource SegmentTrigger
		{
		get
		{
		return m_SegmentTrigger;
		} //End get
		set
		{
		m_SegmentTrigger = value;
		} // End set
		} //End SegmentTrigger  
		/// <summary>
		/// SegmentTriggerLevel  
		/// </summary>
		protected double m_SegmentTriggerLevel=-20.0D;
		/// <summary>
		/// SegmentTriggerLevel  
		/// </summary>
		public virtual double SegmentTriggerLevel
		{
		get
		{
		return (double)m_SegmentTriggerLevel;
		} //End get
		set
		{
		// SegmentTriggerLevel is independent of TriggerLevel, even though both start at -20.0.
		m_SegmentTriggerLevel = value;
		} // End set
		} //End SegmentTriggerLevel  
		/// <summary>
		/// SegmentTriggerSlope  
		/// </summary>
		protected  Physics.TriggerSlope m_SegmentTriggerSlope=Physics.TriggerSlope.Positive;
		/// <summary>
		/// SegmentTriggerSlope  
		/// </summary>
		public virtual  Physics.TriggerSlope SegmentTriggerSlope
		{
		get
		{
		return m_SegmentTriggerSlope;
		} //End get
		set
		{
		m_SegmentTriggerSlope = value;
		} // End set
		} //End SegmentTriggerSlope  
		/// <summary>
		/// SegmentLength  
		/// </summary>
		protected double m_SegmentLength=0.000001D;
		/// <summary>
		/// SegmentLength  
		/// </summary>
		public virtual double SegmentLength
		{
		get
		{
		return (double)m_SegmentLength;
		} //End get
		set
		{
		// The time value SegmentLength (default 0.000001) and SegmentLengthPoints (default 0) are
		// separate fields. Setting one does not update the other.
		m_SegmentLength = value;
		} // End set
		} //End SegmentLength  
		/// <summary>
		/// SegmentLengthPoints  
		/// </summary>
		protected int m_SegmentLengthPoints=0;
		/// <summary>
		/// SegmentLengthPoints  
		/// </summary>
		public virtual int SegmentLengthPoints
		{
		get
		{
		return m_SegmentLengthPoints;
		} //End get
		set
		{
		m_SegmentLengthPoints = value;
		} // End set
		} //End SegmentLengthPoints  
		/// <summary>
		/// ImageProtect  
		/// </summary>
		protected  Keysight.Physics.ImageProtectMode m_ImageProtect=Keysight.Physics.ImageProtectMode.None;
		/// <summary>
		/// ImageProtect  
		/// </summary>
		public virtual  Keysight.Physics.ImageProtectMode ImageProtect
		{
		get
		{
		return m_ImageProtect;
		} //End get
		set
		{
		// ImageProtect uses the Keysight.Physics enum type, unlike most settings here, which use
		// Agilent.Physics.
		m_ImageProtect = value;
		} // End set
		} //End ImageProtect  
		/// <summary>
		/// SecondInputAttenuation  
		/// </summary>
		protected double m_SecondInputAttenuation=0D;
		/// <summary>
		/// SecondInputAttenuation  
		/// </summary>
		public virtual double SecondInputAttenuation
		{
		get
		{
		return (double)m_SecondInputAttenuation;
		} //End get
		set
		{
		m_SecondInputAttenuation = value;
		} // End set
		} //End SecondInputAttenuation  
		/// <summary>
		/// IQPairsParams19  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams19 m_IQPairsParams19=null;
		/// <summary>
		/// IQPairsParams19  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams19 IQPairsParams19{get{ return m_IQPairsParams19;}}// End IQPairsParams19  
		/// <summary>
		/// SyncRouteGroup  
		/// </summary>
		protected Physics.SyncRouteGroup m_SyncRouteGroup=Physics.SyncRouteGroup.Default;
		/// <summary>
		/// SyncRouteGroup  
		/// </summary>
		public virtual Physics.SyncRouteGroup SyncRouteGroup
		{
		get
		{
		return m_SyncRouteGroup;
		} //End get
		set
		{
		m_SyncRouteGroup = value;
		} // End set
		} //End SyncRouteGroup  
		/// <summary>
		/// IQPairsParams20  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams20 m_IQPairsParams20=null;
		/// <summary>
		/// IQPairsParams20  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams20 IQPairsParams20{get{ return m_IQPairsParams20;}}// End IQPairsParams20  
		/// <summary>
		/// LoDithering  
		/// </summary>
		protected bool m_LoDithering=false;
		/// <summary>
		/// LoDithering  
		/// </summary>
		public virtual bool LoDithering
		{
		get
		{
		return m_LoDithering;
		} //End get
		set
		{
		m_LoDithering = value;
		} // End set
		} //End LoDithering  
		/// <summary>
		/// IQPairsParams21  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams21 m_IQPairsParams21=null;
		/// <summary>
		/// IQPairsParams21  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams21 IQPairsParams21{get{ return m_IQPairsParams21;}}// End IQPairsParams21  
		/// <summary>
		/// ImageShiftType  
		/// </summary>
		protected  Keysight.Physics.ImageShiftFrequency m_ImageShiftType=Keysight.Physics.ImageShiftFrequency.Ch2_24p6GHz;
		/// <summary>
		/// ImageShiftType  
		/// </summary>
		public virtual  Keysight.Physics.ImageShiftFrequency ImageShiftType
		{
		get
		{
		return m_ImageShiftType;
		} //End get
		set
		{
		// ImageShiftType defaults to Ch2_24p6GHz. ImageShiftCustom holds a separate double.
		m_ImageShiftType = value;
		} // End set
		} //End ImageShiftType  
		/// <summary>
		/// IQPairsParams22  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams22 m_IQPairsParams22=null;
		/// <summary>
		/// IQPairsParams22  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams22 IQPairsParams22{get{ return m_IQPairsParams22;}}// End IQPairsParams22  
		/// <summary>
		/// ImageShiftCustom  
		/// </summary>
		protected double m_ImageShiftCustom=2147483647;
		/// <summary>
		/// ImageShiftCustom  
		/// </summary>
		public virtual double ImageShiftCustom
		{
		get
		{
		return (double)m_ImageShiftCustom;
		} //End get
		set
		{
		// ImageShiftCustom defaults to int.MaxValue (2147483647) converted to double, because its
		// initializer is an int literal.
		m_ImageShiftCustom = value;
		} // End set
		} //End ImageShiftCustom  
		/// <summary>
		/// SegmentTimeout  
		/// </summary>
		protected double m_SegmentTimeout=1.0D;
		/// <summary>
		/// SegmentTimeout  
		/// </summary>
		public virtual double SegmentTimeout
		{
		get
		{
		return (double)m_SegmentTimeout;
		} //End get
		set
		{
		// SegmentTimeout defaults to 1.0 and is separate from TriggerTimeout, which defaults to
		// 0.33.
		m_SegmentTimeout = value;
		} // End set
		} //End SegmentTimeout  
		/// <summary>
		/// IQPairsParams23  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams23 m_IQPairsParams23=null;
		/// <summary>
		/// IQPairsParams23  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams23 IQPairsParams23{get{ return m_IQPairsParams23;}}// End IQPairsParams23  
		/// <summary>
		/// SoftwareFilterSelect  
		/// </summary>
		protected  Keysight.Physics.SoftwareFirFilterType m_SoftwareFilterSelect=Keysight.Physics.SoftwareFirFilterType.NoFilter;
		/// <summary>
		/// SoftwareFilterSelect  
		/// </summary>
		public virtual  Keysight.Physics.SoftwareFirFilterType SoftwareFilterSelect
		{
		get
		{
		return m_SoftwareFilterSelect;
		} //End get
		set
		{
		m_SoftwareFilterSelect = value;
		} // End set
		} //End SoftwareFilterSelect  
		/// <summary>
		/// TRPortPathSelect  
		/// </summary>
		protected  Keysight.Physics.TRPortPathSelection m_TRPortPathSelect=Keysight.Physics.TRPortPathSelection.RF;
		/// <summary>
		/// TRPortPathSelect  
		/// </summary>
		public virtual  Keysight.Physics.TRPortPathSelection TRPortPathSelect
		{
		get
		{
		return m_TRPortPathSelect;
		} //End get
		set
		{
		m_TRPortPathSelect = value;
		} // End set
		} //End TRPortPathSelect  
		/// <summary>
		/// DodgeSpurs  
		/// </summary>
		protected bool m_DodgeSpurs=false;
		/// <summary>
		/// DodgeSpurs  
		/// </summary>
		public virtual bool DodgeSpurs
		{
		get
		{
		return m_DodgeSpurs;
		} //End get
		set
		{
		m_DodgeSpurs = value;
		} // End set
		} //End DodgeSpurs  
		/// <summary>
		/// SegmentTriggerHysteresis  
		/// </summary>
		protected double m_SegmentTriggerHysteresis=3.0D;
		/// <summary>
		/// SegmentTriggerHysteresis  
		/// </summary>
		public virtual double SegmentTriggerHysteresis
		{
		get
		{
		return (double)m_SegmentTriggerHysteresis;
		} //End get
		set
		{
		// SegmentTriggerHysteresis defaults to 3.0.
		m_SegmentTriggerHysteresis = value;
		} // End set
		} //End SegmentTriggerHysteresis  
		/// <summary>
		/// IQPairsParams24  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams24 m_IQPairsParams24=null;
		/// <summary>
		/// IQPairsParams24  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams24 IQPairsParams24{get{ return m_IQPairsParams24;}}// End IQPairsParams24  
		/// <summary>
		/// RFPresel_Filter_Selection  
		/// </summary>
		protected  Physics.RFPresel_Filter_Selection m_RFPresel_Filter_Selection=Physics.RFPresel_Filter_Selection.Undefined;
		/// <summary>
		/// RFPresel_Filter_Selection  
		/// </summary>
		public virtual  Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection
		{
		get
		{
		return m_RFPresel_Filter_Selection;
		} //End get
		set
		{
		m_RFPresel_Filter_Selection = value;
		} // End set
		} //End RFPresel_Filter_Selection  
		/// <summary>
		/// IQPairsParams25  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams25 m_IQPairsParams25=null;
		/// <summary>
		/// IQPairsParams25  
		/// </summary>
		public SAPhysics.IQPairs.IIQPairsParams25 IQPairsParams25{get{ return m_IQPairsParams25;}}// End IQPairsParams25  
		#endregion // IQPairs
		#region EMCTimeDomain
		/// <summary>
		/// AcquisitionPoints64  
		/// </summary>
		protected long m_AcquisitionPoints64=101L;
		/// <summary>
		/// AcquisitionPoints64  
		/// </summary>
		public virtual long AcquisitionPoints64
		{
		get
		{
		return m_AcquisitionPoints64;
		} //End get
		set
		{
		// This long is a separate field from the int AcquisitionPoints and is not kept in step
		// with it here. Both start at 101, but setting one leaves the other unchanged, so readers
		// of each see only their own field.
		m_AcquisitionPoints64 = value;
		} // End set
		} //End AcquisitionPoints64  
		/// <summary>
		/// EMCTimeDomainParams4  
		/// </summary>
		protected EMCTimeDomain.IEMCTimeDomainParams4 m_EMCTimeDomainParams4=null;
		/// <summary>
		/// NumIterations  
		/// </summary>
		protected int m_NumIterations=1;
		/// <summary>
		/// NumIterations  
		/// </summary>
		public virtual int NumIterations
		{
		get
		{
		return m_NumIterations;
		} //End get
		set
		{
		// NumIterations defaults to 1. Any int, including 0 or a negative number, is stored
		// unchanged.
		m_NumIterations = value;
		} // End set
		} //End NumIterations  
		/// <summary>
		/// EMCTimeDomainParams7  
		/// </summary>
		protected EMCTimeDomain.IEMCTimeDomainParams7 m_EMCTimeDomainParams7=null;
		#endregion // EMCTimeDomain
	} //End class
} //End namespace
