// Stand-in for the Physics server's CompatibleSources algorithm: not the real host, no hardware
// behind it. Three sources sit on the simulated buses (one GPIB, one LAN with SaveState set, one
// USB); the request type picks which are reported: all of them for a list or interface scan,
// those of one bus for the GPIB/LAN/USB scans, the one at VisaAddress when validating it (none
// there is an error), and none for the internal scan.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.CompatibleSources;

namespace PhysicsServer
{
	public class CompatibleSourcesAlgorithm : StandInAlgorithm, ICompatibleSourcesEventsAlgorithm
	{
		private static readonly CompatibleSource[] s_Bus =
		{
			new CompatibleSource("StandIn", "SG-1", "Analog", new VisaInterfaceType[] { VisaInterfaceType.GPIB }, "GPIB0::19::INSTR", "SN0019"),
			new CompatibleSource("StandIn", "SG-2", "Vector", new VisaInterfaceType[] { VisaInterfaceType.TCPIP }, "TCPIP0::192.168.0.2::inst0::INSTR", "SN0002", null, true),
			new CompatibleSource("StandIn", "SG-3", "Vector", new VisaInterfaceType[] { VisaInterfaceType.USB }, "USB0::0x0957::0x1F01::SN0003::INSTR", "SN0003"),
		};

		public override string RequestName { get { return "CompatibleSources"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Find((CompatibleSourcesParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			CompatibleSourcesParameters request = (CompatibleSourcesParameters)parameters;
			Raise("Complete", request.Guid, Find(request));
		}

		private static CompleteEventArgs Find(CompatibleSourcesParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			List<CompatibleSource> found = new List<CompatibleSource>();
			foreach (CompatibleSource source in s_Bus)
			{
				VisaInterfaceType bus = source.VisaInterfaceTypes[0];
				switch (request.RequestType)
				{
					case CompatibleSourcesRequestType.CompatibleSourcesList:
					case CompatibleSourcesRequestType.ScanInterfaces:
						found.Add(source);
						break;
					case CompatibleSourcesRequestType.ScanGpibDevices:
						if (bus == VisaInterfaceType.GPIB) found.Add(source);
						break;
					case CompatibleSourcesRequestType.ScanLanDevices:
						if (bus == VisaInterfaceType.TCPIP) found.Add(source);
						break;
					case CompatibleSourcesRequestType.ScanUSBDevices:
						if (bus == VisaInterfaceType.USB) found.Add(source);
						break;
					case CompatibleSourcesRequestType.ValidateVisaAddress:
						if (string.Equals(source.VisaAddress, request.VisaAddress, StringComparison.OrdinalIgnoreCase)) found.Add(source);
						break;
				}
			}
			if (request.RequestType == CompatibleSourcesRequestType.ValidateVisaAddress && found.Count == 0)
			{
				AddError(result, "No compatible source at " + request.VisaAddress);
			}
			result.SetCompatibleSources(found.ToArray());
			return result;
		}
	}
}
