/*
 * Declares list-sequence events as a chain of three interfaces. Each version adds one event:
 * trigger and completion events first, then SequencePrepared, then a per-acquisition
 * AcquisitionComplete. Each version repeats the PartialClassBaseName attribute.
 */
using System;
using Agilent.SAPhysics;
using Agilent.Physics;

namespace Agilent.SAPhysics.ListSequence
{
	#region ListSequenceEvents
	[PartialClassBaseName("PhysicsDataAcquisitionMeasurementAlgorithm")]
	public interface IListSequenceEvents
	{
		event Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger;
		event System.EventHandler Triggered;
		event CompleteEventHandler Complete;
	}
	#endregion
	#region ListSequenceEvents2
	[PartialClassBaseName("PhysicsDataAcquisitionMeasurementAlgorithm")]
	public interface IListSequenceEvents2 : IListSequenceEvents
	{
		event System.EventHandler SequencePrepared;
	}
	#endregion
	#region IListSequenceEvents3
	[PartialClassBaseName("PhysicsDataAcquisitionMeasurementAlgorithm")]
	public interface IListSequenceEvents3 : IListSequenceEvents2
	{
		/// <summary>
		/// This event uses its own handler type for per-acquisition completion.
		/// </summary>
		event AcquisitionCompleteEventHandler AcquisitionComplete;
	}
	#endregion
}
