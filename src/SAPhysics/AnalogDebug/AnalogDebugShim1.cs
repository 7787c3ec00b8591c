using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDebug
{
	/// <summary>
	/// Holds one client Complete handler. The server gets a handler bound to this object, which is
	/// passed by reference, so the server's call comes back over the channel to the client.
	/// </summary>
	public class AnalogDebugShim1 : PhysicsResultShim1
	{
		private CompleteHandler m_CompleteEvent;

		private AnalogDebugShim1(CompleteHandler completeEvent)
		{
			m_CompleteEvent += completeEvent;
		}

		public void CompleteEventShim(object sender, object outputs)
		{
			m_CompleteEvent(sender, outputs);
		}

		public static CompleteHandler Create(CompleteHandler target)
		{
			AnalogDebugShim1 eventShim = new AnalogDebugShim1(target);
			return new CompleteHandler(eventShim.CompleteEventShim);
		}
	}
}
