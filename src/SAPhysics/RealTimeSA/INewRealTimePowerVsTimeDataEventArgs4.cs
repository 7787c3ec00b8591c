/*
 * Adds an auxiliary-data flag to real-time power-versus-time arguments versions 2 and 3, plus the
 * mark-bit arguments.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewRealTimePowerVsTimeDataEventArgs4 : INewRealTimePowerVsTimeDataEventArgs3, INewRealTimePowerVsTimeDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
	{
		bool IsAuxiliaryData
		{
			get;
		}

		void setIsAuxiliaryData(bool value);
	}
}
