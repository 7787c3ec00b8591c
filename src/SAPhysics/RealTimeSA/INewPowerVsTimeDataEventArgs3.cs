/*
 * Adds a double array of scan durations with its own offset to the power-versus-time arguments;
 * the array shares the SkipSerialization("null") marking.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPowerVsTimeDataEventArgs3 : INewPowerVsTimeDataEventArgs2, ICompleteEventArgs
	{
		[SkipSerialization("null")]
		double[] ScanDurations
		{
			get;
		}

		int ScanDurationsOffset
		{
			get;
		}

		void setScanDurations(double[] arg);

		void setScanDurationsOffset(int value);
	}
}
