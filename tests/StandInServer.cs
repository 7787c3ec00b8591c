using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Agilent.Physics;
using Xunit;

namespace SAPhysics.Tests
{
	/// <summary>
	/// Starts the stand-in Physics server in its own process on a free loopback port, points the
	/// factory's port setting at it, and stops it when the tests are done.
	/// </summary>
	public sealed class StandInServer : IDisposable
	{
		private readonly Process m_Process;

		public StandInServer()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Environment.SetEnvironmentVariable("PHYSICS_SERVER_PORT", port.ToString());

			// The server runs from its own build output (stubs/PhysicsServer/bin/<Configuration>/net48),
			// not beside the tests, so it can load only what a caller's server could.
			string build = AppDomain.CurrentDomain.BaseDirectory;
			string configuration = System.IO.Path.GetFileName(System.IO.Path.GetFullPath(System.IO.Path.Combine(build, "..")));
			string server = System.IO.Path.GetFullPath(System.IO.Path.Combine(build, "../../../../stubs/PhysicsServer/bin", configuration, "net48/PhysicsServer.exe"));
			ProcessStartInfo start = new ProcessStartInfo(Type.GetType("Mono.Runtime") != null ? "mono" : server)
			{
				Arguments = Type.GetType("Mono.Runtime") != null ? "\"" + server + "\" " + port : port.ToString(),
				UseShellExecute = false,
				RedirectStandardOutput = true,
			};
			m_Process = Process.Start(start);
			string ready = m_Process.StandardOutput.ReadLine();
			Assert.Contains("listening", ready ?? "");
			Factory = new PhysicsRequestFactory("localhost");
		}

		public PhysicsRequestFactory Factory { get; private set; }

		public void Dispose()
		{
			if (!m_Process.HasExited)
			{
				m_Process.Kill();
			}
			m_Process.Dispose();
		}
	}

	[CollectionDefinition("StandInServer")]
	public class StandInServerCollection : ICollectionFixture<StandInServer>
	{
	}
}
