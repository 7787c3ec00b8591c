/*
 * Carries the results of one power-servo physics operation as an event-argument object that can
 * also be serialized. It holds values from signal-generator and ARB setup, analyzer setup, the
 * servo loop, ACPR, harmonics, power, IQ, spectrum, FFT, packet licensing, peer-to-peer transfer,
 * USB devices and connect status. A producer fills the fields through the Set methods, and
 * consumers read them through read-only properties, usually via ICompleteEventArgs. GetObjectData
 * writes every value except the self-reference under a "CompleteEventArgs+" key. The serialization
 * constructor reads the same keys back, and if any read fails it clears CompleteEventArgs01 to
 * null so a receiver can tell the object is incomplete.
 */
using System;
using System.Runtime.Remoting;
using System.Timers;

using Agilent.SAPhysics.Interfaces;


namespace Agilent.SAPhysics.PowerServo
{
	/// <summary>
	/// Because the class implements ISerializable, the formatter calls GetObjectData when writing
	/// and the (info, context) constructor when reading, and does not copy fields on its own. A
	/// field is transported only if both of those methods handle it under the same key.
	/// </summary>
	[Serializable]
	public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, ICompleteEventArgs, System.Runtime.Serialization.ISerializable
	{
		#region Local variable(s)

		/// <summary>
		/// Points to this instance after either constructor runs. It becomes null only when
		/// deserialization hits an exception, so a null here means the other fields may hold only
		/// part of the sent data. It is never written by GetObjectData and is rebuilt on the
		/// receiving side.
		/// </summary>
		private ICompleteEventArgs m_CompleteEventArgs01 = null;

		/// <summary>
		/// Each field below has a read-only property and a matching Set method. Until a Set method
		/// is called, the field keeps its default: 0, false, null, or the zero value of its enum.
		/// </summary>
		private double m_Time_SetupVsg;
		private double m_ArbSampleRate;
		private double m_ArbRmsValue;
		private double m_ArbScaleFactor;
		private string m_ArbCatalogContents;
		private long m_ArbAvailableMemory;
		private long m_ArbAllocatedMemory;
		private long m_ArbLargestBlockMemory;
		private bool m_VsgModulationEnable;
		private bool m_VsgArbStateEnable;
		private double m_Time_SetupVsa;
		private IFFilterType m_IFFilterType;
		private double m_Time_SetVsaTestFreq;
		private double m_Time_SetVsgTestFreq;
		private double m_Time_PowerServo;
		private double m_Pout_ChannelPower;
		private int m_ServoCount;
		private bool m_ServoPass;
		private bool m_OverloadInServo;
		private double m_VsgRFPower;
		private double m_VsgBasebandPower;
		private double m_AcprRefValue;
		/// <summary>
		/// This array and m_AcprOverload are set independently, and nothing in this class checks
		/// that their lengths match.
		/// </summary>
		private double[] m_AcprValue;
		private bool[] m_AcprOverload;
		private double m_Time_AcprMeas;
		private double[] m_HarmData;
		private bool m_HarmOverload;
		private double m_PwrData;
		private bool m_PwrOverload;
		private double[] m_IQData;
		private bool m_IQOverload;
		private int m_IQAcqPoints;
		private double[] m_SpectrumData;
		private bool m_SpecOverload;
		/// <summary>
		/// Nothing here ties this count to the length of m_SpectrumData; it holds whatever value
		/// the producer passes to SetSpectrumBins.
		/// </summary>
		private int m_SpectrumBins;
		private double m_SpecFreqStart;
		private double m_SpecFreqDelta;
		private double m_FftPwrData;
		private bool m_FftPwrOverload;
		private double[] m_RawFftData;
		/// <summary>
		/// Nothing here ties this size to the length of m_RawFftData; each is stored independently.
		/// </summary>
		private int m_ActualFftSize;
		private PacketLicenseInfo m_PacketLicenseInfo;
		private string m_Summary;
		private bool m_PacketLicenseOperationStatus;
		/// <summary>
		/// This peer-to-peer group for the generator and the later group for the analyzer are
		/// separate, so setting one side leaves the other at its defaults.
		/// </summary>
		private PeerToPeerPort[] m_VsgAvailablePeerToPeerPorts;
		private PeerToPeerDataFormatEnum m_VsgPeerToPeerDataformat;
		private long m_VsgPeerToPeerNumBytes;
		private VsgModulationType m_VsgPeerToPeerModulationType;
		private short m_VsgPeerToPeerSpace;
		private long m_VsgPeerToPeerOffset;
		private int m_VsgPeerToPeerJobId;
		private PeerToPeerPort[] m_VsaAvailablePeerToPeerPorts;
		private PeerToPeerDataFormatEnum m_VsaPeerToPeerDataFormat;
		private double m_VsaPeerToPeerScalFactor;
		private bool m_VsaPeerToPeerOverload;
		private long m_VsaPeerToPeerNumBytes;
		private int m_VsaPeerToPeerJobId;
		private string[] m_UsbDevsName;
		private string m_ConnectStatus;
		private string m_DisConnectStatus;
		/// <summary>
		/// Stored and transported like any other flag; no code in this class reads it to change
		/// behaviour.
		/// </summary>
		private bool m_MultiThreadCompleteEvent;
		private string m_GetValue;

		#endregion


		#region Implement Interface Methods

		/// <summary>
		/// Returns this instance, or null after a failed deserialization, so a caller holding the
		/// interface can check it before reading the other values.
		/// </summary>
		public ICompleteEventArgs CompleteEventArgs01
		{
			get		{		return m_CompleteEventArgs01;		}
		}


		public double Time_SetupVsg
		{
			get		{		return m_Time_SetupVsg;		}
		}
		/// <summary>
		/// The properties have only getters, so these Set methods are the only way to change a
		/// value after construction. Every Set method stores its argument as given, with no range
		/// or null check.
		/// </summary>
		public void  SetTime_SetupVsg(double arg)
		{		m_Time_SetupVsg = arg;		}


		public double ArbSampleRate
		{
			get		{		return m_ArbSampleRate;		}
		}
		public void  SetArbSampleRate(double arg)
		{		m_ArbSampleRate = arg;		}


		public double ArbRmsValue
		{
			get		{		return m_ArbRmsValue;		}
		}
		public void  SetArbRmsValue(double arg)
		{		m_ArbRmsValue = arg;		}


		public double ArbScaleFactor
		{
			get		{		return m_ArbScaleFactor;		}
		}
		public void  SetArbScaleFactor(double arg)
		{		m_ArbScaleFactor = arg;		}


		public string ArbCatalogContents
		{
			get		{		return m_ArbCatalogContents;		}
		}
		/// <summary>
		/// A null string is accepted and round-trips through serialization as null.
		/// </summary>
		public void  SetArbCatalogContents(string arg)
		{		m_ArbCatalogContents = arg;		}


		public long ArbAvailableMemory
		{
			get		{		return m_ArbAvailableMemory;		}
		}
		public void  SetArbAvailableMemory(long arg)
		{		m_ArbAvailableMemory = arg;		}


		public long ArbAllocatedMemory
		{
			get		{		return m_ArbAllocatedMemory;		}
		}
		public void  SetArbAllocatedMemory(long arg)
		{		m_ArbAllocatedMemory = arg;		}


		public long ArbLargestBlockMemory
		{
			get		{		return m_ArbLargestBlockMemory;		}
		}
		public void  SetArbLargestBlockMemory(long arg)
		{		m_ArbLargestBlockMemory = arg;		}


		public bool VsgModulationEnable
		{
			get		{		return m_VsgModulationEnable;		}
		}
		public void  SetVsgModulationEnable(bool arg)
		{		m_VsgModulationEnable = arg;		}


		public bool VsgArbStateEnable
		{
			get		{		return m_VsgArbStateEnable;		}
		}
		public void  SetVsgArbStateEnable(bool arg)
		{		m_VsgArbStateEnable = arg;		}


		public double Time_SetupVsa
		{
			get		{		return m_Time_SetupVsa;		}
		}
		public void  SetTime_SetupVsa(double arg)
		{		m_Time_SetupVsa = arg;		}


		public IFFilterType IFFilterType
		{
			get		{		return m_IFFilterType;		}
		}
		public void  SetIFFilterType(IFFilterType arg)
		{		m_IFFilterType = arg;		}


		public double Time_SetVsaTestFreq
		{
			get		{		return m_Time_SetVsaTestFreq;		}
		}
		public void  SetTime_SetVsaTestFreq(double arg)
		{		m_Time_SetVsaTestFreq = arg;		}


		public double Time_SetVsgTestFreq
		{
			get		{		return m_Time_SetVsgTestFreq;		}
		}
		public void  SetTime_SetVsgTestFreq(double arg)
		{		m_Time_SetVsgTestFreq = arg;		}


		public double Time_PowerServo
		{
			get		{		return m_Time_PowerServo;		}
		}
		public void  SetTime_PowerServo(double arg)
		{		m_Time_PowerServo = arg;		}


		public double Pout_ChannelPower
		{
			get		{		return m_Pout_ChannelPower;		}
		}
		public void  SetPout_ChannelPower(double arg)
		{		m_Pout_ChannelPower = arg;		}


		public int ServoCount
		{
			get		{		return m_ServoCount;		}
		}
		/// <summary>
		/// Stores any int, including zero or negative counts; the pass/fail result is kept
		/// separately in m_ServoPass and is not derived from this count.
		/// </summary>
		public void  SetServoCount(int arg)
		{		m_ServoCount = arg;		}


		public bool ServoPass
		{
			get		{		return m_ServoPass;		}
		}
		public void  SetServoPass(bool arg)
		{		m_ServoPass = arg;		}


		public bool OverloadInServo
		{
			get		{		return m_OverloadInServo;		}
		}
		public void  SetOverloadInServo(bool arg)
		{		m_OverloadInServo = arg;		}


		public double VsgRFPower
		{
			get		{		return m_VsgRFPower;		}
		}
		public void  SetVsgRFPower(double arg)
		{		m_VsgRFPower = arg;		}


		public double VsgBasebandPower
		{
			get		{		return m_VsgBasebandPower;		}
		}
		public void  SetVsgBasebandPower(double arg)
		{		m_VsgBasebandPower = arg;		}


		public double AcprRefValue
		{
			get		{		return m_AcprRefValue;		}
		}
		public void  SetAcprRefValue(double arg)
		{		m_AcprRefValue = arg;		}


		/// <summary>
		/// Returns the stored array itself, so a consumer that writes into it changes this object's
		/// data too.
		/// </summary>
		public double[] AcprValue
		{
			get		{		return m_AcprValue;		}
		}
		/// <summary>
		/// Stores the caller's array reference, not a copy, so later changes the caller makes to
		/// that array show up through AcprValue.
		/// </summary>
		public void  SetAcprValue(double[] arg)
		{		m_AcprValue = arg;		}


		public bool[] AcprOverload
		{
			get		{		return m_AcprOverload;		}
		}
		public void  SetAcprOverload(bool[] arg)
		{		m_AcprOverload = arg;		}


		public double Time_AcprMeas
		{
			get		{		return m_Time_AcprMeas;		}
		}
		public void  SetTime_AcprMeas(double arg)
		{		m_Time_AcprMeas = arg;		}


		public double[] HarmData
		{
			get		{		return m_HarmData;		}
		}
		/// <summary>
		/// Like the other array setters, this keeps the caller's reference; passing null makes
		/// HarmData return null.
		/// </summary>
		public void  SetHarmData(double[] arg)
		{		m_HarmData = arg;		}


		public bool HarmOverload
		{
			get		{		return m_HarmOverload;		}
		}
		public void  SetHarmOverload(bool arg)
		{		m_HarmOverload = arg;		}


		public double PwrData
		{
			get		{		return m_PwrData;		}
		}
		public void  SetPwrData(double arg)
		{		m_PwrData = arg;		}


		public bool PwrOverload
		{
			get		{		return m_PwrOverload;		}
		}
		public void  SetPwrOverload(bool arg)
		{		m_PwrOverload = arg;		}


		public double[] IQData
		{
			get		{		return m_IQData;		}
		}
		/// <summary>
		/// Stores the reference as given; IQAcqPoints is set separately and is not computed from
		/// this array's length.
		/// </summary>
		public void  SetIQData(double[] arg)
		{		m_IQData = arg;		}


		public bool IQOverload
		{
			get		{		return m_IQOverload;		}
		}
		public void  SetIQOverload(bool arg)
		{		m_IQOverload = arg;		}


		public int IQAcqPoints
		{
			get		{		return m_IQAcqPoints;		}
		}
		public void  SetIQAcqPoints(int arg)
		{		m_IQAcqPoints = arg;		}


		public double[] SpectrumData
		{
			get		{		return m_SpectrumData;		}
		}
		/// <summary>
		/// Stores the reference as given; SpectrumBins is not updated from it.
		/// </summary>
		public void  SetSpectrumData(double[] arg)
		{		m_SpectrumData = arg;		}


		public bool SpecOverload
		{
			get		{		return m_SpecOverload;		}
		}
		public void  SetSpecOverload(bool arg)
		{		m_SpecOverload = arg;		}


		public int SpectrumBins
		{
			get		{		return m_SpectrumBins;		}
		}
		public void  SetSpectrumBins(int arg)
		{		m_SpectrumBins = arg;		}


		public double SpecFreqStart
		{
			get		{		return m_SpecFreqStart;		}
		}
		public void  SetSpecFreqStart(double arg)
		{		m_SpecFreqStart = arg;		}


		public double SpecFreqDelta
		{
			get		{		return m_SpecFreqDelta;		}
		}
		public void  SetSpecFreqDelta(double arg)
		{		m_SpecFreqDelta = arg;		}


		public double FftPwrData
		{
			get		{		return m_FftPwrData;		}
		}
		public void  SetFftPwrData(double arg)
		{		m_FftPwrData = arg;		}


		public bool FftPwrOverload
		{
			get		{		return m_FftPwrOverload;		}
		}
		public void  SetFftPwrOverload(bool arg)
		{		m_FftPwrOverload = arg;		}


		public double[] RawFftData
		{
			get		{		return m_RawFftData;		}
		}
		/// <summary>
		/// Stores the reference as given; ActualFftSize must be set by its own call.
		/// </summary>
		public void  SetRawFftData(double[] arg)
		{		m_RawFftData = arg;		}


		public int ActualFftSize
		{
			get		{		return m_ActualFftSize;		}
		}
		public void  SetActualFftSize(int arg)
		{		m_ActualFftSize = arg;		}


		public PacketLicenseInfo PacketLicenseInfo
		{
			get		{		return m_PacketLicenseInfo;		}
		}
		/// <summary>
		/// The stored object must itself be serializable for GetObjectData to succeed when this
		/// field is not null.
		/// </summary>
		public void  SetPacketLicenseInfo(PacketLicenseInfo arg)
		{		m_PacketLicenseInfo = arg;		}


		public string Summary
		{
			get		{		return m_Summary;		}
		}
		public void  SetSummary(string arg)
		{		m_Summary = arg;		}


		public bool PacketLicenseOperationStatus
		{
			get		{		return m_PacketLicenseOperationStatus;		}
		}
		public void  SetPacketLicenseOperationStatus(bool arg)
		{		m_PacketLicenseOperationStatus = arg;		}


		public PeerToPeerPort[] VsgAvailablePeerToPeerPorts
		{
			get		{		return m_VsgAvailablePeerToPeerPorts;		}
		}
		/// <summary>
		/// Stores the caller's array of ports by reference; the element type must be serializable
		/// for the object to cross a serialization boundary.
		/// </summary>
		public void  SetVsgAvailablePeerToPeerPorts(PeerToPeerPort[] arg)
		{		m_VsgAvailablePeerToPeerPorts = arg;		}


		public PeerToPeerDataFormatEnum VsgPeerToPeerDataformat
		{
			get		{		return m_VsgPeerToPeerDataformat;		}
		}
		public void  SetVsgPeerToPeerDataformat(PeerToPeerDataFormatEnum arg)
		{		m_VsgPeerToPeerDataformat = arg;		}


		public long VsgPeerToPeerNumBytes
		{
			get		{		return m_VsgPeerToPeerNumBytes;		}
		}
		public void  SetVsgPeerToPeerNumBytes(long arg)
		{		m_VsgPeerToPeerNumBytes = arg;		}


		public VsgModulationType VsgPeerToPeerModulationType
		{
			get		{		return m_VsgPeerToPeerModulationType;		}
		}
		public void  SetVsgPeerToPeerModulationType(VsgModulationType arg)
		{		m_VsgPeerToPeerModulationType = arg;		}


		public short VsgPeerToPeerSpace
		{
			get		{		return m_VsgPeerToPeerSpace;		}
		}
		public void  SetVsgPeerToPeerSpace(short arg)
		{		m_VsgPeerToPeerSpace = arg;		}


		public long VsgPeerToPeerOffset
		{
			get		{		return m_VsgPeerToPeerOffset;		}
		}
		public void  SetVsgPeerToPeerOffset(long arg)
		{		m_VsgPeerToPeerOffset = arg;		}


		public int VsgPeerToPeerJobId
		{
			get		{		return m_VsgPeerToPeerJobId;		}
		}
		public void  SetVsgPeerToPeerJobId(int arg)
		{		m_VsgPeerToPeerJobId = arg;		}


		public PeerToPeerPort[] VsaAvailablePeerToPeerPorts
		{
			get		{		return m_VsaAvailablePeerToPeerPorts;		}
		}
		public void  SetVsaAvailablePeerToPeerPorts(PeerToPeerPort[] arg)
		{		m_VsaAvailablePeerToPeerPorts = arg;		}


		public PeerToPeerDataFormatEnum VsaPeerToPeerDataFormat
		{
			get		{		return m_VsaPeerToPeerDataFormat;		}
		}
		public void  SetVsaPeerToPeerDataFormat(PeerToPeerDataFormatEnum arg)
		{		m_VsaPeerToPeerDataFormat = arg;		}


		public double VsaPeerToPeerScalFactor
		{
			get		{		return m_VsaPeerToPeerScalFactor;		}
		}
		public void  SetVsaPeerToPeerScalFactor(double arg)
		{		m_VsaPeerToPeerScalFactor = arg;		}


		public bool VsaPeerToPeerOverload
		{
			get		{		return m_VsaPeerToPeerOverload;		}
		}
		public void  SetVsaPeerToPeerOverload(bool arg)
		{		m_VsaPeerToPeerOverload = arg;		}


		public long VsaPeerToPeerNumBytes
		{
			get		{		return m_VsaPeerToPeerNumBytes;		}
		}
		public void  SetVsaPeerToPeerNumBytes(long arg)
		{		m_VsaPeerToPeerNumBytes = arg;		}


		public int VsaPeerToPeerJobId
		{
			get		{		return m_VsaPeerToPeerJobId;		}
		}
		public void  SetVsaPeerToPeerJobId(int arg)
		{		m_VsaPeerToPeerJobId = arg;		}


		public string[] UsbDevsName
		{
			get		{		return m_UsbDevsName;		}
		}
		/// <summary>
		/// Stores the caller's string array by reference; a null or empty array is accepted.
		/// </summary>
		public void  SetUsbDevsName(string[] arg)
		{		m_UsbDevsName = arg;		}


		public string ConnectStatus
		{
			get		{		return m_ConnectStatus;		}
		}
		public void  SetConnectStatus(string arg)
		{		m_ConnectStatus = arg;		}


		public string DisConnectStatus
		{
			get		{		return m_DisConnectStatus;		}
		}
		public void  SetDisConnectStatus(string arg)
		{		m_DisConnectStatus = arg;		}


		public bool MultiThreadCompleteEvent
		{
			get		{		return m_MultiThreadCompleteEvent;		}
		}
		public void  SetMultiThreadCompleteEvent(bool arg)
		{		m_MultiThreadCompleteEvent = arg;		}


		public string GetValue
		{
			get		{		return m_GetValue;		}
		}
		/// <summary>
		/// Sets the value returned by the GetValue property. It has no link to
		/// SerializationInfo.GetValue, which the serialization constructor uses under the same
		/// name.
		/// </summary>
		public void  SetGetValue(string arg)
		{		m_GetValue = arg;		}


		#endregion


		#region Supporting Methods

		/// <summary>
		/// Used by the producer before filling results; only the self-reference is set, and every
		/// result field starts at its default.
		/// </summary>
		public CompleteEventArgs():base()
		{
			// Init's interface pointer
			m_CompleteEventArgs01					=		this;

		}


		/// <summary>
		/// Called by the formatter when reading. The base constructor restores the base-class state
		/// first, then each field is read under the key GetObjectData wrote, and GetValue converts
		/// the stored value to the requested type before the cast.
		/// </summary>
		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// If any key is missing or its value cannot be converted, GetValue throws and the
			// remaining reads are skipped. The fields read so far keep their values, the rest keep
			// their defaults, and the catch marks the object by nulling the self-reference instead
			// of letting the exception escape.
			try 
			{
				// Init's interface pointer
				m_CompleteEventArgs01				=		this;

				// Init's member variables
				m_Time_SetupVsg						= (double)info.GetValue("CompleteEventArgs+m_Time_SetupVsg", typeof (double));

				// Init's member variables
				m_ArbSampleRate						= (double)info.GetValue("CompleteEventArgs+m_ArbSampleRate", typeof (double));
				// The order of these reads need not match the order of the writes, because
				// SerializationInfo looks values up by name. Only the key text and the type have
				// to agree.
				m_ArbRmsValue						= (double)info.GetValue("CompleteEventArgs+m_ArbRmsValue", typeof (double));
				m_ArbScaleFactor					= (double)info.GetValue("CompleteEventArgs+m_ArbScaleFactor", typeof (double));
				// A string that was written as null comes back as null here, and the cast passes
				// it through.
				m_ArbCatalogContents				= (string)info.GetValue("CompleteEventArgs+m_ArbCatalogContents", typeof (string));
				m_ArbAvailableMemory				= (long)info.GetValue("CompleteEventArgs+m_ArbAvailableMemory", typeof (long));
				m_ArbAllocatedMemory				= (long)info.GetValue("CompleteEventArgs+m_ArbAllocatedMemory", typeof (long));
				m_ArbLargestBlockMemory				= (long)info.GetValue("CompleteEventArgs+m_ArbLargestBlockMemory", typeof (long));
				m_VsgModulationEnable				= (bool)info.GetValue("CompleteEventArgs+m_VsgModulationEnable", typeof (bool));
				m_VsgArbStateEnable					= (bool)info.GetValue("CompleteEventArgs+m_VsgArbStateEnable", typeof (bool));

				// Init's member variables
				m_Time_SetupVsa						= (double)info.GetValue("CompleteEventArgs+m_Time_SetupVsa", typeof (double));
				// Enum values are read back by their enum type; a value written as some other type
				// would throw and take the catch path.
				m_IFFilterType						= (IFFilterType)info.GetValue("CompleteEventArgs+m_IFFilterType", typeof (IFFilterType));
				m_Time_SetVsaTestFreq				= (double)info.GetValue("CompleteEventArgs+m_Time_SetVsaTestFreq", typeof (double));
				m_Time_SetVsgTestFreq				= (double)info.GetValue("CompleteEventArgs+m_Time_SetVsgTestFreq", typeof (double));
				m_Time_PowerServo					= (double)info.GetValue("CompleteEventArgs+m_Time_PowerServo", typeof (double));
				m_Pout_ChannelPower					= (double)info.GetValue("CompleteEventArgs+m_Pout_ChannelPower", typeof (double));
				// Unboxing casts like this one require the stored value to convert to exactly int;
				// a mismatch throws inside the try.
				m_ServoCount						= (int)info.GetValue("CompleteEventArgs+m_ServoCount", typeof (int));
				m_ServoPass							= (bool)info.GetValue("CompleteEventArgs+m_ServoPass", typeof (bool));
				m_OverloadInServo					= (bool)info.GetValue("CompleteEventArgs+m_OverloadInServo", typeof (bool));
				m_VsgRFPower						= (double)info.GetValue("CompleteEventArgs+m_VsgRFPower", typeof (double));
				m_VsgBasebandPower					= (double)info.GetValue("CompleteEventArgs+m_VsgBasebandPower", typeof (double));

				// Init's member variables
				m_AcprRefValue						= (double)info.GetValue("CompleteEventArgs+m_AcprRefValue", typeof (double));
				// Arrays come back as new arrays built by the formatter, so the receiver does not
				// share references with the sender's arrays. A null array stays null.
				m_AcprValue							= (double[])info.GetValue("CompleteEventArgs+m_AcprValue", typeof (double[]));
				m_AcprOverload						= (bool[])info.GetValue("CompleteEventArgs+m_AcprOverload", typeof (bool[]));
				m_Time_AcprMeas						= (double)info.GetValue("CompleteEventArgs+m_Time_AcprMeas", typeof (double));

				// Init's member variables
				m_HarmData							= (double[])info.GetValue("CompleteEventArgs+m_HarmData", typeof (double[]));
				// Harmonic overload is a single flag for the whole array, unlike ACPR, which keeps
				// one flag per value in a bool array.
				m_HarmOverload						= (bool)info.GetValue("CompleteEventArgs+m_HarmOverload", typeof (bool));

				// Init's member variables
				m_PwrData							= (double)info.GetValue("CompleteEventArgs+m_PwrData", typeof (double));
				m_PwrOverload						= (bool)info.GetValue("CompleteEventArgs+m_PwrOverload", typeof (bool));

				// Init's member variables
				m_IQData							= (double[])info.GetValue("CompleteEventArgs+m_IQData", typeof (double[]));
				m_IQOverload						= (bool)info.GetValue("CompleteEventArgs+m_IQOverload", typeof (bool));
				// Read independently of m_IQData, so the two agree only if they agreed when
				// written.
				m_IQAcqPoints						= (int)info.GetValue("CompleteEventArgs+m_IQAcqPoints", typeof (int));

				// Init's member variables
				m_SpectrumData						= (double[])info.GetValue("CompleteEventArgs+m_SpectrumData", typeof (double[]));
				m_SpecOverload						= (bool)info.GetValue("CompleteEventArgs+m_SpecOverload", typeof (bool));
				// The spectrum count, start and delta are restored as separate values and are not
				// recomputed from m_SpectrumData.
				m_SpectrumBins						= (int)info.GetValue("CompleteEventArgs+m_SpectrumBins", typeof (int));
				m_SpecFreqStart						= (double)info.GetValue("CompleteEventArgs+m_SpecFreqStart", typeof (double));
				m_SpecFreqDelta						= (double)info.GetValue("CompleteEventArgs+m_SpecFreqDelta", typeof (double));

				// Init's member variables
				m_FftPwrData						= (double)info.GetValue("CompleteEventArgs+m_FftPwrData", typeof (double));
				m_FftPwrOverload					= (bool)info.GetValue("CompleteEventArgs+m_FftPwrOverload", typeof (bool));

				// Init's member variables
				m_RawFftData						= (double[])info.GetValue("CompleteEventArgs+m_RawFftData", typeof (double[]));
				// Restored independently of m_RawFftData, in the same way as the spectrum count.
				m_ActualFftSize						= (int)info.GetValue("CompleteEventArgs+m_ActualFftSize", typeof (int));

				// Init's member variables
				m_PacketLicenseInfo					= (PacketLicenseInfo)info.GetValue("CompleteEventArgs+m_PacketLicenseInfo", typeof (PacketLicenseInfo));
				m_Summary							= (string)info.GetValue("CompleteEventArgs+m_Summary", typeof (string));
				m_PacketLicenseOperationStatus		= (bool)info.GetValue("CompleteEventArgs+m_PacketLicenseOperationStatus", typeof (bool));

				// Init's member variables
				m_VsgAvailablePeerToPeerPorts		= (PeerToPeerPort[])info.GetValue("CompleteEventArgs+m_VsgAvailablePeerToPeerPorts", typeof (PeerToPeerPort[]));
				m_VsgPeerToPeerDataformat			= (PeerToPeerDataFormatEnum)info.GetValue("CompleteEventArgs+m_VsgPeerToPeerDataformat", typeof (PeerToPeerDataFormatEnum));
				m_VsgPeerToPeerNumBytes				= (long)info.GetValue("CompleteEventArgs+m_VsgPeerToPeerNumBytes", typeof (long));
				m_VsgPeerToPeerModulationType		= (VsgModulationType)info.GetValue("CompleteEventArgs+m_VsgPeerToPeerModulationType", typeof (VsgModulationType));
				// A short field needs a short stored value; since GetObjectData writes the short
				// field directly, the types match.
				m_VsgPeerToPeerSpace				= (short)info.GetValue("CompleteEventArgs+m_VsgPeerToPeerSpace", typeof (short));
				m_VsgPeerToPeerOffset				= (long)info.GetValue("CompleteEventArgs+m_VsgPeerToPeerOffset", typeof (long));
				m_VsgPeerToPeerJobId				= (int)info.GetValue("CompleteEventArgs+m_VsgPeerToPeerJobId", typeof (int));

				// Init's member variables
				m_VsaAvailablePeerToPeerPorts		= (PeerToPeerPort[])info.GetValue("CompleteEventArgs+m_VsaAvailablePeerToPeerPorts", typeof (PeerToPeerPort[]));
				// The analyzer peer-to-peer group is read under its own keys, separate from the
				// generator group above.
				m_VsaPeerToPeerDataFormat			= (PeerToPeerDataFormatEnum)info.GetValue("CompleteEventArgs+m_VsaPeerToPeerDataFormat", typeof (PeerToPeerDataFormatEnum));
				m_VsaPeerToPeerScalFactor			= (double)info.GetValue("CompleteEventArgs+m_VsaPeerToPeerScalFactor", typeof (double));
				m_VsaPeerToPeerOverload				= (bool)info.GetValue("CompleteEventArgs+m_VsaPeerToPeerOverload", typeof (bool));
				m_VsaPeerToPeerNumBytes				= (long)info.GetValue("CompleteEventArgs+m_VsaPeerToPeerNumBytes", typeof (long));
				m_VsaPeerToPeerJobId				= (int)info.GetValue("CompleteEventArgs+m_VsaPeerToPeerJobId", typeof (int));

				// Init's member variables
				m_UsbDevsName						= (string[])info.GetValue("CompleteEventArgs+m_UsbDevsName", typeof (string[]));

				// Init's member variables
				m_ConnectStatus						= (string)info.GetValue("CompleteEventArgs+m_ConnectStatus", typeof (string));

				// Init's member variables
				m_DisConnectStatus					= (string)info.GetValue("CompleteEventArgs+m_DisConnectStatus", typeof (string));

				// Init's member variables
				m_MultiThreadCompleteEvent			= (bool)info.GetValue("CompleteEventArgs+m_MultiThreadCompleteEvent", typeof (bool));

				// Init's member variables
				m_GetValue							= (string)info.GetValue("CompleteEventArgs+m_GetValue", typeof (string));

			}
			catch 
			{	m_CompleteEventArgs01				=		null;	}

		}


