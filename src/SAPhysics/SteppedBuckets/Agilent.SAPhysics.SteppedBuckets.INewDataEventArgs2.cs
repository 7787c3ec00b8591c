/*
 * Adds maximum and minimum capture time on top of INewDataEventArgs1, the third level of this
 * chain.
 */
using Agilent.Physics;
namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface INewDataEventArgs2 : INewDataEventArgs1
	{ 
		double MaxCaptureTime
		{
			get;
		}

        void SetMaxCaptureTime(double arg);

		double MinCaptureTime
		{
			get;
		}

        void SetMinCaptureTime(double arg);

	} 
}
