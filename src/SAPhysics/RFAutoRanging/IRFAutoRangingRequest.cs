using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.RFAutoRanging
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IRFAutoRangingRequest : IPhysicsRequest, IRFAutoRangingParams, IRFAutoRangingEvents
	{
	}

	/// <summary>
	/// What the server's RFAutoRanging algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IRFAutoRangingEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
