/*
 * Completion values for stepped buckets: auto sweep time in seconds and actual resolution
 * bandwidth, each with init string "0.0".
 */
using Agilent.Physics;
namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface ICompleteEventArgs 
	{ 
		[RequestInitStringAttribute("0.0")]
		double AutoSweepTimeSec
		{
			get;
		}

        void SetAutoSweepTimeSec(double arg);

		[RequestInitStringAttribute("0.0")]
		double ActualResolutionBW
		{
			get;
		}

        void SetActualResolutionBW(double arg);

	} 
}
