/*
 * Holds a flat set of numeric, flag, enum, string, array and nested-object settings as
 * field-backed virtual properties, and gives them four matching forms: value equality with a hash
 * code, a one-setting-per-line "Name=value" text written by ToString and read back one setting at
 * a time by ParsePropertyFromString, a member copy through Clone, and binary serialization through
 * the ISerializable constructor and GetObjectData. Each of these methods lists the settings by
 * hand. A setting added to the class therefore has to be added to Equals, GetHashCode,
 * ParsePropertyFromString, ToString, the serialization constructor and GetObjectData, and also to
 * Clone when it holds a reference. The object refers to itself through m_SweptSpectrogramParams,
 * which the constructors and Clone set to the owning instance.
 */
using Agilent.Physics;
using DataSource = Agilent.Physics.DataSource;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.RealTimeSA;
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.SweptSpectrogram
{
	/// <summary>
	/// The class lists ISerializable as well as carrying this attribute, so a runtime formatter
	/// does not copy the fields itself: it writes through GetObjectData and reads back through the
	/// constructor taking SerializationInfo and StreamingContext.
	/// </summary>
	[Serializable]
	public class SweptSpectrogramParameters : PhysicsParameters, ISweptSpectrogramParams, ISerializable		
	{
		/// <summary>
		/// Self-reference to this object as the interface. Both constructors set it, and Clone sets
		/// it again, because MemberwiseClone alone would leave a copy pointing back at the instance
		/// it was copied from. It takes no part in Equals, GetHashCode, the text form or the
		/// serialized data.
		/// </summary>
		protected ISweptSpectrogramParams m_SweptSpectrogramParams;
		#region ISweptSpectrogramParams Members
		/// <summary>
		/// Returns the stored reference rather than this. Every constructor and Clone set that
		/// reference to the instance itself, but a subclass can reassign the protected field.
		/// </summary>
		public ISweptSpectrogramParams SweptSpectrogramParams
		{
			get { return m_SweptSpectrogramParams; }
		}

		/// <summary>
		/// Every setting in this region follows one pattern: a virtual property over a protected
		/// field with no checking, so any value is stored as given, including negative, NaN or
		/// out-of-range numbers. Equals, GetHashCode, ToString and ParsePropertyFromString go
		/// through the properties, while the serialization constructor and GetObjectData use the
		/// fields directly. An override that changes a getter therefore changes equality and the
		/// text form but not what binary serialization writes.
		/// </summary>
		public virtual double CenterFrequency
		{
			get { return m_CenterFrequency; }
			set { m_CenterFrequency = value; }
		}
		protected double m_CenterFrequency;

		public virtual bool DCCoupled
		{
			get { return m_DCCoupled; }
			set { m_DCCoupled = value; }
		}
		protected bool m_DCCoupled;

		public virtual double ElecAttenuation
		{
			get { return m_ElecAttenuation; }
			set { m_ElecAttenuation = value; }
		}
		protected double m_ElecAttenuation;

		public virtual bool ElecAttBypass
		{
			get { return m_ElecAttBypass; }
			set { m_ElecAttBypass = value; }
		}
		protected bool m_ElecAttBypass;

		public virtual LOMode LOMode
		{
			get { return m_LOMode; }
			set { m_LOMode = value; }
		}
		protected LOMode m_LOMode;

		public virtual double MechAttenuation
		{
			get { return m_MechAttenuation; }
			set { m_MechAttenuation = value; }
		}
		protected double m_MechAttenuation;

		public virtual SignalInput SignalInput
		{
			get { return m_SignalInput; }
			set { m_SignalInput = value; }
		}
		protected SignalInput m_SignalInput;

		public virtual double Span
		{
			get { return m_Span; }
			set { m_Span = value; }
		}
		protected double m_Span;

		public virtual double SweepTime
		{
			get { return m_SweepTime; }
			set { m_SweepTime = value; }
		}
		protected double m_SweepTime;

		public virtual double TriggerDelay
		{
			get { return m_TriggerDelay; }
			set { m_TriggerDelay = value; }
		}
		protected double m_TriggerDelay;

		public virtual bool TriggerDelayMode
		{
			get { return m_TriggerDelayMode; }
			set { m_TriggerDelayMode = value; }
		}
		protected bool m_TriggerDelayMode;

		public virtual double TriggerGlitchMaskHigh
		{
			get { return m_TriggerGlitchMaskHigh; }
			set { m_TriggerGlitchMaskHigh = value; }
		}
		protected double m_TriggerGlitchMaskHigh;

		public virtual double TriggerGlitchMaskLow
		{
			get { return m_TriggerGlitchMaskLow; }
			set { m_TriggerGlitchMaskLow = value; }
		}
		protected double m_TriggerGlitchMaskLow;

		public virtual double TriggerHoldoff
		{
			get { return m_TriggerHoldoff; }
			set { m_TriggerHoldoff = value; }
		}
		protected double m_TriggerHoldoff;

		public virtual bool TriggerHoldoffMode
		{
			get { return m_TriggerHoldoffMode; }
			set { m_TriggerHoldoffMode = value; }
		}
		protected bool m_TriggerHoldoffMode;

		public virtual double TriggerLevel
		{
			get { return m_TriggerLevel; }
			set { m_TriggerLevel = value; }
		}
		protected double m_TriggerLevel;

		public virtual TriggerSlope TriggerSlope
		{
			get { return m_TriggerSlope; }
			set { m_TriggerSlope = value; }
		}
		protected TriggerSlope m_TriggerSlope;

		public virtual TriggerSource TriggerSource
		{
			get { return m_TriggerSource; }
			set { m_TriggerSource = value; }
		}
		protected TriggerSource m_TriggerSource;

		public virtual PreAmpMode PreAmpMode
		{
			get { return m_PreAmpMode; }
			set { m_PreAmpMode = value; }
		}
		protected PreAmpMode m_PreAmpMode;

		public virtual bool UsePreSelector
		{
			get { return m_UsePreSelector; }
			set { m_UsePreSelector = value; }
		}
		protected bool m_UsePreSelector;

		public virtual FrequencyReferenceType FrequencyReferenceSource
		{
			get { return m_FrequencyReferenceSource; }
			set { m_FrequencyReferenceSource = value; }
		}
		protected FrequencyReferenceType m_FrequencyReferenceSource;

		public virtual double ExternalReferenceFrequency
		{
			get { return m_ExternalReferenceFrequency; }
			set { m_ExternalReferenceFrequency = value; }
		}
		protected double m_ExternalReferenceFrequency;

		public virtual bool SweepAccuracyMode
		{
			get { return m_SweepAccuracyMode; }
			set { m_SweepAccuracyMode = value; }
		}
		protected bool m_SweepAccuracyMode;

		/// <summary>
		/// CategoryAttribute only groups the property when the object is shown in a
		/// System.ComponentModel property browser. It has no effect on comparison, text or
		/// serialization.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("Data Source")]
		public virtual string DataSourceLocation
		{
			get { return this.m_DataSourceLocation; }
			set { this.m_DataSourceLocation = value; }
		}
		/// <summary>
		/// May be null. ToString writes null as an empty value, and ParsePropertyFromString turns
		/// an empty value back into null, so both null and "" come back as null after a text round
		/// trip. Equals still treats null and "" as different.
		/// </summary>
		protected string m_DataSourceLocation;

		[System.ComponentModel.CategoryAttribute("Data Source")]
		public virtual DataSource.LocationType DataSourceLocationType
		{
			get { return this.m_DataSourceLocationType; }
			set { this.m_DataSourceLocationType = value; }
		}
		protected DataSource.LocationType m_DataSourceLocationType;

		[System.ComponentModel.CategoryAttribute("Data Source")]
		public virtual DataSource.SimulationType DataSourceSimulationType
		{
			get { return this.m_DataSourceSimulationType; }
			set { this.m_DataSourceSimulationType = value; }
		}
		protected DataSource.SimulationType m_DataSourceSimulationType;

		public virtual Guid ResourceHandle
		{
			get { return m_ResourceHandle; }
			set { m_ResourceHandle = value; }
		}
		protected Guid m_ResourceHandle;

		public virtual double VarPreampGain
		{
			get { return m_VarPreampGain; }
			set { m_VarPreampGain = value; }
		}
		protected double m_VarPreampGain;

		public virtual double FeElectAttenuation
		{
			get { return m_FeElectAttenuation; }
			set { m_FeElectAttenuation = value; }
		}
		protected double m_FeElectAttenuation;

		public virtual bool AutoFeGainMode
		{
			get { return m_AutoFeGainMode; }
			set { m_AutoFeGainMode = value; }
		}
		protected bool m_AutoFeGainMode;

		public virtual double AutoFeGain
		{
			get { return m_AutoFeGain; }
			set { m_AutoFeGain = value; }
		}
		protected double m_AutoFeGain;

		[System.ComponentModel.CategoryAttribute("Aux IF Out")]
		public virtual AuxIFOutType AuxIFOutType
		{
			get { return m_AuxIFOutType; }
			set { m_AuxIFOutType = value; }
		}
		protected AuxIFOutType m_AuxIFOutType;

		[System.ComponentModel.CategoryAttribute("Aux IF Out")]
		public virtual double ArbIFOutFreq
		{
			get { return m_ArbIFOutFreq; }
			set { m_ArbIFOutFreq = value; }
		}
		protected double m_ArbIFOutFreq;

		[System.ComponentModel.CategoryAttribute("Screen Video")]
		public virtual AnalogOutType AnalogOutType
		{
			get { return m_AnalogOutType; }
			set { m_AnalogOutType = value; }
		}
		protected AnalogOutType m_AnalogOutType;

		public virtual bool LowBandSwitchBypass
		{
			get { return m_LowBandSwitchBypass; }
			set { m_LowBandSwitchBypass = value; }
		}
		protected bool m_LowBandSwitchBypass;

		public virtual bool MechanicalAttenuatorBypass
		{
			get { return m_MechanicalAttenuatorBypass; }
			set { m_MechanicalAttenuatorBypass = value; }
		}
		protected bool m_MechanicalAttenuatorBypass;

		public virtual int BandLock
		{
			get { return m_BandLock; }
			set { m_BandLock = value; }
		}
		protected int m_BandLock;

		/// <summary>
		/// Held by reference, so assigning one MixerSetup to two parameter objects shares it, and
		/// only Clone gives a copy its own instance. Equals relies on MixerSetup.Equals and
		/// GetHashCode on MixerSetup.GetHashCode, so equal parameter sets hash alike only if those
		/// two agree.
		/// </summary>
		[System.ComponentModel.CategoryAttribute("ExternalMixing")]
		public virtual MixerSetup MixerSetup
		{
			get { return m_MixerSetup; }
			set { m_MixerSetup = value; }
		}
		protected MixerSetup m_MixerSetup;

		public virtual double IFGain
		{
			get { return m_IFGain; }
			set { m_IFGain = value; }
		}
		protected double m_IFGain;

		public virtual ExternalReferenceLockBWType ExternalReferenceLockBWType
		{
			get { return m_ExternalReferenceLockBWType; }
			set { m_ExternalReferenceLockBWType = value; }
		}
		protected ExternalReferenceLockBWType m_ExternalReferenceLockBWType;

		public virtual bool ParkPreselector
		{
			get { return m_ParkPreselector; }
			set { m_ParkPreselector = value; }
		}
		protected bool m_ParkPreselector;

		public virtual double PreSelectorOffset
		{
			get { return m_PreSelectorOffset; }
			set { m_PreSelectorOffset = value; }
		}
		protected double m_PreSelectorOffset;

		public virtual bool YtfLowNoise
		{
			get { return m_YtfLowNoise; }
			set { m_YtfLowNoise = value; }
		}
		protected bool m_YtfLowNoise;

		
		public virtual TriggerOutType Trigger1Output
		{
			get { return m_Trigger1Output; }
			set { m_Trigger1Output = value; }
		}
		protected TriggerOutType m_Trigger1Output;

		public virtual TriggerOutPolarity Trigger1OutputPolarity
		{
			get { return m_Trigger1OutputPolarity; }
			set { m_Trigger1OutputPolarity = value; }
		}
		protected TriggerOutPolarity m_Trigger1OutputPolarity;

		public virtual TriggerOutType Trigger2Output
		{
			get { return m_Trigger2Output; }
			set { m_Trigger2Output = value; }
		}
		protected TriggerOutType m_Trigger2Output;

		public virtual TriggerOutPolarity Trigger2OutputPolarity
		{
			get { return m_Trigger2OutputPolarity; }
			set { m_Trigger2OutputPolarity = value; }
		}
		protected TriggerOutPolarity m_Trigger2OutputPolarity;

		public virtual bool ForceFrameTrigSync
		{
			get { return m_ForceFrameTrigSync; }
			set { m_ForceFrameTrigSync = value; }
		}
		protected bool m_ForceFrameTrigSync;

		/// <summary>
		/// Separate from FrameTriggerSync further down, although both have the same type. Each has
		/// its own field, text name and serialization key, and setting one leaves the other
		/// unchanged.
		/// </summary>
		public virtual PeriodTrigSyncSource FrameTrigSync
		{
			get { return m_FrameTrigSync; }
			set { m_FrameTrigSync = value; }
		}
		protected PeriodTrigSyncSource m_FrameTrigSync;

		public virtual ParkLOMode ParkLO
		{
			get { return m_ParkLO; }
			set { m_ParkLO = value; }
		}
		protected ParkLOMode m_ParkLO;

		public virtual double ParkLOFrequency
		{
			get { return m_ParkLOFrequency; }
			set { m_ParkLOFrequency = value; }
		}
		protected double m_ParkLOFrequency;

		public virtual bool AutoTriggerMode
		{
			get { return m_AutoTriggerMode; }
			set { m_AutoTriggerMode = value; }
		}
		protected bool m_AutoTriggerMode;

		public virtual double AutoTriggerTime
		{
			get { return m_AutoTriggerTime; }
			set { m_AutoTriggerTime = value; }
		}
		protected double m_AutoTriggerTime;

		public virtual double IFBW
		{
			get { return m_IFBW; }
			set { m_IFBW = value; }
		}
		protected double m_IFBW;

		public virtual double SampleTime
		{
			get { return m_SampleTime; }
			set { m_SampleTime = value; }
		}
		protected double m_SampleTime;

		public virtual ChannelFilterTapMode ChannelFilterMode
		{
			get { return m_ChannelFilterMode; }
			set { m_ChannelFilterMode = value; }
		}
		protected ChannelFilterTapMode m_ChannelFilterMode;

		public virtual double ChannelFilterAlpha
		{
			get { return m_ChannelFilterAlpha; }
			set { m_ChannelFilterAlpha = value; }
		}
		protected double m_ChannelFilterAlpha;

		public virtual double ChannelFilterBandwidth
		{
			get { return m_ChannelFilterBandwidth; }
			set { m_ChannelFilterBandwidth = value; }
		}
		protected double m_ChannelFilterBandwidth;

		public virtual double ChannelFilterDelay
		{
			get { return m_ChannelFilterDelay; }
			set { m_ChannelFilterDelay = value; }
		}
		protected double m_ChannelFilterDelay;

		public virtual int ChannelFilterTapCount
		{
			get { return m_ChannelFilterTapCount; }
			set { m_ChannelFilterTapCount = value; }
		}
		protected int m_ChannelFilterTapCount;

		public virtual ChannelFilterShapeEnum ChannelFilterShape
		{
			get { return m_ChannelFilterShape; }
			set { m_ChannelFilterShape = value; }
		}
		protected ChannelFilterShapeEnum m_ChannelFilterShape;

		/// <summary>
		/// The array is returned and stored by reference, so writing an element through the getter
		/// changes this object's Equals and GetHashCode results without calling the setter.
		/// ChannelFilterTapCount is kept in its own field, and nothing in this class ties it to the
		/// array length.
		/// </summary>
		public virtual double[] ChannelFilterTaps
		{
			get { return m_ChannelFilterTaps; }
			set { m_ChannelFilterTaps = value; }
		}
		protected double[] m_ChannelFilterTaps;

		public virtual RBWType FilterShape
		{
			get { return m_FilterShape; }
			set { m_FilterShape = value; }
		}
		protected RBWType m_FilterShape;

		public virtual double FrameTrigOffsetOnce
		{
			get { return m_FrameTrigOffsetOnce; }
			set { m_FrameTrigOffsetOnce = value; }
		}
		protected double m_FrameTrigOffsetOnce;

		public virtual double FrameTriggerPeriod
		{
			get { return m_FrameTriggerPeriod; }
			set { m_FrameTriggerPeriod = value; }
		}
		protected double m_FrameTriggerPeriod;

		public virtual PeriodTrigSyncSource FrameTriggerSync
		{
			get { return m_FrameTriggerSync; }
			set { m_FrameTriggerSync = value; }
		}
		protected PeriodTrigSyncSource m_FrameTriggerSync;

		public virtual double FrameTrigSyncGlitchMaskHigh
		{
			get { return m_FrameTrigSyncGlitchMaskHigh; }
			set { m_FrameTrigSyncGlitchMaskHigh = value; }
		}
		protected double m_FrameTrigSyncGlitchMaskHigh;

		public virtual double FrameTrigSyncGlitchMaskLow
		{
			get { return m_FrameTrigSyncGlitchMaskLow; }
			set { m_FrameTrigSyncGlitchMaskLow = value; }
		}
		protected double m_FrameTrigSyncGlitchMaskLow;

		public virtual SyncConfig SyncRoute
		{
			get { return m_SyncRoute; }
			set { m_SyncRoute = value; }
		}
		protected SyncConfig m_SyncRoute;

		public virtual bool SetupOnly
		{
			get { return m_SetupOnly; }
			set { m_SetupOnly = value; }
		}
		protected bool m_SetupOnly;

		public virtual bool EnableAuxTriggerDelay
		{
			get { return m_EnableAuxTriggerDelay; }
			set { m_EnableAuxTriggerDelay = value; }
		}
		protected bool m_EnableAuxTriggerDelay;

		public virtual bool RelativeWBBurstTrigger
		{
			get { return m_RelativeWBBurstTrigger; }
			set { m_RelativeWBBurstTrigger = value; }
		}
		protected bool m_RelativeWBBurstTrigger;

		public virtual double RelativeWBBurstTriggerPeakHoldTime
		{
			get { return m_RelativeWBBurstTriggerPeakHoldTime; }
			set { m_RelativeWBBurstTriggerPeakHoldTime = value; }
		}
		protected double m_RelativeWBBurstTriggerPeakHoldTime;

		/// <summary>
		/// Held by reference like MixerSetup. ToString nests this object's own text inside a single
		/// line, and GetObjectData overwrites its Algorithm with this object's before writing it.
		/// </summary>
		public virtual SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup FrequencyMaskTriggerSetup
		{
			get { return m_FrequencyMaskTriggerSetup; }
			set { m_FrequencyMaskTriggerSetup = value; }
		}
		protected SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup m_FrequencyMaskTriggerSetup;

		public virtual int TriggerDelayPoints
		{
			get { return m_TriggerDelayPoints; }
			set { m_TriggerDelayPoints = value; }
		}
		protected int m_TriggerDelayPoints;

		public virtual TriggerTimeQualificationCriteria TriggerTimeQualificationCriterion
		{
			get { return m_TriggerTimeQualificationCriterion; }
			set { m_TriggerTimeQualificationCriterion = value; }
		}
		protected TriggerTimeQualificationCriteria m_TriggerTimeQualificationCriterion;

		public virtual double TriggerTimeQualifyDuration1
		{
			get { return m_TriggerTimeQualifyDuration1; }
			set { m_TriggerTimeQualifyDuration1 = value; }
		}
		protected double m_TriggerTimeQualifyDuration1;

		public virtual double TriggerTimeQualifyDuration2
		{
			get { return m_TriggerTimeQualifyDuration2; }
			set { m_TriggerTimeQualifyDuration2 = value; }
		}
		protected double m_TriggerTimeQualifyDuration2;

		[System.ComponentModel.CategoryAttribute("RTSA")]
		public virtual double AmplitudeScale
		{
			get { return m_AmplitudeScale; }
			set { m_AmplitudeScale = value; }
		}
		protected double m_AmplitudeScale;

		[System.ComponentModel.CategoryAttribute("RTSA")]
		public virtual double AmplitudeOffset
		{
			get { return m_AmplitudeOffset; }
			set { m_AmplitudeOffset = value; }
		}
		protected double m_AmplitudeOffset;

		[System.ComponentModel.CategoryAttribute("RTSA")]
		public virtual FFTWindowType FFTWindow
		{
			get{ return this.m_FFTWindow; }
			set{ this.m_FFTWindow = value; }
		}
		protected FFTWindowType m_FFTWindow;

		[System.ComponentModel.CategoryAttribute("RTSA")]
		public virtual int FFTWindowLength
		{
			get { return m_FFTWindowLength; }
			set { m_FFTWindowLength = value; }
		}
		protected int m_FFTWindowLength;
		[System.ComponentModel.CategoryAttribute("RTSA")]
		public virtual bool FFTOverlapEnabled
		{
			get { return m_FFTOverlapEnabled; }
			set { m_FFTOverlapEnabled = value; }
		}
		protected bool m_FFTOverlapEnabled;
		[System.ComponentModel.CategoryAttribute("RTSA")]
		public virtual int FFTOverlapPoints
		{
			get { return m_FFTOverlapPoints; }
			set { m_FFTOverlapPoints = value; }
		}
		protected int m_FFTOverlapPoints;

		[System.ComponentModel.CategoryAttribute("RTSA")]
		public virtual DetectorMode DetectorMode
		{
			get{ return this.m_DetectorMode; }
			set{ this.m_DetectorMode = value; }
		}
		protected DetectorMode m_DetectorMode;
		#endregion

		/// <summary>
		/// Goes through the static Equals below, so two nulls compare equal, a null and an instance
		/// compare unequal, and two instances are compared setting by setting rather than by
		/// reference. Any == or != between references of this type, including null checks, takes
		/// that path.
		/// </summary>
		public static bool operator ==(SweptSpectrogramParameters obj1, SweptSpectrogramParameters obj2)
		{
			return Equals(obj1, obj2);
		}

		/// <summary>
		/// Defined as the negation of ==, so the two operators always give opposite answers.
		/// </summary>
		public static bool operator !=(SweptSpectrogramParameters obj1, SweptSpectrogramParameters obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Hides object.Equals(object, object) with the same signature; because it is static, a
		/// call written as object.Equals(a, b) still reaches the framework method, while an
		/// unqualified Equals(a, b) inside this class reaches this one. Trace: o null gives true
		/// only when o2 is null, two instances of this type go to the instance Equals, and anything
		/// else goes to o.Equals(o2). For example, o non-null with o2 null reaches the instance
		/// Equals, which returns false for a null argument.
		/// </summary>
		public static new bool Equals(object o, object o2)
		{
			if (o == null)
				return o2 == null;
			if (o is SweptSpectrogramParameters && o2 is SweptSpectrogramParameters)
				return ((SweptSpectrogramParameters)o).Equals((SweptSpectrogramParameters)o2);
			else
				return o.Equals(o2);
		}
	
		/// <summary>
		/// obj2 is taken with as before the checks, which return false for null or for an object
		/// not of this type; a subclass instance passes. Every setting is then folded into Equal
		/// with &amp;=, so all comparisons run even after the first mismatch, and only the
		/// tap-array checks return early. Doubles are compared exactly, so 1e9 and 1e9 + 0.001
		/// differ, and enums are compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			SweptSpectrogramParameters obj2 = obj as SweptSpectrogramParameters;
			if (obj == null)
				return false;
			if (!(obj is SweptSpectrogramParameters))
				return false;
 			bool Equal = true;
 			Equal &= this.CenterFrequency == obj2.CenterFrequency;
 			Equal &= this.DCCoupled == obj2.DCCoupled;
 			Equal &= this.ElecAttenuation == obj2.ElecAttenuation;
 			Equal &= this.ElecAttBypass == obj2.ElecAttBypass;
 			Equal &= this.LOMode == obj2.LOMode;
 			Equal &= this.MechAttenuation == obj2.MechAttenuation;
 			Equal &= this.SignalInput == obj2.SignalInput;
 			Equal &= this.Span == obj2.Span;
 			Equal &= this.SweepTime == obj2.SweepTime;
 			Equal &= this.TriggerDelay == obj2.TriggerDelay;
 			Equal &= this.TriggerDelayMode == obj2.TriggerDelayMode;
 			Equal &= this.TriggerGlitchMaskHigh == obj2.TriggerGlitchMaskHigh;
 			Equal &= this.TriggerGlitchMaskLow == obj2.TriggerGlitchMaskLow;
 			Equal &= this.TriggerHoldoff == obj2.TriggerHoldoff;
 			Equal &= this.TriggerHoldoffMode == obj2.TriggerHoldoffMode;
 			Equal &= this.TriggerLevel == obj2.TriggerLevel;
 			Equal &= this.TriggerSlope == obj2.TriggerSlope;
 			Equal &= this.TriggerSource == obj2.TriggerSource;
 			Equal &= this.PreAmpMode == obj2.PreAmpMode;
 			Equal &= this.UsePreSelector == obj2.UsePreSelector;
 			Equal &= this.FrequencyReferenceSource == obj2.FrequencyReferenceSource;
 			Equal &= this.ExternalReferenceFrequency == obj2.ExternalReferenceFrequency;
 			Equal &= this.SweepAccuracyMode == obj2.SweepAccuracyMode;
 			// String == compares contents ordinally, so two separate strings with the same
 			// characters are equal, while null and "" are not.
 			Equal &= this.DataSourceLocation == obj2.DataSourceLocation;
 			Equal &= this.DataSourceLocationType == obj2.DataSourceLocationType;
 			Equal &= this.DataSourceSimulationType == obj2.DataSourceSimulationType;
 			// Guid == compares all sixteen bytes, not references.
 			Equal &= this.ResourceHandle == obj2.ResourceHandle;
 			Equal &= this.VarPreampGain == obj2.VarPreampGain;
 			Equal &= this.FeElectAttenuation == obj2.FeElectAttenuation;
 			Equal &= this.AutoFeGainMode == obj2.AutoFeGainMode;
 			Equal &= this.AutoFeGain == obj2.AutoFeGain;
 			Equal &= this.AuxIFOutType == obj2.AuxIFOutType;
 			Equal &= this.ArbIFOutFreq == obj2.ArbIFOutFreq;
 			Equal &= this.AnalogOutType == obj2.AnalogOutType;
 			Equal &= this.LowBandSwitchBypass == obj2.LowBandSwitchBypass;
 			Equal &= this.MechanicalAttenuatorBypass == obj2.MechanicalAttenuatorBypass;
 			Equal &= this.BandLock == obj2.BandLock;
			// A null on this side matches only a null on the other. When this side is non-null,
			// the answer is left to MixerSetup.Equals, which then receives obj2.MixerSetup even if
			// that is null.
			if (this.MixerSetup != null)
 				Equal &= this.MixerSetup.Equals(obj2.MixerSetup);
			else
 				Equal &= obj2.MixerSetup == null;
 			Equal &= this.IFGain == obj2.IFGain;
 			Equal &= this.ExternalReferenceLockBWType == obj2.ExternalReferenceLockBWType;
 			Equal &= this.ParkPreselector == obj2.ParkPreselector;
 			Equal &= this.PreSelectorOffset == obj2.PreSelectorOffset;
 			Equal &= this.YtfLowNoise == obj2.YtfLowNoise;
 			Equal &= this.Trigger1Output == obj2.Trigger1Output;
 			Equal &= this.Trigger1OutputPolarity == obj2.Trigger1OutputPolarity;
 			Equal &= this.Trigger2Output == obj2.Trigger2Output;
 			Equal &= this.Trigger2OutputPolarity == obj2.Trigger2OutputPolarity;
 			Equal &= this.ForceFrameTrigSync == obj2.ForceFrameTrigSync;
 			Equal &= this.FrameTrigSync == obj2.FrameTrigSync;
 			Equal &= this.ParkLO == obj2.ParkLO;
 			Equal &= this.ParkLOFrequency == obj2.ParkLOFrequency;
 			Equal &= this.AutoTriggerMode == obj2.AutoTriggerMode;
 			Equal &= this.AutoTriggerTime == obj2.AutoTriggerTime;
 			Equal &= this.IFBW == obj2.IFBW;
 			Equal &= this.SampleTime == obj2.SampleTime;
 			Equal &= this.ChannelFilterMode == obj2.ChannelFilterMode;
 			Equal &= this.ChannelFilterAlpha == obj2.ChannelFilterAlpha;
 			Equal &= this.ChannelFilterBandwidth == obj2.ChannelFilterBandwidth;
 			Equal &= this.ChannelFilterDelay == obj2.ChannelFilterDelay;
 			Equal &= this.ChannelFilterTapCount == obj2.ChannelFilterTapCount;
 			Equal &= this.ChannelFilterShape == obj2.ChannelFilterShape;
			// A null array matches only another null array. One null and one non-null ends the
			// whole comparison as false at once, and the settings after the taps are not compared.
			if ((this.ChannelFilterTaps == null && obj2.ChannelFilterTaps != null) || (this.ChannelFilterTaps != null && obj2.ChannelFilterTaps == null))
				return false;
			// Past the previous test, both arrays are null or both are non-null, so obj2's array
			// is read only when it exists. Different lengths return false before any indexing,
			// which keeps the loop below within obj2's bounds.
			if (this.ChannelFilterTaps != null && this.ChannelFilterTaps.Length != obj2.ChannelFilterTaps.Length)
				return false;
			if (this.ChannelFilterTaps != null)
			{
				// Taps are compared position by position, so {0.25, 0.5} and {0.5, 0.25} are
				// unequal, and two empty arrays are equal.
				for (int i = 0; i < this.ChannelFilterTaps.Length; i++)
					Equal &= this.ChannelFilterTaps[i] == obj2.ChannelFilterTaps[i];
			}
 			Equal &= this.FilterShape == obj2.FilterShape;
 			Equal &= this.FrameTrigOffsetOnce == obj2.FrameTrigOffsetOnce;
 			Equal &= this.FrameTriggerPeriod == obj2.FrameTriggerPeriod;
 			Equal &= this.FrameTriggerSync == obj2.FrameTriggerSync;
 			Equal &= this.FrameTrigSyncGlitchMaskHigh == obj2.FrameTrigSyncGlitchMaskHigh;
 			Equal &= this.FrameTrigSyncGlitchMaskLow == obj2.FrameTrigSyncGlitchMaskLow;
 			Equal &= this.SyncRoute == obj2.SyncRoute;
 			Equal &= this.SetupOnly == obj2.SetupOnly;
 			Equal &= this.EnableAuxTriggerDelay == obj2.EnableAuxTriggerDelay;
 			Equal &= this.RelativeWBBurstTrigger == obj2.RelativeWBBurstTrigger;
 			Equal &= this.RelativeWBBurstTriggerPeakHoldTime == obj2.RelativeWBBurstTriggerPeakHoldTime;
			// Same null rule as MixerSetup: a null here matches only a null there, otherwise
			// FrequencyMaskTriggerSetup.Equals decides.
			if (this.FrequencyMaskTriggerSetup != null)
 				Equal &= this.FrequencyMaskTriggerSetup.Equals(obj2.FrequencyMaskTriggerSetup);
			else
 				Equal &= obj2.FrequencyMaskTriggerSetup == null;
 			Equal &= this.TriggerDelayPoints == obj2.TriggerDelayPoints;
 			Equal &= this.TriggerTimeQualificationCriterion == obj2.TriggerTimeQualificationCriterion;
 			Equal &= this.TriggerTimeQualifyDuration1 == obj2.TriggerTimeQualifyDuration1;
 			Equal &= this.TriggerTimeQualifyDuration2 == obj2.TriggerTimeQualifyDuration2;
 			Equal &= this.AmplitudeScale == obj2.AmplitudeScale;
 			Equal &= this.AmplitudeOffset == obj2.AmplitudeOffset;
 			Equal &= this.FFTWindow == obj2.FFTWindow;
 			Equal &= this.FFTWindowLength == obj2.FFTWindowLength;
 			Equal &= this.FFTOverlapEnabled == obj2.FFTOverlapEnabled;
 			Equal &= this.FFTOverlapPoints == obj2.FFTOverlapPoints;
 			Equal &= this.DetectorMode == obj2.DetectorMode;
 			return Equal;
		}

		/// <summary>
		/// Combines the hash code of every setting with XOR starting from 0. The result therefore
		/// does not depend on order, and any two contributions with identical hash codes cancel.
		/// Equal objects still get equal hashes, because Equals compares the same settings. Every
		/// property is settable and the hash follows the current values, so an instance must not be
		/// changed while it is a key in a dictionary or hash set.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = 0;
 			hashCode ^= this.CenterFrequency.GetHashCode();
 			hashCode ^= this.DCCoupled.GetHashCode();
 			hashCode ^= this.ElecAttenuation.GetHashCode();
 			hashCode ^= this.ElecAttBypass.GetHashCode();
 			hashCode ^= this.LOMode.GetHashCode();
 			hashCode ^= this.MechAttenuation.GetHashCode();
 			hashCode ^= this.SignalInput.GetHashCode();
 			hashCode ^= this.Span.GetHashCode();
 			hashCode ^= this.SweepTime.GetHashCode();
 			hashCode ^= this.TriggerDelay.GetHashCode();
 			hashCode ^= this.TriggerDelayMode.GetHashCode();
 			hashCode ^= this.TriggerGlitchMaskHigh.GetHashCode();
 			hashCode ^= this.TriggerGlitchMaskLow.GetHashCode();
 			hashCode ^= this.TriggerHoldoff.GetHashCode();
 			hashCode ^= this.TriggerHoldoffMode.GetHashCode();
 			hashCode ^= this.TriggerLevel.GetHashCode();
 			hashCode ^= this.TriggerSlope.GetHashCode();
 			hashCode ^= this.TriggerSource.GetHashCode();
 			hashCode ^= this.PreAmpMode.GetHashCode();
 			hashCode ^= this.UsePreSelector.GetHashCode();
 			hashCode ^= this.FrequencyReferenceSource.GetHashCode();
 			hashCode ^= this.ExternalReferenceFrequency.GetHashCode();
 			hashCode ^= this.SweepAccuracyMode.GetHashCode();
			// A null location adds nothing to the hash. The two nested setup objects below are
			// skipped the same way when null.
			if (this.DataSourceLocation != null)
				hashCode ^= this.DataSourceLocation.GetHashCode();
 			hashCode ^= this.DataSourceLocationType.GetHashCode();
 			hashCode ^= this.DataSourceSimulationType.GetHashCode();
 			hashCode ^= this.ResourceHandle.GetHashCode();
 			hashCode ^= this.VarPreampGain.GetHashCode();
 			hashCode ^= this.FeElectAttenuation.GetHashCode();
 			hashCode ^= this.AutoFeGainMode.GetHashCode();
 			hashCode ^= this.AutoFeGain.GetHashCode();
 			hashCode ^= this.AuxIFOutType.GetHashCode();
 			hashCode ^= this.ArbIFOutFreq.GetHashCode();
 			hashCode ^= this.AnalogOutType.GetHashCode();
 			hashCode ^= this.LowBandSwitchBypass.GetHashCode();
 			hashCode ^= this.MechanicalAttenuatorBypass.GetHashCode();
 			hashCode ^= this.BandLock.GetHashCode();
			if (this.MixerSetup != null)
				hashCode ^= this.MixerSetup.GetHashCode();
 			hashCode ^= this.IFGain.GetHashCode();
 			hashCode ^= this.ExternalReferenceLockBWType.GetHashCode();
 			hashCode ^= this.ParkPreselector.GetHashCode();
 			hashCode ^= this.PreSelectorOffset.GetHashCode();
 			hashCode ^= this.YtfLowNoise.GetHashCode();
 			hashCode ^= this.Trigger1Output.GetHashCode();
 			hashCode ^= this.Trigger1OutputPolarity.GetHashCode();
 			hashCode ^= this.Trigger2Output.GetHashCode();
 			hashCode ^= this.Trigger2OutputPolarity.GetHashCode();
 			hashCode ^= this.ForceFrameTrigSync.GetHashCode();
 			hashCode ^= this.FrameTrigSync.GetHashCode();
 			hashCode ^= this.ParkLO.GetHashCode();
 			hashCode ^= this.ParkLOFrequency.GetHashCode();
 			hashCode ^= this.AutoTriggerMode.GetHashCode();
 			hashCode ^= this.AutoTriggerTime.GetHashCode();
 			hashCode ^= this.IFBW.GetHashCode();
 			hashCode ^= this.SampleTime.GetHashCode();
 			hashCode ^= this.ChannelFilterMode.GetHashCode();
 			hashCode ^= this.ChannelFilterAlpha.GetHashCode();
 			hashCode ^= this.ChannelFilterBandwidth.GetHashCode();
 			hashCode ^= this.ChannelFilterDelay.GetHashCode();
 			hashCode ^= this.ChannelFilterTapCount.GetHashCode();
 			hashCode ^= this.ChannelFilterShape.GetHashCode();
			if (this.ChannelFilterTaps != null)
			{
				// Each tap is XORed in separately, so taps {0.5, 0.5} contribute nothing and hash
				// the same as null taps, and reordered taps hash alike even though Equals tells
				// them apart. Such collisions are allowed, because only equal objects must share a
				// hash.
				foreach (double var in this.ChannelFilterTaps)
				{
 					hashCode ^= var.GetHashCode();
				}
			}
 			hashCode ^= this.FilterShape.GetHashCode();
 			hashCode ^= this.FrameTrigOffsetOnce.GetHashCode();
 			hashCode ^= this.FrameTriggerPeriod.GetHashCode();
 			hashCode ^= this.FrameTriggerSync.GetHashCode();
 			hashCode ^= this.FrameTrigSyncGlitchMaskHigh.GetHashCode();
 			hashCode ^= this.FrameTrigSyncGlitchMaskLow.GetHashCode();
 			hashCode ^= this.SyncRoute.GetHashCode();
 			hashCode ^= this.SetupOnly.GetHashCode();
 			hashCode ^= this.EnableAuxTriggerDelay.GetHashCode();
 			hashCode ^= this.RelativeWBBurstTrigger.GetHashCode();
 			hashCode ^= this.RelativeWBBurstTriggerPeakHoldTime.GetHashCode();
			if (this.FrequencyMaskTriggerSetup != null)
				hashCode ^= this.FrequencyMaskTriggerSetup.GetHashCode();
 			hashCode ^= this.TriggerDelayPoints.GetHashCode();
 			hashCode ^= this.TriggerTimeQualificationCriterion.GetHashCode();
 			hashCode ^= this.TriggerTimeQualifyDuration1.GetHashCode();
 			hashCode ^= this.TriggerTimeQualifyDuration2.GetHashCode();
 			hashCode ^= this.AmplitudeScale.GetHashCode();
 			hashCode ^= this.AmplitudeOffset.GetHashCode();
 			hashCode ^= this.FFTWindow.GetHashCode();
 			hashCode ^= this.FFTWindowLength.GetHashCode();
 			hashCode ^= this.FFTOverlapEnabled.GetHashCode();
 			hashCode ^= this.FFTOverlapPoints.GetHashCode();
 			hashCode ^= this.DetectorMode.GetHashCode();
			return hashCode;
		}

		/// <summary>
		/// Each branch assigns through the virtual property setter, so a subclass override sees the
		/// parsed value. A thrown parse exception leaves the property unchanged, because the
		/// assignment never happens, except for the taps branch, which writes element by element.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			// Names are matched case-sensitively, and the first match sets its property and
			// returns at once. A name that matches none of the tests falls through and changes
			// nothing. Numbers other than the taps are parsed with the current culture, and malformed text throws from
			// the Parse call.
			if (string.Compare(name, "CenterFrequency")==0)
			{
				CenterFrequency = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "DCCoupled")==0)
			{
				// Boolean.Parse accepts "True" or "false" in any letter case, with surrounding
				// white space, which matches the "True"/"False" that ToString writes. Other text
				// such as "1" throws FormatException.
				DCCoupled = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "ElecAttenuation")==0)
			{
				ElecAttenuation = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "ElecAttBypass")==0)
			{
				ElecAttBypass = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "LOMode")==0)
			{
				// Enum.Parse is called without the ignore-case flag, so a name must match
				// ToString's spelling exactly. It also accepts numeric text such as "3" and stores
				// that number even when no member has it.
				LOMode = (LOMode) Enum.Parse(typeof(LOMode), val);
				return;
			}
			if (string.Compare(name, "MechAttenuation")==0)
			{
				MechAttenuation = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SignalInput")==0)
			{
				SignalInput = (SignalInput) Enum.Parse(typeof(SignalInput), val);
				return;
			}
			if (string.Compare(name, "Span")==0)
			{
				Span = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SweepTime")==0)
			{
				SweepTime = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerDelay")==0)
			{
				TriggerDelay = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerDelayMode")==0)
			{
				TriggerDelayMode = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerGlitchMaskHigh")==0)
			{
				TriggerGlitchMaskHigh = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerGlitchMaskLow")==0)
			{
				TriggerGlitchMaskLow = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerHoldoff")==0)
			{
				TriggerHoldoff = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerHoldoffMode")==0)
			{
				TriggerHoldoffMode = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerLevel")==0)
			{
				TriggerLevel = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerSlope")==0)
			{
				TriggerSlope = (TriggerSlope) Enum.Parse(typeof(TriggerSlope), val);
				return;
			}
			if (string.Compare(name, "TriggerSource")==0)
			{
				TriggerSource = (TriggerSource) Enum.Parse(typeof(TriggerSource), val);
				return;
			}
			if (string.Compare(name, "PreAmpMode")==0)
			{
				PreAmpMode = (PreAmpMode) Enum.Parse(typeof(PreAmpMode), val);
				return;
			}
			if (string.Compare(name, "UsePreSelector")==0)
			{
				UsePreSelector = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "FrequencyReferenceSource")==0)
			{
				FrequencyReferenceSource = (FrequencyReferenceType) Enum.Parse(typeof(FrequencyReferenceType), val);
				return;
			}
			if (string.Compare(name, "ExternalReferenceFrequency")==0)
			{
				ExternalReferenceFrequency = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SweepAccuracyMode")==0)
			{
				SweepAccuracyMode = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "DataSourceLocation")==0)
			{
				// Null or empty text clears the location, which reverses the empty value ToString
				// writes for a null location.
				if (val == null || val.Length == 0)
				{
					DataSourceLocation = null;
					return;
				}
				DataSourceLocation = val;
				return;
			}
			if (string.Compare(name, "DataSourceLocationType")==0)
			{
				DataSourceLocationType = (DataSource.LocationType) Enum.Parse(typeof(DataSource.LocationType), val);
				return;
			}
			if (string.Compare(name, "DataSourceSimulationType")==0)
			{
				DataSourceSimulationType = (DataSource.SimulationType) Enum.Parse(typeof(DataSource.SimulationType), val);
				return;
			}
			if (string.Compare(name, "ResourceHandle")==0)
			{
				// new Guid(string) reads the hyphenated form that Guid.ToString writes, so
				// ResourceHandle survives a text round trip. Text in no Guid format throws
				// FormatException.
				ResourceHandle = new Guid(val);
				return;
			}
			if (string.Compare(name, "VarPreampGain")==0)
			{
				VarPreampGain = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "FeElectAttenuation")==0)
			{
				FeElectAttenuation = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoFeGainMode")==0)
			{
				AutoFeGainMode = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoFeGain")==0)
			{
				AutoFeGain = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "AuxIFOutType")==0)
			{
				AuxIFOutType = (AuxIFOutType) Enum.Parse(typeof(AuxIFOutType), val);
				return;
			}
			if (string.Compare(name, "ArbIFOutFreq")==0)
			{
				ArbIFOutFreq = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "AnalogOutType")==0)
			{
				AnalogOutType = (AnalogOutType) Enum.Parse(typeof(AnalogOutType), val);
				return;
			}
			if (string.Compare(name, "LowBandSwitchBypass")==0)
			{
				LowBandSwitchBypass = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "MechanicalAttenuatorBypass")==0)
			{
				MechanicalAttenuatorBypass = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "BandLock")==0)
			{
				// Int32.Parse rejects fractional text such as "2.0" and values outside the int
				// range, throwing instead of rounding or clamping.
				BandLock = Int32.Parse(val);
				return;
			}
			if (string.Compare(name, "MixerSetup")==0)
			{
				// The value text goes to MixerSetup.Parse unchanged, and the object it returns
				// replaces the current setup, not merged into it.
				MixerSetup = ExternalMixing.MixerSetup.Parse(val);
				return;
			}
			if (string.Compare(name, "IFGain")==0)
			{
				IFGain = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "ExternalReferenceLockBWType")==0)
			{
				ExternalReferenceLockBWType = (ExternalReferenceLockBWType) Enum.Parse(typeof(ExternalReferenceLockBWType), val);
				return;
			}
			if (string.Compare(name, "ParkPreselector")==0)
			{
				ParkPreselector = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "PreSelectorOffset")==0)
			{
				PreSelectorOffset = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "YtfLowNoise")==0)
			{
				YtfLowNoise = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "Trigger1Output")==0)
			{
				Trigger1Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType), val);
				return;
			}
			if (string.Compare(name, "Trigger1OutputPolarity")==0)
			{
				Trigger1OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
				return;
			}
			if (string.Compare(name, "Trigger2Output")==0)
			{
				Trigger2Output = (TriggerOutType) Enum.Parse(typeof(TriggerOutType), val);
				return;
			}
			if (string.Compare(name, "Trigger2OutputPolarity")==0)
			{
				Trigger2OutputPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
				return;
			}
			if (string.Compare(name, "ForceFrameTrigSync")==0)
			{
				ForceFrameTrigSync = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "FrameTrigSync")==0)
			{
				FrameTrigSync = (PeriodTrigSyncSource) Enum.Parse(typeof(PeriodTrigSyncSource), val);
				return;
			}
			if (string.Compare(name, "ParkLO")==0)
			{
				ParkLO = (ParkLOMode) Enum.Parse(typeof(ParkLOMode), val);
				return;
			}
			if (string.Compare(name, "ParkLOFrequency")==0)
			{
				ParkLOFrequency = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoTriggerMode")==0)
			{
				AutoTriggerMode = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "AutoTriggerTime")==0)
			{
				AutoTriggerTime = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "IFBW")==0)
			{
				IFBW = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SampleTime")==0)
			{
				SampleTime = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterMode")==0)
			{
				ChannelFilterMode = (ChannelFilterTapMode) Enum.Parse(typeof(ChannelFilterTapMode), val);
				return;
			}
			if (string.Compare(name, "ChannelFilterAlpha")==0)
			{
				ChannelFilterAlpha = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterBandwidth")==0)
			{
				ChannelFilterBandwidth = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterDelay")==0)
			{
				ChannelFilterDelay = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterTapCount")==0)
			{
				// Setting the count here neither resizes nor checks the ChannelFilterTaps array.
				ChannelFilterTapCount = Int32.Parse(val);
				return;
			}
			if (string.Compare(name, "ChannelFilterShape")==0)
			{
				ChannelFilterShape = (ChannelFilterShapeEnum) Enum.Parse(typeof(ChannelFilterShapeEnum), val);
				return;
			}
			if (string.Compare(name, "ChannelFilterTaps")==0)
			{
				// Blank or whitespace-only text clears the taps, matching the empty value ToString
				// writes for null or empty taps. A trailing comma, as in "0.5,", leaves an empty
				// last piece that Double.Parse rejects with FormatException.
				if (val.Trim()==string.Empty)
				{
					ChannelFilterTaps = null;
					return;
				}
				// The text is comma-separated doubles, each parsed with the invariant culture.
				// Example: "0.25,0.5,0.25" gives a three-element array.
				string[] val_array = val.Split(',');
				// An existing array of the same length is overwritten in place rather than
				// replaced, so any holder of that array, such as a caller that read
				// ChannelFilterTaps earlier, sees the new values; a clone does not, because Clone
				// copies the array. A new array is assigned before the loop, so if parsing fails
				// partway, the earlier elements are already updated and the later ones keep their
				// old values, or zero in a new array.
				if (ChannelFilterTaps == null || ChannelFilterTaps.Length != val_array.Length)
					ChannelFilterTaps = new double[val_array.Length];
				for (int i = 0; i < ChannelFilterTaps.Length; i++)
				{
					ChannelFilterTaps[i] = Double.Parse(val_array[i], System.Globalization.CultureInfo.InvariantCulture);
				}
				return;
			}
			if (string.Compare(name, "FilterShape")==0)
			{
				FilterShape = (RBWType) Enum.Parse(typeof(RBWType), val);
				return;
			}
			if (string.Compare(name, "FrameTrigOffsetOnce")==0)
			{
				FrameTrigOffsetOnce = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "FrameTriggerPeriod")==0)
			{
				FrameTriggerPeriod = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "FrameTriggerSync")==0)
			{
				FrameTriggerSync = (PeriodTrigSyncSource) Enum.Parse(typeof(PeriodTrigSyncSource), val);
				return;
			}
			if (string.Compare(name, "FrameTrigSyncGlitchMaskHigh")==0)
			{
				FrameTrigSyncGlitchMaskHigh = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "FrameTrigSyncGlitchMaskLow")==0)
			{
				FrameTrigSyncGlitchMaskLow = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "SyncRoute")==0)
			{
				SyncRoute = (SyncConfig) Enum.Parse(typeof(SyncConfig), val);
				return;
			}
			if (string.Compare(name, "SetupOnly")==0)
			{
				SetupOnly = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "EnableAuxTriggerDelay")==0)
			{
				EnableAuxTriggerDelay = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "RelativeWBBurstTrigger")==0)
			{
				RelativeWBBurstTrigger = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "RelativeWBBurstTriggerPeakHoldTime")==0)
			{
				RelativeWBBurstTriggerPeakHoldTime = Double.Parse(val);
				return;
			}
			// The key is the type's simple name, the same text ToString writes for this setting. A
			// fresh setup replaces any current one, so settings absent from the text take the new
			// object's defaults rather than keeping their previous values.
			if (string.Compare(name, typeof(SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup).Name)==0)
			{
				FrequencyMaskTriggerSetup = new SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
				// Reverses the one-line encoding ToString applies to the nested text: lines were
				// joined with '|', each '=' became '&' and each ',' became '%'. Example:
				// "A&x|B&1%2" yields the pairs (A, "x") and (B, "1,2"). Nested text that already
				// held '&', '|' or '%' before encoding cannot be told apart from the encoding
				// afterwards.
				string[] name_value_pair = val.Split('|');
				foreach (string nvp in name_value_pair)
				{
					// The name group is greedy and runs to the last '&', so "a&b&c" splits into
					// name "a&b" and value "c", and the value may be empty. A piece with no '&',
					// such as the empty piece after a trailing '|', does not match and is skipped.
					System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
					System.Text.RegularExpressions.Match match = regex.Match(nvp);
					if (match.Success)
					{
						string name1 = match.Result(@"${name}");
						// Only the value gets its commas back; the name is passed on exactly as
						// matched.
						string value1 = match.Result(@"${value}").Replace(@"%", ",");
						// Each pair is applied through the nested object's own
						// ParsePropertyFromString, so that method decides how the name is matched
						// and what an unmatched name does.
						FrequencyMaskTriggerSetup.ParsePropertyFromString(name1, value1);
					}
				}
				return;
			}
			if (string.Compare(name, "TriggerDelayPoints")==0)
			{
				TriggerDelayPoints = Int32.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerTimeQualificationCriterion")==0)
			{
				TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria) Enum.Parse(typeof(TriggerTimeQualificationCriteria), val);
				return;
			}
			if (string.Compare(name, "TriggerTimeQualifyDuration1")==0)
			{
				TriggerTimeQualifyDuration1 = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "TriggerTimeQualifyDuration2")==0)
			{
				TriggerTimeQualifyDuration2 = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "AmplitudeScale")==0)
			{
				AmplitudeScale = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "AmplitudeOffset")==0)
			{
				AmplitudeOffset = Double.Parse(val);
				return;
			}
			if (string.Compare(name, "FFTWindow")==0)
			{
				FFTWindow = (FFTWindowType)Enum.Parse(typeof(FFTWindowType), val);
				return;
			}
			if (string.Compare(name, "FFTWindowLength")==0)
			{
				FFTWindowLength = Int32.Parse(val);
				return;
			}
			if (string.Compare(name, "FFTOverlapEnabled")==0)
			{
				FFTOverlapEnabled = Boolean.Parse(val);
				return;
			}
			if (string.Compare(name, "FFTOverlapPoints")==0)
			{
				FFTOverlapPoints = Int32.Parse(val);
				return;
			}
			if (string.Compare(name, "DetectorMode")==0)
			{
				DetectorMode = (DetectorMode)Enum.Parse(typeof(DetectorMode), val);
				return;
			}
		}

		/// <summary>
		/// Writes one "Name=value" line per property, using the names ParsePropertyFromString
		/// accepts. Numbers other than the taps are formatted with the current culture, so the text reads back
		/// correctly only under the same culture.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
 			sb.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
 			sb.AppendLine("DCCoupled=" + DCCoupled.ToString());
 			sb.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
 			sb.AppendLine("ElecAttBypass=" + ElecAttBypass.ToString());
 			sb.AppendLine("LOMode=" + LOMode.ToString());
 			sb.AppendLine("MechAttenuation=" + MechAttenuation.ToString());
 			sb.AppendLine("SignalInput=" + SignalInput.ToString());
 			sb.AppendLine("Span=" + Span.ToString());
 			sb.AppendLine("SweepTime=" + SweepTime.ToString());
 			sb.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
 			sb.AppendLine("TriggerDelayMode=" + TriggerDelayMode.ToString());
 			sb.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
 			sb.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
 			sb.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
 			sb.AppendLine("TriggerHoldoffMode=" + TriggerHoldoffMode.ToString());
 			sb.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
 			sb.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
 			sb.AppendLine("TriggerSource=" + TriggerSource.ToString());
 			sb.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
 			sb.AppendLine("UsePreSelector=" + UsePreSelector.ToString());
 			sb.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());
 			sb.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());
 			sb.AppendLine("SweepAccuracyMode=" + SweepAccuracyMode.ToString());
			if (DataSourceLocation == null)
				sb.AppendLine("DataSourceLocation=");
			else
				sb.AppendLine("DataSourceLocation=" + DataSourceLocation);
 			sb.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
 			sb.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
 			// Guid.ToString writes the hyphenated form that new Guid(string) reads back in the
 			// parse branch.
 			sb.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
 			sb.AppendLine("VarPreampGain=" + VarPreampGain.ToString());
 			sb.AppendLine("FeElectAttenuation=" + FeElectAttenuation.ToString());
 			sb.AppendLine("AutoFeGainMode=" + AutoFeGainMode.ToString());
 			sb.AppendLine("AutoFeGain=" + AutoFeGain.ToString());
 			sb.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());
 			sb.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());
 			sb.AppendLine("AnalogOutType=" + AnalogOutType.ToString());
 			sb.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
 			sb.AppendLine("MechanicalAttenuatorBypass=" + MechanicalAttenuatorBypass.ToString());
 			sb.AppendLine("BandLock=" + BandLock.ToString());
			if (MixerSetup == null)
				sb.AppendLine("MixerSetup=");
			else
				sb.AppendLine("MixerSetup=" + MixerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
 			sb.AppendLine("IFGain=" + IFGain.ToString());
 			sb.AppendLine("ExternalReferenceLockBWType=" + ExternalReferenceLockBWType.ToString());
 			sb.AppendLine("ParkPreselector=" + ParkPreselector.ToString());
 			sb.AppendLine("PreSelectorOffset=" + PreSelectorOffset.ToString());
 			sb.AppendLine("YtfLowNoise=" + YtfLowNoise.ToString());
 			sb.AppendLine("Trigger1Output=" + Trigger1Output.ToString());
 			sb.AppendLine("Trigger1OutputPolarity=" + Trigger1OutputPolarity.ToString());
 			sb.AppendLine("Trigger2Output=" + Trigger2Output.ToString());
 			sb.AppendLine("Trigger2OutputPolarity=" + Trigger2OutputPolarity.ToString());
 			sb.AppendLine("ForceFrameTrigSync=" + ForceFrameTrigSync.ToString());
 			sb.AppendLine("FrameTrigSync=" + FrameTrigSync.ToString());
 			sb.AppendLine("ParkLO=" + ParkLO.ToString());
 			sb.AppendLine("ParkLOFrequency=" + ParkLOFrequency.ToString());
 			sb.AppendLine("AutoTriggerMode=" + AutoTriggerMode.ToString());
 			sb.AppendLine("AutoTriggerTime=" + AutoTriggerTime.ToString());
 			sb.AppendLine("IFBW=" + IFBW.ToString());
 			sb.AppendLine("SampleTime=" + SampleTime.ToString());
 			sb.AppendLine("ChannelFilterMode=" + ChannelFilterMode.ToString());
 			sb.AppendLine("ChannelFilterAlpha=" + ChannelFilterAlpha.ToString());
 			sb.AppendLine("ChannelFilterBandwidth=" + ChannelFilterBandwidth.ToString());
 			sb.AppendLine("ChannelFilterDelay=" + ChannelFilterDelay.ToString());
 			sb.AppendLine("ChannelFilterTapCount=" + ChannelFilterTapCount.ToString());
 			sb.AppendLine("ChannelFilterShape=" + ChannelFilterShape.ToString());
			if (ChannelFilterTaps == null)
			{
				sb.AppendLine("ChannelFilterTaps=");
			}
			else
			{
				// Taps are joined with commas using the invariant culture, with no trailing comma;
				// for example {0.25, -1} gives "ChannelFilterTaps=0.25,-1". Append keeps the
				// values on one line, and the final AppendLine("") ends it. An empty array writes
				// the same bare "ChannelFilterTaps=" as null, so it reads back as null.
				sb.Append("ChannelFilterTaps=");
				for (int i = 0; i < ChannelFilterTaps.Length; i++)
				{
					sb.Append((i>0 ? "," : "") + ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				sb.AppendLine("");
			}
 			sb.AppendLine("FilterShape=" + FilterShape.ToString());
 			sb.AppendLine("FrameTrigOffsetOnce=" + FrameTrigOffsetOnce.ToString());
 			sb.AppendLine("FrameTriggerPeriod=" + FrameTriggerPeriod.ToString());
 			sb.AppendLine("FrameTriggerSync=" + FrameTriggerSync.ToString());
 			sb.AppendLine("FrameTrigSyncGlitchMaskHigh=" + FrameTrigSyncGlitchMaskHigh.ToString());
 			sb.AppendLine("FrameTrigSyncGlitchMaskLow=" + FrameTrigSyncGlitchMaskLow.ToString());
 			sb.AppendLine("SyncRoute=" + SyncRoute.ToString());
 			sb.AppendLine("SetupOnly=" + SetupOnly.ToString());
 			sb.AppendLine("EnableAuxTriggerDelay=" + EnableAuxTriggerDelay.ToString());
 			sb.AppendLine("RelativeWBBurstTrigger=" + RelativeWBBurstTrigger.ToString());
 			sb.AppendLine("RelativeWBBurstTriggerPeakHoldTime=" + RelativeWBBurstTriggerPeakHoldTime.ToString());
			if (FrequencyMaskTriggerSetup == null)
				sb.AppendLine("FrequencyMaskTriggerSetup=");
			else
				sb.AppendLine("FrequencyMaskTriggerSetup=" + FrequencyMaskTriggerSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
 			sb.AppendLine("TriggerDelayPoints=" + TriggerDelayPoints.ToString());
 			sb.AppendLine("TriggerTimeQualificationCriterion=" + TriggerTimeQualificationCriterion.ToString());
 			sb.AppendLine("TriggerTimeQualifyDuration1=" + TriggerTimeQualifyDuration1.ToString());
 			sb.AppendLine("TriggerTimeQualifyDuration2=" + TriggerTimeQualifyDuration2.ToString());
 			sb.AppendLine("AmplitudeScale=" + AmplitudeScale.ToString());
 			sb.AppendLine("AmplitudeOffset=" + AmplitudeOffset.ToString());
 			sb.AppendLine("FFTWindow=" + FFTWindow.ToString());
 			sb.AppendLine("FFTWindowLength=" + FFTWindowLength.ToString());
 			sb.AppendLine("FFTOverlapEnabled=" + FFTOverlapEnabled.ToString());
 			sb.AppendLine("FFTOverlapPoints=" + FFTOverlapPoints.ToString());
 			sb.AppendLine("DetectorMode=" + DetectorMode.ToString());
			return sb.ToString();
		}

		public override object Clone()
		{
			// MemberwiseClone returns an object of the same runtime type, so a subclass instance
			// yields a subclass copy and the as cast does not give null here. Value-type fields
			// are already independent, and the reference fields are shared until the lines below
			// replace them.
			SweptSpectrogramParameters hdrs = MemberwiseClone() as SweptSpectrogramParameters;
			// Without this, the copy's self-reference would still point at the original.
			hdrs.m_SweptSpectrogramParams = hdrs;
			if (this.DataSourceLocation != null)
				hdrs.DataSourceLocation = this.DataSourceLocation.Clone() as string;
			if (MixerSetup != null)
				hdrs.MixerSetup = MixerSetup.Clone() as ExternalMixing.MixerSetup;
			if (ChannelFilterTaps != null)
			{
				// A new array filled by Array.Copy gives the clone its own taps, so element writes
				// on the original, including in-place parsing, do not reach the copy.
				hdrs.ChannelFilterTaps = new double[ChannelFilterTaps.Length];
				Array.Copy(ChannelFilterTaps, hdrs.ChannelFilterTaps, ChannelFilterTaps.Length);
			}
			if (FrequencyMaskTriggerSetup != null)
				hdrs.FrequencyMaskTriggerSetup = FrequencyMaskTriggerSetup.Clone() as SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup;

			return hdrs;
		}

		/// <summary>
		/// Leaves every setting at its type default: 0 for numbers, false for flags, null for the
		/// string, the taps array and both nested setups, and the zero value of each enum.
		/// </summary>
		public SweptSpectrogramParameters() : base()
		{
			m_SweptSpectrogramParams = this;
		}

		/// <summary>
		/// The base constructor restores the inherited state first. Each field is then read under
		/// the same "SweptSpectrogramParameters+" key that GetObjectData writes.
		/// SerializationInfo.GetValue throws when a key is absent, so renaming or removing a key
		/// here or in GetObjectData stops data written under the old key set from loading.
		/// </summary>
		public SweptSpectrogramParameters(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The self-reference is not part of the serialized data, so it is rebuilt here.
			m_SweptSpectrogramParams = this;
			m_CenterFrequency = (double) info.GetValue("SweptSpectrogramParameters+m_CenterFrequency", typeof(double));
			m_DCCoupled = (bool) info.GetValue("SweptSpectrogramParameters+m_DCCoupled", typeof(bool));
			m_ElecAttenuation = (double) info.GetValue("SweptSpectrogramParameters+m_ElecAttenuation", typeof(double));
			m_ElecAttBypass = (bool) info.GetValue("SweptSpectrogramParameters+m_ElecAttBypass", typeof(bool));
			m_LOMode = (LOMode) info.GetValue("SweptSpectrogramParameters+m_LOMode", typeof(LOMode));
			m_MechAttenuation = (double) info.GetValue("SweptSpectrogramParameters+m_MechAttenuation", typeof(double));
			m_SignalInput = (SignalInput) info.GetValue("SweptSpectrogramParameters+m_SignalInput", typeof(SignalInput));
			m_Span = (double) info.GetValue("SweptSpectrogramParameters+m_Span", typeof(double));
			m_SweepTime = (double) info.GetValue("SweptSpectrogramParameters+m_SweepTime", typeof(double));
			m_TriggerDelay = (double) info.GetValue("SweptSpectrogramParameters+m_TriggerDelay", typeof(double));
			m_TriggerDelayMode = (bool) info.GetValue("SweptSpectrogramParameters+m_TriggerDelayMode", typeof(bool));
			m_TriggerGlitchMaskHigh = (double) info.GetValue("SweptSpectrogramParameters+m_TriggerGlitchMaskHigh", typeof(double));
			m_TriggerGlitchMaskLow = (double) info.GetValue("SweptSpectrogramParameters+m_TriggerGlitchMaskLow", typeof(double));
			m_TriggerHoldoff = (double) info.GetValue("SweptSpectrogramParameters+m_TriggerHoldoff", typeof(double));
			m_TriggerHoldoffMode = (bool) info.GetValue("SweptSpectrogramParameters+m_TriggerHoldoffMode", typeof(bool));
			m_TriggerLevel = (double) info.GetValue("SweptSpectrogramParameters+m_TriggerLevel", typeof(double));
			m_TriggerSlope = (TriggerSlope) info.GetValue("SweptSpectrogramParameters+m_TriggerSlope", typeof(TriggerSlope));
			m_TriggerSource = (TriggerSource) info.GetValue("SweptSpectrogramParameters+m_TriggerSource", typeof(TriggerSource));
			m_PreAmpMode = (PreAmpMode) info.GetValue("SweptSpectrogramParameters+m_PreAmpMode", typeof(PreAmpMode));
			m_UsePreSelector = (bool) info.GetValue("SweptSpectrogramParameters+m_UsePreSelector", typeof(bool));
			m_FrequencyReferenceSource = (FrequencyReferenceType) info.GetValue("SweptSpectrogramParameters+m_FrequencyReferenceSource", typeof(FrequencyReferenceType));
			m_ExternalReferenceFrequency = (double) info.GetValue("SweptSpectrogramParameters+m_ExternalReferenceFrequency", typeof(double));
			m_SweepAccuracyMode = (bool) info.GetValue("SweptSpectrogramParameters+m_SweepAccuracyMode", typeof(bool));
			m_DataSourceLocation = (string) info.GetValue("SweptSpectrogramParameters+m_DataSourceLocation", typeof(string));
			m_DataSourceLocationType = (DataSource.LocationType) info.GetValue("SweptSpectrogramParameters+m_DataSourceLocationType", typeof(DataSource.LocationType));
			m_DataSourceSimulationType = (DataSource.SimulationType) info.GetValue("SweptSpectrogramParameters+m_DataSourceSimulationType", typeof(DataSource.SimulationType));
			m_ResourceHandle = (Guid) info.GetValue("SweptSpectrogramParameters+m_ResourceHandle", typeof(Guid));
			m_VarPreampGain = (double) info.GetValue("SweptSpectrogramParameters+m_VarPreampGain", typeof(double));
			m_FeElectAttenuation = (double) info.GetValue("SweptSpectrogramParameters+m_FeElectAttenuation", typeof(double));
			m_AutoFeGainMode = (bool) info.GetValue("SweptSpectrogramParameters+m_AutoFeGainMode", typeof(bool));
			m_AutoFeGain = (double) info.GetValue("SweptSpectrogramParameters+m_AutoFeGain", typeof(double));
			m_AuxIFOutType = (AuxIFOutType) info.GetValue("SweptSpectrogramParameters+m_AuxIFOutType", typeof(AuxIFOutType));
			m_ArbIFOutFreq = (double) info.GetValue("SweptSpectrogramParameters+m_ArbIFOutFreq", typeof(double));
			m_AnalogOutType = (AnalogOutType) info.GetValue("SweptSpectrogramParameters+m_AnalogOutType", typeof(AnalogOutType));
			m_LowBandSwitchBypass = (bool) info.GetValue("SweptSpectrogramParameters+m_LowBandSwitchBypass", typeof(bool));
			m_MechanicalAttenuatorBypass = (bool) info.GetValue("SweptSpectrogramParameters+m_MechanicalAttenuatorBypass", typeof(bool));
			m_BandLock = (int) info.GetValue("SweptSpectrogramParameters+m_BandLock", typeof(int));
			m_MixerSetup = (MixerSetup) info.GetValue("SweptSpectrogramParameters+m_MixerSetup", typeof(MixerSetup));
			m_IFGain = (double) info.GetValue("SweptSpectrogramParameters+m_IFGain", typeof(double));
			m_ExternalReferenceLockBWType = (ExternalReferenceLockBWType) info.GetValue("SweptSpectrogramParameters+m_ExternalReferenceLockBWType", typeof(ExternalReferenceLockBWType));
			m_ParkPreselector = (bool) info.GetValue("SweptSpectrogramParameters+m_ParkPreselector", typeof(bool));
			m_PreSelectorOffset = (double) info.GetValue("SweptSpectrogramParameters+m_PreSelectorOffset", typeof(double));
			m_YtfLowNoise = (bool) info.GetValue("SweptSpectrogramParameters+m_YtfLowNoise", typeof(bool));
			m_Trigger1Output = (TriggerOutType) info.GetValue("SweptSpectrogramParameters+m_Trigger1Output", typeof(TriggerOutType));
			m_Trigger1OutputPolarity = (TriggerOutPolarity) info.GetValue("SweptSpectrogramParameters+m_Trigger1OutputPolarity", typeof(TriggerOutPolarity));
			m_Trigger2Output = (TriggerOutType) info.GetValue("SweptSpectrogramParameters+m_Trigger2Output", typeof(TriggerOutType));
			m_Trigger2OutputPolarity = (TriggerOutPolarity) info.GetValue("SweptSpectrogramParameters+m_Trigger2OutputPolarity", typeof(TriggerOutPolarity));
			m_ForceFrameTrigSync = (bool) info.GetValue("SweptSpectrogramParameters+m_ForceFrameTrigSync", typeof(bool));
			m_FrameTrigSync = (PeriodTrigSyncSource) info.GetValue("SweptSpectrogramParameters+m_FrameTrigSync", typeof(PeriodTrigSyncSource));
			m_ParkLO = (ParkLOMode) info.GetValue("SweptSpectrogramParameters+m_ParkLO", typeof(ParkLOMode));
			m_ParkLOFrequency = (double) info.GetValue("SweptSpectrogramParameters+m_ParkLOFrequency", typeof(double));
			m_AutoTriggerMode = (bool) info.GetValue("SweptSpectrogramParameters+m_AutoTriggerMode", typeof(bool));
			m_AutoTriggerTime = (double) info.GetValue("SweptSpectrogramParameters+m_AutoTriggerTime", typeof(double));
			m_IFBW = (double) info.GetValue("SweptSpectrogramParameters+m_IFBW", typeof(double));
			m_SampleTime = (double) info.GetValue("SweptSpectrogramParameters+m_SampleTime", typeof(double));
			m_ChannelFilterMode = (ChannelFilterTapMode) info.GetValue("SweptSpectrogramParameters+m_ChannelFilterMode", typeof(ChannelFilterTapMode));
			m_ChannelFilterAlpha = (double) info.GetValue("SweptSpectrogramParameters+m_ChannelFilterAlpha", typeof(double));
			m_ChannelFilterBandwidth = (double) info.GetValue("SweptSpectrogramParameters+m_ChannelFilterBandwidth", typeof(double));
			m_ChannelFilterDelay = (double) info.GetValue("SweptSpectrogramParameters+m_ChannelFilterDelay", typeof(double));
			m_ChannelFilterTapCount = (int) info.GetValue("SweptSpectrogramParameters+m_ChannelFilterTapCount", typeof(int));
			m_ChannelFilterShape = (ChannelFilterShapeEnum) info.GetValue("SweptSpectrogramParameters+m_ChannelFilterShape", typeof(ChannelFilterShapeEnum));
			// A null taps array is written as null and comes back as null. A non-null array is
			// read back as the formatter's own copy, not shared with the writer.
			m_ChannelFilterTaps = (double[]) info.GetValue("SweptSpectrogramParameters+m_ChannelFilterTaps", typeof(double[]));
			m_FilterShape = (RBWType) info.GetValue("SweptSpectrogramParameters+m_FilterShape", typeof(RBWType));
			m_FrameTrigOffsetOnce = (double) info.GetValue("SweptSpectrogramParameters+m_FrameTrigOffsetOnce", typeof(double));
			m_FrameTriggerPeriod = (double) info.GetValue("SweptSpectrogramParameters+m_FrameTriggerPeriod", typeof(double));
			m_FrameTriggerSync = (PeriodTrigSyncSource) info.GetValue("SweptSpectrogramParameters+m_FrameTriggerSync", typeof(PeriodTrigSyncSource));
			m_FrameTrigSyncGlitchMaskHigh = (double) info.GetValue("SweptSpectrogramParameters+m_FrameTrigSyncGlitchMaskHigh", typeof(double));
			m_FrameTrigSyncGlitchMaskLow = (double) info.GetValue("SweptSpectrogramParameters+m_FrameTrigSyncGlitchMaskLow", typeof(double));
			m_SyncRoute = (SyncConfig) info.GetValue("SweptSpectrogramParameters+m_SyncRoute", typeof(SyncConfig));
			m_SetupOnly = (bool) info.GetValue("SweptSpectrogramParameters+m_SetupOnly", typeof(bool));
			m_EnableAuxTriggerDelay = (bool) info.GetValue("SweptSpectrogramParameters+m_EnableAuxTriggerDelay", typeof(bool));
			m_RelativeWBBurstTrigger = (bool) info.GetValue("SweptSpectrogramParameters+m_RelativeWBBurstTrigger", typeof(bool));
			m_RelativeWBBurstTriggerPeakHoldTime = (double) info.GetValue("SweptSpectrogramParameters+m_RelativeWBBurstTriggerPeakHoldTime", typeof(double));
			m_FrequencyMaskTriggerSetup = (SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup) info.GetValue("SweptSpectrogramParameters+m_FrequencyMaskTriggerSetup", typeof(SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup));
			m_TriggerDelayPoints = (int) info.GetValue("SweptSpectrogramParameters+m_TriggerDelayPoints", typeof(int));
			m_TriggerTimeQualificationCriterion = (TriggerTimeQualificationCriteria) info.GetValue("SweptSpectrogramParameters+m_TriggerTimeQualificationCriterion", typeof(TriggerTimeQualificationCriteria));
			m_TriggerTimeQualifyDuration1 = (double) info.GetValue("SweptSpectrogramParameters+m_TriggerTimeQualifyDuration1", typeof(double));
			m_TriggerTimeQualifyDuration2 = (double) info.GetValue("SweptSpectrogramParameters+m_TriggerTimeQualifyDuration2", typeof(double));
			m_AmplitudeScale = (double) info.GetValue("SweptSpectrogramParameters+m_AmplitudeScale", typeof(double));
			m_AmplitudeOffset = (double) info.GetValue("SweptSpectrogramParameters+m_AmplitudeOffset", typeof(double));
			m_FFTWindow = (FFTWindowType)info.GetValue("SweptSpectrogramParameters+m_FFTWindow", typeof(FFTWindowType));
			m_FFTWindowLength = (int) info.GetValue("SweptSpectrogramParameters+m_FFTWindowLength", typeof(int));
			m_FFTOverlapEnabled = (bool) info.GetValue("SweptSpectrogramParameters+m_FFTOverlapEnabled", typeof(bool));
			m_FFTOverlapPoints = (int) info.GetValue("SweptSpectrogramParameters+m_FFTOverlapPoints", typeof(int));
			m_DetectorMode = (DetectorMode)info.GetValue("SweptSpectrogramParameters+m_DetectorMode", typeof(DetectorMode));
		}

		/// <summary>
		/// Declared new rather than override, so a call through a PhysicsParameters reference
		/// reaches only the base method. Formatters still reach this one, because the class lists
		/// ISerializable again, which maps the interface method to this public GetObjectData. Base
		/// data is written first, then one entry per field under keys that must stay in step with
		/// the deserializing constructor.
		/// </summary>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);
			info.AddValue("SweptSpectrogramParameters+m_CenterFrequency", m_CenterFrequency);
			info.AddValue("SweptSpectrogramParameters+m_DCCoupled", m_DCCoupled);
			info.AddValue("SweptSpectrogramParameters+m_ElecAttenuation", m_ElecAttenuation);
			info.AddValue("SweptSpectrogramParameters+m_ElecAttBypass", m_ElecAttBypass);
			info.AddValue("SweptSpectrogramParameters+m_LOMode", m_LOMode);
			info.AddValue("SweptSpectrogramParameters+m_MechAttenuation", m_MechAttenuation);
			info.AddValue("SweptSpectrogramParameters+m_SignalInput", m_SignalInput);
			info.AddValue("SweptSpectrogramParameters+m_Span", m_Span);
			info.AddValue("SweptSpectrogramParameters+m_SweepTime", m_SweepTime);
			info.AddValue("SweptSpectrogramParameters+m_TriggerDelay", m_TriggerDelay);
			info.AddValue("SweptSpectrogramParameters+m_TriggerDelayMode", m_TriggerDelayMode);
			info.AddValue("SweptSpectrogramParameters+m_TriggerGlitchMaskHigh", m_TriggerGlitchMaskHigh);
			info.AddValue("SweptSpectrogramParameters+m_TriggerGlitchMaskLow", m_TriggerGlitchMaskLow);
			info.AddValue("SweptSpectrogramParameters+m_TriggerHoldoff", m_TriggerHoldoff);
			info.AddValue("SweptSpectrogramParameters+m_TriggerHoldoffMode", m_TriggerHoldoffMode);
			info.AddValue("SweptSpectrogramParameters+m_TriggerLevel", m_TriggerLevel);
			info.AddValue("SweptSpectrogramParameters+m_TriggerSlope", m_TriggerSlope);
			info.AddValue("SweptSpectrogramParameters+m_TriggerSource", m_TriggerSource);
			info.AddValue("SweptSpectrogramParameters+m_PreAmpMode", m_PreAmpMode);
			info.AddValue("SweptSpectrogramParameters+m_UsePreSelector", m_UsePreSelector);
			info.AddValue("SweptSpectrogramParameters+m_FrequencyReferenceSource", m_FrequencyReferenceSource);
			info.AddValue("SweptSpectrogramParameters+m_ExternalReferenceFrequency", m_ExternalReferenceFrequency);
			info.AddValue("SweptSpectrogramParameters+m_SweepAccuracyMode", m_SweepAccuracyMode);
			info.AddValue("SweptSpectrogramParameters+m_DataSourceLocation", m_DataSourceLocation);
			info.AddValue("SweptSpectrogramParameters+m_DataSourceLocationType", m_DataSourceLocationType);
			info.AddValue("SweptSpectrogramParameters+m_DataSourceSimulationType", m_DataSourceSimulationType);
			info.AddValue("SweptSpectrogramParameters+m_ResourceHandle", m_ResourceHandle);
			info.AddValue("SweptSpectrogramParameters+m_VarPreampGain", m_VarPreampGain);
			info.AddValue("SweptSpectrogramParameters+m_FeElectAttenuation", m_FeElectAttenuation);
			info.AddValue("SweptSpectrogramParameters+m_AutoFeGainMode", m_AutoFeGainMode);
			info.AddValue("SweptSpectrogramParameters+m_AutoFeGain", m_AutoFeGain);
			info.AddValue("SweptSpectrogramParameters+m_AuxIFOutType", m_AuxIFOutType);
			info.AddValue("SweptSpectrogramParameters+m_ArbIFOutFreq", m_ArbIFOutFreq);
			info.AddValue("SweptSpectrogramParameters+m_AnalogOutType", m_AnalogOutType);
			info.AddValue("SweptSpectrogramParameters+m_LowBandSwitchBypass", m_LowBandSwitchBypass);
			info.AddValue("SweptSpectrogramParameters+m_MechanicalAttenuatorBypass", m_MechanicalAttenuatorBypass);
			info.AddValue("SweptSpectrogramParameters+m_BandLock", m_BandLock);
			// Reference members are added as objects, so the formatter writes MixerSetup, the taps
			// array and the frequency-mask setup along with this object, and each must itself be
			// serializable by that formatter.
			info.AddValue("SweptSpectrogramParameters+m_MixerSetup", m_MixerSetup);
			info.AddValue("SweptSpectrogramParameters+m_IFGain", m_IFGain);
			info.AddValue("SweptSpectrogramParameters+m_ExternalReferenceLockBWType", m_ExternalReferenceLockBWType);
			info.AddValue("SweptSpectrogramParameters+m_ParkPreselector", m_ParkPreselector);
			info.AddValue("SweptSpectrogramParameters+m_PreSelectorOffset", m_PreSelectorOffset);
			info.AddValue("SweptSpectrogramParameters+m_YtfLowNoise", m_YtfLowNoise);
			info.AddValue("SweptSpectrogramParameters+m_Trigger1Output", m_Trigger1Output);
			info.AddValue("SweptSpectrogramParameters+m_Trigger1OutputPolarity", m_Trigger1OutputPolarity);
			info.AddValue("SweptSpectrogramParameters+m_Trigger2Output", m_Trigger2Output);
			info.AddValue("SweptSpectrogramParameters+m_Trigger2OutputPolarity", m_Trigger2OutputPolarity);
			info.AddValue("SweptSpectrogramParameters+m_ForceFrameTrigSync", m_ForceFrameTrigSync);
			info.AddValue("SweptSpectrogramParameters+m_FrameTrigSync", m_FrameTrigSync);
			info.AddValue("SweptSpectrogramParameters+m_ParkLO", m_ParkLO);
			info.AddValue("SweptSpectrogramParameters+m_ParkLOFrequency", m_ParkLOFrequency);
			info.AddValue("SweptSpectrogramParameters+m_AutoTriggerMode", m_AutoTriggerMode);
			info.AddValue("SweptSpectrogramParameters+m_AutoTriggerTime", m_AutoTriggerTime);
			info.AddValue("SweptSpectrogramParameters+m_IFBW", m_IFBW);
			info.AddValue("SweptSpectrogramParameters+m_SampleTime", m_SampleTime);
			info.AddValue("SweptSpectrogramParameters+m_ChannelFilterMode", m_ChannelFilterMode);
			info.AddValue("SweptSpectrogramParameters+m_ChannelFilterAlpha", m_ChannelFilterAlpha);
			info.AddValue("SweptSpectrogramParameters+m_ChannelFilterBandwidth", m_ChannelFilterBandwidth);
			info.AddValue("SweptSpectrogramParameters+m_ChannelFilterDelay", m_ChannelFilterDelay);
			info.AddValue("SweptSpectrogramParameters+m_ChannelFilterTapCount", m_ChannelFilterTapCount);
			info.AddValue("SweptSpectrogramParameters+m_ChannelFilterShape", m_ChannelFilterShape);
			info.AddValue("SweptSpectrogramParameters+m_ChannelFilterTaps", m_ChannelFilterTaps);
			info.AddValue("SweptSpectrogramParameters+m_FilterShape", m_FilterShape);
			info.AddValue("SweptSpectrogramParameters+m_FrameTrigOffsetOnce", m_FrameTrigOffsetOnce);
			info.AddValue("SweptSpectrogramParameters+m_FrameTriggerPeriod", m_FrameTriggerPeriod);
			info.AddValue("SweptSpectrogramParameters+m_FrameTriggerSync", m_FrameTriggerSync);
			info.AddValue("SweptSpectrogramParameters+m_FrameTrigSyncGlitchMaskHigh", m_FrameTrigSyncGlitchMaskHigh);
			info.AddValue("SweptSpectrogramParameters+m_FrameTrigSyncGlitchMaskLow", m_FrameTrigSyncGlitchMaskLow);
			info.AddValue("SweptSpectrogramParameters+m_SyncRoute", m_SyncRoute);
			info.AddValue("SweptSpectrogramParameters+m_SetupOnly", m_SetupOnly);
			info.AddValue("SweptSpectrogramParameters+m_EnableAuxTriggerDelay", m_EnableAuxTriggerDelay);
			info.AddValue("SweptSpectrogramParameters+m_RelativeWBBurstTrigger", m_RelativeWBBurstTrigger);
			info.AddValue("SweptSpectrogramParameters+m_RelativeWBBurstTriggerPeakHoldTime", m_RelativeWBBurstTriggerPeakHoldTime);
			// Copies this object's Algorithm onto the nested setup before it is written, so the
			// stored setup carries the parent's value. This changes the live nested object as
			// well, not only the written data.
			if (FrequencyMaskTriggerSetup != null)
				FrequencyMaskTriggerSetup.Algorithm = base.Algorithm;
			info.AddValue("SweptSpectrogramParameters+m_FrequencyMaskTriggerSetup", m_FrequencyMaskTriggerSetup);
			info.AddValue("SweptSpectrogramParameters+m_TriggerDelayPoints", m_TriggerDelayPoints);
			info.AddValue("SweptSpectrogramParameters+m_TriggerTimeQualificationCriterion", m_TriggerTimeQualificationCriterion);
			info.AddValue("SweptSpectrogramParameters+m_TriggerTimeQualifyDuration1", m_TriggerTimeQualifyDuration1);
			info.AddValue("SweptSpectrogramParameters+m_TriggerTimeQualifyDuration2", m_TriggerTimeQualifyDuration2);
			info.AddValue("SweptSpectrogramParameters+m_AmplitudeScale", m_AmplitudeScale);
			info.AddValue("SweptSpectrogramParameters+m_AmplitudeOffset", m_AmplitudeOffset);
			info.AddValue("SweptSpectrogramParameters+m_FFTWindow", m_FFTWindow);
			info.AddValue("SweptSpectrogramParameters+m_FFTWindowLength", m_FFTWindowLength);
			info.AddValue("SweptSpectrogramParameters+m_FFTOverlapEnabled", m_FFTOverlapEnabled);
			info.AddValue("SweptSpectrogramParameters+m_FFTOverlapPoints", m_FFTOverlapPoints);
			info.AddValue("SweptSpectrogramParameters+m_DetectorMode", m_DetectorMode);
		}
	}
}
