using System.Threading;
using Agilent.SAPhysics.NoiseSource;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class NoiseSourceTests
	{
		private readonly StandInServer m_Server;

		public NoiseSourceTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void EepromBlocksReachTheServerAndReadBackFormatted()
		{
			// The EEPROM blocks are written only when the server says its NoiseSourceParameters
			// implement INoiseSourceParams2, so their arrival shows that check ran over the channel.
			NoiseSourceRequest request = (NoiseSourceRequest)m_Server.Factory.ConstructRequest("NoiseSource");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += NoiseSourceShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.ParsePropertyFromString("EepromDataBlock", "78,83,55");
			request.ParsePropertyFromString("EepromFormatType", "Format");
			request.ParsePropertyFromString("TemperatureReadOn", "True");
			request.PowerOn = true;
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.True(result.ValidHardware);
			Assert.Equal(303.15, result.Temperature);
			Assert.Equal("NS7", result.EepromData["SerialNumber"]);
		}
	}
}
