/*
 * Checks that a hardware capability request on the shared server returns every DetectorMode value
 * in Complete, along with a matching count in its Query table. It also checks for data from the
 * newest interface and for one ranging-mode entry per PowerRangingMode value.
 */
using System;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.HWCapability;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class HWCapabilityTests
	{
		private readonly StandInServer m_Server;

		public HWCapabilityTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CapabilityListsEveryDetectorAndRangingMode()
		{
			HWCapabilityRequest request = (HWCapabilityRequest)m_Server.Factory.ConstructRequest("HWCapability");
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.Process();
			Assert.True(done.WaitOne(10000));
			// Assert.Equal compares arrays element by element, so the list must hold all values in
			// the order Enum.GetValues returns them.
			Assert.Equal((DetectorMode[])Enum.GetValues(typeof(DetectorMode)), result.DetectorModeList);
			Assert.Equal(result.DetectorModeList.Length, result.Query["DetectorModes"]);
			// The newest interface's data crossed the channel too.
			Assert.NotNull(result.CompleteEventArgs11);
			Assert.Equal(Enum.GetValues(typeof(Agilent.SAPhysics.PowerRanging.PowerRangingMode)).Length, result.RangingMode.Length);
		}
	}
}
