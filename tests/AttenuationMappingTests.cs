/*
 * Tests AttenuationMapping in two ways. One Process run echoes the requested attenuation and
 * front-end setup back as its result. The parameters also survive a text round trip, a Clone and a
 * by-value copy, with equality and hash code kept.
 */
using System;
using System.Threading;
using Agilent.SAPhysics.AttenuationMapping;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class AttenuationMappingTests
	{
		private readonly StandInServer m_Server;

		public AttenuationMappingTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void AttenuationMapsOntoTheRequestsSetup()
		{
			AttenuationMappingRequest request = (AttenuationMappingRequest)m_Server.Factory.ConstructRequest("AttenuationMapping");
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler((s, o) => { result = (CompleteEventArgs)o; done.Set(); }));
			request.ParsePropertyFromString("Attenuation", "12");
			// In setup text, '&' joins a name to its value, so "Preamp&On" sets the single entry
			// Preamp to On.
			request.ParsePropertyFromString("FrontEndSetup", "Preamp&On");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.True(result.Success);
			// The result text writes each setting as Name=Value followed by a newline.
			Assert.Equal("Attenuation=12" + Environment.NewLine + "Preamp=On" + Environment.NewLine, result.Result.ToString());
		}

		[Fact]
		public void SetupKeepsComparesAndWritesBackItsSettings()
		{
			AttenuationMappingParameters parameters = new AttenuationMappingParameters();
			// '|' separates setup entries and '%' separates list items, so Levels gets the two
			// values 1 and 2.
			parameters.ParsePropertyFromString("FrontEndSetup", "MechAtten&10|Levels&1%2");
			AttenuationMappingParameters parsed = new AttenuationMappingParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.True(parsed == parameters);
			Assert.Equal(parameters.GetHashCode(), parsed.GetHashCode());
			// Levels is written before MechAtten even though it was parsed second, and list items
			// come back comma-separated.
			Assert.Equal("Levels=1,2" + Environment.NewLine + "MechAtten=10" + Environment.NewLine, parsed.FrontEndSetup.ToString());

			AttenuationMappingParameters clone = (AttenuationMappingParameters)parameters.Clone();
			// If the clone shared the original's setup, this change would reach both and they
			// would still compare equal.
			clone.FrontEndSetup.ParsePropertyFromString("MechAtten", "20");
			Assert.False(clone == parameters);
			Assert.True(ParameterTrips.ByValue(parameters) == parameters);
		}
	}
}
