/*
 * Tests DANLBuckets in two ways. A run with two detectors and a 1 kHz RBW returns one 11-point
 * trace per detector, leaves the third null, and puts the noise level near -134 dBm. Parameters
 * round trip through text, Clone, and a by-value copy whose self-reference points back at the
 * copy.
 */
using System;
using System.Threading;
using Agilent.SAPhysics.DANLBuckets;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class DANLBucketsTests
	{
		private readonly StandInServer m_Server;

		public DANLBucketsTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void CompleteCarriesOneTracePerDetector()
		{
			DANLBucketsRequest request = (DANLBucketsRequest)m_Server.Factory.ConstructRequest("DANLBuckets");
			request.DataAmount = 11;
			request.ParsePropertyFromString("NumDetectors", "2");
			request.ParsePropertyFromString("RBW", "1000");
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(11, result.Data1.Length);
			Assert.Equal(11, result.Data2.Length);
			Assert.Null(result.Data3);
			// 1 kHz RBW: -174 + 30 dBm, plus the 10 dB default attenuation.
			Assert.InRange(result.Data1[0], -134.1, -133.9);
			// The second detector's trace sits 1 dB above the first, checked here at index 5.
			Assert.Equal(result.Data1[5] + 1, result.Data2[5], 3);
			Assert.NotNull(request.PreviewSettings());
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			DANLBucketsParameters parameters = new DANLBucketsParameters();
			parameters.CenterFrequency = 2.5e9;
			parameters.DetectorMode2 = Agilent.Physics.DetectorMode.RosenFell;
			parameters.SecondInputAttenuation = 6;
			parameters.RFPresel_Filter_Selection = Agilent.Physics.RFPresel_Filter_Selection.Normal;
			DANLBucketsParameters parsed = new DANLBucketsParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			// A fresh object filled only from the text must equal the source field for field.
			Assert.True(parsed == parameters);
			DANLBucketsParameters clone = (DANLBucketsParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			// Changing Span after cloning makes the clone differ from the original.
			clone.Span = 7;
			Assert.NotEqual(parameters, clone);

			DANLBucketsParameters copy = ParameterTrips.ByValue(parameters);
			Assert.Equal(parameters, copy);
			// After the by-value trip, DANLBucketsParams5 returns the copy itself, not the
			// original it came from.
			Assert.Same(copy, copy.DANLBucketsParams5);
		}
	}
}
