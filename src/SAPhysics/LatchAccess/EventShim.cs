using System.IO;
using System.Xml.XPath;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

using Agilent.Physics; // need for PhysicsResultsShim definition

namespace Agilent.SAPhysics.LatchAccess
{
	// EventShim wraps a CompleteEventHandler in a dynamically created shim.
    public class EventShim : PhysicsResultShim
    {
		/// <summary>
		/// LatchAccess keeps the returned delegate and uses it both to subscribe and to
		/// unsubscribe.
		/// </summary>
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			
			// create the dynamic shims
			return Agilent.SAPhysics.LatchAccess.EventShim1.Create(target);
		}
	}
}
