/*
 * Declares the self-test completion result as a single pass/fail flag.
 */
namespace Agilent.SAPhysics.RFIOSelfTest {
public interface ICompleteEventArgs {

    bool IsTestFail {
        get;
    }
}
}
