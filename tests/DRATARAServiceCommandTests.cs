/*
 * Sets an IQ imbalance with DRATARAServiceCommand, then reads it back with GetImbalance on the
 * same request. The server must keep the value between the two runs.
 */
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.DRATARAServiceCommand;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class DRATARAServiceCommandTests
	{
		private readonly StandInServer m_Server;

		public DRATARAServiceCommandTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void SetValueReadsBack()
		{
			DRATARAServiceCommandRequest request = (DRATARAServiceCommandRequest)m_Server.Factory.ConstructRequest("DRATARAServiceCommand");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.ServiceCommand = CRFSourceServiceCommand.SetImbalance;
			request.ParsePropertyFromString("Parameters", "0.75,2");
			request.Process();
			Assert.True(done.WaitOne(10000));
			// The two values parsed from "0.75,2" give a CalTableSize of 2.
			Assert.Equal(2, result.CalTableSize);

			request.ParsePropertyFromString("ServiceCommand", "GetImbalance");
			request.Process();
			Assert.True(done.WaitOne(10000));
			// GetImbalance returns the first value set, 0.75.
			Assert.Equal(0.75, result.IQValue);
			// A successful read leaves ResultInformation empty.
			Assert.Empty(result.ResultInformation);
		}
	}
}
