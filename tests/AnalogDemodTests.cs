/*
 * Checks the AnalogDemod Complete message against the request, and that AnalogDemodParameters keep
 * equality through a text round trip, Clone and ParameterTrips.ByValue, with MixerSetup counted in
 * equality and copied by Clone.
 */
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.AnalogDemod;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class AnalogDemodTests
	{
		private readonly StandInServer m_Server;

		public AnalogDemodTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteReportsTheDemodulation()
		{
			AnalogDemodRequest request = (AnalogDemodRequest)m_Server.Factory.ConstructRequest("AnalogDemod");
			request.DemodType = DemodType.FM;
			request.ParsePropertyFromString("CenterFrequency", "98100000");
			PhysicsInformation[] information = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += AnalogDemodShim.Create(delegate(object sender, object outputs) { information = ((CompleteEventArgs)outputs).ResultInformation; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.False(information[0].IsError);
			// Only DemodType and CenterFrequency are set, so the time, RBW and scale in this
			// message come from the parameters' defaults.
			Assert.Equal("FM demodulated at 98100000 Hz for 0.5 s, RBW 30000 Hz, scale 1", information[0].Message);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			AnalogDemodParameters parameters = new AnalogDemodParameters();
			parameters.DemodType = DemodType.PM;
			parameters.CenterFrequency = 433.92e6;
			parameters.HPF = HPF.HPF300HZ;
			parameters.MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
			AnalogDemodParameters parsed = new AnalogDemodParameters();
			// The ToString text is fed property by property into fresh parameters, which must then
			// compare equal through the == operator.
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.True(parsed == parameters);
			AnalogDemodParameters clone = (AnalogDemodParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			// Clone gives the copy its own MixerSetup instead of sharing the reference.
			Assert.NotSame(parameters.MixerSetup, clone.MixerSetup);
			Assert.Same(clone, clone.AnalogDemodParams2);
			// A null MixerSetup against a set one makes Equals false, so MixerSetup takes part in
			// equality.
			clone.MixerSetup = null;
			Assert.False(clone.Equals(parameters));
			clone.ScaleFactor = 2;
			Assert.NotEqual(parameters, clone);

			Assert.Equal(parameters, ParameterTrips.ByValue(parameters));
		}
	}
}
