/*
 * Hides the inherited Create with one that hands a CompleteEventHandler to EventShim1.Create.
 */
namespace Agilent.SAPhysics.Alignment
{
	public class EventShim : Agilent.Physics.PhysicsResultShim
	{
	    new public static CompleteEventHandler Create(CompleteEventHandler target)
	    {
	        return EventShim1.Create(target);
	    }
	}
}
