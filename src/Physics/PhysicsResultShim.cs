using System;

namespace Agilent.Physics
{
	/// <summary>
	/// Base of the folders' event shims. A shim is passed by reference, so the server that raises an
	/// event calls the client's handler back over the channel; it lives as long as the client holds it.
	/// Wraps the delegate types that requests share, so every folder's EventShim.Create takes them.
	/// </summary>
	public class PhysicsResultShim : MarshalByRefObject
	{
		private WaitForTriggerEventHandler m_WaitForTriggerEvent;
		private WaitingToArmTriggerEventHandler m_WaitingToArmTriggerEvent;
		private EventHandler m_Event;

		public override object InitializeLifetimeService()
		{
			return null;
		}

		public void WaitForTriggerEventShim(object sender, object args)
		{
			m_WaitForTriggerEvent(sender, args);
		}

		public void WaitingToArmTriggerEventShim(object sender, object args)
		{
			m_WaitingToArmTriggerEvent(sender, args);
		}

		public void EventHandlerShim(object sender, EventArgs e)
		{
			m_Event(sender, e);
		}

		public static WaitForTriggerEventHandler Create(WaitForTriggerEventHandler target)
		{
			PhysicsResultShim eventShim = new PhysicsResultShim();
			eventShim.m_WaitForTriggerEvent += target;
			return new WaitForTriggerEventHandler(eventShim.WaitForTriggerEventShim);
		}

		public static WaitingToArmTriggerEventHandler Create(WaitingToArmTriggerEventHandler target)
		{
			PhysicsResultShim eventShim = new PhysicsResultShim();
			eventShim.m_WaitingToArmTriggerEvent += target;
			return new WaitingToArmTriggerEventHandler(eventShim.WaitingToArmTriggerEventShim);
		}

		/// <summary>
		/// For Triggered, Trigger, SequencePrepared and the other events of the plain System.EventHandler.
		/// </summary>
		public static EventHandler Create(EventHandler target)
		{
			PhysicsResultShim eventShim = new PhysicsResultShim();
			eventShim.m_Event += target;
			return new EventHandler(eventShim.EventHandlerShim);
		}
	}

	/// <summary>
	/// Base of the shims that wrap one client handler each (the folders' EventShim1).
	/// </summary>
	public class PhysicsResultShim1 : PhysicsResultShim
	{
	}
}
