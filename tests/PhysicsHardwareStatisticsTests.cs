/*
 * Tests hardware statistics in two ways on the shared server. A request with Mode Default and
 * FullRange defaults returns each counter as a "Name=value" line in OutputData. The access class,
 * reached by host name, returns the counts and the stored record from a Store action.
 */
using System.Threading;
using Agilent.SAPhysics.PhysicsHardwareStatistics;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class PhysicsHardwareStatisticsTests
	{
		private readonly StandInServer m_Server;

		public PhysicsHardwareStatisticsTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteCarriesTheCounts()
		{
			PhysicsHardwareStatisticsRequest request = (PhysicsHardwareStatisticsRequest)m_Server.Factory.ConstructRequest("PhysicsHardwareStatistics");
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.ParsePropertyFromString("Mode", "Default");
			request.ParsePropertyFromString("Defaults", "FullRange");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal("AttA=0", result.OutputData[0]);
			Assert.Equal("AttB=0", result.OutputData[1]);
		}

		[Fact]
		public void AccessReturnsTheCounts()
		{
			PhysicsHardwareStatisticsAccess access = new PhysicsHardwareStatisticsAccess("localhost");
			// The first Execute's return is ignored; only the list from the Store call is checked.
			access.Execute(HardwareStatsAction.Default, ResetHardwareStats.FullRange);
			System.Collections.ArrayList counts = access.Execute(HardwareStatsAction.Store, ResetHardwareStats.None);
			// Assert.Equal compares the ArrayLists element by element, so the order of the three
			// lines matters.
			Assert.Equal(new System.Collections.ArrayList { "AttA=1", "AttB=1", "Stored=AttA:1,AttB:1" }, counts);
		}
	}
}
