/*
 * Defines the power-acquisition contracts. Completion arguments report the actual points, time and
 * bandwidth of an acquisition. New-data arguments hold up to three data arrays, each in double and
 * float form, along with a bucket count, an overrange flag and a request Guid. The events that
 * deliver them and the DataFormat choice complete the set.
 */
namespace Agilent.SAPhysics.PowerAcquisition
{
    using Agilent.Physics;
    using System;

    public interface ICompleteEventArgs1
    {
        int AcquisitionPoints { get; }
        void SetAcquisitionPoints(int arg);

        double ActualAcquisitionTime { get; }
        void SetActualAcquisitionTime(double arg);

        double ActualAcquisitionBW { get; }
        void SetActualAcquisitionBW(double arg);
    }

    /// <summary>
    /// Each data slot has a double form and a float form, which correspond to the Double and Float
    /// values of DataFormat. RequestID ties a batch of data to the Guid of a request.
    /// </summary>
    public interface INewDataEventArgs1
    {
        double[] Data1 { get; }
        void SetData1(double[] arg);

        double[] Data2 { get; }
        void SetData2(double[] arg);

        double[] Data3 { get; }
        void SetData3(double[] arg);

        float[] Data1Float { get; }
        void SetData1Float(float[] arg);
        
        float[] Data2Float { get; }
        void SetData2Float(float[] arg);

        float[] Data3Float { get; }
        void SetData3Float(float[] arg);

        int NumberOfBuckets { get; }
        void SetNumberOfBuckets(int arg);

        bool ADCOverRange { get; }
        void SetADCOverRange(bool arg);

        Guid RequestID { get; }
        void SetRequestID(Guid arg);
    }

    /// <summary>
    /// Trigger uses the plain EventHandler signature, while the other three events have their own
    /// delegate types.
    /// </summary>
    public interface IPowerAcquisitionEvents
    {
        event CompleteEventHandler Complete;
        event NewDataEventHandler NewData;
        event System.EventHandler Trigger;
        event WaitForTriggerEventHandler WaitForTrigger;
    }

    /// <summary>
    /// Format of the acquired data
    /// </summary>
    public enum DataFormat
    {
        Double,
        ClientSideBuffer,
        Float
    }
}
