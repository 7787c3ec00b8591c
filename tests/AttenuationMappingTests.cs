using System.Threading;
using Agilent.SAPhysics.AttenuationMapping;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class AttenuationMappingTests
	{
		private readonly StandInServer m_Server;

		public AttenuationMappingTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void AttenuationMapsUnlessNegative()
		{
			AttenuationMappingRequest request = (AttenuationMappingRequest)m_Server.Factory.ConstructRequest("AttenuationMapping");
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.ParsePropertyFromString("Attenuation", "12");
			request.ParsePropertyFromString("FrontEndSetup", "");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.True(result.Success);
			Assert.NotNull(result.Result);

			request.Attenuation = -2;
			CompleteEventArgs preview = request.PreviewSettings();
			Assert.False(preview.Success);
			Assert.Contains("-2 dB", preview.ResultInformation[0].Message);
		}
	}
}
