using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.AssemblyUpdate
{
	public delegate void CompleteHandler(object sender, object outputs);

	public interface IAssemblyUpdateRequest : IPhysicsRequest, IAssemblyUpdateParams, IAssemblyUpdateEvents
	{
	}

	/// <summary>
	/// What the server's AssemblyUpdate algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IAssemblyUpdateEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteHandler d, Guid guid);
	}
}
