using System;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.HardwareFFT
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	/// <summary>
	/// The combine interface of the HardwareFFT parameters: it adds no member of its own and
	/// brings in every IQPairs parameter level.
	/// </summary>
	public interface IHardwareFFTParams13 : IIQPairsParams25, IIQPairsParams24, IIQPairsParams23, IIQPairsParams22, IIQPairsParams21,
		IIQPairsParams20, IIQPairsParams19, IIQPairsParams18, IIQPairsParams17, IIQPairsParams16,
		IIQPairsParams15, IIQPairsParams14, IIQPairsParams13, IIQPairsParams12, IIQPairsParams11,
		IIQPairsParams10, IIQPairsParams9, IIQPairsParams8, IIQPairsParams7, IIQPairsParams6,
		IIQPairsParams5, IIQPairsParams4, IIQPairsParams3, IIQPairsParams2, IIQPairsParams1,
		IIQPairsParams
	{
	}

	/// <summary>
	/// The combine interface of the HardwareFFT result: no member of its own, every IQPairs
	/// result level.
	/// </summary>
	public interface ICompleteEventArgs10 : IQPairs.ICompleteEventArgs17, IQPairs.ICompleteEventArgs16, IQPairs.ICompleteEventArgs15,
		IQPairs.ICompleteEventArgs14, IQPairs.ICompleteEventArgs13, IQPairs.ICompleteEventArgs12, IQPairs.ICompleteEventArgs11,
		IQPairs.ICompleteEventArgs10, IQPairs.ICompleteEventArgs9, IQPairs.ICompleteEventArgs8, IQPairs.ICompleteEventArgs7,
		IQPairs.ICompleteEventArgs6, IQPairs.ICompleteEventArgs5, IQPairs.ICompleteEventArgs4, IQPairs.ICompleteEventArgs3,
		IQPairs.ICompleteEventArgs2, IQPairs.ICompleteEventArgs1, IQPairs.ICompleteEventArgs
	{
	}

	public interface IHardwareFFTRequest13 : IPhysicsRequest, IHardwareFFTParams13, IHardwareFFTEvents
	{
	}

	/// <summary>
	/// What the server's HardwareFFT algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IHardwareFFTEventsAlgorithm
	{
		void AddWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void RemoveWaitForTriggerEventHandler(WaitForTriggerEventHandler d, Guid guid);
		void AddTriggeredEventHandler(EventHandler d, Guid guid);
		void RemoveTriggeredEventHandler(EventHandler d, Guid guid);
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
