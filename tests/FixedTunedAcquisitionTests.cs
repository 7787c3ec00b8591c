using System;
using Agilent.SAPhysics.Apd;
using Agilent.SAPhysics.FixedTunedAcquisition;
using Xunit;

namespace SAPhysics.Tests
{
	public class FixedTunedAcquisitionTests
	{
		[Fact]
		public void WrapperHandsOnToTheSetItWrapsAndRefusesWhatThatKindLacks()
		{
			ApdParameters apd = new ApdRequest(null).PhysicsParameters;
			FixedTunedAcquisitionParameters wrapper = new FixedTunedAcquisitionParameters(apd);
			Guid guid = Guid.NewGuid();
			wrapper.CenterAmptd = -30;
			wrapper.Guid = guid;
			Assert.Equal(-30, apd.CenterAmptd);
			Assert.Equal(guid, apd.Guid);
			FixedTunedAcquisitionParameters clone = (FixedTunedAcquisitionParameters)wrapper.Clone();
			clone.CenterAmptd = 5;
			Assert.Equal(-30, wrapper.CenterAmptd);
			Assert.Equal(guid, clone.Guid);

			// Power has no accumulation settings; an empty wrapper has nothing to hand on.
			FixedTunedAcquisitionParameters power = new FixedTunedAcquisitionParameters(new Agilent.SAPhysics.Power.PowerParameters());
			Assert.Throws<InvalidOperationException>(() => power.AccumulationMode);
			Assert.Throws<InvalidOperationException>(() => new FixedTunedAcquisitionParameters().Guid);
			Assert.True(new FixedTunedAcquisitionEventArgs(new CompleteEventArgs()).Implements("Histogram"));
			Assert.False(new FixedTunedAcquisitionEventArgs().Implements("Data"));
		}
	}
}
