/*
 * Runs the channel power request through the shared server and checks each channel's integrated
 * power, the per-channel point arrays and the combined spectrum. A second test takes
 * server-default parameters through text, Clone and a by-value trip.
 */
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.Power;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class PowerTests
	{
		private readonly StandInServer m_Server;

		public PowerTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteIntegratesEachChannel()
		{
			PowerRequest request = (PowerRequest)m_Server.Factory.ConstructRequest("Power");
			ChannelInfo channel = new ChannelInfo();
			channel.Bandwidth = 1e6;
			ChannelInfo density = new ChannelInfo();
			density.OffsetFrequency = 2e6;
			density.Function = PowerRequestFunction.BandDensity;
			request.Channels = new[] { channel, density };
			request.ParsePropertyFromString("MechAttenuation", "10");
			request.ParsePropertyFromString("IncludePowerSpectrum", "True");
			request.ParsePropertyFromString("ResolutionBW", "1e5");
			request.PointsPerChannel = 3;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// The args are stored before the event is set, so they are visible once WaitOne
			// returns.
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			// -174 dBm/Hz + 10 dB attenuation over 1 MHz.
			Assert.Equal(-104, result.Channels[0].Power, 6);
			// The band-density channel reports power per hertz, so it carries no bandwidth term:
			// -174 + 10 = -164 dBm/Hz.
			Assert.Equal(-164, result.Channels[1].FunctionValue, 6);
			// PointsPerChannel = 3 sets the length of each channel's power array.
			Assert.Equal(3, result.Channels[1].PowerArray.Length);
			// Channels span -0.5 MHz to 2.5 MHz in 100 kHz bins.
			Assert.Equal(31, result.PowerSpectrum.Length);
			// The spectrum starts at the lower edge of the first channel, half a megahertz below 1
			// GHz. Three megahertz in 100 kHz steps gives 30 steps, which is 31 points.
			Assert.Equal(1e9 - 0.5e6, result.PowerSpectrumStart);
			Assert.Equal(1e5, request.PreviewSettings().ActualResolutionBW);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			// Cloning the parameters of a freshly built request starts the trip from the server's
			// defaults, not from an empty object.
			PowerParameters parameters = (PowerParameters)((PowerRequest)m_Server.Factory.ConstructRequest("Power")).PhysicsParameters.Clone();
			ChannelInfo channel = new ChannelInfo();
			channel.OffsetFrequency = -3e6;
			channel.Function = PowerRequestFunction.OccupiedBandwidth;
			parameters.Channels = new[] { channel, null };
			parameters.TriggerSource = TriggerSource.Video;
			parameters.ImageShiftType = Keysight.Physics.ImageShiftFrequency.FirstIF;
			PowerParameters parsed = new PowerParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			// The null second channel has to survive the text form for the two objects to compare
			// equal.
			Assert.True(parsed == parameters);
			Assert.Equal(-3e6, parsed.Channels[0].OffsetFrequency);

			PowerParameters clone = (PowerParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			clone.Channels[0].Bandwidth = 5;
			// The inequality shows that Clone copies each ChannelInfo instead of sharing it.
			Assert.NotEqual(parameters, clone);
			Assert.Same(clone, clone.PowerParams7);
			Assert.Same(clone.Channels[0], clone.Channels[0].ChannelInfo2);

			PowerParameters copy = ParameterTrips.ByValue(parameters);
			Assert.Equal(parameters, copy);
		}
	}
}
