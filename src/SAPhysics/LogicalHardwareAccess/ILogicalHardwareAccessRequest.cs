using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.LogicalHardwareAccess
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface ILogicalHardwareAccessRequest : IPhysicsRequest, ILogicalHardwareAccessParams, ILogicalHardwareAccessEvents
	{
	}

	/// <summary>
	/// What the server's LogicalHardwareAccess algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface ILogicalHardwareAccessEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
