/*
 * Carries the results of an audio analyzer acquisition as event arguments: the point count, the
 * sample interval, the samples in both double and float form, an overload flag and the input range
 * used. Values go in through the set methods and come out through getter-only properties.
 * GetObjectData writes each field under a class-prefixed key, and the serialization constructor
 * reads the same keys back. If any of those reads fails, the constructor clears the
 * CompleteEventArgs01 self-reference.
 */
using System;
using System.Runtime.Serialization;

using Agilent.Physics;
using Keysight.SAPhysics;

using Keysight.SAPhysics.RadioTestAudioAnalyzer;

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
  [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, Keysight.SAPhysics.RadioTestAudioAnalyzer.ICompleteEventArgs, ISerializable
    {

        /// <summary>
        /// Points back at this object through its interface, and is null after a failed
        /// deserialization, so it also works as a success marker.
        /// </summary>
        private Keysight.SAPhysics.RadioTestAudioAnalyzer.ICompleteEventArgs m_CompleteEventArgs01;
        public Keysight.SAPhysics.RadioTestAudioAnalyzer.ICompleteEventArgs CompleteEventArgs01
        {
            get { return m_CompleteEventArgs01; }
        }
        
        private int m_ActualAcquisitionPoints;
        public int ActualAcquisitionPoints
        {
            get { return m_ActualAcquisitionPoints; }
        }
        public void setActualAcquisitionPoints(int arg) { m_ActualAcquisitionPoints = arg; }

        private double m_SampleInterval;
        public double SampleInterval
        {
            get { return m_SampleInterval; }
        }
        public void setSampleInterval(double arg) { m_SampleInterval = arg; }

        private double[] m_Data;
        public double[] Data
        {
            get { return m_Data; }
        }
        /// <summary>
        /// Stores the caller's array reference as is, and the getter returns that same array.
        /// </summary>
        public void setData(double[] arg) { m_Data = arg; }

        private float[] m_DataFloat;
        public float[] DataFloat
        {
            get { return m_DataFloat; }
        }
        public void setDataFloat(float[] arg) { m_DataFloat = arg; }

        private bool m_Overload;
        public bool Overload
        {
            get { return m_Overload; }
        }
        public void setOverload(bool arg) { m_Overload = arg; }

        private double m_ActualInputRange;
        public double ActualInputRange
        {
            get { return m_ActualInputRange; }
        }
        public void setActualInputRange(double arg) { m_ActualInputRange = arg; }




    public CompleteEventArgs() : base() {
      m_CompleteEventArgs01 = this;
    }

    #region Serializable
    public CompleteEventArgs(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
            // Any exception while reading leaves CompleteEventArgs01 null. Fields read before the
            // failing key keep their values, and those after it stay at their defaults.
            try
            {
                m_CompleteEventArgs01 = this;
              m_ActualAcquisitionPoints = (int)info.GetValue("CompleteEventArgs+m_ActualAcquisitionPoints", typeof(int));
          m_SampleInterval = (double)info.GetValue("CompleteEventArgs+m_SampleInterval", typeof(double));
          m_Data = (double[])info.GetValue("CompleteEventArgs+m_Data", typeof(double[]));
          m_DataFloat = (float[])info.GetValue("CompleteEventArgs+m_DataFloat", typeof(float[]));
          m_Overload = (bool)info.GetValue("CompleteEventArgs+m_Overload", typeof(bool));
          m_ActualInputRange = (double)info.GetValue("CompleteEventArgs+m_ActualInputRange", typeof(double));
            }
            catch
            {
                m_CompleteEventArgs01 = null;
            }
        }

        /// <summary>
        /// Base state is written first, then six keys whose names must match those read in the
        /// serialization constructor. The class names ISerializable in its own base list, so the
        /// interface maps to this method rather than the base method it hides.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
      base.GetObjectData(info, context);
      info.AddValue("CompleteEventArgs+m_ActualAcquisitionPoints", m_ActualAcquisitionPoints);
      info.AddValue("CompleteEventArgs+m_SampleInterval", m_SampleInterval);
      info.AddValue("CompleteEventArgs+m_Data", m_Data);
      info.AddValue("CompleteEventArgs+m_DataFloat", m_DataFloat);
      info.AddValue("CompleteEventArgs+m_Overload", m_Overload);
      info.AddValue("CompleteEventArgs+m_ActualInputRange", m_ActualInputRange);
        }
        #endregion
  }
}
