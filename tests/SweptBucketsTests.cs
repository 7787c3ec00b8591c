/*
 * Runs SweptBucketsRequest objects against the server that StandInServer starts. One test
 * processes a request and checks what its Trigger, NewData and Complete events deliver. The other
 * writes a request's parameters to text, parses that text into a second factory-built request, and
 * checks equality, hashing and cloning of SweptBucketsParameters. Handlers are wrapped with
 * EventShim.Create before they are attached, and the test thread blocks on an event that only the
 * Complete handler sets.
 */
using System;
using System.Threading;
using Agilent.SAPhysics.SweptBuckets;
using Xunit;

namespace SAPhysics.Tests
{
	/// <summary>
	/// Classes in this xUnit collection share one StandInServer instance, so the server process
	/// starts once, and their tests do not run in parallel with each other.
	/// </summary>
	[Collection("StandInServer")]
	public class SweptBucketsTests
	{
		private readonly StandInServer m_Server;

		public SweptBucketsTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void NewDataThenCompleteCarryTheSweep()
		{
			SweptBucketsRequest request = (SweptBucketsRequest)m_Server.Factory.ConstructRequest("SweptBuckets");
			request.DataAmount = 101;
			request.NumDetectors = 2;
			request.ParsePropertyFromString("ResolutionBW", "10000");
			request.ParsePropertyFromString("DataSourceSimulationType", "CW");
			NewDataEventArgs sweep = null;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			int triggered = 0;
			request.Trigger += EventShim.Create(new EventHandler((s, e) => triggered++));
			request.NewData += EventShim.Create(new NewDataEventHandler(delegate(object sender, object outputs) { sweep = (NewDataEventArgs)outputs; }));
			// Complete is the only handler that sets done, so the test relies on NewData having
			// fired before Complete once WaitOne returns.
			request.Complete += EventShim.Create(new CompleteEventHandler(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); }));
			request.Process();
			// A ten-second limit makes a lost Complete fail the test instead of hanging it.
			Assert.True(done.WaitOne(10000));
			Assert.Equal(101, sweep.Data1.Length);
			Assert.Equal(-20, result.Data1[50]);
			Assert.Equal(-19, result.Data2[50]);
			// The level at bin 0 is -174 plus 40 plus both attenuations, compared to six decimal
			// places. The 40 is 10·log10 of the ResolutionBW of 10000 set above, the same form the
			// TDSBuckets test writes out.
			Assert.Equal(-174 + 40 + request.MechAttenuation + request.ElecAttenuation, result.Data1[0], 6);
			// NumDetectors is 2, so only the first two traces are filled and Data3 stays null.
			Assert.Null(result.Data3);
			Assert.Equal(1, triggered);
			Assert.Equal(101, request.PreviewSettings().NumberOfBuckets);
		}

		[Fact]
		public void ParametersRoundTripThroughTextAndClone()
		{
			SweptBucketsRequest request = (SweptBucketsRequest)m_Server.Factory.ConstructRequest("SweptBuckets");
			request.CenterFrequency = 1.5e9;
			request.DetectorMode2 = Agilent.Physics.DetectorMode.Peak;
			// An empty list is written as an empty value, which reads back as null.
			request.HWAccListSweepConfig = null;
			// The image suppression list is written but not read back: a request built by the
			// factory starts with the same list, and the text carries the rest.
			SweptBucketsRequest parsed = (SweptBucketsRequest)m_Server.Factory.ConstructRequest("SweptBuckets");
			// ReadText hands the text from ToString to the second request's
			// ParsePropertyFromString.
			ParameterTrips.ReadText(request.ToString(), parsed.ParsePropertyFromString);
			SweptBucketsParameters parameters = request.PhysicsParameters;
			Assert.Equal(parameters, parsed.PhysicsParameters);
			Assert.Contains("SoftwareImageSuppressionInfo=ImageProtectedTraceType&ClearWrite|ImageProtectedTraceCount&1|", request.ToString());
			// Two default instances must hash and compare equal, so equality compares field values
			// rather than references.
			Assert.Equal(new SweptBucketsParameters().GetHashCode(), new SweptBucketsParameters().GetHashCode());
			Assert.Equal(new SweptBucketsParameters(), new SweptBucketsParameters());
			SweptBucketsParameters clone = (SweptBucketsParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			// SweptBucketsParams21 returns the object it is read from, so a clone reports itself
			// rather than the original.
			Assert.Same(clone, clone.SweptBucketsParams21);
			// Changing one field of the clone must make it unequal to the original.
			clone.Span = 3;
			Assert.NotEqual(parameters, clone);
		}
	}
}
