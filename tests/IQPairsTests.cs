/*
 * Tests the IQ pairs request and its parameters. A simulated CW capture raises the arm, wait and
 * trigger events once each before Complete carries the interleaved samples. PreviewSettings
 * reports the settings without data. The parameters must match after text, clone and
 * binary-serialization trips. A result read from serialized data without the newer fields still
 * loads.
 */
using System.Runtime.Serialization;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class IQPairsTests
	{
		private readonly StandInServer m_Server;

		public IQPairsTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteCarriesTheCapturedTone()
		{
			IQPairsRequest request = (IQPairsRequest)m_Server.Factory.ConstructRequest("IQPairs");
			request.ParsePropertyFromString("AcquisitionPoints", "16");
			request.ParsePropertyFromString("DataSourceSimulationType", "CW");
			request.SampleTime = 1e-6;
			request.IFBW = 1e6;
			request.MechAttenuation = 20;
			// Each counter tracks one event kind; the assert below expects exactly one of each per
			// Process.
			int arms = 0, waits = 0, triggered = 0;
			request.WaitingToArmTrigger += EventShim.Create(new WaitingToArmTriggerEventHandler((s, a) => arms++));
			request.WaitForTrigger += EventShim.Create(new WaitForTriggerEventHandler((s, a) => waits++));
			request.Triggered += EventShim.Create(new System.EventHandler((s, e) => triggered++));
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new[] { 1, 1, 1 }, new[] { arms, waits, triggered });
			Assert.Equal(16, result.AcquisitionPoints);
			Assert.Equal(32, result.Data.Length);
			// Worked: 16 points × 1e-6 s SampleTime = 16e-6 s, compared to 12 decimal places.
			Assert.Equal(16e-6, result.ActualAcqTime, 12);
			// 20 dB down, a quarter turn per sample (IFBW / 4 at 1 MS/s).
			Assert.Equal(0.0, result.Data[2], 9);
			Assert.Equal(0.1, result.Data[3], 9);
			Assert.False(result.PredictSettings);

			CompleteEventArgs preview = request.PreviewSettings();
			Assert.True(preview.PreviewSettings);
			Assert.Equal(16, preview.AcquisitionPoints);
			Assert.Null(preview.Data);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			IQPairsParameters parameters = (IQPairsParameters)((IQPairsRequest)m_Server.Factory.ConstructRequest("IQPairs")).PhysicsParameters.Clone();
			parameters.Algorithm = null;
			parameters.CenterFrequency = 2.4e9;
			parameters.DataFormat = DataFormat.Float;
			parameters.PreFilterEnable = PreFilterEnable.Auto;
			parameters.AcquisitionPoints64 = 3000000000L;
			// An empty HWAccListIQConfig or CaptureName is written as an empty value, which reads back as null.
			parameters.HWAccListIQConfig = null;
			parameters.CaptureName = "run1";
			// An empty item reads back as a null element.
			parameters.ExtAmpCorIDs = new[] { "a", null, "b" };
			// A null FrequencyMaskTriggerSetup reads back as a new one.
			parameters.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
			IQPairsParameters parsed = (IQPairsParameters)parameters.Clone();
			parsed.CenterFrequency = 0;
			parsed.DataFormat = DataFormat.Double;
			// parsed has three settings changed so equality proves the text restored them;
			// 3000000000 exceeds Int32.MaxValue, so AcquisitionPoints64 must be read as a long.
			parsed.AcquisitionPoints64 = 0;
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.Equal(parameters, parsed);
			IQPairsParameters clone = (IQPairsParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			clone.IFBW = 2;
			Assert.NotEqual(parameters, clone);

			Assert.Equal(parameters, ParameterTrips.ByValue(parameters));
		}

		[Fact]
		public void ResultsFromAnOlderServerWithoutSinglePrecisionDataKeepTheBaseLevel()
		{
			StreamingContext context = new StreamingContext(StreamingContextStates.Remoting);
			SerializationInfo info = new SerializationInfo(typeof(CompleteEventArgs), new FormatterConverter());
			// The serialized form is built by hand: the base PhysicsResultEventArgs fields, then
			// only four CompleteEventArgs fields under the "CompleteEventArgs+" prefix, so no
			// newer field is present.
			new PhysicsResultEventArgs().GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_Data", new double[] { 1, 2 });
			info.AddValue("CompleteEventArgs+m_AcquisitionPoints", 1);
			info.AddValue("CompleteEventArgs+m_ChunkIndex", 2);
			info.AddValue("CompleteEventArgs+m_ChunkCount", 3);
			CompleteEventArgs old = new CompleteEventArgs(info, context);
			// Such data must still give an object that serves its first interface from itself,
			// keeps ChunkCount 3 and has no CompleteEventArgs2 part.
			Assert.Same(old, old.CompleteEventArgs01);
			Assert.Equal(3, old.ChunkCount);
			Assert.Null(old.CompleteEventArgs2);
		}
	}
}
