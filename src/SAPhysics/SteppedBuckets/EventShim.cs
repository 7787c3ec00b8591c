using System;
using Agilent.Physics;
using System.Threading;
using System.Runtime.Serialization;
using System.Globalization;

#pragma warning disable 0618
namespace Agilent.SAPhysics.SteppedBuckets
{
	/// <summary>
	/// This shim helps Physics.NET resolve interface casting issues through a universal back-door.
	/// </summary>
	public class EventShim : PhysicsResultShim
	{
		/// <summary>
		/// Wraps the target through EventShim1, with one overload for each handler type these
		/// results use.
		/// </summary>
		public static CompleteEventHandler Create( CompleteEventHandler target )
		{
			return EventShim1.Create( target );
		}

		public static NewDataEventHandler Create( NewDataEventHandler target )
		{
			return EventShim1.Create( target );
		}

	}
}
#pragma warning restore 0618
