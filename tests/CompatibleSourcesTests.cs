using System.Collections.Generic;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.CompatibleSources;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class CompatibleSourcesTests
	{
		private readonly StandInServer m_Server;

		public CompatibleSourcesTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void ScanAndValidateFindTheSourcesOnTheBus()
		{
			CompatibleSourcesRequest request = (CompatibleSourcesRequest)m_Server.Factory.ConstructRequest("CompatibleSources");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.ParsePropertyFromString("RequestType", "ScanLanDevices");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(VisaInterfaceType.TCPIP, Assert.Single(result.CompatibleSources).VisaInterfaceTypes[0]);
			Assert.True(result.CompatibleSources[0].SaveState);
			Assert.NotNull(result.CompatibleSources[0].CompatibleSource3);
			// The same source built here, with its own interface array, is found in a set of the scan.
			CompatibleSource lan = new CompatibleSource("StandIn", "SG-2", "Vector", new VisaInterfaceType[] { VisaInterfaceType.TCPIP }, "TCPIP0::192.168.0.2::inst0::INSTR", "SN0002", null, true);
			// The HashSet is built from the sources' hashes, so this passes only if
			// CompatibleSource hashes and compares by value rather than by the identity of its
			// interface array.
			Assert.Contains(lan, new HashSet<CompatibleSource>(result.CompatibleSources));

			request.RequestType = CompatibleSourcesRequestType.ValidateVisaAddress;
			// The address is taken from the scan, so the validation checks the same source that
			// the scan reported.
			request.VisaAddress = result.CompatibleSources[0].VisaAddress;
			request.Process();
			Assert.True(done.WaitOne(10000));
			// The second Complete replaces result, and the address asked for comes back as the
			// single source.
			Assert.Equal(request.VisaAddress, Assert.Single(result.CompatibleSources).VisaAddress);
		}
	}
}
