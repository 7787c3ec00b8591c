/*
 * Runs a sequence of commands through one VersionInformationRequest. An UpdateAssembly stores a
 * board that has a nested sub-assembly. A ReadAssemblies then returns that board with its serial
 * and PCI locations. A second read, with PCI locations switched off, drops the PCI location. The
 * AutoResetEvent clears itself after each successful wait, so the same event paces every Process
 * call.
 */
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

		/// <summary>
		/// Builds an assembly whose identification holds only a header string, placed at the given
		/// location.
		/// </summary>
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
			SerialBusLocation serial = new SerialBusLocation();
			serial.Slot = 5;
			PciBusLocation pci = new PciBusLocation();
			pci.DeviceName = "losynth";
			request.UpdatedAssembly = Assembly("LO board", serial);
			request.UpdatedAssembly.SubAssemblies = Assembly("LO synth", pci);
			request.Process();
			Assert.True(done.WaitOne(10000));

			// Only the command changes here; UpdatedAssembly and the other earlier properties stay
			// set on the request.
			request.Command = CommandEnum.ReadAssemblies;
			request.Process();
			Assert.True(done.WaitOne(10000));
			// Assert.Single fails unless exactly one assembly comes back.
			HardwareAssembly found = (HardwareAssembly)Assert.Single(result.HardwareAssemblies);
			Assert.Equal(5, ((SerialBusLocation)found.LocationInformation).Slot);
			Assert.Equal("LO synth", found.SubAssemblies.IdentificationInformation.HeaderString);
			Assert.Equal("losynth", ((PciBusLocation)found.SubAssemblies.LocationInformation).DeviceName);

			request.EnablePciLocations = false;
			request.Process();
			Assert.True(done.WaitOne(10000));
			// With EnablePciLocations false, the sub-assembly comes back without its PCI location.
			Assert.Null(((HardwareAssembly)Assert.Single(result.HardwareAssemblies)).SubAssemblies.LocationInformation);
		}
	}
}
