using Agilent.Physics;

namespace Agilent.SAPhysics.FECSelfTest
{
    /// <summary>
    /// FECSelfTest parameter
    /// </summary>
    public interface IFECSelfTestParams
    {
        /// <summary>
        /// requested test type.
        /// </summary>
       FECSelfTestType TestType { get; set; }

        /// <summary>
        /// Parameters.
        /// </summary>
        double[] Parameters { get; set; }
    }
}
