/*
 * Tests TDSBucketsRequest against the shared server in two ways. A scan over two chunks is
 * expected to raise NewData once per chunk and to end with a Complete that carries every bin of
 * the scan. A parameter set holding chunk, detector and bin-index arrays must survive a text round
 * trip and cloning. Clones must also hold their own array elements.
 */
using System;
using System.Threading;
using Keysight.SAPhysics.TDSBuckets;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class TDSBucketsTests
	{
		private readonly StandInServer m_Server;

		public TDSBucketsTests(StandInServer server)
		{
			m_Server = server;
		}

		/// <summary>
		/// Only RBW and the last usable bin are set. A chunk covers bins 0 through lastBin, so 1999
		/// gives 2000 points and 99 gives 100.
		/// </summary>
		private static TDSChunkInfo Chunk(double rbw, int lastBin)
		{
			TDSChunkInfo chunk = new TDSChunkInfo();
			chunk.RBW = rbw;
			chunk.LastUsableBin = lastBin;
			return chunk;
		}

		// The traces do not travel with the event args: the shim pulls them from the server in
		// chunks, for each NewData and for Complete.
		[Fact]
		public void NewDataPerChunkThenCompleteWithTheWholeScan()
		{
			TDSBucketsRequest request = (TDSBucketsRequest)m_Server.Factory.ConstructRequest("TDSBuckets");
			request.NumDetectors = 2;
			request.TDSChunkInfoConfig = new TDSChunkInfo[] { Chunk(120000, 1999), Chunk(9000, 99) };
			request.ParsePropertyFromString("MechAttenuation", "10");
			int newData = 0;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// Unlike the Complete handler, the NewData handler takes outputs by ref. Interlocked
			// keeps the count correct if handlers run off the test thread.
			request.NewData += EventShim.Create(delegate(object sender, ref object outputs) { Interlocked.Increment(ref newData); });
			request.Complete += EventShim.Create(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); });
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(2, newData);
			// The total is 2000 points from the first chunk plus 100 from the second.
			Assert.Equal(2100, result.EMCTotalDataPoints);
			// Bin 0 lies in the first chunk: -174 + 10·log10(120000) ≈ 50.79, plus the
			// MechAttenuation of 10, gives about -113.21.
			Assert.Equal(-174 + 10 * Math.Log10(120000) + 10, result.Data1[0], 6);
			// At the last bin of the first chunk, the second detector's trace is expected to sit
			// exactly 1 above the first.
			Assert.Equal(result.Data1[1999] + 1, result.Data2[1999], 6);
			// Index 2000 is the first bin of the second chunk, so RBW 9000 applies: -174 + 39.54 +
			// 10 ≈ -124.46.
			Assert.Equal(-174 + 10 * Math.Log10(9000) + 10, result.Data1[2000], 6);
			Assert.Equal(2100, request.PreviewSettings().AcquisitionPoints);
		}

		[Fact]
		public void ParametersWithChunksAndDetectorsRoundTripThroughTextAndClone()
		{
			TDSBucketsRequest request = (TDSBucketsRequest)m_Server.Factory.ConstructRequest("TDSBuckets");
			TDSDetectorInfo detector = new TDSDetectorInfo();
			detector.DwellTime = 2e-3;
			request.TDSDetectorInfoConfig = new TDSDetectorInfo[] { detector, new TDSDetectorInfo() };
			request.TDSChunkInfoConfig = new TDSChunkInfo[] { Chunk(9000, 511) };
			request.ContinuousBinsIndex = new int[] { 3, 5 };
			TDSBucketsParameters parameters = request.PhysicsParameters;

			// The text is parsed into a bare parameters object rather than into a factory-built
			// request.
			TDSBucketsParameters parsed = new TDSBucketsParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.Equal(parameters, parsed);

			TDSBucketsParameters clone = (TDSBucketsParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			// Changing a chunk inside the clone must leave the original at 9000, so Clone copies
			// the chunk elements and not just the array reference.
			clone.TDSChunkInfoConfig[0].RBW = 1;
			Assert.Equal(9000, parameters.TDSChunkInfoConfig[0].RBW);
			Assert.NotEqual(parameters, clone);
			Assert.Same(clone, clone.TDSBucketsParams);

			// An empty slot in the text gives a null detector.
			parameters.TDSDetectorInfoConfig[1] = null;
			// Clone, Equals and GetHashCode must all cope with a null slot in the detector array.
			clone = (TDSBucketsParameters)parameters.Clone();
			Assert.Equal(parameters, clone);
			Assert.Equal(parameters.GetHashCode(), clone.GetHashCode());
		}
	}
}
