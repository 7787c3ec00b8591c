/*
 * Adds sample rate, a histogram-data-lost flag and an ADC over-range flag to the persistence-data
 * arguments.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPersistenceDataEventArgs3 : INewPersistenceDataEventArgs2, ICompleteEventArgs
	{
		double SampleRate
		{
			get; 
		}
		bool HistogramDataLost
		{
			get; 
		}
		bool ADCOverRange
		{
			get; 
		}

		/// <summary>
		/// The name is capitalised as SetSampleRate, unlike its sibling setters, and implementers
		/// must match it exactly.
		/// </summary>
		void SetSampleRate(double value);

		void setHistogramDataLost(bool value);

		void setADCOverRange(bool value);
	}
}
