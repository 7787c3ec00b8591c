/*
 * Event arguments that carry an analog debug result: one read value and a list of testpoint names.
 * Both are exposed as get-only properties and filled through the Set methods. m_CompleteEventArgs1
 * refers back to the instance after either constructor runs. Serialization stores the two values
 * under class-prefixed keys that the deserializing constructor reads back.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.AnalogDebug;
using System.Runtime.Serialization;
namespace Agilent.SAPhysics.AnalogDebug
{
	[ System.Serializable ]
	public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, Agilent.SAPhysics.AnalogDebug.ICompleteEventArgs, System.Runtime.Serialization.ISerializable
	{
		private Agilent.SAPhysics.AnalogDebug.ICompleteEventArgs m_CompleteEventArgs1;
		private double m_TestpointReadValue;
		private string[] m_TestpointList;
		public CompleteEventArgs() : base()
		{
			m_CompleteEventArgs1 = this;
		}

		public Agilent.SAPhysics.AnalogDebug.ICompleteEventArgs CompleteEventArgs1
		{
			get
			{
				return m_CompleteEventArgs1;
			}
		}

		public double TestpointReadValue
		{
			get
			{
				return m_TestpointReadValue;
			}
		}

		public void SetTestpointReadValue(double arg)
		{
			m_TestpointReadValue = arg;
		}

		public string[] TestpointList
		{
			get
			{
				return m_TestpointList;
			}
		}

		/// <summary>
		/// Keeps the array reference as passed, so later changes to that array by the caller show
		/// through TestpointList.
		/// </summary>
		public void SetTestpointList(string[] arg)
		{
			m_TestpointList = arg;
		}

		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_CompleteEventArgs1 = this;
			// GetDouble throws if the key is absent; both keys match those written in
			// GetObjectData.
			m_TestpointReadValue = info.GetDouble("CompleteEventArgs+m_TestpointReadValue");
			m_TestpointList = ((string[])(info.GetValue("CompleteEventArgs+m_TestpointList", typeof(string[]))));
		}

		/// <summary>
		/// Hides the base method with `new`; base data is written before the two result fields.
		/// </summary>
		public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_TestpointReadValue", m_TestpointReadValue);
			info.AddValue("CompleteEventArgs+m_TestpointList", m_TestpointList);
		}
	} 
} 
