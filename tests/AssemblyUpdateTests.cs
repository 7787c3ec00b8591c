/*
 * Runs the AssemblyUpdate request end to end against the shared server fixture. An UpdateTarget
 * run records a firmware file for a slot. A later FindTargets run on the same request then reports
 * that slot, with a revision taken from the file name. Both runs share one Complete handler and
 * one AutoResetEvent, so the two Process calls must run in this order.
 */
using System.Threading;
using Agilent.SAPhysics.AssemblyUpdate;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class AssemblyUpdateTests
	{
		private readonly StandInServer m_Server;

		public AssemblyUpdateTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void UpdatedTargetIsFoundWithTheFilesRevision()
		{
			AssemblyUpdateRequest request = (AssemblyUpdateRequest)m_Server.Factory.ConstructRequest("AssemblyUpdate");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			// An AutoResetEvent resets itself after each successful WaitOne, so this one handler
			// and event serve both Process calls with no manual Reset between them.
			request.Complete += AssemblyUpdateShim.Create(new CompleteHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.ParsePropertyFromString("Command", "UpdateTarget");
			request.DataFileName = "fwimage_if_B.02.bin";
			request.TargetLocation.TargetSpecifier = "Slot3";
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(CommandEnum.UpdateTarget, result.CommandExecuted);

			request.Command = CommandEnum.FindTargets;
			request.Process();
			Assert.True(done.WaitOne(10000));
			TargetAssembly found = Assert.IsType<TargetAssembly>(Assert.Single(result.TargetAssemblies));
			Assert.Equal("Slot3", found.TargetSpecifier);
			// The revision is the data file name without its ".bin" extension:
			// "fwimage_if_B.02.bin" gives "fwimage_if_B.02".
			Assert.Equal("fwimage_if_B.02", found.TargetRevision);
			// Both self-references come back after the channel.
			Assert.Same(found, found.TargetAssembly1);
			Assert.Same(found, found.TargetAssembly2);
		}
	}
}
