namespace Agilent.SAPhysics.PowerServo
{
	public class EventShim : Agilent.Physics.PhysicsResultShim 
	{
		// This section is for SA events, one per event
		static public CompleteEventHandler Create(CompleteEventHandler target)
		{
            // Hands the target to EventShim1 and returns the handler it builds in place of the
            // target.
            return (EventShim1.Create(target));
		}
	}

}
