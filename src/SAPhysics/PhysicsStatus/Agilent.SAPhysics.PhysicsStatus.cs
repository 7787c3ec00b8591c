/*
 * Declares an event shim type whose static Create passes a CompleteEventHandler to
 * EventShim1.Create and returns the result.
 */
#region using

using Agilent.Physics;

#endregion

namespace Agilent.SAPhysics.PhysicsStatus
{
	#region Nested type: EventShim

	public class EventShim : PhysicsResultShim
	{
		#region Methods

		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}

		#endregion

		#region Constructors

		public EventShim()
		{
		}

		#endregion
	}
	#endregion
}
