using System;
using Agilent.Physics;

namespace Keysight.SAPhysics.AudioGenerator
{
	public interface IAudioGeneratorRequest : IPhysicsRequest, IAudioGeneratorParams, IAudioGeneratorEvents
	{
	}

	/// <summary>
	/// What the server's AudioGenerator algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IAudioGeneratorEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
