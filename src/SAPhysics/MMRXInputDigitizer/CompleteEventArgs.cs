/*
 * Event data for a finished input-digitizer acquisition: sample arrays in double and float form,
 * their DataFormat, decimation and point counts, measured RMS, DC offset and estimated frequency,
 * three over-range and low-signal flags, and a chunk index and count. The producer fills it
 * through the lowercase set methods, and the whole payload round-trips through ISerializable under
 * keys prefixed "CompleteEventArgs+".
 */
using System;
using Agilent.Physics;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.MMRXInputDigitizer
{
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs1, ICompleteEventArgs, ISerializable
	{
		/// <summary>
		/// Self-reference exposed as CompleteEventArgs1; both constructors point it at this
		/// instance.
		/// </summary>
		private ICompleteEventArgs1 m_CompleteEventArgs1;
		private DataFormat m_DataFormat;
		/// <summary>
		/// Data and DataFloat are independent fields; nothing here keeps them in step or requires
		/// both to be set.
		/// </summary>
		private double[] m_Data;
		private float[] m_DataFloat;
		private int m_ActualDecimation;
		private int m_AcquisitionPoints;
		private double m_MeasuredVrms;
		private double m_MeasuredDcOffset;
		private double m_EstimatedFreq;
		private bool m_ADCOverRange;
		private bool m_FIROverRange;
		private bool m_AcquisitionSigLow;
		/// <summary>
		/// Plain integers with no range checks; whatever values the producer sets are stored and
		/// serialized as given.
		/// </summary>
		private int m_ChunkIndex;
		private int m_ChunkCount;
		public ICompleteEventArgs1 CompleteEventArgs1
		{
			get
			{
				return this.m_CompleteEventArgs1;
			}
		}
		public DataFormat DataFormat
		{
			get
			{
				return this.m_DataFormat;
			}
		}
		public void setDataFormat(DataFormat arg)
		{
			this.m_DataFormat = arg;
		}
		public double[] Data
		{
			get
			{
				return this.m_Data;
			}
		}
		/// <summary>
		/// Stores the caller's array reference, not a copy, so later writes to that array show
		/// through Data; setDataFloat behaves the same.
		/// </summary>
		public void setData(double[] arg)
		{
			this.m_Data = arg;
		}
		public float[] DataFloat
		{
			get
			{
				return this.m_DataFloat;
			}
		}
		public void setDataFloat(float[] arg)
		{
			this.m_DataFloat = arg;
		}
		public int ActualDecimation
		{
			get
			{
				return this.m_ActualDecimation;
			}
		}
		public void setActualDecimation(int arg)
		{
			this.m_ActualDecimation = arg;
		}
		public int AcquisitionPoints
		{
			get
			{
				return this.m_AcquisitionPoints;
			}
		}
		public void setAcquisitionPoints(int arg)
		{
			this.m_AcquisitionPoints = arg;
		}
		public double MeasuredVrms
		{
			get
			{
				return this.m_MeasuredVrms;
			}
		}
		public void setMeasuredVrms(double arg)
		{
			this.m_MeasuredVrms = arg;
		}
		public double MeasuredDcOffset
		{
			get
			{
				return this.m_MeasuredDcOffset;
			}
		}
		public void setMeasuredDcOffset(double arg)
		{
			this.m_MeasuredDcOffset = arg;
		}
		public double EstimatedFreq
		{
			get
			{
				return this.m_EstimatedFreq;
			}
		}
		public void setEstimatedFreq(double arg)
		{
			this.m_EstimatedFreq = arg;
		}
		public bool ADCOverRange
		{
			get
			{
				return this.m_ADCOverRange;
			}
		}
		public void setADCOverRange(bool arg)
		{
			this.m_ADCOverRange = arg;
		}
		public bool FIROverRange
		{
			get
			{
				return this.m_FIROverRange;
			}
		}
		public void setFIROverRange(bool arg)
		{
			this.m_FIROverRange = arg;
		}
		public bool AcquisitionSigLow
		{
			get
			{
				return this.m_AcquisitionSigLow;
			}
		}
		public void setAcquisitionSigLow(bool arg)
		{
			this.m_AcquisitionSigLow = arg;
		}
		public int ChunkIndex
		{
			get
			{
				return this.m_ChunkIndex;
			}
		}
		public void setChunkIndex(int arg)
		{
			this.m_ChunkIndex = arg;
		}
		public int ChunkCount
		{
			get
			{
				return this.m_ChunkCount;
			}
		}
		public void setChunkCount(int arg)
		{
			this.m_ChunkCount = arg;
		}
		public CompleteEventArgs()
		{
			this.m_CompleteEventArgs1 = this;
		}
		/// <summary>
		/// Nothing is caught here, unlike the debug-information event data: a missing key or a
		/// value that cannot be converted throws out of the constructor. Reading order differs from
		/// writing order, which does no harm because values are looked up by key.
		/// </summary>
		public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_CompleteEventArgs1 = this;
			this.m_DataFormat = (DataFormat)info.GetValue("CompleteEventArgs+m_DataFormat", typeof(DataFormat));
			this.m_Data = (double[])info.GetValue("CompleteEventArgs+m_Data", typeof(double[]));
			this.m_DataFloat = (float[])info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[]));
			this.m_ActualDecimation = (int)info.GetValue("CompleteEventArgs+m_ActualDecimation", typeof(int));
			this.m_MeasuredVrms = (double)info.GetValue("CompleteEventArgs+m_MeasuredVrms", typeof(double));
			this.m_MeasuredDcOffset = (double)info.GetValue("CompleteEventArgs+m_MeasuredDcOffset", typeof(double));
			this.m_EstimatedFreq = (double)info.GetValue("CompleteEventArgs+m_EstimatedFreq", typeof(double));
			this.m_AcquisitionPoints = (int)info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int));
			this.m_ADCOverRange = (bool)info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(bool));
			this.m_FIROverRange = (bool)info.GetValue("CompleteEventArgs+m_FIROverRange", typeof(bool));
			this.m_AcquisitionSigLow = (bool)info.GetValue("CompleteEventArgs+m_AcquisitionSigLow", typeof(bool));
			this.m_ChunkIndex = (int)info.GetValue("CompleteEventArgs+m_ChunkIndex", typeof(int));
			this.m_ChunkCount = (int)info.GetValue("CompleteEventArgs+m_ChunkCount", typeof(int));
		}
		/// <summary>
		/// Base data is written first, then all thirteen fields; every key read in the constructor
		/// above must be written here, because reading a key that was never written throws.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_DataFormat", this.m_DataFormat);
			info.AddValue("CompleteEventArgs+m_Data", this.m_Data);
			info.AddValue("CompleteEventArgs+m_DataFloat", this.m_DataFloat);
			info.AddValue("CompleteEventArgs+m_ActualDecimation", this.m_ActualDecimation);
			info.AddValue("CompleteEventArgs+m_MeasuredVrms", this.m_MeasuredVrms);
			info.AddValue("CompleteEventArgs+m_MeasuredDcOffset", this.m_MeasuredDcOffset);
			info.AddValue("CompleteEventArgs+m_EstimatedFreq", this.m_EstimatedFreq);
			info.AddValue("CompleteEventArgs+m_AcquisitionPoints", this.m_AcquisitionPoints);
			info.AddValue("CompleteEventArgs+m_ADCOverRange", this.m_ADCOverRange);
			info.AddValue("CompleteEventArgs+m_FIROverRange", this.m_FIROverRange);
			info.AddValue("CompleteEventArgs+m_AcquisitionSigLow", this.m_AcquisitionSigLow);
			info.AddValue("CompleteEventArgs+m_ChunkIndex", this.m_ChunkIndex);
			info.AddValue("CompleteEventArgs+m_ChunkCount", this.m_ChunkCount);
		}
	}
}
