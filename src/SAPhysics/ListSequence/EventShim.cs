namespace Agilent.SAPhysics.ListSequence
{
	/// <summary>
	/// Shim/proxy IPC object for cross process 
	/// </summary>
	public class EventShim : Agilent.Physics.PhysicsResultShim
	{
		/// <summary> 
		/// Static method to return complete event. 
		/// </summary> 
		public static CompleteEventHandler Create(CompleteEventHandler target)
			{
			// Overload chosen by delegate type. Complete handlers go through EventShim1.
			return EventShim1.Create(target);
			}
		/// <summary> 
		/// Static method to return acquisition complete event. 
		/// </summary> 
		public static Agilent.SAPhysics.ListSequence.AcquisitionCompleteEventHandler Create(AcquisitionCompleteEventHandler target)
			{
			// AcquisitionComplete handlers go through EventShim2.
			return EventShim2.Create(target);
			}
	}
}
