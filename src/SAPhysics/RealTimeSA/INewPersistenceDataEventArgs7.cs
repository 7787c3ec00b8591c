/*
 * Adds an auxiliary-data flag, with its setter, to persistence-data arguments versions 2 through 6
 * and the mark-bit arguments.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPersistenceDataEventArgs7 : INewPersistenceDataEventArgs6, INewPersistenceDataEventArgs5, INewPersistenceDataEventArgs4, INewPersistenceDataEventArgs3, INewPersistenceDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
	{
		bool IsAuxiliaryData
		{
			get;
		}

		void setIsAuxiliaryData(bool value);
	}
}
