/*
 * Lightweight client-side request for latch access. It holds a LatchAccessParameters object,
 * exposes that object's five collections as pass-through properties, and forwards subscriptions to
 * its Complete event to the algorithm, tagged with the parameters' Guid. The constructor creates
 * the parameters, records the algorithm on them and calls Clear, so all five collections start
 * empty rather than null.
 */
using System;
using System.Threading;
using System.Security.Permissions;
using Agilent.Physics;
using System.Collections;

namespace Agilent.SAPhysics.LatchAccess
{
	// exposes LatchAccessPhysics as an lightweight object, and also the commands associated with the
	//	algorithm.
	public class LatchAccessRequest : Agilent.Physics.PhysicsRequest, ILatchAccessRequest
	{
		public bool notifyFlag;


		/// <summary>
		/// m_Parameters comes from the base class; this property gives null if it holds another
		/// parameter type.
		/// </summary>
		public LatchAccessParameters PhysicsParameters
		{
			get{return m_Parameters as LatchAccessParameters;}
		}


		/// <summary>
		/// Passes the algorithm a clone rather than the live parameters. The result is null if the
		/// algorithm returns anything other than CompleteEventArgs.
		/// </summary>
		public CompleteEventArgs PreviewSettings()
		{
            IPhysicsParameters paramClone = m_Parameters.Clone() as Physics.PhysicsParameters;
            return m_algorithm.PreviewSettings(paramClone) as CompleteEventArgs;
        }

		// instance an event lock object here
		private object m_eventLock = new object();


		public LatchAccessRequest(Agilent.Physics.IPhysicsAlgorithm algorithm) : base (algorithm)
		{
			m_Parameters = new LatchAccessParameters();
			// record algoritm in Parameters object so we can use it to create a PreviewSettings when appropriate
			m_Parameters.Algorithm = m_algorithm;
			// initialize sub structures
			Clear();
		}
		#region Different Commands that can be send to LatchAccess

		/// <summary>
		/// Replaces each collection with a new empty one instead of emptying it, so collections
		/// handed out earlier, such as a table that LatchAccess assigned, are left untouched.
		/// </summary>
		public void Clear()
		{
			PhysicsParameters.SetValueTable = new System.Collections.Hashtable();
			PhysicsParameters.ReadValueArrayList = new System.Collections.ArrayList();
			PhysicsParameters.SetLockStateTable = new System.Collections.Hashtable();
			PhysicsParameters.ReadLockStateArrayList = new System.Collections.ArrayList();
			PhysicsParameters.SetValuePriority = new System.Collections.ArrayList();
		}


		/// <summary>
		/// Assigning stores the caller's table itself, so later changes the caller makes to it show
		/// up in the request.
		/// </summary>
		public Hashtable SetValueTable
		{
			set{PhysicsParameters.SetValueTable = value;}
			get{return PhysicsParameters.SetValueTable;}
		}

		public ArrayList ReadValueArrayList
		{
			set{PhysicsParameters.ReadValueArrayList = value;}
			get{return PhysicsParameters.ReadValueArrayList;}
		}

		public Hashtable SetLockStateTable
		{
			set{PhysicsParameters.SetLockStateTable = value;}
			get{return PhysicsParameters.SetLockStateTable;}
		}

		public ArrayList ReadLockStateArrayList
		{
			set{PhysicsParameters.ReadLockStateArrayList = value;}
			get{return PhysicsParameters.ReadLockStateArrayList;}
		}

		public ArrayList SetValuePriority
		{
			set{PhysicsParameters.SetValuePriority = value;}
			get{return PhysicsParameters.SetValuePriority;}
		}

		/// <summary>
		/// Handlers are registered with the algorithm rather than stored here, and each is passed
		/// with this request's parameter Guid. The cast throws if the algorithm does not implement
		/// the latch events interface. The lock stops an add and a remove on this object from
		/// running at the same time.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				((ILatchAccessEventsAlgorithm)((object)m_algorithm)).AddCompleteEventHandler(value, PhysicsParameters.Guid);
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
				((ILatchAccessEventsAlgorithm)((object)m_algorithm)).RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}
		#endregion
		// end of member class LatchAccessRequest


		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			// Unlike the text from the parameters' ToString, a null collection is written here as
			// the word null.
			if(SetValueTable == null)
			{
				sb.Append("SetValueTable=null" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("SetValueTable=" + SetValueTable.ToString() + System.Environment.NewLine);
			}
			if(ReadValueArrayList == null)
			{
				sb.Append("ReadValueArrayList=null" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("ReadValueArrayList=" + ReadValueArrayList.ToString() + System.Environment.NewLine);
			}
			if(SetLockStateTable == null)
			{
				sb.Append("SetLockStateTable=null" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("SetLockStateTable=" + SetLockStateTable.ToString() + System.Environment.NewLine);
			}
			if(ReadLockStateArrayList == null)
			{
				sb.Append("ReadLockStateArrayList=null" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("ReadLockStateArrayList=" + ReadLockStateArrayList.ToString() + System.Environment.NewLine);
			}
			if(SetValuePriority == null)
			{
				sb.Append("SetValuePriority=null" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("SetValuePriority=" + SetValuePriority.ToString() + System.Environment.NewLine);
			}

			return sb.ToString();
		}

		public override void ParsePropertyFromString(string name, string val)
		{
		}
	}

}
