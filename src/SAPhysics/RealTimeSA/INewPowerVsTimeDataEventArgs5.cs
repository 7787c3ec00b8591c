/*
 * Adds an auxiliary-data flag to power-versus-time arguments versions 2 through 4 and joins them
 * with the mark-bit arguments.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPowerVsTimeDataEventArgs5 : INewPowerVsTimeDataEventArgs4, INewPowerVsTimeDataEventArgs3, INewPowerVsTimeDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
	{
		bool IsAuxiliaryData
		{
			get;
		}

		void setIsAuxiliaryData(bool value);
	}
}
