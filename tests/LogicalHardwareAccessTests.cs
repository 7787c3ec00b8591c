/*
 * Tests the logical hardware access request on the shared server. A first Process with default
 * settings lists the hardware names. A second Process on the same request, set to Read
 * "LatchAccess", returns that item's property and field names.
 */
using System.Threading;
using Agilent.SAPhysics.LogicalHardwareAccess;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class LogicalHardwareAccessTests
	{
		private readonly StandInServer m_Server;

		public LogicalHardwareAccessTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void ListThenReadANamedHardware()
		{
			LogicalHardwareAccessRequest request = (LogicalHardwareAccessRequest)m_Server.Factory.ConstructRequest("LogicalHardwareAccess");
			CompleteEventArgs result = null;
			// An AutoResetEvent rearms after each wait, so one event serves both Process calls.
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += LogicalHardwareAccessShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Contains("LatchAccess", result.LogicalHardwareList);

			request.ParsePropertyFromString("Command", "Read");
			request.ParsePropertyFromString("LogicalHardwareName", "LatchAccess");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(CommandEnum.Read, result.Action);
			Assert.Contains("SetValueTable", result.PropertyList);
			Assert.Contains("m_SetValueTable", result.FieldList);
		}
	}
}
