/*
 * Adds an auxiliary-data flag to spectrogram arguments versions 2 through 5 and joins them with
 * the mark-bit arguments.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewSpectrogramDataEventArgs6 : INewSpectrogramDataEventArgs5, INewSpectrogramDataEventArgs4, INewSpectrogramDataEventArgs3, INewSpectrogramDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
	{
		bool IsAuxiliaryData
		{
			get;
		}

		void setIsAuxiliaryData(bool value);
	}
}
