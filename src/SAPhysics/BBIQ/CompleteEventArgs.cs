/*
 * Carries the BBIQ algorithm's per-channel results inside a serializable event-args object that
 * crosses the channel to the client. The server fills it through the Set methods, and the client
 * reads it through the getters. The serialization constructor and GetObjectData must use the same
 * key strings; each runs the base class's data first, then the fields in matching order.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Agilent.Physics;

namespace Agilent.SAPhysics.BBIQ
{
	/// <summary>
	/// What the BBIQ algorithm sends back with its Complete event (and from PreviewSettings). Every
	/// array is indexed by channel, like the request's arrays.
	/// </summary>
	[Serializable()]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs2, ICompleteEventArgs1, ICompleteEventArgs, ISerializable
	{
		/// <summary>
		/// Jagged arrays: the outer index is the channel, and each inner array holds that channel's
		/// samples, in double or float form.
		/// </summary>
		private double[][] m_Data;
		private float[][] m_DataFloat;
		private double[] m_SampleRate;
		private double[] m_TriggerInterpolatorTime;
		private bool[] m_ADCOverRange;
		private bool[] m_InputOverload;
		private DataFormat m_DataFormat;
		private bool[] m_BitPacking32Bits;

		/// <summary>
		/// Leaves every array null and DataFormat at its default value until the Set methods are
		/// called.
		/// </summary>
		public CompleteEventArgs()
		{
		}

		/// <summary>
		/// SerializationInfo.GetValue throws if a key is absent, so a stream written without any
		/// one of these eight entries cannot be deserialized.
		/// </summary>
		public CompleteEventArgs(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_Data = (double[][])info.GetValue("CompleteEventArgs+m_Data", typeof(double[][]));
			m_DataFloat = (float[][])info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[][]));
			m_SampleRate = (double[])info.GetValue("CompleteEventArgs+m_SampleRate", typeof(double[]));
			m_TriggerInterpolatorTime = (double[])info.GetValue("CompleteEventArgs+m_TriggerInterpolatorTime", typeof(double[]));
			m_ADCOverRange = (bool[])info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(bool[]));
			m_InputOverload = (bool[])info.GetValue("CompleteEventArgs+m_InputOverload", typeof(bool[]));
			m_DataFormat = (DataFormat)info.GetValue("CompleteEventArgs+m_DataFormat", typeof(DataFormat));
			m_BitPacking32Bits = (bool[])info.GetValue("CompleteEventArgs+m_BitPacking32Bits", typeof(bool[]));
		}

		/// <summary>
		/// Writes each field under the exact key the serialization constructor reads; renaming a
		/// key on only one side breaks the round trip.
		/// </summary>
		[SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_Data", m_Data);
			info.AddValue("CompleteEventArgs+m_DataFloat", m_DataFloat);
			info.AddValue("CompleteEventArgs+m_SampleRate", m_SampleRate);
			info.AddValue("CompleteEventArgs+m_TriggerInterpolatorTime", m_TriggerInterpolatorTime);
			info.AddValue("CompleteEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue("CompleteEventArgs+m_InputOverload", m_InputOverload);
			info.AddValue("CompleteEventArgs+m_DataFormat", m_DataFormat);
			info.AddValue("CompleteEventArgs+m_BitPacking32Bits", m_BitPacking32Bits);
		}

		/// <summary>
		/// Getters hand out the stored array itself, and setters store the caller's array without
		/// copying, so later changes on either side show through.
		/// </summary>
		public double[][] Data { get { return m_Data; } }
		public void SetData(double[][] arg) { m_Data = arg; }

		public float[][] DataFloat { get { return m_DataFloat; } }
		public void SetDataFloat(float[][] arg) { m_DataFloat = arg; }

		public double[] SampleRate { get { return m_SampleRate; } }
		public void SetSampleRate(double[] arg) { m_SampleRate = arg; }

		public double[] TriggerInterpolatorTime { get { return m_TriggerInterpolatorTime; } }
		public void SetTriggerInterpolatorTime(double[] arg) { m_TriggerInterpolatorTime = arg; }

		public bool[] ADCOverRange { get { return m_ADCOverRange; } }
		public void SetADCOverRange(bool[] arg) { m_ADCOverRange = arg; }

		public bool[] InputOverload { get { return m_InputOverload; } }
		public void SetInputOverload(bool[] arg) { m_InputOverload = arg; }

		public DataFormat DataFormat { get { return m_DataFormat; } }
		public void SetDataFormat(DataFormat arg) { m_DataFormat = arg; }

		public bool[] BitPacking32Bits { get { return m_BitPacking32Bits; } }
		public void SetBitPacking32Bits(bool[] arg) { m_BitPacking32Bits = arg; }
	}
}
