/*
 * Exposes the Complete event that probe setup raises when it finishes.
 */
namespace Agilent.SAPhysics.ProbeSetup {
    using Agilent.SAPhysics.ProbeSetup;
    

public interface IProbeSetupEvents {

    event CompleteEventHandler Complete;
}
}
