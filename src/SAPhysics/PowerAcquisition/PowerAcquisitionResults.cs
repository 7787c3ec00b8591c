using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerAcquisition
{
    #region NewDataEventArgs
    /// <summary>
    /// This is the data payload for the new data event.
    /// This class is the result from a Power Request. It derives from PhysicsResultEventArgs and is the payload in the NewData event and the Complete event.
    /// </summary>
    [Serializable]
    public class NewDataEventArgs : PhysicsResultEventArgs, INewDataEventArgs1, ISerializable
    {
        /// <summary>
        /// Points to the object itself, acting as an interface view. It is null only when
        /// deserialization failed, so callers can test it to detect a bad payload.
        /// </summary>
        private INewDataEventArgs1 m_NewDataEventArgs1;
        public INewDataEventArgs1 NewDataEventArgs1
        {
            get { return m_NewDataEventArgs1; }
        }

        /// <summary>
        /// This is the new data.
        /// This array will be the size of the Requests NumAcquisitions parameter.
        /// </summary>
        private double[] m_Data1;
        /// <summary>
        /// This is the new data.
        /// This array will be the size of the Requests NumAcquisitions parameter.
        /// </summary>
        public double[] Data1
        {
            get { return m_Data1; }
        }
        /// <summary>
        /// The array is stored by reference, not copied.
        /// </summary>
        public void SetData1(double[] arg)
        {
            m_Data1 = arg;
        }
        /// <summary>
        /// This is the new data.
        /// This array will be the size of the Requests NumAcquisitions parameter.
        /// </summary>
        private double[] m_Data2;
        /// <summary>
        /// This is the new data.
        /// This array will be the size of the Requests NumAcquisitions parameter.
        /// </summary>
        public double[] Data2
        {
            get { return m_Data2; }
        }
        public void SetData2(double[] arg)
        {
            m_Data2 = arg;
        }
        /// <summary>
        /// This is the new data.
        /// This array will be the size of the Requests NumAcquisitions parameter.
        /// </summary>
        private double[] m_Data3;
        /// <summary>
        /// This is the new data.
        /// This array will be the size of the Requests NumAcquisitions parameter.
        /// </summary>
        public double[] Data3
        {
            get { return m_Data3; }
        }
        public void SetData3(double[] arg)
        {
            m_Data3 = arg;
        }

        private float[] m_Data1Float;
        /// <summary>
        /// This is the new data.
        /// This array will be the size of the Requests NumAcquisitions parameter.
        /// </summary>
        public float[] Data1Float
        {
            get { return m_Data1Float; }
        }
        public void SetData1Float(float[] arg)
        {
            m_Data1Float = arg;
        }
        private float[] m_Data2Float;
        /// <summary>
        /// This is the new data.
        /// This array will be the size of the Requests NumAcquisitions parameter.
        /// </summary>
        public float[] Data2Float
        {
            get { return m_Data2Float; }
        }
        public void SetData2Float(float[] arg)
        {
            m_Data2Float = arg;
        }
        private float[] m_Data3Float;
        /// <summary>
        /// This is the new data.
        /// This array will be the size of the Requests NumAcquisitions parameter.
        /// </summary>
        public float[] Data3Float
        {
            get { return m_Data3Float; }
        }
        public void SetData3Float(float[] arg)
        {
            m_Data3Float = arg;
        }

        private int m_NumberOfBuckets;
        /// <summary>
        /// This is the number of Buckets present in each of the New Data arrays.
        /// </summary>
        public int NumberOfBuckets
        {
            get { return m_NumberOfBuckets; }
        }
        /// <summary>
        /// Not checked against the lengths of the data arrays. Keeping them consistent is up to the
        /// producer.
        /// </summary>
        public void SetNumberOfBuckets(int arg)
        {
            m_NumberOfBuckets = arg;
        }

        private bool m_ADCOverRange;
        /// <summary>
        /// This flag indicates whether whether or not the data is overloaded or not. 
        /// If this flag was set during the acquisition then the user may want to increase the Front End Gain and do another acquisition.
        /// </summary>
        public bool ADCOverRange
        {
            get { return m_ADCOverRange; }
        }
        public void SetADCOverRange(bool arg)
        {
            m_ADCOverRange = arg;
        }

        /// <summary>
        /// Base constructor
        /// </summary>
        public NewDataEventArgs()
        {
            m_NewDataEventArgs1 = this;
        }

        /// <summary>
        /// Reads each value under the same "NewDataEventArgs+" key that GetObjectData writes. The
        /// prefix keeps these keys apart from the base and derived classes. A missing key or a type
        /// mismatch stops the reads at that point, leaves the remaining fields at their defaults,
        /// and sets m_NewDataEventArgs1 to null instead of throwing.
        /// </summary>
        public NewDataEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            try
            {
                m_NewDataEventArgs1 = this;
                m_Data1 = ((double[])(info.GetValue("NewDataEventArgs+m_Data1", typeof(double[]))));
                m_Data2 = ((double[])(info.GetValue("NewDataEventArgs+m_Data2", typeof(double[]))));
                m_Data3 = ((double[])(info.GetValue("NewDataEventArgs+m_Data3", typeof(double[]))));
                m_Data1Float = ((float[])(info.GetValue("NewDataEventArgs+m_Data1Float", typeof(float[]))));
                m_Data2Float = ((float[])(info.GetValue("NewDataEventArgs+m_Data2Float", typeof(float[]))));
                m_Data3Float = ((float[])(info.GetValue("NewDataEventArgs+m_Data3Float", typeof(float[]))));
                m_NumberOfBuckets = ((int)(info.GetValue("NewDataEventArgs+m_NumberOfBuckets", typeof(int))));
                m_ADCOverRange = ((bool)(info.GetValue("NewDataEventArgs+m_ADCOverRange", typeof(bool))));
            }
            catch
            {
                m_NewDataEventArgs1 = null;
            }
        }

        /// <summary>
        /// Declared with "new", so it hides rather than overrides the base method. A call through a
        /// base-class reference, or through ISerializable if the base implements it there, may skip
        /// these values.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("NewDataEventArgs+m_Data1", m_Data1);
            info.AddValue("NewDataEventArgs+m_Data2", m_Data2);
            info.AddValue("NewDataEventArgs+m_Data3", m_Data3);
            info.AddValue("NewDataEventArgs+m_Data1Float", m_Data1Float);
            info.AddValue("NewDataEventArgs+m_Data2Float", m_Data2Float);
            info.AddValue("NewDataEventArgs+m_Data3Float", m_Data3Float);
            info.AddValue("NewDataEventArgs+m_NumberOfBuckets", m_NumberOfBuckets);
            info.AddValue("NewDataEventArgs+m_ADCOverRange", m_ADCOverRange);
        }

        /// <summary>
        /// The interface members are implemented explicitly and forward to the base class, so the
        /// request ID has a single store.
        /// </summary>
        Guid INewDataEventArgs1.RequestID
        {
            get { return base.RequestID; }
        }

        void INewDataEventArgs1.SetRequestID(Guid arg)
        {      
            base.SetRequestID(arg);
        }  
    }
    #endregion

    #region CompleteEventArgs
    /// <summary>
    /// CompleteEventArgs is a class which represents an acquisition being complete. It derives from NewDataEventArgs. 
    /// The CompleteEventArgs is a newDataEventArg with a flag indicating that the acquistion is done. It's a payload in the Complete event.
    /// </summary>
    [Serializable]
    public class CompleteEventArgs : NewDataEventArgs, ICompleteEventArgs1, ISerializable
    {
        private ICompleteEventArgs1 m_CompleteEventArgs1;
        public ICompleteEventArgs1 CompleteEventArgs1
        {
            get { return m_CompleteEventArgs1; }
        }

        private int m_AcquisitionPoints;
        /// <summary>
        /// This is the actual number of points that was acquired in the acquisition.
        /// </summary>
        public int AcquisitionPoints
        {
            get { return m_AcquisitionPoints; }
        }
        public void SetAcquisitionPoints(int arg)
        {
            m_AcquisitionPoints = arg;
        }

        private double m_ActualAcquisitionTime;
        /// <summary>
        /// This is the actual time it took to acquisition.
        /// </summary>
        public double ActualAcquisitionTime
        {
            get { return m_ActualAcquisitionTime; }
        }
        public void SetActualAcquisitionTime(double arg)
        {
            m_ActualAcquisitionTime = arg;
        }

        private double m_ActualAcquisitionBW;
        /// <summary>
        /// This is the actual acquisition bandwidth used by the digitizer.
        /// The actual bandwidth may be different than the user value as driven
        /// by digitizer constraints.
        /// </summary>
        public double ActualAcquisitionBW
        {
            get { return m_ActualAcquisitionBW; }
        }
        public void SetActualAcquisitionBW(double arg)
        {
            m_ActualAcquisitionBW = arg;
        }

        /// <summary>
        /// Base constructor
        /// </summary>
        public CompleteEventArgs()
        {
            m_CompleteEventArgs1 = this;
        }

        /// <summary>
        /// The base constructor runs first and reads the NewDataEventArgs keys. A failure here
        /// nulls only m_CompleteEventArgs1, which leaves the base view intact.
        /// </summary>
        public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            try
            {
                m_CompleteEventArgs1 = this;
                m_AcquisitionPoints = ((int)(info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(int))));
                m_ActualAcquisitionTime = ((double)(info.GetValue("CompleteEventArgs+m_ActualAcquisitionTime", typeof(double))));
                m_ActualAcquisitionBW = ((double)(info.GetValue("CompleteEventArgs+m_ActualAcquisitionBW", typeof(double))));
            }
            catch
            {
                m_CompleteEventArgs1 = null;
            }
        }

        /// <summary>
        /// Also declared with "new", and it calls the NewDataEventArgs version first so that every
        /// layer's keys land in the same SerializationInfo.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("CompleteEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
            info.AddValue("CompleteEventArgs+m_ActualAcquisitionTime", m_ActualAcquisitionTime);
            info.AddValue("CompleteEventArgs+m_ActualAcquisitionBW", m_ActualAcquisitionBW);
        }
    }
    #endregion
}
