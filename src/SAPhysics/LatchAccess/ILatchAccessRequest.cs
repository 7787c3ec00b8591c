using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.LatchAccess
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ILatchAccessRequest : IPhysicsRequest, ILatchAccessParams, ILatchAccessEvents
	{
	}

	/// <summary>
	/// What the server's LatchAccess algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ILatchAccessEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
