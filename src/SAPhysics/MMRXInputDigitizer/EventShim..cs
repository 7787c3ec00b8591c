namespace Agilent.SAPhysics.MMRXInputDigitizer
{
	// ========   CompleteEventHandler   =====================================
	/// <summary>
	/// Creates shims for <see cref="CompleteEventHandler"/> delegates.
	/// </summary>
	/// <remarks>
	/// You must synchronize to the main thread before 
	/// touching the UI from inside the algorithm.
	/// <code>
	///     request.Complete += EventShim.Create(
	///         new CompleteEventHandler(Complete));
	/// </code>
	/// </remarks>
	public class EventShim : Agilent.Physics.PhysicsResultShim
	{
		/// <summary>
		/// Wraps the target so the handler can be marshalled as the shim base provides; callers
		/// still add the result to Complete themselves.
		/// </summary>
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}
	}
}
