/*
 * Holds result data as four arrays (AutoFeGain, MPARxPreampOn, NoiseFloor, Success). A producer
 * fills them through the Set methods, and consumers read them through the matching getters. For
 * serialization, GetObjectData writes the base data and then each array under a
 * "CompleteEventArgs+" key. The serialization constructor reads the same keys back, so the key
 * strings in both places must stay identical.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics.Interfaces;

namespace Agilent.SAPhysics.RFAutoRanging
{
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
        /// <summary>
        /// Points at this same instance. Both constructors set it and it is not serialized, so a
        /// deserialized copy refers to itself rather than to the original.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs1;
        private double[] m_AutoFeGain;
        private bool[] m_MPARxPreampOn;
        private double[] m_NoiseFloor;
        private bool[] m_Success;

        public ICompleteEventArgs CompleteEventArgs1
        {
            get { return m_CompleteEventArgs1; }
        }

        
        public double[] AutoFeGain
        {
            get { return m_AutoFeGain; }
        }

        public void SetAutoFeGain(double[] arg)
        {
            // Stores the caller's array reference without copying, so later changes to that array
            // show through AutoFeGain. The other Set methods behave the same way.
            m_AutoFeGain = arg;
        }

        
        public bool[] MPARxPreampOn
        {
            get { return m_MPARxPreampOn; }
        }

        public void SetMPARxPreampOn(bool[] arg)
        {
            m_MPARxPreampOn = arg;
        }

        
        public double[] NoiseFloor
        {
            get { return m_NoiseFloor; }
        }

        public void SetNoiseFloor(double[] arg)
        {
            m_NoiseFloor = arg;
        }

        
        public bool[] Success
        {
            get { return m_Success; }
        }

        public void SetSuccess(bool[] arg)
        {
            m_Success = arg;
        }



        #region Constructors

        public CompleteEventArgs()
            : base() {
            m_CompleteEventArgs1 = this;
        }

        /// <summary>
        /// Base data is restored first. SerializationInfo.GetValue throws when a key is missing, so
        /// data written without these four entries cannot be read back.
        /// </summary>
        public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_CompleteEventArgs1 = this;
            m_AutoFeGain = (double[])info.GetValue("CompleteEventArgs+m_AutoFeGain", typeof(double[]));
            m_MPARxPreampOn = (bool[])info.GetValue("CompleteEventArgs+m_MPARxPreampOn", typeof(bool[]));
            m_NoiseFloor = (double[])info.GetValue("CompleteEventArgs+m_NoiseFloor", typeof(double[]));
            m_Success = (bool[])info.GetValue("CompleteEventArgs+m_Success", typeof(bool[]));
        }

        #endregion

        #region ISerializable Overrides

        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            info.AddValue("CompleteEventArgs+m_AutoFeGain", m_AutoFeGain);
            info.AddValue("CompleteEventArgs+m_MPARxPreampOn", m_MPARxPreampOn);
            info.AddValue("CompleteEventArgs+m_NoiseFloor", m_NoiseFloor);
            info.AddValue("CompleteEventArgs+m_Success", m_Success);
        }
        #endregion
    }
}
