/*
 * Declares RF auto-ranging inputs. Unlike the other parameter interfaces in this document, these
 * properties carry no RequestInitStringAttribute defaults.
 */
namespace Agilent.SAPhysics.RFAutoRanging {
    using Agilent.Physics;
    

public interface IRFAutoRangingParams {

    Agilent.Physics.AutoRangingMode RFRangingMode {
        get;
        set;
    }

    int NumAcquisitions {
        get;
        set;
    }

    double[] PeakPower {
        get;
        set;
    }

    double[] CenterFrequency {
        get;
        set;
    }
}
}
