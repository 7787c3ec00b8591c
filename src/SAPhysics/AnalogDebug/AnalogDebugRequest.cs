/*
 * Wraps an analog-debug algorithm in a request whose Command and SelectedTestpoint forward to an
 * AnalogDebugParameters object built in the constructor. PreviewSettings passes the algorithm a
 * clone of those parameters. The Complete event registers handlers with the algorithm under the
 * parameters' Guid. ToString and ParsePropertyFromString use matching name=value lines.
 */
using System;
using System.Text;
using System.Threading;
using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDebug
{
	public class AnalogDebugRequest:PhysicsRequest, IAnalogDebugRequest
	{
		public AnalogDebugRequest(IPhysicsAlgorithm algorithm):base(algorithm)
		{
			// Defaults: the ReadTestpoint command and an empty test point name.
			m_Parameters = new AnalogDebugParameters();
			m_Parameters.Algorithm = m_algorithm;
			this.PhysicsParameters.Command = CommandEnum.ReadTestpoint;
			this.PhysicsParameters.SelectedTestpoint = "";
		}

		  public CommandEnum Command
		  {
		     get
		     {
		        return this.PhysicsParameters.Command;
		     }
		     set
		     {
		        this.PhysicsParameters.Command = value;
		     }
		  }

		  public string SelectedTestpoint
		  {
		     get
		     {
		        return this.PhysicsParameters.SelectedTestpoint;
		     }
		     set
		     {
		        this.PhysicsParameters.SelectedTestpoint = value;
		     }
		  }

		public AnalogDebugParameters PhysicsParameters
		{
			get
			{
				return this.m_Parameters as AnalogDebugParameters;
			}
		}

		public CompleteEventArgs PreviewSettings()
		{
		   IPhysicsParameters paramClone = (this.m_Parameters as ICloneable).Clone() as PhysicsParameters;
			return this.m_algorithm.PreviewSettings(paramClone) as CompleteEventArgs;
		}

		/// <summary>
		/// Guards adding and removing Complete handlers. The algorithm must implement
		/// IAnalogDebugEventsAlgorithm, or the as-cast yields null and the call throws.
		/// </summary>
		object m_eventLock = new object();
		public event CompleteHandler Complete
		{
			add
			{
				Monitor.Enter(this.m_eventLock);
				try
				{
				(this.m_algorithm as IAnalogDebugEventsAlgorithm).AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					Monitor.Exit(this.m_eventLock);
				}
			}
			remove
			{
				Monitor.Enter(this.m_eventLock);
				try
				{
				(this.m_algorithm as IAnalogDebugEventsAlgorithm).RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					Monitor.Exit(this.m_eventLock);
				}
			}
		}
        public bool notifyFlag = false;
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("Command" + "=" + this.Command.ToString() + Environment.NewLine);
			if (this.SelectedTestpoint == null)
			{
				builder.Append("SelectedTestpoint" + "=null" + Environment.NewLine);
			}
			else
			{
				builder.Append("SelectedTestpoint" + "=" + this.SelectedTestpoint.ToString() + Environment.NewLine);
			}
			return builder.ToString();
		}
		/// <summary>
		/// Enum.Parse is case-sensitive and also accepts numeric text; unknown property names are
		/// ignored.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "Command") == 0)
			{
				this.Command = (CommandEnum)Enum.Parse(typeof(CommandEnum), val);
				return;
			}
			if (string.Compare(name, "SelectedTestpoint") == 0)
			{
				// The text "null" maps back to a null test point, matching ToString, so a test
				// point literally named "null" also becomes null.
				this.SelectedTestpoint = (val == "null") ? null : val;
				return;
			}
		}

	}
}
