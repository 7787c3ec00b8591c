/*
 * Exposes the Complete event that the RF I/O self-test raises when it finishes.
 */
namespace Agilent.SAPhysics.RFIOSelfTest {
    using Agilent.SAPhysics.RFIOSelfTest;
    

public interface IRFIOSelfTestEvents {

    event CompleteEventHandler Complete;
}
}
