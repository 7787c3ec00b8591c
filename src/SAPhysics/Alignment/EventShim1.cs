using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.Alignment
{
	/// <summary>
	/// Holds one client handler. The server gets a handler bound to this object, which is passed
	/// by reference, so the server's call comes back over the channel to the client.
	/// </summary>
	public class EventShim1 : PhysicsResultShim1
	{
		private CompleteEventHandler m_CompleteEvent;
		private EventHandler m_Event;

		private EventShim1()
		{
		}

		public void CompleteEventShim(object sender, object outputs)
		{
			m_CompleteEvent(sender, outputs);
		}

		public void EventHandlerShim(object sender, EventArgs e)
		{
			m_Event(sender, e);
		}

		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			EventShim1 eventShim = new EventShim1();
			eventShim.m_CompleteEvent += target;
			return new CompleteEventHandler(eventShim.CompleteEventShim);
		}

		/// <summary>
		/// For Begin and End, which use the plain System.EventHandler.
		/// </summary>
		public static EventHandler Create(EventHandler target)
		{
			EventShim1 eventShim = new EventShim1();
			eventShim.m_Event += target;
			return new EventHandler(eventShim.EventHandlerShim);
		}
	}
}
