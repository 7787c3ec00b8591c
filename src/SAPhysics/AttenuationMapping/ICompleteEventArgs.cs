using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.AttenuationMapping
{
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// Read Result only when Success is true.
        /// </summary>
        bool Success { get; }
        // This is added to support ".Success.Property = X"
        void SetSuccess(bool arg);

        AttenuationFrontEndSetup Result { get; }
        // This is added to support ".Result.Property = X"
        void SetResult(AttenuationFrontEndSetup arg);
    }
}
