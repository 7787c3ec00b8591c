// Stand-in for the Physics server's AnalogDebug algorithm: not the real host, no hardware behind
// it. Reading a test point gives a voltage worked out from its name (the sum of its characters,
// in millivolts); the test point list holds the test points read so far.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.AnalogDebug;

namespace PhysicsServer
{
	public class AnalogDebugAlgorithm : StandInAlgorithm, IAnalogDebugEventsAlgorithm
	{
		private readonly List<string> m_Read = new List<string>();

		public override string RequestName { get { return "AnalogDebug"; } }

		public void AddCompleteEventHandler(CompleteHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			AnalogDebugParameters request = (AnalogDebugParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			if (request.Command == CommandEnum.ReadTestpoint)
			{
				if (string.IsNullOrEmpty(request.SelectedTestpoint))
				{
					AddError(result, "No test point selected");
				}
				else
				{
					int sum = 0;
					foreach (char c in request.SelectedTestpoint) sum += c;
					result.SetTestpointReadValue(sum / 1000.0);
					if (!m_Read.Contains(request.SelectedTestpoint)) m_Read.Add(request.SelectedTestpoint);
				}
			}
			else
			{
				result.SetTestpointList(m_Read.ToArray());
			}
			Raise("Complete", request.Guid, result);
		}
	}
}
