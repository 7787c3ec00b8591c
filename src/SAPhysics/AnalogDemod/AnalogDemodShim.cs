/*
 * Wraps a CompleteEventHandler by delegating to EventShim1.Create; `new` hides the base shim's
 * Create.
 */
using Agilent.Physics;
using Agilent.SAPhysics.AnalogDemod;
namespace Agilent.SAPhysics.AnalogDemod
{
   public class AnalogDemodShim : Agilent.Physics.PhysicsResultShim
   {
		public new static Agilent.SAPhysics.AnalogDemod.CompleteEventHandler Create(Agilent.SAPhysics.AnalogDemod.CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}
   } 
} 
