using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.DirectSourceControl
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IDirectSourceControlRequest : IPhysicsRequest, IDirectSourceControlParams, IDirectSourceControlEvents
	{
	}

	/// <summary>
	/// What the server's DirectSourceControl algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IDirectSourceControlEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
