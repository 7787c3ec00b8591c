using Agilent.Physics;

using System.Collections.Generic;

namespace Agilent.SAPhysics.EMCTimeDomain
{
    /// <summary>
    /// EMCTimeDomain.CompleteEventArgs
    /// </summary>
    public interface ICompleteEventArgs :
        SAPhysics.IQPairs.ICompleteEventArgs9,
        SAPhysics.IQPairs.ICompleteEventArgs8,
        SAPhysics.IQPairs.ICompleteEventArgs7,
        SAPhysics.IQPairs.ICompleteEventArgs6,
        SAPhysics.IQPairs.ICompleteEventArgs5,
        SAPhysics.IQPairs.ICompleteEventArgs4,
        SAPhysics.IQPairs.ICompleteEventArgs3,
        SAPhysics.IQPairs.ICompleteEventArgs2,
        SAPhysics.IQPairs.ICompleteEventArgs1,
        SAPhysics.IQPairs.ICompleteEventArgs
    {
        /// <summary>
        /// Data set 1
        /// </summary>
        [SkipSerialization("null")]
        double[] Data1 { get; }
        /// <summary>
        /// Sets the Data1 property.
        /// </summary>
        /// <param name="arg"></param>
        void setData1(double[] arg);
        
        /// <summary>
        /// Offset into the trace data.
        /// </summary>
        int Data1Offset { get; }
        /// <summary>
        /// Sets the Data1Offset property.
        /// </summary>
        /// <param name="value"></param>
        void setData1Offset(int value);
        
        /// <summary>
        /// Data set 2
        /// </summary>
        [SkipSerialization("null")]
        double[] Data2 { get; }
        /// <summary>
        /// Sets the Data2 property.
        /// </summary>
        /// <param name="arg"></param>
        void setData2(double[] arg);
        
        /// <summary>
        /// Data set 2 offset
        /// </summary>
        int Data2Offset { get; }
        /// <summary>
        /// Sets the Data2Offset property.
        /// </summary>
        /// <param name="value"></param>
        void setData2Offset(int value);
        
        /// <summary>
        /// Data set 3
        /// </summary>
        [SkipSerialization("null")]
        double[] Data3 { get; }
        /// <summary>
        /// Sets the Data3 property.
        /// </summary>
        /// <param name="arg"></param>
        void setData3(double[] arg);
        
        /// <summary>
        /// Data set 3 offset
        /// </summary>
        int Data3Offset { get; }
        /// <summary>
        /// Sets the Data3Offset property.
        /// </summary>
        /// <param name="value"></param>
        void setData3Offset(int value);
        
        /// <summary>
        /// Data set 4
        /// </summary>
        [SkipSerialization("null")]
        double[] Data4 { get; }
        /// <summary>
        /// Sets the Data4 property.
        /// </summary>
        /// <param name="arg"></param>
        void setData4(double[] arg);
        
        /// <summary>
        /// Data set 4 offset
        /// </summary>
        int Data4Offset { get; }
        /// <summary>
        /// Sets the Data4Offset property.
        /// </summary>
        /// <param name="value"></param>
        void setData4Offset(int value); 

        /// <summary>
        /// Data1 float type.
        /// </summary>
        [SkipSerialization("null")]
        float[] Data1Float { get; }
        /// <summary>
        /// Sets the Data1Float property.
        /// </summary>
        /// <param name="arg"></param>
        void setData1Float(float[] arg);

        /// <summary>
        /// Data2 float type.
        /// </summary>
        [SkipSerialization("null")]
        float[] Data2Float { get; }
        /// <summary>
        /// Sets the Data2Float property.
        /// </summary>
        /// <param name="arg"></param>
        void setData2Float(float[] arg);

        /// <summary>
        /// Data3 float type.
        /// </summary>
        [SkipSerialization("null")]
        float[] Data3Float { get; }
        /// <summary>
        /// Sets the Data3Float property.
        /// </summary>
        /// <param name="arg"></param>
        void setData3Float(float[] arg);

        /// <summary>
        /// Data4 float type.
        /// </summary>
        [SkipSerialization("null")]
        float[] Data4Float { get; }
        /// <summary>
        /// Sets the Data4Float property.
        /// </summary>
        /// <param name="arg"></param>
        void setData4Float(float[] arg);
        
        /// <summary>
        /// Number of data points.
        /// </summary>
        int EMCDataPoints { get; }
        /// <summary>
        /// Sets the EMCDataPoints property.
        /// </summary>
        /// <param name="value"></param>
        void setEMCDataPoints(int value);
    }

    /// <summary>
    /// EMCTimeDomain.CompleteEventArgs6
    /// </summary>
    public interface ICompleteEventArgs6 : ICompleteEventArgs, ICompleteEventArgs3, ICompleteEventArgs4, ICompleteEventArgs5 {

        /// <summary>
        /// Return predicted noise traces for USER RBW mode.
        /// </summary>
        [RequestInitString("null")]
        System.Collections.Generic.List<float[]> PredictedNoiseTraces
        {
            // Starts as null through the init string, so a consumer must allow for a null list
            // when no predicted noise traces were produced.
            get;

        }
        /// <summary>
        /// Sets the PredictedNoiseTraces property.
        /// </summary>
        /// <param name="arg"></param>
        void setPredictedNoiseTraces(System.Collections.Generic.List<float[]> arg);
    }
}
