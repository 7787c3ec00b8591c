using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.ProbeSetup
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IProbeSetupRequest : IPhysicsRequest, IProbeSetupParams, IProbeSetupEvents
	{
	}

	/// <summary>
	/// What the server's ProbeSetup algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IProbeSetupEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
