using System;

using System.Runtime.Serialization;

using Ag = Agilent.Physics;

namespace Agilent.SAPhysics.DataMarshalling
{
    [Serializable]
    public class DataConsumedEventArgs : Ag.PhysicsResultEventArgs, IDataConsumedEventArgs , ISerializable
    {
        /// <summary>
        /// Points to this same object, so DataConsumedEventArgs1 always returns this instance.
        /// </summary>
        private IDataConsumedEventArgs m_DataConsumedEventArgs1 = null;
        private int m_LatestAcqAvailable;
        private bool m_AdcOverrange;

        public DataConsumedEventArgs()
            :base()
        {
            m_DataConsumedEventArgs1 = this;
        }
        /// <summary>
        /// Deserialization constructor; only base state is restored, so LatestAcqAvailable and
        /// AdcOverrange revert to 0 and false after crossing a serialization boundary.
        /// </summary>
        public DataConsumedEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_DataConsumedEventArgs1 = this;
        }

        /// <summary>
        /// Writes only base-class data; the two fields below are not added to info.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        public IDataConsumedEventArgs DataConsumedEventArgs1 { get { return m_DataConsumedEventArgs1; } }

        public int LatestAcqAvailable { get { return this.m_LatestAcqAvailable; } }
        public void SetLatestAcqAvailable(int arg) { m_LatestAcqAvailable = arg; }

        public bool AdcOverrange { get { return this.m_AdcOverrange; } }
        public void SetAdcOverrange(bool arg) { m_AdcOverrange = arg; }
    }
}
