/*
 * Result arguments for an alignment-data operation. They add a scalar OutputData and an array
 * OutputDataArr, which the producer fills through the two setters. Two self-references expose the
 * instance as ICompleteEventArgs and ICompleteEventArgs2. GetObjectData always writes both values,
 * while the deserializing constructor sets a self-reference to null whenever its value is missing
 * from the stream.
 */
using System;
using Agilent.Physics;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.AlignmentData
{
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs2, ICompleteEventArgs, ISerializable
	{
		private ICompleteEventArgs m_CompleteEventArgs01;
		private ICompleteEventArgs2 m_CompleteEventArgs2;
		private double m_OutputData;
		private double[] m_OutputDataArr;

		public ICompleteEventArgs CompleteEventArgs01
		{
			get
			{
				return this.m_CompleteEventArgs01;
			}
		}
		public ICompleteEventArgs2 CompleteEventArgs2
		{
			get
			{
				return this.m_CompleteEventArgs2;
			}
		}
		public double OutputData
		{
			get
			{
				return this.m_OutputData;
			}
		}
		public void SetOutputData(double arg)
		{
			this.m_OutputData = arg;
		}
		public double[] OutputDataArr
		{
			get
			{
				return this.m_OutputDataArr;
			}
		}
		/// <summary>
		/// Stores the array reference itself, so later changes the caller makes to that array show
		/// through OutputDataArr.
		/// </summary>
		public void SetOutputDataArr(double[] arg)
		{
			this.m_OutputDataArr = arg;
		}
		

		     public CompleteEventArgs():base()
        {
			this.m_CompleteEventArgs01 = this;
			this.m_CompleteEventArgs2 = this;
		}
       public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // If m_OutputData is missing, CompleteEventArgs01 becomes null and OutputData stays 0.
            try {
			this.m_CompleteEventArgs01 = this;
			this.m_OutputData = (double)info.GetValue("CompleteEventArgs+m_OutputData", typeof(double));
			} catch {
				m_CompleteEventArgs01 = null;
			}
            // If the array is missing, CompleteEventArgs2 becomes null and OutputDataArr stays
            // null.
            try {
			this.m_CompleteEventArgs2 = this;
			this.m_OutputDataArr = (double[])info.GetValue("CompleteEventArgs+m_OutputDataArr", typeof(double[]));
			} catch {
				m_CompleteEventArgs2 = null;
			}
		}
		
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			//Now just add all of the info for this type's data members
			info.AddValue("CompleteEventArgs+m_OutputData",this.m_OutputData);
			info.AddValue("CompleteEventArgs+m_OutputDataArr",this.m_OutputDataArr);
		}
	}
}
