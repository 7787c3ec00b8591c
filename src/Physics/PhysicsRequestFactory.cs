using System;
using System.Collections.Specialized;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;

namespace Agilent.Physics
{
	/// <summary>
	/// Connects to the Physics server on a host and builds requests around its algorithms.
	/// The server's TCP port is read from the environment variable PHYSICS_SERVER_PORT
	/// (default <see cref="DefaultPort"/>).
	/// </summary>
	public class PhysicsRequestFactory
	{
		public const int DefaultPort = 9850;
		private string m_Host;
		private int m_Port;

		public PhysicsRequestFactory(string host)
		{
			m_Host = host ?? "localhost";
			m_Port = ServerPort;
			lock (typeof(PhysicsRequestFactory))
			{
				// The client needs a channel of its own that takes full objects: the server calls
				// the event shims back over it.
				if (ChannelServices.RegisteredChannels.Length == 0)
				{
					ListDictionary properties = new ListDictionary();
					properties["port"] = 0;
					BinaryServerFormatterSinkProvider server = new BinaryServerFormatterSinkProvider();
					server.TypeFilterLevel = TypeFilterLevel.Full;
					ChannelServices.RegisterChannel(new TcpChannel(properties, new BinaryClientFormatterSinkProvider(), server), false);
				}
			}
		}

		public static int ServerPort
		{
			get
			{
				string setting = Environment.GetEnvironmentVariable("PHYSICS_SERVER_PORT");
				return string.IsNullOrEmpty(setting) ? DefaultPort : int.Parse(setting);
			}
		}

		/// <summary>
		/// The address of the server's algorithm for a request name.
		/// </summary>
		public string AlgorithmUrl(string name)
		{
			return "tcp://" + m_Host + ":" + m_Port + "/" + name;
		}

		/// <summary>
		/// Gets the server's algorithm for <paramref name="name"/> and returns the
		/// <c>&lt;name&gt;Request</c> built around it.
		/// </summary>
		public PhysicsRequest ConstructRequest(string name)
		{
			Type requestType = null;
			foreach (Type type in typeof(PhysicsRequestFactory).Assembly.GetTypes())
			{
				if (type.Name == name + "Request" && typeof(PhysicsRequest).IsAssignableFrom(type))
				{
					requestType = type;
					break;
				}
			}
			if (requestType == null)
			{
				throw new ArgumentException("No request named " + name, "name");
			}
			IPhysicsAlgorithm algorithm = (IPhysicsAlgorithm)Activator.GetObject(typeof(IPhysicsAlgorithm), AlgorithmUrl(name));
			return (PhysicsRequest)requestType.GetConstructor(new Type[] { typeof(IPhysicsAlgorithm) }).Invoke(new object[] { algorithm });
		}
	}
}
