namespace Agilent.SAPhysics.IQPairsStream
{
	using System;
	using Agilent.Physics;

	/// <summary>
	/// Serializable Event Arguments
	/// </summary>
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Points to this object after successful construction. It is set back to null if
		/// deserialization fails partway, so callers can test it for a usable result.
		/// </summary>
		private ICompleteEventArgs m_CompleteEventArgs01 = null;
		/// <summary> 
		/// Accessor for ICompleteEventArgs m_CompleteEventArgs01
		/// </summary> 
		public ICompleteEventArgs CompleteEventArgs01 {get{return m_CompleteEventArgs01;}}

		private double[] m_Data = null;
		/// <summary> 
		/// Accessor for double[] m_Data
		/// </summary> 
		public double[] Data {get{return m_Data;}}
		/// <summary> 
		/// Mutator for double[] m_Data
		/// </summary> 
		public void setData(double[] arg){m_Data = arg;}

		private float[] m_DataFloat = null;
		/// <summary> 
		/// Accessor for float[] m_DataFloat
		/// </summary> 
		public float[] DataFloat {get{return m_DataFloat;}}
		/// <summary> 
		/// Mutator for float[] m_DataFloat
		/// </summary> 
		public void setDataFloat(float[] arg){m_DataFloat = arg;}

		/// <summary>
		/// No setter. Set only when the object is deserialized.
		/// </summary>
		private int m_AcquisitionPoints;
		/// <summary> 
		/// Accessor for int m_AcquisitionPoints
		/// </summary> 
		public int AcquisitionPoints {get{return m_AcquisitionPoints;}}

		/// <summary>
		/// Position of this chunk within a streamed result of ChunkCount chunks.
		/// </summary>
		private int m_ChunkIndex;
		/// <summary> 
		/// Accessor for int m_ChunkIndex
		/// </summary> 
		public int ChunkIndex {get{return m_ChunkIndex;}}
		/// <summary> 
		/// Mutator for int m_ChunkIndex
		/// </summary> 
		public void setChunkIndex(int arg){m_ChunkIndex = arg;}

		private int m_ChunkCount;
		/// <summary> 
		/// Accessor for int m_ChunkCount
		/// </summary> 
		public int ChunkCount {get{return m_ChunkCount;}}
		/// <summary> 
		/// Mutator for int m_ChunkCount
		/// </summary> 
		public void setChunkCount(int arg){m_ChunkCount = arg;}

		/// <summary>
		/// The default constructor.
		/// </summary>
		public CompleteEventArgs() : base()
		{
			// A freshly built instance is always valid, so the self-reference is set here.
			m_CompleteEventArgs01 = this;
		}

		/// <summary>
		/// These constructors are needed to set all fields in this class and its base class.
		/// </summary>
		/// <param name="info">The serialized object data</param>
		/// <param name="context">The serialization context</param>
		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			try
			{
				m_CompleteEventArgs01 = this;
				// Key strings must match those written in GetObjectData exactly. A renamed or
				// missing key throws and lands in the catch.
				m_Data = (double[]) info.GetValue("CompleteEventArgs+m_Data", typeof(double[]));
				m_DataFloat = (float[]) info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[]));
				m_AcquisitionPoints = (int) info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int));
				m_ChunkIndex = (int) info.GetValue("CompleteEventArgs+m_ChunkIndex", typeof(int));
				m_ChunkCount = (int) info.GetValue("CompleteEventArgs+m_ChunkCount", typeof(int));
			}
			catch
			{
				// A failure is swallowed rather than thrown. Fields read before the failure keep
				// their values, and the null marks the result as incomplete.
				m_CompleteEventArgs01 = null;
			}
		}
		#region ISerializable Members

		/// <summary>
		/// Used by serialization framework
		/// </summary>
		/// <param name="info">The object serialization information</param>
		/// <param name="context">The serialization context</param>
		public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		{
			// Base fields are written first, so the base deserializing constructor finds its own
			// keys.
			base.GetObjectData(info, context);
			// Arrays may be null, and null round-trips as null.
			info.AddValue("CompleteEventArgs+m_Data", this.m_Data);
			info.AddValue("CompleteEventArgs+m_DataFloat", this.m_DataFloat);
			info.AddValue("CompleteEventArgs+m_AcquisitionPoints", this.m_AcquisitionPoints);
			info.AddValue("CompleteEventArgs+m_ChunkIndex", this.m_ChunkIndex);
			info.AddValue("CompleteEventArgs+m_ChunkCount", this.m_ChunkCount);
		}

		#endregion
	}
}
