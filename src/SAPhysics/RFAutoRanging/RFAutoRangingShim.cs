using Agilent.Physics;
using Agilent.SAPhysics.Interfaces5;
using Agilent.SAPhysics.RFAutoRanging;
using Keysight.SAPhysics.Interfaces34;

namespace Agilent.SAPhysics.RFAutoRanging
{
    /// <summary>
    /// Event results shim for the RFAutoRanging complete event.
    /// </summary>
    public class RFAutoRangingShim : PhysicsResultShim
    {
        //Delegates
        public static new Keysight.SAPhysics.Interfaces34.CompleteEventHandler Create(Keysight.SAPhysics.Interfaces34.CompleteEventHandler target) {
            // Wraps the target handler through EventShim1; this hides the base class's Create
            // method.
            return EventShim1.Create(target);
        }
       
    }    
}
