/*
 * Carries one real-time spectrum result as event arguments. A producer creates the object, fills
 * it through the set methods, and consumers read it through read-only properties, either directly
 * or through one of the interface-typed helper properties. The fields are grouped by the interface
 * that declares them, and each group has a matching helper field that the parameterless
 * constructor points at the object itself. Serialization writes each group under fixed string keys
 * after the base class state. The deserializing constructor reads the groups back one by one and
 * sets a group's helper to null when that group cannot be restored, so callers can test a helper
 * for null before trusting its values.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// Because ISerializable is implemented, serialization goes through GetObjectData and the
	/// (SerializationInfo, StreamingContext) constructor instead of copying fields automatically.
	/// Any new field must be added to both by hand.
	/// </summary>
	[Serializable]
	public class NewSpectrumDataEventArgs : PhysicsResultEventArgs, IRealTimeSANewSpectrumDataEventArgs7, 
											IRealTimeSANewSpectrumDataEventArgs6, 
											IRealTimeSANewSpectrumDataEventArgs5, 
											IRealTimeSANewSpectrumDataEventArgs4, 
											IRealTimeSANewSpectrumDataEventArgs3, 
											INewSpectrumDataEventArgs2, ICompleteEventArgs, Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs, 
											ISerializable
	{
		#region InterfaceAccessHelpers
		/// <summary>
		/// Each helper field below holds either this object or null. It is this after the
		/// parameterless constructor, but after deserialization only if every value of its group
		/// was read. A consumer reaching the mark-bit members through this property should treat
		/// null as meaning the two mark-bit flags were not restored.
		/// </summary>
		private Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs;
		public Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs
		{
			get
			{
				return m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs;
			}
		}
		
		private ICompleteEventArgs m_CompleteEventArgs;
		public ICompleteEventArgs CompleteEventArgs
		{
			get
			{
				return m_CompleteEventArgs;
			}
		}
		
		private INewSpectrumDataEventArgs2 m_NewSpectrumDataEventArgs2;
		public INewSpectrumDataEventArgs2 NewSpectrumDataEventArgs2
		{
			get
			{
				return m_NewSpectrumDataEventArgs2;
			}
		}
		
		private IRealTimeSANewSpectrumDataEventArgs3 m_RealTimeSANewSpectrumDataEventArgs3;
		public IRealTimeSANewSpectrumDataEventArgs3 RealTimeSANewSpectrumDataEventArgs3
		{
			get
			{
				return m_RealTimeSANewSpectrumDataEventArgs3;
			}
		}
		
		private IRealTimeSANewSpectrumDataEventArgs4 m_RealTimeSANewSpectrumDataEventArgs4;
		public IRealTimeSANewSpectrumDataEventArgs4 RealTimeSANewSpectrumDataEventArgs4
		{
			get
			{
				return m_RealTimeSANewSpectrumDataEventArgs4;
			}
		}
		
		/// <summary>
		/// Its group declares no members of its own, so the deserializing constructor has nothing
		/// to read for it and never sets this helper to null.
		/// </summary>
		private IRealTimeSANewSpectrumDataEventArgs5 m_RealTimeSANewSpectrumDataEventArgs5;
		public IRealTimeSANewSpectrumDataEventArgs5 RealTimeSANewSpectrumDataEventArgs5
		{
			get
			{
				return m_RealTimeSANewSpectrumDataEventArgs5;
			}
		}
		
		private IRealTimeSANewSpectrumDataEventArgs6 m_RealTimeSANewSpectrumDataEventArgs6;
		public IRealTimeSANewSpectrumDataEventArgs6 RealTimeSANewSpectrumDataEventArgs6
		{
			get
			{
				return m_RealTimeSANewSpectrumDataEventArgs6;
			}
		}
		
		private IRealTimeSANewSpectrumDataEventArgs7 m_RealTimeSANewSpectrumDataEventArgs7;
		public IRealTimeSANewSpectrumDataEventArgs7 RealTimeSANewSpectrumDataEventArgs7
		{
			get
			{
				return m_RealTimeSANewSpectrumDataEventArgs7;
			}
		}
		
		#endregion

		#region MEMBER_VARIABLES
		
		#region IMarkBitEventArgs
		private bool m_StreamingMarkBit1Fired;
		public bool StreamingMarkBit1Fired
		{
			get
			{
				return m_StreamingMarkBit1Fired;
			}
		}
		
	
		private bool m_StreamingMarkBit2Fired;
		public bool StreamingMarkBit2Fired
		{
			get
			{
				return m_StreamingMarkBit2Fired;
			}
		}
		
	
		#endregion //IMarkBitEventArgs

		#region ICompleteEventArgs
		/// <summary>
		/// The array is kept by reference: setData stores the caller's array and Data returns that
		/// same instance, so a change made by either side after the call is seen by the other.
		/// </summary>
		private double[] m_Data;
		public double[] Data
		{
			get
			{
				return m_Data;
			}
		}
		
	
		private float[] m_DataFloat;
		public float[] DataFloat
		{
			get
			{
				return m_DataFloat;
			}
		}
		
	
		/// <summary>
		/// This is set by setAcquisitionPoints or by deserialization, and is otherwise 0.
		/// </summary>
		private int m_AcquisitionPoints;
		public int AcquisitionPoints
		{
			get
			{
				return m_AcquisitionPoints;
			}
		}
		
	
		private int m_ChunkIndex;
		public int ChunkIndex
		{
			get
			{
				return m_ChunkIndex;
			}
		}
		
	
		private int m_ChunkCount;
		public int ChunkCount
		{
			get
			{
				return m_ChunkCount;
			}
		}
		
	
		#endregion //ICompleteEventArgs

		#region INewSpectrumDataEventArgs2
		/// <summary>
		/// GetObjectData never writes the four detector traces, and the deserializing constructor
		/// sets them to null. After a serialization round trip all four are therefore null, even
		/// though their offsets, bin count and span survive.
		/// </summary>
		private double[] m_SampleDetectorTrace;
		public double[] SampleDetectorTrace
		{
			get
			{
				return m_SampleDetectorTrace;
			}
		}
		
	
		private double[] m_PeakDetectorTrace;
		public double[] PeakDetectorTrace
		{
			get
			{
				return m_PeakDetectorTrace;
			}
		}
		
	
		private double[] m_PitDetectorTrace;
		public double[] PitDetectorTrace
		{
			get
			{
				return m_PitDetectorTrace;
			}
		}
		
	
		private double[] m_AverageDetectorTrace;
		public double[] AverageDetectorTrace
		{
			get
			{
				return m_AverageDetectorTrace;
			}
		}
		
	
		private int m_AccumulatedCounts;
		public int AccumulatedCounts
		{
			get
			{
				return m_AccumulatedCounts;
			}
		}
		
	
		/// <summary>
		/// The offsets are stored and serialized independently of the traces; nothing here checks
		/// them against a trace's length.
		/// </summary>
		private int m_SampleDetectorOffset;
		public int SampleDetectorOffset
		{
			get
			{
				return m_SampleDetectorOffset;
			}
		}
		
	
		private int m_PeakDetectorOffset;
		public int PeakDetectorOffset
		{
			get
			{
				return m_PeakDetectorOffset;
			}
		}
		
	
		private int m_PitDetectorOffset;
		public int PitDetectorOffset
		{
			get
			{
				return m_PitDetectorOffset;
			}
		}
		
	
		private int m_AverageDetectorOffset;
		public int AverageDetectorOffset
		{
			get
			{
				return m_AverageDetectorOffset;
			}
		}
		
	
		private int m_FrequencyBins;
		public int FrequencyBins
		{
			get
			{
				return m_FrequencyBins;
			}
		}
		
	
		private double m_Span;
		public double Span
		{
			get
			{
				return m_Span;
			}
		}
		
	
		#endregion //INewSpectrumDataEventArgs2

		#region IRealTimeSANewSpectrumDataEventArgs3
		private double m_SampleRate;
		public double SampleRate
		{
			get
			{
				return m_SampleRate;
			}
		}
		
	
		private bool m_ADCOverRange;
		public bool ADCOverRange
		{
			get
			{
				return m_ADCOverRange;
			}
		}
		
	
		#endregion //IRealTimeSANewSpectrumDataEventArgs3

		#region IRealTimeSANewSpectrumDataEventArgs4
		private bool m_FFTMemoryReadModeOverflow;
		public bool FFTMemoryReadModeOverflow
		{
			get
			{
				return m_FFTMemoryReadModeOverflow;
			}
		}
		
	
		#endregion //IRealTimeSANewSpectrumDataEventArgs4
	
		#region IRealTimeSANewSpectrumDataEventArgs5
		#endregion //IRealTimeSANewSpectrumDataEventArgs5

		#region IRealTimeSANewSpectrumDataEventArgs6
		private bool m_IsAuxiliaryData;
		public bool IsAuxiliaryData
		{
			get
			{
				return m_IsAuxiliaryData;
			}
		}
		
	
		#endregion //IRealTimeSANewSpectrumDataEventArgs6

		#region IRealTimeSANewSpectrumDataEventArgs7
		private bool m_IsDualAcquisition;
		public bool IsDualAcquisition
		{
			get
			{
				return m_IsDualAcquisition;
			}
		}
		
	
		private int m_SingleDIFFrequencyBins;
		public int SingleDIFFrequencyBins
		{
			get
			{
				return m_SingleDIFFrequencyBins;
			}
		}
		
	
		private double m_SingleDIFSpan;
		public double SingleDIFSpan
		{
			get
			{
				return m_SingleDIFSpan;
			}
		}
		
	
		#endregion //IRealTimeSANewSpectrumDataEventArgs7

		#endregion //MEMBER_VARIABLES

		#region SETTERS
		
		#region IMarkBitEventArgs
		/// <summary>
		/// Each set method assigns its field without validation or copying, and none raises a
		/// notification. The order in which a producer calls them does not matter to this class.
		/// </summary>
		public void setStreamingMarkBit1Fired(bool arg)
		{
			m_StreamingMarkBit1Fired = arg;
		
		}
		public void setStreamingMarkBit2Fired(bool arg)
		{
			m_StreamingMarkBit2Fired = arg;
		
		}
		#endregion //IMarkBitEventArgs

		#region ICompleteEventArgs
		/// <summary>
		/// A null argument is accepted and also survives serialization, since GetObjectData writes
		/// the null and the constructor casts it back to a null array.
		/// </summary>
		public void setData(double[] arg)
		{
			m_Data = arg;
		
		}
		public void setDataFloat(float[] arg)
		{
			m_DataFloat = arg;
		
		}
		public void setAcquisitionPoints(int arg)
		{
			m_AcquisitionPoints = arg;
		
		}
		public void setChunkIndex(int arg)
		{
			m_ChunkIndex = arg;
		
		}
		public void setChunkCount(int arg)
		{
			m_ChunkCount = arg;
		
		}
		#endregion //ICompleteEventArgs

		#region INewSpectrumDataEventArgs2
		/// <summary>
		/// Whatever is stored here is lost if the object is serialized; see the trace fields.
		/// </summary>
		public void setSampleDetectorTrace(double[] arg)
		{
			m_SampleDetectorTrace = arg;
		
		}
		public void setPeakDetectorTrace(double[] arg)
		{
			m_PeakDetectorTrace = arg;
		
		}
		public void setPitDetectorTrace(double[] arg)
		{
			m_PitDetectorTrace = arg;
		
		}
		public void setAverageDetectorTrace(double[] arg)
		{
			m_AverageDetectorTrace = arg;
		
		}
		public void setAccumulatedCounts(int arg)
		{
			m_AccumulatedCounts = arg;
		
		}
		public void setSampleDetectorOffset(int arg)
		{
			m_SampleDetectorOffset = arg;
		
		}
		public void setPeakDetectorOffset(int arg)
		{
			m_PeakDetectorOffset = arg;
		
		}
		public void setPitDetectorOffset(int arg)
		{
			m_PitDetectorOffset = arg;
		
		}
		public void setAverageDetectorOffset(int arg)
		{
			m_AverageDetectorOffset = arg;
		
		}
		public void setFrequencyBins(int arg)
		{
			m_FrequencyBins = arg;
		
		}
		public void setSpan(double arg)
		{
			m_Span = arg;
		
		}
		#endregion //INewSpectrumDataEventArgs2

		#region IRealTimeSANewSpectrumDataEventArgs3
		public void SetSampleRate(double arg)
		{
			m_SampleRate = arg;
		
		}
		public void setADCOverRange(bool arg)
		{
			m_ADCOverRange = arg;
		
		}
		#endregion //IRealTimeSANewSpectrumDataEventArgs3

		#region IRealTimeSANewSpectrumDataEventArgs4
		public void setFFTMemoryReadModeOverflow(bool arg)
		{
			m_FFTMemoryReadModeOverflow = arg;
		
		}
		#endregion //IRealTimeSANewSpectrumDataEventArgs4

		#region IRealTimeSANewSpectrumDataEventArgs5
		#endregion //IRealTimeSANewSpectrumDataEventArgs5

		#region IRealTimeSANewSpectrumDataEventArgs6
		public void setIsAuxiliaryData(bool arg)
		{
			m_IsAuxiliaryData = arg;
		
		}
		#endregion //IRealTimeSANewSpectrumDataEventArgs6

		#region IRealTimeSANewSpectrumDataEventArgs7
		public void setIsDualAcquisition(bool arg)
		{
			m_IsDualAcquisition = arg;
		
		}
		public void setSingleDIFFrequencyBins(int arg)
		{
			m_SingleDIFFrequencyBins = arg;
		
		}
		public void setSingleDIFSpan(double arg)
		{
			m_SingleDIFSpan = arg;
		
		}
		#endregion //IRealTimeSANewSpectrumDataEventArgs7

		#endregion //SETTERS

		/// <summary>
		/// Points every helper at this object, so after normal construction all eight helper
		/// properties are non-null. Each group's members read as the type defaults until the set
		/// methods are called.
		/// </summary>
		public NewSpectrumDataEventArgs()
		{
			m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
			m_CompleteEventArgs = this;
			m_NewSpectrumDataEventArgs2 = this;
			m_RealTimeSANewSpectrumDataEventArgs3 = this;
			m_RealTimeSANewSpectrumDataEventArgs4 = this;
			m_RealTimeSANewSpectrumDataEventArgs5 = this;
			m_RealTimeSANewSpectrumDataEventArgs6 = this;
			m_RealTimeSANewSpectrumDataEventArgs7 = this;
		}
		/// <summary>
		/// Restores the base class state first, then reads each interface group in its own try
		/// block, in the order GetObjectData wrote them. A failure in one group only nulls that
		/// group's helper, and the remaining groups are still attempted. Values read before the
		/// failure stay assigned. For example, if the stream lacks m_SingleDIFSpan, then
		/// m_IsDualAcquisition and m_SingleDIFFrequencyBins keep their read values, m_SingleDIFSpan
		/// stays 0, and RealTimeSANewSpectrumDataEventArgs7 returns null.
		/// </summary>
		public NewSpectrumDataEventArgs(SerializationInfo info, StreamingContext context) 
							: base(info, context)
		{
			try
			{
				// The helper is set before reading, so it stays non-null only when the whole block
				// below completes without an exception.
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
				#region IKeysight.SAPhysics.RealTimeSA_MarkBitEventArgs

				
				// Keys must match the ones in GetObjectData character for character. A renamed key
				// makes GetValue throw, and the catch below turns that into a null helper rather
				// than a failed deserialization.
				m_StreamingMarkBit1Fired = (bool)info.GetValue    ("NewSpectrumDataEventArgs+m_StreamingMarkBit1Fired",    typeof(bool));
				m_StreamingMarkBit2Fired = (bool)info.GetValue    ("NewSpectrumDataEventArgs+m_StreamingMarkBit2Fired",    typeof(bool));
				#endregion  //IKeysight.SAPhysics.RealTimeSA_MarkBitEventArgs
			}
			catch
			{
				// The bare catch swallows any exception, including a failed cast, so a bad or
				// missing value in this group never stops the remaining groups from being read.
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = null;
			}
			try
			{
				m_CompleteEventArgs = this;
				#region ICompleteEventArgs

				
				m_Data = (double[])info.GetValue    ("NewSpectrumDataEventArgs+m_Data",    typeof(double[]));
				
				m_DataFloat = (float[])info.GetValue    ("NewSpectrumDataEventArgs+m_DataFloat",    typeof(float[]));
				
				m_AcquisitionPoints = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_AcquisitionPoints",    typeof(int));
				
				m_ChunkIndex = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_ChunkIndex",    typeof(int));
				
				m_ChunkCount = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_ChunkCount",    typeof(int));
				#endregion  //ICompleteEventArgs
			}
			catch
			{
				m_CompleteEventArgs = null;
			}
			try
			{
				m_NewSpectrumDataEventArgs2 = this;
				#region INewSpectrumDataEventArgs2

				// The traces are not in the serialized data, so they are cleared rather than read.
				// These assignments cannot throw, so they can never null the helper.
				m_SampleDetectorTrace = null;
				m_PeakDetectorTrace = null;
				m_PitDetectorTrace = null;
				m_AverageDetectorTrace = null;
				
				// If this first read fails, all of this group's counts, offsets, bin count and
				// span keep their default of 0.
				m_AccumulatedCounts = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_AccumulatedCounts",    typeof(int));
				
				m_SampleDetectorOffset = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_SampleDetectorOffset",    typeof(int));
				
				m_PeakDetectorOffset = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_PeakDetectorOffset",    typeof(int));
				
				m_PitDetectorOffset = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_PitDetectorOffset",    typeof(int));
				
				m_AverageDetectorOffset = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_AverageDetectorOffset",    typeof(int));
				
				m_FrequencyBins = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_FrequencyBins",    typeof(int));
				
				m_Span = (double)info.GetValue    ("NewSpectrumDataEventArgs+m_Span",    typeof(double));
				#endregion  //INewSpectrumDataEventArgs2
			}
			catch
			{
				m_NewSpectrumDataEventArgs2 = null;
			}
			try
			{
				m_RealTimeSANewSpectrumDataEventArgs3 = this;
				#region IRealTimeSANewSpectrumDataEventArgs3

				
				m_SampleRate = (double)info.GetValue    ("NewSpectrumDataEventArgs+m_SampleRate",    typeof(double));
				
				m_ADCOverRange = (bool)info.GetValue    ("NewSpectrumDataEventArgs+m_ADCOverRange",    typeof(bool));
				#endregion  //IRealTimeSANewSpectrumDataEventArgs3
			}
			catch
			{
				m_RealTimeSANewSpectrumDataEventArgs3 = null;
			}
			try
			{
				m_RealTimeSANewSpectrumDataEventArgs4 = this;
				#region IRealTimeSANewSpectrumDataEventArgs4

				
				m_FFTMemoryReadModeOverflow = (bool)info.GetValue    ("NewSpectrumDataEventArgs+m_FFTMemoryReadModeOverflow",    typeof(bool));
				#endregion  //IRealTimeSANewSpectrumDataEventArgs4
			}
			catch
			{
				m_RealTimeSANewSpectrumDataEventArgs4 = null;
			}
			try
			{
				// Nothing in this block can throw, so m_RealTimeSANewSpectrumDataEventArgs5 always
				// ends up as this.
				m_RealTimeSANewSpectrumDataEventArgs5 = this;
				#region IRealTimeSANewSpectrumDataEventArgs5
				#endregion  //IRealTimeSANewSpectrumDataEventArgs5
			}
			catch
			{
				m_RealTimeSANewSpectrumDataEventArgs5 = null;
			}
			try
			{
				m_RealTimeSANewSpectrumDataEventArgs6 = this;
				#region IRealTimeSANewSpectrumDataEventArgs6

				
				m_IsAuxiliaryData = (bool)info.GetValue    ("NewSpectrumDataEventArgs+m_IsAuxiliaryData",    typeof(bool));
				#endregion  //IRealTimeSANewSpectrumDataEventArgs6
			}
			catch
			{
				m_RealTimeSANewSpectrumDataEventArgs6 = null;
			}
			try
			{
				m_RealTimeSANewSpectrumDataEventArgs7 = this;
				#region IRealTimeSANewSpectrumDataEventArgs7

				
				m_IsDualAcquisition = (bool)info.GetValue    ("NewSpectrumDataEventArgs+m_IsDualAcquisition",    typeof(bool));
				
				m_SingleDIFFrequencyBins = (int)info.GetValue    ("NewSpectrumDataEventArgs+m_SingleDIFFrequencyBins",    typeof(int));
				
				m_SingleDIFSpan = (double)info.GetValue    ("NewSpectrumDataEventArgs+m_SingleDIFSpan",    typeof(double));
				#endregion  //IRealTimeSANewSpectrumDataEventArgs7
			}
			catch
			{
				m_RealTimeSANewSpectrumDataEventArgs7 = null;
			}
			
		}

		/// <summary>
		/// Writes the base class state, then every field except the four detector traces, under
		/// keys prefixed with the class name. If the deserializing constructor reads a key that is
		/// not written here, that field's whole group gets a null helper after every round trip.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info,context);
			#region IKeysight.SAPhysics.RealTimeSA_MarkBitEventArgs
			info.AddValue("NewSpectrumDataEventArgs+m_StreamingMarkBit1Fired",    m_StreamingMarkBit1Fired);
			info.AddValue("NewSpectrumDataEventArgs+m_StreamingMarkBit2Fired",    m_StreamingMarkBit2Fired);
			#endregion  //IKeysight.SAPhysics.RealTimeSA_MarkBitEventArgs
			#region ICompleteEventArgs
			// Arrays are written as they are, null included. The double and float arrays are
			// stored separately, so a populated Data and DataFloat are each serialized in full.
			info.AddValue("NewSpectrumDataEventArgs+m_Data",    m_Data);
			info.AddValue("NewSpectrumDataEventArgs+m_DataFloat",    m_DataFloat);
			info.AddValue("NewSpectrumDataEventArgs+m_AcquisitionPoints",    m_AcquisitionPoints);
			info.AddValue("NewSpectrumDataEventArgs+m_ChunkIndex",    m_ChunkIndex);
			info.AddValue("NewSpectrumDataEventArgs+m_ChunkCount",    m_ChunkCount);
			#endregion  //ICompleteEventArgs
			#region INewSpectrumDataEventArgs2
			// The four detector trace arrays are skipped here; only their offsets are written.
			info.AddValue("NewSpectrumDataEventArgs+m_AccumulatedCounts",    m_AccumulatedCounts);
			info.AddValue("NewSpectrumDataEventArgs+m_SampleDetectorOffset",    m_SampleDetectorOffset);
			info.AddValue("NewSpectrumDataEventArgs+m_PeakDetectorOffset",    m_PeakDetectorOffset);
			info.AddValue("NewSpectrumDataEventArgs+m_PitDetectorOffset",    m_PitDetectorOffset);
			info.AddValue("NewSpectrumDataEventArgs+m_AverageDetectorOffset",    m_AverageDetectorOffset);
			info.AddValue("NewSpectrumDataEventArgs+m_FrequencyBins",    m_FrequencyBins);
			info.AddValue("NewSpectrumDataEventArgs+m_Span",    m_Span);
			#endregion  //INewSpectrumDataEventArgs2
			#region IRealTimeSANewSpectrumDataEventArgs3
			info.AddValue("NewSpectrumDataEventArgs+m_SampleRate",    m_SampleRate);
			info.AddValue("NewSpectrumDataEventArgs+m_ADCOverRange",    m_ADCOverRange);
			#endregion  //IRealTimeSANewSpectrumDataEventArgs3
			#region IRealTimeSANewSpectrumDataEventArgs4
			info.AddValue("NewSpectrumDataEventArgs+m_FFTMemoryReadModeOverflow",    m_FFTMemoryReadModeOverflow);
			#endregion  //IRealTimeSANewSpectrumDataEventArgs4
			#region IRealTimeSANewSpectrumDataEventArgs5
			#endregion  //IRealTimeSANewSpectrumDataEventArgs5
			#region IRealTimeSANewSpectrumDataEventArgs6
			info.AddValue("NewSpectrumDataEventArgs+m_IsAuxiliaryData",    m_IsAuxiliaryData);
			#endregion  //IRealTimeSANewSpectrumDataEventArgs6
			#region IRealTimeSANewSpectrumDataEventArgs7
			info.AddValue("NewSpectrumDataEventArgs+m_IsDualAcquisition",    m_IsDualAcquisition);
			info.AddValue("NewSpectrumDataEventArgs+m_SingleDIFFrequencyBins",    m_SingleDIFFrequencyBins);
			info.AddValue("NewSpectrumDataEventArgs+m_SingleDIFSpan",    m_SingleDIFSpan);
			#endregion  //IRealTimeSANewSpectrumDataEventArgs7
		}
		
	}

}
