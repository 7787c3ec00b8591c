/*
 * Carries hardware connection state in a physics result event. The state is a connected flag,
 * per-probe connected and changed arrays, and flags for an external mixer USB link, a USB device
 * and hardware discovery. Values are filled through Set methods after construction and read back
 * through get-only properties. Fields are grouped by the interface that exposes them. Each group
 * has a property that returns the object itself when the group is usable, or null when it is not.
 * Serialization writes every group under fixed string keys after the base class data.
 * Deserialization reads each group in its own try block, so one unreadable group leaves the others
 * usable.
 */
using System;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.PhysicsStatus
{
	/// <summary>Represents completed connection event </summary>
	[Serializable]	
    public class ConnectionEventArgs : Agilent.Physics.PhysicsResultEventArgs, IConnectionEventArgs3, IConnectionEventArgs2, IConnectionEventArgs1, IConnectionEventArgs, ISerializable
    {
        /************************* ConnectionEventArgs start *************************/
        private IConnectionEventArgs m_ConnectionEventArgs01;
        /// <summary>
        /// Returns this object when the first group (SNSConnected and both probe arrays) was set up
        /// or read back, and null when deserializing that group failed, so callers can test it
        /// before using those members.
        /// </summary>
        public IConnectionEventArgs ConnectionEventArgs01
        {
            get
            {
                return m_ConnectionEventArgs01;
            }
        }

        private bool m_SNSConnected;
        public bool SNSConnected
        {
            get { return m_SNSConnected; }
        }

        public void SetSNSConnected(bool arg)
        {
            m_SNSConnected = arg;
        }

        private bool[] m_ProbeConnected;
        public bool[] ProbeConnected
        {
            get { return m_ProbeConnected; }
        }

        /// <summary>
        /// Stores the array reference as passed, without copying, so later changes made by the
        /// caller show through ProbeConnected.
        /// </summary>
        public void SetProbeConnected(bool[] arg)
        {
            m_ProbeConnected = arg;
        }


        private bool[] m_ProbeConnectionChanged;
        public bool[] ProbeConnectionChanged
        {
            get { return m_ProbeConnectionChanged; }
        }

        public void SetProbeConnectionChanged(bool[] arg)
        {
            m_ProbeConnectionChanged = arg;
        }
        /************************* ConnectionEventArgs end *************************/

        /************************* ConnectionEventArgs1 start *************************/
        private IConnectionEventArgs1 m_ConnectionEventArgs1;
        /// <summary>
        /// Null after deserializing data that lacks the external mixer key, which tells callers
        /// that ExternalMixerUSBConnected holds only the false default rather than a stored value.
        /// </summary>
        public IConnectionEventArgs1 ConnectionEventArgs1
        {
            get
            {
                return m_ConnectionEventArgs1;
            }
        }

        private bool m_ExternalMixerUSBConnected;
        public bool ExternalMixerUSBConnected
        {
            get { return m_ExternalMixerUSBConnected; }
        }

        public void SetExternalMixerUSBConnected(bool arg)
        {
            m_ExternalMixerUSBConnected = arg;
        }
        /************************* ConnectionEventArgs1 end *************************/

        /************************* ConnectionEventArgs2 start *************************/
        private IConnectionEventArgs2 m_ConnectionEventArgs2; 
        public IConnectionEventArgs2 ConnectionEventArgs2
        {
            get
            {
                return m_ConnectionEventArgs2;
            }
        }

        private bool m_USBDeviceConnected;
        public bool USBDeviceConnected
        {
            get { return m_USBDeviceConnected; }
        }

        public void SetUSBDeviceConnected(bool arg)
        {
            m_USBDeviceConnected = arg;
        }
        /************************* ConnectionEventArgs2 end *************************/

        /************************* ConnectionEventArgs3 start *************************/
        private IConnectionEventArgs3 m_ConnectionEventArgs3;
        public IConnectionEventArgs3 ConnectionEventArgs3
        {
            get
            {
                return m_ConnectionEventArgs3;
            }
        }

        private bool m_DiscoveringHardware;
        public bool DiscoveringHardware
        {
            get { return m_DiscoveringHardware; }
        }

        public void SetDiscoveringHardware(bool arg)
        {
            m_DiscoveringHardware = arg;
        }
        /************************* ConnectionEventArgs3 end *************************/

        /// <summary>
        /// Basic constructor, does not fully initialize class.
        /// </summary>
        public ConnectionEventArgs() : base()
        {
            // Every group's accessor points at this object, so a newly built instance reports all
            // groups usable; SNSConnected stays false and both probe arrays stay null until their
            // Set methods run.
            m_ConnectionEventArgs01 = this;
            m_ConnectionEventArgs1 = this;
            m_ExternalMixerUSBConnected = false;
            m_ConnectionEventArgs2 = this;
            m_USBDeviceConnected = false;
            m_ConnectionEventArgs3 = this;
            m_DiscoveringHardware = false;
        }

        //Deserialization constructor; :base(info, context) calls the deserialization ctor in the base class
        public ConnectionEventArgs(SerializationInfo info, StreamingContext context): base(info, context)
        {
            try
            {
                // The accessor is set before the reads, so it stays this only if all three reads
                // succeed; GetValue throws when a key is absent, which lands in the catch.
                m_ConnectionEventArgs01 = this;
                m_SNSConnected = (bool)info.GetValue("ConnectionEventArgs+m_SNSConnected", typeof(bool));
                m_ProbeConnected = (bool[])info.GetValue("ConnectionEventArgs+m_ProbeConnected",typeof(bool[]));
                m_ProbeConnectionChanged = (bool[])info.GetValue("ConnectionEventArgs+m_ProbeConnectionChanged",typeof(bool[]));
            }
            catch //Do not work IConnectionEventArgs functionality
            {
                // Only the accessor is cleared here: fields read before the failing key keep their
                // values, and the rest keep their defaults.
                m_ConnectionEventArgs01 = null;
            }

            try
            {
                // Each later group follows the same pattern on its own. For example, data holding
                // only the first three keys ends with ConnectionEventArgs01 returning this, while
                // ConnectionEventArgs1, 2 and 3 return null and their flags are false.
                m_ConnectionEventArgs1 = this;
                m_ExternalMixerUSBConnected = (bool)info.GetValue("ConnectionEventArgs+m_ExternalMixerUSBConnected", typeof(bool));
            }
            catch
            {
                m_ConnectionEventArgs1 = null;
                m_ExternalMixerUSBConnected = false;
            }

            try
            {
                m_ConnectionEventArgs2 = this;
                m_USBDeviceConnected = (bool)info.GetValue("ConnectionEventArgs+m_USBDeviceConnected", typeof(bool));
            }
            catch
            {
                m_ConnectionEventArgs2 = null;
                m_USBDeviceConnected = false;
            }

            try
            {
                m_ConnectionEventArgs3 = this;
                m_DiscoveringHardware = (bool)info.GetValue("ConnectionEventArgs+m_DiscoveringHardware", typeof(bool));
            }
            catch
            {
                m_ConnectionEventArgs3 = null;
                m_DiscoveringHardware = false;
            }
        }

        /// <summary>
        /// Writes the base class data first, then all six values under keys prefixed with the class
        /// name. The deserialization constructor reads the same strings, so changing a key on one
        /// side alone makes that group fail to load and its accessor come back null.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            //must be called first, since ConnectionEventArgs extends PhysicsResultEventArgs
            base.GetObjectData(info,context);
            info.AddValue("ConnectionEventArgs+m_SNSConnected", m_SNSConnected);
            info.AddValue("ConnectionEventArgs+m_ProbeConnected", m_ProbeConnected);
            info.AddValue("ConnectionEventArgs+m_ProbeConnectionChanged",m_ProbeConnectionChanged);
            info.AddValue("ConnectionEventArgs+m_ExternalMixerUSBConnected", m_ExternalMixerUSBConnected);
            info.AddValue("ConnectionEventArgs+m_USBDeviceConnected", m_USBDeviceConnected);
            info.AddValue("ConnectionEventArgs+m_DiscoveringHardware", m_DiscoveringHardware);
        }
    }
}
