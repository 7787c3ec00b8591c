/*
 * Carries a completion result as event data, holding Family, ModelNumber, HWIdentification and
 * HWPath strings that are filled through the Set methods and survive binary serialization under
 * fixed "CompleteEventArgs+" keys.
 */
using System;
using Agilent.Physics;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.DebugInformation
{
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
	{
		/// <summary>
		/// Points back at this instance once construction succeeds; it is null only when the
		/// deserializing constructor caught an exception.
		/// </summary>
		private ICompleteEventArgs m_CompleteEventArgs01;
		private string m_Family;
		private string m_ModelNumber;
		private string[] m_HWIdentification;
		private string m_HWPath;
		public ICompleteEventArgs CompleteEventArgs01
		{
			get
			{
				return this.m_CompleteEventArgs01;
			}
		}
		public string Family
		{
			get
			{
				return this.m_Family;
			}
		}
		public void SetFamily(string arg)
		{
			this.m_Family = arg;
		}
		public string ModelNumber
		{
			get
			{
				return this.m_ModelNumber;
			}
		}
		public void SetModelNumber(string arg)
		{
			this.m_ModelNumber = arg;
		}
		public string[] HWIdentification
		{
			get
			{
				return this.m_HWIdentification;
			}
		}
		public void SetHWIdentification(string[] arg)
		{
			this.m_HWIdentification = arg;
		}
		public string HWPath
		{
			get
			{
				return this.m_HWPath;
			}
		}
		public void SetHWPath(string arg)
		{
			this.m_HWPath = arg;
		}
		public CompleteEventArgs()
		{
			this.m_CompleteEventArgs01 = this;
		}
		/// <summary>
		/// Any exception while reading keeps the fields read so far, leaves the rest null and sets
		/// CompleteEventArgs01 to null instead of rethrowing, so that property signals a failed
		/// read; exceptions from the base constructor are outside the try and are not caught.
		/// </summary>
		public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			try
			{
				this.m_CompleteEventArgs01 = this;
				this.m_Family = (string)info.GetValue("CompleteEventArgs+m_Family", typeof(string));
				this.m_ModelNumber = (string)info.GetValue("CompleteEventArgs+m_ModelNumber", typeof(string));
				this.m_HWIdentification = (string[])info.GetValue("CompleteEventArgs+m_HWIdentification", typeof(string[]));
				this.m_HWPath = (string)info.GetValue("CompleteEventArgs+m_HWPath", typeof(string));
			}
			catch
			{
				this.m_CompleteEventArgs01 = null;
			}
		}
		/// <summary>
		/// Keys written here must match the ones the deserializing constructor reads; renaming one
		/// makes that read throw and null out CompleteEventArgs01.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_Family", this.m_Family);
			info.AddValue("CompleteEventArgs+m_ModelNumber", this.m_ModelNumber);
			info.AddValue("CompleteEventArgs+m_HWIdentification", this.m_HWIdentification);
			info.AddValue("CompleteEventArgs+m_HWPath", this.m_HWPath);
		}
	}
}
