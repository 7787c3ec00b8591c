/*
 * Declares RF auto-ranging completion data as four arrays: gain, preamp state, noise floor and
 * success. Each array has a matching SetX method.
 */
namespace Agilent.SAPhysics.RFAutoRanging {
    using Agilent.SAPhysics.RFAutoRanging;
    

public interface ICompleteEventArgs {

    double[] AutoFeGain {
        get;
    }
    void SetAutoFeGain(double[] arg);

    bool[] MPARxPreampOn {
        get;
    }
    void SetMPARxPreampOn(bool[] arg);

    double[] NoiseFloor {
        get;
    }
    void SetNoiseFloor(double[] arg);

    bool[] Success {
        get;
    }
    void SetSuccess(bool[] arg);
}
}
