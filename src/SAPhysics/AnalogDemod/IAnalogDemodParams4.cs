using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDemod
{
    /// <summary>
    /// ScaleFactor multiplies the returned TMC data in frequency AM mode only. 1.0 leaves the data
    /// unchanged.
    /// </summary>
    public interface IAnalogDemodParams4 : IAnalogDemodParams3
    {
        /// <summary>
        /// This is a scale factor to be applied to the returned TMC data in frequency AM mode only.  The default is 1.0.
        /// </summary>
        [RequestInitString("1.0")]
        double ScaleFactor { get; set; }
    }
}
