/*
 * Declares the setup of a frequency mask trigger in two levels. IFrequencyMaskTriggerSetup1 holds
 * size, offset, criteria, mask choice and four point arrays. IFrequencyMaskTriggerSetup2 inherits
 * those and adds the FFT window type and length.
 */
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.FrequencyMaskTrigger;
using Agilent.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.FrequencyMaskTrigger
{
    public interface IFrequencyMaskTriggerSetup1
    {
        [RequestInitString("0")]
        int Size { get; set; }

        [RequestInitString("0")]
        int Offset { get; set; }

        [RequestInitString("TriggerCriteriaEnum.Enter")]
        TriggerCriteriaEnum TriggerCriteria { get; set; }

        [RequestInitString("TriggerMaskEnum.Upper")]
        TriggerMaskEnum TriggerMask { get; set; }

        /// <summary>
        /// All four point arrays start as null, so any reader must handle null before taking Length
        /// or indexing.
        /// </summary>
        [RequestInitString("null")]
        double[] UpperFrequencyPoints { get; set; }

        [RequestInitString("null")]
        double[] UpperAmplitudePoints { get; set; }

        [RequestInitString("null")]
        double[] LowerFrequencyPoints { get; set; }

        [RequestInitString("null")]
        double[] LowerAmplitudePoints { get; set; }
    }

    /// <summary>
    /// The class-generation and editor attributes sit only on this newest interface. Anything
    /// reading them therefore sees both levels' members through inheritance.
    /// </summary>
    [AutoGenerateClassFromInterface("FrequencyMaskTriggerSetup")]
    [PhysicsTestEditor("FrequencyMaskTriggerEditor")]
    public interface IFrequencyMaskTriggerSetup2 : IFrequencyMaskTriggerSetup1
    {
        [RequestInitString("Agilent.SAPhysics.RealTimeSA.FFTWindowType.Kaiser")]
        FFTWindowType FFTWindow { get; set; }

        [RequestInitString("1024")]
        int FFTWindowLength { get; set; }
    }
}
