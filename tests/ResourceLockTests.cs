/*
 * Acquires a resource and then releases it through the handle that the acquire returned, reusing
 * one request and one AutoResetEvent for both runs.
 */
using System;
using System.Threading;
using Agilent.SAPhysics.ResourceLock;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class ResourceLockTests
	{
		private readonly StandInServer m_Server;

		public ResourceLockTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void AResourceIsHeldUntilItsHandleReleasesIt()
		{
			ResourceLockRequest request = (ResourceLockRequest)m_Server.Factory.ConstructRequest("ResourceLock");
			CompleteEventArgs polled = null, result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			// The Polling event reports the handle while the request runs; it is checked against
			// Complete's.
			request.Polling += ResourceLockShim.Create(new PollingEventHandler((s, o) => polled = (CompleteEventArgs)o));
			request.Complete += ResourceLockShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			ResourcesToAcquireEnum resource = (ResourcesToAcquireEnum)3;
			request.ResourcesToAcquire.Add(resource);
			request.ParsePropertyFromString("AcquireResource", "True");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.True(result.SuccessfulAcquire);
			Assert.Equal(result.ResourcesAcquiredHandle, polled.ResourcesAcquiredHandle);
			Guid handle = result.ResourcesAcquiredHandle;

			// The request is reused, so acquiring has to be switched off before releasing, or the
			// second run would acquire again.
			request.AcquireResource = false;
			request.ParsePropertyFromString("ReleaseResource", "True");
			request.ResourcesToRelease.Add(handle);
			request.Process();
			// The AutoResetEvent cleared itself after the first wait, so this wait ends only at
			// the second Complete, which also overwrote result.
			Assert.True(done.WaitOne(10000));
			Assert.True(result.SuccessfulRelease);
			Assert.Contains(handle, result.ResourcesReleased.Values);
		}
	}
}
