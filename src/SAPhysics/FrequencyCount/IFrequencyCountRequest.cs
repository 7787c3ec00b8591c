/*
 * Builds the FrequencyCount request contracts as a chain. Each numbered request interface inherits
 * the previous one and adds one more parameter interface, so a type implementing the highest level
 * also satisfies every lower one. The delegate is the Complete callback type shared by the event
 * contract and the server-side add and remove methods.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.FrequencyCount
{
	/// <summary>
	/// outputs is untyped, so a handler must cast it to the result type it expects.
	/// </summary>
	public delegate void CompleteEventHandler(object sender, object outputs);

	public interface IFrequencyCountRequest : IPhysicsRequest, IFrequencyCountParams, IFrequencyCountEvents
	{
	}

	public interface IFrequencyCountRequest2 : IFrequencyCountRequest, IFrequencyCountParams2
	{
	}

	public interface IFrequencyCountRequest3 : IFrequencyCountRequest2, IFrequencyCountParams3
	{
	}

	public interface IFrequencyCountRequest4 : IFrequencyCountRequest3, IFrequencyCountParams4
	{
	}

	public interface IFrequencyCountRequest5 : IFrequencyCountRequest4, IFrequencyCountParams5
	{
	}

	public interface IFrequencyCountRequest6 : IFrequencyCountRequest5, IFrequencyCountParams6
	{
	}

	public interface IFrequencyCountRequest7 : IFrequencyCountRequest6, IFrequencyCountParams7
	{
	}

	public interface IFrequencyCountRequest8 : IFrequencyCountRequest7, IFrequencyCountParams8
	{
	}

	public interface IFrequencyCountRequest10 : IFrequencyCountRequest8, IFrequencyCountParams10
	{
	}

	/// <summary>
	/// What the server's FrequencyCount algorithm offers for events: handlers are kept per request Guid.
	/// </summary>
	public interface IFrequencyCountEventsAlgorithm
	{
		void AddCompleteEventHandler(CompleteEventHandler d, Guid guid);
		void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
	}
}
