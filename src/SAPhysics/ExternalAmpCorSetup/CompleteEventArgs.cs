/*
 * Carries the AmpCorInfos table through ISerializable: GetObjectData stores it after the base
 * result's values, and the deserialization constructor lets the base read its own values before
 * reading the table back under the same key.
 */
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
		private System.Collections.Hashtable m_AmpCorInfos;

		public System.Collections.Hashtable AmpCorInfos
		{
			get { return m_AmpCorInfos; }
			set { m_AmpCorInfos = value; }
		}

		/// <summary>
		/// AmpCorInfos stays null until it is set.
		/// </summary>
		public CompleteEventArgs()
		{
		}

		public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The key must match the one GetObjectData writes; if it is absent, GetValue throws a
			// SerializationException.
			m_AmpCorInfos = (System.Collections.Hashtable)info.GetValue("CompleteEventArgs+m_AmpCorInfos", typeof(System.Collections.Hashtable));
		}

		[SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base call comes first so the base result's values are stored as well.
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_AmpCorInfos", m_AmpCorInfos);
		}
	}
}
