//============================================================================
// A EventShim class EventShim.cs
//============================================================================

using Agilent.Physics;

namespace Agilent.SAPhysics.AlignmentData
{
	public class EventShim : PhysicsResultShim
	{
		#region Event delegates

		/// <summary>
		/// Returns the handler that EventShim1.Create builds around target; this class adds no
		/// logic of its own.
		/// </summary>
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}


		#endregion
	}
}
