/*
 * Adds actual frequency and amplitude bin counts to the real-time completion arguments. It builds
 * on the seven real-time versions listed and on thirteen IQPairs completion interfaces.
 */
namespace Agilent.SAPhysics.RealTimeSA
{
	public interface ICompleteEventArgs8 : ICompleteEventArgs7, ICompleteEventArgs6, ICompleteEventArgs5, ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs, IQPairs.ICompleteEventArgs7, IQPairs.ICompleteEventArgs6, IQPairs.ICompleteEventArgs5, IQPairs.ICompleteEventArgs4, IQPairs.ICompleteEventArgs3, IQPairs.ICompleteEventArgs2, IQPairs.ICompleteEventArgs1, IQPairs.ICompleteEventArgs, IQPairs.ICompleteEventArgs8, IQPairs.ICompleteEventArgs9, IQPairs.ICompleteEventArgs10, IQPairs.ICompleteEventArgs11, IQPairs.ICompleteEventArgs12
	{
		int ActualFrequencyBins
		{
			get; 
		}
		int ActualAmplitudeBins
		{
			get; 
		}  
		/// <summary>
		/// Both counts are int and read-only through the interface, so these two methods are the
		/// only way it offers to change them.
		/// </summary>
		void setActualFrequencyBins(int value);
		void setActualAmplitudeBins(int value);	 
	}
}
