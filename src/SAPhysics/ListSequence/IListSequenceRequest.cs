using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.ListSequence
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	/// <summary>
	/// Raised once per acquisition of the list, with an AcquisitionCompleteEventArgs.
	/// </summary>
	public delegate void AcquisitionCompleteEventHandler(object sender, object outputs);

	public interface IListSequenceRequest7 : IPhysicsRequest, IListSequenceParams5, IListSequenceEvents3
	{
	}

	/// <summary>
	/// The third level of the acquisition results: it adds no values to IAcquisitionResults2.
	/// </summary>
	public interface IAcquisitionResults3 : IAcquisitionResults2
	{
	}

	/// <summary>
	/// What the server's ListSequence algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IListSequenceEventsAlgorithm
	{
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}

	public interface IListSequenceEventsAlgorithm2 : IListSequenceEventsAlgorithm
	{
		void AddSequencePreparedEventHandler(EventHandler d, Guid guid);
		void RemoveSequencePreparedEventHandler(EventHandler d, Guid guid);
	}

	public interface IListSequenceEventsAlgorithm3 : IListSequenceEventsAlgorithm2
	{
		void AddAcquisitionCompleteEventHandler(AcquisitionCompleteEventHandler d, Guid guid);
		void RemoveAcquisitionCompleteEventHandler(AcquisitionCompleteEventHandler d, Guid guid);
	}
}
