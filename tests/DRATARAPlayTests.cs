using System.Collections.Generic;
using System.Threading;
using Agilent.Physics;
using Agilent.SAPhysics.DRATARAPlay;
using Xunit;

namespace SAPhysics.Tests
{
	[Collection("StandInServer")]
	public class DRATARAPlayTests
	{
		private readonly StandInServer m_Server;

		public DRATARAPlayTests(StandInServer server)
		{
			m_Server = server;
		}

		[Fact]
		public void StepsSettleByTheirFrequencyJumpAndReplayOnTrigger()
		{
			DRATARAPlayRequest request = (DRATARAPlayRequest)m_Server.Factory.ConstructRequest("DRATARAPlay");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			// Two steps in the list text, each item being one step with its frequency: 1 GHz, then
			// 3 GHz.
			request.ParsePropertyFromString("TimeStepData", "Frequency&1000000000|,Frequency&3000000000|");
			request.ParsePropertyFromString("OutputAtten", "80");
			// A requested 80 previews as 70, so the actual output attenuation is held below what
			// was asked.
			Assert.Equal(70, request.PreviewSettings().ActualOutputAtten);
			request.Process();
			Assert.True(done.WaitOne(10000));
			// There is one settle time per step, and the 3 GHz step after the 1 GHz one gets the
			// longer time.
			Assert.Equal(new float[] { 110e-6f, 120e-6f }, result.SourceSettleTime);

			// Cleared so that the check below reads the replay's result and not the one left from
			// the first run.
			result = null;
			// The trigger names the request by its parameters' Guid, and the play list already
			// sent is replayed with the same two steps.
			request.SwTrigger(request.PhysicsParameters.Guid);
			Assert.True(done.WaitOne(10000));
			Assert.Equal(2, result.SourceSettleTime.Length);
		}

		// An empty item of the list text is a null step, which the stand-in skips.
		[Fact]
		public void NullStepPreviewsAndPlays()
		{
			DRATARAPlayRequest request = (DRATARAPlayRequest)m_Server.Factory.ConstructRequest("DRATARAPlay");
			CompleteEventArgs result = null;
			AutoResetEvent done = new AutoResetEvent(false);
			request.Complete += EventShim.Create((s, o) => { result = (CompleteEventArgs)o; done.Set(); });
			// The trailing comma leaves a second, empty item, which is a null step; the ',' given
			// for AfGenerators yields empty items the same way.
			request.ParsePropertyFromString("TimeStepData", "Frequency&1000000000|,");
			request.ParsePropertyFromString("AfGenerators", ",");
			// Only the 1 GHz step gets a settle time, so the null step adds no entry, both in the
			// preview and in the run.
			Assert.Equal(new float[] { 110e-6f }, request.PreviewSettings().SourceSettleTime);
			request.Process();
			Assert.True(done.WaitOne(10000));
			Assert.Equal(new float[] { 110e-6f }, result.SourceSettleTime);
		}

		// The request leaves TimeStepData null, as does a new parameter set for both lists.
		[Fact]
		public void UnsetListsCompareAndHash()
		{
			DRATARAPlayRequest request = (DRATARAPlayRequest)m_Server.Factory.ConstructRequest("DRATARAPlay");
			// A clone whose TimeStepData is still null equals its source and hashes the same, so
			// Equals and GetHashCode accept null lists.
			DRATARAPlayParameters clone = (DRATARAPlayParameters)request.PhysicsParameters.Clone();
			Assert.True(request.PhysicsParameters.Equals(clone));
			Assert.Equal(request.PhysicsParameters.GetHashCode(), clone.GetHashCode());
			// An empty list is not the same as null, so the two now differ.
			clone.TimeStepData = new List<TimeStepData>();
			Assert.False(request.PhysicsParameters.Equals(clone));
			Assert.True(new DRATARAPlayParameters().Equals(new DRATARAPlayParameters()));
			Assert.Equal(new DRATARAPlayParameters().GetHashCode(), new DRATARAPlayParameters().GetHashCode());
		}

		[Fact]
		public void EmptyListsReadBackFromTextAndClonesSeeThemselves()
		{
			// Per the comment above, a new parameter set leaves both lists null. So read starts
			// from nulls, and the Equals below holds only if the text tells an empty list from an
			// unset one.
			DRATARAPlayParameters play = new DRATARAPlayParameters();
			play.TimeStepData = new List<TimeStepData>();
			play.AfGenerators = new List<Keysight.SAPhysics.AudioGenerator.AFGenParams>();
			DRATARAPlayParameters read = new DRATARAPlayParameters();
			ParameterTrips.ReadText(play.ToString(), read.ParsePropertyFromString);
			Assert.True(play.Equals(read));
			DRATARAPlayParameters clone = (DRATARAPlayParameters)play.Clone();
			// The interface property returns the clone itself, not a copy.
			Assert.Same(clone, clone.DRATARAPlayParams11);

			TimeStepData step = new TimeStepData();
			TimeStepData stepRead = new TimeStepData();
			// A default step makes the same text trip and clones the same way.
			ParameterTrips.ReadText(step.ToString(), stepRead.ParsePropertyFromString);
			Assert.True(step.Equals(stepRead));
			TimeStepData stepClone = (TimeStepData)step.Clone();
			Assert.Same(stepClone, stepClone.TimeStepDataInterface);
		}
	}
}
