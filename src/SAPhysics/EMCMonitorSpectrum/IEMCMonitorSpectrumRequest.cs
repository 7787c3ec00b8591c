using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Agilent.SAPhysics.EMCTimeDomain;

namespace Agilent.SAPhysics.EMCMonitorSpectrum
{
	public delegate void CompleteEventHandler(object sender, object outputs);
	public delegate void NewDataEventHandler(object sender, ref object outputs);

	/// <summary>
	/// The EMCMonitorSpectrum Complete result: the IQPairs result levels it carries, no value of
	/// its own.
	/// </summary>
	public interface ICompleteEventArgs : IQPairs.ICompleteEventArgs9, IQPairs.ICompleteEventArgs8, IQPairs.ICompleteEventArgs7,
		IQPairs.ICompleteEventArgs6, IQPairs.ICompleteEventArgs5, IQPairs.ICompleteEventArgs4, IQPairs.ICompleteEventArgs3,
		IQPairs.ICompleteEventArgs2, IQPairs.ICompleteEventArgs1, IQPairs.ICompleteEventArgs
	{
	}

	/// <summary>
	/// The combine interface of the Complete result: every IQPairs result level.
	/// </summary>
	public interface ICompleteEventArgs5 : ICompleteEventArgs, IQPairs.ICompleteEventArgs17, IQPairs.ICompleteEventArgs16, IQPairs.ICompleteEventArgs15,
		IQPairs.ICompleteEventArgs14, IQPairs.ICompleteEventArgs13, IQPairs.ICompleteEventArgs12, IQPairs.ICompleteEventArgs11,
		IQPairs.ICompleteEventArgs10
	{
	}

	// NewData levels 2 to 5 add no values (their deserialization groups read none).
	public interface INewDataEventArgs2 : INewDataEventArgs
	{
	}

	public interface INewDataEventArgs3 : INewDataEventArgs2, INewDataEventArgs
	{
	}

	public interface INewDataEventArgs4 : INewDataEventArgs3, INewDataEventArgs2, INewDataEventArgs
	{
	}

	public interface INewDataEventArgs5 : INewDataEventArgs4, INewDataEventArgs3, INewDataEventArgs2, INewDataEventArgs
	{
	}

	// Parameter levels other than 3 and 4 add no settings of their own (their serialization
	// groups write none); they bring in the EMCTimeDomain and IQPairs levels.
	public interface IEMCMonitorSpectrumParams : IIQPairsParams
	{
	}

	public interface IEMCMonitorSpectrumParams1 : IEMCMonitorSpectrumParams, IEMCTimeDomainParams1
	{
	}

	public interface IEMCMonitorSpectrumParams2 : IEMCMonitorSpectrumParams1, IEMCTimeDomainParams2
	{
	}

	public interface IEMCMonitorSpectrumParams5 : IEMCMonitorSpectrumParams4, IEMCTimeDomainParams5
	{
	}

	public interface IEMCMonitorSpectrumParams6 : IEMCMonitorSpectrumParams5, IEMCTimeDomainParams6
	{
	}

	public interface IEMCMonitorSpectrumParams7 : IEMCMonitorSpectrumParams6
	{
	}

	public interface IEMCMonitorSpectrumParams8 : IEMCMonitorSpectrumParams7, IEMCTimeDomainParams7
	{
	}

	public interface IEMCMonitorSpectrumRequest : IPhysicsRequest, IEMCMonitorSpectrumParams, IEMCMonitorSpectrumEvents
	{
	}

	public interface IEMCMonitorSpectrumRequest2 : IEMCMonitorSpectrumRequest, IEMCMonitorSpectrumParams2
	{
	}

	public interface IEMCMonitorSpectrumRequest3 : IEMCMonitorSpectrumRequest2, IEMCMonitorSpectrumParams3
	{
	}

	public interface IEMCMonitorSpectrumRequest4 : IEMCMonitorSpectrumRequest3, IEMCMonitorSpectrumParams4
	{
	}

	public interface IEMCMonitorSpectrumRequest5 : IEMCMonitorSpectrumRequest4, IEMCMonitorSpectrumParams5
	{
	}

	public interface IEMCMonitorSpectrumRequest6 : IEMCMonitorSpectrumRequest5, IEMCMonitorSpectrumParams6
	{
	}

	public interface IEMCMonitorSpectrumRequest7 : IEMCMonitorSpectrumRequest6, IEMCMonitorSpectrumParams7
	{
	}

	public interface IEMCMonitorSpectrumRequest8 : IEMCMonitorSpectrumRequest7, IEMCMonitorSpectrumParams8
	{
	}

	/// <summary>
	/// What the server's EMCMonitorSpectrum algorithm offers for events: handlers are kept per
	/// request Guid. GetNewDataChunk/GetNewDataFloatChunk hand out the next chunk of the last
	/// NewData trace (null or empty when there is no more); the shim pulls them when the server is
	/// in another process.
	/// </summary>
	public interface IEMCMonitorSpectrumEventsAlgorithm
	{
		void AddWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
		void RemoveWaitingToArmTriggerEventHandler(WaitingToArmTriggerEventHandler d, Guid guid);
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void AddNewDataEventHandler(NewDataEventHandler d, Guid guid);
		void RemoveNewDataEventHandler(NewDataEventHandler d, Guid guid);

		byte[] GetNewDataChunk();
		byte[] GetNewDataFloatChunk();
	}
}
