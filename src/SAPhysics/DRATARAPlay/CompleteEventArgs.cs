/*
 * Carries the results of a complete-event calculation as serializable event data, adding source
 * settle times, actual output attenuation and an external switch box flag to the base result. Each
 * of the three interface-typed properties points back at the instance itself, and a null one marks
 * an interface level whose data was absent when deserialized. Values are filled in through the Set
 * methods after construction.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics.Interfaces;

namespace Agilent.SAPhysics.DRATARAPlay
{
	///<summary>
	///Provides data for Sa Complete Event Calculation. 
	///</summary>
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs2, ISerializable
	{
		private ICompleteEventArgs m_CompleteEventArgs1;
		public ICompleteEventArgs CompleteEventArgs1
		{
			get {return m_CompleteEventArgs1;}
		}

		private float[] m_SourceSettleTime;
		public float[] SourceSettleTime
		{
			get {return m_SourceSettleTime;}
		}

		public void SetSourceSettleTime(float[] arg)
		{
			m_SourceSettleTime = arg;
		}

		private ICompleteEventArgs1 m_CompleteEventArgs2;
		public ICompleteEventArgs1 CompleteEventArgs2
		{
			get {return m_CompleteEventArgs2;}
		}

		private int m_ActualOutputAtten;
		public int ActualOutputAtten
		{
			get {return m_ActualOutputAtten;}
		}

		public void SetActualOutputAtten(int arg)
		{
			m_ActualOutputAtten = arg;
		}

		private ICompleteEventArgs2 m_CompleteEventArgs3;
		public ICompleteEventArgs2 CompleteEventArgs3
		{
			get {return m_CompleteEventArgs3;}
		}

		private bool m_ExternalSwitchBoxUsed;
		public bool ExternalSwitchBoxUsed
		{
			get {return m_ExternalSwitchBoxUsed;}
		}

		public void SetExternalSwitchBoxUsed(bool arg)
		{
			m_ExternalSwitchBoxUsed = arg;
		}


		/// <summary>
		/// All three self-references are set, so a freshly built instance reports every interface
		/// level as present.
		/// </summary>
		public CompleteEventArgs() : base()
		{
			m_CompleteEventArgs1 = this;
			m_CompleteEventArgs2 = this;
			m_CompleteEventArgs3 = this;
		}


		/// <summary>
		/// The settle-time read is outside any try, so a missing entry fails the whole
		/// deserialization. A missing attenuation entry gives -3 and a null second reference. A
		/// missing switch box entry gives false and a null third reference.
		/// </summary>
		public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_CompleteEventArgs1 = this;
			m_SourceSettleTime = (float[])info.GetValue("CompleteEventArgs+m_SourceSettleTime", typeof(float[]));
			try
			{
				m_ActualOutputAtten = info.GetInt32("CompleteEventArgs+m_ActualOutputAtten");
				m_CompleteEventArgs2 = this;
			}
			catch
			{
				m_CompleteEventArgs2 = null;
				m_ActualOutputAtten = -3;
			}

			try
			{
				m_CompleteEventArgs3 = this;
				m_ExternalSwitchBoxUsed = (bool)info.GetValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", typeof(bool));
			}
			catch
			{
				m_CompleteEventArgs3 = null;
				m_ExternalSwitchBoxUsed = false;
			}

		}	

		/// <summary>
		/// The keys written here must match those the deserialization constructor reads, and base
		/// data is written first.
		/// </summary>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_SourceSettleTime", m_SourceSettleTime);
			info.AddValue("CompleteEventArgs+m_ActualOutputAtten", m_ActualOutputAtten);
			info.AddValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", m_ExternalSwitchBoxUsed);
		}	

	}
}
