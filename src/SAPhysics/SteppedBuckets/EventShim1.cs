using Agilent.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
	/// <summary>
	/// Holds one client Complete or NewData handler. The server gets a handler bound to this
	/// object, which is passed by reference, so the server's call comes back over the channel to
	/// the client.
	/// </summary>
	public class EventShim1 : PhysicsResultShim1
	{
		private CompleteEventHandler m_CompleteEvent;
		private NewDataEventHandler m_NewDataEvent;

		private EventShim1(CompleteEventHandler completeEvent)
		{
			m_CompleteEvent += completeEvent;
		}

		private EventShim1(NewDataEventHandler newDataEvent)
		{
			m_NewDataEvent += newDataEvent;
		}

		public void CompleteEventShim(object sender, object outputs)
		{
			m_CompleteEvent(sender, outputs);
		}

		public void NewDataEventShim(object sender, object outputs)
		{
			m_NewDataEvent(sender, outputs);
		}

		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			EventShim1 eventShim = new EventShim1(target);
			return new CompleteEventHandler(eventShim.CompleteEventShim);
		}

		public static NewDataEventHandler Create(NewDataEventHandler target)
		{
			EventShim1 eventShim = new EventShim1(target);
			return new NewDataEventHandler(eventShim.NewDataEventShim);
		}
	}
}
