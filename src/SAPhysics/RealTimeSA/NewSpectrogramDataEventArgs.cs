/*
 * Carries one chunk of real-time spectrogram results, with scan numbering, slice timing and span
 * values, as event arguments that can be serialized and deserialized. Producers fill the fields
 * through the set methods, and the parameterless constructor points all eight versioned interface
 * properties at the object itself. The serialization constructor restores the fields in eight
 * independent groups, one per interface property, and nulls a group's property when any read in it
 * fails. A consumer should therefore check that property before trusting the fields it covers.
 * GetObjectData writes every field the constructor reads under the same keys, but SpectrogramData
 * and SliceTimes are not written and come back null.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// Event arguments for new spectrogram slice data.
	/// </summary>
	[Serializable()]
	public class NewSpectrogramDataEventArgs: Agilent.Physics.PhysicsResultEventArgs, INewSpectrogramDataEventArgs7, ISerializable
	{
		//Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs
		Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs;
		/// <summary>
		/// Null after deserialization when either mark-bit flag could not be read; either or both
		/// StreamingMarkBit values may then hold the default false.
		/// </summary>
		public Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs
		{
			get { return m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs; }
		}

		//CompleteEventArgs
		ICompleteEventArgs m_CompleteEventArgs;
		/// <summary>
		/// Covers Data, DataFloat, AcquisitionPoints, ChunkIndex and ChunkCount. It is null after
		/// deserialization if any of them failed to load; fields before the failing key are kept
		/// and later ones stay at their defaults.
		/// </summary>
		public ICompleteEventArgs CompleteEventArgs
		{
			get { return m_CompleteEventArgs; }
		}

		//NewSpectrogramDataEventArgs2
		INewSpectrogramDataEventArgs2 m_NewSpectrogramDataEventArgs2;
		/// <summary>
		/// Covers SpectrogramDataOffset, FFTsPerScanLine, NumberOfScanLines, FrequencyBins, Span
		/// and the four scan numbers, but not SpectrogramData, which is never read back.
		/// </summary>
		public INewSpectrogramDataEventArgs2 NewSpectrogramDataEventArgs2
		{
			get { return m_NewSpectrogramDataEventArgs2; }
		}

		//NewSpectrogramDataEventArgs3
		INewSpectrogramDataEventArgs3 m_NewSpectrogramDataEventArgs3;
		/// <summary>
		/// Covers SampleRate, SliceTimeOffset and ADCOverRange. SliceTimes is null after
		/// deserialization whatever this property holds.
		/// </summary>
		public INewSpectrogramDataEventArgs3 NewSpectrogramDataEventArgs3
		{
			get { return m_NewSpectrogramDataEventArgs3; }
		}

		//NewSpectrogramDataEventArgs4
		INewSpectrogramDataEventArgs4 m_NewSpectrogramDataEventArgs4;
		/// <summary>
		/// Null after deserialization only when FFTMemoryReadModeOverflow could not be read.
		/// </summary>
		public INewSpectrogramDataEventArgs4 NewSpectrogramDataEventArgs4
		{
			get { return m_NewSpectrogramDataEventArgs4; }
		}
		
		//NewSpectrogramDataEventArgs5
		INewSpectrogramDataEventArgs5 m_NewSpectrogramDataEventArgs5;
		/// <summary>
		/// Its deserialization block reads no keys and cannot throw, so this property is never null
		/// after either constructor.
		/// </summary>
		public INewSpectrogramDataEventArgs5 NewSpectrogramDataEventArgs5
		{
			get { return m_NewSpectrogramDataEventArgs5; }
		}

		//NewSpectrogramDataEventArgs6
		INewSpectrogramDataEventArgs6 m_NewSpectrogramDataEventArgs6;
		/// <summary>
		/// Null after deserialization only when IsAuxiliaryData could not be read.
		/// </summary>
		public INewSpectrogramDataEventArgs6 NewSpectrogramDataEventArgs6
		{
			get { return m_NewSpectrogramDataEventArgs6; }
		}

		//NewSpectrogramDataEventArgs7
		INewSpectrogramDataEventArgs7 m_NewSpectrogramDataEventArgs7;
		/// <summary>
		/// Covers IsDualAcquisition, SingleDIFFrequencyBins and SingleDIFSpan; it is null after
		/// deserialization if any of the three failed to load.
		/// </summary>
		public INewSpectrogramDataEventArgs7 NewSpectrogramDataEventArgs7
		{
			get { return m_NewSpectrogramDataEventArgs7; }
		}

		//StreamingMarkBit1Fired
		bool m_StreamingMarkBit1Fired;
		public bool StreamingMarkBit1Fired
		{
			get { return m_StreamingMarkBit1Fired; }
		}
		public void setStreamingMarkBit1Fired(bool arg) { m_StreamingMarkBit1Fired = arg; }

		//StreamingMarkBit2Fired
		bool m_StreamingMarkBit2Fired;
		public bool StreamingMarkBit2Fired
		{
			get { return m_StreamingMarkBit2Fired; }
		}
		public void setStreamingMarkBit2Fired(bool arg) { m_StreamingMarkBit2Fired = arg; }

		//Data
		private double[] m_Data;
		public double[] Data
		{
			get { return m_Data; }
		}
		/// <summary>
		/// Keeps the caller's array reference, not a copy, so the caller's later writes to that
		/// array show through Data. Every setter in this class stores its argument unchanged.
		/// </summary>
		public void setData(double[] arg) { m_Data = arg; }

		//DataFloat
		private float[] m_DataFloat;
		public float[] DataFloat
		{
			get { return m_DataFloat; }
		}
		public void setDataFloat(float[] arg) { m_DataFloat = arg; }

		//AcquisitionPoints
		private int m_AcquisitionPoints;
		/// <summary>
		/// There is no setter, and within this class only the serialization constructor assigns the
		/// field, so a locally built instance reports 0.
		/// </summary>
		public int AcquisitionPoints
		{
			get { return m_AcquisitionPoints; }
		}

		//ChunkIndex
		private int m_ChunkIndex;
		public int ChunkIndex
		{
			get { return m_ChunkIndex; }
		}
		public void setChunkIndex(int arg) { m_ChunkIndex = arg; }

		//ChunkCount
		private int m_ChunkCount;
		public int ChunkCount
		{
			get { return m_ChunkCount; }
		}
		public void setChunkCount(int arg) { m_ChunkCount = arg; }

		//SpectrogramData
		private double[] m_SpectrogramData;
		public double[] SpectrogramData
		{
			get { return m_SpectrogramData; }
		}
		/// <summary>
		/// GetObjectData does not write this array and the serialization constructor sets it to
		/// null, so only SpectrogramDataOffset survives a round trip.
		/// </summary>
		public void setSpectrogramData(double[] arg) { m_SpectrogramData = arg; }

		//SpectrogramDataOffset
		private int m_SpectrogramDataOffset;
		public int SpectrogramDataOffset
		{
			get { return m_SpectrogramDataOffset; }
		}
		public void setSpectrogramDataOffset(int arg) { m_SpectrogramDataOffset = arg; }

		//FFTsPerScanLine
		private int m_FFTsPerScanLine;
		public int FFTsPerScanLine
		{
			get { return m_FFTsPerScanLine; }
		}
		public void setFFTsPerScanLine(int arg) { m_FFTsPerScanLine = arg; }

		//NumberOfScanLines
		private int m_NumberOfScanLines;
		public int NumberOfScanLines
		{
			get { return m_NumberOfScanLines; }
		}
		public void setNumberOfScanLines(int arg) { m_NumberOfScanLines = arg; }

		//FrequencyBins
		private int m_FrequencyBins;
		public int FrequencyBins
		{
			get { return m_FrequencyBins; }
		}
		public void setFrequencyBins(int arg) { m_FrequencyBins = arg; }

		//Span
		private double m_Span;
		public double Span
		{
			get { return m_Span; }
		}
		public void setSpan(double arg) { m_Span = arg; }

		//MaxScanNumber
		private long m_MaxScanNumber;
		public long MaxScanNumber
		{
			get { return m_MaxScanNumber; }
		}
		public void setMaxScanNumber(long arg) { m_MaxScanNumber = arg; }

		//MinScanNumber
		private long m_MinScanNumber;
		public long MinScanNumber
		{
			get { return m_MinScanNumber; }
		}
		public void setMinScanNumber(long arg) { m_MinScanNumber = arg; }

		//ScanNumber
		private long m_ScanNumber;
		public long ScanNumber
		{
			get { return m_ScanNumber; }
		}
		public void setScanNumber(long arg) { m_ScanNumber = arg; }

		//NextScanNumber
		private long m_NextScanNumber;
		public long NextScanNumber
		{
			get { return m_NextScanNumber; }
		}
		public void setNextScanNumber(long arg) { m_NextScanNumber = arg; }

		//SampleRate
		private double m_SampleRate;
		public double SampleRate
		{
			get { return m_SampleRate; }
		}
		public void SetSampleRate(double arg) { m_SampleRate = arg; }

		//SliceTimes
		private long[] m_SliceTimes;
		public long[] SliceTimes
		{
			get { return m_SliceTimes; }
		}
		/// <summary>
		/// Like SpectrogramData, this array is not serialized. After deserialization SliceTimes is
		/// null and only SliceTimeOffset is restored.
		/// </summary>
		public void setSliceTimes(long[] arg) { m_SliceTimes = arg; }

		//SliceTimeOffset
		private int m_SliceTimeOffset;
		public int SliceTimeOffset
		{
			get { return m_SliceTimeOffset; }
		}
		public void setSliceTimeOffset(int arg) { m_SliceTimeOffset = arg; }

		//ADCOverRange
		private bool m_ADCOverRange;
		public bool ADCOverRange
		{
			get { return m_ADCOverRange; }
		}
		public void setADCOverRange(bool arg) { m_ADCOverRange = arg; }

		//FFTMemoryReadModeOverflow
		private bool m_FFTMemoryReadModeOverflow;
		public bool FFTMemoryReadModeOverflow
		{
			get { return m_FFTMemoryReadModeOverflow; }
		}
		public void setFFTMemoryReadModeOverflow(bool arg) { m_FFTMemoryReadModeOverflow = arg; }

		//IsAuxiliaryData
		private bool m_IsAuxiliaryData;
		public bool IsAuxiliaryData
		{
			get { return m_IsAuxiliaryData; }
		}
		public void setIsAuxiliaryData(bool arg) { m_IsAuxiliaryData = arg; }

		//IsDualAcquisition
		private bool m_IsDualAcquisition;
		public bool IsDualAcquisition
		{
			get { return m_IsDualAcquisition; }
		}
		public void setIsDualAcquisition(bool arg) { m_IsDualAcquisition = arg; }

		//SingleDIFFrequencyBins
		private int m_SingleDIFFrequencyBins;
		public int SingleDIFFrequencyBins
		{
			get { return m_SingleDIFFrequencyBins; }
		}
		public void setSingleDIFFrequencyBins(int arg) { m_SingleDIFFrequencyBins = arg; }

		//SingleDIFSpan
		private double m_SingleDIFSpan;
		public double SingleDIFSpan
		{
			get { return m_SingleDIFSpan; }
		}
		public void setSingleDIFSpan(double arg) { m_SingleDIFSpan = arg; }

		/// <summary>
		/// Points all eight interface properties at this object, so a locally built instance
		/// reports every group as present.
		/// </summary>
		public NewSpectrogramDataEventArgs()
		{
			m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
			m_CompleteEventArgs = this;
			m_NewSpectrogramDataEventArgs2 = this;
			m_NewSpectrogramDataEventArgs3 = this;
			m_NewSpectrogramDataEventArgs4 = this;
			m_NewSpectrogramDataEventArgs5 = this;
			m_NewSpectrogramDataEventArgs6 = this;
			m_NewSpectrogramDataEventArgs7 = this;
		}

		/// <summary>
		/// Restores the fields in eight try blocks, in order. A failing read nulls only that
		/// block's interface property, and the next block still runs. For example, a stream that
		/// holds every key except m_FFTMemoryReadModeOverflow leaves NewSpectrogramDataEventArgs4
		/// null, while NewSpectrogramDataEventArgs6 and NewSpectrogramDataEventArgs7 still point at
		/// this object and their fields load.
		/// </summary>
		public NewSpectrogramDataEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			try
			{
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
				m_StreamingMarkBit1Fired = (bool) info.GetValue("NewSpectrogramDataEventArgs+m_StreamingMarkBit1Fired", typeof(bool));
				m_StreamingMarkBit2Fired = (bool) info.GetValue("NewSpectrogramDataEventArgs+m_StreamingMarkBit2Fired", typeof(bool));
			}
			catch
			{
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = null;
			}

			try
			{
				m_CompleteEventArgs = this;
				m_Data = (double[]) info.GetValue("NewSpectrogramDataEventArgs+m_Data", typeof(double[]));
				m_DataFloat = (float[]) info.GetValue("NewSpectrogramDataEventArgs+m_DataFloat", typeof(float[]));
				m_AcquisitionPoints = (int) info.GetValue("NewSpectrogramDataEventArgs+m_AcquisitionPoints", typeof(int));
				m_ChunkIndex = (int) info.GetValue("NewSpectrogramDataEventArgs+m_ChunkIndex", typeof(int));
				m_ChunkCount = (int) info.GetValue("NewSpectrogramDataEventArgs+m_ChunkCount", typeof(int));
			}
			catch
			{
				m_CompleteEventArgs = null;
			}

			try
			{
				m_NewSpectrogramDataEventArgs2 = this;
				m_SpectrogramData = null;
				// If m_FrequencyBins is missing, the offset, FFTsPerScanLine and NumberOfScanLines
				// are already set. FrequencyBins, Span and the four scan numbers stay 0, and
				// NewSpectrogramDataEventArgs2 becomes null.
				m_SpectrogramDataOffset = (int) info.GetValue("NewSpectrogramDataEventArgs+m_SpectrogramDataOffset", typeof(int));
				m_FFTsPerScanLine = (int) info.GetValue("NewSpectrogramDataEventArgs+m_FFTsPerScanLine", typeof(int));
				m_NumberOfScanLines = (int) info.GetValue("NewSpectrogramDataEventArgs+m_NumberOfScanLines", typeof(int));
				m_FrequencyBins = (int) info.GetValue("NewSpectrogramDataEventArgs+m_FrequencyBins", typeof(int));
				m_Span = (double) info.GetValue("NewSpectrogramDataEventArgs+m_Span", typeof(double));
				m_MaxScanNumber = (long) info.GetValue("NewSpectrogramDataEventArgs+m_MaxScanNumber", typeof(long));
				m_MinScanNumber = (long) info.GetValue("NewSpectrogramDataEventArgs+m_MinScanNumber", typeof(long));
				m_ScanNumber = (long) info.GetValue("NewSpectrogramDataEventArgs+m_ScanNumber", typeof(long));
				m_NextScanNumber = (long) info.GetValue("NewSpectrogramDataEventArgs+m_NextScanNumber", typeof(long));
			}
			catch
			{
				m_NewSpectrogramDataEventArgs2 = null;
			}

			try
			{
				m_NewSpectrogramDataEventArgs3 = this;
				// If m_SampleRate is missing, the block stops here, so SliceTimeOffset and
				// ADCOverRange stay at their defaults even when their keys are present.
				m_SampleRate = (double) info.GetValue("NewSpectrogramDataEventArgs+m_SampleRate", typeof(double));
				m_SliceTimes = null;
				m_SliceTimeOffset = (int) info.GetValue("NewSpectrogramDataEventArgs+m_SliceTimeOffset", typeof(int));
				m_ADCOverRange = (bool) info.GetValue("NewSpectrogramDataEventArgs+m_ADCOverRange", typeof(bool));
			}
			catch
			{
				m_NewSpectrogramDataEventArgs3 = null;
			}

			try
			{
				m_NewSpectrogramDataEventArgs4 = this;
				m_FFTMemoryReadModeOverflow = (bool) info.GetValue("NewSpectrogramDataEventArgs+m_FFTMemoryReadModeOverflow", typeof(bool));
			}
			catch
			{
				m_NewSpectrogramDataEventArgs4 = null;
			}

			try
			{
				m_NewSpectrogramDataEventArgs5 = this;
			}
			catch
			{
				m_NewSpectrogramDataEventArgs5 = null;
			}

			try
			{
				m_NewSpectrogramDataEventArgs6 = this;
				m_IsAuxiliaryData = (bool) info.GetValue("NewSpectrogramDataEventArgs+m_IsAuxiliaryData", typeof(bool));
			}
			catch
			{
				m_NewSpectrogramDataEventArgs6 = null;
			}

			try
			{
				m_NewSpectrogramDataEventArgs7 = this;
				// A stream lacking m_SingleDIFSpan still restores IsDualAcquisition and
				// SingleDIFFrequencyBins, but NewSpectrogramDataEventArgs7 becomes null. A
				// consumer checking that property therefore treats all three values as absent.
				m_IsDualAcquisition = (bool) info.GetValue("NewSpectrogramDataEventArgs+m_IsDualAcquisition", typeof(bool));
				m_SingleDIFFrequencyBins = (int) info.GetValue("NewSpectrogramDataEventArgs+m_SingleDIFFrequencyBins", typeof(int));
				m_SingleDIFSpan = (double) info.GetValue("NewSpectrogramDataEventArgs+m_SingleDIFSpan", typeof(double));
			}
			catch
			{
				m_NewSpectrogramDataEventArgs7 = null;
			}
		}

		/// <summary>
		/// Writes the base class state first, then each field the serialization constructor reads,
		/// under identical keys. A key renamed on only one side makes its whole group fail to load
		/// and nulls that group's interface property.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue("NewSpectrogramDataEventArgs+m_StreamingMarkBit1Fired", m_StreamingMarkBit1Fired);
			info.AddValue("NewSpectrogramDataEventArgs+m_StreamingMarkBit2Fired", m_StreamingMarkBit2Fired);
			info.AddValue("NewSpectrogramDataEventArgs+m_Data", (Object) m_Data);
			info.AddValue("NewSpectrogramDataEventArgs+m_DataFloat", (Object) m_DataFloat);
			info.AddValue("NewSpectrogramDataEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
			info.AddValue("NewSpectrogramDataEventArgs+m_ChunkIndex", m_ChunkIndex);
			info.AddValue("NewSpectrogramDataEventArgs+m_ChunkCount", m_ChunkCount);
			info.AddValue("NewSpectrogramDataEventArgs+m_SpectrogramDataOffset", m_SpectrogramDataOffset);
			info.AddValue("NewSpectrogramDataEventArgs+m_FFTsPerScanLine", m_FFTsPerScanLine);
			info.AddValue("NewSpectrogramDataEventArgs+m_NumberOfScanLines", m_NumberOfScanLines);
			info.AddValue("NewSpectrogramDataEventArgs+m_FrequencyBins", m_FrequencyBins);
			info.AddValue("NewSpectrogramDataEventArgs+m_Span", m_Span);
			info.AddValue("NewSpectrogramDataEventArgs+m_MaxScanNumber", m_MaxScanNumber);
			info.AddValue("NewSpectrogramDataEventArgs+m_MinScanNumber", m_MinScanNumber);
			info.AddValue("NewSpectrogramDataEventArgs+m_ScanNumber", m_ScanNumber);
			info.AddValue("NewSpectrogramDataEventArgs+m_NextScanNumber", m_NextScanNumber);
			info.AddValue("NewSpectrogramDataEventArgs+m_SampleRate", m_SampleRate);
			info.AddValue("NewSpectrogramDataEventArgs+m_SliceTimeOffset", m_SliceTimeOffset);
			info.AddValue("NewSpectrogramDataEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue("NewSpectrogramDataEventArgs+m_FFTMemoryReadModeOverflow", m_FFTMemoryReadModeOverflow);
			info.AddValue("NewSpectrogramDataEventArgs+m_IsAuxiliaryData", m_IsAuxiliaryData);
			info.AddValue("NewSpectrogramDataEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);
			info.AddValue("NewSpectrogramDataEventArgs+m_SingleDIFFrequencyBins", m_SingleDIFFrequencyBins);
			info.AddValue("NewSpectrogramDataEventArgs+m_SingleDIFSpan", m_SingleDIFSpan);
		}
	}
}
