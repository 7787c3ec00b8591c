/*
 * Describes one signal source by manufacturer, model, type, VISA interface types and address,
 * serial number, options and a save-state flag, with value equality and custom binary
 * serialization. Three self-reference fields expose the object through the versioned interfaces.
 * Every value constructor sets all three to the object itself, but deserialization leaves the
 * second or third null when the stored data lacks the options or save-state entry, so a null
 * accessor marks older data. Equality and hashing cover the seven scalar fields, and Clone keeps
 * the version markers in step with the copy.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class CompatibleSource : ICompatibleSource3, ICloneable, ISerializable
    {
        /// <summary>
        /// The array starts empty so that GetObjectData can read its Length; the strings stay null
        /// and SaveState stays false.
        /// </summary>
        public CompatibleSource()
        {
            this.m_CompatibleSource1 = this;
            this.m_CompatibleSource2 = this;
            this.m_CompatibleSource3 = this;
            m_VisaInterfaceTypes = new VisaInterfaceType[0];
        }

        /// <summary>
        /// VisaAddress and SerialNumber stay null and SaveState false; the caller's array is stored
        /// by reference, so later changes to it show through VisaInterfaceTypes.
        /// </summary>
        public CompatibleSource(
                                string manufacturer, string model, 
                                string sourceType, VisaInterfaceType[] visaInterfaceTypes)
        {
            this.m_CompatibleSource1 = this;
            this.m_CompatibleSource2 = this;
            this.m_CompatibleSource3 = this;
            m_Manufacturer = manufacturer;
            m_Model = model;
            m_SourceType = sourceType;
            m_VisaInterfaceTypes = visaInterfaceTypes; 
            m_Options = null;
        }

        /// <summary>
        /// VisaInterfaceTypes starts empty here.
        /// </summary>
        public CompatibleSource(
                                string manufacturer, string model, 
                                string sourceType, string visaAddress, string serialNumber)
        {
            this.m_CompatibleSource1 = this;
            this.m_CompatibleSource2 = this;
            this.m_CompatibleSource3 = this;
            m_Manufacturer = manufacturer;
            m_Model = model;
            m_SourceType = sourceType;
            m_VisaInterfaceTypes = new VisaInterfaceType[0];
            m_VisaAddress = visaAddress;
            m_SerialNumber = serialNumber;
            m_Options = null;
        }

        public CompatibleSource(
                                string manufacturer, string model, 
                                string sourceType, VisaInterfaceType[] visaInterfaceTypes, 
                                string visaAddress, string serialNumber)
        {
            this.m_CompatibleSource1 = this;
            this.m_CompatibleSource2 = this;
            this.m_CompatibleSource3 = this;
            m_Manufacturer = manufacturer;
            m_Model = model;
            m_SourceType = sourceType;
            m_VisaInterfaceTypes = visaInterfaceTypes;
            m_VisaAddress = visaAddress;
            m_SerialNumber = serialNumber;
            m_Options = null;
        }

        public CompatibleSource(
                                string manufacturer, string model, 
                                string sourceType, VisaInterfaceType[] visaInterfaceTypes, 
                                string visaAddress, string serialNumber, string options)
        {
            this.m_CompatibleSource1 = this;
            this.m_CompatibleSource2 = this;
            this.m_CompatibleSource3 = this;
            m_Manufacturer = manufacturer;
            m_Model = model;
            m_SourceType = sourceType;
            m_VisaInterfaceTypes = visaInterfaceTypes;
            m_VisaAddress = visaAddress;
            m_SerialNumber = serialNumber;
            m_Options = options;
        }

        /// <summary>
        /// The only value constructor that takes a save-state flag; the other value constructors
        /// leave it false.
        /// </summary>
        public CompatibleSource(
                                string manufacturer, string model, 
                                string sourceType, VisaInterfaceType[] visaInterfaceTypes, 
                                string visaAddress, string serialNumber, string options, bool saveState)
        {
            this.m_CompatibleSource1 = this;
            this.m_CompatibleSource2 = this;
            this.m_CompatibleSource3 = this;
            m_Manufacturer = manufacturer;
            m_Model = model;
            m_SourceType = sourceType;
            m_VisaInterfaceTypes = visaInterfaceTypes;
            m_VisaAddress = visaAddress;
            m_SerialNumber = serialNumber;
            m_Options = options;
            m_SaveState = saveState;
        }

        /// <summary>
        /// Each accessor returns this object, or null after deserializing data that lacked the
        /// matching entry; only the second and third can be null.
        /// </summary>
        public ICompatibleSource CompatibleSource1 { get { return m_CompatibleSource1; } }
        public ICompatibleSource2 CompatibleSource2 { get { return m_CompatibleSource2; } }
        public ICompatibleSource3 CompatibleSource3 { get { return m_CompatibleSource3; } }
		
        private ICompatibleSource m_CompatibleSource1;
        private ICompatibleSource2 m_CompatibleSource2;
        private ICompatibleSource3 m_CompatibleSource3;

        public string Manufacturer { get { return m_Manufacturer; } }
        public string Model { get { return m_Model; } }
        public string SourceType { get { return m_SourceType; } }
        public VisaInterfaceType[] VisaInterfaceTypes { get { return m_VisaInterfaceTypes; } }
        public string VisaAddress { get { return m_VisaAddress; } }
        public string SerialNumber { get { return m_SerialNumber; } }
        public string Options { get { return m_Options; } }
        public bool SaveState { get { return m_SaveState; } }

        /// <summary>
        /// Protected, so derived types can set the values that the read-only properties expose.
        /// </summary>
        protected string m_Manufacturer;
        protected string m_Model;
        protected string m_SourceType;
        protected VisaInterfaceType[] m_VisaInterfaceTypes;
        protected string m_VisaAddress;
        protected string m_SerialNumber;
        protected string m_Options;
        protected bool m_SaveState;

        /// <summary>
        /// Routes through the static Equals, so null operands are handled before any instance call;
        /// two nulls compare equal.
        /// </summary>
        public static bool operator==(CompatibleSource obj1, CompatibleSource obj2) { return CompatibleSource.Equals(obj1 as object, obj2 as object); }
        public static bool operator!=(CompatibleSource obj1, CompatibleSource obj2) { return !(obj1 == obj2); }

        /// <summary>
        /// Hides the inherited static object.Equals. Example: (null, null) gives true, (a, null)
        /// reaches a.Equals(null), which returns false, and two CompatibleSource values use the
        /// field comparison.
        /// </summary>
        public static bool Equals(object o, object o2)
        {
            if (o == null) return o2 == null;
            if (o is CompatibleSource && o2 is CompatibleSource)
                return ((CompatibleSource) o).Equals((CompatibleSource) o2);
            return o.Equals(o2);
        }

        public override bool Equals(object obj)
        {
            // Each comparison yields 1 or 0 and they are combined with bitwise AND, so all seven
            // are evaluated and one mismatch gives 0; string == compares contents and treats two
            // nulls as equal.
            int equal = 1;
            CompatibleSource obj2 = obj as CompatibleSource;
            if (obj == null) return false;
            if (!(obj is CompatibleSource)) return false;
            equal = equal 
                & (this.Manufacturer == obj2.Manufacturer ? 1 : 0)
                & (this.Model == obj2.Model ? 1 : 0)
                & (this.SourceType == obj2.SourceType ? 1 : 0)
                & (this.VisaAddress == obj2.VisaAddress ? 1 : 0)
                & (this.SerialNumber == obj2.SerialNumber ? 1 : 0)
                & (this.Options == obj2.Options ? 1 : 0)
                & (this.SaveState == obj2.SaveState ? 1 : 0)
                ;
            return equal != 0;
        }

        /// <summary>
        /// VisaInterfaceTypes is left out, as Equals ignores it, so equal sources hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            // Null strings contribute nothing to the hash. XOR ignores order, so swapping the
            // Manufacturer and Model values gives the same hash.
            int hashcode = 0;
            if (Manufacturer != null)
                hashcode = hashcode ^ Manufacturer.GetHashCode();
            if (Model != null)
                hashcode = hashcode ^ Model.GetHashCode();
            if (SourceType != null)
                hashcode = hashcode ^ SourceType.GetHashCode();
            if (VisaAddress != null)
                hashcode = hashcode ^ VisaAddress.GetHashCode();
            if (SerialNumber != null)
                hashcode = hashcode ^ SerialNumber.GetHashCode();
            if (Options != null)
                hashcode = hashcode ^ Options.GetHashCode();
            // bool.GetHashCode yields 1 for true and 0 for false, so SaveState affects only the
            // lowest bit.
            hashcode = hashcode ^ SaveState.GetHashCode();
            return hashcode;
        }

        // ===============================
        // Deserialization Constructor
        // ===============================
        public CompatibleSource(SerializationInfo info, StreamingContext context)
        {
            // The first accessor is always set, because the first-version entries are read without
            // a fallback and a missing one makes GetString throw out of the constructor.
            this.m_CompatibleSource1 = this;
            m_Manufacturer = info.GetString("CompatibleSource+m_Manufacturer");
            m_Model = info.GetString("CompatibleSource+m_Model");
            m_SourceType = info.GetString("CompatibleSource+m_SourceType");
            // A stored count sizes the array, and each element is read from the base key with its
            // index appended, so a count of 3 reads keys ending in 0, 1 and 2.
            int visaInterfaceTypeCount = info.GetInt32("CompatibleSource+m_VisaInterfaceTypesCount"); 
            m_VisaInterfaceTypes = new VisaInterfaceType[visaInterfaceTypeCount];

            for(int i = 0; i < visaInterfaceTypeCount; i++)
            {
                m_VisaInterfaceTypes[i] 
                        = (VisaInterfaceType) info.GetValue("CompatibleSource+m_VisaInterfaceTypes" + i.ToString(), typeof(VisaInterfaceType));
            }
            m_VisaAddress = info.GetString("CompatibleSource+m_VisaAddress");
            m_SerialNumber = info.GetString("CompatibleSource+m_SerialNumber");
            // A missing options entry makes GetString throw; the catch turns that into a null
            // CompatibleSource2 and null Options, marking the data as first-version.
            try
            {
                m_Options = info.GetString("CompatibleSource+m_Options");
                this.m_CompatibleSource2 = this;
            }
            catch
            {
                this.m_CompatibleSource2 = null;
                m_Options = null;
            }
            // Data without SaveState is treated as second-version: version 3 is marked unsupported.
            try
            {
                m_SaveState = info.GetBoolean("CompatibleSource+m_SaveState");
                this.m_CompatibleSource3 = this;
            }
            catch
            {
                this.m_CompatibleSource3 = null;
                m_SaveState = false;
            }
        }

        // ===============================
        // Serialization Function
        // ===============================
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Every entry is written, including Options and SaveState when they are null or false,
            // so reading this output back finds every entry and sets all three accessors.
            info.AddValue("CompatibleSource+m_Manufacturer", m_Manufacturer);
            info.AddValue("CompatibleSource+m_Model", m_Model);
            info.AddValue("CompatibleSource+m_SourceType", m_SourceType);
            // The count is written before the elements so that the reader can size the array
            // before reading them.
            info.AddValue("CompatibleSource+m_VisaInterfaceTypesCount", m_VisaInterfaceTypes.Length); 
            for(int i = 0; i < m_VisaInterfaceTypes.Length; i++) 
            {
                info.AddValue("CompatibleSource+m_VisaInterfaceTypes" + i.ToString(), m_VisaInterfaceTypes[i]);
            }
            info.AddValue("CompatibleSource+m_VisaAddress", m_VisaAddress);
            info.AddValue("CompatibleSource+m_SerialNumber", m_SerialNumber);
            info.AddValue("CompatibleSource+m_Options", m_Options);
            info.AddValue("CompatibleSource+m_SaveState", m_SaveState);
        }

        /// <summary>
        /// Shallow copy: the interface-type array is shared with the original; the self-reference
        /// fields point at the copy, and a null one stays null.
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies the self-reference fields as well, so without the next lines
            // they would still point at the original.
            CompatibleSource copy = (CompatibleSource)this.MemberwiseClone();
            copy.m_CompatibleSource1 = copy;
            copy.m_CompatibleSource2 = m_CompatibleSource2 == null ? null : copy;
            copy.m_CompatibleSource3 = m_CompatibleSource3 == null ? null : copy;
            return copy;
        }

	}
}
