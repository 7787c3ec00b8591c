/*
 * Adds an FFT memory read-mode overflow flag, with its setter, to persistence-data arguments
 * versions 2 and 3.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPersistenceDataEventArgs4 : INewPersistenceDataEventArgs3, INewPersistenceDataEventArgs2, ICompleteEventArgs
	{
		bool FFTMemoryReadModeOverflow
		{
			get; 
		}

		void setFFTMemoryReadModeOverflow(bool value);
	}
}
