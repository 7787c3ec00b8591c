using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace Agilent.Physics
{
	/// <summary>
	/// One message the server reports with a result: an error, a warning or a note.
	/// </summary>
	[Serializable()]
	public class PhysicsInformation
	{
		private string m_Message;
		private bool m_IsError;

		public PhysicsInformation(string message, bool isError)
		{
			m_Message = message;
			m_IsError = isError;
		}

		public string Message { get { return m_Message; } }
		public bool IsError { get { return m_IsError; } }

		public override string ToString()
		{
			return (m_IsError ? "Error: " : "") + m_Message;
		}
	}

	/// <summary>
	/// Base of every event args class the server sends back: the request it answers and the
	/// messages that came with the result.
	/// </summary>
	[Serializable()]
	public class PhysicsResultEventArgs : EventArgs, ISerializable
	{
		private Guid m_RequestID;
		private PhysicsInformation[] m_ResultInformation = new PhysicsInformation[0];
		[NonSerialized]
		private ClientEventSupport m_EventClient;

		public PhysicsResultEventArgs()
		{
		}

		public PhysicsResultEventArgs(SerializationInfo info, StreamingContext context)
		{
			m_RequestID = (Guid)info.GetValue("PhysicsResultEventArgs+m_RequestID", typeof(Guid));
			m_ResultInformation = (PhysicsInformation[])info.GetValue("PhysicsResultEventArgs+m_ResultInformation", typeof(PhysicsInformation[]));
		}

		[SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("PhysicsResultEventArgs+m_RequestID", m_RequestID);
			info.AddValue("PhysicsResultEventArgs+m_ResultInformation", m_ResultInformation);
		}

		public Guid RequestID
		{
			get { return m_RequestID; }
		}

		public void SetRequestID(Guid arg)
		{
			m_RequestID = arg;
		}

		public PhysicsInformation[] ResultInformation
		{
			get { return m_ResultInformation; }
		}

		public void setInformation(PhysicsInformation[] info)
		{
			m_ResultInformation = info ?? new PhysicsInformation[0];
		}

		/// <summary>
		/// The version of the event args type that produced this result.
		/// </summary>
		public IVersion Version
		{
			get { return new Version(GetType().AssemblyQualifiedName); }
		}

		/// <summary>
		/// The client the server is writing this result for, where it registered one; it tells
		/// which newer fields the client can read.
		/// </summary>
		public ClientEventSupport EventClient
		{
			get { return m_EventClient; }
			set { m_EventClient = value; }
		}
	}

	/// <summary>
	/// What a client tells the server about itself when it subscribes: its request and the event
	/// args type it reads results into.
	/// </summary>
	[Serializable()]
	public class ClientEventSupport
	{
		private Guid m_Guid;
		private string[] m_InterfaceNames;

		public ClientEventSupport(Guid guid, Type eventArgsType)
		{
			m_Guid = guid;
			Type[] interfaces = eventArgsType.GetInterfaces();
			m_InterfaceNames = new string[interfaces.Length];
			for (int i = 0; i < interfaces.Length; i++)
			{
				m_InterfaceNames[i] = interfaces[i].FullName;
			}
		}

		public Guid Guid
		{
			get { return m_Guid; }
		}

		public bool TypeInterfaceSupported(Type interfaceType)
		{
			return Array.IndexOf(m_InterfaceNames, interfaceType.FullName) >= 0;
		}
	}

	/// <summary>
	/// When an alignment was made: the time and the instrument's temperature then.
	/// </summary>
	[Serializable()]
	public class TimeTemperatureStamp
	{
		private DateTime m_Time;
		private double m_Temperature;

		public TimeTemperatureStamp(DateTime time, double temperature)
		{
			m_Time = time;
			m_Temperature = temperature;
		}

		public DateTime Time { get { return m_Time; } }
		public double Temperature { get { return m_Temperature; } }

		public override string ToString()
		{
			return m_Time.ToString("o") + " " + m_Temperature.ToString(System.Globalization.CultureInfo.InvariantCulture) + " C";
		}
	}
}
