/*
 * Describes spectrum event arguments: four double traces, one each for sample, peak, pit and
 * average detectors, each with its own offset. They also carry an accumulated count, frequency
 * bins and span. Every trace is marked SkipSerialization("null") and has its own setter, so each
 * trace can be set independently of the others.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewSpectrumDataEventArgs2 : ICompleteEventArgs
	{
		[SkipSerialization("null")]
		double[] SampleDetectorTrace
		{
			get;
		}

		[SkipSerialization("null")]
		double[] PeakDetectorTrace
		{
			get;
		}

		[SkipSerialization("null")]
		double[] PitDetectorTrace
		{
			get;
		}

		[SkipSerialization("null")]
		double[] AverageDetectorTrace
		{
			get;
		}

		/// <summary>
		/// There is a single int shared by all four traces, not one count per detector.
		/// </summary>
		int AccumulatedCounts
		{
			get;
		}

		int SampleDetectorOffset
		{
			get;
		}

		int PeakDetectorOffset
		{
			get;
		}

		int PitDetectorOffset
		{
			get;
		}

		int AverageDetectorOffset
		{
			get;
		}

		int FrequencyBins
		{
			get;
		}

		double Span
		{
			get;
		}

		void setSampleDetectorTrace(double[] arg);
		void setPeakDetectorTrace(double[] arg);
		void setPitDetectorTrace(double[] arg);
		void setAverageDetectorTrace(double[] arg);
		void setAccumulatedCounts(int value);
		void setSampleDetectorOffset(int value);
		void setPeakDetectorOffset(int value);
		void setPitDetectorOffset(int value);
		void setAverageDetectorOffset(int value);
		void setFrequencyBins(int value);
		void setSpan(double value);
	}
}
