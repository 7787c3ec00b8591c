/*
 * Runs an RF port search self-test and checks the pass/fail flag and the result text from its
 * Complete event.
 */
using System.Threading;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class RFIOSelfTestTests
	{
		private readonly StandInServer m_Server;

		public RFIOSelfTestTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void PortSelfTestReportsThePortsItFound()
		{
			Agilent.SAPhysics.RFIOSelfTest.RFIOSelfTestRequest request = (Agilent.SAPhysics.RFIOSelfTest.RFIOSelfTestRequest)m_Server.Factory.ConstructRequest("RFIOSelfTest");
			Agilent.SAPhysics.RFIOSelfTest.CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += Agilent.SAPhysics.RFIOSelfTest.EventShim.Create((s, o) => { result = (Agilent.SAPhysics.RFIOSelfTest.CompleteEventArgs)o; done.Set(); });
			request.ParsePropertyFromString("TestType", "Searching");
			// Three ports are asked for and only RF0 and RF3 are listed as found, so the test is
			// reported as failed.
			request.ParsePropertyFromString("Parameters", "0,3,9");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.True(result.IsTestFail);
			Assert.Equal("Found 2 RF ports: RF0,RF3", result.TestResultString);
		}
	}
}
