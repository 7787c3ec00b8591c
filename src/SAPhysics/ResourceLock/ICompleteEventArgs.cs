/*
 * Reports a resource-lock acquire result (success, handle, failed kinds) and a release result
 * (success, released groups, failed handles).
 */
using System;
using System.Collections.Generic;

namespace Agilent.SAPhysics.ResourceLock
{
	public interface ICompleteEventArgs
	{
		bool SuccessfulAcquire
		{
			get;
		}

		System.Guid ResourcesAcquiredHandle
		{
			get;
		}

		List<ResourcesToAcquireEnum> FailedToAcquire
		{
			get;
		}

		bool SuccessfulRelease
		{
			get;
		}

		/// <summary>
		/// List keys compare by reference, so a lookup needs the same list instance that was used
		/// as the key.
		/// </summary>
		Dictionary<List<ResourcesToAcquireEnum>, Guid> ResourcesReleased
		{
			get;
		}

		List<Guid> FailedToRelease
		{
			get;
		}
	}
}
