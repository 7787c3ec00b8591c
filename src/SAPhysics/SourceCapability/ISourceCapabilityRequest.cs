using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.SourceCapability
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ISourceCapabilityRequest : IPhysicsRequest, ISourceCapabilityParams, ISourceCapabilityEvents
	{
	}

	/// <summary>
	/// What the server's SourceCapability algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ISourceCapabilityEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
