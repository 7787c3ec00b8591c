/*
 * Carries the outcome of a latch access request: a table of latch values and a table of lock
 * states, added to the base physics result data. Both tables are written to and read from
 * serialization info under fixed keys, so the object can be passed by value between processes.
 */
using System;
using System.Collections;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Agilent.Physics;

namespace Agilent.SAPhysics.LatchAccess
{
	#region CompleteEventArgs
	[Serializable()]
	public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
	{
		#region Private members
		/// <summary>
		/// Refers to this object itself. Both constructors set it, so the interface-typed view is
		/// never null.
		/// </summary>
		private ICompleteEventArgs m_CompleteEventArgs1;
		private System.Collections.Hashtable m_Values;
		private System.Collections.Hashtable m_LockStates;
		#endregion

		#region Properties
		public ICompleteEventArgs CompleteEventArgs1
		{
			get {return m_CompleteEventArgs1;}
		}

		public System.Collections.Hashtable Values
		{
			get {return m_Values;}
		}
		public System.Collections.Hashtable LockStates
		{
			get {return m_LockStates;}
		}

		/// <summary>
		/// Replaces the whole table with the argument's reference; no copy is taken.
		/// </summary>
		public void SetValues(System.Collections.Hashtable arg)
		{
			m_Values = arg;
		}
		public void SetLockStates(System.Collections.Hashtable arg)
		{
			m_LockStates = arg;
		}

		#endregion

		#region Constructors
		//required for serialization
		public CompleteEventArgs()
		{
			m_CompleteEventArgs1 = this;
		}

		//required for serialization
		public CompleteEventArgs(SerializationInfo info, StreamingContext context) :
		base(info, context)
		{
			m_CompleteEventArgs1 = this;
			// These keys must match the ones written in GetObjectData, or the values are not found
			// on deserialization.
			m_Values = (System.Collections.Hashtable)info.GetValue("CompleteEventArgs+m_Values", typeof(System.Collections.Hashtable));
			m_LockStates = (System.Collections.Hashtable)info.GetValue("CompleteEventArgs+m_LockStates", typeof(System.Collections.Hashtable));
		}

		[SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public  void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_Values", m_Values);
			info.AddValue("CompleteEventArgs+m_LockStates", m_LockStates);
		}
		#endregion

	}

	#endregion
}
