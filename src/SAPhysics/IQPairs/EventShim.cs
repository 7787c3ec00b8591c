using System;

namespace Agilent.SAPhysics.IQPairs
{
	/// <summary>
	/// <para>Creates delegates (pointers to functions) that another assembly may call.
	/// See also: <see cref="Agilent.Physics.PhysicsResultShim"/></para>
	/// </summary>
	///
	///<seealso cref="CompleteEventHandler"/>
	///<seealso cref="Agilent.Physics.PhysicsResultShim"/>
	///<seealso cref="System.AppDomain"/>
	public class EventShim : Agilent.Physics.PhysicsResultShim
	{
	    /// <summary>
		/// <para>This method creates a delegate to be used as a registered Callback for the CompleteEventArgs event.</para>
		/// </summary>
		/// <param name="target">
		/// CompleteEventHandler "target" is the delegate ( pointer to a function ) to 
		/// be registered for event notification of the processing of
		/// data.
		/// </param>
		public static Agilent.SAPhysics.IQPairs.CompleteEventHandler Create(Agilent.SAPhysics.IQPairs.CompleteEventHandler target) {
#pragma warning disable 618
			return Agilent.SAPhysics.IQPairs.EventShim1.Create(target);
#pragma warning restore 618
		}
		
		/// <summary>
		/// <para>This method creates a new FeldsparHardbopControl.</para>
		/// </summary>
		public static Agilent.SAPhysics.IQPairs.FeldsparHardbopControl CreateHardbopControl() {
			// Each call returns a new control object that is not cached or shared, so every caller
			// owns its own instance.
			return (new Agilent.SAPhysics.IQPairs.FeldsparHardbopControl());
		}
	}
}
