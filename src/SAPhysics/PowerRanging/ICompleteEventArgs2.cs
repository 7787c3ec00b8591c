/*
 * Extends both completion-result interfaces with a noise-floor array, read-only with its own
 * setter.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerRanging
{
    public interface ICompleteEventArgs2 : ICompleteEventArgs1, ICompleteEventArgs
    {
        double[] NoiseFloor { get; }
        void SetNoiseFloor(double[] arg);
    }
}
