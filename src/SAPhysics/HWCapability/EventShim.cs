/*
 * Passes a complete-event handler to EventShim1.Create and returns whatever handler that call
 * produces.
 */
namespace Agilent.SAPhysics.HWCapability
{
    public class EventShim : Agilent.Physics.PhysicsResultShim
	{
        #region Methods 

        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
			return(EventShim1.Create(target));
        }
        #endregion
    }
}
