/*
 * Declares power-ranging completion results: each value has a read-only property plus a separate
 * Set method, with success flags and front-end setups held as arrays.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerRanging
{
    public interface ICompleteEventArgs
    {
        bool[] Success { get; }
        void SetSuccess(bool[] arg);
        IFrontEndSetup[] Result { get; }
        void SetResult(IFrontEndSetup[] arg);
        double MaxPeakPower { get; }
        void SetMaxPeakPower(double arg);
        double MinPeakPower { get; }
        void SetMinPeakPower(double arg);
        double PeakPowerStep { get; }
        void SetPeakPowerStep(double arg);
    }
}
