// Stand-in for the Physics server's DebugInformation algorithm: not the real host, no hardware
// behind it. The request has no settings; the stand-in describes itself: its version as the model
// number, the requests it serves as the hardware identification, its folder as the hardware path.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.DebugInformation;

namespace PhysicsServer
{
	public class DebugInformationAlgorithm : StandInAlgorithm, IDebugInformationEventsAlgorithm
	{
		public override string RequestName { get { return "DebugInformation"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetFamily("Stand-in");
			result.SetModelNumber(ServerVersion.ToString());
			List<string> served = new List<string>();
			foreach (Type type in GetType().Assembly.GetTypes())
			{
				if (typeof(StandInAlgorithm).IsAssignableFrom(type) && !type.IsAbstract) served.Add(type.Name);
			}
			served.Sort();
			result.SetHWIdentification(served.ToArray());
			result.SetHWPath(AppDomain.CurrentDomain.BaseDirectory);
			Raise("Complete", parameters.Guid, result);
		}
	}
}
