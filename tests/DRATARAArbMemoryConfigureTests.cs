/*
 * Loads a waveform into arb memory with DRATARAArbMemoryConfigure, then deletes it with the same
 * request and handler. The memory map in each Complete shows the ID present after Load and gone
 * after Delete.
 */
using System.Collections.Generic;
using System.Threading;
using Agilent.SAPhysics.DRATARAArbMemoryConfigure;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class DRATARAArbMemoryConfigureTests
	{
		private readonly StandInServer m_Server;

		public DRATARAArbMemoryConfigureTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void LoadedWaveformTakesMemoryUntilDeleted()
		{
			DRATARAArbMemoryConfigureRequest request = (DRATARAArbMemoryConfigureRequest)m_Server.Factory.ConstructRequest("DRATARAArbMemoryConfigure");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.ParsePropertyFromString("ID", "test-wave");
			request.ParsePropertyFromString("Operation", "Load");
			request.ParsePropertyFromString("WaveformData", "1,2,3,4,5,6,7,8");
			request.SequenceData = new List<SequenceRecord> { new SequenceRecord { ID = "test-wave", Repetitions = 2 } };
			// The eight waveform values account for 24 bytes, and the preview reports this before
			// the load runs.
			Assert.Equal(24UL, request.PreviewSettings().BytesWrittenToArbMemory);
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(24UL, result.BytesWrittenToArbMemory);
			// The memory map is keyed by waveform ID, with the bytes held as the value.
			Assert.Equal(24UL, result.CurrentMemoryContent["test-wave"]);

			// Only the operation changes; the request's ID still names "test-wave", which is what
			// gets deleted.
			request.Operation = Operation.Delete;
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new string[] { "test-wave" }, result.DeletedIDs);
			Assert.False(result.CurrentMemoryContent.ContainsKey("test-wave"));
		}
	}
}
