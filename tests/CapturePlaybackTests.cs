/*
 * Reads three samples of a named capture with CapturePlayback, then switches the same request to
 * FindCapture and checks that the capture's ID is found. One AutoResetEvent and one handler serve
 * both runs, in that order.
 */
using System;
using System.Threading;
using Agilent.SAPhysics.CapturePlayback;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class CapturePlaybackTests
	{
		private readonly StandInServer m_Server;

		public CapturePlaybackTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CaptureIsReadThenFound()
		{
			CapturePlaybackRequest request = (CapturePlaybackRequest)m_Server.Factory.ConstructRequest("CapturePlayback");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			request.CaptureID = Guid.NewGuid();
			request.ParsePropertyFromString("CaptureName", "capture-test");
			request.ParsePropertyFromString("Offset", "16");
			request.ParsePropertyFromString("Length", "3");
			request.ParsePropertyFromString("Channel", "1");
			request.ParsePropertyFromString("DataFormat", "Double");
			// The preview already reports the requested length of 3 before any Process call.
			Assert.Equal(3, request.PreviewSettings().DataLength);
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(0.5, result.Data[0], 12);
			// Data[0] is sample 16 of a 64-sample-per-cycle sine at amplitude 0.5: sin(2π·16/64)/2
			// = 0.5. Data[2] is sample 16 + 2 = 18.
			Assert.Equal(Math.Sin(2 * Math.PI * 18 / 64) / 2, result.Data[2], 12);
			// The request added its handler with its event client, which reads ICompleteEventArgs3.
			Assert.NotNull(result.CompleteEventArgs3);

			request.Operation = OperationEnum.FindCapture;
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(request.CaptureID, Assert.Single(result.CapturesFound).CaptureID);
		}
	}
}
