/*
 * Declares self-test inputs as a test type and an array of numeric parameters.
 */
namespace Agilent.SAPhysics.RFIOSelfTest {
    using Agilent.Physics;
    

public interface IRFIOSelfTestParams {

    Agilent.Physics.RFIOSelfTestType TestType {
        get;
        set;
    }

    double[] Parameters {
        get;
        set;
    }

}
}
