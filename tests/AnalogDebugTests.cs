using System.Threading;
using Agilent.SAPhysics.AnalogDebug;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class AnalogDebugTests
	{
		private readonly StandInServer m_Server;

		public AnalogDebugTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void ReadTestpointThenListIt()
		{
			AnalogDebugRequest request = (AnalogDebugRequest)m_Server.Factory.ConstructRequest("AnalogDebug");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += AnalogDebugShim.Create(new CompleteHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.SelectedTestpoint = "TP1";
			request.Process();
			Assert.True(done.WaitOne(10000));
			// 'T' + 'P' + '1' = 213 mV
			Assert.Equal(0.213, result.TestpointReadValue, 6);

			// Only Command changes here, so SelectedTestpoint is still TP1 and the list must
			// include it.
			request.ParsePropertyFromString("Command", "GetTestpointList");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Contains("TP1", result.TestpointList);
			request.ParsePropertyFromString("SelectedTestpoint", "TP2");
			Assert.Equal("TP2", request.SelectedTestpoint);
		}
	}
}
