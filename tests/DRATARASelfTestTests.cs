/*
 * Runs the DRATARA self-test with a level pair and checks that it reports failure. It then writes
 * and rereads self-test parameters under German culture.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class DRATARASelfTestTests
	{
		private readonly StandInServer m_Server;

		public DRATARASelfTestTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void SourceSelfTestFailsOnALevelOutOfRange()
		{
			Agilent.SAPhysics.DRATARASelfTest.DRATARASelfTestRequest request = (Agilent.SAPhysics.DRATARASelfTest.DRATARASelfTestRequest)m_Server.Factory.ConstructRequest("DRATARASelfTest");
			Agilent.SAPhysics.DRATARASelfTest.CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += Agilent.SAPhysics.DRATARASelfTest.EventShim.Create((s, o) => { result = (Agilent.SAPhysics.DRATARASelfTest.CompleteEventArgs)o; done.Set(); });
			// Two comma-separated levels, -10 and 25; with these the run must set IsTestFail.
			request.ParsePropertyFromString("Parameters", "-10,25");
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.True(result.IsTestFail);
		}

		// The values' text is the same whatever the current culture, so it reads back.
		[Fact]
		public void ParametersReadBackUnderADecimalCommaCulture()
		{
			CultureInfo culture = CultureInfo.CurrentCulture;
			// de-DE writes 1.5 as "1,5", which would read back as two values if the text followed
			// the current culture.
			CultureInfo.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				Agilent.SAPhysics.DRATARASelfTest.DRATARASelfTestParameters parameters = new Agilent.SAPhysics.DRATARASelfTest.DRATARASelfTestParameters { Parameters = new double[] { 1.5, 2 } };
				Agilent.SAPhysics.DRATARASelfTest.DRATARASelfTestParameters parsed = new Agilent.SAPhysics.DRATARASelfTest.DRATARASelfTestParameters();
				ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
				Assert.Equal(parameters.Parameters, parsed.Parameters);
			}
			finally
			{
				// The culture is restored in finally so that a failed assert does not leave later
				// tests running under de-DE.
				CultureInfo.CurrentCulture = culture;
			}
		}
	}
}
