//============================================================================
// A CompleteEventArgs class CompleteEventArgs.cs
//============================================================================

using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.Aif255PacketNetwork
{
	/// <summary>
	/// Result passed to Complete handlers; it carries a byte payload that is serialized under its
	/// own key beside the base class's data.
	/// </summary>
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs1, System.Runtime.Serialization.ISerializable
	{
        private ICompleteEventArgs1 m_CompleteEventArgs1 = null;
		private byte[] m_Data;

		#region Accessors and modifiers.
		public ICompleteEventArgs1 CompleteEventArgs1
		{
			get { return m_CompleteEventArgs1; }
		}
		public byte[] Data { get { return m_Data; } }
		#endregion

		#region Data Access
		/// <summary>
		/// Stores the caller's array reference as given, and null clears the payload.
		/// </summary>
		public void SetData(byte[] arg)
		{
			if (arg == null)
			{
				m_Data = null;
			}
			else
			{
				m_Data = arg;
			}
		}
		#endregion

		#region Public Members
		public CompleteEventArgs()
		{
			// The interface view is the object itself, so CompleteEventArgs1 returns this.
			m_CompleteEventArgs1 = this;
		}
		#endregion

		#region Serialization Members
		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			try
			{
				m_CompleteEventArgs1 = this;
				// This key must match the one written in GetObjectData.
				m_Data = (Byte[])info.GetValue("CompleteEventArgs+m_Data", typeof(Byte[]));
			}
			catch
			{
				// If reading fails, the exception is swallowed and CompleteEventArgs1 reports
				// null, while m_Data stays unset.
				m_CompleteEventArgs1 = null;
			};
		}

		/// <summary>
		/// ISerializable.
		/// </summary>
		public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// call the base class implementation.
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_Data", m_Data);
		}

		#endregion
	}
}
