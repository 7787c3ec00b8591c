using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.NoiseSource
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface INoiseSourceRequest2 : IPhysicsRequest, INoiseSourceParams2, INoiseSourceEvents
	{
	}

	/// <summary>
	/// What the server's NoiseSource algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface INoiseSourceEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
