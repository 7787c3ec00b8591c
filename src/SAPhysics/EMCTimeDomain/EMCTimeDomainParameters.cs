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
		protected Agilent.SAPhysics.IQPairs.DataFormat m_DataFormat=IQPairs.DataFormat.Double;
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
		protected  Physics.DataSource.LocationType m_DataSourceLocationType=Physics.DataSource.LocationType.Simulation;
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
		protected  Physics.DataSource.SimulationType m_DataSourceSimulationType=Physics.DataSource.SimulationType.Noise;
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
		protected Physics.PeriodTrigSyncSource m_FrameTriggerSync=Physics.PeriodTrigSyncSource.None;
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
		protected Agilent.Physics.IFTypes m_IFType=Physics.IFTypes.AutoIF;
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
		protected Agilent.Physics.LOMode m_LOMode=Physics.LOMode.SLN;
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
		protected IQPairs.PreFilterEnable m_PreFilterEnable=IQPairs.PreFilterEnable.Off;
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
		protected  Physics.SignalInput m_SignalInput=Physics.SignalInput.FpMainRf;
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
		protected  Physics.TriggerSource m_TriggerSource=Physics.TriggerSource.Free;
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
		protected  Physics.TriggerOutType m_Trigger1Output=Physics.TriggerOutType.Off;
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
		protected  Physics.TriggerOutType m_Trigger2Output=Physics.TriggerOutType.Off;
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
		protected Physics.FrequencyReferenceType m_FrequencyReferenceSource=Physics.FrequencyReferenceType.InternalFrequencyReference;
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
		protected Physics.GateMethod m_GateMethod=Physics.GateMethod.None;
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
		protected Physics.GateType m_GateType=Physics.GateType.Edge;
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
		protected  Physics.ChannelFilterShapeEnum m_ChannelFilterShape=Physics.ChannelFilterShapeEnum.None;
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
		protected Physics.AuxIFOutType m_AuxIFOutType=Physics.AuxIFOutType.Off;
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
		/// SetupOnly  
		/// </summary>
		protected bool m_SetupOnly=false;
		/// <summary>
		/// EnableAuxTriggerDelay  
		/// </summary>
		protected bool m_EnableAuxTriggerDelay=false;
		/// <summary>
		/// IQPairsParams5  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams5 m_IQPairsParams5=null;
		/// <summary>
		/// ExternalReferenceLockBWType  
		/// </summary>
		protected Physics.ExternalReferenceLockBWType m_ExternalReferenceLockBWType=Physics.ExternalReferenceLockBWType.Narrow;
		/// <summary>
		/// LowBandSwitchBypass  
		/// </summary>
		protected bool m_LowBandSwitchBypass=false;
		/// <summary>
		/// MechanicalAttenuatorBypass  
		/// </summary>
		protected bool m_MechanicalAttenuatorBypass=false;
		/// <summary>
		/// CaptureID  
		/// </summary>
		protected System.Guid m_CaptureID=System.Guid.Empty;
		/// <summary>
		/// CaptureName  
		/// </summary>
		protected string m_CaptureName="";
		/// <summary>
		/// DeepCapture  
		/// </summary>
		protected bool m_DeepCapture=false;
		/// <summary>
		/// ArbitrarySampleRate  
		/// </summary>
		protected bool m_ArbitrarySampleRate=false;
		/// <summary>
		/// RelativeWBBurstTrigger  
		/// </summary>
		protected bool m_RelativeWBBurstTrigger=false;
		/// <summary>
		/// RelativeWBBurstTriggerPeakHoldTime  
		/// </summary>
		protected double m_RelativeWBBurstTriggerPeakHoldTime=0.01D;
		/// <summary>
		/// YtfLowNoise  
		/// </summary>
		protected bool m_YtfLowNoise=false;
		/// <summary>
		/// AccumulationMode  
		/// </summary>
		protected Physics.AccumulationModeEnum m_AccumulationMode=Physics.AccumulationModeEnum.Off;
		/// <summary>
		/// AccumulationCount  
		/// </summary>
		protected int m_AccumulationCount=2;
		/// <summary>
		/// AccumulationPeriod  
		/// </summary>
		protected int m_AccumulationPeriod=2;
		/// <summary>
		/// CaptureBitPacking  
		/// </summary>
		protected Physics.CaptureBitPackingEnum m_CaptureBitPacking=Physics.CaptureBitPackingEnum.None;
		/// <summary>
		/// IQPairsParams6  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams6 m_IQPairsParams6=null;
		/// <summary>
		/// DataMarshallingObject Physics Parameters  
		/// </summary>
		protected SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject=null;
		/// <summary>
		/// IQPairsParams7  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams7 m_IQPairsParams7=null;
		/// <summary>
		/// HardbopControl  
		/// </summary>
		protected SAPhysics.IQPairs.FeldsparHardbopControl m_HardbopControl=SAPhysics.IQPairs.FeldsparHardbopControl.Auto;
		/// <summary>
		/// GateGlitchMaskHigh  
		/// </summary>
		protected double m_GateGlitchMaskHigh=0.25D;
		/// <summary>
		/// GateGlitchMaskLow  
		/// </summary>
		protected double m_GateGlitchMaskLow=0.25D;
		/// <summary>
		/// IQPairsParams8  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams8 m_IQPairsParams8=null;
		/// <summary>
		/// UseRFPreselector  
		/// </summary>
		protected bool m_UseRFPreselector=false;
		/// <summary>
		/// RFPresel_BandLock  
		/// </summary>
		protected  Physics.RFPresel_BandLockEnum m_RFPresel_BandLock=Physics.RFPresel_BandLockEnum.None;
		/// <summary>
		/// RFPresel_CalPath  
		/// </summary>
		protected  Physics.RFPresel_CalPathEnum m_RFPresel_CalPath=Physics.RFPresel_CalPathEnum.Off;
		/// <summary>
		/// RFPresel_FilterTuningFrequency  
		/// </summary>
		protected double m_RFPresel_FilterTuningFrequency=1000000000D;
		/// <summary>
		/// RFPresel_DDSFrequency  
		/// </summary>
		protected double m_RFPresel_DDSFrequency=2147483647D;
		/// <summary>
		/// IQPairsParams9  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams9 m_IQPairsParams9=null;
		/// <summary>
		/// MixerSetup  
		/// </summary>
		protected SAPhysics.ExternalMixing.MixerSetup m_MixerSetup=new SAPhysics.ExternalMixing.MixerSetup();
		/// <summary>
		/// IQPairsParams10  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams10 m_IQPairsParams10=null;
		/// <summary>
		/// UseExternalSwitchBox  
		/// </summary>
		protected bool m_UseExternalSwitchBox=false;
		/// <summary>
		/// ExternalRxInSwitch  
		/// </summary>
		protected  Physics.ExternalSignalInput m_ExternalRxInSwitch=Physics.ExternalSignalInput.RFInputOutput0;
		/// <summary>
		/// ExternalRxPreampOn  
		/// </summary>
		protected bool m_ExternalRxPreampOn=false;
		/// <summary>
		/// IQPairsParams11  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams11 m_IQPairsParams11=null;
		/// <summary>
		/// ExtAmpCorIDs  
		/// </summary>
		protected string[] m_ExtAmpCorIDs=null;
		/// <summary>
		/// ExtendIfFlatness  
		/// </summary>
		protected bool m_ExtendIfFlatness=false;
		/// <summary>
		/// IQPairsParams12  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams12 m_IQPairsParams12=null;
		/// <summary>
		/// SyncRoute  
		/// </summary>
		protected Physics.SyncConfig m_SyncRoute=Physics.SyncConfig.None;
		/// <summary>
		/// IQPairsParams13  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams13 m_IQPairsParams13=null;
		/// <summary>
		/// FrequencyMaskTriggerSetup  
		/// </summary>
		protected SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup=null;
		/// <summary>
		/// IQPairsParams14  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams14 m_IQPairsParams14=null;
		/// <summary>
		/// VarPreampGain  
		/// </summary>
		protected double m_VarPreampGain=1E+38D;
		/// <summary>
		/// FeElectAttenuation  
		/// </summary>
		protected double m_FeElectAttenuation=0D;
		/// <summary>
		/// AutoFeGainMode  
		/// </summary>
		protected bool m_AutoFeGainMode=true;
		/// <summary>
		/// AutoFeGain  
		/// </summary>
		protected double m_AutoFeGain=0D;
		/// <summary>
		/// IQPairsParams15  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams15 m_IQPairsParams15=null;
		/// <summary>
		/// ExternalRxPreampLevel  
		/// </summary>
		protected  Physics.ExternalSwitchBoxPreampLevel m_ExternalRxPreampLevel=Physics.ExternalSwitchBoxPreampLevel.Off;
		/// <summary>
		/// CustomUserPortEnabled  
		/// </summary>
		protected bool m_CustomUserPortEnabled=false;
		/// <summary>
		/// IOBCustomOutput  
		/// </summary>
		protected int m_IOBCustomOutput=0;
		/// <summary>
		/// DiagnosticMode  
		/// </summary>
		protected bool m_DiagnosticMode=false;
		/// <summary>
		/// Transceiver1Mode  
		/// </summary>
		protected  Physics.LISNTransceiverMode m_Transceiver1Mode=Physics.LISNTransceiverMode.Normal;
		/// <summary>
		/// Transceiver2Mode  
		/// </summary>
		protected  Physics.LISNTransceiverMode m_Transceiver2Mode=Physics.LISNTransceiverMode.Normal;
		/// <summary>
		/// UserPort1Direction  
		/// </summary>
		protected  Physics.LISNUserPortDirection m_UserPort1Direction=Physics.LISNUserPortDirection.Output;
		/// <summary>
		/// UserPort2Direction  
		/// </summary>
		protected  Physics.LISNUserPortDirection m_UserPort2Direction=Physics.LISNUserPortDirection.Output;
		/// <summary>
		/// LISNType  
		/// </summary>
		protected Physics.LISNType m_LISNType=Physics.LISNType.OFF;
		/// <summary>
		/// UserPortLine  
		/// </summary>
		protected  Physics.UserPortLine m_UserPortLine=Physics.UserPortLine.Off;
		/// <summary>
		/// ProtectiveEarthMode  
		/// </summary>
		protected Physics.LISNPEarth m_ProtectiveEarthMode=Physics.LISNPEarth.GRO;
		/// <summary>
		/// HighPassFilterMode  
		/// </summary>
		protected bool m_HighPassFilterMode=false;
		/// <summary>
		/// FrontEndSetup  
		/// </summary>
		protected SAPhysics.PowerRanging.IFrontEndSetup m_FrontEndSetup=null;
		/// <summary>
		/// SignalPathOptimization  
		/// </summary>
		protected  Physics.SignalPathOptimizationMode m_SignalPathOptimization=Physics.SignalPathOptimizationMode.Auto;
		/// <summary>
		/// IQPairsParams16  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams16 m_IQPairsParams16=null;
		/// <summary>
		/// Trigger3Output  
		/// </summary>
		protected  Physics.TriggerOutType m_Trigger3Output=Physics.TriggerOutType.Off;
		/// <summary>
		/// Trigger3OutputPolarity  
		/// </summary>
		protected  Physics.TriggerOutPolarity m_Trigger3OutputPolarity=Physics.TriggerOutPolarity.Negative;
		/// <summary>
		/// Trigger4Output  
		/// </summary>
		protected  Physics.TriggerOutType m_Trigger4Output=Physics.TriggerOutType.Off;
		/// <summary>
		/// Trigger4OutputPolarity  
		/// </summary>
		protected  Physics.TriggerOutPolarity m_Trigger4OutputPolarity=Physics.TriggerOutPolarity.Negative;
		/// <summary>
		/// SyncRouteConnectedModules  
		/// </summary>
		protected int[] m_SyncRouteConnectedModules=null;
		/// <summary>
		/// TriggerTimeQualificationCriterion  
		/// </summary>
		protected  Physics.TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion=Physics.TriggerTimeQualificationCriteria.None;
		/// <summary>
		/// TriggerTimeQualifyDuration1  
		/// </summary>
		protected double m_TriggerTimeQualifyDuration1=1E-06D;
		/// <summary>
		/// TriggerTimeQualifyDuration2  
		/// </summary>
		protected double m_TriggerTimeQualifyDuration2=1E-06D;
		/// <summary>
		/// ChannelFilterMode  
		/// </summary>
		protected  Physics.ChannelFilterTapMode m_ChannelFilterMode=Physics.ChannelFilterTapMode.Real;
		/// <summary>
		/// IQPairsParams17  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams17 m_IQPairsParams17=null;
		/// <summary>
		/// IFGainOffset  
		/// </summary>
		protected int m_IFGainOffset=0;
		/// <summary>
		/// PxiTriggerOutputIndex  
		/// </summary>
		protected int m_PxiTriggerOutputIndex=0;
		/// <summary>
		/// PxiTriggerOutput  
		/// </summary>
		protected  Physics.TriggerOutType m_PxiTriggerOutput=Physics.TriggerOutType.Off;
		/// <summary>
		/// PxiTriggerOutputPolarity  
		/// </summary>
		protected  Physics.TriggerOutPolarity m_PxiTriggerOutputPolarity=Physics.TriggerOutPolarity.Negative;
		/// <summary>
		/// IQPairsParams18  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams18 m_IQPairsParams18=null;
		/// <summary>
		/// SegmentedCapture  
		/// </summary>
		protected bool m_SegmentedCapture=false;
		/// <summary>
		/// SegmentCount  
		/// </summary>
		protected int m_SegmentCount=1;
		/// <summary>
		/// SegmentPreTrigger  
		/// </summary>
		protected double m_SegmentPreTrigger=0D;
		/// <summary>
		/// SegmentPreTriggerPoints  
		/// </summary>
		protected int m_SegmentPreTriggerPoints=0;
		/// <summary>
		/// SegmentPostTrigger  
		/// </summary>
		protected double m_SegmentPostTrigger=0D;
		/// <summary>
		/// SegmentPostTriggerPoints  
		/// </summary>
		protected int m_SegmentPostTriggerPoints=0;
		/// <summary>
		/// FixedSegmentLength  
		/// </summary>
		protected bool m_FixedSegmentLength=false;
		/// <summary>
		/// FastSegmentRearm  
		/// </summary>
		protected bool m_FastSegmentRearm=false;
		/// <summary>
		/// SegmentTrigger  
		/// </summary>
		protected  Physics.TriggerSource m_SegmentTrigger=Physics.TriggerSource.Video;
		/// <summary>
		/// SegmentTriggerLevel  
		/// </summary>
		protected double m_SegmentTriggerLevel=-20.0D;
		/// <summary>
		/// SegmentTriggerSlope  
		/// </summary>
		protected  Physics.TriggerSlope m_SegmentTriggerSlope=Physics.TriggerSlope.Positive;
		/// <summary>
		/// SegmentLength  
		/// </summary>
		protected double m_SegmentLength=0.000001D;
		/// <summary>
		/// SegmentLengthPoints  
		/// </summary>
		protected int m_SegmentLengthPoints=0;
		/// <summary>
		/// ImageProtect  
		/// </summary>
		protected  Keysight.Physics.ImageProtectMode m_ImageProtect=Keysight.Physics.ImageProtectMode.Off;
		/// <summary>
		/// SecondInputAttenuation  
		/// </summary>
		protected double m_SecondInputAttenuation=0D;
		/// <summary>
		/// IQPairsParams19  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams19 m_IQPairsParams19=null;
		/// <summary>
		/// SyncRouteGroup  
		/// </summary>
		protected Physics.SyncRouteGroup m_SyncRouteGroup=Physics.SyncRouteGroup.None;
		/// <summary>
		/// IQPairsParams20  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams20 m_IQPairsParams20=null;
		/// <summary>
		/// LoDithering  
		/// </summary>
		protected bool m_LoDithering=false;
		/// <summary>
		/// IQPairsParams21  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams21 m_IQPairsParams21=null;
		/// <summary>
		/// ImageShiftType  
		/// </summary>
		protected  Keysight.Physics.ImageShiftFrequency m_ImageShiftType=Keysight.Physics.ImageShiftFrequency.None;
		/// <summary>
		/// IQPairsParams22  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams22 m_IQPairsParams22=null;
		/// <summary>
		/// ImageShiftCustom  
		/// </summary>
		protected double m_ImageShiftCustom=2147483647;
		/// <summary>
		/// SegmentTimeout  
		/// </summary>
		protected double m_SegmentTimeout=1.0D;
		/// <summary>
		/// IQPairsParams23  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams23 m_IQPairsParams23=null;
		/// <summary>
		/// SoftwareFilterSelect  
		/// </summary>
		protected  Keysight.Physics.SoftwareFirFilterType m_SoftwareFilterSelect=Keysight.Physics.SoftwareFirFilterType.None;
		/// <summary>
		/// TRPortPathSelect  
		/// </summary>
		protected  Keysight.Physics.TRPortPathSelection m_TRPortPathSelect=Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
		/// <summary>
		/// DodgeSpurs  
		/// </summary>
		protected bool m_DodgeSpurs=false;
		/// <summary>
		/// SegmentTriggerHysteresis  
		/// </summary>
		protected double m_SegmentTriggerHysteresis=3.0D;
		/// <summary>
		/// IQPairsParams24  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams24 m_IQPairsParams24=null;
		/// <summary>
		/// RFPresel_Filter_Selection  
		/// </summary>
		protected  Physics.RFPresel_Filter_Selection m_RFPresel_Filter_Selection=Physics.RFPresel_Filter_Selection.Normal;
		/// <summary>
		/// IQPairsParams25  
		/// </summary>
		protected SAPhysics.IQPairs.IIQPairsParams25 m_IQPairsParams25=null;
		#endregion // IQPairs
		#region EMCTimeDomain
		/// <summary>
		/// AcquisitionPoints64  
		/// </summary>
		protected long m_AcquisitionPoints64=101L;
		/// <summary>
		/// EMCTimeDomainParams4  
		/// </summary>
		protected EMCTimeDomain.IEMCTimeDomainParams4 m_EMCTimeDomainParams4=null;
		/// <summary>
		/// NumIterations  
		/// </summary>
		protected int m_NumIterations=1;
		/// <summary>
		/// EMCTimeDomainParams7  
		/// </summary>
		protected EMCTimeDomain.IEMCTimeDomainParams7 m_EMCTimeDomainParams7=null;
		#endregion // EMCTimeDomain
	} //End class
} //End namespace
