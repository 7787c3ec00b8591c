/*
 * Describes spectrogram event arguments: a double spectrogram array with its offset, FFTs per scan
 * line, scan-line count, frequency bins, span, and current, next, minimum and maximum scan
 * numbers. Each value has a read-only property and a matching set method.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewSpectrogramDataEventArgs2 : ICompleteEventArgs
	{
		[SkipSerialization("null")]
		double[] SpectrogramData
		{
			get;
		}

		int SpectrogramDataOffset
		{
			get;
		}

		int FFTsPerScanLine
		{
			get;
		}

		int NumberOfScanLines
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

		long MaxScanNumber
		{
			get;
		}

		long MinScanNumber
		{
			get;
		}

		long ScanNumber
		{
			get;
		}

		long NextScanNumber
		{
			get;
		}

		void setSpectrogramData(double[] arg);
		void setSpectrogramDataOffset(int value);
		void setFFTsPerScanLine(int value);
		void setNumberOfScanLines(int value);
		void setFrequencyBins(int value);
		void setSpan(double value);
		void setMaxScanNumber(long value);
		void setMinScanNumber(long value);
		void setScanNumber(long value);
		void setNextScanNumber(long value);
	}
}
