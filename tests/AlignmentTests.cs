/*
 * Runs one Alignment request through a preview, the auto-alignment query and a full Process,
 * checking that Begin, End and Complete arrive in that order and that the Data text follows
 * EvalOnly.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.Alignment;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class AlignmentTests
	{
		private readonly StandInServer m_Server;

		public AlignmentTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void AlignmentRaisesBeginEndCompleteAndAnswersItsQueries()
		{
			AlignmentRequest request = (AlignmentRequest)m_Server.Factory.ConstructRequest("Alignment");
			List<string> raised = new List<string>();
			object data = null;
			// Only Complete sets this event, so the order check below relies on Begin and End
			// having been added before it fires.
			ManualResetEvent done = new ManualResetEvent(false);
			request.Begin += EventShim1.Create(new EventHandler((s, e) => raised.Add("Begin")));
			request.End += EventShim1.Create(new EventHandler((s, e) => raised.Add("End")));
			request.Complete += EventShim.Create(new CompleteEventHandler((s, o) => { raised.Add("Complete"); data = ((CompleteEventArgs)o).Data; done.Set(); }));
			request.Data = "YIG";
			request.ParsePropertyFromString("EvalOnly", "True");
			// PreviewSettings returns its args directly, so the evaluated text is read without
			// waiting on Complete.
			Assert.Equal("Evaluated YIG", request.PreviewSettings().Data);

			request.ForceAutoAlignment();
			Assert.True(request.AlignmentRequired(new TimeTemperatureStamp(DateTime.Now, 25.0)));
			// EvalOnly is cleared before Process, so Complete carries the Aligned text instead of
			// the Evaluated one.
			request.EvalOnly = false;
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new[] { "Begin", "End", "Complete" }, raised);
			Assert.Equal("Aligned YIG", data);
		}
	}
}
