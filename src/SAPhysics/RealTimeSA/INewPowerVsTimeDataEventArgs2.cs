/*
 * Describes power-versus-time event arguments: a double PvT array and a long slice-time array,
 * each with its own offset. They also carry current, next, minimum and maximum scan numbers, a
 * scan-line count, scan length and duration, and an ADC over-range flag. Every value is read-only
 * here and written through its own set method.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPowerVsTimeDataEventArgs2 : ICompleteEventArgs
	{
		[SkipSerialization("null")]
		double[] PvTData
		{
			get;
		}

		int PvTDataOffset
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

		int NumberOfScanLines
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

		int ScanLength
		{
			get;
		}

		double ScanDuration
		{
			get;
		}

		/// <summary>
		/// Slice times are long values, unlike the double PvT data, and both arrays carry
		/// SkipSerialization("null").
		/// </summary>
		[SkipSerialization("null")]
		long[] SliceTimes
		{
			get;
		}

		int SliceTimeOffset
		{
			get;
		}

		bool ADCOverRange
		{
			get; 
		}

		void setSliceTimes(long[] value);

		void setSliceTimeOffset(int value);

		void setPvTData(double[] arg);

		void setPvTDataOffset(int arg);

		void setNumberOfScanLines(int arg);

		void setScanNumber(long arg);

		void setNextScanNumber(long arg);

		void setMaxScanNumber(long value);

		void setMinScanNumber(long value);

		void setScanLength(int value);

		void setScanDuration(double value);

		void setADCOverRange(bool value);
	}
}
