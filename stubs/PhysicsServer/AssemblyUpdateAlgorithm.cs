// Stand-in for the Physics server's AssemblyUpdate algorithm: not the real host, no hardware
// behind it. UpdateTarget "flashes" the target at TargetLocation with DataFileName: the target is
// kept with the file name as its revision. FindTargets lists the targets updated so far.
using System;
using System.Collections;
using Agilent.Physics;
using Agilent.SAPhysics.AssemblyUpdate;

namespace PhysicsServer
{
	public class AssemblyUpdateAlgorithm : StandInAlgorithm, IAssemblyUpdateEventsAlgorithm
	{
		private readonly ArrayList m_Targets = new ArrayList();

		public override string RequestName { get { return "AssemblyUpdate"; } }

		public void AddCompleteEventHandler(CompleteHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			AssemblyUpdateParameters request = (AssemblyUpdateParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			result.CommandExecuted = request.Command;
			if (request.Command == CommandEnum.UpdateTarget)
			{
				if (string.IsNullOrEmpty(request.DataFileName))
				{
					AddError(result, "No data file to update the target with");
				}
				else
				{
					TargetAssembly target = request.TargetLocation;
					target.TargetRevision = System.IO.Path.GetFileNameWithoutExtension(request.DataFileName);
					for (int i = m_Targets.Count - 1; i >= 0; i--)
					{
						if (((TargetAssembly)m_Targets[i]).TargetSpecifier == target.TargetSpecifier) m_Targets.RemoveAt(i);
					}
					m_Targets.Add(target);
				}
				result.TargetAssemblies = new ArrayList { request.TargetLocation };
			}
			else
			{
				result.TargetAssemblies = new ArrayList(m_Targets);
			}
			Raise("Complete", request.Guid, result);
		}
	}
}
