/*
 * Checks that the mixer setup inside AnalogDemodParameters survives a text round trip with equal
 * value and hash code. It is written back with Bias before Harmonic and a trailing '|', copied
 * rather than shared by Clone, and equal after binary serialization.
 */
using Agilent.SAPhysics.AnalogDemod;
using Xunit;

namespace SAPhysics.Tests
{
	public class MixerSetupTests
	{
		[Fact]
		public void MixerSetupKeepsComparesAndWritesBackItsSettings()
		{
			AnalogDemodParameters parameters = new AnalogDemodParameters();
			parameters.ParsePropertyFromString("MixerSetup", "Harmonic&6|Bias&0%5");
			AnalogDemodParameters parsed = new AnalogDemodParameters();
			ParameterTrips.ReadText(parameters.ToString(), parsed.ParsePropertyFromString);
			Assert.True(parsed == parameters);
			Assert.Equal(parameters.GetHashCode(), parsed.GetHashCode());
			Assert.Contains("MixerSetup=Bias&0%5|Harmonic&6|", parsed.ToString());

			AnalogDemodParameters clone = (AnalogDemodParameters)parameters.Clone();
			clone.MixerSetup.ParsePropertyFromString("Harmonic", "8");
			Assert.False(clone == parameters);
			Assert.True(ParameterTrips.ByValue(parameters) == parameters);
		}
	}
}
