/*
 * Carries debugging details in a physics result event: the name of the current request and its
 * parameter set. Both are filled through Set methods and read through get-only properties.
 * PhysicsDebugInfo returns the object itself while that data is usable. Serialization stores both
 * values after the base class data, and the deserialization constructor nulls PhysicsDebugInfo if
 * either value cannot be read back.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.PhysicsStatus
{
	/// <summary>
	/// Physics event arguments, conveys completion of request.
	/// </summary>
	[Serializable]
    public class DebugInfoEventArgs : Agilent.Physics.PhysicsResultEventArgs, IPhysicsDebugInfo, ISerializable
    {
        /************************* PhysicsDebugInfo start *************************/
        private IPhysicsDebugInfo m_PhysicsDebugInfo;
        public IPhysicsDebugInfo PhysicsDebugInfo
        {
            get
            {
                return m_PhysicsDebugInfo;
            }
        }

        private string m_CurrentRequestName;
        public string CurrentRequestName
        {
            get { return m_CurrentRequestName; }
        }

        public void SetCurrentRequestName(string arg)
        {
            m_CurrentRequestName = arg;
        }

        private Agilent.Physics.IPhysicsParameters2 m_CurrentParameters;
        public Agilent.Physics.IPhysicsParameters2 CurrentParameters
        {
            get { return m_CurrentParameters; }
        }

        /// <summary>
        /// Stores the reference as given. GetObjectData writes this object into the serialization
        /// data as is, so its own type decides whether serializing the event succeeds.
        /// </summary>
        public void SetCurrentParameters(Agilent.Physics.IPhysicsParameters2 arg)
        {
            m_CurrentParameters = arg;
        }  
        /************************* PhysicsDebugInfo end *************************/

        /// <summary>
        /// Basic constructor, does not fully initialize class.
        /// </summary>
        public DebugInfoEventArgs() : base()
        {
            // Only the accessor is set; CurrentRequestName and CurrentParameters stay null until
            // their Set methods run.
            m_PhysicsDebugInfo = this;
        }

        //Deserialization constructor; :base(info, context) calls the deserialization ctor in the base class
        public DebugInfoEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            try
            {
                // If either key is missing or a value fails its cast, the catch clears the
                // accessor, while a name already read stays in place.
                m_PhysicsDebugInfo = this;
                m_CurrentRequestName = (string)info.GetValue("DebugInfoEventArgs+m_CurrentRequestName", typeof(string));
                m_CurrentParameters = (Agilent.Physics.IPhysicsParameters2)info.GetValue("DebugInfoEventArgs+m_CurrentParameters", typeof(Agilent.Physics.IPhysicsParameters2));
            }
            catch //Do not work IPhysicsDebugInfo functionality
            {
                m_PhysicsDebugInfo = null;
            }

        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data goes in first, and the constructor above reads it back through base(info,
            // context) before reading these two keys.
            base.GetObjectData(info,context);
            info.AddValue("DebugInfoEventArgs+m_CurrentRequestName", m_CurrentRequestName);
            info.AddValue("DebugInfoEventArgs+m_CurrentParameters", m_CurrentParameters);
        }
    }
}
