/*
 * Carries a volts-per-count value, read by a getter and written by a method.
 */
namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IStreamingEventArgs2
	{
		double VoltsPerCount
		{
			get;
		}

		void setVoltsPerCount(double value);
	}
}
