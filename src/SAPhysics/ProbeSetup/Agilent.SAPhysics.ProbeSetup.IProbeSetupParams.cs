/*
 * Declares probe setup inputs as per-probe arrays, plus a resource handle that defaults to
 * Guid.Empty. Each array default holds four entries, which keeps Attenuation, Coupling, Offset,
 * SetupProbe and ClearCalibratioData aligned by index.
 */
namespace Agilent.SAPhysics.ProbeSetup {
    using System;
    using Agilent.Physics;
    

public interface IProbeSetupParams {

    [Agilent.Physics.RequestInitStringAttribute("new double[] {1.0, 1.0, 1.0, 1.0}")]
    double[] Attenuation {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new ProbeCouplingEnum[] {ProbeCouplingEnum.None, ProbeCouplingEnum.None, ProbeCouplingEnum.None, ProbeCouplingEnum.None}")]
    ProbeCouplingEnum[] Coupling {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new double[] {0.0, 0.0, 0.0, 0.0}")]
    double[] Offset {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new bool[] {false, false, false, false}")]
    bool[] SetupProbe {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("new bool[] {false, false, false, false}")]
    bool[] ClearCalibratioData {
        get;
        set;
    }

    [Agilent.Physics.RequestInitStringAttribute("System.Guid.Empty")]
    System.Guid ResourceHandle
    {
        get;
        set;
    }
}

/// <summary>
/// None (0) is the coupling used in every entry of the default Coupling array.
/// </summary>
public enum ProbeCouplingEnum {
    None = 0,
    DC = 1,
    LFR1 = 2,
    LFR2 = 3,
}
}
