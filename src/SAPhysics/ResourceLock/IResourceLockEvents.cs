/*
 * Exposes completion and polling events for resource locking.
 */
namespace Agilent.SAPhysics.ResourceLock
{
	public interface IResourceLockEvents 
	{
		event CompleteEventHandler Complete;
		event PollingEventHandler Polling;
	}
}
