/*
 * Holds one result record: double and float sample arrays plus numeric values and flags describing
 * the settings that were actually used, exposed through many versioned interfaces. Values go in
 * through the set/Set methods and come out through read-only properties. Each interface version
 * also has a property that returns this same instance, or null when the object was deserialized
 * from data lacking that version's keys. The default constructor points every such reference at
 * this instance and sets defaults. The serialization constructor reads the keys written by
 * GetObjectData group by group, each group in its own try block, so an unreadable group nulls only
 * its own reference.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting.Lifetime;
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
    /// <summary>
    /// Because the class is marked serializable and lists ISerializable itself, serialization goes
    /// through the (SerializationInfo, StreamingContext) constructor and the public GetObjectData
    /// below rather than through automatic field copying.
    /// </summary>
    [System.Serializable()]
    public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, ICompleteEventArgs11, ICompleteEventArgs8, ICompleteEventArgs7, ICompleteEventArgs6, ICompleteEventArgs5, ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs,
		IQPairs.ICompleteEventArgs7, IQPairs.ICompleteEventArgs6, IQPairs.ICompleteEventArgs5, IQPairs.ICompleteEventArgs4, IQPairs.ICompleteEventArgs3, IQPairs.ICompleteEventArgs2, IQPairs.ICompleteEventArgs1, IQPairs.ICompleteEventArgs,
		IQPairs.ICompleteEventArgs8, IQPairs.ICompleteEventArgs9, IQPairs.ICompleteEventArgs10, IQPairs.ICompleteEventArgs11, IQPairs.ICompleteEventArgs12,
		IQPairs.ICompleteEventArgs17, IQPairs.ICompleteEventArgs16, IQPairs.ICompleteEventArgs15, IQPairs.ICompleteEventArgs14, IQPairs.ICompleteEventArgs13,
		ISerializable
	{
		#region Members

		#region Variables

		/// <summary>
		/// Every reference in this block holds this instance after either constructor, unless the
		/// serialization constructor could not read the keys of its group; then it is null.
		/// </summary>
		private IQPairs.ICompleteEventArgs m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = null;
		private IQPairs.ICompleteEventArgs1 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = null;
		private IQPairs.ICompleteEventArgs2 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = null; // CW DSP

		private IQPairs.ICompleteEventArgs3 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = null;
		private IQPairs.ICompleteEventArgs4 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = null;
		private IQPairs.ICompleteEventArgs5 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = null;

		private IQPairs.ICompleteEventArgs6 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = null;
		private IQPairs.ICompleteEventArgs7 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = null;
		private IQPairs.ICompleteEventArgs8 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = null;
		private IQPairs.ICompleteEventArgs9 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = null;
		private IQPairs.ICompleteEventArgs10 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = null;
		private IQPairs.ICompleteEventArgs11 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = null;
		private IQPairs.ICompleteEventArgs12 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = null;

		/// <summary>
		/// These references to the non-IQPairs interfaces follow the same rule: this instance, or
		/// null when their group failed to deserialize.
		/// </summary>
		private ICompleteEventArgs m_CompleteEventArgs01 = null;
		private ICompleteEventArgs2 m_CompleteEventArgs2 = null;
		private ICompleteEventArgs3 m_CompleteEventArgs3 = null;
		private ICompleteEventArgs4 m_CompleteEventArgs4 = null;
		private ICompleteEventArgs5 m_CompleteEventArgs5 = null;
		private ICompleteEventArgs6 m_CompleteEventArgs6 = null;
		private ICompleteEventArgs7 m_CompleteEventArgs7 = null;
		private ICompleteEventArgs8 m_CompleteEventArgs8 = null;

		/// <summary>
		/// A null here means m_TQTTimeStepSize could not be read; the next two follow the same rule
		/// for m_ActualMaxCaptureSamples and the spur-free bandwidth pair.
		/// </summary>
		private IQPairs.ICompleteEventArgs13 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = null;
		private IQPairs.ICompleteEventArgs14 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = null;
		private IQPairs.ICompleteEventArgs15 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = null;

		/// <summary>
		/// The last three depend on m_ActualMixerState, m_ActualAcquisitionPoints64 and
		/// m_AuxActualResultsUpdateRate respectively.
		/// </summary>
		private IQPairs.ICompleteEventArgs16 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = null;
		private IQPairs.ICompleteEventArgs17 m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = null;
		private ICompleteEventArgs11 m_CompleteEventArgs11 = null;

		// ICompleteEventArgs Members
		private double[] m_Data;
		// DSP ICompleteEventArgs2 Members
		private float[] m_DataFloat;
		// DSP ICompleteEventArgs3, DynaTOI
		private int m_AcquisitionPoints;
		// DynaTOI Members
		private int m_ChunkIndex;
		/// <summary>
		/// Both chunk values are read in two separate groups, the IQPairs.ICompleteEventArgs group
		/// and the ICompleteEventArgs group, and each read uses the same keys.
		/// </summary>
		private int m_ChunkCount;
		// ICompleteEventArgs Memebers
		private double m_ActualAcqTime;
		/// <summary>
		/// These values through m_TriggerInterpolatorTime are read in order as one group; a read
		/// that fails partway keeps the values already read and leaves the rest at their defaults.
		/// </summary>
		private double m_ActualIFBW;
		private double m_ActualPreFilterBW;
		private double m_SampleInterval;
		/// <summary>
		/// Enum value written as-is by GetObjectData and cast back from the stream; it is not set
		/// in the default constructor, so it starts as the enum's zero value.
		/// </summary>
		private IQPairs.DataFormat m_DataFormat;
		private bool m_PredictSettings;
		private bool m_RealNumbers;
		private bool m_InvertedSpectrum;
		private bool m_ADCOverRange;
		/// <summary>
		/// Not set in the default constructor, so it stays 0 until setTriggerInterpolatorTime is
		/// called.
		/// </summary>
		private double m_TriggerInterpolatorTime;
		// DSP ICompleteEventArgs3 Members
		private double m_AuxTriggerDelay;
		// IQPairs.ICompleteEventArgs4
		private IFTypes m_ActualIFType;
		/// <summary>
		/// Both bypass flags start false and are reset to false, together with m_ActualIFType, if
		/// any read in their group fails.
		/// </summary>
		private bool m_LowBandSwitchBypassUsed;
		private bool m_MechanicalAttenuatorBypassUsed;
		// Keysight.SAPaysics.IQPairs.ICompleteEventArgs5
		private double m_InputClippingLevel;
		// IQPairs.IQPairs.ICompleteEventArgs6
		private bool m_ExternalSwitchBoxUsed;
		// IQPairs.IQPairs.ICompleteEventArgs7
		private bool m_ExternalAmpCorApplied;
		/// <summary>
		/// Shares a group with m_ExternalAmpCorApplied, so a missing key for either one resets both
		/// to false.
		/// </summary>
		private bool m_IFFlatnessExtended;
		// IQPairs.IQPairs.ICompleteEventArgs8
		private double m_DBFS;
		/// <summary>
		/// Defaults to 0 in both constructors; m_DBFS in the same group defaults to
		/// double.MinValue.
		/// </summary>
		private double m_SyncTriggerTime; // player trigger time
		// IQPairs.IQPairs.ICompleteEventArgs9
		private int m_RFPreselIOBInput;
		// IQPairs.IQPairs.ICompleteEventArgs10
		private bool m_RFPreselInputOverload;
		// IQPairs.IQPairs.ICompleteEventArgs11
		private bool m_IsDualAcquisition;
		// IQPairs.IQPairs.ICompleteEventArgs12
		private int m_MinNumberOfFFTs;
		// ICompleteEventArgs2 members
		private int m_ActualFFTOverlapPoints;
		/// <summary>
		/// Overlap and window length form one group; if either key is missing, only
		/// m_CompleteEventArgs2 goes null and any value already read is kept.
		/// </summary>
		private int m_ActualFFTWindowLength;
		// ICompleteEventArgs3 members
		private double m_ActualResultsUpdateRate;
		// ICompleteEventArgs5 members
		private double m_MinSignalDurationForFullPOI;
		// ICompleteEventArgs11 members
		private int m_ActualFrequencyBins;
		/// <summary>
		/// These bin counts decide whether m_CompleteEventArgs8 survives deserialization, since
		/// they are the only keys read in that group.
		/// </summary>
		private int m_ActualAmplitudeBins;
		// DynaTOI members
		private double m_TQTTimeStepSize;
		// IQPairs.ICompleteEventArgs14 members
		private ulong m_ActualMaxCaptureSamples;
		// Keysight.SAPhysics.IQPairs.ICompleteEventArgs15 members
		private double m_MaxSpurFreeBW;
		/// <summary>
		/// If either spur-free bandwidth key is missing, the catch nulls only the reference, so any
		/// value not read stays 0.
		/// </summary>
		private double m_MaxDodgableSpurFreeBW;
		// Keysight.SAPhysics.IQPairs.ICompleteEventArgs16 members
		private int m_ActualMixerState;
		// Keysight.SAPhysics.IQPairs.ICompleteEventArgs17 members
		private long m_ActualAcquisitionPoints64;
		/// <summary>
		/// Read last in the serialization constructor; when its key is missing,
		/// m_CompleteEventArgs11 becomes null and this value stays 0.
		/// </summary>
		private double m_AuxActualResultsUpdateRate;
		#endregion

		#region Properties

		public IQPairs.ICompleteEventArgs Agilent_SAPhysics_IQPairs_CompleteEventArgs
		{
			// Null only when m_Data, m_AcquisitionPoints, m_ChunkIndex or m_ChunkCount could not
			// be read back; a missing m_DataFloat key does not affect it because that read has its
			// own try.
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs; }
		}
		public IQPairs.ICompleteEventArgs1 Agilent_SAPhysics_IQPairs_CompleteEventArgs1
		{
			// Null after deserialization if any key from m_ActualAcqTime through
			// m_TriggerInterpolatorTime was unreadable.
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1; }
		}
		public IQPairs.ICompleteEventArgs2 Agilent_SAPhysics_IQPairs_CompleteEventArgs2
		{
			// Depends only on the m_DataFloat key being readable.
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2; }
		}
		public IQPairs.ICompleteEventArgs3 Agilent_SAPhysics_IQPairs_CompleteEventArgs3
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3; }
		}
		public IQPairs.ICompleteEventArgs4 Agilent_SAPhysics_IQPairs_CompleteEventArgs4
		{
			// Null after deserialization when m_ActualIFType or either bypass flag was unreadable.
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4; }
		}
		public IQPairs.ICompleteEventArgs5 Agilent_SAPhysics_IQPairs_CompleteEventArgs5
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5; }
		}
		public IQPairs.ICompleteEventArgs6 Agilent_SAPhysics_IQPairs_CompleteEventArgs6
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6; }
		}
		public IQPairs.ICompleteEventArgs7 Agilent_SAPhysics_IQPairs_CompleteEventArgs7
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7; }
		}
		public IQPairs.ICompleteEventArgs8 Agilent_SAPhysics_IQPairs_CompleteEventArgs8
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8; }
		}
		public IQPairs.ICompleteEventArgs9 Agilent_SAPhysics_IQPairs_CompleteEventArgs9
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9; }
		}
		public IQPairs.ICompleteEventArgs10 Agilent_SAPhysics_IQPairs_CompleteEventArgs10
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10; }
		}
		public IQPairs.ICompleteEventArgs11 Agilent_SAPhysics_IQPairs_CompleteEventArgs11
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11; }
		}
		public IQPairs.ICompleteEventArgs12 Agilent_SAPhysics_IQPairs_CompleteEventArgs12
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12; }
		}

		// CW DSP members
		public ICompleteEventArgs CompleteEventArgs01
		{
			// Tied to the same keys as the IQPairs.ICompleteEventArgs reference, and read again in
			// a separate group, so both are null or both are set.
			get { return m_CompleteEventArgs01; }
		}
		public ICompleteEventArgs2 CompleteEventArgs2
		{
			get { return m_CompleteEventArgs2; }
		}
		public ICompleteEventArgs3 CompleteEventArgs3
		{
			get { return m_CompleteEventArgs3; }
		}
		/// <summary>
		/// The try block for this reference reads no keys, so it holds this instance after either
		/// constructor; the same holds for CompleteEventArgs6 and CompleteEventArgs7.
		/// </summary>
		public ICompleteEventArgs4 CompleteEventArgs4
		{
			get { return m_CompleteEventArgs4; }
		}
		public ICompleteEventArgs5 CompleteEventArgs5
		{
			get { return m_CompleteEventArgs5; }
		}
		public ICompleteEventArgs6 CompleteEventArgs6
		{
			get { return m_CompleteEventArgs6; }
		}
		public ICompleteEventArgs7 CompleteEventArgs7
		{
			get { return m_CompleteEventArgs7; }
		}
		public ICompleteEventArgs8 CompleteEventArgs8
		{
			// Null when either frequency or amplitude bin key was unreadable.
			get { return m_CompleteEventArgs8; }
		}

		public IQPairs.ICompleteEventArgs13 Agilent_SAPhysics_IQPairs_CompleteEventArgs13
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13; }
		}

		public IQPairs.ICompleteEventArgs14 Agilent_SAPhysics_IQPairs_CompleteEventArgs14
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14; }
		}

		public IQPairs.ICompleteEventArgs15 Agilent_SAPhysics_IQPairs_CompleteEventArgs15
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15; }
		}

		public IQPairs.ICompleteEventArgs16 Agilent_SAPhysics_IQPairs_CompleteEventArgs16
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16; }
		}

		public IQPairs.ICompleteEventArgs17 Agilent_SAPhysics_IQPairs_CompleteEventArgs17
		{
			get { return m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17; }
		}

		public ICompleteEventArgs11 CompleteEventArgs11
		{
			// Null after deserialization when m_AuxActualResultsUpdateRate was unreadable.
			get { return m_CompleteEventArgs11; }
		}

		// ICompleteEventArgs Properties
		public double[] Data
		{
			// Returns the stored array reference; setData keeps the caller's array itself, so
			// changes the caller makes later show through here and are what GetObjectData writes.
			get { return m_Data; }
		}
		public void setData(double[] arg)
		{
			m_Data = arg;
		}

        // DSP ICompleteEventArgs2 Properties
        public float[] DataFloat
		{
			// Same reference semantics as Data; null after the default constructor and after
			// deserializing data without an m_DataFloat key.
			get { return m_DataFloat; }
		}
		public void setDataFloat(float[] arg)
		{
			m_DataFloat = arg;
		}

		// DSP ICompleteEventArgs3, DynaTOI Properties
		public int AcquisitionPoints
		{
			// Independent of ActualAcquisitionPoints64; setting one does not update the other, and
			// both are serialized separately.
			get { return m_AcquisitionPoints; }
		}
		public void setAcquisitionPoints(int arg)
		{
			m_AcquisitionPoints = arg;
		}

		// DynaTOI Properties
		public int ChunkIndex
		{
			get { return m_ChunkIndex; }
		}
		public void setChunkIndex(int arg)
		{
			// Kept as given with no range check against ChunkCount; both chunk values start at 0.
			m_ChunkIndex = arg;
		}

		public int ChunkCount
		{
			get { return m_ChunkCount; }
		}
		public void setChunkCount(int arg)
		{
			m_ChunkCount = arg;
		}

		// ICompleteEventArgs Properties
		public double ActualAcqTime
		{
			get { return m_ActualAcqTime; }
		}
		public void setActualAcqTime(double arg)
		{
			// Read back in the IQPairs.ICompleteEventArgs1 group along with the other values up to
			// TriggerInterpolatorTime.
			m_ActualAcqTime = arg;
		}

		public double ActualIFBW
		{
			get { return m_ActualIFBW; }
		}
		public void setActualIFBW(double arg)
		{
			m_ActualIFBW = arg;
		}

		public double ActualPreFilterBW
		{
			get { return m_ActualPreFilterBW; }
		}
		public void setActualPreFilterBW(double arg)
		{
			m_ActualPreFilterBW = arg;
		}

		public double SampleInterval
		{
			get { return m_SampleInterval; }
		}
		public void setSampleInterval(double arg)
		{
			m_SampleInterval = arg;
		}

		public IQPairs.DataFormat DataFormat
		{
			get { return m_DataFormat; }
		}
		public void setDataFormat(IQPairs.DataFormat arg)
		{
			m_DataFormat = arg;
		}

		public bool PredictSettings
		{
			get { return m_PredictSettings; }
		}
		public void setPredictSettings(bool arg)
		{
			m_PredictSettings = arg;
		}

		public bool PreviewSettings
		{
			// Has no field of its own: it returns PredictSettings, so it is not serialized
			// separately and cannot be set directly.
			get { return this.PredictSettings; }
		}

		public bool RealNumbers
		{
			get { return m_RealNumbers; }
		}
		public void setRealNumbers(bool arg)
		{
			m_RealNumbers = arg;
		}

		public bool InvertedSpectrum
		{
			get { return m_InvertedSpectrum; }
		}
		public void setInvertedSpectrum(bool arg)
		{
			m_InvertedSpectrum = arg;
		}

		public bool ADCOverRange
		{
			get { return m_ADCOverRange; }
		}
		public void setADCOverRange(bool arg)
		{
			m_ADCOverRange = arg;
		}

		public double TriggerInterpolatorTime
		{
			get { return m_TriggerInterpolatorTime; }
		}
		public void setTriggerInterpolatorTime(double arg)
		{
			m_TriggerInterpolatorTime = arg;
		}

        // DSP ICompleteEventArgs3 Properties
        public double AuxTriggerDelay
		{
			get { return m_AuxTriggerDelay; }
		}
		public void setAuxTriggerDelay(double arg)
		{
			m_AuxTriggerDelay = arg;
		}

		// IQPairs.ICompleteEventArgs4 Properties
		public Agilent.Physics.IFTypes ActualIFType
		{
			get { return m_ActualIFType; }
		}
		public void setActualIFType(Agilent.Physics.IFTypes arg)
		{
			// Starts as AutoIF, and is reset to AutoIF when its deserialization group fails.
			m_ActualIFType = arg;
		}

		public bool LowBandSwitchBypassUsed
		{
			get { return m_LowBandSwitchBypassUsed; }
		}
		/// <summary>
		/// From here several setters begin with an uppercase Set while others use lowercase set;
		/// callers must match each name's casing.
		/// </summary>
		public void SetLowBandSwitchBypassUsed(bool arg)
		{
			m_LowBandSwitchBypassUsed = arg;
		}

		public bool MechanicalAttenuatorBypassUsed
		{
			get { return m_MechanicalAttenuatorBypassUsed; }
		}
		public void SetMechanicalAttenuatorBypassUsed(bool arg)
		{
			m_MechanicalAttenuatorBypassUsed = arg;
		}

		// IQPairs.ICompleteEventArgs5 Properties
		public double InputClippingLevel
		{
			get { return m_InputClippingLevel; }
		}
		public void SetInputClippingLevel(double arg)
		{
			// The -999 value set in the default constructor is also restored when the key is
			// missing during deserialization, so both places must change together.
			m_InputClippingLevel = arg;
		}

        // IQPairs.ICompleteEventArgs6 Properties
        public bool ExternalSwitchBoxUsed
		{
			get { return m_ExternalSwitchBoxUsed; }
		}
		public void SetExternalSwitchBoxUsed(bool arg)
		{
			m_ExternalSwitchBoxUsed = arg;
		}

        // IQPairs.ICompleteEventArgs7 Properties
        public bool ExternalAmpCorApplied
		{
			get { return m_ExternalAmpCorApplied; }
		}
		public void SetExternalAmpCorApplied(bool arg)
		{
			m_ExternalAmpCorApplied = arg;
		}

		public bool IFFlatnessExtended
		{
			get { return m_IFFlatnessExtended; }
		}
		public void SetIFFlatnessExtended(bool arg)
		{
			m_IFFlatnessExtended = arg;
		}

		// IQPairs.ICompleteEventArgs8 Properties
		public double DBFS
		{
			get { return m_DBFS; }
		}
		public void SetDBFS(double arg)
		{
			// Starts at double.MinValue in the default constructor and falls back to
			// double.MinValue when the key is unreadable.
			m_DBFS = arg;
		}
		public double SyncTriggerTime
		{
			get { return m_SyncTriggerTime; }
		}
		public void SetSyncTriggerTime(double arg)
		{
			m_SyncTriggerTime = arg;
		}

		// IQPairs.ICompleteEventArgs9 Properties
		public int RFPreselIOBInput
		{
			get { return m_RFPreselIOBInput; }
		}
		public void SetRFPreselIOBInput(int arg)
		{
			// Starts at 0 and falls back to 0 on a failed read.
			m_RFPreselIOBInput = arg;
		}

		// IQPairs.ICompleteEventArgs10 Properties

		public bool RFPreselInputOverload
		{
			get { return m_RFPreselInputOverload; }
		}

		public void SetRFPreselInputOverload(bool arg)
		{
			// Defaults to false in both constructors.
			m_RFPreselInputOverload = arg;
		}

		// IQPairs.ICompleteEventArgs11
		public bool IsDualAcquisition
		{
			get { return m_IsDualAcquisition; }
		}
		public void setIsDualAcquisition(bool arg)
		{
			m_IsDualAcquisition = arg;
		}

		// IQPairs.ICompleteEventArgs12
		public int MinNumberOfFFTs
		{
			get { return m_MinNumberOfFFTs; }
		}
		public void setMinNumberOfFFTs(int arg)
		{
			// Unlike most counts here, this one starts at 1 and falls back to 1 when its key is
			// missing.
			m_MinNumberOfFFTs = arg;
		}

		// ICompleteEventArgs2 Properties

		public int ActualFFTOverlapPoints
		{
			get { return m_ActualFFTOverlapPoints; }
		}
		public void setActualFFTOverlapPoints(int arg)
		{
			// Not set in the default constructor, so it is 0 until this setter is called.
			m_ActualFFTOverlapPoints = arg;
		}

		public int ActualFFTWindowLength
		{
			get { return m_ActualFFTWindowLength; }
		}
		public void setActualFFTWindowLength(int arg)
		{
			m_ActualFFTWindowLength = arg;
		}

		// ICompleteEventArgs3 Properties

		public double ActualResultsUpdateRate
		{
			get { return m_ActualResultsUpdateRate; }
		}
		public void setActualResultsUpdateRate(double arg)
		{
			// Read alone in the ICompleteEventArgs3 group; a failed read keeps 0 and nulls only
			// m_CompleteEventArgs3.
			m_ActualResultsUpdateRate = arg;
		}

		// ICompleteEventArgs5 Properties
		public double MinSignalDurationForFullPOI
		{
			get { return m_MinSignalDurationForFullPOI; }
		}
		public void setMinSignalDurationForFullPOI(double arg)
		{
			// A failed read leaves 0 and nulls m_CompleteEventArgs5.
			m_MinSignalDurationForFullPOI = arg;
		}

	
		// ICompleteEventArgs11 Properties

		public int ActualFrequencyBins
		{
			get { return m_ActualFrequencyBins; }
		}
		public void setActualFrequencyBins(int arg)
		{
			// Stored without checks; a failed read of either bin count leaves it 0 unless it was
			// read before the failure.
			m_ActualFrequencyBins = arg;
		}

		public int ActualAmplitudeBins
		{
			get { return m_ActualAmplitudeBins; }
		}
		public void setActualAmplitudeBins(int arg)
		{
			m_ActualAmplitudeBins = arg;
		}

		// DynaTOI Properties
		public double TQTTimeStepSize
		{
			get { return m_TQTTimeStepSize; }
		}
		public void setTQTTimeStepSize(double arg)
		{
			// Starts at 0 and is reset to 0 when its key cannot be read.
			m_TQTTimeStepSize = arg;
		}

		// IQPairs.ICompleteEventArgs14 Properties
		public ulong ActualMaxCaptureSamples
		{
			get { return m_ActualMaxCaptureSamples; }
		}

		public void setActualMaxCaptureSamples(ulong arg)
		{
			// Unsigned 64-bit; stored, serialized and read back as ulong, so no conversion through
			// int occurs.
			m_ActualMaxCaptureSamples = arg;
		}

		// Keysight.SAPhysics.IQPairs.ICompleteEventArgs15 Properties

		public double MaxSpurFreeBW
		{
			get { return m_MaxSpurFreeBW; }
		}

		public void setMaxSpurFreeBW(double arg)
		{
			// This setter and setMaxDodgableSpurFreeBW are independent; nothing relates the two
			// values.
			m_MaxSpurFreeBW = arg;
		}
		public double MaxDodgableSpurFreeBW
		{
			get { return m_MaxDodgableSpurFreeBW; }
		}

		public void setMaxDodgableSpurFreeBW(double arg)
		{
			m_MaxDodgableSpurFreeBW = arg;
		}

		// Keysight.SAPhysics.IQPairs.ICompleteEventArgs16 Properties
		public int ActualMixerState
		{
			get { return m_ActualMixerState; }
		}

		public void setActualMixerState(int arg)
		{
			// Stored as a plain int without range checks.
			m_ActualMixerState = arg;
		}

		// Keysight.SAPhysics.IQPairs.ICompleteEventArgs17 Properties
		public long ActualAcquisitionPoints64
		{
			get { return m_ActualAcquisitionPoints64; }
		}

		public void setActualAcquisitionPoints64(long arg)
		{
			// Separate from the int AcquisitionPoints.
			m_ActualAcquisitionPoints64 = arg;
		}

		// Dual Resolution
		public double AuxActualResultsUpdateRate
		{
			get { return m_AuxActualResultsUpdateRate; }
		}
		public void setAuxActualResultsUpdateRate(double arg)
		{
			// Governs m_CompleteEventArgs11 during deserialization.
			m_AuxActualResultsUpdateRate = arg;
		}

		// IQPairs.ICompleteEventArgs Version
		Agilent.Physics.IVersion IQPairs.ICompleteEventArgs.Version
		{
			// Explicit implementation that forwards the IQPairs.ICompleteEventArgs Version to the
			// base class's Version.
			get { return base.Version; }
		}
		#endregion

		#region Methods
		#endregion
		#endregion	// Members








		#region Constructors - Destructor

		//	CompleteEventArgs
		//==============================================================================================
		//	Constructor
		public CompleteEventArgs():base()
		{
			// Every interface reference is set to this instance, so a freshly built object reports
			// all versions as present; fields not set below keep their type defaults (0, false,
			// null).
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this; // CW DSP
			// No float data until setDataFloat is called.
			m_DataFloat = null;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
			m_AuxTriggerDelay = 0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
			// The defaults assigned here match those restored in the serialization constructor's
			// catch blocks.
			m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
			m_LowBandSwitchBypassUsed = false;
			m_MechanicalAttenuatorBypassUsed = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
			m_InputClippingLevel = -999;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
			m_ExternalSwitchBoxUsed = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
			m_ExternalAmpCorApplied = false;
			m_IFFlatnessExtended = false; // true only if IFIQ
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
			// double.MinValue is used as the starting DBFS value, and the deserialization fallback
			// uses the same value.
			m_DBFS = double.MinValue;
			m_SyncTriggerTime = 0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
			m_RFPreselIOBInput = 0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
			m_RFPreselInputOverload = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
			m_IsDualAcquisition = false;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
			// Starts at 1, matching the deserialization fallback.
			m_MinNumberOfFFTs = 1;
			m_CompleteEventArgs01 = this;
			m_CompleteEventArgs2 = this; // this is CompleteEventArgs2, so it implements ICompleteEventArgs2
			m_CompleteEventArgs3 = this;
			m_CompleteEventArgs4 = this;
			m_CompleteEventArgs5 = this;
			m_CompleteEventArgs6 = this;
			m_CompleteEventArgs7 = this;
			m_CompleteEventArgs8 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
			m_TQTTimeStepSize = 0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
			m_ActualMaxCaptureSamples = 0;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
			m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
			m_CompleteEventArgs11 = this;
		}

		//==============================================
		//	Constructor for serialization / de-serialization
		//  added for Dynamic Load
		public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			//	ICompleteEventArgs
			try
			{
				// The reference is set before reading so that a successful read leaves it pointing
				// at this instance; the catch nulls it if any read throws.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = this;
				m_Data = (double[])info.GetValue( "CompleteEventArgs+m_Data", typeof(double[]));
				// The float array has its own inner try so that a missing m_DataFloat key does not
				// abort the reads of AcquisitionPoints and the chunk values.
				try { m_DataFloat = (float[])info.GetValue( "CompleteEventArgs+m_DataFloat", typeof(float[])); }
				catch { m_DataFloat = null; }
				m_AcquisitionPoints = (int)info.GetValue( "CompleteEventArgs+m_AcquisitionPoints", typeof(int));
				m_ChunkIndex = (int)info.GetValue( "CompleteEventArgs+m_ChunkIndex", typeof(int));
				m_ChunkCount = (int)info.GetValue( "CompleteEventArgs+m_ChunkCount", typeof(int));
			}
			catch
			{
				// Fields read before the failure keep their values, and unread ones stay at their
				// defaults.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs = null;
			}
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = this;
				// Reads stop at the first missing key; for example, data without
				// m_InvertedSpectrum leaves m_InvertedSpectrum, m_ADCOverRange and
				// m_TriggerInterpolatorTime at false, false and 0, while the values before it are
				// kept.
				m_ActualAcqTime = (double)info.GetValue( "CompleteEventArgs+m_ActualAcqTime", typeof(double));
				m_ActualIFBW = (double)info.GetValue( "CompleteEventArgs+m_ActualIFBW", typeof(double));
				m_ActualPreFilterBW = (double)info.GetValue( "CompleteEventArgs+m_ActualPreFilterBW", typeof(double));
				m_SampleInterval = (double)info.GetValue( "CompleteEventArgs+m_SampleInterval", typeof(double));
				m_DataFormat = (IQPairs.DataFormat)info.GetValue( "CompleteEventArgs+m_DataFormat", typeof(IQPairs.DataFormat));
				m_PredictSettings = (bool)info.GetValue( "CompleteEventArgs+m_PredictSettings", typeof(bool));
				m_RealNumbers = (bool)info.GetValue( "CompleteEventArgs+m_RealNumbers", typeof(bool));
				m_InvertedSpectrum = (bool)info.GetValue( "CompleteEventArgs+m_InvertedSpectrum", typeof(bool));
				m_ADCOverRange = (bool)info.GetValue( "CompleteEventArgs+m_ADCOverRange", typeof(bool));
				m_TriggerInterpolatorTime = (double)info.GetValue( "CompleteEventArgs+m_TriggerInterpolatorTime", typeof(double));
			}
			catch
			{
				// Only the reference is cleared; values read before the failure are kept.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs1 = null;
				// don't NULL out the shared variables
			}
			try
			{
				// m_DataFloat is read again here so that this reference reflects that one key:
				// present sets this instance, missing sets both the reference and m_DataFloat to
				// null.
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = this;
				// have to re-get *** CW DC Offset regression tests
				m_DataFloat = (float[])info.GetValue( "CompleteEventArgs+m_DataFloat", typeof(float[]));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs2 = null;
				m_DataFloat = null;
			}
			// ICompleteEventArgs3
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = this;
				// A missing key resets m_AuxTriggerDelay to 0 and nulls only
				// m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3.
				m_AuxTriggerDelay = (double)info.GetValue( "CompleteEventArgs+m_AuxTriggerDelay", typeof(double));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs3 = null;
				m_AuxTriggerDelay = 0;
			}
			// IQPairs.ICompleteEventArgs4
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = this;
				// All three are reset on any failure: data with m_ActualIFType but no
				// m_LowBandSwitchBypassUsed still ends with AutoIF, false, false and a null
				// reference.
				m_ActualIFType = (Agilent.Physics.IFTypes)info.GetValue( "CompleteEventArgs+m_ActualIFType", typeof(Agilent.Physics.IFTypes));
				m_LowBandSwitchBypassUsed = (bool)info.GetValue( "CompleteEventArgs+m_LowBandSwitchBypassUsed", typeof(bool));
				m_MechanicalAttenuatorBypassUsed = (bool)info.GetValue( "CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs4 = null;
				m_ActualIFType = Agilent.Physics.IFTypes.AutoIF;
				m_LowBandSwitchBypassUsed = false;
				m_MechanicalAttenuatorBypassUsed = false;
			}
			// IQPairs.ICompleteEventArgs5
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = this;
				// Missing key gives -999 and a null reference.
				m_InputClippingLevel = (double)info.GetValue( "CompleteEventArgs+m_InputClippingLevel", typeof(double));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs5 = null;
				m_InputClippingLevel = -999;
			}
			// IQPairs.ICompleteEventArgs6
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = this;
				// Missing key gives false and a null reference.
				m_ExternalSwitchBoxUsed = (bool)info.GetValue( "CompleteEventArgs+m_ExternalSwitchBoxUsed", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs6 = null;
				m_ExternalSwitchBoxUsed = false;
			}
			// IQPairs.ICompleteEventArgs7
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = this;
				// Either key missing resets both flags to false.
				m_ExternalAmpCorApplied = (bool)info.GetValue( "CompleteEventArgs+m_ExternalAmpCorApplied", typeof(bool));
				m_IFFlatnessExtended = (bool)info.GetValue( "CompleteEventArgs+m_IFFlatnessExtended", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs7 = null;
				m_ExternalAmpCorApplied = false;
				m_IFFlatnessExtended = false;
			}
			// IQPairs.ICompleteEventArgs8
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = this;
				// Either key missing resets m_DBFS to double.MinValue and m_SyncTriggerTime to 0.
				m_DBFS = (double)info.GetValue( "CompleteEventArgs+m_DBFS", typeof(double));
				m_SyncTriggerTime = (double)info.GetValue( "CompleteEventArgs+m_SyncTriggerTime", typeof(double));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs8 = null;
				m_DBFS = double.MinValue;
				m_SyncTriggerTime = 0;
			}
			// IQPairs.ICompleteEventArgs9
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = this;
				// Missing key gives 0 and a null reference.
				m_RFPreselIOBInput = (int)info.GetValue( "CompleteEventArgs+m_RFPreselIOBInput", typeof(int));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs9 = null;
				m_RFPreselIOBInput = 0;
			}
			// IQPairs.ICompleteEventArgs10
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = this;
				// Missing key gives false and a null reference.
				m_RFPreselInputOverload = (bool)info.GetValue( "CompleteEventArgs+m_RFPreselInputOverload", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs10 = null;
				m_RFPreselInputOverload = false;
			}
			// IQPairs.ICompleteEventArgs11
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = this;
				// Missing key gives false and a null reference.
				m_IsDualAcquisition = (bool)info.GetValue( "CompleteEventArgs+m_IsDualAcquisition", typeof(bool));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs11 = null;
				m_IsDualAcquisition = false;
			}
			// IQPairs.ICompleteEventArgs12
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = this;
				// Missing key gives 1 and a null reference.
				m_MinNumberOfFFTs = (int)info.GetValue( "CompleteEventArgs+m_MinNumberOfFFTs", typeof(int));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs12 = null;
				m_MinNumberOfFFTs = 1;
			}
			// ICompleteEventArgs
			try
			{
				// The same keys as the first group are read again for the ICompleteEventArgs
				// reference; with all keys present the values are identical, and with m_Data
				// missing both references end up null.
				m_CompleteEventArgs01 = this;
				m_Data = (double[])info.GetValue( "CompleteEventArgs+m_Data", typeof(double[]));
				// The last read of m_DataFloat in this constructor, so its result is the value the
				// object keeps.
				try { m_DataFloat = (float[])info.GetValue( "CompleteEventArgs+m_DataFloat", typeof(float[])); }
				catch { m_DataFloat = null; }
				m_AcquisitionPoints = (int)info.GetValue( "CompleteEventArgs+m_AcquisitionPoints", typeof(int));
				m_ChunkIndex = (int)info.GetValue( "CompleteEventArgs+m_ChunkIndex", typeof(int));
				m_ChunkCount = (int)info.GetValue( "CompleteEventArgs+m_ChunkCount", typeof(int));
			}
			catch
			{
				m_CompleteEventArgs01 = null;
			}
			// ICompleteEventArgs2
			try
			{
				m_CompleteEventArgs2 = this;
				// On failure only the reference is nulled; the FFT values are left as read or at
				// 0.
				m_ActualFFTOverlapPoints = (int)info.GetValue( "CompleteEventArgs+m_ActualFFTOverlapPoints", typeof(int));
				m_ActualFFTWindowLength = (int)info.GetValue( "CompleteEventArgs+m_ActualFFTWindowLength", typeof(int));
			}
			catch
			{
				m_CompleteEventArgs2 = null;
			}
			// ICompleteEventArgs3
			try
			{
				m_CompleteEventArgs3 = this;
				m_ActualResultsUpdateRate = (double)info.GetValue( "CompleteEventArgs+m_ActualResultsUpdateRate", typeof(double));
			}
			catch
			{
				m_CompleteEventArgs3 = null;
			}
			// ICompleteEventArgs4
			try
			{
				// No reads occur here, so this block always leaves m_CompleteEventArgs4 set to
				// this instance.
				m_CompleteEventArgs4 = this;
			}
			catch
			{
				m_CompleteEventArgs4 = null;
			}
			// ICompleteEventArgs5
			try
			{
				m_CompleteEventArgs5 = this;
				// On failure m_MinSignalDurationForFullPOI stays 0 and the reference is nulled.
				m_MinSignalDurationForFullPOI = (double)info.GetValue( "CompleteEventArgs+m_MinSignalDurationForFullPOI", typeof(double));
			}
			catch
			{
				m_CompleteEventArgs5 = null;
			}
			// ICompleteEventArgs6
			try
			{
				// Like the ICompleteEventArgs4 block, these two blocks read nothing, so both
				// references stay set.
				m_CompleteEventArgs6 = this;
			}
			catch
			{
				m_CompleteEventArgs6 = null;
			}
			// ICompleteEventArgs7
			try
			{
				m_CompleteEventArgs7 = this;
			}
			catch
			{
				m_CompleteEventArgs7 = null;
			}
			// ICompleteEventArgs8
			try
			{
				m_CompleteEventArgs8 = this;
				// These bin counts are the only keys that decide m_CompleteEventArgs8; failure
				// nulls the reference but resets no values.
				m_ActualFrequencyBins = (int)info.GetValue( "CompleteEventArgs+m_ActualFrequencyBins", typeof(int));
				m_ActualAmplitudeBins = (int)info.GetValue( "CompleteEventArgs+m_ActualAmplitudeBins", typeof(int));
			}
			catch
			{
				m_CompleteEventArgs8 = null;
			}
			// IQPairs.ICompleteEventArgs13
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = this;
				// Missing key gives 0 and a null reference.
				m_TQTTimeStepSize = (double)info.GetValue( "CompleteEventArgs+m_TQTTimeStepSize", typeof(double));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs13 = null;
				m_TQTTimeStepSize = 0;
			}
			// IQPairs.ICompleteEventArgs14
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = this;
				// Cast to ulong to match the type written by GetObjectData.
				m_ActualMaxCaptureSamples = (ulong)info.GetValue( "CompleteEventArgs+m_ActualMaxCaptureSamples", typeof(ulong));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs14 = null;
				m_ActualMaxCaptureSamples = 0;
			}
			// Keysight.SAPhysics.IQPairs.ICompleteEventArgs15
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = this;
				// On failure only the reference is nulled; either bandwidth not yet read stays 0.
				m_MaxSpurFreeBW = (double)info.GetValue( "CompleteEventArgs+m_MaxSpurFreeBW", typeof(double));
				m_MaxDodgableSpurFreeBW = (double)info.GetValue( "CompleteEventArgs+m_MaxDodgableSpurFreeBW", typeof(double));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 = null;
			}
			// IQPairs.ICompleteEventArgs16
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = this;
				// Missing key leaves m_ActualMixerState at 0 and nulls the reference.
				m_ActualMixerState = (int)info.GetValue("CompleteEventArgs+m_ActualMixerState", typeof(int));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs16 = null;
			}
			// IQPairs.ICompleteEventArgs17
			try
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = this;
				// Missing key leaves the 64-bit count at 0.
				m_ActualAcquisitionPoints64 = (long)info.GetValue("CompleteEventArgs+m_ActualAcquisitionPoints64", typeof(long));
			}
			catch
			{
				m_Agilent_SAPhysics_IQPairs_CompleteEventArgs17 = null;
			}
			// Dual Resolutoin
			try
			{
				m_CompleteEventArgs11 = this;
				// Missing key leaves the aux update rate at 0 and nulls m_CompleteEventArgs11.
				m_AuxActualResultsUpdateRate = (double)info.GetValue("CompleteEventArgs+m_AuxActualResultsUpdateRate", typeof(double));
			}
			catch
			{
				m_CompleteEventArgs11 = null;
			}
		}
		#endregion

		#region method for serialization / de-serialization
		//  added for Dynamic Load

		//==============================================================================================
		//	GetObjectData
		public new void GetObjectData( SerializationInfo info, StreamingContext context ) 
		{
			// The base class writes its own values first; every key added below carries a
			// "CompleteEventArgs+" prefix, and each must match the string the serialization
			// constructor reads or that group will fail to load.
			base.GetObjectData(info, context);

			//	ICompleteEventArgs
			info.AddValue( "CompleteEventArgs+m_Data", this.m_Data);
			// Written even when null; the interface references themselves are never written, since
			// they are rebuilt from which keys can be read.
			info.AddValue( "CompleteEventArgs+m_DataFloat", this.m_DataFloat);
			info.AddValue( "CompleteEventArgs+m_AcquisitionPoints", this.m_AcquisitionPoints);
			info.AddValue( "CompleteEventArgs+m_ChunkIndex", this.m_ChunkIndex);
			info.AddValue( "CompleteEventArgs+m_ChunkCount", this.m_ChunkCount);
			info.AddValue( "CompleteEventArgs+m_ActualAcqTime", this.m_ActualAcqTime);
			info.AddValue( "CompleteEventArgs+m_ActualIFBW", this.m_ActualIFBW);
			info.AddValue( "CompleteEventArgs+m_ActualPreFilterBW", this.m_ActualPreFilterBW);
			info.AddValue( "CompleteEventArgs+m_SampleInterval", this.m_SampleInterval);
			// Enum values are added directly and cast back by type in the serialization
			// constructor.
			info.AddValue( "CompleteEventArgs+m_DataFormat", this.m_DataFormat);
			info.AddValue( "CompleteEventArgs+m_PredictSettings", this.m_PredictSettings);
			info.AddValue( "CompleteEventArgs+m_RealNumbers", this.m_RealNumbers);
			info.AddValue( "CompleteEventArgs+m_InvertedSpectrum", this.m_InvertedSpectrum);
			info.AddValue( "CompleteEventArgs+m_ADCOverRange", this.m_ADCOverRange);
			info.AddValue( "CompleteEventArgs+m_TriggerInterpolatorTime", this.m_TriggerInterpolatorTime);
			//	CW DSP ICompleteEventArgs3
			info.AddValue( "CompleteEventArgs+m_AuxTriggerDelay", this.m_AuxTriggerDelay);
			//	IQPairs.ICompleteEventArgs4
			info.AddValue( "CompleteEventArgs+m_ActualIFType", this.m_ActualIFType);
			info.AddValue( "CompleteEventArgs+m_LowBandSwitchBypassUsed", this.m_LowBandSwitchBypassUsed);
			info.AddValue( "CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", this.m_MechanicalAttenuatorBypassUsed);
			//	IQPairs.ICompleteEventArgs5
			info.AddValue( "CompleteEventArgs+m_InputClippingLevel", this.m_InputClippingLevel);
			//	IQPairs.ICompleteEventArgs6
			info.AddValue( "CompleteEventArgs+m_ExternalSwitchBoxUsed", this.m_ExternalSwitchBoxUsed);
			//	IQPairs.ICompleteEventArgs7
			info.AddValue( "CompleteEventArgs+m_ExternalAmpCorApplied", this.m_ExternalAmpCorApplied);
			info.AddValue("CompleteEventArgs+m_IFFlatnessExtended", this.m_IFFlatnessExtended);
			//	IQPairs.ICompleteEventArgs8
			info.AddValue( "CompleteEventArgs+m_DBFS", this.m_DBFS);
			info.AddValue( "CompleteEventArgs+m_SyncTriggerTime", this.m_SyncTriggerTime);
			//	IQPairs.ICompleteEventArgs9
			info.AddValue( "CompleteEventArgs+m_RFPreselIOBInput", this.m_RFPreselIOBInput);
			//	IQPairs.ICompleteEventArgs10
			info.AddValue( "CompleteEventArgs+m_RFPreselInputOverload", this.m_RFPreselInputOverload);
			//	IQPairs.ICompleteEventArgs11
			info.AddValue("CompleteEventArgs+m_IsDualAcquisition", this.m_IsDualAcquisition);
			//	IQPairs.ICompleteEventArgs12
			info.AddValue( "CompleteEventArgs+m_MinNumberOfFFTs", this.m_MinNumberOfFFTs);
			//	CompleteEventArgs2
			info.AddValue( "CompleteEventArgs+m_ActualFFTOverlapPoints", this.m_ActualFFTOverlapPoints);
			// Both FFT values are written so the ICompleteEventArgs2 group can be restored
			// together.
			info.AddValue( "CompleteEventArgs+m_ActualFFTWindowLength", this.m_ActualFFTWindowLength);
			//	ICompleteEventArgs3
			info.AddValue( "CompleteEventArgs+m_ActualResultsUpdateRate", this.m_ActualResultsUpdateRate);
			//	CompleteEventArgs5
			info.AddValue( "CompleteEventArgs+m_MinSignalDurationForFullPOI", this.m_MinSignalDurationForFullPOI);
			//	ICompleteEventArgs11
			info.AddValue( "CompleteEventArgs+m_ActualFrequencyBins", this.m_ActualFrequencyBins);
			// These two keys decide m_CompleteEventArgs8 when read back.
			info.AddValue( "CompleteEventArgs+m_ActualAmplitudeBins", this.m_ActualAmplitudeBins);
			//	DynaTOI
			info.AddValue( "CompleteEventArgs+m_TQTTimeStepSize", this.m_TQTTimeStepSize);
			//	IQPairs.ICompleteEventArgs13 and ICompleteEventArgs14
			info.AddValue("CompleteEventArgs+m_ActualMaxCaptureSamples", this.m_ActualMaxCaptureSamples);
			// Keysight.SAPhysics.IQPairs.ICompleteEventArgs15
			info.AddValue("CompleteEventArgs+m_MaxSpurFreeBW", this.m_MaxSpurFreeBW);
			// Both spur-free bandwidth values must be present for
			// m_Agilent_SAPhysics_IQPairs_CompleteEventArgs15 to survive a round trip.
			info.AddValue("CompleteEventArgs+m_MaxDodgableSpurFreeBW", this.m_MaxDodgableSpurFreeBW);
			//	Keysight.SAPhysics.IQPairs.ICompleteEventArgs16
			info.AddValue("CompleteEventArgs+m_ActualMixerState", this.m_ActualMixerState);
			//	Keysight.SAPhysics.IQPairs.ICompleteEventArgs17
			info.AddValue("CompleteEventArgs+m_ActualAcquisitionPoints64", this.m_ActualAcquisitionPoints64);
			// Dual Resolution
			info.AddValue("CompleteEventArgs+m_AuxActualResultsUpdateRate", this.m_AuxActualResultsUpdateRate);
		}
		#endregion
	}	// end class
}	// end namespace
