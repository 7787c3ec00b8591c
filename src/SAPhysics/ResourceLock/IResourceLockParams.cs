/*
 * Requests resource-lock work: resource kinds to acquire, Guid handles to release, and acquire and
 * release flags, with init strings giving empty lists and false.
 */
using System;
using System.Collections.Generic;
using Agilent.Physics;

namespace Agilent.SAPhysics.ResourceLock
{

	public interface IResourceLockParams
	{
		[RequestInitString("new List<ResourcesToAcquireEnum> ()")]
		List<ResourcesToAcquireEnum> ResourcesToAcquire
		{
			get;
			set;
		}

		/// <summary>
		/// Guid here matches the type of ResourcesAcquiredHandle reported in the completion
		/// arguments.
		/// </summary>
		[RequestInitString("new List<Guid> ()")]
		List<Guid> ResourcesToRelease
		{
			get;
			set;
		}

		[RequestInitString("false")]
		bool AcquireResource
		{
			get;
			set;
		}

		[RequestInitString("false")]
		bool ReleaseResource
		{
			get;
			set;
		}
	}
}
