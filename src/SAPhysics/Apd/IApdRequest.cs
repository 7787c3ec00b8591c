using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public delegate void NewPersistenceDataEventHandler(object sender, object outputs);

	/// <summary>
	/// The Apd parameter versions. The histogram settings are in IApdParams1; the later versions
	/// came with IQPairs parameter versions and add no members of their own.
	/// </summary>
	public interface IApdParams
	{
	}

	public interface IApdParams2 : IApdParams1
	{
	}

	public interface IApdParams3 : IApdParams2
	{
	}

	public interface IApdParams4 : IApdParams3
	{
	}

	public interface IApdParams5 : IApdParams4
	{
	}

	public interface IApdParams6 : IApdParams5
	{
	}

	public interface IApdParams7 : IApdParams6
	{
	}

	public interface IApdRequest : IPhysicsRequest, IApdParams, IApdParams1, IApdEvents
	{
	}

	public interface IApdRequest2 : IApdRequest, IApdParams2
	{
	}

	public interface IApdRequest3 : IApdRequest2, IApdParams3
	{
	}

	public interface IApdRequest4 : IApdRequest3, IApdParams4
	{
	}

	public interface IApdRequest5 : IApdRequest4, IApdParams5
	{
	}

	public interface IApdRequest6 : IApdRequest5, IApdParams6
	{
	}

	public interface IApdRequest7 : IApdRequest6, IApdParams7
	{
	}

	/// <summary>
	/// What the server's Apd algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IApdEventsAlgorithm
	{
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddNewPersistenceDataEventHandler(NewPersistenceDataEventHandler d, Guid guid);
		void RemoveNewPersistenceDataEventHandler(NewPersistenceDataEventHandler d, Guid guid);
		/// <summary>
		/// The next piece of the histogram of the last Complete or NewPersistenceData event, whose
		/// args cross the channel without it; null once it was all handed out.
		/// </summary>
		byte[] GetHistogramChunk();
	}

	/// <summary>
	/// The Apd view of the completion args: the histogram's source data.
	/// </summary>
	public interface ICompleteEventArgs
	{
		IVersion Version { get; }
		double[] Data { get; }
	}

	public interface ICompleteEventArgs3 : ICompleteEventArgs2
	{
	}

	public interface ICompleteEventArgs6 : ICompleteEventArgs3
	{
	}

	public interface INewPersistenceDataEventArgs3 : INewPersistenceDataEventArgs2
	{
	}

	public interface INewPersistenceDataEventArgs4 : INewPersistenceDataEventArgs3
	{
	}

	public interface INewPersistenceDataEventArgs5 : INewPersistenceDataEventArgs4
	{
	}

	public interface INewPersistenceDataEventArgs6 : INewPersistenceDataEventArgs5
	{
	}
}
