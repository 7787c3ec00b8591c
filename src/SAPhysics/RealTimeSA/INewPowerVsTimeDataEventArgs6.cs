/*
 * Adds an int PvTPreTriggerBin value, with its own setter, to power-versus-time arguments versions
 * 2 through 5.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPowerVsTimeDataEventArgs6 : INewPowerVsTimeDataEventArgs5, INewPowerVsTimeDataEventArgs4, INewPowerVsTimeDataEventArgs3, INewPowerVsTimeDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
	{
		int PvTPreTriggerBin
		{
			get;
		}

		void setPvTPreTriggerBin(int value);
	}
}
