/*
 * Defines the parameter set for FPGA control requests (command, FPGA number, file and image names,
 * FPGA identifier and instance) and a shim for completion handlers. The parameters support value
 * equality, cloning, a text form with one line per property that ParsePropertyFromString reads
 * back, and serialization that depends on the version. Three self-reference fields mark which
 * interface versions an object supports. GetObjectData asks the attached algorithm whether the
 * receiving server accepts the newer fields and leaves them out if not. When such a field is
 * absent, the deserialization constructor clears the matching marker and applies a default.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization;
using System.Reflection.Emit;
using System.Text;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.VersionInformation;

using IWBDIFFpgaControlParams = Agilent.SAPhysics.WBDIFFpgaControl.IWBDIFFpgaControlParams;
using IWBDIFFpgaControlEventsAlgorithm = Agilent.SAPhysics.WBDIFFpgaControl.IWBDIFFpgaControlEventsAlgorithm;

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
    [Serializable]
    public class WBDIFFpgaControlParameters : PhysicsParameters, IWBDIFFpgaControlParams3, ISerializable
    {
        #region IWBDIFFpgaControlParams

        public IWBDIFFpgaControlParams WBDIFFpgaControlParams   { get { return m_WBDIFFpgaControlParams; } }
        protected IWBDIFFpgaControlParams m_WBDIFFpgaControlParams;

        public virtual CommandEnum Command
        {
            get { return m_Command; }
            set { m_Command = value; }
        }
        protected CommandEnum m_Command;
        public virtual int FpgaNumber
        {
            get { return m_FpgaNumber; }
            set { m_FpgaNumber = value; }
        }
        protected int m_FpgaNumber;
        public virtual string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }
        protected string m_FileName;
        public virtual string ImageName
        {
            get { return m_ImageName; }
            set { m_ImageName = value; }
        }
        protected string m_ImageName;

        #endregion

        #region IWBDIFFpgaControlParams2

        public IWBDIFFpgaControlParams2 WBDIFFpgaControlParams2 { get { return m_WBDIFFpgaControlParams2; } }

        protected IWBDIFFpgaControlParams2 m_WBDIFFpgaControlParams2;

        public virtual FpgaName Fpga
        {
            get { return m_Fpga; }
            set { m_Fpga = value; }
        }
        protected FpgaName m_Fpga;

        #endregion

        #region IWBDIFFpgaControlParams3

        public IWBDIFFpgaControlParams3 WBDIFFpgaControlParams3 { get { return m_WBDIFFpgaControlParams3; } }
        protected IWBDIFFpgaControlParams3 m_WBDIFFpgaControlParams3;

        public virtual int FpgaInstance
        {
            get { return m_FpgaInstance; }
            set { m_FpgaInstance = value; }
        }
        protected int m_FpgaInstance;

        #endregion

        /// <summary>
        /// Both operators go through the static Equals, so a null left operand never has an
        /// instance method called on it.
        /// </summary>
        public static bool operator==(WBDIFFpgaControlParameters obj1, WBDIFFpgaControlParameters obj2) 
				{ 
					return WBDIFFpgaControlParameters.Equals(obj1 as object, obj2 as object); 
				}
        public static bool operator!=(WBDIFFpgaControlParameters obj1, WBDIFFpgaControlParameters obj2) 
				{ 
					return !(obj1 == obj2); 
				}

        /// <summary>
        /// Example: (p, null) falls through to p.Equals(null), which returns false; two parameter
        /// objects use the field comparison below.
        /// </summary>
        public static bool Equals(object o, object o2)
        {
            if (o == null) return o2 == null;
            if (o is WBDIFFpgaControlParameters && o2 is WBDIFFpgaControlParameters)
                return ((WBDIFFpgaControlParameters) o).Equals((WBDIFFpgaControlParameters) o2);
            return o.Equals(o2);
        }

        public override bool Equals(object obj)
        {
            // All six comparisons are combined with a bitwise AND of 1 and 0 values, so each one
            // is evaluated; base-class state takes no part in equality.
            int equal = 1;
            WBDIFFpgaControlParameters obj2 = obj as WBDIFFpgaControlParameters;
            if (obj == null) return false;
            if (!(obj is WBDIFFpgaControlParameters)) return false;
            equal = 
                  equal 
                & (this.Command == obj2.Command ? 1 : 0)
                & (this.FpgaNumber == obj2.FpgaNumber ? 1 : 0)
                & (this.FileName == obj2.FileName ? 1 : 0)
                & (this.ImageName == obj2.ImageName ? 1 : 0)
                & (this.Fpga == obj2.Fpga ? 1 : 0)
                & (this.FpgaInstance == obj2.FpgaInstance ? 1 : 0)
                ;
            return equal != 0;
        }

        public override int GetHashCode()
        {
            // Covers the same six fields as Equals and skips null strings. Because int hashes are
            // their values, equal FpgaNumber and FpgaInstance cancel under XOR: 2 and 2 together
            // contribute nothing.
            int hashcode = 0;
            hashcode = hashcode ^ Command.GetHashCode();
            hashcode = hashcode ^ FpgaNumber.GetHashCode();
            if (FileName != null)
                hashcode = hashcode ^ FileName.GetHashCode();
            if (ImageName != null)
                hashcode = hashcode ^ ImageName.GetHashCode();
            hashcode = hashcode ^ Fpga.GetHashCode();
            hashcode = hashcode ^ FpgaInstance.GetHashCode();

            return hashcode;
        }

        /// <summary>
        /// Names are matched exactly with a case-sensitive comparison, and an unknown name is
        /// ignored. Enum.Parse and int.Parse throw on text they cannot read, such as "x" for
        /// FpgaNumber, and the property is then left unchanged.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (String.Compare(name, "Command") == 0)
            {
                Command = (CommandEnum)Enum.Parse(typeof(CommandEnum), val);
                return;
            }
            if (String.Compare(name, "FpgaNumber") == 0)
            {
                FpgaNumber = int.Parse(val);
                return;
            }
            if (String.Compare(name, "FileName") == 0)
            {
                // Empty text becomes null, matching ToString, which writes a null name as nothing
                // after the equals sign.
                if (val == null || val.Length == 0)
                    FileName = null;
                else
                    FileName = val;
                return;
            }
            if (String.Compare(name, "ImageName") == 0)
            {
                if (val == null || val.Length == 0)
                    ImageName = null;
                else
                    ImageName = val;
                return;
            }
            if (String.Compare(name, "Fpga") == 0)
            {
                Fpga = (FpgaName)Enum.Parse(typeof(FpgaName), val);
                return;
            }
            if (String.Compare(name, "FpgaInstance") == 0)
            {
                FpgaInstance = int.Parse(val);
                return;
            }
        }

        /// <summary>
        /// Emits one Name=Value line per property, using the names ParsePropertyFromString accepts,
        /// so each line's name and value can be passed back to it.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("Command=" + Command.ToString());
            builder.AppendLine("FpgaNumber=" + FpgaNumber.ToString());
            if (FileName == null)
                builder.AppendLine("FileName=");
            else
                builder.AppendLine("FileName=" + FileName);
            if (ImageName == null)
                builder.AppendLine("ImageName=");
            else
                builder.AppendLine("ImageName=" + ImageName);
            builder.AppendLine("Fpga=" + Fpga.ToString());
            builder.AppendLine("FpgaInstance=" + FpgaInstance.ToString());
            return builder.ToString();
        }

        /// <summary>
        /// The self-reference fields of the member-wise copy are redirected to the copy; a null one
        /// stays null.
        /// </summary>
        public override object Clone()
        {
            // MemberwiseClone also copies the self-reference fields, so until they are reassigned
            // they still refer to the original object.
            WBDIFFpgaControlParameters newClone = (base.MemberwiseClone() as WBDIFFpgaControlParameters);
            if (this.m_WBDIFFpgaControlParams != null)
                newClone.m_WBDIFFpgaControlParams = newClone;
            if (this.m_WBDIFFpgaControlParams2 != null)
                newClone.m_WBDIFFpgaControlParams2 = newClone;
            if (this.m_WBDIFFpgaControlParams3 != null)
                newClone.m_WBDIFFpgaControlParams3 = newClone;
            if (this.FileName != null) 
                newClone.FileName = FileName.Clone() as string;
            if (this.ImageName != null) 
                newClone.ImageName = ImageName.Clone() as string;
            return newClone;
        }

        /// <summary>
        /// All three markers point here, so a newly built object reports every interface version.
        /// </summary>
        public WBDIFFpgaControlParameters()
        {
            this.m_WBDIFFpgaControlParams = this;
            this.m_WBDIFFpgaControlParams2 = this;
            this.m_WBDIFFpgaControlParams3 = this;
        }
        public WBDIFFpgaControlParameters(SerializationInfo info, StreamingContext context) : 
                                              base(info, context)
        {
					  // The first-version fields are read without a fallback, so data lacking any
					  // of them makes the constructor throw.
					  this.m_WBDIFFpgaControlParams = this;
            m_Command = (CommandEnum)info.GetValue("WBDIFFpgaControlParameters+m_Command", typeof(CommandEnum));
            m_FpgaNumber = (int)info.GetValue("WBDIFFpgaControlParameters+m_FpgaNumber", typeof(int));
            m_FileName = (string)info.GetValue("WBDIFFpgaControlParameters+m_FileName", typeof(string));
            m_ImageName = (string)info.GetValue("WBDIFFpgaControlParameters+m_ImageName", typeof(string));

            // Data without the Fpga entry is treated as first-version: the second marker becomes
            // null and Fpga falls back to WBDIF.
            try
            {
                m_Fpga = (FpgaName)info.GetValue("WBDIFFpgaControlParameters+m_Fpga", typeof(FpgaName));
                this.m_WBDIFFpgaControlParams2 = this;
            }
            catch
            {
                this.m_WBDIFFpgaControlParams2 = null;
                m_Fpga = FpgaName.WBDIF;
            }

            // Likewise, a missing instance entry means the data predates the third version: the
            // marker becomes null and the instance is 0.
            try
            {
                m_FpgaInstance = (int)info.GetValue("WBDIFFpgaControlParameters+m_FpgaInstance", typeof(int));
                this.m_WBDIFFpgaControlParams3 = this;
            }
            catch
            {
                this.m_WBDIFFpgaControlParams3 = null;
                m_FpgaInstance = 0;
            }

        }

        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {				
					string inClientType = this.ClientVersion.ToString();
					string outServerType = null;
					if (this.Algorithm != null)
					{
						outServerType = this.Algorithm.ServerVersion.Major.ToString() + "." + this.Algorithm.ServerVersion.Minor.ToString() + ".0.0";
						outServerType = this.GetType().AssemblyQualifiedName.Replace(inClientType, outServerType);
					}

					// Base entries come first, then the four first-version fields, which are
					// written unconditionally.
					base.GetObjectData(info, context);
					info.AddValue("WBDIFFpgaControlParameters+m_Command", m_Command);
					info.AddValue("WBDIFFpgaControlParameters+m_FpgaNumber", m_FpgaNumber);
					info.AddValue("WBDIFFpgaControlParameters+m_FileName", m_FileName);
					info.AddValue("WBDIFFpgaControlParameters+m_ImageName", m_ImageName);
            // Fpga is written only when no algorithm is attached or the algorithm reports that the
            // server type supports the second interface; otherwise it is left out and the
            // deserialization constructor falls back to its default.
            if (Algorithm == null || this.Algorithm.TypeInterfaceSupported(outServerType, "IWBDIFFpgaControlParams2"))
            {
                info.AddValue("WBDIFFpgaControlParameters+m_Fpga", m_Fpga);
            }
            // The same test guards FpgaInstance against the third interface; the two checks are
            // independent of each other.
            if (Algorithm == null || this.Algorithm.TypeInterfaceSupported(outServerType, "IWBDIFFpgaControlParams3"))
            {
                info.AddValue("WBDIFFpgaControlParameters+m_FpgaInstance", m_FpgaInstance);
            }
        }
    }

    /// <summary>
    /// Supplies a Create method typed for CompleteEventHandler that hides the base factory and
    /// returns whatever EventShim1.Create builds for the target.
    /// </summary>
    public class WBDIFFpgaControlShim : PhysicsResultShim
    {
        /// <summary>
        /// Creates an EventHandler1 over an EventHandler2 for the specified target
        /// </summary>
        public static new CompleteEventHandler Create(CompleteEventHandler target)
        {
            return EventShim1.Create(target);
        }
    }
}
