/*
 * Carries the outcome of an attenuation mapping run: a success flag and the resulting front-end
 * setup. Both are read-only properties filled through SetSuccess and SetResult. Serialization
 * stores both on top of the base state. A failure while reading them back is recorded by leaving
 * the self-reference null.
 */
using System;
using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.AttenuationMapping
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
        /// Self-reference returned by CompleteEventArgs01. It is null only when the deserialization
        /// constructor failed to read this class's values.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs01;

        /// <summary>
        /// Stays false until SetSuccess is called.
        /// </summary>
        private bool m_Success = false;
        private AttenuationFrontEndSetup m_Result;


        #region ICompleteEventArgs Members

        /// <summary>
        /// The <see cref="CompleteEventArgs"/>.
        /// </summary>
        public ICompleteEventArgs CompleteEventArgs01
        {
            get { return m_CompleteEventArgs01; }
        }

        public bool Success
        {
            get { return m_Success; }
        }

        #endregion

        public void SetSuccess(bool arg)
        {
            m_Success = arg;
        }

        public AttenuationFrontEndSetup Result
        {
            get { return m_Result; }
        }

        public void SetResult(AttenuationFrontEndSetup arg)
        {
            m_Result = arg;
        }

        #region Constructors

        public CompleteEventArgs()
        {
            m_CompleteEventArgs01 = this;
        }

        public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Only this class's reads are guarded; an exception from the base constructor is not
            // caught here.
            try
            {
                m_CompleteEventArgs01 = this;
                m_Success = (bool)info.GetValue("CompleteEventArgs+m_Success", typeof(bool));
                m_Result = (AttenuationFrontEndSetup)info.GetValue("CompleteEventArgs+m_Result", typeof(AttenuationFrontEndSetup));
            }
            catch
            {
                // A missing or mistyped value lands here. Fields already read keep their values,
                // the rest keep their defaults, and the null self-reference marks the failure.
                m_CompleteEventArgs01 = null;
            }
        }

        #endregion Constructors

        #region ISerializable Members

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // These keys must match the ones read in the deserialization constructor.
            info.AddValue("CompleteEventArgs+m_Success", m_Success);
            info.AddValue("CompleteEventArgs+m_Result", m_Result);
        }

        #endregion
    }
}
