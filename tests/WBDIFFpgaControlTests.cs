/*
 * Stores two images for instance 1 of the T2DIF FPGA, the first named by a file path and the
 * second by an image name. It then issues Load and checks the returned list, the current image and
 * the instance count. One AutoResetEvent paces all three Process calls.
 */
using System.Threading;
using Agilent.SAPhysics.WBDIFFpgaControl;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class WBDIFFpgaControlTests
	{
		private readonly StandInServer m_Server;

		public WBDIFFpgaControlTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void StoredImagesAreListedAndLoadedPerInstance()
		{
			WBDIFFpgaControlRequest request = (WBDIFFpgaControlRequest)m_Server.Factory.ConstructRequest("WBDIFFpgaControl");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += WBDIFFpgaControlShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.ParsePropertyFromString("Fpga", "T2DIF");
			request.ParsePropertyFromString("FpgaInstance", "1");
			request.ParsePropertyFromString("Command", "Store");
			request.ParsePropertyFromString("FileName", "/images/demod_a.bit");
			request.Process();
			Assert.True(done.WaitOne(10000));
			// The second Store names its image through ImageName, with no file name set.
			request.FileName = null;
			request.ImageName = "demod_b";
			request.FpgaNumber = 1;
			request.Process();
			Assert.True(done.WaitOne(10000));

			request.ParsePropertyFromString("Command", "Load");
			request.Process();
			Assert.True(done.WaitOne(10000));
			// Both images are expected in the list, in the order they were stored.
			Assert.Equal(new object[] { "demod_a", "demod_b" }, result.FpgaList.ToArray());
			Assert.Equal(1, result.CurrentFpgaImage);
			// Two instances are expected, although only instance 1 was used.
			Assert.Equal(2, result.NumberOfInstances);
		}
	}
}
