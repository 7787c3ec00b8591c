/*
 * Describes real-time power-versus-time arguments: a PvT array with its offset, scan length and
 * duration, ADC over-range, and the detector mode of the power trace. Unlike the plain
 * power-versus-time arguments, it carries no scan numbering or slice times.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewRealTimePowerVsTimeDataEventArgs2 : ICompleteEventArgs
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

		int ScanLength
		{
			get;
		}

		double ScanDuration
		{
			get;
		}

		bool ADCOverRange
		{
			get; 
		}

		DetectorMode PowerTraceDetectorMode
		{
			get;
		}

		void setPvTData(double[] arg);
		void setPvTDataOffset(int arg);
		void setScanLength(int value);
		void setScanDuration(double arg);
		void setADCOverRange(bool value);
		void setPowerTraceDetectorMode(DetectorMode value);
	}
}
