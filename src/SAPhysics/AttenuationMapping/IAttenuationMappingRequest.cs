using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.AttenuationMapping
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IAttenuationMappingRequest : IPhysicsRequest, IAttenuationMappingParams, IAttenuationMappingEvents
	{
	}

	/// <summary>
	/// What the server's AttenuationMapping algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IAttenuationMappingEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
