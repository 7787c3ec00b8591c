/*
 * Extends the new-data payload chain with single-precision copies of the three data arrays, a
 * background bucket count and an RBW noise bandwidth; INewDataEventArgs7 also takes on
 * IRemotedEventArgs, so every later link inherits it.
 */
using Agilent.Physics;
using Agilent.SAPhysics.ExternalMixing;

using Agilent.SAPhysics.Interfaces;



namespace Agilent.SAPhysics.SweptBuckets
{
    public interface INewDataEventArgs5 : INewDataEventArgs4
    {
        float[] Data1Float { get; }
        void SetData1Float(float[] arg);

        float[] Data2Float { get; }
        void SetData2Float(float[] arg);

        float[] Data3Float { get; }
        void SetData3Float(float[] arg);
    }

    public interface INewDataEventArgs7 : INewDataEventArgs6, IRemotedEventArgs
    {
        int NumberOfBackgroundBuckets { get; }
        void SetNumberOfBackgroundBuckets(int arg);
    }

    public interface INewDataEventArgs8 : INewDataEventArgs7
    {
        double RBWNoiseBandwidth { get; }
        void SetRBWNoiseBandwidth(double arg);
    }
}
