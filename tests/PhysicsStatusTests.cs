/*
 * Checks that a physics status request raises its Connection, HardwareStatus, Measurement and
 * PhysicsDebug events, then Complete, and that each reaches the test's handlers. The measurement
 * values must match the result. The debug info must name the request and carry its parameters'
 * GUID.
 */
using System;
using System.Threading;
using Agilent.SAPhysics.PhysicsStatus;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class PhysicsStatusTests
	{
		private readonly StandInServer m_Server;

		public PhysicsStatusTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void EveryStatusEventReachesTheCaller()
		{
			PhysicsStatusRequest request = (PhysicsStatusRequest)m_Server.Factory.ConstructRequest("PhysicsStatus");
			ConnectionEventArgs connection = null;
			HardwareStatusEventArgs hardware = null;
			MeasurementEventArgs measurement = null;
			DebugInfoEventArgs debug = null;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// The four status events use EventShim1 with plain EventHandler delegates, while
			// Complete uses EventShim; each handler keeps only the last args it receives.
			request.Connection += EventShim1.Create(new EventHandler((s, e) => connection = (ConnectionEventArgs)e));
			request.HardwareStatus += EventShim1.Create(new EventHandler((s, e) => hardware = (HardwareStatusEventArgs)e));
			request.Measurement += EventShim1.Create(new EventHandler((s, e) => measurement = (MeasurementEventArgs)e));
			request.PhysicsDebug += EventShim1.Create(new EventHandler((s, e) => debug = (DebugInfoEventArgs)e));
			request.Complete += EventShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.Process();
			// Only Complete is waited on, so the other events must be delivered before it for the
			// asserts below to see their args.
			Assert.True(done.WaitOne(10000));
			Assert.NotNull(connection);
			Assert.Equal(Agilent.Physics.FrequencyReferenceLockStatus.FreqRefLocked, hardware.FrequencyReferenceStatus);
			Assert.Equal(measurement.CurrentAlignment, result.CurrentAlignment);
			Assert.Equal(measurement.MeasurementTemperature, result.MeasurementTemperature);
			Assert.Equal("PhysicsStatus", debug.CurrentRequestName);
			Assert.Equal(request.PhysicsParameters.Guid, ((PhysicsStatusParameters)debug.CurrentParameters).Guid);
			Assert.Equal(result.MeasurementTemperature[0], result.TimeTemperature.Temperature);
		}
	}
}
