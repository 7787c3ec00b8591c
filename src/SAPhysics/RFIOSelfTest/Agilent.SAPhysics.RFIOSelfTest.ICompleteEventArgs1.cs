/*
 * Extends the self-test result with a result string that implementers can set and read.
 */
namespace Agilent.SAPhysics.RFIOSelfTest {
public interface ICompleteEventArgs1 : Agilent.SAPhysics.RFIOSelfTest.ICompleteEventArgs {

    string TestResultString {
        get;
    }
    void SetTestResultString(string testresult);
}
}
