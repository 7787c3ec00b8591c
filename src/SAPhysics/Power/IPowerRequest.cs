using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.Power
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IPowerRequest7 : IPhysicsRequest, IPowerParams7, IPowerEvents
	{
	}

	/// <summary>
	/// What the server's Power algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IPowerEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
	}
}
