/*
 * Wraps an alignment algorithm in a request object that callers configure and subscribe to. The
 * constructor creates an AlignmentParameters, gives it the algorithm and fills in defaults.
 * EvalOnly, Data and AlignmentHeader then forward to that parameters object. Query methods such as
 * AlignmentName or AlignmentRequired forward to the algorithm through its alignment interfaces.
 * The three events hand their handlers to the algorithm under the parameters' Guid instead of
 * storing them here.
 */
using System;
using System.Text;
using System.Threading;
using Agilent.Physics;

namespace Agilent.SAPhysics.Alignment
{
	public class AlignmentRequest:PhysicsRequest, IAlignmentRequest
	{
		public AlignmentRequest(IPhysicsAlgorithm algorithm):base(algorithm)
		{
			// m_Parameters must be assigned before anything reads PhysicsParameters, because that
			// property reads the field back through an as-cast and would yield null otherwise.
			m_Parameters = new AlignmentParameters();
			m_Parameters.Algorithm = m_algorithm;
			this.PhysicsParameters.EvalOnly = false;
			this.PhysicsParameters.Data = new object();
			this.PhysicsParameters.AlignmentHeader = new object();
		}

		  public bool EvalOnly
		  {
		     get
		     {
		        return this.PhysicsParameters.EvalOnly;
		     }
		     set
		     {
		        this.PhysicsParameters.EvalOnly = value;
		     }
		  }

		  public object Data
		  {
		     get
		     {
		        return this.PhysicsParameters.Data;
		     }
		     set
		     {
		        this.PhysicsParameters.Data = value;
		     }
		  }

		  public object AlignmentHeader
		  {
		     get
		     {
		        return this.PhysicsParameters.AlignmentHeader;
		     }
		     set
		     {
		        this.PhysicsParameters.AlignmentHeader = value;
		     }
		  }

		public AlignmentParameters PhysicsParameters
		{
			get
			{
				return this.m_Parameters as AlignmentParameters;
			}
		}

		/// <summary>
		/// The algorithm receives a clone of the parameters, not m_Parameters itself. The result is
		/// as-cast, so a result of any other type comes back as null.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
		   IPhysicsParameters paramClone = (this.m_Parameters as ICloneable).Clone() as PhysicsParameters;
			return this.m_algorithm.PreviewSettings(paramClone) as CompleteEventArgs;
		}

		/// <summary>
		/// Requires the algorithm to implement IPhysicsAlignmentAlgorithm; otherwise the as-cast
		/// yields null and the call throws NullReferenceException. The same holds for the
		/// forwarding methods that follow.
		/// </summary>
		public string AlignmentGroup()
		{

			return (this.m_algorithm as IPhysicsAlignmentAlgorithm).AlignmentGroup();
		}

		public string AlignmentName()
		{

			return (this.m_algorithm as IPhysicsAlignmentAlgorithm).AlignmentName();
		}
		public bool IsAlignAllNow()
		{

			return (this.m_algorithm as IPhysicsAlignmentAlgorithm).IsAlignAllNow();
		}
		public bool IsPowerUpAlign()
		{

			return (this.m_algorithm as IPhysicsAlignmentAlgorithm).IsPowerUpAlign();
		}
		public bool IsScheduledAlignment()
		{

			return (this.m_algorithm as IPhysicsAlignmentAlgorithm).IsScheduledAlignment();
		}
		/// <summary>
		/// An algorithm without IPhysicsAlignmentAlgorithm3 is treated as requiring a power-up
		/// alignment, so the method returns true for it.
		/// </summary>
		public bool IsRequiredPowerUpAlign()
		{
			if ((this.m_algorithm as IPhysicsAlignmentAlgorithm3) == null)
				return true;
			return (this.m_algorithm as IPhysicsAlignmentAlgorithm3).IsRequiredPowerUpAlign();
		}
		public bool AlignmentRequired(TimeTemperatureStamp ttStamp)
		{

			return (this.m_algorithm as IPhysicsAlignmentAlgorithm).AlignmentRequired(ttStamp);
		}
		public string CoupledAlignments()
		{

			return (this.m_algorithm as IPhysicsAlignmentAlgorithm).CoupledAlignments();
		}
		/// <summary>
		/// Does nothing when the algorithm lacks IPhysicsAlignmentAlgorithm2.
		/// </summary>
		public void ForceAutoAlignment()
		{
            if (this.m_algorithm as IPhysicsAlignmentAlgorithm2 != null)
            {
                (this.m_algorithm as IPhysicsAlignmentAlgorithm2).ForceAutoAlignment();
            }
		}

		/// <summary>
		/// One lock serialises adding and removing handlers for all three events. Each handler goes
		/// to the algorithm together with the parameters' Guid, which ties it to this request. The
		/// algorithm must implement IAlignmentEventsAlgorithm.
		/// </summary>
		object m_eventLock = new object();
		public event System.EventHandler Begin
		{
			add
			{
				Monitor.Enter(this.m_eventLock);
				try
				{
				(this.m_algorithm as IAlignmentEventsAlgorithm).AddBeginEventHandler(value, this.PhysicsParameters.Guid);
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
				(this.m_algorithm as IAlignmentEventsAlgorithm).RemoveBeginEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					Monitor.Exit(this.m_eventLock);
				}
			}
		}
		public event System.EventHandler End
		{
			add
			{
				Monitor.Enter(this.m_eventLock);
				try
				{
				(this.m_algorithm as IAlignmentEventsAlgorithm).AddEndEventHandler(value, this.PhysicsParameters.Guid);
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
				(this.m_algorithm as IAlignmentEventsAlgorithm).RemoveEndEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					Monitor.Exit(this.m_eventLock);
				}
			}
		}
		public event CompleteEventHandler Complete
		{
			add
			{
				Monitor.Enter(this.m_eventLock);
				try
				{
				(this.m_algorithm as IAlignmentEventsAlgorithm).AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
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
				(this.m_algorithm as IAlignmentEventsAlgorithm).RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				finally
				{
					Monitor.Exit(this.m_eventLock);
				}
			}
		}

        public bool notifyFlag = false;
		/// <summary>
		/// A null Data or AlignmentHeader is written as "=null". Otherwise the object's own
		/// ToString is used, so the default new object() values print as "System.Object".
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("EvalOnly" + "=" + this.EvalOnly.ToString() + Environment.NewLine);
			if (this.Data == null)
			{
				builder.Append("Data" + "=null" + Environment.NewLine);
			}
			else
			{
				builder.Append("Data" + "=" + this.Data.ToString() + Environment.NewLine);
			}
			if (this.AlignmentHeader == null)
			{
				builder.Append("AlignmentHeader" + "=null" + Environment.NewLine);
			}
			else
			{
				builder.Append("AlignmentHeader" + "=" + this.AlignmentHeader.ToString() + Environment.NewLine);
			}
			return builder.ToString();
		}
		/// <summary>
		/// Reads back only EvalOnly; the Data and AlignmentHeader lines that ToString writes are
		/// ignored.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "EvalOnly") == 0)
			{
				this.EvalOnly = bool.Parse(val);
				return;
			}
		}

	}
}
