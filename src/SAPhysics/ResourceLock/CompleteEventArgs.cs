/*
 * Holds the outcome of a resource lock request: a Guid handle for acquired resources, a map from
 * released resource lists to Guids, a list of enum values that failed to acquire, a list of Guids
 * that failed to release, and two success flags. A producer fills it through the Set methods, and
 * consumers read the matching getters. For serialization, GetObjectData writes every field except
 * the self-reference after the base data. The serialization constructor reads them back under the
 * same "CompleteEventArgs+" keys.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.SAPhysics.Interfaces;

namespace Agilent.SAPhysics.ResourceLock
{
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
        /// <summary>
        /// Self-reference set by both constructors and never serialized, so each deserialized
        /// instance points to itself.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs1;
        private Guid m_ResourcesAcquiredHandle;
        /// <summary>
        /// List&lt;T&gt; does not override Equals, so keys match by list instance. Looking up a new
        /// list that holds the same enum values finds nothing.
        /// </summary>
        private Dictionary<List<ResourcesToAcquireEnum>, Guid> m_ResourcesReleased;
        private List<ResourcesToAcquireEnum> m_FailedToAcquire;
        private List<Guid> m_FailedToRelease;
        /// <summary>
        /// Both flags read false until their Set methods run, because bool fields default to false.
        /// </summary>
        private bool m_SuccessfulAcquire;
        private bool m_SuccessfulRelease;

        public ICompleteEventArgs CompleteEventArgs1
        {
            get { return m_CompleteEventArgs1; }
        }

        
        public Guid ResourcesAcquiredHandle
        {
            get { return m_ResourcesAcquiredHandle; }
        }

        public void SetResourcesAcquiredHandle(Guid arg)
        {
            m_ResourcesAcquiredHandle = arg;
        }

        
        public Dictionary<List<ResourcesToAcquireEnum>, Guid> ResourcesReleased
        {
            get { return m_ResourcesReleased; }
        }

        public void SetResourcesReleased(Dictionary<List<ResourcesToAcquireEnum>, Guid> arg)
        {
            m_ResourcesReleased = arg;
        }

        
        public List<ResourcesToAcquireEnum> FailedToAcquire
        {
            get { return m_FailedToAcquire; }
        }

        public void SetFailedToAcquire(List<ResourcesToAcquireEnum> arg)
        {
            m_FailedToAcquire = arg;
        }

        
        public List<Guid> FailedToRelease
        {
            get { return m_FailedToRelease; }
        }

        public void SetFailedToRelease(List<Guid> arg)
        {
            m_FailedToRelease = arg;
        }

        
        public bool SuccessfulAcquire
        {
            get { return m_SuccessfulAcquire; }
        }

        public void SetSuccessfulAcquire(bool arg)
        {
            m_SuccessfulAcquire = arg;
        }

        
        public bool SuccessfulRelease
        {
            get { return m_SuccessfulRelease; }
        }

        public void SetSuccessfulRelease(bool arg)
        {
            m_SuccessfulRelease = arg;
        }



        #region Constructors

        public CompleteEventArgs()
            : base() {
            m_CompleteEventArgs1 = this;
        }

        public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_CompleteEventArgs1 = this;
            // This key ends in m_ResourcesAcquired, not the field's own name. GetObjectData writes
            // the same string, so changing it on only one side breaks reading stored data.
            m_ResourcesAcquiredHandle = (Guid)info.GetValue("CompleteEventArgs+m_ResourcesAcquired", typeof(Guid));
            m_ResourcesReleased = (Dictionary<List<ResourcesToAcquireEnum>, Guid>)info.GetValue("CompleteEventArgs+m_ResourcesReleased", typeof(Dictionary<List<ResourcesToAcquireEnum>, Guid>));
            m_FailedToAcquire = (List<ResourcesToAcquireEnum>)info.GetValue("CompleteEventArgs+m_FailedToAcquire", typeof(List<ResourcesToAcquireEnum>));
            m_FailedToRelease = (List<Guid>)info.GetValue("CompleteEventArgs+m_FailedToRelease", typeof(List<Guid>));
            // Both bool entries must be present in info, or GetValue throws and construction
            // fails.
            m_SuccessfulAcquire = (bool)info.GetValue("CompleteEventArgs+m_SuccessfulAcquire", typeof(bool));
            m_SuccessfulRelease = (bool)info.GetValue("CompleteEventArgs+m_SuccessfulRelease", typeof(bool));
        }

        #endregion

        #region ISerializable Overrides

        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            // The order of writes does not matter to the reading constructor, because it fetches
            // each entry by name.
            info.AddValue("CompleteEventArgs+m_ResourcesAcquired", m_ResourcesAcquiredHandle);
            info.AddValue("CompleteEventArgs+m_ResourcesReleased", m_ResourcesReleased);
            info.AddValue("CompleteEventArgs+m_FailedToAcquire", m_FailedToAcquire);
            info.AddValue("CompleteEventArgs+m_FailedToRelease", m_FailedToRelease);
            info.AddValue("CompleteEventArgs+m_SuccessfulAcquire", m_SuccessfulAcquire);
            info.AddValue("CompleteEventArgs+m_SuccessfulRelease", m_SuccessfulRelease);
        }
        #endregion
    }
}
