/*
 * Adds a sample rate and an ADC over-range flag to the spectrum arguments; the sample-rate setter
 * is capitalised as SetSampleRate.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IRealTimeSANewSpectrumDataEventArgs3 : INewSpectrumDataEventArgs2, ICompleteEventArgs
	{
		double SampleRate
		{
			get; 
		}
		bool ADCOverRange
		{
			get; 
		}

		void SetSampleRate(double value);

		void setADCOverRange(bool value);
	}
}
