/*
 * Checks that the fixed-tuned acquisition wrappers throw InvalidOperationException when asked for
 * a setting the wrapped object lacks or when nothing is wrapped, and that the event-args wrapper
 * reports which interfaces it supports.
 */
using System;
using Agilent.SAPhysics.Apd;
using Agilent.SAPhysics.FixedTunedAcquisition;
using Xunit;

namespace SAPhysics.Tests
{
	public class FixedTunedAcquisitionTests
	{
		[Fact]
		public void WrapperRefusesWhatTheWrappedKindLacks()
		{
			// Power has no accumulation settings; an empty wrapper has nothing to hand on.
			FixedTunedAcquisitionParameters power = new FixedTunedAcquisitionParameters(new Agilent.SAPhysics.Power.PowerParameters());
			Assert.Throws<InvalidOperationException>(() => power.AccumulationMode);
			Assert.Throws<InvalidOperationException>(() => new FixedTunedAcquisitionParameters().Guid);
			Assert.True(new FixedTunedAcquisitionEventArgs(new CompleteEventArgs()).Implements("Histogram"));
			Assert.False(new FixedTunedAcquisitionEventArgs().Implements("Data"));
		}
	}
}
