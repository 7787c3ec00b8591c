using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.ExternalAmpCorSetup
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IExternalAmpCorSetupRequest2 : IPhysicsRequest, IExternalAmpCorSetupParams2, IExternalAmpCorSetupEvents
	{
	}

	/// <summary>
	/// What the server's ExternalAmpCorSetup algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IExternalAmpCorSetupEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
