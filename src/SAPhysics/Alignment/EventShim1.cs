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

		private EventShim1()
		{
		}

		public void CompleteEventShim(object sender, object outputs)
		{
			m_CompleteEvent(sender, outputs);
		}

		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			EventShim1 eventShim = new EventShim1();
			eventShim.m_CompleteEvent += target;
			return new CompleteEventHandler(eventShim.CompleteEventShim);
		}
	}
}
