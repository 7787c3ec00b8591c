// Stand-in for the Physics server's VersionInformation algorithm: not the real host, no hardware
// behind it. UpdateAssembly installs the request's UpdatedAssembly (replacing the one with the
// same EEPROM header); ReadAssemblies lists the assemblies installed so far. With
// EnablePciLocations false, the assemblies located on the PCI bus are left out and the PCI
// locations of their sub-assemblies are not sent.
using System;
using System.Collections;
using Agilent.Physics;
using Agilent.SAPhysics.VersionInformation;

namespace PhysicsServer
{
	public class VersionInformationAlgorithm : StandInAlgorithm, IVersionInformationEventsAlgorithm
	{
		private readonly ArrayList m_Assemblies = new ArrayList();

		public override string RequestName { get { return "VersionInformation"; } }

		public void AddCompleteEventHandler(CompleteHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			VersionInformationParameters request = (VersionInformationParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			if (request.Command == CommandEnum.UpdateAssembly)
			{
				HardwareAssembly update = request.UpdatedAssembly;
				if (update == null || update.IdentificationInformation == null)
				{
					AddError(result, "The assembly to update has no EEPROM header");
				}
				else
				{
					for (int i = m_Assemblies.Count - 1; i >= 0; i--)
					{
						if (((HardwareAssembly)m_Assemblies[i]).IdentificationInformation.HeaderString == update.IdentificationInformation.HeaderString) m_Assemblies.RemoveAt(i);
					}
					m_Assemblies.Add(update);
				}
			}
			ArrayList found = new ArrayList();
			foreach (HardwareAssembly assembly in m_Assemblies)
			{
				if (request.EnablePciLocations || !(assembly.LocationInformation is PciBusLocation))
				{
					for (HardwareAssembly part = assembly; part != null; part = part.SubAssemblies) part.EnablePciBusLocations = request.EnablePciLocations;
					found.Add(assembly);
				}
			}
			result.SetHardwareAssemblies(found);
			Raise("Complete", request.Guid, result);
		}
	}
}
