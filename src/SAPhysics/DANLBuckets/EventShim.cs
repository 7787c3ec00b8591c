namespace Agilent.SAPhysics.DANLBuckets
{
    /// <summary>
    /// For event shimming - do not modify
    /// </summary>
    public class EventShim : global::Agilent.Physics.PhysicsResultShim
    {

		/// <summary>
		/// Create an instance of the Complete event.
		/// </summary>
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{ 

			// Wraps the target in the shared shim so the Complete handler can be invoked across a
			// remoting boundary.
			return EventShim1.Create(target);
		}
    }
}
