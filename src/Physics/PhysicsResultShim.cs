using System;

namespace Agilent.Physics
{
	/// <summary>
	/// Base of the folders' event shims. A shim is passed by reference, so the server that raises an
	/// event calls the client's handler back over the channel; it lives as long as the client holds it.
	/// </summary>
	public class PhysicsResultShim : MarshalByRefObject
	{
		public override object InitializeLifetimeService()
		{
			return null;
		}
	}

	/// <summary>
	/// Base of the shims that wrap one client handler each (the folders' EventShim1).
	/// </summary>
	public class PhysicsResultShim1 : PhysicsResultShim
	{
	}
}
