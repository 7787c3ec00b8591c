/*
 * Carries one block of real-time power-versus-time results as event arguments that can be
 * serialized and deserialized. Producers fill the fields through the set methods, and the
 * parameterless constructor points every versioned interface property at the object itself. The
 * serialization constructor reads the fields back in groups, one group per interface property.
 * When any read in a group fails, it sets that group's property to null, so a reader should check
 * that property before trusting the group's fields. GetObjectData writes the same keys the
 * constructor reads, except for the PvTData array.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.RealTimeSA
{
	/// <summary>
	/// Event arguments for new real-time power vs. time data.
	/// </summary>
	[Serializable()]
	public class NewRealTimePowerVsTimeDataEventArgs: Agilent.Physics.PhysicsResultEventArgs, INewRealTimePowerVsTimeDataEventArgs4, ISerializable
	{
		//Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs
		Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs;
		/// <summary>
		/// Both constructors set this to the object itself. The serialization constructor resets it
		/// to null when either mark-bit value could not be read; then either or both
		/// StreamingMarkBit flags may hold the default false instead of received values.
		/// </summary>
		public Keysight.SAPhysics.RealTimeSA.IMarkBitEventArgs Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs
		{
			get { return m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs; }
		}

		//CompleteEventArgs
		ICompleteEventArgs m_CompleteEventArgs;
		/// <summary>
		/// Null after deserialization when any of Data, DataFloat, AcquisitionPoints, ChunkIndex or
		/// ChunkCount could not be read. Fields read before the failing key keep their values, and
		/// later ones stay at their defaults.
		/// </summary>
		public ICompleteEventArgs CompleteEventArgs
		{
			get { return m_CompleteEventArgs; }
		}

		//NewRealTimePowerVsTimeDataEventArgs2
		INewRealTimePowerVsTimeDataEventArgs2 m_NewRealTimePowerVsTimeDataEventArgs2;
		/// <summary>
		/// Guards PvTDataOffset, ScanLength, ScanDuration, ADCOverRange and PowerTraceDetectorMode
		/// in the same way. PvTData is outside this check because it is never read back.
		/// </summary>
		public INewRealTimePowerVsTimeDataEventArgs2 NewRealTimePowerVsTimeDataEventArgs2
		{
			get { return m_NewRealTimePowerVsTimeDataEventArgs2; }
		}

		//NewRealTimePowerVsTimeDataEventArgs3
		INewRealTimePowerVsTimeDataEventArgs3 m_NewRealTimePowerVsTimeDataEventArgs3;
		/// <summary>
		/// Its deserialization block reads no keys and cannot throw, so this property is never null
		/// after either constructor.
		/// </summary>
		public INewRealTimePowerVsTimeDataEventArgs3 NewRealTimePowerVsTimeDataEventArgs3
		{
			get { return m_NewRealTimePowerVsTimeDataEventArgs3; }
		}

		//NewRealTimePowerVsTimeDataEventArgs4
		INewRealTimePowerVsTimeDataEventArgs4 m_NewRealTimePowerVsTimeDataEventArgs4;
		/// <summary>
		/// Null after deserialization only when IsAuxiliaryData could not be read.
		/// </summary>
		public INewRealTimePowerVsTimeDataEventArgs4 NewRealTimePowerVsTimeDataEventArgs4
		{
			get { return m_NewRealTimePowerVsTimeDataEventArgs4; }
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
		/// Stores the caller's array reference, not a copy, so any later change the caller makes to
		/// that array shows through Data. Every setter in this class stores its argument unchanged.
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
		/// There is no setter, and inside this class only the serialization constructor assigns the
		/// field, so an instance built with the parameterless constructor reports 0.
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

		//PvTData
		private double[] m_PvTData;
		public double[] PvTData
		{
			get { return m_PvTData; }
		}
		/// <summary>
		/// GetObjectData never writes this array and the serialization constructor sets it to null.
		/// After a round trip PvTData is therefore null, while PvTDataOffset still carries the
		/// sender's value.
		/// </summary>
		public void setPvTData(double[] arg) { m_PvTData = arg; }

		//PvTDataOffset
		private int m_PvTDataOffset;
		public int PvTDataOffset
		{
			get { return m_PvTDataOffset; }
		}
		public void setPvTDataOffset(int arg) { m_PvTDataOffset = arg; }

		//ScanLength
		private int m_ScanLength;
		public int ScanLength
		{
			get { return m_ScanLength; }
		}
		public void setScanLength(int arg) { m_ScanLength = arg; }

		//ScanDuration
		private double m_ScanDuration;
		public double ScanDuration
		{
			get { return m_ScanDuration; }
		}
		public void setScanDuration(double arg) { m_ScanDuration = arg; }

		//ADCOverRange
		private bool m_ADCOverRange;
		public bool ADCOverRange
		{
			get { return m_ADCOverRange; }
		}
		public void setADCOverRange(bool arg) { m_ADCOverRange = arg; }

		//PowerTraceDetectorMode
		private Agilent.Physics.DetectorMode m_PowerTraceDetectorMode;
		public Agilent.Physics.DetectorMode PowerTraceDetectorMode
		{
			get { return m_PowerTraceDetectorMode; }
		}
		public void setPowerTraceDetectorMode(Agilent.Physics.DetectorMode arg) { m_PowerTraceDetectorMode = arg; }

		//IsAuxiliaryData
		private bool m_IsAuxiliaryData;
		public bool IsAuxiliaryData
		{
			get { return m_IsAuxiliaryData; }
		}
		public void setIsAuxiliaryData(bool arg) { m_IsAuxiliaryData = arg; }

		/// <summary>
		/// Points every versioned interface property at this object, so a locally built instance
		/// reports all groups as present.
		/// </summary>
		public NewRealTimePowerVsTimeDataEventArgs()
		{
			m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
			m_CompleteEventArgs = this;
			m_NewRealTimePowerVsTimeDataEventArgs2 = this;
			m_NewRealTimePowerVsTimeDataEventArgs3 = this;
			m_NewRealTimePowerVsTimeDataEventArgs4 = this;
		}

		/// <summary>
		/// Reads the fields in five independent try blocks, one per interface property. A failing
		/// read nulls only that block's property, and later blocks still run. For example, a stream
		/// that lacks only the IsAuxiliaryData key leaves NewRealTimePowerVsTimeDataEventArgs4 null
		/// while the other four properties point at this object.
		/// </summary>
		public NewRealTimePowerVsTimeDataEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			try
			{
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = this;
				m_StreamingMarkBit1Fired = (bool) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_StreamingMarkBit1Fired", typeof(bool));
				m_StreamingMarkBit2Fired = (bool) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_StreamingMarkBit2Fired", typeof(bool));
			}
			catch
			{
				m_Keysight_SAPhysics_RealTimeSA_MarkBitEventArgs = null;
			}

			try
			{
				m_CompleteEventArgs = this;
				// If m_AcquisitionPoints is missing, m_Data and m_DataFloat are already filled,
				// the chunk fields stay 0, and CompleteEventArgs becomes null.
				m_Data = (double[]) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_Data", typeof(double[]));
				m_DataFloat = (float[]) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_DataFloat", typeof(float[]));
				m_AcquisitionPoints = (int) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_AcquisitionPoints", typeof(int));
				m_ChunkIndex = (int) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_ChunkIndex", typeof(int));
				m_ChunkCount = (int) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_ChunkCount", typeof(int));
			}
			catch
			{
				m_CompleteEventArgs = null;
			}

			try
			{
				m_NewRealTimePowerVsTimeDataEventArgs2 = this;
				m_PvTData = null;
				m_PvTDataOffset = (int) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_PvTDataOffset", typeof(int));
				m_ScanLength = (int) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_ScanLength", typeof(int));
				m_ScanDuration = (double) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_ScanDuration", typeof(double));
				m_ADCOverRange = (bool) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_ADCOverRange", typeof(bool));
				m_PowerTraceDetectorMode = (Agilent.Physics.DetectorMode) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_PowerTraceDetectorMode", typeof(Agilent.Physics.DetectorMode));
			}
			catch
			{
				m_NewRealTimePowerVsTimeDataEventArgs2 = null;
			}

			try
			{
				m_NewRealTimePowerVsTimeDataEventArgs3 = this;
			}
			catch
			{
				m_NewRealTimePowerVsTimeDataEventArgs3 = null;
			}

			try
			{
				m_NewRealTimePowerVsTimeDataEventArgs4 = this;
				m_IsAuxiliaryData = (bool) info.GetValue("NewRealTimePowerVsTimeDataEventArgs+m_IsAuxiliaryData", typeof(bool));
			}
			catch
			{
				m_NewRealTimePowerVsTimeDataEventArgs4 = null;
			}
		}

		/// <summary>
		/// Writes the base class state first, then every field except m_PvTData under the exact
		/// keys the serialization constructor reads. A key renamed on only one side makes its whole
		/// group fail to load, and that group's interface property comes back null.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_StreamingMarkBit1Fired", m_StreamingMarkBit1Fired);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_StreamingMarkBit2Fired", m_StreamingMarkBit2Fired);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_Data", (Object) m_Data);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_DataFloat", (Object) m_DataFloat);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_ChunkIndex", m_ChunkIndex);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_ChunkCount", m_ChunkCount);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_PvTDataOffset", m_PvTDataOffset);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_ScanLength", m_ScanLength);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_ScanDuration", m_ScanDuration);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_PowerTraceDetectorMode", (Object) m_PowerTraceDetectorMode);
			info.AddValue("NewRealTimePowerVsTimeDataEventArgs+m_IsAuxiliaryData", m_IsAuxiliaryData);
		}
	}
}
