/*
 * Static factories that pass each handler, plus an optional client buffer for persistence data, to
 * the matching EventShim1.Create and return the wrapping delegate to subscribe instead.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
	public class EventShim : PhysicsResultShim
	{
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}

		public static NewPersistenceDataEventHandler Create(NewPersistenceDataEventHandler target)
		{
			return EventShim1.Create(target);
		}

		public static NewPersistenceDataEventHandler Create(NewPersistenceDataEventHandler target, int[] buffer, int offset, int length)
		{
			return EventShim1.Create(target, buffer, offset, length);
		}
	}
}
