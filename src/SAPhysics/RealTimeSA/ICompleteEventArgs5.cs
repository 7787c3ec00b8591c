/*
 * Extends the real-time completion arguments and the listed IQPairs completion versions with one
 * value, MinSignalDurationForFullPOI, which is read through a getter and written by its set
 * method.
 */
namespace Agilent.SAPhysics.RealTimeSA
{
	public interface ICompleteEventArgs5 : ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs, IQPairs.ICompleteEventArgs7, IQPairs.ICompleteEventArgs6, IQPairs.ICompleteEventArgs5, IQPairs.ICompleteEventArgs4, IQPairs.ICompleteEventArgs3, IQPairs.ICompleteEventArgs2, IQPairs.ICompleteEventArgs1, IQPairs.ICompleteEventArgs, IQPairs.ICompleteEventArgs8, IQPairs.ICompleteEventArgs9
	{
		double MinSignalDurationForFullPOI
		{
			get;
		}

		void setMinSignalDurationForFullPOI(double value);
	}
}
