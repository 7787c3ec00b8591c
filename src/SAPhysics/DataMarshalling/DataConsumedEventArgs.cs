/*
 * Carries the event data for a data-consumed notification: an integer LatestAcqAvailable and a
 * boolean AdcOverrange on top of the base physics result. Both values are set through setter
 * methods and exposed as read-only properties. They survive serialization through two fixed entry
 * names shared by GetObjectData and the deserialization constructor.
 */
using System;

using System.Runtime.Serialization;

using Ag = Agilent.Physics;

namespace Agilent.SAPhysics.DataMarshalling
{
    [Serializable]
    public class DataConsumedEventArgs : Ag.PhysicsResultEventArgs, IDataConsumedEventArgs , ISerializable
    {
        /// <summary>
        /// Both constructors point this at the instance itself, so DataConsumedEventArgs1 returns
        /// the same object seen through its IDataConsumedEventArgs interface.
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
        /// Deserialization constructor; restores base state together with LatestAcqAvailable and
        /// AdcOverrange when they are present in info.
        /// </summary>
        public DataConsumedEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_DataConsumedEventArgs1 = this;
            // Entries are matched by name, so an entry absent from info leaves its field at the
            // default of 0 or false, and unrelated entries are ignored.
            foreach (SerializationEntry entry in info)
            {
                if (entry.Name == "DataConsumedEventArgs+m_LatestAcqAvailable")
                    m_LatestAcqAvailable = Convert.ToInt32(entry.Value);
                else if (entry.Name == "DataConsumedEventArgs+m_AdcOverrange")
                    m_AdcOverrange = Convert.ToBoolean(entry.Value);
            }
        }

        /// <summary>
        /// Writes base-class data and the two fields below to info.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // These key strings must stay identical to the ones matched in the deserialization
            // constructor, otherwise the value is silently restored as its default.
            info.AddValue("DataConsumedEventArgs+m_LatestAcqAvailable", m_LatestAcqAvailable);
            info.AddValue("DataConsumedEventArgs+m_AdcOverrange", m_AdcOverrange);
        }

        public IDataConsumedEventArgs DataConsumedEventArgs1 { get { return m_DataConsumedEventArgs1; } }

        public int LatestAcqAvailable { get { return this.m_LatestAcqAvailable; } }
        /// <summary>
        /// Values are set through methods rather than property setters, so the properties stay
        /// read-only.
        /// </summary>
        public void SetLatestAcqAvailable(int arg) { m_LatestAcqAvailable = arg; }

        public bool AdcOverrange { get { return this.m_AdcOverrange; } }
        public void SetAdcOverrange(bool arg) { m_AdcOverrange = arg; }
    }
}
