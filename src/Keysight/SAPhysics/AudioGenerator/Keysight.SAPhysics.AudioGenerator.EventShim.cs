using System.Runtime.CompilerServices;
using Agilent.Physics;
using Keysight;
using Keysight.SAPhysics.AudioGenerator;

namespace Keysight.SAPhysics.AudioGenerator
{
    public class EventShim : PhysicsResultShim
    {
        /// <summary>
        /// Generic delegate generator that can change result type
        /// </summary>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            return EventShim1.Create(target);
        }
    }
}
