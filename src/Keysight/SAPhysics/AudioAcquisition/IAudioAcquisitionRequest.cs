using System;
using Agilent.Physics;

namespace Keysight.SAPhysics.AudioAcquisition
{
	public interface IAudioAcquisitionRequest : IPhysicsRequest, IAudioAcquisitionParams, IAudioAcquisitionEvents
	{
	}

	/// <summary>
	/// What the server's AudioAcquisition algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IAudioAcquisitionEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
