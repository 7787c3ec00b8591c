// Stand-in for the Physics server's RFIOSelfTest algorithm: not the real host, no hardware behind it.
// The request's Parameters name RF ports (0..7 exist). Searching reports which of them it found,
// Verifying checks each one; the test fails when a port does not exist.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.RFIOSelfTest;

namespace PhysicsServer
{
	public class RFIOSelfTestAlgorithm : StandInAlgorithm, IRFIOSelfTestEventsAlgorithm
	{
		public override string RequestName { get { return "RFIOSelfTest"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Test((RFIOSelfTestParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			RFIOSelfTestParameters request = (RFIOSelfTestParameters)parameters;
			Raise("Complete", request.Guid, Test(request));
		}

		private static CompleteEventArgs Test(RFIOSelfTestParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			List<string> found = new List<string>();
			List<string> lines = new List<string>();
			bool fail = false;
			foreach (double port in request.Parameters ?? new double[0])
			{
				bool exists = port >= 0 && port <= 7 && port == Math.Floor(port);
				fail |= !exists;
				if (exists) found.Add("RF" + port);
				lines.Add("RF" + port + ": " + (exists ? "OK" : "missing"));
			}
			result.SetIsTestFail(fail);
			result.SetTestResultString(request.TestType == RFIOSelfTestType.Searching
				? "Found " + found.Count + " RF ports: " + string.Join(",", found.ToArray())
				: string.Join("; ", lines.ToArray()));
			return result;
		}
	}
}
