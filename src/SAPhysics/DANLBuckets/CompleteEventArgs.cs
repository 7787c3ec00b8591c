/*
 * Carries three float arrays as the result of a completed run and exposes itself through the
 * ICompleteEventArgs property. The arrays are written and read under fixed keys, on top of the
 * base class data.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.DANLBuckets
{
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
        /// <summary>
        /// Always refers to this object, because both constructors set it. GetObjectData does not
        /// write it, so a deserialized copy also points at itself.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs1 = null;
        private float[] m_Data1 = null;
        private float[] m_Data2 = null;
        private float[] m_Data3 = null;
        public ICompleteEventArgs CompleteEventArgs1
        {
            get
            {
                return this.m_CompleteEventArgs1;
            }
        }
        public float[] Data1
        {get{return m_Data1;} }
        /// <summary>
        /// Stores the caller's array reference without copying it, so later changes to that array
        /// show through Data1. SetData2 and SetData3 work the same way.
        /// </summary>
        public void SetData1(float[] arg) { m_Data1 = arg; }
        public float[] Data2
        {get{return m_Data2;} }
        public void SetData2(float[] arg) { m_Data2 = arg; }
        public float[] Data3
        {get{return m_Data3;} }
        public void SetData3(float[] arg) { m_Data3 = arg; }
        public CompleteEventArgs() : base()
        {
            this.m_CompleteEventArgs1 = this;
        }
        public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base (info, context)
        {
            this.m_CompleteEventArgs1 = this;
            // These keys must match the ones written in GetObjectData. If a key is missing,
            // GetValue throws and the object cannot be read.
            this.m_Data1 = (System.Single[])info.GetValue("CompleteEventArgs+m_Data1", typeof(System.Single[]));
            this.m_Data2 = (System.Single[])info.GetValue("CompleteEventArgs+m_Data2", typeof(System.Single[]));
            this.m_Data3 = (System.Single[])info.GetValue("CompleteEventArgs+m_Data3", typeof(System.Single[]));
        }
        /// <summary>
        /// Declared new, so it hides the base method. Because this class lists ISerializable
        /// itself, the serializer calls this version, which writes the base data first and then the
        /// three arrays.
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info,context);
		
            info.AddValue("CompleteEventArgs+m_Data1",this.m_Data1);
            info.AddValue("CompleteEventArgs+m_Data2",this.m_Data2);
            info.AddValue("CompleteEventArgs+m_Data3",this.m_Data3);
        }
    }
}
