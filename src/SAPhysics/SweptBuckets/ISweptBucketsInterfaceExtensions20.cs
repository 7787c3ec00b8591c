/*
 * Defines a band-limits record and three more links in the completion payload chain, carrying
 * locked band-break limits, a software preselection flag, and an estimated total sweep time with a
 * multi-segment flag. The attribute on IBandLimitInfoInterface names BandLimitInfo, the type
 * ICompleteEventArgs10 carries.
 */
using Agilent.Physics;
using Agilent.SAPhysics.ExternalMixing;

using Agilent.SAPhysics.Interfaces;


namespace Agilent.SAPhysics.SweptBuckets
{
    [AutoGenerateClassFromInterface("BandLimitInfo")]
    public interface IBandLimitInfoInterface
    {
        /// <summary>
        /// These five arrays are parallel, yet the interface does not tie their lengths together.
        /// </summary>
        int[] BandNumber { get; set; }
        double[] StartFrequency { get; set; }
        double[] StopFrequency { get; set; }
        double[] MinimumFrequency { get; set; }
        double[] MaximumFrequency { get; set; }
    }

    public interface ICompleteEventArgs10 : ICompleteEventArgs9
    {
        BandLimitInfo BandBreakLimitsWhenLocked { get; }

        void SetBandBreakLimitsWhenLocked(BandLimitInfo arg);
    }
    public interface ICompleteEventArgs11 : ICompleteEventArgs10
    {
        bool SoftwarePreselected { get; }

        void SetSoftwarePreselected(bool arg);
    }

    public interface ICompleteEventArgs12 : ICompleteEventArgs11
    {
        double EstimatedTotalSweepTime { get; }

        void SetEstimatedTotalSweepTime(double arg);

        bool MultiSegmentSweep { get; }

        void SetMultiSegmentSweep(bool arg);
    }
}
