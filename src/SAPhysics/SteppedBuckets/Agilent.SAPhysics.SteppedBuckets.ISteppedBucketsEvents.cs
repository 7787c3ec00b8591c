/*
 * Four events: Complete and NewData use this namespace's handler types, Trigger is a plain
 * EventHandler, and WaitForTrigger uses its own handler type.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface ISteppedBucketsEvents 
	{ 
		event global::Agilent.SAPhysics.SteppedBuckets.CompleteEventHandler Complete;

		event global::Agilent.SAPhysics.SteppedBuckets.NewDataEventHandler NewData;

		event System.EventHandler Trigger;

		event global::Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger;

	} 
}
