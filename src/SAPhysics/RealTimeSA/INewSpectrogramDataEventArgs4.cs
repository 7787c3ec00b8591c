/*
 * Adds an FFT memory read-mode overflow flag, with its setter, to spectrogram arguments versions 2
 * and 3.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewSpectrogramDataEventArgs4 : INewSpectrogramDataEventArgs3, INewSpectrogramDataEventArgs2, ICompleteEventArgs
	{
		bool FFTMemoryReadModeOverflow
		{
			get; 
		}

		void setFFTMemoryReadModeOverflow(bool value);
	}
}
