/*
 * Runs SteppedBuckets requests on the shared StandInServer factory and checks what comes back. The
 * tests cover a simulated CW sweep delivered through NewData and then Complete, the parameters'
 * text round trip and Clone, and event args rebuilt from serialized data that lacks one entry.
 */
using System;
using System.Runtime.Serialization;
using System.Threading;
using Agilent.SAPhysics.SteppedBuckets;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class SteppedBucketsTests
	{
		private readonly StandInServer m_Server;

		public SteppedBucketsTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void NewDataThenCompleteCarryTheSweepInTheAskedFormat()
		{
			SteppedBucketsRequest request = (SteppedBucketsRequest)m_Server.Factory.ConstructRequest("SteppedBuckets");
			// DataAmount is set directly and the other settings are parsed from text, so both
			// paths feed the same run; 21 points put the middle bucket at index 10.
			request.DataAmount = 21;
			request.ParsePropertyFromString("NumDetectors", "2");
			request.ParsePropertyFromString("ResolutionBW", "1000");
			request.ParsePropertyFromString("DataSourceSimulationType", "CW");
			NewDataEventArgs sweep = null;
			CompleteEventArgs result = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// NewData keeps only the last sweep; Complete stores the result and then sets the
			// event the test waits on.
			request.NewData += EventShim.Create(new NewDataEventHandler(delegate(object sender, object outputs) { sweep = (NewDataEventArgs)outputs; }));
			request.Complete += EventShim.Create(new CompleteEventHandler(delegate(object sender, object outputs) { result = (CompleteEventArgs)outputs; done.Set(); }));
			request.Process();
			Assert.True(done.WaitOne(10000));
			// Float is the default format.
			Assert.Null(result.Data1);
			// NewData's sweep holds one value for each of the 21 requested points; at the middle
			// index the first detector reads -20 and the second reads -19.
			Assert.Equal(21, sweep.Data1Float.Length);
			Assert.Equal(-20f, result.Data1Float[10]);
			Assert.Equal(-19f, result.Data2Float[10]);
			// Away from the tone the expected level is -174, plus 30 (which equals 10·log10 of the
			// 1000 set as ResolutionBW), plus both attenuations read from the request.
			Assert.Equal((float)(-174 + 30 + request.MechanicalAttenuation + request.ElecAttenuation), result.Data1Float[0], 4);
			Assert.Equal(1000, result.ActualResolutionBW);
			// PreviewSettings gives the same resolution bandwidth as the finished run.
			Assert.Equal(1000, request.PreviewSettings().ActualResolutionBW);
		}

		[Fact]
		public void ParametersRoundTripThroughTextAndClone()
		{
			SteppedBucketsRequest request = (SteppedBucketsRequest)m_Server.Factory.ConstructRequest("SteppedBuckets");
			request.CenterFrequency = 3e9;
			request.DataFormat = DataFormat.Double;
			// The default null mixer setup is written as an empty value, which reads back as a
			// default setup.
			request.MixerSetup = new Agilent.SAPhysics.ExternalMixing.MixerSetup();
			SteppedBucketsRequest parsed = (SteppedBucketsRequest)m_Server.Factory.ConstructRequest("SteppedBuckets");
			ParameterTrips.ReadText(request.ToString(), parsed.ParsePropertyFromString);
			Assert.Equal(request.PhysicsParameters, parsed.PhysicsParameters);
			// A default SoftwareImageSuppressionInfo is written with ClearWrite and a count of 1.
			Assert.Contains("SoftwareImageSuppressionInfo=ImageProtectedTraceType&ClearWrite|ImageProtectedTraceCount&1|", request.ToString());
			SteppedBucketsParameters clone = (SteppedBucketsParameters)request.PhysicsParameters.Clone();
			Assert.Same(clone, clone.SteppedBucketsParams1);
			Assert.Equal(request.PhysicsParameters, clone);
			// The clone is equal until Span changes, and that one change is enough to break
			// equality.
			clone.Span = 5;
			Assert.NotEqual(request.PhysicsParameters, clone);
		}

		[Fact]
		public void SweepsFromAnOlderServerWithoutSweepIdentifierKeepTheirData()
		{
			StreamingContext context = new StreamingContext(StreamingContextStates.Remoting);
			SerializationInfo info = new SerializationInfo(typeof(NewDataEventArgs), new FormatterConverter());
			// The base class writes its own fields first, and the NewDataEventArgs fields follow
			// under "NewDataEventArgs+" keys, with no sweep identifier entry.
			new Agilent.Physics.PhysicsResultEventArgs().GetObjectData(info, context);
			info.AddValue("NewDataEventArgs+m_EquivalentSweepTime", 0.5);
			info.AddValue("NewDataEventArgs+m_Data1", (double[])null);
			info.AddValue("NewDataEventArgs+m_Data2", (double[])null);
			info.AddValue("NewDataEventArgs+m_Data3", (double[])null);
			info.AddValue("NewDataEventArgs+m_Data1Float", new float[] { -20f, -19f });
			info.AddValue("NewDataEventArgs+m_Data2Float", (float[])null);
			info.AddValue("NewDataEventArgs+m_Data3Float", (float[])null);
			info.AddValue("NewDataEventArgs+m_NumberOfBuckets", 2);
			info.AddValue("NewDataEventArgs+m_ADCOverRange", true);
			// The serialization constructor has to accept the missing entry, keep the data it does
			// find, and leave NewDataEventArgs1 null.
			NewDataEventArgs old = new NewDataEventArgs(info, context);
			Assert.Same(old, old.NewDataEventArgs01);
			Assert.Equal(new float[] { -20f, -19f }, old.Data1Float);
			Assert.Equal(2, old.NumberOfBuckets);
			Assert.True(old.ADCOverRange);
			Assert.Null(old.NewDataEventArgs1);
		}
	}
}
