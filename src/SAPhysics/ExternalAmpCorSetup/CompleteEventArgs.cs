using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Agilent.Physics;

namespace Agilent.SAPhysics.ExternalAmpCorSetup
{
	/// <summary>
	/// Result of an ExternalAmpCorSetup request: the external amplitude corrections the server holds.
	/// </summary>
	[Serializable()]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
	{
		private ICompleteEventArgs m_CompleteEventArgs1;
		private System.Collections.Hashtable m_AmpCorInfos;

		public ICompleteEventArgs CompleteEventArgs1
		{
			get { return m_CompleteEventArgs1; }
		}

		public System.Collections.Hashtable AmpCorInfos
		{
			get { return m_AmpCorInfos; }
			set { m_AmpCorInfos = value; }
		}

		public CompleteEventArgs()
		{
			m_CompleteEventArgs1 = this;
		}

		public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_CompleteEventArgs1 = this;
			m_AmpCorInfos = (System.Collections.Hashtable)info.GetValue("CompleteEventArgs+m_AmpCorInfos", typeof(System.Collections.Hashtable));
		}

		[SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_AmpCorInfos", m_AmpCorInfos);
		}
	}
}
