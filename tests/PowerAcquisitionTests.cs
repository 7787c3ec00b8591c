/*
 * Tests the power acquisition request and its parameters. With two detectors in Float format,
 * NewData and Complete each carry one float trace per active detector and none for the third. The
 * parameters must match after text, clone and binary-serialization trips.
 */
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.PowerAcquisition;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class PowerAcquisitionTests
	{
		private readonly StandInServer m_Server;

		public PowerAcquisitionTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void NewDataThenCompleteCarryOneTracePerDetector()
		{
			PowerAcquisitionRequest request = (PowerAcquisitionRequest)m_Server.Factory.ConstructRequest("PowerAcquisition");
			request.AcquisitionPoints = 21;
			request.ParsePropertyFromString("NumDetectors", "2");
			request.ParsePropertyFromString("DetectorMode2", "Average");
			request.ParsePropertyFromString("DataFormat", "Float");
			NewDataEventArgs data = null;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// This handler sets no event; its args are read only after Complete has been waited
			// on.
			request.NewData += EventShim.Create(new NewDataEventHandler(delegate(object sender, object outputs) { data = (NewDataEventArgs)outputs; }));
			request.Complete += EventShim.Create(new CompleteEventHandler(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); }));
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(21, data.Data1Float.Length);
			Assert.Null(data.Data1);
			Assert.Null(result.Data3Float);
			// 1 MHz of -174 dBm/Hz noise; the Average detector reads 2.51 dB lower.
			Assert.Equal(-114, result.Data1Float[20], 3);
			// Worked: -174 dBm/Hz + 10·log10(1e6) = -174 + 60 = -114 for detector 1, and detector
			// 2 on Average reads -114 - 2.51 = -116.51.
			Assert.Equal(-116.51, result.Data2Float[0], 3);
			Assert.Equal(21, result.AcquisitionPoints);
			// PreviewSettings must report the same 1 MHz bandwidth the noise level above assumes.
			Assert.Equal(1e6, request.PreviewSettings().ActualAcquisitionBW);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			PowerAcquisitionParameters parameters = (PowerAcquisitionParameters)((PowerAcquisitionRequest)m_Server.Factory.ConstructRequest("PowerAcquisition")).PhysicsParameters.Clone();
			parameters.CenterFrequency = 2.2e9;
			parameters.NumDetectors = 3;
			parameters.DetectorMode3 = DetectorMode.Peak;
			// parsed starts from a new object, so == holds only if the text carries every setting,
			// including those copied from the factory-built request.
			PowerAcquisitionParameters parsed = new PowerAcquisitionParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.True(parsed == parameters);

			PowerAcquisitionParameters clone = (PowerAcquisitionParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			clone.VideoBW2 = 3;
			Assert.NotEqual(parameters, clone);

			PowerAcquisitionParameters copy = ParameterTrips.ByValue(parameters);
			Assert.Equal(parameters, copy);
		}
	}
}
