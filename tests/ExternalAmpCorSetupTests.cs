/*
 * Checks the amplitude-correction setup request end to end on the shared server. The first Process
 * call adds a correction under a chosen ID. The second Process call reuses the same request
 * object, switched to Update mode with the GUID found for that ID, and replaces the correction's
 * amplitudes.
 */
using System;
using System.Collections;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.ExternalAmpCorSetup;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class ExternalAmpCorSetupTests
	{
		private readonly StandInServer m_Server;

		public ExternalAmpCorSetupTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CorrectionIsAddedThenUpdated()
		{
			ExternalAmpCorSetupRequest request = (ExternalAmpCorSetupRequest)m_Server.Factory.ConstructRequest("ExternalAmpCorSetup");
			CompleteEventArgs result = null;
			// An AutoResetEvent rearms after each successful wait, so one event can signal both
			// Process calls; result is overwritten by the second Complete.
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.ParsePropertyFromString("ID", "amp-test");
			request.ParsePropertyFromString("Frequency", "1e9,2e9");
			request.ParsePropertyFromString("Amplitude", "-1.5,-2");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Guid added = Guid.Empty;
			// AmpCorInfos is keyed by each correction's GUID, with a Hashtable of its settings as
			// the value; the loop keeps the key whose "ID" matches.
			foreach (DictionaryEntry entry in result.AmpCorInfos)
			{
				if ((string)((Hashtable)entry.Value)["ID"] == "amp-test") added = (Guid)entry.Key;
			}
			Assert.NotEqual(Guid.Empty, added);

			request.GUID = added;
			request.RequestMode = ExtAmpCorRequestMode.Update;
			request.Amplitude = new double[] { -3, -4 };
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new double[] { -3, -4 }, ((Hashtable)result.AmpCorInfos[added])["Amplitude"]);
		}
	}
}
