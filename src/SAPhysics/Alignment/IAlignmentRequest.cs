using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.Alignment
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IAlignmentRequest : IPhysicsRequest, IAlignmentParams, IAlignmentEvents
	{
	}

	/// <summary>
	/// What the server's Alignment algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IAlignmentEventsAlgorithm
	{
		void AddBeginEventHandler(EventHandler d, Guid guid);
		void RemoveBeginEventHandler(EventHandler d, Guid guid);
		void AddEndEventHandler(EventHandler d, Guid guid);
		void RemoveEndEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
