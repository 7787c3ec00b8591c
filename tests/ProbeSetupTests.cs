/*
 * Sets up four probes from text settings, waits for Complete, and then reads the probe trace back
 * in pieces through the request itself. The same resource handle is passed to the request and to
 * each read.
 */
using System;
using System.Threading;
using Agilent.SAPhysics.ProbeSetup;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class ProbeSetupTests
	{
		private readonly StandInServer m_Server;

		public ProbeSetupTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void ProbesAreSetUpAndTheirTracesReadInPieces()
		{
			ProbeSetupRequest request = (ProbeSetupRequest)m_Server.Factory.ConstructRequest("ProbeSetup");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			// An AutoResetEvent clears itself once WaitOne returns; only one Complete is awaited
			// here.
			request.Complete += ProbeSetupShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			Guid handle = Guid.NewGuid();
			request.ParsePropertyFromString("Attenuation", "10,1,1,1");
			request.ParsePropertyFromString("Offset", "0.5,0,0,0");
			request.ParsePropertyFromString("SetupProbe", "True,True,False,False");
			request.ParsePropertyFromString("ClearCalibratioData", "False,True,False,False");
			request.ResourceHandle = handle;
			request.Process();
			Assert.True(done.WaitOne(10000));
			// Only the first probe is set up and keeps its calibration data. The second is set up
			// but has its calibration cleared, so it reports none.
			Assert.Equal(new bool[] { true, false, false, false }, result.CalibrationAvailable);
			Assert.Equal(new double[] { 10, 1, 1, 1 }, result.Attenuation);

			// The trace is read after Complete, through the handle the request was given, as
			// doubles and as floats.
			Assert.Equal(16, request.DataReadLength());
			Assert.Equal(new double[] { 20.5, 30.5 }, request.DataRead(0, 2, 2, handle));
			Assert.Equal(new float[] { 3f }, request.DataReadFloat(1, 3, 1, handle));
		}
	}
}
