using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.EMCTimeDomain
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	// Result levels 3, 4, 5 and 8 add no values (their deserialization groups read none); they
	// bring in the IQPairs result levels of their time.
	public interface ICompleteEventArgs3 : ICompleteEventArgs, IQPairs.ICompleteEventArgs10, IQPairs.ICompleteEventArgs11
	{
	}

	public interface ICompleteEventArgs4 : ICompleteEventArgs3, ICompleteEventArgs, IQPairs.ICompleteEventArgs12, IQPairs.ICompleteEventArgs13
	{
	}

	public interface ICompleteEventArgs5 : ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs
	{
	}

	public interface ICompleteEventArgs8 : ICompleteEventArgs6, ICompleteEventArgs5, ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs,
		IQPairs.ICompleteEventArgs14, IQPairs.ICompleteEventArgs15, IQPairs.ICompleteEventArgs16, IQPairs.ICompleteEventArgs17
	{
	}

	// Parameter levels 2 and 3 add no settings (their serialization groups write none).
	public interface IEMCTimeDomainParams2 : IEMCTimeDomainParams1
	{
	}

	public interface IEMCTimeDomainParams3 : IEMCTimeDomainParams2, IEMCTimeDomainParams1
	{
	}

	// The base level and levels 5 and 6 add no settings either.
	public interface IEMCTimeDomainParams : IIQPairsParams
	{
	}

	public interface IEMCTimeDomainParams5 : IEMCTimeDomainParams4, IEMCTimeDomainParams3
	{
	}

	public interface IEMCTimeDomainParams6 : IEMCTimeDomainParams5
	{
	}

	/// <summary>
	/// The combine interface of the EMCTimeDomain parameters: no member of its own.
	/// </summary>
	public interface IEMCTimeDomainParams7 : IEMCTimeDomainParams4, IEMCTimeDomainParams3, IEMCTimeDomainParams2, IEMCTimeDomainParams1,
		IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
		IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
		IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
		IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
		IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
		IIQPairsParams
	{
	}

	public interface IEMCTimeDomainRequest7 : IPhysicsRequest, IEMCTimeDomainParams7, IEMCTimeDomainEvents
	{
	}

	/// <summary>
	/// What the server's EMCTimeDomain algorithm offers for events: handlers are kept per request
	/// Guid. GetDataChunk/GetDataFloatChunk hand out the next chunk of detector index's trace of
	/// the result outputs (null or empty when there is no more); the shim pulls them when the
	/// server is in another process.
	/// </summary>
	public interface IEMCTimeDomainEventsAlgorithm
	{
		void AddWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
		void RemoveWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);

		byte[] GetDataChunk(object outputs, int index);
		byte[] GetDataFloatChunk(object outputs, int index);
	}
}
