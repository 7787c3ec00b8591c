/*
 * Wraps a generator CompleteEventHandler in a shim object and returns a new delegate that passes
 * each (sender, outputs) call to the wrapped handler unchanged.
 */
using Agilent.Physics;

using Keysight.SAPhysics.RadioTestAudioGenerator;

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
    public class EventShim : PhysicsResultShim
    {
        Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventHandler m_CompleteEvent;
        private EventShim(Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventHandler completeEvent) {
            m_CompleteEvent += completeEvent;
        }

        public void CompleteEventShim(object sender, object outputs) {
            m_CompleteEvent( sender, outputs);
        }

        /// <summary>
        /// The constructor is private, so this is the only way to build a shim, and each call makes
        /// a separate shim.
        /// </summary>
        public static Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventHandler Create(Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventHandler target) {
            return new Keysight.SAPhysics.RadioTestAudioGenerator.CompleteEventHandler(new EventShim(target).CompleteEventShim);
        }
    }
}
