// Stand-in for the Physics server's Aif255PacketNetwork algorithm: not the real host, no hardware
// behind it. The packet processor is a byte buffer in memory: Write stores the request's data and
// answers with the status byte 255 (success), Read gives back what was written, Reset empties the
// buffer and answers with no data.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.Aif255PacketNetwork;

namespace PhysicsServer
{
	public class Aif255PacketNetworkAlgorithm : StandInAlgorithm, IAif255PacketNetworkEventsAlgorithm
	{
		private byte[] m_Buffer = new byte[0];

		public override string RequestName { get { return "Aif255PacketNetwork"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Execute((Aif255PacketNetworkParameters)parameters, false);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			Aif255PacketNetworkParameters request = (Aif255PacketNetworkParameters)parameters;
			Raise("Complete", request.Guid, Execute(request, true));
		}

		private CompleteEventArgs Execute(Aif255PacketNetworkParameters request, bool apply)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			switch (request.Command)
			{
				case PacketNetworkCommands.Write:
					if (apply) m_Buffer = request.Data == null ? new byte[0] : (byte[])request.Data.Clone();
					result.SetData(new byte[] { 255 });
					break;
				case PacketNetworkCommands.Read:
					result.SetData((byte[])m_Buffer.Clone());
					break;
				case PacketNetworkCommands.Reset:
					if (apply) m_Buffer = new byte[0];
					result.SetData(new byte[0]);
					break;
			}
			return result;
		}
	}
}
