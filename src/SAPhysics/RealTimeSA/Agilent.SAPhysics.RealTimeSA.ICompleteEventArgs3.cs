/*
 * Adds the actual results update rate on top of ICompleteEventArgs2. It also inherits
 * IQPairs.ICompleteEventArgs8, which ICompleteEventArgs2 does not include. The value has a getter
 * and a lowercase "set" method.
 */
namespace Agilent.SAPhysics.RealTimeSA {
public interface ICompleteEventArgs3 : Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs2, Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs, Agilent.SAPhysics.IQPairs.ICompleteEventArgs7, Agilent.SAPhysics.IQPairs.ICompleteEventArgs6, Agilent.SAPhysics.IQPairs.ICompleteEventArgs5, Agilent.SAPhysics.IQPairs.ICompleteEventArgs4, Agilent.SAPhysics.IQPairs.ICompleteEventArgs3, Agilent.SAPhysics.IQPairs.ICompleteEventArgs2, Agilent.SAPhysics.IQPairs.ICompleteEventArgs1, Agilent.SAPhysics.IQPairs.ICompleteEventArgs, Agilent.SAPhysics.IQPairs.ICompleteEventArgs8 {

    double ActualResultsUpdateRate {
        get;
    }
    void setActualResultsUpdateRate(double value);
}
}
