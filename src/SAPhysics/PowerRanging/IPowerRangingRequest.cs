using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerRanging
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	/// <summary>
	/// How a ranging entry finds its peak power.
	/// </summary>
	public enum PowerRangingMode
	{
		/// <summary>
		/// The entry's PeakPower is taken as given.
		/// </summary>
		Manual,
		/// <summary>
		/// The peak power is measured over NumAcquisitions acquisitions near CenterFrequency.
		/// </summary>
		Auto,
	}

	/// <summary>
	/// The first result set with no additions of its own; ICompleteEventArgs2 adds the noise floor.
	/// </summary>
	public interface ICompleteEventArgs1 : ICompleteEventArgs
	{
	}

	public interface IPowerRangingRequest4 : IPhysicsRequest, IPowerRangingParams4, IPowerRangingEvents
	{
	}

	/// <summary>
	/// What the server's PowerRanging algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IPowerRangingEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
