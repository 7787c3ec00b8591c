/*
 * Tests the fast burst count request and its parameters. A request built by the shared server's
 * factory reports a BurstCount equal to NumberOfBursts in Complete. Its parameters must also
 * compare equal after the text and binary-serialization trips, and differ once the clone's
 * front-end setup changes.
 */
using System.Threading;
using Keysight.SAPhysics.FastBurstCount;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class FastBurstCountTests
	{
		private readonly StandInServer m_Server;

		public FastBurstCountTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteCountsTheBurstsAboveTheTriggerLevel()
		{
			FastBurstCountRequest request = (FastBurstCountRequest)m_Server.Factory.ConstructRequest("FastBurstCount");
			request.NumberOfBursts = 7;
			request.ParsePropertyFromString("BurstTriggerLevel", "-30");
			CompleteEventArgs result = null;
			// Complete is raised through the event shim rather than inside Process, so the test
			// waits up to 10 s on the event before reading result.
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(7, result.BurstCount);
		}

		[Fact]
		public void ParametersRoundTripThroughTextAndSerialization()
		{
			FastBurstCountParameters parameters = new FastBurstCountParameters();
			parameters.CenterFrequency = 2.4e9;
			parameters.MaxPacketsPerBurst = 3;
			parameters.ExternalReferenceFrequency = 13e6;
			FastBurstCountParameters parsed = new FastBurstCountParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.True(parsed == parameters);
			Assert.Equal(parameters, ParameterTrips.ByValue(parameters));
			FastBurstCountParameters clone = (FastBurstCountParameters)parameters.Clone();
			// The clone exposes itself through FastBurstCountParams, so that property must return
			// the very same instance.
			Assert.Same(clone, clone.FastBurstCountParams);
			clone.FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse("Name&1%2");
			Assert.NotEqual(parameters, clone);
		}
	}
}
