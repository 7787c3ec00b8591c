/*
 * Declares the real-time analyzer completion interface that combines the earlier RealTimeSA result
 * interfaces with IQPairs interfaces, adding an auxiliary update rate. In C#, an interface
 * inherited more than once through these lists still contributes one set of members. This means
 * listing bases already reached through ICompleteEventArgs8 changes nothing, but removing a base
 * that no other listed base includes would drop its members. The setter starts with a lowercase
 * "set", and implementations must match that exact name.
 */
namespace Agilent.SAPhysics.RealTimeSA {
    using Agilent.SAPhysics.RealTimeSA;
    

public interface ICompleteEventArgs11 : Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs8, Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs7, Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs6, Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs5, Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs4, Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs3, Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs2, Agilent.SAPhysics.RealTimeSA.ICompleteEventArgs, Agilent.SAPhysics.IQPairs.ICompleteEventArgs7, Agilent.SAPhysics.IQPairs.ICompleteEventArgs6, Agilent.SAPhysics.IQPairs.ICompleteEventArgs5, Agilent.SAPhysics.IQPairs.ICompleteEventArgs4, Agilent.SAPhysics.IQPairs.ICompleteEventArgs3, Agilent.SAPhysics.IQPairs.ICompleteEventArgs2, Agilent.SAPhysics.IQPairs.ICompleteEventArgs1, Agilent.SAPhysics.IQPairs.ICompleteEventArgs, Agilent.SAPhysics.IQPairs.ICompleteEventArgs8, Agilent.SAPhysics.IQPairs.ICompleteEventArgs9, Agilent.SAPhysics.IQPairs.ICompleteEventArgs10, Agilent.SAPhysics.IQPairs.ICompleteEventArgs11, Agilent.SAPhysics.IQPairs.ICompleteEventArgs12, Agilent.SAPhysics.IQPairs.ICompleteEventArgs17, Agilent.SAPhysics.IQPairs.ICompleteEventArgs16, Agilent.SAPhysics.IQPairs.ICompleteEventArgs15, Agilent.SAPhysics.IQPairs.ICompleteEventArgs14, Agilent.SAPhysics.IQPairs.ICompleteEventArgs13 {

    double AuxActualResultsUpdateRate {
        get;
    }
    void setAuxActualResultsUpdateRate(double value);
}
}
