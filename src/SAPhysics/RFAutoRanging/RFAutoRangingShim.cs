using Agilent.Physics;
using Agilent.SAPhysics.RFAutoRanging;

namespace Agilent.SAPhysics.RFAutoRanging
{
    /// <summary>
    /// Event results shim for the RFAutoRanging complete event.
    /// </summary>
    public class RFAutoRangingShim : PhysicsResultShim
    {
        //Delegates
        public static new CompleteEventHandler Create(CompleteEventHandler target) {
            // Wraps the target handler through EventShim1; this hides the base class's Create
            // method.
            return EventShim1.Create(target);
        }
       
    }    
}
