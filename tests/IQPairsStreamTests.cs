/*
 * Tests the IQ pairs stream request and its parameters. Process must raise Triggered once, deliver
 * the stream as NewData chunks and end with Complete. The parameters must equal themselves after
 * text, clone and binary-serialization trips. The channel filter taps must read back under a
 * culture whose decimal separator is a comma.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Agilent.SAPhysics.IQPairsStream;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class IQPairsStreamTests
	{
		private readonly StandInServer m_Server;

		public IQPairsStreamTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void StreamArrivesInChunksThenComplete()
		{
			IQPairsStreamRequest request = (IQPairsStreamRequest)m_Server.Factory.ConstructRequest("IQPairsStream");
			request.UpdateRate = 2e-6;
			request.ParsePropertyFromString("StreamLength", "25");
			int triggered = 0;
			request.Triggered += EventShim.Create(new EventHandler((s, e) => triggered++));
			List<NewDataEventArgs> chunks = new List<NewDataEventArgs>();
			request.NewData += EventShim.Create(new NewDataEventHandler(delegate(object sender, object outputs)
			{
				lock (chunks) chunks.Add((NewDataEventArgs)outputs);
			}));
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			request.Complete += EventShim.Create(new CompleteEventHandler(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); }));
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(1, triggered);
			// 25 pairs in chunks of 2e-6 s / 2e-7 s = 10 pairs.
			Assert.Equal(3, result.ChunkCount);
			// Worked: 25 pairs at 10 per chunk gives chunks of 10, 10 and 5, so ChunkCount is 3
			// and the last chunk has ChunkIndex 2.
			Assert.Equal(new[] { 10, 10, 5 }, chunks.ConvertAll(c => c.AcquisitionPoints).ToArray());
			Assert.Equal(2, chunks[2].ChunkIndex);
			Assert.Equal(10, chunks[2].Data.Length);
			Assert.Equal(2e-7, chunks[1].SampleInterval);
			// The 1 MHz IFBW tone runs at IFBW / 4: half a turn in 10 samples, so pair 10 is (-1, 0).
			Assert.Equal(-1.0, chunks[1].Data[0], 9);
			// PreviewSettings must reach the same chunk count of 3 from the settings alone.
			Assert.Equal(3, request.PreviewSettings().ChunkCount);
		}

		[Fact]
		public void ParametersRoundTripThroughTextCloneAndSerialization()
		{
			IQPairsStreamParameters parameters = (IQPairsStreamParameters)((IQPairsStreamRequest)m_Server.Factory.ConstructRequest("IQPairsStream")).PhysicsParameters.Clone();
			parameters.Algorithm = null;
			parameters.StreamLength = 5000000000L;
			parameters.UpdateRate = 0.25;
			parameters.CenterFrequency = 3.5e9;
			parameters.CaptureName = "capture1";
			// The text can't tell an empty list or name from none, nor a missing mask setup from a new one.
			parameters.HWAccListIQConfig = null;
			parameters.FrequencyMaskTriggerSetup = new Agilent.SAPhysics.FrequencyMaskTrigger.FrequencyMaskTriggerSetup();
			parameters.FrontEndSetup = Agilent.SAPhysics.PowerRanging.IFrontEndSetup.Parse("Attenuation&10");
			IQPairsStreamParameters parsed = (IQPairsStreamParameters)parameters.Clone();
			// StreamLength and UpdateRate are zeroed so equality after reading proves both came
			// from the text; 5000000000 exceeds Int32.MaxValue, so StreamLength has to be read as
			// a long.
			parsed.StreamLength = 0;
			parsed.UpdateRate = 0;
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.True(parameters.Equals(parsed), "parsed");
			IQPairsStreamParameters clone = (IQPairsStreamParameters)parameters.Clone();
			Assert.True(parameters.Equals(clone), "clone");
			// Clone must give the clone its own FrontEndSetup rather than share the original's.
			Assert.NotSame(parameters.FrontEndSetup, clone.FrontEndSetup);
			clone.OverloadStatusPollingRate = 2;
			Assert.False(parameters.Equals(clone));

			IQPairsStreamParameters copy = ParameterTrips.ByValue(parameters);
			Assert.True(parameters.Equals(copy), "copy");
			Assert.Equal(5000000000L, copy.StreamLength);
		}

		[Fact]
		public void FilterTapsReadBackUnderADecimalCommaCulture()
		{
			IQPairsStreamRequest request = (IQPairsStreamRequest)m_Server.Factory.ConstructRequest("IQPairsStream");
			// The thread culture is saved and restored in finally so de-DE, which writes 0.5 as
			// "0,5", can't leak into later tests on this thread.
			System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
			try
			{
				request.ChannelFilterTaps = new[] { 0.5, 0.25 };
				// The taps are written under de-DE and cleared, then only their line is read back,
				// so the check passes only if writing and reading agree on the numbers under that
				// culture.
				string text = request.ToString();
				request.ChannelFilterTaps = null;
				ParameterTrips.ReadText(text, (name, val) => { if (name == "ChannelFilterTaps") request.ParsePropertyFromString(name, val); });
				Assert.Equal(new[] { 0.5, 0.25 }, request.ChannelFilterTaps);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
