/*
 * Adds the actual FFT overlap and window length to the base real-time result, together with
 * IQPairs interfaces up to ICompleteEventArgs7. Each value is read through a getter and written
 * through a lowercase "set" method.
 */
namespace Agilent.SAPhysics.RealTimeSA {
public interface ICompleteEventArgs2 : Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs, Agilent.SAPhysics.IQPairs.ICompleteEventArgs7, Agilent.SAPhysics.IQPairs.ICompleteEventArgs6, Agilent.SAPhysics.IQPairs.ICompleteEventArgs5, Agilent.SAPhysics.IQPairs.ICompleteEventArgs4, Agilent.SAPhysics.IQPairs.ICompleteEventArgs3, Agilent.SAPhysics.IQPairs.ICompleteEventArgs2, Agilent.SAPhysics.IQPairs.ICompleteEventArgs1, Agilent.SAPhysics.IQPairs.ICompleteEventArgs {

    int ActualFFTOverlapPoints {
        get;
    }

    int ActualFFTWindowLength {
        get;
    }
    void setActualFFTOverlapPoints(int value);
    void setActualFFTWindowLength(int value);
}
}
