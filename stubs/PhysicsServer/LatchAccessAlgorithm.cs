// Stand-in for the Physics server's LatchAccess algorithm: not the real host, no hardware behind
// it. The latches are a table in memory: a write stores values, a read gives back what was
// written, and a latch never written is reported as an error in the result.
using System;
using System.Collections;
using Agilent.Physics;
using Agilent.SAPhysics.LatchAccess;

namespace PhysicsServer
{
	public class LatchAccessAlgorithm : StandInAlgorithm, ILatchAccessEventsAlgorithm
	{
		private readonly Hashtable m_Values = new Hashtable();
		private readonly Hashtable m_LockStates = new Hashtable();

		public override string RequestName { get { return "LatchAccess"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			LatchAccessParameters request = (LatchAccessParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetValues(new Hashtable());
			result.SetLockStates(new Hashtable());
			ArrayList order = new ArrayList(request.SetValuePriority);
			foreach (object name in request.SetValueTable.Keys)
			{
				if (!order.Contains(name)) order.Add(name);
			}
			foreach (object name in order)
			{
				if (request.SetValueTable.Contains(name)) m_Values[name] = request.SetValueTable[name];
			}
			foreach (DictionaryEntry entry in request.SetLockStateTable)
			{
				m_LockStates[entry.Key] = entry.Value;
			}
			foreach (object name in request.ReadValueArrayList)
			{
				if (m_Values.Contains(name)) result.Values[name] = m_Values[name];
				else AddError(result, "Latch " + name + " has not been written");
			}
			foreach (object name in request.ReadLockStateArrayList)
			{
				result.LockStates[name] = m_LockStates.Contains(name) && (bool)m_LockStates[name];
			}
			Raise("Complete", request.Guid, result);
		}
	}
}
