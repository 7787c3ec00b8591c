/*
 * Adds an FFT memory read-mode overflow flag, with its setter, to spectrum arguments versions 2
 * and 3.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IRealTimeSANewSpectrumDataEventArgs4 : IRealTimeSANewSpectrumDataEventArgs3, INewSpectrumDataEventArgs2, ICompleteEventArgs
	{
		bool FFTMemoryReadModeOverflow
		{
			get; 
		}

		void setFFTMemoryReadModeOverflow(bool value);
	}
}
