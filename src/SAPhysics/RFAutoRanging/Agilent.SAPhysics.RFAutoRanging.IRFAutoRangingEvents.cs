/*
 * Exposes the Complete event that RF auto-ranging raises when it finishes.
 */
namespace Agilent.SAPhysics.RFAutoRanging {
    using Agilent.SAPhysics.RFAutoRanging;
    

public interface IRFAutoRangingEvents {

    event CompleteEventHandler Complete;
}
}
