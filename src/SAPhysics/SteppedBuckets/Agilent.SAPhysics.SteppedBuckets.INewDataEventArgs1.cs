/*
 * Extends the new-data args with a background bucket count, an estimated total sweep time, and
 * multi-segment and software-preselection flags. An implementer must also supply every
 * INewDataEventArgs member.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface INewDataEventArgs1 : INewDataEventArgs
	{ 
		int NumberOfBackgroundBuckets
		{
			get;
		}

        void SetNumberOfBackgroundBuckets(int arg);

		double EstimatedTotalSweepTime
		{
			get;
		}

        void SetEstimatedTotalSweepTime(double arg);

		bool MultiSegmentSweep
		{
			get;
		}

        void SetMultiSegmentSweep(bool arg);

		bool SoftwarePreselected
		{
			get;
		}

        void SetSoftwarePreselected(bool arg);

	} 
}
