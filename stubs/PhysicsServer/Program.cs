// Stand-in for the analyzer's Physics server: not the real host, no hardware behind it.
// It serves one stand-in algorithm per request name over .NET Remoting TCP on the loopback
// address, on the port the library's factory reads (PHYSICS_SERVER_PORT).
using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using Agilent.Physics;

namespace PhysicsServer
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : PhysicsRequestFactory.ServerPort;
			Hashtable properties = new Hashtable();
			properties["port"] = port;
			properties["bindTo"] = "127.0.0.1";
			BinaryServerFormatterSinkProvider server = new BinaryServerFormatterSinkProvider();
			server.TypeFilterLevel = TypeFilterLevel.Full;
			ChannelServices.RegisterChannel(new TcpChannel(properties, new BinaryClientFormatterSinkProvider(), server), false);

			foreach (Type type in typeof(Program).Assembly.GetTypes())
			{
				if (typeof(StandInAlgorithm).IsAssignableFrom(type) && !type.IsAbstract)
				{
					StandInAlgorithm algorithm = (StandInAlgorithm)Activator.CreateInstance(type);
					RemotingServices.Marshal(algorithm, algorithm.RequestName);
				}
			}
			Console.WriteLine("Physics stand-in server listening on 127.0.0.1:" + port);
			Console.Out.Flush();
			// Runs until the process is stopped.
			System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
		}
	}
}
