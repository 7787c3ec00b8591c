/*
 * Adds slice times with their offset, a sample rate and an ADC over-range flag to the spectrogram
 * arguments.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewSpectrogramDataEventArgs3 : INewSpectrogramDataEventArgs2, ICompleteEventArgs
	{
		[SkipSerialization("null")]
		long[] SliceTimes
		{
			get;
		}

		int SliceTimeOffset
		{
			get;
		}

		double SampleRate
		{
			get; 
		}
		bool ADCOverRange
		{
			get; 
		}

		void setSliceTimes(long[] value);

		void setSliceTimeOffset(int value);

		/// <summary>
		/// This is capitalised as SetSampleRate, the same spelling used in the persistence and
		/// spectrum versions.
		/// </summary>
		void SetSampleRate(double value);

		void setADCOverRange(bool value);
	}
}
