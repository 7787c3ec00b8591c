using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.AlignmentData
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IAlignmentDataRequest3 : IPhysicsRequest, IAlignmentDataParams3, IAlignmentDataEvents
	{
	}

	/// <summary>
	/// What the server's AlignmentData algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IAlignmentDataEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
