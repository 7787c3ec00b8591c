/*
 * Event arguments for a completed run that add no result fields of their own. They hold only a
 * reference to themselves, which is set in both the normal and the deserialization constructor and
 * exposed through CompleteEventArgs1. All serialized state comes from the base class.
 */
using System;
using System.Runtime.Serialization;


using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDemod
{
    // ======== CompleteEventArgs =====================================
    /// <summary>
    /// <see cref="CompleteEventArgs"/> holds algorithm processing results 
    /// that are available to an invocation of a 
    /// <see cref="CompleteEventHandler}"/>.
    /// </summary>
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs
    {
        /// <summary>
        /// Self-reference returned by CompleteEventArgs1. It is not written during serialization,
        /// so each constructor must assign it.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs1;


        #region Constructors

        public CompleteEventArgs()
        {
            m_CompleteEventArgs1 = this;
        }

        #endregion Constructors

        #region ICompleteEventArgs Members

        /// <summary>
        /// The <see cref="CompleteEventArgs"/>.
        /// </summary>
        public ICompleteEventArgs CompleteEventArgs1
        {
            get { return m_CompleteEventArgs1; }
        }

        #endregion

        #region ISerializable Members

        public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // GetObjectData stores nothing for this field, so without this assignment
            // CompleteEventArgs1 would be null after a serialization round trip.
            m_CompleteEventArgs1 = this;
        }


        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Only the base class state is written; this class adds no values.
            base.GetObjectData(info, context);
        }

        #endregion
    }
}
