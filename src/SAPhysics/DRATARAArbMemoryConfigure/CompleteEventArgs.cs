/*
 * Carries the result of an arbitrary-memory configuration run: bytes written, free bytes, the
 * removed IDs, a string-to-ulong content map and an error flag. Values go in through the Set
 * methods and come out through get-only properties. A serialization constructor and GetObjectData
 * pair move every field across a serialization boundary under fixed key names, and each side must
 * use the same keys as the other.
 */
using System;
using System.Runtime.Remoting;

namespace Agilent.SAPhysics.DRATARAArbMemoryConfigure
{
	/// <summary>
	/// EventArgs class. This object contains the values (if any) returned by the algorithm.
	/// </summary>
	[Serializable()]
	public class CompleteEventArgs : 
		global::Agilent.Physics.PhysicsResultEventArgs, 
		 ICompleteEventArgs, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Points at this same instance. Both constructors set it because GetObjectData never
		/// writes it, so a deserialized copy must rebuild it.
		/// </summary>
		private ICompleteEventArgs m_CompleteEventArgs1;
		public ICompleteEventArgs CompleteEventArgs1
		{
			get{ return m_CompleteEventArgs1;}
		}

        private ulong m_BytesWrittenToArbMemory;

		public ulong BytesWrittenToArbMemory
		{
			get{ return m_BytesWrittenToArbMemory;}
		}
		public void SetBytesWrittenToArbMemory(ulong arg)
		{
			m_BytesWrittenToArbMemory = arg;
		}
        private ulong m_FreeBytesInArbMemory;

		public ulong FreeBytesInArbMemory
		{
			get{ return m_FreeBytesInArbMemory;}
		}
		public void SetFreeBytesInArbMemory(ulong arg)
		{
			m_FreeBytesInArbMemory = arg;
		}
        private string[] m_DeletedIDs;

		public string[] DeletedIDs
		{
			get{ return m_DeletedIDs;}
		}
		/// <summary>
		/// Keeps the caller's array itself rather than a copy, so later changes to that array show
		/// through DeletedIDs. SetCurrentMemoryContent does the same with its dictionary.
		/// </summary>
		public void SetDeletedIDs(string[] arg)
		{
			m_DeletedIDs = arg;
		}
        private System.Collections.Generic.Dictionary<string, ulong> m_CurrentMemoryContent;

		public System.Collections.Generic.Dictionary<string, ulong> CurrentMemoryContent
		{
			get{ return m_CurrentMemoryContent;}
		}
		public void SetCurrentMemoryContent(System.Collections.Generic.Dictionary<string, ulong> arg)
		{
			m_CurrentMemoryContent = arg;
		}
        private bool m_Error;

		public bool Error
		{
			get{ return m_Error;}
		}
		public void SetError(bool arg)
		{
			m_Error = arg;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CompleteEventArgs():base()
		{
			// Sets explicit defaults: zero byte counts, no IDs, no content map, and no error until
			// SetError(true) is called.
			m_CompleteEventArgs1 = this;
			m_BytesWrittenToArbMemory = 0;
			m_FreeBytesInArbMemory = 0;
			m_DeletedIDs = null;
			m_CurrentMemoryContent = null;
			m_Error = false;
		}

		#region Remoting support 
		/// <summary>
		/// Constructor used in Serialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			m_CompleteEventArgs1 = this;
			// Each key is the class name, a plus sign and the field name. It must match the string
			// written in GetObjectData exactly, or GetValue throws SerializationException while
			// reading.
			m_BytesWrittenToArbMemory = (ulong)info.GetValue("CompleteEventArgs"+"+m_BytesWrittenToArbMemory", typeof(ulong));
			m_FreeBytesInArbMemory = (ulong)info.GetValue("CompleteEventArgs"+"+m_FreeBytesInArbMemory", typeof(ulong));
			m_DeletedIDs = (string[])info.GetValue("CompleteEventArgs"+"+m_DeletedIDs", typeof(string[]));
			m_CurrentMemoryContent = (System.Collections.Generic.Dictionary<string, ulong>)info.GetValue("CompleteEventArgs"+"+m_CurrentMemoryContent", typeof(System.Collections.Generic.Dictionary<string, ulong>));
			m_Error = (bool)info.GetValue("CompleteEventArgs"+"+m_Error", typeof(bool));
		}
		/// <summary>
		/// Called to serialize the state of this object
		/// </summary>
		public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info,	System.Runtime.Serialization.StreamingContext context)
		{
			// Base fields are written first under their own keys. The five entries below must stay
			// in step with the deserialization constructor.
			base.GetObjectData(info,context);
			info.AddValue("CompleteEventArgs"+"+m_BytesWrittenToArbMemory", m_BytesWrittenToArbMemory); 
			info.AddValue("CompleteEventArgs"+"+m_FreeBytesInArbMemory", m_FreeBytesInArbMemory); 
			info.AddValue("CompleteEventArgs"+"+m_DeletedIDs", m_DeletedIDs); 
			info.AddValue("CompleteEventArgs"+"+m_CurrentMemoryContent", m_CurrentMemoryContent); 
			info.AddValue("CompleteEventArgs"+"+m_Error", m_Error); 
		}
		#endregion
	}
}
