using System;
using System.Collections.Generic;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.ListSequence;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class ListSequenceTests
	{
		private readonly StandInServer m_Server;

		public ListSequenceTests(StandInServer server)
		{
			m_Server = server;
		}

		/// <summary>
		/// Each call gets a new AcquisitionId and a 1 µs sample time, so the point count follows
		/// from the time: 1e-3 s gives 1000 points and 2e-4 s gives 200, as checked below.
		/// </summary>
		private static ListSequenceAcquisitionInfo Acquisition(double time, double attenuation)
		{
			ListSequenceAcquisitionInfo info = new ListSequenceAcquisitionInfo();
			info.AcquisitionId = Guid.NewGuid();
			info.AcquisitionTime = time;
			info.SampleTime = 1e-6;
			info.ElecAttenuation = attenuation;
			return info;
		}

		[Fact]
		public void EachAcquisitionAndTheSequenceComplete()
		{
			ListSequenceRequest request = (ListSequenceRequest)m_Server.Factory.ConstructRequest("ListSequence");
			request.ParsePropertyFromString("MechAttenuation", "10");
			// The MechAttenuation of 10 dB applies to the whole sequence, and the second
			// acquisition adds 10 dB of electronic attenuation.
			request.ListSequenceAcquisitionInfo = new[] { Acquisition(1e-3, 0), Acquisition(2e-4, 10) };
			// Kept equal to the array's length of two.
			request.NumAcquisitions = 2;
			int prepared = 0, triggered = 0;
			request.SequencePrepared += EventShim.Create(new EventHandler((s, e) => prepared++));
			request.Triggered += EventShim.Create(new EventHandler((s, e) => triggered++));
			List<int> indexes = new List<int>();
			// Indexes are kept in arrival order, so the check below also proves that acquisition 0
			// completes before acquisition 1.
			request.AcquisitionComplete += EventShim.Create(new AcquisitionCompleteEventHandler(delegate(object sender, object outputs) { lock (indexes) indexes.Add(((AcquisitionCompleteEventArgs)outputs).Index); }));
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); }));
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new[] { 0, 1 }, indexes);
			// SequencePrepared and Triggered each fire once for the sequence, not once per
			// acquisition.
			Assert.Equal(new[] { 1, 1 }, new[] { prepared, triggered });
			// Each acquisition's result carries the AcquisitionId of its request as CaptureId, in
			// the same order.
			Assert.Equal(request.ListSequenceAcquisitionInfo[1].AcquisitionId, result.Acquisitions[1].CaptureId);
			Assert.Equal(new[] { 1000, 200 }, new[] { result.Acquisitions[0].AcquisitionPoints, result.Acquisitions[1].AcquisitionPoints });
			// 0 dBm into 50 ohm (0.05 V^2), 10 and 20 dB down.
			Assert.Equal(0.005, result.Acquisitions[0].PowerAccumulations[0], 12);
			// The second acquisition's 20 dB is the sequence's mechanical 10 dB plus its own
			// electronic 10 dB.
			Assert.Equal(0.0005, result.Acquisitions[1].PowerAccumulations[0], 12);
			Assert.Equal(request.PreFilterBW, request.PreviewSettings().ActualPreFilterBW);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			ListSequenceParameters parameters = (ListSequenceParameters)((ListSequenceRequest)m_Server.Factory.ConstructRequest("ListSequence")).PhysicsParameters.Clone();
			parameters.Algorithm = null;
			parameters.ListSequenceAcquisitionInfo = new[] { Acquisition(1e-3, 6) };
			parameters.NumAcquisitions = 1;
			parameters.LOMode = LOMode.SLN;
			// parsed starts from a new parameter set, not a clone, so every setting compared below
			// has to come through the text.
			ListSequenceParameters parsed = new ListSequenceParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.Equal(parameters, parsed);
			ListSequenceParameters german = new ListSequenceParameters();
			// de-DE writes ',' as the decimal separator. ToString is passed as a delegate, so the
			// text is both written and read under that culture, and values such as 1e-3 must still
			// read back equal.
			ParameterTrips.ReadTextUnder("de-DE", parameters.ToString, german.ParsePropertyFromString);
			Assert.Equal(parameters, german);
			ListSequenceParameters clone = (ListSequenceParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			Assert.Same(clone, clone.ListSequenceParams5);
			// The original's acquisition keeps 6 dB, so the inequality shows that Clone copies the
			// acquisition infos rather than sharing the array's items.
			clone.ListSequenceAcquisitionInfo[0].ElecAttenuation = 0;
			Assert.NotEqual(parameters, clone);

			// A BinaryFormatter round trip, as when the parameters cross the channel by value.
			Assert.Equal(parameters, ParameterTrips.ByValue(parameters));
		}
	}
}
