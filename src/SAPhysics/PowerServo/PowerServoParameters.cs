/*
 * Holds more than a hundred settings as protected fields behind plain virtual properties, and
 * gives the set value equality, hashing, copying, a line-based text form and binary serialization.
 * Equals compares the property values, with arrays compared by position and nested objects through
 * their own Equals, and GetHashCode XORs hashes of the same properties. ToString writes one
 * name=value line per setting, and ParsePropertyFromString takes one such pair and sets the
 * matching property, so a caller rebuilds an object by feeding the lines back one at a time. Clone
 * starts from a member-wise copy and then gives the copy its own arrays, strings, trigger outputs
 * and front-end setup. The serialization constructor and GetObjectData read and write the fields
 * under prefixed keys, and the object keeps a reference to itself that both constructors and Clone
 * set.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics;

namespace Agilent.SAPhysics.PowerServo
{
	/// <summary>
	/// Contains the PowerServoParameters.
	/// </summary>
	[Serializable]
	public class PowerServoParameters : Agilent.Physics.PhysicsParameters, IPowerServoParams, ISerializable
	{
		/// <summary>
		/// Put in front of each field name to form a SerializationInfo key, such as
		/// "PowerServoParameters+m_MinPower", so these entries cannot collide with keys the base
		/// class adds to the same SerializationInfo in base.GetObjectData. Read uses the same
		/// prefix, so data serialized under one prefix cannot be read back under another.
		/// </summary>
		private const string Prefix = "PowerServoParameters+";

		/// <summary>
		/// Points back at this object. Both constructors and Clone set it to the instance itself,
		/// and it is left out of Equals, GetHashCode, ToString, the parser and serialization. The
		/// read-only PowerServoParams property hands it out as the IPowerServoParams view.
		/// </summary>
		protected IPowerServoParams m_PowerServoParams;
		/// <summary>
		/// The fields are protected, so derived classes can set them directly and skip the virtual
		/// setters. Serialization reads and writes these fields directly, while Equals,
		/// GetHashCode, ToString, the parser and Clone go through the properties. A field added
		/// here needs matching entries in Equals, GetHashCode, ParsePropertyFromString, ToString,
		/// the serialization constructor and GetObjectData, and also in Clone when it holds an
		/// array or another object the copy should not share.
		/// </summary>
		protected OperationMode m_OperationMode;
		protected ActionMethodEnum m_ActionMethod;
		/// <summary>
		/// The string settings start as null. A text round trip turns an empty string into null,
		/// because ToString writes null and empty alike as a bare name= and ParseText maps empty
		/// text back to null.
		/// </summary>
		protected string m_WaveformFilePath;
		protected string m_WaveformId;
		protected string m_WaveformReferenceName;
		protected LoadArbEnum m_LoadWaveformType;
		/// <summary>
		/// Numeric settings are stored exactly as set. Nothing in this class checks their range or
		/// their relation to one another, such as MinPower against MaxPower.
		/// </summary>
		protected double m_LengthToLoad;
		protected double m_StartOffset;
		protected double m_MinPower;
		protected double m_MaxPower;
		protected double m_RampArbDuration;
		protected double m_RampArbSampleRate;
		protected double m_ArbRmsValue;
		protected double m_ArbScaleFactor;
		protected double m_ArbSampleRate;
		/// <summary>
		/// Sample data held in three element types. Each array is compared by position in Equals,
		/// hashed by XOR, written as a comma list by AppendArray, refilled in place by ParseArray
		/// when the length matches, and given its own copy by Clone.
		/// </summary>
		protected double[] m_ArbDoubles;
		protected float[] m_ArbFloats;
		protected short[] m_ArbShorts;
		protected SigGenMarker m_ArbRfBlankingMarker;
		/// <summary>
		/// Handled like the sample arrays: compared by position, written as a comma list and copied
		/// by Clone.
		/// </summary>
		protected byte[] m_ArbMarkers;
		protected ArbPlayType m_ArbPlayType;
		protected double m_ArbPlayDuration;
		protected ArbPlayStartEvent m_ArbPlayStartEvent;
		protected double m_LeadTime;
		protected double m_DutyCycle;
		protected bool m_GeneratePulseArbSequence;
		protected double m_VsgCenterFreq;
		protected double m_VsgOffsetFreq;
		protected Agilent.Physics.CRFSourceRFIO m_SignalOutput;
		protected double m_OutputPower;
		protected bool m_OutputEnable;
		protected double m_OutputMaxLimit;
		protected double m_BasebandDelay;
		protected double m_BasebandGainBalance;
		protected bool m_StartPlaybackOn10MHzClock;
		protected bool m_ModulationEnable;
		protected bool m_ArbStateEnable;
		protected WorkOptimization m_VsgWorkOptimization;
		/// <summary>
		/// May hold null elements. The text form writes a null element as an empty item between
		/// commas, and ParseTriggerOutput reads an empty item back as null. Clone copies each
		/// element on its own.
		/// </summary>
		protected TriggerOutputInfo[] m_TriggerOutputs;
		protected Agilent.Physics.DRATARATriggerSource m_VsgTriggerSource;
		protected double m_VsgTriggerDelay;
		protected double m_VsgTriggerHoldoff;
		protected int m_VsgTriggerTimeout;
		protected TriggerTimeoutMode m_VsgTriggerTimeoutMode;
		protected double m_VsgTriggerLevel;
		protected Agilent.Physics.TriggerSlope m_VsgTriggerSlope;
		protected bool m_VsgTriggerEnabled;
		protected TriggerTermination m_VsgTriggerTermination;
		protected TriggerMode m_VsgTriggerInputMode;
		protected double m_VsgTriggerPulseWidth;
		protected double m_VsgTriggerGlitchMaskHigh;
		protected double m_VsgTriggerGlitchMaskLow;
		protected Agilent.Physics.DRATARANextTriggerAction m_NextTriggerAction;
		protected Agilent.Physics.DRATARAPlaybackMode m_PlaybackMode;
		protected int m_PlayCount;
		protected bool m_ArbRestart;
		protected TriggerRouteDestination m_VsgTriggerRouteOutDestination;
		protected double m_VsaCenterFreq;
		protected double m_VsaOffsetFreq;
		protected Agilent.Physics.SignalInput m_SignalInput;
		/// <summary>
		/// Held through an interface. Equals and GetHashCode defer to the object's own Equals and
		/// GetHashCode, Clone asks it for its own copy, and its text form is its ToString passed
		/// through Flatten.
		/// </summary>
		protected Agilent.SAPhysics.PowerRanging.IFrontEndSetup m_FrontEndSetup;
		protected MeasurementActives m_MeasurementActives;
		/// <summary>
		/// These seven settings are compared with SameObject, hashed with HashOf, written through
		/// Flatten and read back with AcquisitionInfo.Parse. Clone does nothing to them beyond the
		/// member-wise copy.
		/// </summary>
		protected AcquisitionInfo m_PowerServoAcquisitionInfo;
		protected AcquisitionInfo m_ACPRAcquisitionInfo;
		protected AcquisitionInfo m_HarmonicAcquisitionInfo;
		protected AcquisitionInfo m_IQAcquisitionInfo;
		protected AcquisitionInfo m_PowerAccumulationAcquisitionInfo;
		protected AcquisitionInfo m_PowerSpectrumAcquisitionInfo;
		protected AcquisitionInfo m_HwFftAcquisitionInfo;
		protected WorkOptimization m_VsaWorkOptimization;
		protected bool m_RestartSourcePlayOnArm;
		protected bool m_IFFilterAutoMode;
		protected IFFilterType m_IFFilterType;
		protected Agilent.Physics.TriggerSource m_TriggerSource;
		protected double m_TriggerDelay;
		protected double m_TriggerHoldoff;
		protected int m_TriggerTimeout;
		protected TriggerTimeoutMode m_TriggerTimeoutMode;
		protected double m_TriggerLevel;
		protected Agilent.Physics.TriggerSlope m_TriggerSlope;
		protected bool m_TriggerEnabled;
		protected TriggerTermination m_TriggerTermination;
		protected TriggerMode m_TriggerInputMode;
		protected double m_TriggerGlitchMaskHigh;
		protected double m_TriggerGlitchMaskLow;
		protected TriggerRouteDestination m_TriggerRouteOutDestination;
		protected Agilent.Physics.TriggerSource m_TriggerRouteInSource;
		protected double m_PoutMargin;
		protected double m_TargetPout;
		protected double m_PowerServoHeadRoom;
		protected int m_AcprAvgNum;
		protected bool m_UseChanPwrForRef;
		/// <summary>
		/// Unsigned 16-bit, so only 0 to 65535 can be held. ushort.Parse throws OverflowException
		/// for text such as -1 or 70000, and the property keeps its old value.
		/// </summary>
		protected ushort m_MaxHarmNum;
		protected BasebandPowerMode m_BasebandPowerMode;
		protected double m_UserDefinePower;
		protected double m_RFBlank;
		protected bool m_IM3OptimizationSwitch;
		protected bool m_NoiseFigurePath;
		protected PacketLicenseActives m_PacketLicenseActives;
		/// <summary>
		/// Same 0 to 65535 range as m_MaxHarmNum, with the same parse behaviour on out-of-range
		/// text.
		/// </summary>
		protected ushort m_SlotIndex;
		protected string m_DrectoryName;
		protected string m_FileName;
		protected string m_WaveformIdentifier;
		protected PeerToPeerPortRoleEnum m_VsgPeerToPeerPortRole;
		protected VsgModulationType m_VsgPeerToPeerModulationType;
		/// <summary>
		/// Signed 16-bit, -32768 to 32767. short.Parse rejects "40000" with OverflowException.
		/// </summary>
		protected short m_VsgPeerToPeerSpace;
		/// <summary>
		/// Offsets and lengths on both sides are 64-bit, and long.Parse accepts the full Int64
		/// range written by ToString.
		/// </summary>
		protected long m_VsgPeerToPeerOffset;
		protected int m_VsgPeerToPeerVisaSessionID;
		protected short m_VsgPeerSpace;
		protected long m_VsgPeerOffset;
		protected long m_VsgPeerLength;
		protected int m_VsgPeerToPeerTimeout;
		protected string m_VsgPeerToPeerReferenceName;
		protected PeerToPeerDataFormatEnum m_VsgPeerToPeerDataFormat;
		protected long m_VsgPeerToPeerNumBytes;
		protected int m_VsgActivePeerToPeerPortIndex;
		protected long m_VsgPeerToPeerLength;
		/// <summary>
		/// The second group of peer-to-peer settings mirrors the first, with its own role, session,
		/// timeout, port index and length fields. The two groups are compared, hashed, written and
		/// serialized independently.
		/// </summary>
		protected PeerToPeerPortRoleEnum m_VsaPeerToPeerPortRole;
		protected int m_VsaPeerToPeerCaptureID;
		protected int m_VsaPeerToPeerStartSample;
		protected int m_VsaPeerToPeerNumSamples;
		protected short m_VsaPeerToPeerSpace;
		protected long m_VsaPeerToPeerOffset;
		protected int m_VsaPeerToPeerVisaSessionID;
		protected long m_VsaPeerLength;
		protected int m_VsaPeerToPeerTimeout;
		protected int m_VsaActivePeerToPeerPortIndex;
		protected long m_VsaPeerToPeerLength;
		protected UsbActionStatus m_UsbAction;
		protected string m_UsbConnecttDevs;
		protected string m_UsbDisConnectDevs;
		protected bool m_MultiThreadEnable;
		protected bool m_GeneratePulseArbSequenceAlign10MHz;
		/// <summary>
		/// Free-text pair that follows the same string rules as the other text settings: null and
		/// empty both come back as null from text, and equality is ordinal.
		/// </summary>
		protected string m_SetGetValueKey;
		protected string m_SetValue;

		/// <summary>
		/// Read-only. It returns the self reference, so for a new object, a clone or a deserialized
		/// object it yields that same object.
		/// </summary>
		public IPowerServoParams PowerServoParams { get { return m_PowerServoParams; } }

		/// <summary>
		/// Each setting is a plain virtual property over its field with no checks, so any value is
		/// stored as given, including null for strings and arrays. An override in a derived class
		/// changes what Equals, GetHashCode, ToString, Clone and the parser see, but not what
		/// serialization writes, since serialization uses the fields.
		/// </summary>
		public virtual OperationMode OperationMode { get { return m_OperationMode; } set { m_OperationMode = value; } }
		public virtual ActionMethodEnum ActionMethod { get { return m_ActionMethod; } set { m_ActionMethod = value; } }
		public virtual string WaveformFilePath { get { return m_WaveformFilePath; } set { m_WaveformFilePath = value; } }
		public virtual string WaveformId { get { return m_WaveformId; } set { m_WaveformId = value; } }
		public virtual string WaveformReferenceName { get { return m_WaveformReferenceName; } set { m_WaveformReferenceName = value; } }
		public virtual LoadArbEnum LoadWaveformType { get { return m_LoadWaveformType; } set { m_LoadWaveformType = value; } }
		public virtual double LengthToLoad { get { return m_LengthToLoad; } set { m_LengthToLoad = value; } }
		public virtual double StartOffset { get { return m_StartOffset; } set { m_StartOffset = value; } }
		public virtual double MinPower { get { return m_MinPower; } set { m_MinPower = value; } }
		public virtual double MaxPower { get { return m_MaxPower; } set { m_MaxPower = value; } }
		public virtual double RampArbDuration { get { return m_RampArbDuration; } set { m_RampArbDuration = value; } }
		public virtual double RampArbSampleRate { get { return m_RampArbSampleRate; } set { m_RampArbSampleRate = value; } }
		public virtual double ArbRmsValue { get { return m_ArbRmsValue; } set { m_ArbRmsValue = value; } }
		public virtual double ArbScaleFactor { get { return m_ArbScaleFactor; } set { m_ArbScaleFactor = value; } }
		public virtual double ArbSampleRate { get { return m_ArbSampleRate; } set { m_ArbSampleRate = value; } }
		/// <summary>
		/// The setter keeps the caller's array reference, so the caller and this object share it.
		/// Element changes through either side show in both, and a later ParsePropertyFromString
		/// with the same element count overwrites that shared array in place.
		/// </summary>
		public virtual double[] ArbDoubles { get { return m_ArbDoubles; } set { m_ArbDoubles = value; } }
		public virtual float[] ArbFloats { get { return m_ArbFloats; } set { m_ArbFloats = value; } }
		public virtual short[] ArbShorts { get { return m_ArbShorts; } set { m_ArbShorts = value; } }
		public virtual SigGenMarker ArbRfBlankingMarker { get { return m_ArbRfBlankingMarker; } set { m_ArbRfBlankingMarker = value; } }
		public virtual byte[] ArbMarkers { get { return m_ArbMarkers; } set { m_ArbMarkers = value; } }
		public virtual ArbPlayType ArbPlayType { get { return m_ArbPlayType; } set { m_ArbPlayType = value; } }
		public virtual double ArbPlayDuration { get { return m_ArbPlayDuration; } set { m_ArbPlayDuration = value; } }
		public virtual ArbPlayStartEvent ArbPlayStartEvent { get { return m_ArbPlayStartEvent; } set { m_ArbPlayStartEvent = value; } }
		public virtual double LeadTime { get { return m_LeadTime; } set { m_LeadTime = value; } }
		public virtual double DutyCycle { get { return m_DutyCycle; } set { m_DutyCycle = value; } }
		public virtual bool GeneratePulseArbSequence { get { return m_GeneratePulseArbSequence; } set { m_GeneratePulseArbSequence = value; } }
		public virtual double VsgCenterFreq { get { return m_VsgCenterFreq; } set { m_VsgCenterFreq = value; } }
		public virtual double VsgOffsetFreq { get { return m_VsgOffsetFreq; } set { m_VsgOffsetFreq = value; } }
		public virtual Agilent.Physics.CRFSourceRFIO SignalOutput { get { return m_SignalOutput; } set { m_SignalOutput = value; } }
		public virtual double OutputPower { get { return m_OutputPower; } set { m_OutputPower = value; } }
		public virtual bool OutputEnable { get { return m_OutputEnable; } set { m_OutputEnable = value; } }
		public virtual double OutputMaxLimit { get { return m_OutputMaxLimit; } set { m_OutputMaxLimit = value; } }
		public virtual double BasebandDelay { get { return m_BasebandDelay; } set { m_BasebandDelay = value; } }
		public virtual double BasebandGainBalance { get { return m_BasebandGainBalance; } set { m_BasebandGainBalance = value; } }
		public virtual bool StartPlaybackOn10MHzClock { get { return m_StartPlaybackOn10MHzClock; } set { m_StartPlaybackOn10MHzClock = value; } }
		public virtual bool ModulationEnable { get { return m_ModulationEnable; } set { m_ModulationEnable = value; } }
		public virtual bool ArbStateEnable { get { return m_ArbStateEnable; } set { m_ArbStateEnable = value; } }
		public virtual WorkOptimization VsgWorkOptimization { get { return m_VsgWorkOptimization; } set { m_VsgWorkOptimization = value; } }
		/// <summary>
		/// Like the sample arrays, the reference is stored as given. Elements may be null, and
		/// ParsePropertyFromString may replace elements of this same array in place.
		/// </summary>
		public virtual TriggerOutputInfo[] TriggerOutputs { get { return m_TriggerOutputs; } set { m_TriggerOutputs = value; } }
		public virtual Agilent.Physics.DRATARATriggerSource VsgTriggerSource { get { return m_VsgTriggerSource; } set { m_VsgTriggerSource = value; } }
		public virtual double VsgTriggerDelay { get { return m_VsgTriggerDelay; } set { m_VsgTriggerDelay = value; } }
		public virtual double VsgTriggerHoldoff { get { return m_VsgTriggerHoldoff; } set { m_VsgTriggerHoldoff = value; } }
		public virtual int VsgTriggerTimeout { get { return m_VsgTriggerTimeout; } set { m_VsgTriggerTimeout = value; } }
		public virtual TriggerTimeoutMode VsgTriggerTimeoutMode { get { return m_VsgTriggerTimeoutMode; } set { m_VsgTriggerTimeoutMode = value; } }
		public virtual double VsgTriggerLevel { get { return m_VsgTriggerLevel; } set { m_VsgTriggerLevel = value; } }
		public virtual Agilent.Physics.TriggerSlope VsgTriggerSlope { get { return m_VsgTriggerSlope; } set { m_VsgTriggerSlope = value; } }
		public virtual bool VsgTriggerEnabled { get { return m_VsgTriggerEnabled; } set { m_VsgTriggerEnabled = value; } }
		public virtual TriggerTermination VsgTriggerTermination { get { return m_VsgTriggerTermination; } set { m_VsgTriggerTermination = value; } }
		public virtual TriggerMode VsgTriggerInputMode { get { return m_VsgTriggerInputMode; } set { m_VsgTriggerInputMode = value; } }
		public virtual double VsgTriggerPulseWidth { get { return m_VsgTriggerPulseWidth; } set { m_VsgTriggerPulseWidth = value; } }
		public virtual double VsgTriggerGlitchMaskHigh { get { return m_VsgTriggerGlitchMaskHigh; } set { m_VsgTriggerGlitchMaskHigh = value; } }
		public virtual double VsgTriggerGlitchMaskLow { get { return m_VsgTriggerGlitchMaskLow; } set { m_VsgTriggerGlitchMaskLow = value; } }
		public virtual Agilent.Physics.DRATARANextTriggerAction NextTriggerAction { get { return m_NextTriggerAction; } set { m_NextTriggerAction = value; } }
		public virtual Agilent.Physics.DRATARAPlaybackMode PlaybackMode { get { return m_PlaybackMode; } set { m_PlaybackMode = value; } }
		public virtual int PlayCount { get { return m_PlayCount; } set { m_PlayCount = value; } }
		public virtual bool ArbRestart { get { return m_ArbRestart; } set { m_ArbRestart = value; } }
		public virtual TriggerRouteDestination VsgTriggerRouteOutDestination { get { return m_VsgTriggerRouteOutDestination; } set { m_VsgTriggerRouteOutDestination = value; } }
		public virtual double VsaCenterFreq { get { return m_VsaCenterFreq; } set { m_VsaCenterFreq = value; } }
		public virtual double VsaOffsetFreq { get { return m_VsaOffsetFreq; } set { m_VsaOffsetFreq = value; } }
		public virtual Agilent.Physics.SignalInput SignalInput { get { return m_SignalInput; } set { m_SignalInput = value; } }

		/// <summary>
		/// CategoryAttribute groups this property under that heading in a PropertyGrid or a similar
		/// designer. It is the only property in this class with a category.
		/// </summary>
		[Category("Front End Ranging")]
		public virtual Agilent.SAPhysics.PowerRanging.IFrontEndSetup FrontEndSetup { get { return m_FrontEndSetup; } set { m_FrontEndSetup = value; } }

		public virtual MeasurementActives MeasurementActives { get { return m_MeasurementActives; } set { m_MeasurementActives = value; } }
		public virtual AcquisitionInfo PowerServoAcquisitionInfo { get { return m_PowerServoAcquisitionInfo; } set { m_PowerServoAcquisitionInfo = value; } }
		public virtual AcquisitionInfo ACPRAcquisitionInfo { get { return m_ACPRAcquisitionInfo; } set { m_ACPRAcquisitionInfo = value; } }
		public virtual AcquisitionInfo HarmonicAcquisitionInfo { get { return m_HarmonicAcquisitionInfo; } set { m_HarmonicAcquisitionInfo = value; } }
		public virtual AcquisitionInfo IQAcquisitionInfo { get { return m_IQAcquisitionInfo; } set { m_IQAcquisitionInfo = value; } }
		public virtual AcquisitionInfo PowerAccumulationAcquisitionInfo { get { return m_PowerAccumulationAcquisitionInfo; } set { m_PowerAccumulationAcquisitionInfo = value; } }
		public virtual AcquisitionInfo PowerSpectrumAcquisitionInfo { get { return m_PowerSpectrumAcquisitionInfo; } set { m_PowerSpectrumAcquisitionInfo = value; } }
		public virtual AcquisitionInfo HwFftAcquisitionInfo { get { return m_HwFftAcquisitionInfo; } set { m_HwFftAcquisitionInfo = value; } }
		public virtual WorkOptimization VsaWorkOptimization { get { return m_VsaWorkOptimization; } set { m_VsaWorkOptimization = value; } }
		public virtual bool RestartSourcePlayOnArm { get { return m_RestartSourcePlayOnArm; } set { m_RestartSourcePlayOnArm = value; } }
		public virtual bool IFFilterAutoMode { get { return m_IFFilterAutoMode; } set { m_IFFilterAutoMode = value; } }
		public virtual IFFilterType IFFilterType { get { return m_IFFilterType; } set { m_IFFilterType = value; } }
		public virtual Agilent.Physics.TriggerSource TriggerSource { get { return m_TriggerSource; } set { m_TriggerSource = value; } }
		public virtual double TriggerDelay { get { return m_TriggerDelay; } set { m_TriggerDelay = value; } }
		public virtual double TriggerHoldoff { get { return m_TriggerHoldoff; } set { m_TriggerHoldoff = value; } }
		public virtual int TriggerTimeout { get { return m_TriggerTimeout; } set { m_TriggerTimeout = value; } }
		public virtual TriggerTimeoutMode TriggerTimeoutMode { get { return m_TriggerTimeoutMode; } set { m_TriggerTimeoutMode = value; } }
		public virtual double TriggerLevel { get { return m_TriggerLevel; } set { m_TriggerLevel = value; } }
		public virtual Agilent.Physics.TriggerSlope TriggerSlope { get { return m_TriggerSlope; } set { m_TriggerSlope = value; } }
		public virtual bool TriggerEnabled { get { return m_TriggerEnabled; } set { m_TriggerEnabled = value; } }
		public virtual TriggerTermination TriggerTermination { get { return m_TriggerTermination; } set { m_TriggerTermination = value; } }
		public virtual TriggerMode TriggerInputMode { get { return m_TriggerInputMode; } set { m_TriggerInputMode = value; } }
		public virtual double TriggerGlitchMaskHigh { get { return m_TriggerGlitchMaskHigh; } set { m_TriggerGlitchMaskHigh = value; } }
		public virtual double TriggerGlitchMaskLow { get { return m_TriggerGlitchMaskLow; } set { m_TriggerGlitchMaskLow = value; } }
		public virtual TriggerRouteDestination TriggerRouteOutDestination { get { return m_TriggerRouteOutDestination; } set { m_TriggerRouteOutDestination = value; } }
		public virtual Agilent.Physics.TriggerSource TriggerRouteInSource { get { return m_TriggerRouteInSource; } set { m_TriggerRouteInSource = value; } }
		public virtual double PoutMargin { get { return m_PoutMargin; } set { m_PoutMargin = value; } }
		public virtual double TargetPout { get { return m_TargetPout; } set { m_TargetPout = value; } }
		public virtual double PowerServoHeadRoom { get { return m_PowerServoHeadRoom; } set { m_PowerServoHeadRoom = value; } }
		public virtual int AcprAvgNum { get { return m_AcprAvgNum; } set { m_AcprAvgNum = value; } }
		public virtual bool UseChanPwrForRef { get { return m_UseChanPwrForRef; } set { m_UseChanPwrForRef = value; } }
		public virtual ushort MaxHarmNum { get { return m_MaxHarmNum; } set { m_MaxHarmNum = value; } }
		public virtual BasebandPowerMode BasebandPowerMode { get { return m_BasebandPowerMode; } set { m_BasebandPowerMode = value; } }
		public virtual double UserDefinePower { get { return m_UserDefinePower; } set { m_UserDefinePower = value; } }
		public virtual double RFBlank { get { return m_RFBlank; } set { m_RFBlank = value; } }
		public virtual bool IM3OptimizationSwitch { get { return m_IM3OptimizationSwitch; } set { m_IM3OptimizationSwitch = value; } }
		public virtual bool NoiseFigurePath { get { return m_NoiseFigurePath; } set { m_NoiseFigurePath = value; } }
		public virtual PacketLicenseActives PacketLicenseActives { get { return m_PacketLicenseActives; } set { m_PacketLicenseActives = value; } }
		public virtual ushort SlotIndex { get { return m_SlotIndex; } set { m_SlotIndex = value; } }
		public virtual string DrectoryName { get { return m_DrectoryName; } set { m_DrectoryName = value; } }
		public virtual string FileName { get { return m_FileName; } set { m_FileName = value; } }
		public virtual string WaveformIdentifier { get { return m_WaveformIdentifier; } set { m_WaveformIdentifier = value; } }
		public virtual PeerToPeerPortRoleEnum VsgPeerToPeerPortRole { get { return m_VsgPeerToPeerPortRole; } set { m_VsgPeerToPeerPortRole = value; } }
		public virtual VsgModulationType VsgPeerToPeerModulationType { get { return m_VsgPeerToPeerModulationType; } set { m_VsgPeerToPeerModulationType = value; } }
		public virtual short VsgPeerToPeerSpace { get { return m_VsgPeerToPeerSpace; } set { m_VsgPeerToPeerSpace = value; } }
		public virtual long VsgPeerToPeerOffset { get { return m_VsgPeerToPeerOffset; } set { m_VsgPeerToPeerOffset = value; } }
		public virtual int VsgPeerToPeerVisaSessionID { get { return m_VsgPeerToPeerVisaSessionID; } set { m_VsgPeerToPeerVisaSessionID = value; } }
		public virtual short VsgPeerSpace { get { return m_VsgPeerSpace; } set { m_VsgPeerSpace = value; } }
		public virtual long VsgPeerOffset { get { return m_VsgPeerOffset; } set { m_VsgPeerOffset = value; } }
		public virtual long VsgPeerLength { get { return m_VsgPeerLength; } set { m_VsgPeerLength = value; } }
		public virtual int VsgPeerToPeerTimeout { get { return m_VsgPeerToPeerTimeout; } set { m_VsgPeerToPeerTimeout = value; } }
		public virtual string VsgPeerToPeerReferenceName { get { return m_VsgPeerToPeerReferenceName; } set { m_VsgPeerToPeerReferenceName = value; } }
		public virtual PeerToPeerDataFormatEnum VsgPeerToPeerDataFormat { get { return m_VsgPeerToPeerDataFormat; } set { m_VsgPeerToPeerDataFormat = value; } }
		public virtual long VsgPeerToPeerNumBytes { get { return m_VsgPeerToPeerNumBytes; } set { m_VsgPeerToPeerNumBytes = value; } }
		public virtual int VsgActivePeerToPeerPortIndex { get { return m_VsgActivePeerToPeerPortIndex; } set { m_VsgActivePeerToPeerPortIndex = value; } }
		public virtual long VsgPeerToPeerLength { get { return m_VsgPeerToPeerLength; } set { m_VsgPeerToPeerLength = value; } }
		public virtual PeerToPeerPortRoleEnum VsaPeerToPeerPortRole { get { return m_VsaPeerToPeerPortRole; } set { m_VsaPeerToPeerPortRole = value; } }
		public virtual int VsaPeerToPeerCaptureID { get { return m_VsaPeerToPeerCaptureID; } set { m_VsaPeerToPeerCaptureID = value; } }
		public virtual int VsaPeerToPeerStartSample { get { return m_VsaPeerToPeerStartSample; } set { m_VsaPeerToPeerStartSample = value; } }
		public virtual int VsaPeerToPeerNumSamples { get { return m_VsaPeerToPeerNumSamples; } set { m_VsaPeerToPeerNumSamples = value; } }
		public virtual short VsaPeerToPeerSpace { get { return m_VsaPeerToPeerSpace; } set { m_VsaPeerToPeerSpace = value; } }
		public virtual long VsaPeerToPeerOffset { get { return m_VsaPeerToPeerOffset; } set { m_VsaPeerToPeerOffset = value; } }
		public virtual int VsaPeerToPeerVisaSessionID { get { return m_VsaPeerToPeerVisaSessionID; } set { m_VsaPeerToPeerVisaSessionID = value; } }
		public virtual long VsaPeerLength { get { return m_VsaPeerLength; } set { m_VsaPeerLength = value; } }
		public virtual int VsaPeerToPeerTimeout { get { return m_VsaPeerToPeerTimeout; } set { m_VsaPeerToPeerTimeout = value; } }
		public virtual int VsaActivePeerToPeerPortIndex { get { return m_VsaActivePeerToPeerPortIndex; } set { m_VsaActivePeerToPeerPortIndex = value; } }
		public virtual long VsaPeerToPeerLength { get { return m_VsaPeerToPeerLength; } set { m_VsaPeerToPeerLength = value; } }
		public virtual UsbActionStatus UsbAction { get { return m_UsbAction; } set { m_UsbAction = value; } }
		public virtual string UsbConnecttDevs { get { return m_UsbConnecttDevs; } set { m_UsbConnecttDevs = value; } }
		public virtual string UsbDisConnectDevs { get { return m_UsbDisConnectDevs; } set { m_UsbDisConnectDevs = value; } }
		public virtual bool MultiThreadEnable { get { return m_MultiThreadEnable; } set { m_MultiThreadEnable = value; } }
		public virtual bool GeneratePulseArbSequenceAlign10MHz { get { return m_GeneratePulseArbSequenceAlign10MHz; } set { m_GeneratePulseArbSequenceAlign10MHz = value; } }
		public virtual string SetGetValueKey { get { return m_SetGetValueKey; } set { m_SetGetValueKey = value; } }
		public virtual string SetValue { get { return m_SetValue; } set { m_SetValue = value; } }

		/// <summary>
		/// Routes == through the static Equals below. Two nulls are equal, a null and a non-null
		/// are not, and two instances are equal when their values match, not only when they are one
		/// object. Code that needs a reference test must cast to object first, as the instance
		/// Equals does.
		/// </summary>
		public static bool operator ==(PowerServoParameters obj1, PowerServoParameters obj2)
		{
			return Equals((object)obj1, (object)obj2);
		}

		/// <summary>
		/// Defined as the negation of ==, so the two operators cannot disagree.
		/// </summary>
		public static bool operator !=(PowerServoParameters obj1, PowerServoParameters obj2)
		{
			return !(obj1 == obj2);
		}

		/// <summary>
		/// Hides object.Equals(object, object) for calls made inside this class. A null first
		/// argument matches only a null second one. When both arguments are PowerServoParameters,
		/// the instance Equals compares values. Otherwise the first argument's own Equals decides,
		/// so a non-null instance against null ends in the instance Equals and gives false.
		/// </summary>
		public static bool Equals(object o, object o2)
		{
			if (o == null)
				return o2 == null;
			if (o is PowerServoParameters && o2 is PowerServoParameters)
				return ((PowerServoParameters)o).Equals((object)(PowerServoParameters)o2);
			return o.Equals(o2);
		}

		/// <summary>
		/// Null matches only null, and arrays of different lengths never match. Every element is
		/// visited even after a mismatch. The comparer is called on each pair.
		/// </summary>
		private static bool SameArray<T>(T[] mine, T[] theirs, Func<T, T, bool> same)
		{
			if ((mine == null) != (theirs == null))
				return false;
			if (mine == null)
				return true;
			if (mine.Length != theirs.Length)
				return false;
			bool result = true;
			for (int k = 0; k < mine.Length; k++)
				result &= same(mine[k], theirs[k]);
			return result;
		}

		/// <summary>
		/// Null matches only null. Otherwise the result is whatever mine.Equals(theirs) returns, so
		/// the equality rules of IFrontEndSetup and AcquisitionInfo apply unchanged. It pairs with
		/// HashOf, which gives null a hash of 0.
		/// </summary>
		private static bool SameObject(object mine, object theirs)
		{
			return mine != null ? mine.Equals(theirs) : theirs == null;
		}

		/// <summary>
		/// Compares property by property through the getters. Scalar results are folded with
		/// &amp;=, so a scalar mismatch does not stop the run, while an array mismatch returns
		/// false at once and skips the rest. Strings compare with ==, which is ordinal and
		/// case-sensitive, so "a.wfm" and "A.wfm" differ. A derived object is compared only on the
		/// properties listed here.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The as operator gives null both for a null argument and for any object that is
			// neither PowerServoParameters nor derived from it, and both cases return false.
			PowerServoParameters other = obj as PowerServoParameters;
			// Casting to object makes this a plain reference test, not a call to the overloaded ==
			// operator.
			if ((object)other == null)
				return false;

			bool same = true;
			// Enums compare by their underlying value.
			same &= OperationMode == other.OperationMode;
			same &= ActionMethod == other.ActionMethod;
			same &= WaveformFilePath == other.WaveformFilePath;
			same &= WaveformId == other.WaveformId;
			same &= WaveformReferenceName == other.WaveformReferenceName;
			same &= LoadWaveformType == other.LoadWaveformType;
			same &= LengthToLoad == other.LengthToLoad;
			same &= StartOffset == other.StartOffset;
			same &= MinPower == other.MinPower;
			same &= MaxPower == other.MaxPower;
			same &= RampArbDuration == other.RampArbDuration;
			same &= RampArbSampleRate == other.RampArbSampleRate;
			same &= ArbRmsValue == other.ArbRmsValue;
			same &= ArbScaleFactor == other.ArbScaleFactor;
			same &= ArbSampleRate == other.ArbSampleRate;
			// An array mismatch returns here before the later properties are compared. Examples
			// are {1, 2} against {1, 3}, a two-element array against a three-element one, or null
			// against {}.
			if (!SameArray(ArbDoubles, other.ArbDoubles, (a, b) => a == b))
				return false;
			if (!SameArray(ArbFloats, other.ArbFloats, (a, b) => a == b))
				return false;
			if (!SameArray(ArbShorts, other.ArbShorts, (a, b) => a == b))
				return false;
			same &= ArbRfBlankingMarker == other.ArbRfBlankingMarker;
			if (!SameArray(ArbMarkers, other.ArbMarkers, (a, b) => a == b))
				return false;
			same &= ArbPlayType == other.ArbPlayType;
			same &= ArbPlayDuration == other.ArbPlayDuration;
			same &= ArbPlayStartEvent == other.ArbPlayStartEvent;
			same &= LeadTime == other.LeadTime;
			same &= DutyCycle == other.DutyCycle;
			same &= GeneratePulseArbSequence == other.GeneratePulseArbSequence;
			same &= VsgCenterFreq == other.VsgCenterFreq;
			same &= VsgOffsetFreq == other.VsgOffsetFreq;
			// SignalOutput and the other enum settings compare by value; Enum.ToString spelling
			// plays no part.
			same &= SignalOutput == other.SignalOutput;
			same &= OutputPower == other.OutputPower;
			same &= OutputEnable == other.OutputEnable;
			same &= OutputMaxLimit == other.OutputMaxLimit;
			same &= BasebandDelay == other.BasebandDelay;
			same &= BasebandGainBalance == other.BasebandGainBalance;
			same &= StartPlaybackOn10MHzClock == other.StartPlaybackOn10MHzClock;
			same &= ModulationEnable == other.ModulationEnable;
			same &= ArbStateEnable == other.ArbStateEnable;
			same &= VsgWorkOptimization == other.VsgWorkOptimization;
			// Compared element by element with TriggerOutputInfo.Equals; a null element, stored by
			// the parser for an empty item, matches only null.
			if (!SameArray(TriggerOutputs, other.TriggerOutputs, (a, b) => object.Equals(a, b)))
				return false;
			same &= VsgTriggerSource == other.VsgTriggerSource;
			same &= VsgTriggerDelay == other.VsgTriggerDelay;
			same &= VsgTriggerHoldoff == other.VsgTriggerHoldoff;
			same &= VsgTriggerTimeout == other.VsgTriggerTimeout;
			same &= VsgTriggerTimeoutMode == other.VsgTriggerTimeoutMode;
			same &= VsgTriggerLevel == other.VsgTriggerLevel;
			same &= VsgTriggerSlope == other.VsgTriggerSlope;
			same &= VsgTriggerEnabled == other.VsgTriggerEnabled;
			same &= VsgTriggerTermination == other.VsgTriggerTermination;
			same &= VsgTriggerInputMode == other.VsgTriggerInputMode;
			same &= VsgTriggerPulseWidth == other.VsgTriggerPulseWidth;
			same &= VsgTriggerGlitchMaskHigh == other.VsgTriggerGlitchMaskHigh;
			same &= VsgTriggerGlitchMaskLow == other.VsgTriggerGlitchMaskLow;
			same &= NextTriggerAction == other.NextTriggerAction;
			same &= PlaybackMode == other.PlaybackMode;
			same &= PlayCount == other.PlayCount;
			same &= ArbRestart == other.ArbRestart;
			same &= VsgTriggerRouteOutDestination == other.VsgTriggerRouteOutDestination;
			same &= VsaCenterFreq == other.VsaCenterFreq;
			same &= VsaOffsetFreq == other.VsaOffsetFreq;
			same &= SignalInput == other.SignalInput;
			// Nested objects compare through their own Equals by way of SameObject, not by
			// reference, so two separate but equal setups match.
			same &= SameObject(FrontEndSetup, other.FrontEndSetup);
			same &= MeasurementActives == other.MeasurementActives;
			same &= SameObject(PowerServoAcquisitionInfo, other.PowerServoAcquisitionInfo);
			same &= SameObject(ACPRAcquisitionInfo, other.ACPRAcquisitionInfo);
			same &= SameObject(HarmonicAcquisitionInfo, other.HarmonicAcquisitionInfo);
			same &= SameObject(IQAcquisitionInfo, other.IQAcquisitionInfo);
			same &= SameObject(PowerAccumulationAcquisitionInfo, other.PowerAccumulationAcquisitionInfo);
			same &= SameObject(PowerSpectrumAcquisitionInfo, other.PowerSpectrumAcquisitionInfo);
			same &= SameObject(HwFftAcquisitionInfo, other.HwFftAcquisitionInfo);
			same &= VsaWorkOptimization == other.VsaWorkOptimization;
			same &= RestartSourcePlayOnArm == other.RestartSourcePlayOnArm;
			same &= IFFilterAutoMode == other.IFFilterAutoMode;
			same &= IFFilterType == other.IFFilterType;
			same &= TriggerSource == other.TriggerSource;
			same &= TriggerDelay == other.TriggerDelay;
			same &= TriggerHoldoff == other.TriggerHoldoff;
			same &= TriggerTimeout == other.TriggerTimeout;
			same &= TriggerTimeoutMode == other.TriggerTimeoutMode;
			same &= TriggerLevel == other.TriggerLevel;
			same &= TriggerSlope == other.TriggerSlope;
			same &= TriggerEnabled == other.TriggerEnabled;
			same &= TriggerTermination == other.TriggerTermination;
			same &= TriggerInputMode == other.TriggerInputMode;
			same &= TriggerGlitchMaskHigh == other.TriggerGlitchMaskHigh;
			same &= TriggerGlitchMaskLow == other.TriggerGlitchMaskLow;
			same &= TriggerRouteOutDestination == other.TriggerRouteOutDestination;
			same &= TriggerRouteInSource == other.TriggerRouteInSource;
			same &= PoutMargin == other.PoutMargin;
			same &= TargetPout == other.TargetPout;
			same &= PowerServoHeadRoom == other.PowerServoHeadRoom;
			same &= AcprAvgNum == other.AcprAvgNum;
			same &= UseChanPwrForRef == other.UseChanPwrForRef;
			same &= MaxHarmNum == other.MaxHarmNum;
			same &= BasebandPowerMode == other.BasebandPowerMode;
			same &= UserDefinePower == other.UserDefinePower;
			same &= RFBlank == other.RFBlank;
			same &= IM3OptimizationSwitch == other.IM3OptimizationSwitch;
			same &= NoiseFigurePath == other.NoiseFigurePath;
			same &= PacketLicenseActives == other.PacketLicenseActives;
			same &= SlotIndex == other.SlotIndex;
			same &= DrectoryName == other.DrectoryName;
			same &= FileName == other.FileName;
			same &= WaveformIdentifier == other.WaveformIdentifier;
			same &= VsgPeerToPeerPortRole == other.VsgPeerToPeerPortRole;
			same &= VsgPeerToPeerModulationType == other.VsgPeerToPeerModulationType;
			same &= VsgPeerToPeerSpace == other.VsgPeerToPeerSpace;
			same &= VsgPeerToPeerOffset == other.VsgPeerToPeerOffset;
			same &= VsgPeerToPeerVisaSessionID == other.VsgPeerToPeerVisaSessionID;
			same &= VsgPeerSpace == other.VsgPeerSpace;
			same &= VsgPeerOffset == other.VsgPeerOffset;
			same &= VsgPeerLength == other.VsgPeerLength;
			same &= VsgPeerToPeerTimeout == other.VsgPeerToPeerTimeout;
			same &= VsgPeerToPeerReferenceName == other.VsgPeerToPeerReferenceName;
			same &= VsgPeerToPeerDataFormat == other.VsgPeerToPeerDataFormat;
			same &= VsgPeerToPeerNumBytes == other.VsgPeerToPeerNumBytes;
			same &= VsgActivePeerToPeerPortIndex == other.VsgActivePeerToPeerPortIndex;
			same &= VsgPeerToPeerLength == other.VsgPeerToPeerLength;
			same &= VsaPeerToPeerPortRole == other.VsaPeerToPeerPortRole;
			same &= VsaPeerToPeerCaptureID == other.VsaPeerToPeerCaptureID;
			same &= VsaPeerToPeerStartSample == other.VsaPeerToPeerStartSample;
			same &= VsaPeerToPeerNumSamples == other.VsaPeerToPeerNumSamples;
			same &= VsaPeerToPeerSpace == other.VsaPeerToPeerSpace;
			same &= VsaPeerToPeerOffset == other.VsaPeerToPeerOffset;
			same &= VsaPeerToPeerVisaSessionID == other.VsaPeerToPeerVisaSessionID;
			same &= VsaPeerLength == other.VsaPeerLength;
			same &= VsaPeerToPeerTimeout == other.VsaPeerToPeerTimeout;
			same &= VsaActivePeerToPeerPortIndex == other.VsaActivePeerToPeerPortIndex;
			same &= VsaPeerToPeerLength == other.VsaPeerToPeerLength;
			same &= UsbAction == other.UsbAction;
			same &= UsbConnecttDevs == other.UsbConnecttDevs;
			same &= UsbDisConnectDevs == other.UsbDisConnectDevs;
			same &= MultiThreadEnable == other.MultiThreadEnable;
			same &= GeneratePulseArbSequenceAlign10MHz == other.GeneratePulseArbSequenceAlign10MHz;
			same &= SetGetValueKey == other.SetGetValueKey;
			same &= SetValue == other.SetValue;
			// Holds true only if no scalar comparison failed; array mismatches have already
			// returned false above.
			return same;
		}

		/// <summary>
		/// Gives null a hash of 0. This matches SameObject and string ==, where null equals only
		/// null, so a null reference setting contributes a fixed term.
		/// </summary>
		private static int HashOf(object value)
		{
			return value == null ? 0 : value.GetHashCode();
		}

		/// <summary>
		/// XOR of the element hashes, so element order does not count and equal pairs cancel. With
		/// bytes, whose hash is the value itself, {1,2} and {2,1} both give 3, and {5,5} gives 0,
		/// the same as a null or empty array. A null element adds nothing.
		/// </summary>
		private static int HashArray<T>(T[] values)
		{
			int hash = 0;
			if (values != null)
			{
				for (int k = 0; k < values.Length; k++)
					hash ^= values[k] == null ? 0 : values[k].GetHashCode();
			}
			return hash;
		}

		/// <summary>
		/// XORs one term for each property that Equals compares, taken through the same getters.
		/// XOR lets terms cancel. Bool hashes are 1 for true and 0 for false, so OutputEnable and
		/// ModulationEnable both true give the same hash as both false. This only adds collisions,
		/// and Equals still tells such objects apart. The hash follows the current settings, so an
		/// instance used as a dictionary key or kept in a hash set must not be changed while stored
		/// there.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 0;
			// An enum's hash is the hash of its underlying value, so two different enum types
			// holding the same number give the same term.
			hash ^= OperationMode.GetHashCode();
			hash ^= ActionMethod.GetHashCode();
			hash ^= HashOf(WaveformFilePath);
			hash ^= HashOf(WaveformId);
			hash ^= HashOf(WaveformReferenceName);
			hash ^= LoadWaveformType.GetHashCode();
			hash ^= LengthToLoad.GetHashCode();
			hash ^= StartOffset.GetHashCode();
			hash ^= MinPower.GetHashCode();
			hash ^= MaxPower.GetHashCode();
			hash ^= RampArbDuration.GetHashCode();
			hash ^= RampArbSampleRate.GetHashCode();
			hash ^= ArbRmsValue.GetHashCode();
			hash ^= ArbScaleFactor.GetHashCode();
			hash ^= ArbSampleRate.GetHashCode();
			// The array terms come from HashArray, which ignores element order. Position still
			// matters to Equals.
			hash ^= HashArray(ArbDoubles);
			hash ^= HashArray(ArbFloats);
			hash ^= HashArray(ArbShorts);
			hash ^= ArbRfBlankingMarker.GetHashCode();
			hash ^= HashArray(ArbMarkers);
			hash ^= ArbPlayType.GetHashCode();
			hash ^= ArbPlayDuration.GetHashCode();
			hash ^= ArbPlayStartEvent.GetHashCode();
			hash ^= LeadTime.GetHashCode();
			hash ^= DutyCycle.GetHashCode();
			hash ^= GeneratePulseArbSequence.GetHashCode();
			hash ^= VsgCenterFreq.GetHashCode();
			hash ^= VsgOffsetFreq.GetHashCode();
			hash ^= SignalOutput.GetHashCode();
			hash ^= OutputPower.GetHashCode();
			hash ^= OutputEnable.GetHashCode();
			hash ^= OutputMaxLimit.GetHashCode();
			hash ^= BasebandDelay.GetHashCode();
			hash ^= BasebandGainBalance.GetHashCode();
			hash ^= StartPlaybackOn10MHzClock.GetHashCode();
			hash ^= ModulationEnable.GetHashCode();
			hash ^= ArbStateEnable.GetHashCode();
			hash ^= VsgWorkOptimization.GetHashCode();
			// Each trigger output contributes its own GetHashCode, and a null slot contributes 0.
			hash ^= HashArray(TriggerOutputs);
			hash ^= VsgTriggerSource.GetHashCode();
			hash ^= VsgTriggerDelay.GetHashCode();
			hash ^= VsgTriggerHoldoff.GetHashCode();
			hash ^= VsgTriggerTimeout.GetHashCode();
			hash ^= VsgTriggerTimeoutMode.GetHashCode();
			hash ^= VsgTriggerLevel.GetHashCode();
			hash ^= VsgTriggerSlope.GetHashCode();
			hash ^= VsgTriggerEnabled.GetHashCode();
			hash ^= VsgTriggerTermination.GetHashCode();
			hash ^= VsgTriggerInputMode.GetHashCode();
			hash ^= VsgTriggerPulseWidth.GetHashCode();
			hash ^= VsgTriggerGlitchMaskHigh.GetHashCode();
			hash ^= VsgTriggerGlitchMaskLow.GetHashCode();
			hash ^= NextTriggerAction.GetHashCode();
			hash ^= PlaybackMode.GetHashCode();
			hash ^= PlayCount.GetHashCode();
			hash ^= ArbRestart.GetHashCode();
			hash ^= VsgTriggerRouteOutDestination.GetHashCode();
			hash ^= VsaCenterFreq.GetHashCode();
			hash ^= VsaOffsetFreq.GetHashCode();
			hash ^= SignalInput.GetHashCode();
			// The nested objects hash through their own GetHashCode, and a null object contributes
			// 0.
			hash ^= HashOf(FrontEndSetup);
			hash ^= MeasurementActives.GetHashCode();
			hash ^= HashOf(PowerServoAcquisitionInfo);
			hash ^= HashOf(ACPRAcquisitionInfo);
			hash ^= HashOf(HarmonicAcquisitionInfo);
			hash ^= HashOf(IQAcquisitionInfo);
			hash ^= HashOf(PowerAccumulationAcquisitionInfo);
			hash ^= HashOf(PowerSpectrumAcquisitionInfo);
			hash ^= HashOf(HwFftAcquisitionInfo);
			hash ^= VsaWorkOptimization.GetHashCode();
			hash ^= RestartSourcePlayOnArm.GetHashCode();
			hash ^= IFFilterAutoMode.GetHashCode();
			hash ^= IFFilterType.GetHashCode();
			hash ^= TriggerSource.GetHashCode();
			hash ^= TriggerDelay.GetHashCode();
			hash ^= TriggerHoldoff.GetHashCode();
			hash ^= TriggerTimeout.GetHashCode();
			hash ^= TriggerTimeoutMode.GetHashCode();
			hash ^= TriggerLevel.GetHashCode();
			hash ^= TriggerSlope.GetHashCode();
			hash ^= TriggerEnabled.GetHashCode();
			hash ^= TriggerTermination.GetHashCode();
			hash ^= TriggerInputMode.GetHashCode();
			hash ^= TriggerGlitchMaskHigh.GetHashCode();
			hash ^= TriggerGlitchMaskLow.GetHashCode();
			hash ^= TriggerRouteOutDestination.GetHashCode();
			hash ^= TriggerRouteInSource.GetHashCode();
			hash ^= PoutMargin.GetHashCode();
			hash ^= TargetPout.GetHashCode();
			hash ^= PowerServoHeadRoom.GetHashCode();
			hash ^= AcprAvgNum.GetHashCode();
			hash ^= UseChanPwrForRef.GetHashCode();
			hash ^= MaxHarmNum.GetHashCode();
			hash ^= BasebandPowerMode.GetHashCode();
			hash ^= UserDefinePower.GetHashCode();
			hash ^= RFBlank.GetHashCode();
			hash ^= IM3OptimizationSwitch.GetHashCode();
			hash ^= NoiseFigurePath.GetHashCode();
			hash ^= PacketLicenseActives.GetHashCode();
			hash ^= SlotIndex.GetHashCode();
			hash ^= HashOf(DrectoryName);
			hash ^= HashOf(FileName);
			hash ^= HashOf(WaveformIdentifier);
			hash ^= VsgPeerToPeerPortRole.GetHashCode();
			hash ^= VsgPeerToPeerModulationType.GetHashCode();
			hash ^= VsgPeerToPeerSpace.GetHashCode();
			hash ^= VsgPeerToPeerOffset.GetHashCode();
			hash ^= VsgPeerToPeerVisaSessionID.GetHashCode();
			hash ^= VsgPeerSpace.GetHashCode();
			hash ^= VsgPeerOffset.GetHashCode();
			hash ^= VsgPeerLength.GetHashCode();
			hash ^= VsgPeerToPeerTimeout.GetHashCode();
			hash ^= HashOf(VsgPeerToPeerReferenceName);
			hash ^= VsgPeerToPeerDataFormat.GetHashCode();
			hash ^= VsgPeerToPeerNumBytes.GetHashCode();
			hash ^= VsgActivePeerToPeerPortIndex.GetHashCode();
			hash ^= VsgPeerToPeerLength.GetHashCode();
			hash ^= VsaPeerToPeerPortRole.GetHashCode();
			hash ^= VsaPeerToPeerCaptureID.GetHashCode();
			hash ^= VsaPeerToPeerStartSample.GetHashCode();
			hash ^= VsaPeerToPeerNumSamples.GetHashCode();
			hash ^= VsaPeerToPeerSpace.GetHashCode();
			hash ^= VsaPeerToPeerOffset.GetHashCode();
			hash ^= VsaPeerToPeerVisaSessionID.GetHashCode();
			hash ^= VsaPeerLength.GetHashCode();
			hash ^= VsaPeerToPeerTimeout.GetHashCode();
			hash ^= VsaActivePeerToPeerPortIndex.GetHashCode();
			hash ^= VsaPeerToPeerLength.GetHashCode();
			hash ^= UsbAction.GetHashCode();
			hash ^= HashOf(UsbConnecttDevs);
			hash ^= HashOf(UsbDisConnectDevs);
			hash ^= MultiThreadEnable.GetHashCode();
			hash ^= GeneratePulseArbSequenceAlign10MHz.GetHashCode();
			hash ^= HashOf(SetGetValueKey);
			hash ^= HashOf(SetValue);
			return hash;
		}

		/// <summary>
		/// Enum.Parse matches member names case-sensitively, which fits ToString writing names as
		/// declared. It also accepts a plain number and a comma-separated list of names, which it
		/// ORs together. A null value throws ArgumentNullException, and an unknown name throws
		/// ArgumentException.
		/// </summary>
		private static T ParseEnum<T>(string val)
		{
			return (T)Enum.Parse(typeof(T), val);
		}

		/// <summary>
		/// Empty text becomes null, mirroring ToString, which writes a null string as a bare name=.
		/// Whitespace-only text is not empty here, so it is kept as it is.
		/// </summary>
		private static string ParseText(string val)
		{
			return string.IsNullOrEmpty(val) ? null : val;
		}

		/// <summary>
		/// Splits on ',' and parses each part with the given function, so no element's text may
		/// contain a comma. A blank or whitespace-only value gives null. When the current array's
		/// length equals the number of parts, that array is refilled and returned, otherwise a new
		/// one is made. With current {1,2,3}, "4,5,6" rewrites those three slots, so every other
		/// holder of that array sees 4,5,6, while "4,5" returns a new two-element array. A null val
		/// throws NullReferenceException at Trim.
		/// </summary>
		private static T[] ParseArray<T>(string val, T[] current, Func<string, T> parse)
		{
			if (val.Trim() == string.Empty)
				return null;
			string[] parts = val.Split(new char[] { ',' });
			// A failing part stops the loop partway. With current {1,2,3} and "4,x,6", the reused
			// array is left as {4,2,3} when the FormatException escapes, and the property still
			// refers to it.
			T[] result = (current == null || current.Length != parts.Length) ? new T[parts.Length] : current;
			for (int k = 0; k < result.Length; k++)
				result[k] = parse(parts[k]);
			return result;
		}

		/// <summary>
		/// Turns one comma-separated item into a new TriggerOutputInfo through that type's own
		/// Parse. An empty item, which AppendArray writes for a null element, becomes null. For
		/// example, "TriggerOutputs=X,,Y" gives three slots with null in the middle.
		/// </summary>
		private static TriggerOutputInfo ParseTriggerOutput(string text)
		{
			if (text == null || text.Length == 0)
				return null;
			TriggerOutputInfo output = new TriggerOutputInfo();
			output.Parse(text);
			return output;
		}

		/// <summary>
		/// Sets one property from one name=value pair in the form ToString writes it. Names are
		/// matched case-sensitively, and an unknown name is ignored without error. A parse failure
		/// throws FormatException, OverflowException or ArgumentException. Apart from the in-place
		/// array case, the property then keeps its old value, because the assignment only happens
		/// after the parse succeeds. Numbers are read with the current culture, as ToString writes
		/// them, so the text has to be read under the culture it was written in; array elements
		/// use the invariant culture on both sides.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			// A null name matches no case, because a switch on a null string finds no match and
			// falls through, so the call does nothing.
			switch (name)
			{
				case "OperationMode": OperationMode = ParseEnum<OperationMode>(val); break;
				case "ActionMethod": ActionMethod = ParseEnum<ActionMethodEnum>(val); break;
				case "WaveformFilePath": WaveformFilePath = ParseText(val); break;
				case "WaveformId": WaveformId = ParseText(val); break;
				case "WaveformReferenceName": WaveformReferenceName = ParseText(val); break;
				case "LoadWaveformType": LoadWaveformType = ParseEnum<LoadArbEnum>(val); break;
				// With the default number style, double.Parse also reads exponent forms such as
				// 1E+15, which ToString produces for large values.
				case "LengthToLoad": LengthToLoad = double.Parse(val); break;
				case "StartOffset": StartOffset = double.Parse(val); break;
				case "MinPower": MinPower = double.Parse(val); break;
				case "MaxPower": MaxPower = double.Parse(val); break;
				case "RampArbDuration": RampArbDuration = double.Parse(val); break;
				case "RampArbSampleRate": RampArbSampleRate = double.Parse(val); break;
				case "ArbRmsValue": ArbRmsValue = double.Parse(val); break;
				case "ArbScaleFactor": ArbScaleFactor = double.Parse(val); break;
				case "ArbSampleRate": ArbSampleRate = double.Parse(val); break;
				// Elements are split on ','. Numbers are written and read with the invariant
				// culture, so a decimal separator never splits an element.
				case "ArbDoubles": ArbDoubles = ParseArray<double>(val, ArbDoubles, s => double.Parse(s, System.Globalization.CultureInfo.InvariantCulture)); break;
				case "ArbFloats": ArbFloats = ParseArray<float>(val, ArbFloats, s => float.Parse(s, System.Globalization.CultureInfo.InvariantCulture)); break;
				case "ArbShorts": ArbShorts = ParseArray<short>(val, ArbShorts, s => short.Parse(s, System.Globalization.CultureInfo.InvariantCulture)); break;
				case "ArbRfBlankingMarker": ArbRfBlankingMarker = ParseEnum<SigGenMarker>(val); break;
				case "ArbMarkers": ArbMarkers = ParseArray<byte>(val, ArbMarkers, s => byte.Parse(s)); break;
				case "ArbPlayType": ArbPlayType = ParseEnum<ArbPlayType>(val); break;
				case "ArbPlayDuration": ArbPlayDuration = double.Parse(val); break;
				case "ArbPlayStartEvent": ArbPlayStartEvent = ParseEnum<ArbPlayStartEvent>(val); break;
				case "LeadTime": LeadTime = double.Parse(val); break;
				case "DutyCycle": DutyCycle = double.Parse(val); break;
				// bool.Parse accepts True and False in any letter case, with surrounding spaces.
				// ToString writes True or False.
				case "GeneratePulseArbSequence": GeneratePulseArbSequence = bool.Parse(val); break;
				case "VsgCenterFreq": VsgCenterFreq = double.Parse(val); break;
				case "VsgOffsetFreq": VsgOffsetFreq = double.Parse(val); break;
				case "SignalOutput": SignalOutput = ParseEnum<Agilent.Physics.CRFSourceRFIO>(val); break;
				case "OutputPower": OutputPower = double.Parse(val); break;
				case "OutputEnable": OutputEnable = bool.Parse(val); break;
				case "OutputMaxLimit": OutputMaxLimit = double.Parse(val); break;
				case "BasebandDelay": BasebandDelay = double.Parse(val); break;
				case "BasebandGainBalance": BasebandGainBalance = double.Parse(val); break;
				case "StartPlaybackOn10MHzClock": StartPlaybackOn10MHzClock = bool.Parse(val); break;
				case "ModulationEnable": ModulationEnable = bool.Parse(val); break;
				case "ArbStateEnable": ArbStateEnable = bool.Parse(val); break;
				case "VsgWorkOptimization": VsgWorkOptimization = ParseEnum<WorkOptimization>(val); break;
				// When the item count matches, the existing array is reused, but each slot gets a
				// newly parsed TriggerOutputInfo or null. The old element objects are not changed.
				case "TriggerOutputs": TriggerOutputs = ParseArray<TriggerOutputInfo>(val, TriggerOutputs, ParseTriggerOutput); break;
				case "VsgTriggerSource": VsgTriggerSource = ParseEnum<Agilent.Physics.DRATARATriggerSource>(val); break;
				case "VsgTriggerDelay": VsgTriggerDelay = double.Parse(val); break;
				case "VsgTriggerHoldoff": VsgTriggerHoldoff = double.Parse(val); break;
				// Integer text must be a whole number. int.Parse rejects "1.0" with
				// FormatException and values beyond the Int32 range with OverflowException.
				case "VsgTriggerTimeout": VsgTriggerTimeout = int.Parse(val); break;
				case "VsgTriggerTimeoutMode": VsgTriggerTimeoutMode = ParseEnum<TriggerTimeoutMode>(val); break;
				case "VsgTriggerLevel": VsgTriggerLevel = double.Parse(val); break;
				case "VsgTriggerSlope": VsgTriggerSlope = ParseEnum<Agilent.Physics.TriggerSlope>(val); break;
				case "VsgTriggerEnabled": VsgTriggerEnabled = bool.Parse(val); break;
				case "VsgTriggerTermination": VsgTriggerTermination = ParseEnum<TriggerTermination>(val); break;
				case "VsgTriggerInputMode": VsgTriggerInputMode = ParseEnum<TriggerMode>(val); break;
				case "VsgTriggerPulseWidth": VsgTriggerPulseWidth = double.Parse(val); break;
				case "VsgTriggerGlitchMaskHigh": VsgTriggerGlitchMaskHigh = double.Parse(val); break;
				case "VsgTriggerGlitchMaskLow": VsgTriggerGlitchMaskLow = double.Parse(val); break;
				case "NextTriggerAction": NextTriggerAction = ParseEnum<Agilent.Physics.DRATARANextTriggerAction>(val); break;
				case "PlaybackMode": PlaybackMode = ParseEnum<Agilent.Physics.DRATARAPlaybackMode>(val); break;
				case "PlayCount": PlayCount = int.Parse(val); break;
				case "ArbRestart": ArbRestart = bool.Parse(val); break;
				case "VsgTriggerRouteOutDestination": VsgTriggerRouteOutDestination = ParseEnum<TriggerRouteDestination>(val); break;
				case "VsaCenterFreq": VsaCenterFreq = double.Parse(val); break;
				case "VsaOffsetFreq": VsaOffsetFreq = double.Parse(val); break;
				case "SignalInput": SignalInput = ParseEnum<Agilent.Physics.SignalInput>(val); break;
				// Receives the text exactly as ToString wrote it, with the substitutions Flatten
				// made. This switch does not undo them, so the static Parse on the interface type
				// gets '&', '|' and '%' where the nested ToString had '=', line breaks and ','.
				case "FrontEndSetup": FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse(val); break;
				case "MeasurementActives": MeasurementActives = ParseEnum<MeasurementActives>(val); break;
				// Like FrontEndSetup, each acquisition setting is handed the flattened text
				// unchanged.
				case "PowerServoAcquisitionInfo": PowerServoAcquisitionInfo = AcquisitionInfo.Parse(val); break;
				case "ACPRAcquisitionInfo": ACPRAcquisitionInfo = AcquisitionInfo.Parse(val); break;
				case "HarmonicAcquisitionInfo": HarmonicAcquisitionInfo = AcquisitionInfo.Parse(val); break;
				case "IQAcquisitionInfo": IQAcquisitionInfo = AcquisitionInfo.Parse(val); break;
				case "PowerAccumulationAcquisitionInfo": PowerAccumulationAcquisitionInfo = AcquisitionInfo.Parse(val); break;
				case "PowerSpectrumAcquisitionInfo": PowerSpectrumAcquisitionInfo = AcquisitionInfo.Parse(val); break;
				case "HwFftAcquisitionInfo": HwFftAcquisitionInfo = AcquisitionInfo.Parse(val); break;
				case "VsaWorkOptimization": VsaWorkOptimization = ParseEnum<WorkOptimization>(val); break;
				case "RestartSourcePlayOnArm": RestartSourcePlayOnArm = bool.Parse(val); break;
				case "IFFilterAutoMode": IFFilterAutoMode = bool.Parse(val); break;
				case "IFFilterType": IFFilterType = ParseEnum<IFFilterType>(val); break;
				case "TriggerSource": TriggerSource = ParseEnum<Agilent.Physics.TriggerSource>(val); break;
				case "TriggerDelay": TriggerDelay = double.Parse(val); break;
				case "TriggerHoldoff": TriggerHoldoff = double.Parse(val); break;
				case "TriggerTimeout": TriggerTimeout = int.Parse(val); break;
				case "TriggerTimeoutMode": TriggerTimeoutMode = ParseEnum<TriggerTimeoutMode>(val); break;
				case "TriggerLevel": TriggerLevel = double.Parse(val); break;
				case "TriggerSlope": TriggerSlope = ParseEnum<Agilent.Physics.TriggerSlope>(val); break;
				case "TriggerEnabled": TriggerEnabled = bool.Parse(val); break;
				case "TriggerTermination": TriggerTermination = ParseEnum<TriggerTermination>(val); break;
				case "TriggerInputMode": TriggerInputMode = ParseEnum<TriggerMode>(val); break;
				case "TriggerGlitchMaskHigh": TriggerGlitchMaskHigh = double.Parse(val); break;
				case "TriggerGlitchMaskLow": TriggerGlitchMaskLow = double.Parse(val); break;
				case "TriggerRouteOutDestination": TriggerRouteOutDestination = ParseEnum<TriggerRouteDestination>(val); break;
				case "TriggerRouteInSource": TriggerRouteInSource = ParseEnum<Agilent.Physics.TriggerSource>(val); break;
				case "PoutMargin": PoutMargin = double.Parse(val); break;
				case "TargetPout": TargetPout = double.Parse(val); break;
				case "PowerServoHeadRoom": PowerServoHeadRoom = double.Parse(val); break;
				case "AcprAvgNum": AcprAvgNum = int.Parse(val); break;
				case "UseChanPwrForRef": UseChanPwrForRef = bool.Parse(val); break;
				// An out-of-range count throws here before assignment, so MaxHarmNum keeps its
				// previous value.
				case "MaxHarmNum": MaxHarmNum = ushort.Parse(val); break;
				case "BasebandPowerMode": BasebandPowerMode = ParseEnum<BasebandPowerMode>(val); break;
				case "UserDefinePower": UserDefinePower = double.Parse(val); break;
				case "RFBlank": RFBlank = double.Parse(val); break;
				case "IM3OptimizationSwitch": IM3OptimizationSwitch = bool.Parse(val); break;
				case "NoiseFigurePath": NoiseFigurePath = bool.Parse(val); break;
				case "PacketLicenseActives": PacketLicenseActives = ParseEnum<PacketLicenseActives>(val); break;
				case "SlotIndex": SlotIndex = ushort.Parse(val); break;
				case "DrectoryName": DrectoryName = ParseText(val); break;
				case "FileName": FileName = ParseText(val); break;
				case "WaveformIdentifier": WaveformIdentifier = ParseText(val); break;
				case "VsgPeerToPeerPortRole": VsgPeerToPeerPortRole = ParseEnum<PeerToPeerPortRoleEnum>(val); break;
				case "VsgPeerToPeerModulationType": VsgPeerToPeerModulationType = ParseEnum<VsgModulationType>(val); break;
				// Both short settings reject text outside -32768 to 32767 with OverflowException.
				case "VsgPeerToPeerSpace": VsgPeerToPeerSpace = short.Parse(val); break;
				case "VsgPeerToPeerOffset": VsgPeerToPeerOffset = long.Parse(val); break;
				case "VsgPeerToPeerVisaSessionID": VsgPeerToPeerVisaSessionID = int.Parse(val); break;
				case "VsgPeerSpace": VsgPeerSpace = short.Parse(val); break;
				case "VsgPeerOffset": VsgPeerOffset = long.Parse(val); break;
				case "VsgPeerLength": VsgPeerLength = long.Parse(val); break;
				case "VsgPeerToPeerTimeout": VsgPeerToPeerTimeout = int.Parse(val); break;
				// Follows the ParseText rule, so a bare VsgPeerToPeerReferenceName= clears the
				// name to null.
				case "VsgPeerToPeerReferenceName": VsgPeerToPeerReferenceName = ParseText(val); break;
				case "VsgPeerToPeerDataFormat": VsgPeerToPeerDataFormat = ParseEnum<PeerToPeerDataFormatEnum>(val); break;
				case "VsgPeerToPeerNumBytes": VsgPeerToPeerNumBytes = long.Parse(val); break;
				case "VsgActivePeerToPeerPortIndex": VsgActivePeerToPeerPortIndex = int.Parse(val); break;
				case "VsgPeerToPeerLength": VsgPeerToPeerLength = long.Parse(val); break;
				case "VsaPeerToPeerPortRole": VsaPeerToPeerPortRole = ParseEnum<PeerToPeerPortRoleEnum>(val); break;
				case "VsaPeerToPeerCaptureID": VsaPeerToPeerCaptureID = int.Parse(val); break;
				case "VsaPeerToPeerStartSample": VsaPeerToPeerStartSample = int.Parse(val); break;
				case "VsaPeerToPeerNumSamples": VsaPeerToPeerNumSamples = int.Parse(val); break;
				case "VsaPeerToPeerSpace": VsaPeerToPeerSpace = short.Parse(val); break;
				case "VsaPeerToPeerOffset": VsaPeerToPeerOffset = long.Parse(val); break;
				case "VsaPeerToPeerVisaSessionID": VsaPeerToPeerVisaSessionID = int.Parse(val); break;
				case "VsaPeerLength": VsaPeerLength = long.Parse(val); break;
				case "VsaPeerToPeerTimeout": VsaPeerToPeerTimeout = int.Parse(val); break;
				case "VsaActivePeerToPeerPortIndex": VsaActivePeerToPeerPortIndex = int.Parse(val); break;
				case "VsaPeerToPeerLength": VsaPeerToPeerLength = long.Parse(val); break;
				case "UsbAction": UsbAction = ParseEnum<UsbActionStatus>(val); break;
				case "UsbConnecttDevs": UsbConnecttDevs = ParseText(val); break;
				case "UsbDisConnectDevs": UsbDisConnectDevs = ParseText(val); break;
				case "MultiThreadEnable": MultiThreadEnable = bool.Parse(val); break;
				case "GeneratePulseArbSequenceAlign10MHz": GeneratePulseArbSequenceAlign10MHz = bool.Parse(val); break;
				case "SetGetValueKey": SetGetValueKey = ParseText(val); break;
				case "SetValue": SetValue = ParseText(val); break;
			}
		}

		/// <summary>
		/// Writes name=v1,v2,... on one line, using each element's ToString with the invariant
		/// culture. A null array and an empty array both produce a bare "name=", and ParseArray
		/// reads either back as null.
		/// </summary>
		private static void AppendArray<T>(StringBuilder text, string name, T[] values)
		{
			if (values == null)
			{
				text.AppendLine(name + "=");
				return;
			}
			text.Append(name + "=");
			for (int k = 0; k < values.Length; k++)
				text.Append((k > 0 ? "," : "") + Convert.ToString(values[k], System.Globalization.CultureInfo.InvariantCulture));
			// Ends the line that Append built, so the next setting starts on its own line.
			text.AppendLine("");
		}

		/// <summary>
		/// Makes a nested object's ToString fit on one name=value line. It replaces '=' with
		/// '&amp;', Environment.NewLine with '|' and ',' with '%', in that order. The text a=1, a
		/// line break, then b=2,3 becomes "a&amp;1|b&amp;2%3". Null gives an empty string, which is
		/// a bare name= line.
		/// </summary>
		private static string Flatten(object value)
		{
			if (value == null)
				return "";
			return value.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%");
		}

		/// <summary>
		/// Writes one name=value line per field, in declaration order, using the same names the
		/// ParsePropertyFromString switch expects, so feeding each line back in rebuilds the
		/// values. Enums are written by name, numbers with the current culture (array elements with
		/// the invariant culture), and strings exactly as they are.
		/// </summary>
		public override string ToString()
		{
			// AppendLine ends each line with Environment.NewLine, so a caller that splits this
			// text into lines must use the same line break sequence.
			StringBuilder text = new StringBuilder();
			// Enum.ToString writes the member name. A value with no named member is written as its
			// number, which Enum.Parse also reads back.
			text.AppendLine("OperationMode=" + OperationMode.ToString());
			text.AppendLine("ActionMethod=" + ActionMethod.ToString());
			// Concatenating a null string adds nothing, so a null path is written as a bare
			// WaveformFilePath=, which ParseText reads back as null.
			text.AppendLine("WaveformFilePath=" + WaveformFilePath);
			text.AppendLine("WaveformId=" + WaveformId);
			text.AppendLine("WaveformReferenceName=" + WaveformReferenceName);
			text.AppendLine("LoadWaveformType=" + LoadWaveformType.ToString());
			text.AppendLine("LengthToLoad=" + LengthToLoad.ToString());
			text.AppendLine("StartOffset=" + StartOffset.ToString());
			text.AppendLine("MinPower=" + MinPower.ToString());
			text.AppendLine("MaxPower=" + MaxPower.ToString());
			text.AppendLine("RampArbDuration=" + RampArbDuration.ToString());
			text.AppendLine("RampArbSampleRate=" + RampArbSampleRate.ToString());
			text.AppendLine("ArbRmsValue=" + ArbRmsValue.ToString());
			text.AppendLine("ArbScaleFactor=" + ArbScaleFactor.ToString());
			text.AppendLine("ArbSampleRate=" + ArbSampleRate.ToString());
			// The arrays go through AppendArray rather than a plain concatenation, which would
			// write only the array's type name.
			AppendArray(text, "ArbDoubles", ArbDoubles);
			AppendArray(text, "ArbFloats", ArbFloats);
			AppendArray(text, "ArbShorts", ArbShorts);
			text.AppendLine("ArbRfBlankingMarker=" + ArbRfBlankingMarker.ToString());
			AppendArray(text, "ArbMarkers", ArbMarkers);
			text.AppendLine("ArbPlayType=" + ArbPlayType.ToString());
			text.AppendLine("ArbPlayDuration=" + ArbPlayDuration.ToString());
			text.AppendLine("ArbPlayStartEvent=" + ArbPlayStartEvent.ToString());
			text.AppendLine("LeadTime=" + LeadTime.ToString());
			text.AppendLine("DutyCycle=" + DutyCycle.ToString());
			text.AppendLine("GeneratePulseArbSequence=" + GeneratePulseArbSequence.ToString());
			text.AppendLine("VsgCenterFreq=" + VsgCenterFreq.ToString());
			text.AppendLine("VsgOffsetFreq=" + VsgOffsetFreq.ToString());
			text.AppendLine("SignalOutput=" + SignalOutput.ToString());
			text.AppendLine("OutputPower=" + OutputPower.ToString());
			text.AppendLine("OutputEnable=" + OutputEnable.ToString());
			text.AppendLine("OutputMaxLimit=" + OutputMaxLimit.ToString());
			text.AppendLine("BasebandDelay=" + BasebandDelay.ToString());
			text.AppendLine("BasebandGainBalance=" + BasebandGainBalance.ToString());
			text.AppendLine("StartPlaybackOn10MHzClock=" + StartPlaybackOn10MHzClock.ToString());
			text.AppendLine("ModulationEnable=" + ModulationEnable.ToString());
			text.AppendLine("ArbStateEnable=" + ArbStateEnable.ToString());
			text.AppendLine("VsgWorkOptimization=" + VsgWorkOptimization.ToString());
			// Written with the same comma list as the sample arrays, with each element's string
			// form and empty items for null slots.
			AppendArray(text, "TriggerOutputs", TriggerOutputs);
			text.AppendLine("VsgTriggerSource=" + VsgTriggerSource.ToString());
			text.AppendLine("VsgTriggerDelay=" + VsgTriggerDelay.ToString());
			text.AppendLine("VsgTriggerHoldoff=" + VsgTriggerHoldoff.ToString());
			text.AppendLine("VsgTriggerTimeout=" + VsgTriggerTimeout.ToString());
			text.AppendLine("VsgTriggerTimeoutMode=" + VsgTriggerTimeoutMode.ToString());
			text.AppendLine("VsgTriggerLevel=" + VsgTriggerLevel.ToString());
			text.AppendLine("VsgTriggerSlope=" + VsgTriggerSlope.ToString());
			text.AppendLine("VsgTriggerEnabled=" + VsgTriggerEnabled.ToString());
			text.AppendLine("VsgTriggerTermination=" + VsgTriggerTermination.ToString());
			text.AppendLine("VsgTriggerInputMode=" + VsgTriggerInputMode.ToString());
			text.AppendLine("VsgTriggerPulseWidth=" + VsgTriggerPulseWidth.ToString());
			text.AppendLine("VsgTriggerGlitchMaskHigh=" + VsgTriggerGlitchMaskHigh.ToString());
			text.AppendLine("VsgTriggerGlitchMaskLow=" + VsgTriggerGlitchMaskLow.ToString());
			text.AppendLine("NextTriggerAction=" + NextTriggerAction.ToString());
			text.AppendLine("PlaybackMode=" + PlaybackMode.ToString());
			text.AppendLine("PlayCount=" + PlayCount.ToString());
			text.AppendLine("ArbRestart=" + ArbRestart.ToString());
			text.AppendLine("VsgTriggerRouteOutDestination=" + VsgTriggerRouteOutDestination.ToString());
			text.AppendLine("VsaCenterFreq=" + VsaCenterFreq.ToString());
			text.AppendLine("VsaOffsetFreq=" + VsaOffsetFreq.ToString());
			text.AppendLine("SignalInput=" + SignalInput.ToString());
			// Flatten keeps the nested object's text on this single line, and an '=' inside it
			// cannot be mistaken for the name separator.
			text.AppendLine("FrontEndSetup=" + Flatten(FrontEndSetup));
			text.AppendLine("MeasurementActives=" + MeasurementActives.ToString());
			// The seven acquisition settings are flattened the same way, and a null one is written
			// as a bare name=.
			text.AppendLine("PowerServoAcquisitionInfo=" + Flatten(PowerServoAcquisitionInfo));
			text.AppendLine("ACPRAcquisitionInfo=" + Flatten(ACPRAcquisitionInfo));
			text.AppendLine("HarmonicAcquisitionInfo=" + Flatten(HarmonicAcquisitionInfo));
			text.AppendLine("IQAcquisitionInfo=" + Flatten(IQAcquisitionInfo));
			text.AppendLine("PowerAccumulationAcquisitionInfo=" + Flatten(PowerAccumulationAcquisitionInfo));
			text.AppendLine("PowerSpectrumAcquisitionInfo=" + Flatten(PowerSpectrumAcquisitionInfo));
			text.AppendLine("HwFftAcquisitionInfo=" + Flatten(HwFftAcquisitionInfo));
			text.AppendLine("VsaWorkOptimization=" + VsaWorkOptimization.ToString());
			text.AppendLine("RestartSourcePlayOnArm=" + RestartSourcePlayOnArm.ToString());
			text.AppendLine("IFFilterAutoMode=" + IFFilterAutoMode.ToString());
			text.AppendLine("IFFilterType=" + IFFilterType.ToString());
			text.AppendLine("TriggerSource=" + TriggerSource.ToString());
			text.AppendLine("TriggerDelay=" + TriggerDelay.ToString());
			text.AppendLine("TriggerHoldoff=" + TriggerHoldoff.ToString());
			text.AppendLine("TriggerTimeout=" + TriggerTimeout.ToString());
			text.AppendLine("TriggerTimeoutMode=" + TriggerTimeoutMode.ToString());
			text.AppendLine("TriggerLevel=" + TriggerLevel.ToString());
			text.AppendLine("TriggerSlope=" + TriggerSlope.ToString());
			text.AppendLine("TriggerEnabled=" + TriggerEnabled.ToString());
			text.AppendLine("TriggerTermination=" + TriggerTermination.ToString());
			text.AppendLine("TriggerInputMode=" + TriggerInputMode.ToString());
			text.AppendLine("TriggerGlitchMaskHigh=" + TriggerGlitchMaskHigh.ToString());
			text.AppendLine("TriggerGlitchMaskLow=" + TriggerGlitchMaskLow.ToString());
			text.AppendLine("TriggerRouteOutDestination=" + TriggerRouteOutDestination.ToString());
			text.AppendLine("TriggerRouteInSource=" + TriggerRouteInSource.ToString());
			text.AppendLine("PoutMargin=" + PoutMargin.ToString());
			text.AppendLine("TargetPout=" + TargetPout.ToString());
			text.AppendLine("PowerServoHeadRoom=" + PowerServoHeadRoom.ToString());
			text.AppendLine("AcprAvgNum=" + AcprAvgNum.ToString());
			text.AppendLine("UseChanPwrForRef=" + UseChanPwrForRef.ToString());
			text.AppendLine("MaxHarmNum=" + MaxHarmNum.ToString());
			text.AppendLine("BasebandPowerMode=" + BasebandPowerMode.ToString());
			text.AppendLine("UserDefinePower=" + UserDefinePower.ToString());
			text.AppendLine("RFBlank=" + RFBlank.ToString());
			text.AppendLine("IM3OptimizationSwitch=" + IM3OptimizationSwitch.ToString());
			text.AppendLine("NoiseFigurePath=" + NoiseFigurePath.ToString());
			text.AppendLine("PacketLicenseActives=" + PacketLicenseActives.ToString());
			text.AppendLine("SlotIndex=" + SlotIndex.ToString());
			// Text settings are written as they are, so their own characters are not escaped the
			// way Flatten escapes nested objects.
			text.AppendLine("DrectoryName=" + DrectoryName);
			text.AppendLine("FileName=" + FileName);
			text.AppendLine("WaveformIdentifier=" + WaveformIdentifier);
			text.AppendLine("VsgPeerToPeerPortRole=" + VsgPeerToPeerPortRole.ToString());
			text.AppendLine("VsgPeerToPeerModulationType=" + VsgPeerToPeerModulationType.ToString());
			text.AppendLine("VsgPeerToPeerSpace=" + VsgPeerToPeerSpace.ToString());
			text.AppendLine("VsgPeerToPeerOffset=" + VsgPeerToPeerOffset.ToString());
			text.AppendLine("VsgPeerToPeerVisaSessionID=" + VsgPeerToPeerVisaSessionID.ToString());
			text.AppendLine("VsgPeerSpace=" + VsgPeerSpace.ToString());
			text.AppendLine("VsgPeerOffset=" + VsgPeerOffset.ToString());
			text.AppendLine("VsgPeerLength=" + VsgPeerLength.ToString());
			text.AppendLine("VsgPeerToPeerTimeout=" + VsgPeerToPeerTimeout.ToString());
			text.AppendLine("VsgPeerToPeerReferenceName=" + VsgPeerToPeerReferenceName);
			text.AppendLine("VsgPeerToPeerDataFormat=" + VsgPeerToPeerDataFormat.ToString());
			text.AppendLine("VsgPeerToPeerNumBytes=" + VsgPeerToPeerNumBytes.ToString());
			text.AppendLine("VsgActivePeerToPeerPortIndex=" + VsgActivePeerToPeerPortIndex.ToString());
			text.AppendLine("VsgPeerToPeerLength=" + VsgPeerToPeerLength.ToString());
			text.AppendLine("VsaPeerToPeerPortRole=" + VsaPeerToPeerPortRole.ToString());
			text.AppendLine("VsaPeerToPeerCaptureID=" + VsaPeerToPeerCaptureID.ToString());
			text.AppendLine("VsaPeerToPeerStartSample=" + VsaPeerToPeerStartSample.ToString());
			text.AppendLine("VsaPeerToPeerNumSamples=" + VsaPeerToPeerNumSamples.ToString());
			text.AppendLine("VsaPeerToPeerSpace=" + VsaPeerToPeerSpace.ToString());
			text.AppendLine("VsaPeerToPeerOffset=" + VsaPeerToPeerOffset.ToString());
			text.AppendLine("VsaPeerToPeerVisaSessionID=" + VsaPeerToPeerVisaSessionID.ToString());
			text.AppendLine("VsaPeerLength=" + VsaPeerLength.ToString());
			text.AppendLine("VsaPeerToPeerTimeout=" + VsaPeerToPeerTimeout.ToString());
			text.AppendLine("VsaActivePeerToPeerPortIndex=" + VsaActivePeerToPeerPortIndex.ToString());
			text.AppendLine("VsaPeerToPeerLength=" + VsaPeerToPeerLength.ToString());
			text.AppendLine("UsbAction=" + UsbAction.ToString());
			text.AppendLine("UsbConnecttDevs=" + UsbConnecttDevs);
			text.AppendLine("UsbDisConnectDevs=" + UsbDisConnectDevs);
			text.AppendLine("MultiThreadEnable=" + MultiThreadEnable.ToString());
			text.AppendLine("GeneratePulseArbSequenceAlign10MHz=" + GeneratePulseArbSequenceAlign10MHz.ToString());
			text.AppendLine("SetGetValueKey=" + SetGetValueKey);
			text.AppendLine("SetValue=" + SetValue);
			// The result ends with a line break after SetValue, the last setting written.
			return text.ToString();
		}

		/// <summary>
		/// Makes a new array of the same length and fills it with Array.Copy. It is used only for
		/// the double, float, short and byte arrays, whose elements are values, so the copy shares
		/// nothing with the source. The source must not be null, and Clone checks before each call.
		/// </summary>
		private static T[] CopyArray<T>(T[] source)
		{
			T[] copy = new T[source.Length];
			Array.Copy(source, copy, source.Length);
			return copy;
		}

		/// <summary>
		/// Called only with non-null text; Clone checks each string first, since Clone on a null
		/// reference would throw.
		/// </summary>
		private static string CloneText(string value)
		{
			return value.Clone() as string;
		}

		/// <summary>
		/// Builds the copy in two steps. MemberwiseClone copies every field as it is, references
		/// included, including those declared in the base class. The lines after it then replace
		/// the string, array, trigger-output and front-end references with the copy's own. Values
		/// are assigned through the copy's virtual setters.
		/// </summary>
		public override object Clone()
		{
			PowerServoParameters copy = base.MemberwiseClone() as PowerServoParameters;
			// MemberwiseClone left the copy's self reference pointing at the original. Without
			// this line, copy.PowerServoParams would hand back the original object.
			copy.m_PowerServoParams = copy;
			if (WaveformFilePath != null) copy.WaveformFilePath = CloneText(WaveformFilePath);
			if (WaveformId != null) copy.WaveformId = CloneText(WaveformId);
			if (WaveformReferenceName != null) copy.WaveformReferenceName = CloneText(WaveformReferenceName);
			// A fresh array keeps the two objects apart. ParseArray reuses an array in place when
			// the lengths match, so with a shared array, a ParsePropertyFromString on the copy
			// would also overwrite the original's samples.
			if (ArbDoubles != null) copy.ArbDoubles = CopyArray(ArbDoubles);
			if (ArbFloats != null) copy.ArbFloats = CopyArray(ArbFloats);
			if (ArbShorts != null) copy.ArbShorts = CopyArray(ArbShorts);
			if (ArbMarkers != null) copy.ArbMarkers = CopyArray(ArbMarkers);
			// Each element is cloned on its own, so the copy holds separate TriggerOutputInfo
			// objects; a null element stays null.
			if (TriggerOutputs != null)
			{
				copy.TriggerOutputs = new TriggerOutputInfo[TriggerOutputs.Length];
				for (int k = 0; k < TriggerOutputs.Length; k++)
					copy.TriggerOutputs[k] = TriggerOutputs[k] == null ? null : TriggerOutputs[k].Clone() as TriggerOutputInfo;
			}
			// Text settings are only touched when non-null; a null stays null from the member-wise
			// copy.
			if (DrectoryName != null) copy.DrectoryName = CloneText(DrectoryName);
			if (FileName != null) copy.FileName = CloneText(FileName);
			if (WaveformIdentifier != null) copy.WaveformIdentifier = CloneText(WaveformIdentifier);
			if (VsgPeerToPeerReferenceName != null) copy.VsgPeerToPeerReferenceName = CloneText(VsgPeerToPeerReferenceName);
			if (UsbConnecttDevs != null) copy.UsbConnecttDevs = CloneText(UsbConnecttDevs);
			if (UsbDisConnectDevs != null) copy.UsbDisConnectDevs = CloneText(UsbDisConnectDevs);
			if (SetGetValueKey != null) copy.SetGetValueKey = CloneText(SetGetValueKey);
			if (SetValue != null) copy.SetValue = CloneText(SetValue);
			// The interface's Clone result is cast with as, so a result that is not an
			// IFrontEndSetup ends up as null in the copy.
			if (FrontEndSetup != null) copy.FrontEndSetup = FrontEndSetup.Clone() as IFrontEndSetup;
			return copy;
		}

		/// <summary>
		/// All settings start at their type defaults: 0, false, null for strings, arrays and
		/// objects, and the enum value 0. Only the self reference is set.
		/// </summary>
		public PowerServoParameters()
		{
			m_PowerServoParams = this;
		}

		/// <summary>
		/// Looks up Prefix plus the field name, such as "PowerServoParameters+m_PlayCount", asks
		/// SerializationInfo for the value as T, and casts it. A missing name throws
		/// SerializationException. A stored null comes back as null for strings, arrays and
		/// objects.
		/// </summary>
		private static T Read<T>(SerializationInfo info, string field)
		{
			return (T)info.GetValue(Prefix + field, typeof(T));
		}

		/// <summary>
		/// Restores state in the shape GetObjectData writes it. base(info, context) runs first so
		/// the base class restores its own entries. Then the self reference, which is never
		/// serialized, is set, and each field is read under the name its GetObjectData line used.
		/// Fields are assigned directly, so overridden setters in derived classes do not run here.
		/// </summary>
		public PowerServoParameters(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_PowerServoParams = this;
			m_OperationMode = Read<OperationMode>(info, "m_OperationMode");
			m_ActionMethod = Read<ActionMethodEnum>(info, "m_ActionMethod");
			m_WaveformFilePath = Read<string>(info, "m_WaveformFilePath");
			m_WaveformId = Read<string>(info, "m_WaveformId");
			m_WaveformReferenceName = Read<string>(info, "m_WaveformReferenceName");
			m_LoadWaveformType = Read<LoadArbEnum>(info, "m_LoadWaveformType");
			m_LengthToLoad = Read<double>(info, "m_LengthToLoad");
			m_StartOffset = Read<double>(info, "m_StartOffset");
			m_MinPower = Read<double>(info, "m_MinPower");
			m_MaxPower = Read<double>(info, "m_MaxPower");
			m_RampArbDuration = Read<double>(info, "m_RampArbDuration");
			m_RampArbSampleRate = Read<double>(info, "m_RampArbSampleRate");
			m_ArbRmsValue = Read<double>(info, "m_ArbRmsValue");
			m_ArbScaleFactor = Read<double>(info, "m_ArbScaleFactor");
			m_ArbSampleRate = Read<double>(info, "m_ArbSampleRate");
			// Arrays come back as the serialized array objects, null or empty as they were
			// written, with no length check against anything else.
			m_ArbDoubles = Read<double[]>(info, "m_ArbDoubles");
			m_ArbFloats = Read<float[]>(info, "m_ArbFloats");
			m_ArbShorts = Read<short[]>(info, "m_ArbShorts");
			m_ArbRfBlankingMarker = Read<SigGenMarker>(info, "m_ArbRfBlankingMarker");
			m_ArbMarkers = Read<byte[]>(info, "m_ArbMarkers");
			m_ArbPlayType = Read<ArbPlayType>(info, "m_ArbPlayType");
			m_ArbPlayDuration = Read<double>(info, "m_ArbPlayDuration");
			m_ArbPlayStartEvent = Read<ArbPlayStartEvent>(info, "m_ArbPlayStartEvent");
			m_LeadTime = Read<double>(info, "m_LeadTime");
			m_DutyCycle = Read<double>(info, "m_DutyCycle");
			m_GeneratePulseArbSequence = Read<bool>(info, "m_GeneratePulseArbSequence");
			m_VsgCenterFreq = Read<double>(info, "m_VsgCenterFreq");
			m_VsgOffsetFreq = Read<double>(info, "m_VsgOffsetFreq");
			m_SignalOutput = Read<Agilent.Physics.CRFSourceRFIO>(info, "m_SignalOutput");
			m_OutputPower = Read<double>(info, "m_OutputPower");
			m_OutputEnable = Read<bool>(info, "m_OutputEnable");
			m_OutputMaxLimit = Read<double>(info, "m_OutputMaxLimit");
			m_BasebandDelay = Read<double>(info, "m_BasebandDelay");
			m_BasebandGainBalance = Read<double>(info, "m_BasebandGainBalance");
			m_StartPlaybackOn10MHzClock = Read<bool>(info, "m_StartPlaybackOn10MHzClock");
			m_ModulationEnable = Read<bool>(info, "m_ModulationEnable");
			m_ArbStateEnable = Read<bool>(info, "m_ArbStateEnable");
			m_VsgWorkOptimization = Read<WorkOptimization>(info, "m_VsgWorkOptimization");
			// Restored with its elements, and null slots stay null.
			m_TriggerOutputs = Read<TriggerOutputInfo[]>(info, "m_TriggerOutputs");
			m_VsgTriggerSource = Read<Agilent.Physics.DRATARATriggerSource>(info, "m_VsgTriggerSource");
			m_VsgTriggerDelay = Read<double>(info, "m_VsgTriggerDelay");
			m_VsgTriggerHoldoff = Read<double>(info, "m_VsgTriggerHoldoff");
			m_VsgTriggerTimeout = Read<int>(info, "m_VsgTriggerTimeout");
			m_VsgTriggerTimeoutMode = Read<TriggerTimeoutMode>(info, "m_VsgTriggerTimeoutMode");
			m_VsgTriggerLevel = Read<double>(info, "m_VsgTriggerLevel");
			m_VsgTriggerSlope = Read<Agilent.Physics.TriggerSlope>(info, "m_VsgTriggerSlope");
			m_VsgTriggerEnabled = Read<bool>(info, "m_VsgTriggerEnabled");
			m_VsgTriggerTermination = Read<TriggerTermination>(info, "m_VsgTriggerTermination");
			m_VsgTriggerInputMode = Read<TriggerMode>(info, "m_VsgTriggerInputMode");
			m_VsgTriggerPulseWidth = Read<double>(info, "m_VsgTriggerPulseWidth");
			m_VsgTriggerGlitchMaskHigh = Read<double>(info, "m_VsgTriggerGlitchMaskHigh");
			m_VsgTriggerGlitchMaskLow = Read<double>(info, "m_VsgTriggerGlitchMaskLow");
			m_NextTriggerAction = Read<Agilent.Physics.DRATARANextTriggerAction>(info, "m_NextTriggerAction");
			m_PlaybackMode = Read<Agilent.Physics.DRATARAPlaybackMode>(info, "m_PlaybackMode");
			m_PlayCount = Read<int>(info, "m_PlayCount");
			m_ArbRestart = Read<bool>(info, "m_ArbRestart");
			m_VsgTriggerRouteOutDestination = Read<TriggerRouteDestination>(info, "m_VsgTriggerRouteOutDestination");
			m_VsaCenterFreq = Read<double>(info, "m_VsaCenterFreq");
			m_VsaOffsetFreq = Read<double>(info, "m_VsaOffsetFreq");
			m_SignalInput = Read<Agilent.Physics.SignalInput>(info, "m_SignalInput");
			// Comes back as whatever concrete type was serialized behind the interface.
			m_FrontEndSetup = Read<Agilent.SAPhysics.PowerRanging.IFrontEndSetup>(info, "m_FrontEndSetup");
			m_MeasurementActives = Read<MeasurementActives>(info, "m_MeasurementActives");
			m_PowerServoAcquisitionInfo = Read<AcquisitionInfo>(info, "m_PowerServoAcquisitionInfo");
			m_ACPRAcquisitionInfo = Read<AcquisitionInfo>(info, "m_ACPRAcquisitionInfo");
			m_HarmonicAcquisitionInfo = Read<AcquisitionInfo>(info, "m_HarmonicAcquisitionInfo");
			m_IQAcquisitionInfo = Read<AcquisitionInfo>(info, "m_IQAcquisitionInfo");
			m_PowerAccumulationAcquisitionInfo = Read<AcquisitionInfo>(info, "m_PowerAccumulationAcquisitionInfo");
			m_PowerSpectrumAcquisitionInfo = Read<AcquisitionInfo>(info, "m_PowerSpectrumAcquisitionInfo");
			m_HwFftAcquisitionInfo = Read<AcquisitionInfo>(info, "m_HwFftAcquisitionInfo");
			m_VsaWorkOptimization = Read<WorkOptimization>(info, "m_VsaWorkOptimization");
			m_RestartSourcePlayOnArm = Read<bool>(info, "m_RestartSourcePlayOnArm");
			m_IFFilterAutoMode = Read<bool>(info, "m_IFFilterAutoMode");
			m_IFFilterType = Read<IFFilterType>(info, "m_IFFilterType");
			m_TriggerSource = Read<Agilent.Physics.TriggerSource>(info, "m_TriggerSource");
			m_TriggerDelay = Read<double>(info, "m_TriggerDelay");
			m_TriggerHoldoff = Read<double>(info, "m_TriggerHoldoff");
			m_TriggerTimeout = Read<int>(info, "m_TriggerTimeout");
			m_TriggerTimeoutMode = Read<TriggerTimeoutMode>(info, "m_TriggerTimeoutMode");
			m_TriggerLevel = Read<double>(info, "m_TriggerLevel");
			m_TriggerSlope = Read<Agilent.Physics.TriggerSlope>(info, "m_TriggerSlope");
			m_TriggerEnabled = Read<bool>(info, "m_TriggerEnabled");
			m_TriggerTermination = Read<TriggerTermination>(info, "m_TriggerTermination");
			m_TriggerInputMode = Read<TriggerMode>(info, "m_TriggerInputMode");
			m_TriggerGlitchMaskHigh = Read<double>(info, "m_TriggerGlitchMaskHigh");
			m_TriggerGlitchMaskLow = Read<double>(info, "m_TriggerGlitchMaskLow");
			m_TriggerRouteOutDestination = Read<TriggerRouteDestination>(info, "m_TriggerRouteOutDestination");
			m_TriggerRouteInSource = Read<Agilent.Physics.TriggerSource>(info, "m_TriggerRouteInSource");
			m_PoutMargin = Read<double>(info, "m_PoutMargin");
			m_TargetPout = Read<double>(info, "m_TargetPout");
			m_PowerServoHeadRoom = Read<double>(info, "m_PowerServoHeadRoom");
			m_AcprAvgNum = Read<int>(info, "m_AcprAvgNum");
			m_UseChanPwrForRef = Read<bool>(info, "m_UseChanPwrForRef");
			// The stored value is a ushort written by the typed AddValue overload, and it is read
			// back as the same type.
			m_MaxHarmNum = Read<ushort>(info, "m_MaxHarmNum");
			m_BasebandPowerMode = Read<BasebandPowerMode>(info, "m_BasebandPowerMode");
			m_UserDefinePower = Read<double>(info, "m_UserDefinePower");
			m_RFBlank = Read<double>(info, "m_RFBlank");
			m_IM3OptimizationSwitch = Read<bool>(info, "m_IM3OptimizationSwitch");
			m_NoiseFigurePath = Read<bool>(info, "m_NoiseFigurePath");
			m_PacketLicenseActives = Read<PacketLicenseActives>(info, "m_PacketLicenseActives");
			m_SlotIndex = Read<ushort>(info, "m_SlotIndex");
			m_DrectoryName = Read<string>(info, "m_DrectoryName");
			m_FileName = Read<string>(info, "m_FileName");
			m_WaveformIdentifier = Read<string>(info, "m_WaveformIdentifier");
			m_VsgPeerToPeerPortRole = Read<PeerToPeerPortRoleEnum>(info, "m_VsgPeerToPeerPortRole");
			m_VsgPeerToPeerModulationType = Read<VsgModulationType>(info, "m_VsgPeerToPeerModulationType");
			m_VsgPeerToPeerSpace = Read<short>(info, "m_VsgPeerToPeerSpace");
			m_VsgPeerToPeerOffset = Read<long>(info, "m_VsgPeerToPeerOffset");
			m_VsgPeerToPeerVisaSessionID = Read<int>(info, "m_VsgPeerToPeerVisaSessionID");
			m_VsgPeerSpace = Read<short>(info, "m_VsgPeerSpace");
			m_VsgPeerOffset = Read<long>(info, "m_VsgPeerOffset");
			m_VsgPeerLength = Read<long>(info, "m_VsgPeerLength");
			m_VsgPeerToPeerTimeout = Read<int>(info, "m_VsgPeerToPeerTimeout");
			m_VsgPeerToPeerReferenceName = Read<string>(info, "m_VsgPeerToPeerReferenceName");
			m_VsgPeerToPeerDataFormat = Read<PeerToPeerDataFormatEnum>(info, "m_VsgPeerToPeerDataFormat");
			m_VsgPeerToPeerNumBytes = Read<long>(info, "m_VsgPeerToPeerNumBytes");
			m_VsgActivePeerToPeerPortIndex = Read<int>(info, "m_VsgActivePeerToPeerPortIndex");
			m_VsgPeerToPeerLength = Read<long>(info, "m_VsgPeerToPeerLength");
			m_VsaPeerToPeerPortRole = Read<PeerToPeerPortRoleEnum>(info, "m_VsaPeerToPeerPortRole");
			m_VsaPeerToPeerCaptureID = Read<int>(info, "m_VsaPeerToPeerCaptureID");
			m_VsaPeerToPeerStartSample = Read<int>(info, "m_VsaPeerToPeerStartSample");
			m_VsaPeerToPeerNumSamples = Read<int>(info, "m_VsaPeerToPeerNumSamples");
			m_VsaPeerToPeerSpace = Read<short>(info, "m_VsaPeerToPeerSpace");
			m_VsaPeerToPeerOffset = Read<long>(info, "m_VsaPeerToPeerOffset");
			m_VsaPeerToPeerVisaSessionID = Read<int>(info, "m_VsaPeerToPeerVisaSessionID");
			m_VsaPeerLength = Read<long>(info, "m_VsaPeerLength");
			m_VsaPeerToPeerTimeout = Read<int>(info, "m_VsaPeerToPeerTimeout");
			m_VsaActivePeerToPeerPortIndex = Read<int>(info, "m_VsaActivePeerToPeerPortIndex");
			m_VsaPeerToPeerLength = Read<long>(info, "m_VsaPeerToPeerLength");
			m_UsbAction = Read<UsbActionStatus>(info, "m_UsbAction");
			m_UsbConnecttDevs = Read<string>(info, "m_UsbConnecttDevs");
			m_UsbDisConnectDevs = Read<string>(info, "m_UsbDisConnectDevs");
			m_MultiThreadEnable = Read<bool>(info, "m_MultiThreadEnable");
			m_GeneratePulseArbSequenceAlign10MHz = Read<bool>(info, "m_GeneratePulseArbSequenceAlign10MHz");
			m_SetGetValueKey = Read<string>(info, "m_SetGetValueKey");
			// This is the last key read. A key added to GetObjectData without a matching read here
			// is simply ignored during deserialization.
			m_SetValue = Read<string>(info, "m_SetValue");
		}

		/// <summary>
		/// Writes the base class's entries first, then one entry per field under Prefix plus the
		/// field name. Enum, string, array and object fields go through the object overload of
		/// AddValue, so enums are stored boxed with their enum type and come back as that type in
		/// Read; numbers and bools use the typed overloads. The method is not virtual, so a call
		/// through a PowerServoParameters reference runs this version.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// Each key has to match the string the serialization constructor passes to Read,
			// letter for letter, or reading throws SerializationException.
			info.AddValue(Prefix + "m_OperationMode", (object)m_OperationMode);
			info.AddValue(Prefix + "m_ActionMethod", (object)m_ActionMethod);
			info.AddValue(Prefix + "m_WaveformFilePath", (object)m_WaveformFilePath);
			info.AddValue(Prefix + "m_WaveformId", (object)m_WaveformId);
			info.AddValue(Prefix + "m_WaveformReferenceName", (object)m_WaveformReferenceName);
			info.AddValue(Prefix + "m_LoadWaveformType", (object)m_LoadWaveformType);
			// Doubles use the typed AddValue overload, so their value is kept exactly, unlike the
			// text form, which uses ToString.
			info.AddValue(Prefix + "m_LengthToLoad", m_LengthToLoad);
			info.AddValue(Prefix + "m_StartOffset", m_StartOffset);
			info.AddValue(Prefix + "m_MinPower", m_MinPower);
			info.AddValue(Prefix + "m_MaxPower", m_MaxPower);
			info.AddValue(Prefix + "m_RampArbDuration", m_RampArbDuration);
			info.AddValue(Prefix + "m_RampArbSampleRate", m_RampArbSampleRate);
			info.AddValue(Prefix + "m_ArbRmsValue", m_ArbRmsValue);
			info.AddValue(Prefix + "m_ArbScaleFactor", m_ArbScaleFactor);
			info.AddValue(Prefix + "m_ArbSampleRate", m_ArbSampleRate);
			// The array is stored as one object entry, and the serializer records its element type
			// and length with it.
			info.AddValue(Prefix + "m_ArbDoubles", (object)m_ArbDoubles);
			info.AddValue(Prefix + "m_ArbFloats", (object)m_ArbFloats);
			info.AddValue(Prefix + "m_ArbShorts", (object)m_ArbShorts);
			info.AddValue(Prefix + "m_ArbRfBlankingMarker", (object)m_ArbRfBlankingMarker);
			info.AddValue(Prefix + "m_ArbMarkers", (object)m_ArbMarkers);
			info.AddValue(Prefix + "m_ArbPlayType", (object)m_ArbPlayType);
			info.AddValue(Prefix + "m_ArbPlayDuration", m_ArbPlayDuration);
			info.AddValue(Prefix + "m_ArbPlayStartEvent", (object)m_ArbPlayStartEvent);
			info.AddValue(Prefix + "m_LeadTime", m_LeadTime);
			info.AddValue(Prefix + "m_DutyCycle", m_DutyCycle);
			info.AddValue(Prefix + "m_GeneratePulseArbSequence", m_GeneratePulseArbSequence);
			info.AddValue(Prefix + "m_VsgCenterFreq", m_VsgCenterFreq);
			info.AddValue(Prefix + "m_VsgOffsetFreq", m_VsgOffsetFreq);
			info.AddValue(Prefix + "m_SignalOutput", (object)m_SignalOutput);
			info.AddValue(Prefix + "m_OutputPower", m_OutputPower);
			info.AddValue(Prefix + "m_OutputEnable", m_OutputEnable);
			info.AddValue(Prefix + "m_OutputMaxLimit", m_OutputMaxLimit);
			info.AddValue(Prefix + "m_BasebandDelay", m_BasebandDelay);
			info.AddValue(Prefix + "m_BasebandGainBalance", m_BasebandGainBalance);
			info.AddValue(Prefix + "m_StartPlaybackOn10MHzClock", m_StartPlaybackOn10MHzClock);
			info.AddValue(Prefix + "m_ModulationEnable", m_ModulationEnable);
			info.AddValue(Prefix + "m_ArbStateEnable", m_ArbStateEnable);
			info.AddValue(Prefix + "m_VsgWorkOptimization", (object)m_VsgWorkOptimization);
			// The trigger-output array is stored as one object, with its elements and any null
			// slots.
			info.AddValue(Prefix + "m_TriggerOutputs", (object)m_TriggerOutputs);
			info.AddValue(Prefix + "m_VsgTriggerSource", (object)m_VsgTriggerSource);
			info.AddValue(Prefix + "m_VsgTriggerDelay", m_VsgTriggerDelay);
			info.AddValue(Prefix + "m_VsgTriggerHoldoff", m_VsgTriggerHoldoff);
			info.AddValue(Prefix + "m_VsgTriggerTimeout", m_VsgTriggerTimeout);
			info.AddValue(Prefix + "m_VsgTriggerTimeoutMode", (object)m_VsgTriggerTimeoutMode);
			info.AddValue(Prefix + "m_VsgTriggerLevel", m_VsgTriggerLevel);
			info.AddValue(Prefix + "m_VsgTriggerSlope", (object)m_VsgTriggerSlope);
			info.AddValue(Prefix + "m_VsgTriggerEnabled", m_VsgTriggerEnabled);
			info.AddValue(Prefix + "m_VsgTriggerTermination", (object)m_VsgTriggerTermination);
			info.AddValue(Prefix + "m_VsgTriggerInputMode", (object)m_VsgTriggerInputMode);
			info.AddValue(Prefix + "m_VsgTriggerPulseWidth", m_VsgTriggerPulseWidth);
			info.AddValue(Prefix + "m_VsgTriggerGlitchMaskHigh", m_VsgTriggerGlitchMaskHigh);
			info.AddValue(Prefix + "m_VsgTriggerGlitchMaskLow", m_VsgTriggerGlitchMaskLow);
			info.AddValue(Prefix + "m_NextTriggerAction", (object)m_NextTriggerAction);
			info.AddValue(Prefix + "m_PlaybackMode", (object)m_PlaybackMode);
			info.AddValue(Prefix + "m_PlayCount", m_PlayCount);
			info.AddValue(Prefix + "m_ArbRestart", m_ArbRestart);
			info.AddValue(Prefix + "m_VsgTriggerRouteOutDestination", (object)m_VsgTriggerRouteOutDestination);
			info.AddValue(Prefix + "m_VsaCenterFreq", m_VsaCenterFreq);
			info.AddValue(Prefix + "m_VsaOffsetFreq", m_VsaOffsetFreq);
			info.AddValue(Prefix + "m_SignalInput", (object)m_SignalInput);
			// Stored as its concrete runtime type, so that type has to be serializable for this
			// call to succeed.
			info.AddValue(Prefix + "m_FrontEndSetup", (object)m_FrontEndSetup);
			info.AddValue(Prefix + "m_MeasurementActives", (object)m_MeasurementActives);
			info.AddValue(Prefix + "m_PowerServoAcquisitionInfo", (object)m_PowerServoAcquisitionInfo);
			info.AddValue(Prefix + "m_ACPRAcquisitionInfo", (object)m_ACPRAcquisitionInfo);
			info.AddValue(Prefix + "m_HarmonicAcquisitionInfo", (object)m_HarmonicAcquisitionInfo);
			info.AddValue(Prefix + "m_IQAcquisitionInfo", (object)m_IQAcquisitionInfo);
			info.AddValue(Prefix + "m_PowerAccumulationAcquisitionInfo", (object)m_PowerAccumulationAcquisitionInfo);
			info.AddValue(Prefix + "m_PowerSpectrumAcquisitionInfo", (object)m_PowerSpectrumAcquisitionInfo);
			info.AddValue(Prefix + "m_HwFftAcquisitionInfo", (object)m_HwFftAcquisitionInfo);
			info.AddValue(Prefix + "m_VsaWorkOptimization", (object)m_VsaWorkOptimization);
			info.AddValue(Prefix + "m_RestartSourcePlayOnArm", m_RestartSourcePlayOnArm);
			info.AddValue(Prefix + "m_IFFilterAutoMode", m_IFFilterAutoMode);
			info.AddValue(Prefix + "m_IFFilterType", (object)m_IFFilterType);
			info.AddValue(Prefix + "m_TriggerSource", (object)m_TriggerSource);
			info.AddValue(Prefix + "m_TriggerDelay", m_TriggerDelay);
			info.AddValue(Prefix + "m_TriggerHoldoff", m_TriggerHoldoff);
			info.AddValue(Prefix + "m_TriggerTimeout", m_TriggerTimeout);
			info.AddValue(Prefix + "m_TriggerTimeoutMode", (object)m_TriggerTimeoutMode);
			info.AddValue(Prefix + "m_TriggerLevel", m_TriggerLevel);
			info.AddValue(Prefix + "m_TriggerSlope", (object)m_TriggerSlope);
			info.AddValue(Prefix + "m_TriggerEnabled", m_TriggerEnabled);
			info.AddValue(Prefix + "m_TriggerTermination", (object)m_TriggerTermination);
			info.AddValue(Prefix + "m_TriggerInputMode", (object)m_TriggerInputMode);
			info.AddValue(Prefix + "m_TriggerGlitchMaskHigh", m_TriggerGlitchMaskHigh);
			info.AddValue(Prefix + "m_TriggerGlitchMaskLow", m_TriggerGlitchMaskLow);
			info.AddValue(Prefix + "m_TriggerRouteOutDestination", (object)m_TriggerRouteOutDestination);
			info.AddValue(Prefix + "m_TriggerRouteInSource", (object)m_TriggerRouteInSource);
			info.AddValue(Prefix + "m_PoutMargin", m_PoutMargin);
			info.AddValue(Prefix + "m_TargetPout", m_TargetPout);
			info.AddValue(Prefix + "m_PowerServoHeadRoom", m_PowerServoHeadRoom);
			info.AddValue(Prefix + "m_AcprAvgNum", m_AcprAvgNum);
			info.AddValue(Prefix + "m_UseChanPwrForRef", m_UseChanPwrForRef);
			info.AddValue(Prefix + "m_MaxHarmNum", m_MaxHarmNum);
			info.AddValue(Prefix + "m_BasebandPowerMode", (object)m_BasebandPowerMode);
			info.AddValue(Prefix + "m_UserDefinePower", m_UserDefinePower);
			info.AddValue(Prefix + "m_RFBlank", m_RFBlank);
			info.AddValue(Prefix + "m_IM3OptimizationSwitch", m_IM3OptimizationSwitch);
			info.AddValue(Prefix + "m_NoiseFigurePath", m_NoiseFigurePath);
			info.AddValue(Prefix + "m_PacketLicenseActives", (object)m_PacketLicenseActives);
			// SlotIndex goes through the ushort overload, matching Read<ushort> in the
			// constructor.
			info.AddValue(Prefix + "m_SlotIndex", m_SlotIndex);
			info.AddValue(Prefix + "m_DrectoryName", (object)m_DrectoryName);
			info.AddValue(Prefix + "m_FileName", (object)m_FileName);
			info.AddValue(Prefix + "m_WaveformIdentifier", (object)m_WaveformIdentifier);
			info.AddValue(Prefix + "m_VsgPeerToPeerPortRole", (object)m_VsgPeerToPeerPortRole);
			info.AddValue(Prefix + "m_VsgPeerToPeerModulationType", (object)m_VsgPeerToPeerModulationType);
			info.AddValue(Prefix + "m_VsgPeerToPeerSpace", m_VsgPeerToPeerSpace);
			info.AddValue(Prefix + "m_VsgPeerToPeerOffset", m_VsgPeerToPeerOffset);
			info.AddValue(Prefix + "m_VsgPeerToPeerVisaSessionID", m_VsgPeerToPeerVisaSessionID);
			info.AddValue(Prefix + "m_VsgPeerSpace", m_VsgPeerSpace);
			info.AddValue(Prefix + "m_VsgPeerOffset", m_VsgPeerOffset);
			info.AddValue(Prefix + "m_VsgPeerLength", m_VsgPeerLength);
			info.AddValue(Prefix + "m_VsgPeerToPeerTimeout", m_VsgPeerToPeerTimeout);
			info.AddValue(Prefix + "m_VsgPeerToPeerReferenceName", (object)m_VsgPeerToPeerReferenceName);
			info.AddValue(Prefix + "m_VsgPeerToPeerDataFormat", (object)m_VsgPeerToPeerDataFormat);
			info.AddValue(Prefix + "m_VsgPeerToPeerNumBytes", m_VsgPeerToPeerNumBytes);
			info.AddValue(Prefix + "m_VsgActivePeerToPeerPortIndex", m_VsgActivePeerToPeerPortIndex);
			info.AddValue(Prefix + "m_VsgPeerToPeerLength", m_VsgPeerToPeerLength);
			info.AddValue(Prefix + "m_VsaPeerToPeerPortRole", (object)m_VsaPeerToPeerPortRole);
			info.AddValue(Prefix + "m_VsaPeerToPeerCaptureID", m_VsaPeerToPeerCaptureID);
			info.AddValue(Prefix + "m_VsaPeerToPeerStartSample", m_VsaPeerToPeerStartSample);
			info.AddValue(Prefix + "m_VsaPeerToPeerNumSamples", m_VsaPeerToPeerNumSamples);
			info.AddValue(Prefix + "m_VsaPeerToPeerSpace", m_VsaPeerToPeerSpace);
			info.AddValue(Prefix + "m_VsaPeerToPeerOffset", m_VsaPeerToPeerOffset);
			info.AddValue(Prefix + "m_VsaPeerToPeerVisaSessionID", m_VsaPeerToPeerVisaSessionID);
			info.AddValue(Prefix + "m_VsaPeerLength", m_VsaPeerLength);
			info.AddValue(Prefix + "m_VsaPeerToPeerTimeout", m_VsaPeerToPeerTimeout);
			info.AddValue(Prefix + "m_VsaActivePeerToPeerPortIndex", m_VsaActivePeerToPeerPortIndex);
			info.AddValue(Prefix + "m_VsaPeerToPeerLength", m_VsaPeerToPeerLength);
			info.AddValue(Prefix + "m_UsbAction", (object)m_UsbAction);
			info.AddValue(Prefix + "m_UsbConnecttDevs", (object)m_UsbConnecttDevs);
			info.AddValue(Prefix + "m_UsbDisConnectDevs", (object)m_UsbDisConnectDevs);
			info.AddValue(Prefix + "m_MultiThreadEnable", m_MultiThreadEnable);
			info.AddValue(Prefix + "m_GeneratePulseArbSequenceAlign10MHz", m_GeneratePulseArbSequenceAlign10MHz);
			info.AddValue(Prefix + "m_SetGetValueKey", (object)m_SetGetValueKey);
			// This is the last entry written; its key matches the final Read in the serialization
			// constructor.
			info.AddValue(Prefix + "m_SetValue", (object)m_SetValue);
		}
	}
}
