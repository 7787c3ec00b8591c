/*
 * Describes a hardware assembly by its EEPROM header, its location and one nested sub-assembly,
 * which can nest further to form a chain, and serializes each part through the formatter.
 * PciBusLocation extends the empty location base with a device name and an instance number. When
 * EnablePciBusLocations is false, GetObjectData leaves out a PCI location, while any other
 * location kind, including null, is still written. The deserialization constructor handles the
 * missing entry by leaving the location null.
 */
using System;
using System.Text;
using Agilent.SAPhysics.WBDIFFpgaControl;
using Agilent.SAPhysics.VersionInformation;

namespace Agilent.SAPhysics.VersionInformation
{
    [Serializable]
    public class HardwareAssembly : IHardwareAssembly, System.Runtime.Serialization.ISerializable, ICloneable
    {
        #region IHardwareAssembly

        public IHardwareAssembly HardwareAssembly1
        {
            get { return m_HardwareAssembly1; }
        }
        private IHardwareAssembly m_HardwareAssembly1;

        public AssemblyEepromHeader IdentificationInformation
        {
            get{ return m_IdentificationInformation; }
            set { m_IdentificationInformation = value; }
        }
        private AssemblyEepromHeader m_IdentificationInformation;

        public AssemblyLocation LocationInformation
        {
            get{ return m_LocationInformation; }
            set { m_LocationInformation = value; }
        }
        private AssemblyLocation m_LocationInformation;

        public HardwareAssembly SubAssemblies
        {
            get{ return m_SubAssemblies; }
            set { m_SubAssemblies = value; }
        }
        private HardwareAssembly m_SubAssemblies;

        /// <summary>
        /// Defaults to true in the parameterless constructor; it is not serialized, so an instance
        /// built by the deserialization constructor holds false.
        /// </summary>
        public bool EnablePciBusLocations
        {
            get { return m_EnablePciBusLocations; }
            set { m_EnablePciBusLocations = value; }
        }
        private bool m_EnablePciBusLocations;
        #endregion

        public HardwareAssembly()
        {
            this.m_HardwareAssembly1 = this;
            this.m_EnablePciBusLocations = true;
        }

        public HardwareAssembly(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            this.m_HardwareAssembly1 = this;
            // The header and sub-assembly entries are read without a fallback, so data missing
            // either one makes the constructor throw; a null sub-assembly ends the chain.
            this.m_IdentificationInformation = (AssemblyEepromHeader)info.GetValue("HardwareAssembly+m_IdentificationInformation", typeof(AssemblyEepromHeader));
            try
            {
                // A PCI location is left out while PCI locations are disabled; it reads back as null.
                this.m_LocationInformation = (AssemblyLocation)info.GetValue("HardwareAssembly+m_LocationInformation", typeof(AssemblyLocation));
            }
            catch
            {
                this.m_LocationInformation = null;
            }
            this.m_SubAssemblies = (HardwareAssembly)info.GetValue("HardwareAssembly+m_SubAssemblies", typeof(HardwareAssembly));
        }

        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("HardwareAssembly+m_IdentificationInformation", m_IdentificationInformation);

            // Example: a PciBusLocation with the flag false writes no location entry, while a base
            // AssemblyLocation or null is written regardless of the flag.
            if(m_LocationInformation is PciBusLocation) 
            {
                if(m_EnablePciBusLocations)
                {
                    info.AddValue("HardwareAssembly+m_LocationInformation", m_LocationInformation);
                }
            }
            else
            {
                info.AddValue("HardwareAssembly+m_LocationInformation", m_LocationInformation);
            }

            // The sub-assembly is handed to the formatter, which serializes the nested assembly
            // through this same method.
            info.AddValue("HardwareAssembly+m_SubAssemblies", m_SubAssemblies);
        }

        /// <summary>
        /// Shallow copy: the header, location and sub-assembly are shared, and HardwareAssembly1
        /// refers to the copy.
        /// </summary>
        public object Clone()
        {
            HardwareAssembly clone = this.MemberwiseClone() as HardwareAssembly;
            clone.m_HardwareAssembly1 = clone;
            return clone;
        }
    }

    [Serializable]
    public class PciBusLocation : AssemblyLocation, IPciBusLocation, System.Runtime.Serialization.ISerializable
    {
        #region IPciBusLocation

        public IPciBusLocation PciBusLocation1
        {
            get { return m_PciBusLocation1; }
        }
        private IPciBusLocation m_PciBusLocation1;

        public string DeviceName
        {
            get { return m_DeviceName; }
            set { m_DeviceName = value; }
        }
        private string m_DeviceName;

        public int Instance
        {
            get { return m_Instance; }
            set { m_Instance = value; }
        }
        private int m_Instance;
        #endregion

        public PciBusLocation()
        {
            this.m_PciBusLocation1 = this;
        }

        /// <summary>
        /// The base constructor reads nothing; the name and instance entries are required and throw
        /// if absent.
        /// </summary>
        public PciBusLocation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
        {
            this.m_PciBusLocation1 = this;
            m_DeviceName = info.GetString("PciBusLocation+m_DeviceName");
            m_Instance = info.GetInt32("PciBusLocation+m_Instance");
        }

        /// <summary>
        /// Hides the base method rather than overriding it; because the class lists ISerializable
        /// again, a formatter calling through that interface reaches this method, which writes the
        /// base entries (there are none) and then its own two.
        /// </summary>
        public new void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("PciBusLocation+m_DeviceName", m_DeviceName);
            info.AddValue("PciBusLocation+m_Instance", m_Instance);
        }
    }
}
