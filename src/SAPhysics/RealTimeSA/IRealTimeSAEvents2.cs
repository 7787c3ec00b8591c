/*
 * Adds a waiting-to-arm-trigger event to the base real-time SA events.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	[PartialClassBaseName("Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
	public  interface IRealTimeSAEvents2 : IRealTimeSAEvents
	{
		event WaitingToArmTriggerEventHandler WaitingToArmTrigger;
	}
}
