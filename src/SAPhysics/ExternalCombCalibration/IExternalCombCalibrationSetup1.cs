namespace Agilent.SAPhysics.ExternalCombCalibration
{
    /// <summary>
    /// External comb calibration setup.
    /// </summary>
    [Agilent.Physics.AutoGenerateClassFromInterface("ExternalCombCalibrationSetup")]
    public interface IExternalCombCalibrationSetup1
    {
        /// <summary>
        /// Center frequency in Hz.
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("1.0e9")]
        double CenterFrequency { get; set; }
    }
}
