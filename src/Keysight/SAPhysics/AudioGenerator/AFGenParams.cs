/*
 * Holds the settings of one audio function generator: a type value, duration, start delay,
 * amplitude, frequency, file name and an optional array of float samples. It gives them value
 * equality, hashing, a text round trip, cloning and binary serialization. ToString writes one
 * "Name=value" line per property, and ParsePropertyFromString reads back one name/value pair per
 * call. AudioGeneratorParameters escapes those lines so that a whole list of generators fits in
 * one field. Equals, GetHashCode, ToString, the parser and both serialization members each handle
 * the same seven properties. The constructors and Clone each point m_AFGenParamsInterface at the
 * instance itself.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;

using Agilent.Physics;

using Keysight;
using Keysight.SAPhysics.AudioGenerator;

namespace Keysight.SAPhysics.AudioGenerator
{
    /// <summary>
    /// Implementation of the AfGinstance 
    /// </summary>
    [Serializable]
    public class AFGenParams : IAFGenParamsInterface, System.Runtime.Serialization.ISerializable, ICloneable
    {
        /// <summary>
        /// Algorithm reference held for the owner. It takes no part in Equals, GetHashCode,
        /// ToString or serialization, and Clone leaves the copy sharing the same object.
        /// </summary>
        protected Agilent.Physics.IPhysicsAlgorithm m_Algorithm;

        /// <summary>
        /// XmlIgnore keeps this out of XML serialization, and GetObjectData does not write it
        /// either, so a deserialized instance starts with null here.
        /// AudioGeneratorParameters.GetObjectData sets it on each generator it holds.
        /// </summary>
        [XmlIgnore]
        public Agilent.Physics.IPhysicsAlgorithm Algorithm
        {
            get { return m_Algorithm; }
            set { m_Algorithm = value; }
        }

        /// <summary>
        /// Builds a new version object from the assembly-qualified name of the runtime type on
        /// every read, so a subclass reports its own type.
        /// </summary>
        private Agilent.Physics.IVersion ClientVersion
        {
            get
            {
                return new Agilent.Physics.Version(this.GetType().AssemblyQualifiedName);
            }
        }

        /// <summary>
        /// The strongly typed version of me 
        /// </summary>
        public IAFGenParamsInterface AFGenParamsInterface
        {
            get { return m_AFGenParamsInterface; }
        }

        /// <summary>
        /// Self reference set by both constructors and reset by Clone, so it refers to the instance
        /// holding it rather than to the object it was copied from.
        /// </summary>
        protected IAFGenParamsInterface m_AFGenParamsInterface;

        /// <summary>
        /// AfGenType Interface Property (read-write)
        /// </summary>
        public virtual AfGenType AfGenType
        {
            get { return m_AfGenType; }
            set { m_AfGenType = value; }
        }

        protected AfGenType m_AfGenType;

        /// <summary>
        /// Duration Interface Property (read-write)
        /// </summary>
        public virtual double Duration
        {
            get { return m_Duration; }
            set { m_Duration = value; }
        }

        protected double m_Duration;

        /// <summary>
        /// StartDelay Interface Property (read-write)
        /// </summary>
        public virtual double StartDelay
        {
            get { return m_StartDelay; }
            set { m_StartDelay = value; }
        }

        protected double m_StartDelay;

        /// <summary>
        /// Amplitude Interface Property (read-write)
        /// </summary>
        public virtual double Amplitude
        {
            get { return m_Amplitude; }
            set { m_Amplitude = value; }
        }

        protected double m_Amplitude;

        /// <summary>
        /// Frequency Interface Property (read-write)
        /// </summary>
        public virtual double Frequency
        {
            get { return m_Frequency; }
            set { m_Frequency = value; }
        }

        protected double m_Frequency;

        /// <summary>
        /// FileName Interface Property (read-write)
        /// </summary>
        public virtual string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }

        protected string m_FileName;

        /// <summary>
        /// ArbData Interface Property (read-write)
        /// </summary>
        public virtual float[] ArbData
        {
            get { return m_ArbData; }
            set { m_ArbData = value; }
        }

        /// <summary>
        /// Null means there is no sample data. Equals treats null and a zero-length array as
        /// unequal, but both print as "ArbData=" and both parse back as null.
        /// </summary>
        protected float[] m_ArbData;

        /// <summary>
        /// Value/Equals operator for this object class type 
        /// </summary>
        public static bool operator ==(AFGenParams obj1, AFGenParams obj2)
        {
            // Casting to object makes this call the static Equals below instead of recursing into
            // this operator, and lets two null references compare equal.
            return AFGenParams.Equals(((object)obj1), ((object)obj2));
        }

        /// <summary>
        /// Value/Not-equals operator for this object class type 
        /// </summary>
        public static bool operator !=(AFGenParams obj1, AFGenParams obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Static Value/Equals comparison of two objects 
        /// </summary>
        public static bool Equals(object o, object o2)
        {
            // Two nulls are equal; a null and a non-null are not.
            if (o == null)
            {
                return o2 == null;
            }

            // The field-by-field comparison runs only when both arguments are AFGenParams.
            // Otherwise the first object's own Equals decides, and for an AFGenParams against
            // another type that returns false.
            if (o is AFGenParams &&
                o2 is AFGenParams)
            {
                return ((AFGenParams)o).Equals((AFGenParams)o2);
            }

            return o.Equals(o2);
        }

        /// <summary>
        /// Virtual Value/Equals comparison 
        /// </summary>
        public override bool Equals(object obj)
        {
            // obj2 is null whenever obj is null or not an AFGenParams, and both cases return false
            // before obj2 is read.
            AFGenParams obj2 = obj as AFGenParams;
            if (obj == null)
            {
                return false;
            }

            if (!(obj is AFGenParams))
            {
                return false;
            }

            bool result = true;

            // Doubles compare with ==, so a NaN in any of them makes an instance unequal even to
            // its own clone. FileName uses string value equality, under which null and "" differ.
            result &= this.AfGenType == obj2.AfGenType;
            result &= this.Duration == obj2.Duration;
            result &= this.StartDelay == obj2.StartDelay;
            result &= this.Amplitude == obj2.Amplitude;
            result &= this.Frequency == obj2.Frequency;
            result &= this.FileName == obj2.FileName;
            // The array checks return early on a null/non-null mismatch or a length difference, so
            // the element loop only ever sees two non-null arrays of the same length. For example,
            // [1, 2] against [1, 2, 3] returns false at the length check.
            if((ArbData == null && obj2.ArbData != null) ||
				(ArbData != null && obj2.ArbData == null))
				{
					return false;
				}
				if(ArbData != null && ArbData.Length != obj2.ArbData.Length)
				{
					return false;
				}

				if(ArbData != null)
				{
					for(int i = 0; i < ArbData.Length; i++)
					{
						result &= ArbData[i] == obj2.ArbData[i];
					}
				}
			
            return result;
        }

        /// <summary>
        /// Virtual HashCode generator 
        /// </summary>
        public override int GetHashCode()
        {
            // Combines by XOR the hashes of the same properties Equals compares; a null FileName
            // or ArbData adds nothing. XOR ignores order, so [1, 2] and [2, 1] hash alike even
            // though Equals tells them apart, and two equal samples cancel each other out.
            int hash = 0;

            hash ^= this.AfGenType.GetHashCode();
            hash ^= this.Duration.GetHashCode();
            hash ^= this.StartDelay.GetHashCode();
            hash ^= this.Amplitude.GetHashCode();
            hash ^= this.Frequency.GetHashCode();
            if (this.FileName != null)
            {
                hash ^= this.FileName.GetHashCode();
            }

            if (this.ArbData != null)
            {
                for (int i = 0; i < this.ArbData.Length; ++i)
                {
                    hash ^= this.ArbData[i].GetHashCode();
                }
            }

            return hash;
        }

        /// <summary>
        /// Sets the one property whose name matches exactly, using a case-sensitive comparison; an
        /// unknown name changes nothing. The doubles are read with the current culture, which
        /// matches how ToString writes them, while ArbData uses the invariant culture on both
        /// sides.
        /// </summary>
        public void ParsePropertyFromString(string name, string val)
        {
            if (string.Compare(name, "AfGenType") == 0)
            {
                // Enum.Parse accepts the member name that ToString writes, and also a numeric
                // string.
                this.AfGenType = (AfGenType)(Enum.Parse(typeof(AfGenType), val));
                return;
            }

            if (string.Compare(name, "Duration") == 0)
            {
                Duration = Double.Parse(val);
                return;
            }

            if (string.Compare(name, "StartDelay") == 0)
            {
                StartDelay = Double.Parse(val);
                return;
            }

            if (string.Compare(name, "Amplitude") == 0)
            {
                Amplitude = Double.Parse(val);
                return;
            }

            if (string.Compare(name, "Frequency") == 0)
            {
                Frequency = Double.Parse(val);
                return;
            }

            if (string.Compare(name, "FileName") == 0)
            {
                // A null or empty value sets FileName to null, so the default "" written by
                // ToString reads back as null.
                if (val == null || val.Length == 0)
                {
                    FileName = null;
                    return;
                }
                FileName = val;
                return;
            }

            if (string.Compare(name, "ArbData") == 0)
            {
                // A blank value clears the array. This is how the "ArbData=" that ToString writes
                // for a null array reads back.
                if (val.Trim() == string.Empty)
                {
                    this.ArbData = null;
                    return;
                }

                // Example: "0.5,1,-2" splits into three strings and gives [0.5f, 1f, -2f]. When
                // the text comes through AudioGeneratorParameters, these commas have already been
                // restored from "%".
                string[] arbFloatStrings = val.Split(',');

                // An existing array of the same length is overwritten in place rather than
                // replaced, so any other holder of that array reference sees the new values.
                if (this.ArbData == null || this.ArbData.Length != arbFloatStrings.Length)
                {
                    this.ArbData = new float[arbFloatStrings.Length];
                }

                for (int i = 0; i < this.ArbData.Length; i++)
                {
                    this.ArbData[i] = float.Parse(arbFloatStrings[i], System.Globalization.CultureInfo.InvariantCulture);
                }
                return;
            }
        }

        /// <summary>
        /// Each line ends in Environment.NewLine and uses "=" between name and value;
        /// AudioGeneratorParameters relies on both when it escapes this text.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("AfGenType=" + this.AfGenType.ToString());
            // Doubles use the current culture here and in the parser, so text written under one
            // culture may not parse under another.
            sb.AppendLine("Duration=" + this.Duration.ToString());
            sb.AppendLine("StartDelay=" + this.StartDelay.ToString());
            sb.AppendLine("Amplitude=" + this.Amplitude.ToString());
            sb.AppendLine("Frequency=" + this.Frequency.ToString());
            // A null FileName prints as an empty value, the same as "", and both parse back as
            // null.
            if (this.FileName == null)
            {
                sb.AppendLine("FileName=");
            }
            else
            {
                sb.AppendLine("FileName=" + this.FileName.ToString());
            }
            if (this.ArbData == null)
            {
                sb.AppendLine("ArbData=");
            }
            else
            {
                // Samples are joined with commas and formatted with the invariant culture, so the
                // decimal point is always "." whatever the current culture.
                sb.Append("ArbData=");
                for (int i = 0; i < this.ArbData.Length; i++)
                {
                    sb.Append((i > 0 ? "," : "") + this.ArbData[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                sb.AppendLine("");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Cloning method 
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone copies every field by reference, including the self reference and
            // Algorithm, so the self reference is pointed at the copy next.
            AFGenParams obj = this.MemberwiseClone() as AFGenParams;
            obj.m_AFGenParamsInterface = (IAFGenParamsInterface)obj;
            #region Clone lists

            if (this.FileName != null)
            {
                // string.Clone returns the same instance; because strings are immutable, the
                // shared reference behaves like a copy.
                obj.FileName = this.FileName.Clone() as string;
            }
            // The samples are copied into a new array, so editing the clone's data leaves this
            // instance untouched.
            if (this.ArbData != null)
            {
                obj.ArbData = new float[this.ArbData.Length];
                System.Array.Copy(this.ArbData, obj.ArbData, this.ArbData.Length);
            }
            #endregion Clone lists

            return obj;
        }

        /// <summary>
        /// Class constructor. Sets up the interface reference to 'Me' and the default values. 
        /// </summary>
        public AFGenParams()
        {
            // Defaults are Duration -1, StartDelay 0, Amplitude 1 and FileName "". AfGenType,
            // Frequency and ArbData keep their type defaults of zero and null.
            this.m_AFGenParamsInterface = (IAFGenParamsInterface)this;
            this.Duration = -1;
            this.StartDelay = 0;
            this.Amplitude = 1;
            this.FileName = "";
        }

        /// <summary>
        /// Serialization construction, initializes the interface reference to 'Me', and populates class 
        /// members from the serialization info. 
        /// </summary>
#pragma warning disable 436
        public AFGenParams(SerializationInfo info, StreamingContext context)
        {
            // Reads each field under the same "AFGenParams+" key that GetObjectData writes; a key
            // renamed on only one side makes GetValue throw. Algorithm is not read and stays null.
            this.m_AFGenParamsInterface = (IAFGenParamsInterface)this;
            this.m_AfGenType = (AfGenType)info.GetValue("AFGenParams+m_AfGenType", typeof(AfGenType));
            this.m_Duration = (double)info.GetValue("AFGenParams+m_Duration", typeof(double));
            this.m_StartDelay = (double)info.GetValue("AFGenParams+m_StartDelay", typeof(double));
            this.m_Amplitude = (double)info.GetValue("AFGenParams+m_Amplitude", typeof(double));
            this.m_Frequency = (double)info.GetValue("AFGenParams+m_Frequency", typeof(double));
            this.m_FileName = (string)info.GetValue("AFGenParams+m_FileName", typeof(string));
            this.m_ArbData = (float[])info.GetValue("AFGenParams+m_ArbData", typeof(float[]));
        }
#pragma warning restore 436

        /// <summary>
        /// Populates the serialization information with the members of this class. 
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the fields directly rather than through the properties, so virtual property
            // overrides in a subclass are bypassed. Algorithm and the self reference are not
            // written.
            info.AddValue("AFGenParams+m_AfGenType", this.m_AfGenType);
            info.AddValue("AFGenParams+m_Duration", this.m_Duration);
            info.AddValue("AFGenParams+m_StartDelay", this.m_StartDelay);
            info.AddValue("AFGenParams+m_Amplitude", this.m_Amplitude);
            info.AddValue("AFGenParams+m_Frequency", this.m_Frequency);
            info.AddValue("AFGenParams+m_FileName", this.m_FileName);
            info.AddValue("AFGenParams+m_ArbData", this.m_ArbData);
        }
    }
}
