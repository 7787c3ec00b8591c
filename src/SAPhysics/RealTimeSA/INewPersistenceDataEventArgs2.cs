/*
 * Describes persistence-data event arguments: an int histogram with its offset, frequency and
 * amplitude bin counts, FFT count and overlap percent, the last FFT trace, span, and two flags.
 * Each value is read-only through its property and written by a matching set method.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPersistenceDataEventArgs2 : ICompleteEventArgs
	{
		/// <summary>
		/// Histogram carries SkipSerialization with the text "null", and it is the only member here
		/// that does.
		/// </summary>
		[SkipSerialization("null")]
		int[] Histogram
		{
			get;
		}

		int HistogramOffset
		{
			get;
		}

		int FrequencyBins
		{
			get;
		}

		int AmplitudeBins
		{
			get;
		}

		int FFTCount
		{
			get;
		}

		bool FFTFifoOverflow
		{
			get;
		}

		double OverlapPercent
		{
			get;
		}

		double[] LastFFTTrace
		{
			get;
		}

		double Span
		{
			get;
		}

		bool HistogramLinearMagnitudeMode
		{
			get;
		}

		void setHistogram(int[] arg);
		void setHistogramOffset(int value);
		void setFrequencyBins(int value);
		void setAmplitudeBins(int value);
		void setFFTCount(int value);
		void setOverlapPercent(double value);
		void setLastFFTTrace(double[] arg);
		void setFFTFifoOverflow(bool value);
		void setSpan(double value);
		void setHistogramLinearMagnitudeMode(bool value);
	}
}
