/*
 * Adds a long histogram number to persistence-data arguments versions 2 through 5 and joins them
 * with the mark-bit event arguments.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPersistenceDataEventArgs6 : INewPersistenceDataEventArgs5, INewPersistenceDataEventArgs4, INewPersistenceDataEventArgs3, INewPersistenceDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
	{
		long HistogramNumber
		{
			get;
		}

		void setHistogramNumber(long value);
	}
}
