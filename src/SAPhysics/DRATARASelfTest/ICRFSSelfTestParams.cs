/*
 * Declares a self test request as a test type with numeric parameters.
 */
namespace Agilent.SAPhysics.DRATARASelfTest
{
    using Agilent.Physics;

    public interface ICRFSSelfTestParams
    {
        DRATARASelfTestType TestType { get; set; }
        double[] Parameters { get; set;  }
    }
}
