/*
 * Adds an auxiliary-data flag to spectrum arguments versions 2 through 5 and joins them with the
 * mark-bit arguments.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IRealTimeSANewSpectrumDataEventArgs6 : IRealTimeSANewSpectrumDataEventArgs5, IRealTimeSANewSpectrumDataEventArgs4, IRealTimeSANewSpectrumDataEventArgs3, INewSpectrumDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
	{
		bool IsAuxiliaryData
		{
			get;
		}

		void setIsAuxiliaryData(bool value);
	}
}
