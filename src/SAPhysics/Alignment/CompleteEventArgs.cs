/*
 * Result arguments for an alignment completion that add one opaque Data object, set through
 * setData, to the base result fields. m_CompleteEventArgs1 refers to the instance itself in both
 * constructors. Serialization stores only Data, under its own key, next to whatever the base class
 * writes.
 */
using System;
using Agilent.Physics;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.Alignment
{
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
	{
		private ICompleteEventArgs m_CompleteEventArgs1;
		private object m_Data;

		public ICompleteEventArgs CompleteEventArgs1
		{
			get
			{
				return this.m_CompleteEventArgs1;
			}
		}
		public object Data
		{
			get
			{
				return this.m_Data;
			}
		}
		public void setData(Object arg)
		{
			this.m_Data = arg;
		}
		

		     public CompleteEventArgs():base()
        {
			this.m_CompleteEventArgs1 = this;
		}
       /// <summary>
       /// The key read here must match the one GetObjectData writes; a missing key throws.
       /// </summary>
       public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            	this.m_CompleteEventArgs1 = this;
			this.m_Data = (object)info.GetValue("CompleteEventArgs+m_Data", typeof(object));
		}
		
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			//Now just add all of the info for this type's data members
			info.AddValue("CompleteEventArgs+m_Data",this.m_Data);
		}
	}
}