		/// <summary>
		/// Fills SerializationInfo when the object is sent or saved. The base class writes its data
		/// first, then each field is added under a fixed key. A new field has to be added here, in
		/// the serialization constructor under the same key, and as a field, or it is lost on the
		/// receiving side.
		/// </summary>
		public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the base-class state, which the base(info, context) call in the serialization
			// constructor reads back.
			base.GetObjectData(info, context);

			// Every key uses the "CompleteEventArgs+" prefix followed by the field name. Renaming
			// a field in the code does not change what is stored, but changing the key text here
			// without changing the matching read breaks deserialization.
			info.AddValue("CompleteEventArgs+m_Time_SetupVsg", m_Time_SetupVsg);
			info.AddValue("CompleteEventArgs+m_ArbSampleRate", m_ArbSampleRate);
			info.AddValue("CompleteEventArgs+m_ArbRmsValue", m_ArbRmsValue);
			info.AddValue("CompleteEventArgs+m_ArbScaleFactor", m_ArbScaleFactor);
			info.AddValue("CompleteEventArgs+m_ArbCatalogContents", m_ArbCatalogContents);
			info.AddValue("CompleteEventArgs+m_ArbAvailableMemory", m_ArbAvailableMemory);
			info.AddValue("CompleteEventArgs+m_ArbAllocatedMemory", m_ArbAllocatedMemory);
			info.AddValue("CompleteEventArgs+m_ArbLargestBlockMemory", m_ArbLargestBlockMemory);
			info.AddValue("CompleteEventArgs+m_VsgModulationEnable", m_VsgModulationEnable);
			info.AddValue("CompleteEventArgs+m_VsgArbStateEnable", m_VsgArbStateEnable);
			info.AddValue("CompleteEventArgs+m_Time_SetupVsa", m_Time_SetupVsa);
			// The enum is boxed with its own type, which is what the typed read in the constructor
			// expects.
			info.AddValue("CompleteEventArgs+m_IFFilterType", m_IFFilterType);
			info.AddValue("CompleteEventArgs+m_Time_SetVsaTestFreq", m_Time_SetVsaTestFreq);
			info.AddValue("CompleteEventArgs+m_Time_SetVsgTestFreq", m_Time_SetVsgTestFreq);
			info.AddValue("CompleteEventArgs+m_Time_PowerServo", m_Time_PowerServo);
			info.AddValue("CompleteEventArgs+m_Pout_ChannelPower", m_Pout_ChannelPower);
			info.AddValue("CompleteEventArgs+m_ServoCount", m_ServoCount);
			info.AddValue("CompleteEventArgs+m_ServoPass", m_ServoPass);
			info.AddValue("CompleteEventArgs+m_OverloadInServo", m_OverloadInServo);
			info.AddValue("CompleteEventArgs+m_VsgRFPower", m_VsgRFPower);
			info.AddValue("CompleteEventArgs+m_VsgBasebandPower", m_VsgBasebandPower);
			info.AddValue("CompleteEventArgs+m_AcprRefValue", m_AcprRefValue);
			// The array reference is handed to the formatter, which writes its elements; a null
			// array is written as null.
			info.AddValue("CompleteEventArgs+m_AcprValue", m_AcprValue);
			info.AddValue("CompleteEventArgs+m_AcprOverload", m_AcprOverload);
			info.AddValue("CompleteEventArgs+m_Time_AcprMeas", m_Time_AcprMeas);
			info.AddValue("CompleteEventArgs+m_HarmData", m_HarmData);
			info.AddValue("CompleteEventArgs+m_HarmOverload", m_HarmOverload);
			info.AddValue("CompleteEventArgs+m_PwrData", m_PwrData);
			info.AddValue("CompleteEventArgs+m_PwrOverload", m_PwrOverload);
			info.AddValue("CompleteEventArgs+m_IQData", m_IQData);
			info.AddValue("CompleteEventArgs+m_IQOverload", m_IQOverload);
			info.AddValue("CompleteEventArgs+m_IQAcqPoints", m_IQAcqPoints);
			info.AddValue("CompleteEventArgs+m_SpectrumData", m_SpectrumData);
			info.AddValue("CompleteEventArgs+m_SpecOverload", m_SpecOverload);
			info.AddValue("CompleteEventArgs+m_SpectrumBins", m_SpectrumBins);
			info.AddValue("CompleteEventArgs+m_SpecFreqStart", m_SpecFreqStart);
			info.AddValue("CompleteEventArgs+m_SpecFreqDelta", m_SpecFreqDelta);
			info.AddValue("CompleteEventArgs+m_FftPwrData", m_FftPwrData);
			info.AddValue("CompleteEventArgs+m_FftPwrOverload", m_FftPwrOverload);
			info.AddValue("CompleteEventArgs+m_RawFftData", m_RawFftData);
			info.AddValue("CompleteEventArgs+m_ActualFftSize", m_ActualFftSize);
			// If the license object is not serializable, serialization fails here on the sending
			// side rather than during reading.
			info.AddValue("CompleteEventArgs+m_PacketLicenseInfo", m_PacketLicenseInfo);
			info.AddValue("CompleteEventArgs+m_Summary", m_Summary);
			info.AddValue("CompleteEventArgs+m_PacketLicenseOperationStatus", m_PacketLicenseOperationStatus);
			info.AddValue("CompleteEventArgs+m_VsgAvailablePeerToPeerPorts", m_VsgAvailablePeerToPeerPorts);
			info.AddValue("CompleteEventArgs+m_VsgPeerToPeerDataformat", m_VsgPeerToPeerDataformat);
			info.AddValue("CompleteEventArgs+m_VsgPeerToPeerNumBytes", m_VsgPeerToPeerNumBytes);
			info.AddValue("CompleteEventArgs+m_VsgPeerToPeerModulationType", m_VsgPeerToPeerModulationType);
			// Stored as a short because the field is a short, matching the short read in the
			// constructor.
			info.AddValue("CompleteEventArgs+m_VsgPeerToPeerSpace", m_VsgPeerToPeerSpace);
			info.AddValue("CompleteEventArgs+m_VsgPeerToPeerOffset", m_VsgPeerToPeerOffset);
			info.AddValue("CompleteEventArgs+m_VsgPeerToPeerJobId", m_VsgPeerToPeerJobId);
			info.AddValue("CompleteEventArgs+m_VsaAvailablePeerToPeerPorts", m_VsaAvailablePeerToPeerPorts);
			info.AddValue("CompleteEventArgs+m_VsaPeerToPeerDataFormat", m_VsaPeerToPeerDataFormat);
			info.AddValue("CompleteEventArgs+m_VsaPeerToPeerScalFactor", m_VsaPeerToPeerScalFactor);
			info.AddValue("CompleteEventArgs+m_VsaPeerToPeerOverload", m_VsaPeerToPeerOverload);
			info.AddValue("CompleteEventArgs+m_VsaPeerToPeerNumBytes", m_VsaPeerToPeerNumBytes);
			info.AddValue("CompleteEventArgs+m_VsaPeerToPeerJobId", m_VsaPeerToPeerJobId);
			// The string array is written with its elements; the constructor reads it back under
			// the same key.
			info.AddValue("CompleteEventArgs+m_UsbDevsName", m_UsbDevsName);
			info.AddValue("CompleteEventArgs+m_ConnectStatus", m_ConnectStatus);
			info.AddValue("CompleteEventArgs+m_DisConnectStatus", m_DisConnectStatus);
			info.AddValue("CompleteEventArgs+m_MultiThreadCompleteEvent", m_MultiThreadCompleteEvent);
			// The last value written. There is no entry for the self-reference, which the
			// constructor rebuilds on its own.
			info.AddValue("CompleteEventArgs+m_GetValue", m_GetValue);

		}


		#endregion

	}

}
