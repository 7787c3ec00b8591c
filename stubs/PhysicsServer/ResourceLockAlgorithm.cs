// Stand-in for the Physics server's ResourceLock algorithm: not the real host, no hardware behind
// it. Acquiring hands out a new handle for the requested resources unless one of them is held
// under another handle (those are reported as failed); releasing frees the resources of each
// handle given, and reports the handles it does not know. Polling is raised before Complete,
// with the same result.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.ResourceLock;

namespace PhysicsServer
{
	public class ResourceLockAlgorithm : StandInAlgorithm, IResourceLockEventsAlgorithm
	{
		private readonly Dictionary<Guid, List<ResourcesToAcquireEnum>> m_Held = new Dictionary<Guid, List<ResourcesToAcquireEnum>>();

		public override string RequestName { get { return "ResourceLock"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }
		public void AddPollingEventHandler(PollingEventHandler d, Guid guid) { AddHandler("Polling", d, guid); }
		public void RemovePollingEventHandler(PollingEventHandler d, Guid guid) { RemoveHandler("Polling", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			ResourceLockParameters request = (ResourceLockParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetFailedToAcquire(new List<ResourcesToAcquireEnum>());
			result.SetFailedToRelease(new List<Guid>());
			result.SetResourcesReleased(new Dictionary<List<ResourcesToAcquireEnum>, Guid>());
			if (request.ReleaseResource)
			{
				foreach (Guid handle in request.ResourcesToRelease)
				{
					List<ResourcesToAcquireEnum> resources;
					if (m_Held.TryGetValue(handle, out resources))
					{
						m_Held.Remove(handle);
						result.ResourcesReleased[resources] = handle;
					}
					else
					{
						result.FailedToRelease.Add(handle);
					}
				}
				result.SetSuccessfulRelease(result.FailedToRelease.Count == 0);
			}
			if (request.AcquireResource)
			{
				foreach (ResourcesToAcquireEnum resource in request.ResourcesToAcquire)
				{
					foreach (List<ResourcesToAcquireEnum> held in m_Held.Values)
					{
						if (held.Contains(resource) && !result.FailedToAcquire.Contains(resource)) result.FailedToAcquire.Add(resource);
					}
				}
				if (result.FailedToAcquire.Count == 0)
				{
					Guid handle = Guid.NewGuid();
					m_Held[handle] = new List<ResourcesToAcquireEnum>(request.ResourcesToAcquire);
					result.SetResourcesAcquiredHandle(handle);
					result.SetSuccessfulAcquire(true);
				}
			}
			Raise("Polling", request.Guid, result);
			Raise("Complete", request.Guid, result);
		}
	}
}
