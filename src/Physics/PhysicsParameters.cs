using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Agilent.Physics
{
	/// <summary>
	/// Base of every request's parameters. A request keeps one instance; Process hands the server a
	/// clone, which crosses the remoting channel whole through the ISerializable members below.
	/// </summary>
	[Serializable()]
	public class PhysicsParameters : IPhysicsParameters4, ISerializable
	{
		private Guid m_Guid = Guid.NewGuid();
		private Guid m_RequestID;
		private string m_ClientName = string.Empty;
		private bool m_AbortRequested;
		private int m_CurrentIndex;
		private int m_TotalCount;
		[NonSerialized]
		private IPhysicsAlgorithm m_Algorithm;
		[NonSerialized]
		protected CheckForInterface m_InterfaceChecker;

		public PhysicsParameters()
		{
			m_InterfaceChecker = new CheckForInterface(this);
		}

		public PhysicsParameters(SerializationInfo info, StreamingContext context)
		{
			m_InterfaceChecker = new CheckForInterface(this);
			m_Guid = (Guid)info.GetValue("PhysicsParameters+m_Guid", typeof(Guid));
			m_RequestID = (Guid)info.GetValue("PhysicsParameters+m_RequestID", typeof(Guid));
			m_ClientName = info.GetString("PhysicsParameters+m_ClientName");
			m_AbortRequested = info.GetBoolean("PhysicsParameters+m_AbortRequested");
			m_CurrentIndex = info.GetInt32("PhysicsParameters+m_CurrentIndex");
			m_TotalCount = info.GetInt32("PhysicsParameters+m_TotalCount");
		}

		[SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("PhysicsParameters+m_Guid", m_Guid);
			info.AddValue("PhysicsParameters+m_RequestID", m_RequestID);
			info.AddValue("PhysicsParameters+m_ClientName", m_ClientName);
			info.AddValue("PhysicsParameters+m_AbortRequested", m_AbortRequested);
			info.AddValue("PhysicsParameters+m_CurrentIndex", m_CurrentIndex);
			info.AddValue("PhysicsParameters+m_TotalCount", m_TotalCount);
		}

		/// <summary>
		/// One per request: the server keys the request's event handlers by it.
		/// </summary>
		public Guid Guid
		{
			get { return m_Guid; }
			set { m_Guid = value; }
		}

		public Guid RequestID
		{
			get { return m_RequestID; }
			set { m_RequestID = value; }
		}

		public string ClientName
		{
			get { return m_ClientName; }
			set { m_ClientName = value; }
		}

		public bool AbortRequested
		{
			get { return m_AbortRequested; }
			set { m_AbortRequested = value; }
		}

		public int CurrentIndex
		{
			get { return m_CurrentIndex; }
			set { m_CurrentIndex = value; }
		}

		public int TotalCount
		{
			get { return m_TotalCount; }
			set { m_TotalCount = value; }
		}

		/// <summary>
		/// The algorithm the request runs on; it stays with the client and does not cross the channel.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public IPhysicsAlgorithm Algorithm
		{
			get { return m_Algorithm; }
			set { m_Algorithm = value; }
		}

		public IVersion ClientVersion
		{
			get { return new Version(GetType().AssemblyQualifiedName); }
		}

		public virtual object Clone()
		{
			return MemberwiseClone();
		}

		public virtual void ParsePropertyFromString(string name, string val)
		{
		}
	}
}
