/*
 * One DebugInformation run must complete within ten seconds and report a non-empty hardware path.
 */
using System.Threading;
using Agilent.SAPhysics.DebugInformation;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class DebugInformationTests
	{
		private readonly StandInServer m_Server;

		public DebugInformationTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteCarriesTheHardwarePath()
		{
			DebugInformationRequest request = (DebugInformationRequest)m_Server.Factory.ConstructRequest("DebugInformation");
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.False(string.IsNullOrEmpty(result.HWPath));
		}
	}
}
