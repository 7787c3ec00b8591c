using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Agilent.Physics;

namespace Agilent.SAPhysics.ResourceLock
{
	/// <summary>
	///  A structure representing the parameters for the algorithm 
	/// </summary>
	[Serializable]
	public class ResourceLockParameters : PhysicsParameters, IResourceLockParams,
        ISerializable {
		
		
        /// <summary>
        /// Always refers to this instance; it is set in both constructors.
        /// </summary>
        protected IResourceLockParams m_ResourceLockParams;
		
		protected List<ResourcesToAcquireEnum> m_ResourcesToAcquire;


		protected List<Guid> m_ResourcesToRelease;


		protected bool m_AcquireResource;


		protected bool m_ReleaseResource;



        #region IResourceLockParams Members

        public IResourceLockParams ResourceLockParams
        {
            get { return m_ResourceLockParams; }
        }

		/// <summary>
		///  Specifies resources being requested; will search for shared resources first and then exclusive. 
		/// </summary>
		/// <value>Specifies resources being requested; will search for shared resources first and then exclusive. </value>
        public virtual List<ResourcesToAcquireEnum> ResourcesToAcquire
        {
            get { return m_ResourcesToAcquire; }
            set { m_ResourcesToAcquire = value; }
        }
		/// <summary>
		///  The list of acquired resources to release. 
		/// </summary>
		/// <value>The list of acquired resources to release. </value>
        public virtual List<Guid> ResourcesToRelease
        {
            get { return m_ResourcesToRelease; }
            set { m_ResourcesToRelease = value; }
        }
		/// <summary>
		///  Acquires the resources enum listed in ResourcesToAcquire. 
		/// </summary>
		/// <value>Acquires the resources enum listed in ResourcesToAcquire. </value>
        public virtual bool AcquireResource
        {
            get { return m_AcquireResource; }
            set { m_AcquireResource = value; }
        }
		/// <summary>
		///  Releases the resources Guid listed in ResourcesToRelease. 
		/// </summary>
		/// <value>Releases the resources Guid listed in ResourcesToRelease. </value>
        public virtual bool ReleaseResource
        {
            get { return m_ReleaseResource; }
            set { m_ReleaseResource = value; }
        }
        #endregion
        public static bool operator ==(ResourceLockParameters obj1, ResourceLockParameters obj2)
        {
            return Equals(obj1, obj2);
        }

        public static bool operator !=(ResourceLockParameters obj1, ResourceLockParameters obj2)
        {
            return !(obj1 == obj2);
        }


        public static bool Equals(object o, object o2)
        {
            if (o == null)
            {
                return o2 == null;
            }
            if (o is ResourceLockParameters && o2 is ResourceLockParameters)
            {
                return ((ResourceLockParameters)o).Equals(o2);
            }
            return o.Equals(o2);
        }

        public override bool Equals(object obj)
        {
            ResourceLockParameters irftest = obj as ResourceLockParameters;
            if (obj == null) return false;
            if (!(obj is ResourceLockParameters)) return false;
            bool eq = true;
            // Lists are compared by reference, not content: two separate lists with the same items
            // are unequal. A null list matches only a null list on the other side.
            if (ResourcesToAcquire != null || irftest.ResourcesToAcquire != null)
            {
                eq &= ResourcesToAcquire == irftest.ResourcesToAcquire;
            }
            if (ResourcesToRelease != null || irftest.ResourcesToRelease != null)
            {
                eq &= ResourcesToRelease == irftest.ResourcesToRelease;
            }
            eq &= AcquireResource == irftest.AcquireResource;
            eq &= ReleaseResource == irftest.ReleaseResource;
            return eq;
        }

        public override int GetHashCode()
        {
            int hash = 0;
            if (ResourcesToAcquire != null)
            {
                // Uses the list's reference hash, in line with the reference comparison in Equals.
                hash ^= ResourcesToAcquire.GetHashCode();
            }
            if (ResourcesToRelease != null)
            {
                hash ^= ResourcesToRelease.GetHashCode();
            }
            hash ^= AcquireResource.GetHashCode();
            hash ^= ReleaseResource.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // List.ToString prints the type name, not the items, so this text cannot be parsed
            // back into the lists.
            if (ResourcesToAcquire == null) { sb.Append("ResourcesToAcquire=null" + Environment.NewLine); }
            else { sb.Append("ResourcesToAcquire=" + ResourcesToAcquire.ToString() + Environment.NewLine); }
            if (ResourcesToRelease == null) { sb.Append("ResourcesToRelease=null" + Environment.NewLine); }
            else { sb.Append("ResourcesToRelease=" + ResourcesToRelease.ToString() + Environment.NewLine); }
            sb.Append("AcquireResource=" + AcquireResource.ToString() + Environment.NewLine);
            sb.Append("ReleaseResource=" + ReleaseResource.ToString() + Environment.NewLine);        
            return sb.ToString();
        }

        /// <summary>
        /// Shallow copy: the clone shares both lists with the original, so changing either list's
        /// contents affects both objects. The self-reference points at the clone.
        /// </summary>
        public override object Clone()
        {
            ResourceLockParameters copy = MemberwiseClone() as ResourceLockParameters;
            copy.m_ResourceLockParams = copy;
            return copy;
        }

        #region Constructors

        public ResourceLockParameters()
            : base() {
            m_ResourceLockParams = this;
        }

        /// <summary>
        /// Keys must match GetObjectData exactly, including the class-name prefix.
        /// </summary>
        public ResourceLockParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_ResourceLockParams = this;
			m_ResourcesToAcquire = (List<ResourcesToAcquireEnum>)info.GetValue("ResourceLockParameters+m_ResourcesToAcquire", typeof(List<ResourcesToAcquireEnum>));
			
			m_ResourcesToRelease = (List<Guid>)info.GetValue("ResourceLockParameters+m_ResourcesToRelease", typeof(List<Guid>));
			
			m_AcquireResource = (bool)info.GetValue("ResourceLockParameters+m_AcquireResource", typeof(bool));
			
			m_ReleaseResource = (bool)info.GetValue("ResourceLockParameters+m_ReleaseResource", typeof(bool));
			
        }

        #endregion

        #region ISerializable Overrides

        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            //Call the base classes GetObjectData method
            base.GetObjectData(info, context);
			info.AddValue("ResourceLockParameters+m_ResourcesToAcquire",m_ResourcesToAcquire);
			

			info.AddValue("ResourceLockParameters+m_ResourcesToRelease",m_ResourcesToRelease);
			

			info.AddValue("ResourceLockParameters+m_AcquireResource",m_AcquireResource);
			

			info.AddValue("ResourceLockParameters+m_ReleaseResource",m_ReleaseResource);
			

        }

        #endregion
              
        
    }  // class ResourceLockParameters
}  // namespace
