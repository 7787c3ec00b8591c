using Agilent.Physics;

namespace Agilent.SAPhysics.AssemblyUpdate
{
	/// <summary>
	/// Holds one client handler. The server gets a handler bound to this object, which is passed
	/// by reference, so the server's call comes back over the channel to the client.
	/// </summary>
	public class AssemblyUpdateShim1 : PhysicsResultShim1
	{
		private CompleteHandler m_CompleteHandler;

		private AssemblyUpdateShim1()
		{
		}

		public void CompleteHandlerShim(object sender, object outputs)
		{
			m_CompleteHandler(sender, outputs);
		}

		public static CompleteHandler Create(CompleteHandler target)
		{
			AssemblyUpdateShim1 eventShim = new AssemblyUpdateShim1();
			eventShim.m_CompleteHandler += target;
			return new CompleteHandler(eventShim.CompleteHandlerShim);
		}
	}
}
