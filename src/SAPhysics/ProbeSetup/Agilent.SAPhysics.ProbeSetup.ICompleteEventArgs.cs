/*
 * Declares the probe setup completion data as per-probe arrays. The arrays are read through
 * getters and, for most of them, written through a matching SetX method. Offset is get-only here.
 * SupportedParameters is held in a non-generic ArrayList.
 */
namespace Agilent.SAPhysics.ProbeSetup {
    using System.Collections;
    using Agilent.SAPhysics.ProbeSetup;
    

public interface ICompleteEventArgs {

    double[] Attenuation {
        get;
    }
    void SetAttenuation(double[] arg);

    bool[] CalibrationAvailable {
        get;
    }
    void SetCalibrationAvailable(bool[] arg);

    double[] CalibrationDate {
        get;
    }
    void SetCalibrationDate(double[] arg);

    ProbeCouplingEnum[] Coupling {
        get;
    }
    void SetCoupling(ProbeCouplingEnum[] arg);

    bool[] Differential {
        get;
    }
    void SetDifferential(bool[] arg);

    double[] Impedance {
        get;
    }
    void SetImpedance(double[] arg);

    double[] Offset {
        get;
    }

    string[] ProbeModel {
        get;
    }
    void SetProbeModel(string[] arg);

    string[] ProbeSerialNumber {
        get;
    }
    void SetProbeSerialNumber(string[] arg);

    System.Collections.ArrayList SupportedParameters {
        get;
    }
    void SetSupportedParameters(System.Collections.ArrayList arg);
}
}
