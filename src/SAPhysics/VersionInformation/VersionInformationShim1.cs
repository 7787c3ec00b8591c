using Agilent.Physics;

namespace Agilent.SAPhysics.VersionInformation
{
	/// <summary>
	/// Holds one client handler. The server gets a handler bound to this object, which is passed
	/// by reference, so the server's call comes back over the channel to the client.
	/// </summary>
	public class VersionInformationShim1 : PhysicsResultShim1
	{
		private CompleteHandler m_CompleteHandler;

		private VersionInformationShim1()
		{
		}

		public void CompleteHandlerShim(object sender, object outputs)
		{
			m_CompleteHandler(sender, outputs);
		}

		public static CompleteHandler Create(CompleteHandler target)
		{
			VersionInformationShim1 eventShim = new VersionInformationShim1();
			eventShim.m_CompleteHandler += target;
			return new CompleteHandler(eventShim.CompleteHandlerShim);
		}
	}
}
