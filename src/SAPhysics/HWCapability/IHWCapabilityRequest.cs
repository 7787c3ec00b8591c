using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.HWCapability
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	/// <summary>
	/// HWCapability takes no settings: the request only asks what the hardware can do.
	/// </summary>
	public interface IHWCapabilityParams
	{
	}

	public interface IHWCapabilityRequest : IPhysicsRequest, IHWCapabilityParams, IHWCapabilityEvents
	{
	}

	/// <summary>
	/// What the server's HWCapability algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IHWCapabilityEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
