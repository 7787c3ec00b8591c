using System;
using System.Runtime.Serialization;

using Agilent.Physics;

namespace Keysight.SAPhysics.AudioAcquisition
{
    /// <summary>
    /// Result of one audio acquisition; only one of Data or DataFloat1 is expected to be filled,
    /// depending on DataFormat.
    /// </summary>
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
        // event arguments
        private ICompleteEventArgs m_CompleteEventArgs01;
        /// <summary>
        /// These fields are written through the Set methods and restored by the serialization
        /// constructor under the keys used in GetObjectData.
        /// </summary>
        private double m_ActualSampleRate;
        private double m_ActualHwRange;
        private DataFormat m_DataFormat;
        private Double[] m_Data;
        private float[] m_DataFloat1;
        private int m_AcquisitionPoints;
        /// <summary>
        /// This property represents a reference to all of the parameters that
        /// define the data.
        /// </summary>
        public ICompleteEventArgs CompleteEventArgs01
        {
            get
            {
                return m_CompleteEventArgs01;
            }
        }
        /// <summary>
        /// This property represents Represents actual sample rate in Hz that was used to timestamp acquisition 
        /// samples.
        /// </summary>
        public double ActualSampleRate
        {
            get
            {
                return (double)m_ActualSampleRate;
            }
        }
        public void SetActualSampleRate(double arg)
        {
            m_ActualSampleRate = arg;
        }
        /// <summary>
        /// This property represents Represents actual peak signal generator output level in Volts.
        /// </summary>
        public double ActualHwRange
        {
            get
            {
                return (double)m_ActualHwRange;
            }
        }
        public void SetActualHwRange(double arg)
        {
            m_ActualHwRange = arg;
        }
        /// <summary>
        /// This property represents Represents the data format, which determines the data format of the data that is returned.
        /// </summary>
        public DataFormat DataFormat
        {
            get
            {
                return (DataFormat)m_DataFormat;
            }
        }
        public void SetDataFormat(DataFormat arg)
        {
            m_DataFormat = arg;
        }
        /// <summary>
        /// This property represents Represents double data in Volts as a result of the audio acquisition operation.
        /// Returned if the DataFormat is set to double
        /// </summary>
        public double[] Data
        {
            get
            {
                return (Double[])m_Data;
            }
        }
        public void SetData(Double[] arg)
        {
            m_Data = arg;
        }
        /// <summary>
        /// This property represents Represents real binary float data in Volts as a result of the audio acquisition operation.
        /// Returned if the DataFormat is set to float1. 
        /// </summary>
        public float[] DataFloat1
        {
            get
            {
                return (float[])m_DataFloat1;
            }
        }
        public void SetDataFloat1(float[] arg)
        {
            m_DataFloat1 = arg;
        }
        /// <summary>
        /// This property represents Represents the resulting acquisition points. Matches AcquisitionPoints if positive.
        /// </summary>
        public int AcquisitionPoints
        {
            get
            {
                return (int)m_AcquisitionPoints;
            }
        }
        public void SetAcquisitionPoints(int arg)
        {
            m_AcquisitionPoints = arg;
        }
        public CompleteEventArgs()
        {
            // The object is its own interface view, so CompleteEventArgs01 is never null after
            // normal construction.
            m_CompleteEventArgs01 = this;
        }
        #region Serialization

        /// <summary>
        /// Every key read here must match a key written in GetObjectData, with the same
        /// "CompleteEventArgs+" prefix.
        /// </summary>
        public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // If any field fails to deserialize, the remaining fields keep their defaults and only
            // the self reference is cleared.
            try
            {
                m_CompleteEventArgs01 = this;
                m_ActualSampleRate = (System.Double)info.GetValue("CompleteEventArgs+m_ActualSampleRate", typeof(System.Double));
                m_ActualHwRange = (System.Double)info.GetValue("CompleteEventArgs+m_ActualHwRange", typeof(System.Double));
                m_DataFormat = (DataFormat)info.GetValue("CompleteEventArgs+m_DataFormat", typeof(DataFormat));
                m_Data = (System.Double[])info.GetValue("CompleteEventArgs+m_Data", typeof(System.Double[]));
                m_DataFloat1 = (System.Single[])info.GetValue("CompleteEventArgs+m_DataFloat1", typeof(System.Single[]));
                m_AcquisitionPoints = (System.Int32)info.GetValue("CompleteEventArgs+m_AcquisitionPoints", typeof(System.Int32));
            }
            catch
            {
                // A null CompleteEventArgs01 is the only sign left that deserialization failed, so
                // callers can check it.
                m_CompleteEventArgs01 = (ICompleteEventArgs)null;
            }
        }
        /// <summary>
        /// Keys must stay in step with the serialization constructor; renaming one breaks reading
        /// older streams.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base class
            base.GetObjectData(info, context);
            // This class
            info.AddValue("CompleteEventArgs+m_ActualSampleRate", (System.Double)m_ActualSampleRate);
            info.AddValue("CompleteEventArgs+m_ActualHwRange", (System.Double)m_ActualHwRange);
            info.AddValue("CompleteEventArgs+m_DataFormat", (DataFormat)m_DataFormat);
            // Both arrays are written even when one is null, so either can come back null.
            info.AddValue("CompleteEventArgs+m_Data", (System.Double[])m_Data);
            info.AddValue("CompleteEventArgs+m_DataFloat1", (System.Single[])m_DataFloat1);
            info.AddValue("CompleteEventArgs+m_AcquisitionPoints", (System.Int32)m_AcquisitionPoints);
        }

        #endregion
    }
}
