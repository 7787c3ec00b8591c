using System.Threading;
using Agilent.SAPhysics.VersionInformation;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class VersionInformationTests
	{
		private readonly StandInServer m_Server;

		public VersionInformationTests(StandInServer server)
		{
			m_Server = server;
		}

		private static HardwareAssembly Assembly(string header, AssemblyLocation location)
		{
			HardwareAssembly assembly = new HardwareAssembly();
			assembly.IdentificationInformation = new AssemblyEepromHeader();
			assembly.IdentificationInformation.HeaderString = header;
			assembly.LocationInformation = location;
			return assembly;
		}

		[Fact]
		public void UpdatedAssembliesAreReadBackWithTheirLocations()
		{
			VersionInformationRequest request = (VersionInformationRequest)m_Server.Factory.ConstructRequest("VersionInformation");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += VersionInformationShim.Create(new CompleteHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.ParsePropertyFromString("Command", "UpdateAssembly");
			PciBusLocation pci = new PciBusLocation();
			pci.DeviceName = "wbdif";
			request.UpdatedAssembly = Assembly("IF digitizer", pci);
			request.Process();
			Assert.True(done.WaitOne(10000));
			SerialBusLocation serial = new SerialBusLocation();
			serial.Bus = 2;
			serial.Slot = 5;
			request.UpdatedAssembly = Assembly("RF board", serial);
			request.Process();
			Assert.True(done.WaitOne(10000));

			request.Command = CommandEnum.ReadAssemblies;
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(2, result.HardwareAssemblies.Count);
			Assert.Equal("wbdif", ((PciBusLocation)((HardwareAssembly)result.HardwareAssemblies[0]).LocationInformation).DeviceName);

			request.ParsePropertyFromString("EnablePciLocations", "False");
			request.Process();
			Assert.True(done.WaitOne(10000));
			HardwareAssembly found = (HardwareAssembly)Assert.Single(result.HardwareAssemblies);
			Assert.Equal("RF board", found.IdentificationInformation.HeaderString);
			Assert.Equal(5, ((SerialBusLocation)found.LocationInformation).Slot);
		}
	}
}
