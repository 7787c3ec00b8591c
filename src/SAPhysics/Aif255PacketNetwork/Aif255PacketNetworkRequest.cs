//============================================================================
// A Aif255PacketNetworkRequest class Aif255PacketNetworkRequest.cs
//============================================================================

using System;
using System.Text;

using Agilent.Physics;

namespace Agilent.SAPhysics.Aif255PacketNetwork
{
	/// <summary>
	/// Request for the packet network: its properties forward to the Aif255PacketNetworkParameters
	/// that the constructor puts in m_Parameters, and Complete subscriptions go to the algorithm,
	/// keyed by the parameters' Guid.
	/// </summary>
	public class Aif255PacketNetworkRequest : PhysicsRequest,
		IAif255PacketNetworkRequest,
		Agilent.Physics.IPhysicsRequest,
		IAif255PacketNetworkParams,
		IAif255PacketNetworkEvents
	{

		public bool notifyFlag = false;

		#region Parameters Section

		public Aif255PacketNetworkParameters PhysicsParameters
		{
			// The as cast gives null if m_Parameters holds another type, so every property here
			// depends on the constructor's assignment.
			get { return m_Parameters as Aif255PacketNetworkParameters; }
		}

		// Method to ask Physics for settings to build this request before running it.
		public CompleteEventArgs PreviewSettings()
		{
			// The algorithm gets a clone, not m_Parameters itself, and a result of any other type
			// comes back as null.
			return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters) as CompleteEventArgs;
		}

		#endregion

		public Aif255PacketNetworkRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			
			// Set params to defaults
			m_Parameters = new Aif255PacketNetworkParameters();
			// The defaults, Data null and Command Read, match the RequestInitString values
			// declared on IAif255PacketNetworkParams.
			m_Parameters.Algorithm = m_algorithm;
			PhysicsParameters.Data = null;
			PhysicsParameters.Command = PacketNetworkCommands.Read;

		}

		#region Aif255PacketNetwork Parameters

		public System.Byte[] Data
		{
			get { return PhysicsParameters.Data; }
			set { PhysicsParameters.Data = value; }
		}

		public PacketNetworkCommands Command
		{
			get { return PhysicsParameters.Command; }
			set { PhysicsParameters.Command = value; }
		}

		#endregion

		#region Event delegates
		// Add event for Complete

		// We need a mutex to make sure the events subscription methods are thread safe

		private object m_eventLock = new Object();

		public event CompleteEventHandler Complete
		{
			add
			{
				// Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				// Only an algorithm implementing IAif255PacketNetworkEventsAlgorithm takes the
				// handler; with any other algorithm the subscription is dropped without error.
				IAif255PacketNetworkEventsAlgorithm properAlg = m_algorithm as IAif255PacketNetworkEventsAlgorithm;
				if (properAlg != null) properAlg.AddCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IAif255PacketNetworkEventsAlgorithm properAlg = m_algorithm as IAif255PacketNetworkEventsAlgorithm;
				if (properAlg != null) properAlg.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}
		#endregion

		#region Overrides
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			// An empty array prints "Data=" just as null does, and parsing that text gives null.
			if (Data == null)
			{
				sb.AppendLine("Data=");
			}
			else
			{
				sb.Append("Data=");
				for (int i = 0; i < Data.Length; i++)
				{
					sb.Append((i > 0 ? "," : "") + Data[i].ToString());
				}
				sb.AppendLine("");
			}
			sb.AppendLine("Command=" + Command.ToString());
			return sb.ToString();
		}
		public override void ParsePropertyFromString(string name, string val)
		{
	// Blank text sets Data to null, while "1,2,3" gives a three-byte array; the current array is
	// refilled when its length already matches, and text such as 256 makes Byte.Parse throw.
	if (string.Compare(name, "Data") == 0) { if (val.Trim() == string.Empty) { Data = null; } else { String[] arr = val.Split(','); if ((Data == null) || (Data.Length != arr.Length)) Data = new byte[arr.Length]; for (int i = 0; i < Data.Length; i++) { Data[i] = Byte.Parse(arr[i]); } } return; }
	// Enum.Parse takes a name or a number, case-sensitively, and throws on an unknown name; any
	// other property name changes nothing.
	if (string.Compare(name, "Command") == 0) { Command = (PacketNetworkCommands)Enum.Parse(typeof(PacketNetworkCommands),val); return; }
		}

		#endregion
		
    }
}
