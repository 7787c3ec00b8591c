using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.DRATARAArbMemoryConfigure
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ICRFSArbMemoryConfigureRequest2 : IPhysicsRequest, ICRFSArbMemoryConfigureParams2, ICRFSArbMemoryConfigureEvents
	{
	}

	/// <summary>
	/// What the server's DRATARAArbMemoryConfigure algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ICRFSArbMemoryConfigureEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
