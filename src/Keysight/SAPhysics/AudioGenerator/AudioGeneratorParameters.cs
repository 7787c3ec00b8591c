/*
 * Holds the top-level audio generator settings on top of what PhysicsParameters provides: play
 * mode, output channel and configuration, master gain, maximum data range, simulation chunk size
 * and external impedance. It also holds an ordered list of AFGenParams. Equals and GetHashCode
 * cover only the fields declared here and walk the generator list item by item. ToString flattens
 * each generator's multi-line text into one field by escaping "=", line breaks and commas, and
 * ParsePropertyFromString undoes that escaping to rebuild the list. Clone deep-copies the
 * generators, and GetObjectData stamps each generator with this object's Algorithm before writing
 * the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

using Agilent.Physics;

using Keysight;
using Keysight.SAPhysics.AudioGenerator;

namespace Keysight.SAPhysics.AudioGenerator
{
    /// <summary>
    /// Strongly Typed Parameters used by Audio Generator subclass. 
    /// In addition to standard properites and validation in accordance with the 
    /// IPhysicsAlgorithmParameters interface requirements, this class also 
    /// includes implementations for Equals/GetHashCode for value equality, as well as 
    /// ToString/ParseProperties to/from a string. Finally, serialization and cloning
    /// are implemented. 
    /// </summary>
    [Serializable]
    public class AudioGeneratorParameters : PhysicsParameters, IAudioGeneratorParams, ISerializable
    {
        /// <summary>
        /// The strongly typed version of me 
        /// </summary>
        public IAudioGeneratorParams AudioGeneratorParams
        {
            get { return m_AudioGeneratorParams; }
        }

        /// <summary>
        /// Self reference, set by both constructors and pointed at the copy by Clone.
        /// </summary>
        protected IAudioGeneratorParams m_AudioGeneratorParams;

        /// <summary>
        /// PlayMode Interface Property (read-write)
        /// </summary>
        public virtual PlayMode PlayMode
        {
            get { return m_PlayMode; }
            set { m_PlayMode = value; }
        }

        protected PlayMode m_PlayMode;

        /// <summary>
        /// OutputChannel Interface Property (read-write)
        /// </summary>
        public virtual OutputChannel OutputChannel
        {
            get { return m_OutputChannel; }
            set { m_OutputChannel = value; }
        }

        protected OutputChannel m_OutputChannel;

        /// <summary>
        /// OutputConfig Interface Property (read-write)
        /// </summary>
        public virtual OutputConfig OutputConfig
        {
            get { return m_OutputConfig; }
            set { m_OutputConfig = value; }
        }

        protected OutputConfig m_OutputConfig;

        /// <summary>
        /// MasterGain Interface Property (read-write)
        /// </summary>
        public virtual double MasterGain
        {
            get { return m_MasterGain; }
            set { m_MasterGain = value; }
        }

        protected double m_MasterGain;

        /// <summary>
        /// MaxDataRange Interface Property (read-write)
        /// </summary>
        public virtual double MaxDataRange
        {
            get { return m_MaxDataRange; }
            set { m_MaxDataRange = value; }
        }

        protected double m_MaxDataRange;

        /// <summary>
        /// SimChunkSize Interface Property (read-write)
        /// </summary>
        public virtual int SimChunkSize
        {
            get { return m_SimChunkSize; }
            set { m_SimChunkSize = value; }
        }

        protected int m_SimChunkSize;

        /// <summary>
        /// ExternalImpedance Interface Property (read-write)
        /// </summary>
        public virtual double ExternalImpedance
        {
            get { return m_ExternalImpedance; }
            set { m_ExternalImpedance = value; }
        }

        protected double m_ExternalImpedance;

        /// <summary>
        /// Generators Interface Property (read-write)
        /// </summary>
        public virtual List<AFGenParams> Generators
        {
            get { return m_Generators; }
            set { m_Generators = value; }
        }

        /// <summary>
        /// Null and an empty list are unequal in Equals, but both print as "Generators=" and both
        /// parse back as null. A null item inside the list is allowed: Clone keeps it, GetHashCode
        /// counts it as 0, and ToString prints it as an empty entry.
        /// </summary>
        protected List<AFGenParams> m_Generators;

        /// <summary>
        /// Value/Equals operator for this object class type 
        /// </summary>
        public static bool operator ==(AudioGeneratorParameters obj1, AudioGeneratorParameters obj2)
        {
            // The cast to object routes this call to the static Equals below rather than back into
            // this operator.
            return AudioGeneratorParameters.Equals(((object)obj1), ((object)obj2));
        }

        /// <summary>
        /// Value/Not-equals operator for this object class type 
        /// </summary>
        public static bool operator !=(AudioGeneratorParameters obj1, AudioGeneratorParameters obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Static Value/Equals comparison of two objects 
        /// </summary>
        public static bool Equals(object o, object o2)
        {
            // Null equals only null, and two AudioGeneratorParameters compare field by field. Any
            // other pair falls to the first object's own Equals.
            if (o == null)
            {
                return o2 == null;
            }

            if (o is AudioGeneratorParameters &&
                o2 is AudioGeneratorParameters)
            {
                return ((AudioGeneratorParameters)o).Equals((AudioGeneratorParameters)o2);
            }

            return o.Equals(o2);
        }

        /// <summary>
        /// Virtual Value/Equals comparison 
        /// </summary>
        public override bool Equals(object obj)
        {
            // obj2 is null when obj is null or of another type, and both cases return before obj2
            // is used.
            AudioGeneratorParameters obj2 = obj as AudioGeneratorParameters;
            if (obj == null)
            {
                return false;
            }

            if (!(obj is AudioGeneratorParameters))
            {
                return false;
            }

            bool result = true;

            // Only the fields declared in this class are compared; members inherited from
            // PhysicsParameters do not affect equality. Doubles compare with ==.
            result &= this.PlayMode == obj2.PlayMode;
            result &= this.OutputChannel == obj2.OutputChannel;
            result &= this.OutputConfig == obj2.OutputConfig;
            result &= this.MasterGain == obj2.MasterGain;
            result &= this.MaxDataRange == obj2.MaxDataRange;
            result &= this.SimChunkSize == obj2.SimChunkSize;
            result &= this.ExternalImpedance == obj2.ExternalImpedance;

            // If either list is null, the reference comparison is true only when both are null.
            // Lists of the same count are compared item by item in order: object.Equals treats two
            // null items as equal and otherwise calls AFGenParams.Equals. Lists of different
            // counts give false. Example: [a, null] against [a2, null], where a equals a2, is
            // true.
            if (this.Generators == null || obj2.Generators == null)
            {
                result &= this.Generators == obj2.Generators;
            }
            else if (this.Generators.Count == obj2.Generators.Count)
            {
                IEnumerator enumerator = Generators.GetEnumerator();
                IEnumerator enumerator2 = obj2.Generators.GetEnumerator();
                while (enumerator.MoveNext() && enumerator2.MoveNext())
                {
                    result &= object.Equals(enumerator.Current, enumerator2.Current);
                }
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Virtual HashCode generator 
        /// </summary>
        public override int GetHashCode()
        {
            // XORs the member hashes with each generator's hash, and a null item adds 0. The order
            // of the generators does not change the result.
            int hash = 0;

            hash ^= this.PlayMode.GetHashCode();
            hash ^= this.OutputChannel.GetHashCode();
            hash ^= this.OutputConfig.GetHashCode();
            hash ^= this.MasterGain.GetHashCode();
            hash ^= this.MaxDataRange.GetHashCode();
            hash ^= this.SimChunkSize.GetHashCode();
            hash ^= this.ExternalImpedance.GetHashCode();

            if (Generators != null)
            {
                foreach (AFGenParams item in Generators)
                {
                    hash ^= item == null ? 0 : item.GetHashCode();
                }
            }
            return hash;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; an unknown name is ignored.
        /// Numbers use the current culture, which matches ToString.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (string.Compare(name, "PlayMode") == 0)
            {
                this.PlayMode = (PlayMode)(Enum.Parse(typeof(PlayMode), val));
                return;
            }

            if (string.Compare(name, "OutputChannel") == 0)
            {
                this.OutputChannel = (OutputChannel)(Enum.Parse(typeof(OutputChannel), val));
                return;
            }

            if (string.Compare(name, "OutputConfig") == 0)
            {
                this.OutputConfig = (OutputConfig)(Enum.Parse(typeof(OutputConfig), val));
                return;
            }

            if (string.Compare(name, "MasterGain") == 0)
            {
                MasterGain = Double.Parse(val);
                return;
            }

            if (string.Compare(name, "MaxDataRange") == 0)
            {
                MaxDataRange = Double.Parse(val);
                return;
            }

            if (string.Compare(name, "SimChunkSize") == 0)
            {
                SimChunkSize = Int32.Parse(val);
                return;
            }

            if (string.Compare(name, "ExternalImpedance") == 0)
            {
                ExternalImpedance = Double.Parse(val);
                return;
            }

            if (string.Compare(name, "Generators") == 0)
            {
                {
                    // Blank text clears the list to null. This covers both a null list and an
                    // empty one, which ToString writes the same way.
                    if (val.Trim() == string.Empty)
                    {
                        this.Generators = null;
                        return;
                    }

                    // Each comma-separated group is one generator. Commas inside a generator's
                    // values were written as "%", so they do not split here.
                    string[] groupArray = val.Split(',');

                    #region Assure size of groupArray matches Generators

                    // The existing list is emptied and refilled rather than replaced, so anyone
                    // holding the same list instance sees the new contents.
                    if (this.Generators == null)
                    {
                        this.Generators = new List<AFGenParams>();
                    }
                    else
                    {
                        this.Generators.Clear();
                    }

                    #endregion Assure size of groupArray matches Generators

                    for (int i = 0; i < groupArray.Length; i++)
                    {
                        // An empty group, which ToString writes for a null item, becomes a null
                        // entry, so list positions are kept. Example: "A,,B" gives three entries
                        // with null in the middle.
                        if (groupArray[i] == null || groupArray[i].Length == 0)
                        {
                            this.Generators.Add(null);
                        }
                        else
                        {
                            AFGenParams o = new AFGenParams();

                            // Within a group, "|" separates the escaped lines of
                            // AFGenParams.ToString. The trailing line break becomes a final "|",
                            // which leaves an empty last piece; the pattern cannot match it, so it
                            // is skipped.
                            string[] nparray = groupArray[i].Split('|');
                            foreach (string np in nparray)
                            {
                                // The greedy name group runs up to the last "&" in the piece.
                                // Example: "Duration&-1" gives name "Duration" and value "-1".
                                // "ArbData&0.5%1" gives the value "0.5%1", which is restored below
                                // to "0.5,1".
                                string pattern = @"(?<name>.+)&(?<value>.*)";

                                RegexOptions options = RegexOptions.IgnoreCase;

                                Regex regex = new Regex(pattern, options);

                                Match match = regex.Match(np);

                                if (match.Success)
                                {
                                    string propName = match.Result("${name}");

                                    string sValue = match.Result("${value}");

                                    sValue = sValue.Replace("%", ",");

                                    // Each matched pair is applied to a fresh AFGenParams, so
                                    // properties missing from the text keep that constructor's
                                    // defaults (Duration -1, Amplitude 1 and the rest).
                                    o.ParsePropertyFromString(propName, sValue);
                                }
                            }
                            this.Generators.Add(o);
                        }
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Uses the same "Name=value" line format as AFGenParams.ToString, with doubles in the
        /// current culture.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("PlayMode=" + this.PlayMode.ToString());
            sb.AppendLine("OutputChannel=" + this.OutputChannel.ToString());
            sb.AppendLine("OutputConfig=" + this.OutputConfig.ToString());
            sb.AppendLine("MasterGain=" + this.MasterGain.ToString());
            sb.AppendLine("MaxDataRange=" + this.MaxDataRange.ToString());
            sb.AppendLine("SimChunkSize=" + this.SimChunkSize.ToString());
            sb.AppendLine("ExternalImpedance=" + this.ExternalImpedance.ToString());
            {
                bool first = true;
                // Generators follow "Generators=", separated by commas, with nothing between the
                // commas for a null item.
                sb.Append("Generators=");
                if (this.Generators != null)
                {
                    foreach (AFGenParams item in this.Generators)
                    {
                        if (!first)
                        {
                            sb.Append(",");
                        }
                        else
                        {
                            first = false;
                        }

                        if (item != null)
                        {
                            // Escaping maps "=" to "&", each line break to "|" and "," to "%", so
                            // a generator's text fits in one comma-separated entry. Example:
                            // "Duration=-1" NewLine "ArbData=0.5,1" NewLine becomes
                            // "Duration&-1|ArbData&0.5%1|". The parser reverses this.
                            sb.Append(item.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
                        }
                    }
                }
                sb.AppendLine("");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Virtual Cloning method 
        /// </summary>
        public override object Clone()
        {
            // MemberwiseClone copies every field by reference, including the inherited
            // PhysicsParameters fields, so the self reference is repointed and the list is rebuilt
            // next.
            AudioGeneratorParameters obj = this.MemberwiseClone() as AudioGeneratorParameters;
            obj.m_AudioGeneratorParams = (IAudioGeneratorParams)obj;
            #region Clone lists

            if (this.Generators != null)
            {
                obj.Generators = new List<AFGenParams>();
                foreach (AFGenParams item in this.Generators)
                {
                    // Each generator is copied with AFGenParams.Clone, so the copy's list and its
                    // items can be edited without touching this instance; null items stay null.
                    obj.Generators.Add(item == null ? null : (AFGenParams)item.Clone());
                }
            }
            #endregion Clone lists

            return obj;
        }

        /// <summary>
        /// Class constructor. Inherits from PhysicsParameters. Sets up the interface reference to 'Me'. 
        /// </summary>
        public AudioGeneratorParameters()
            : base()
        {
            // Only the self reference is set here. The fields declared in this class stay at zero
            // or null until a caller, such as AudioGeneratorRequest's constructor, fills them.
            m_AudioGeneratorParams = (IAudioGeneratorParams)this;
        }

        /// <summary>
        /// Serialization construction, initializes the interface reference to 'Me', and populates class 
        /// members from the serialization info. 
        /// </summary>
#pragma warning disable 436
        public AudioGeneratorParameters(SerializationInfo info, StreamingContext context) :
            base(info, context)
        {
            // base(info, context) has already read the inherited data. Each key read here matches
            // one that GetObjectData writes.
            m_AudioGeneratorParams = (IAudioGeneratorParams)this;
            m_PlayMode = (PlayMode)info.GetValue("AudioGeneratorParameters+m_PlayMode", typeof(PlayMode));
            m_OutputChannel = (OutputChannel)info.GetValue("AudioGeneratorParameters+m_OutputChannel", typeof(OutputChannel));
            m_OutputConfig = (OutputConfig)info.GetValue("AudioGeneratorParameters+m_OutputConfig", typeof(OutputConfig));
            m_MasterGain = (double)info.GetValue("AudioGeneratorParameters+m_MasterGain", typeof(double));
            m_MaxDataRange = (double)info.GetValue("AudioGeneratorParameters+m_MaxDataRange", typeof(double));
            m_SimChunkSize = (int)info.GetValue("AudioGeneratorParameters+m_SimChunkSize", typeof(int));
            m_ExternalImpedance = (double)info.GetValue("AudioGeneratorParameters+m_ExternalImpedance", typeof(double));
            // The formatter rebuilds the list and its AFGenParams items, each through that class's
            // serialization constructor, so every item's Algorithm is null.
            m_Generators = (List<AFGenParams>)info.GetValue("AudioGeneratorParameters+m_Generators", typeof(List<AFGenParams>));
        }
#pragma warning restore 436

        /// <summary>
        /// Populates the serialization information with the base data and the members of this class. 
        /// </summary>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first, under the base's own keys. Because this class lists
            // ISerializable again in its declaration, the formatter reaches this method through
            // the interface even though it hides rather than overrides the base method.
            base.GetObjectData(info, context);

            info.AddValue("AudioGeneratorParameters+m_PlayMode", this.m_PlayMode);
            info.AddValue("AudioGeneratorParameters+m_OutputChannel", this.m_OutputChannel);
            info.AddValue("AudioGeneratorParameters+m_OutputConfig", this.m_OutputConfig);
            info.AddValue("AudioGeneratorParameters+m_MasterGain", this.m_MasterGain);
            info.AddValue("AudioGeneratorParameters+m_MaxDataRange", this.m_MaxDataRange);
            info.AddValue("AudioGeneratorParameters+m_SimChunkSize", this.m_SimChunkSize);
            info.AddValue("AudioGeneratorParameters+m_ExternalImpedance", this.m_ExternalImpedance);
            // As a side effect on the live objects, each non-null generator has its Algorithm set
            // to this object's Algorithm before the list is written.
            if (this.Generators != null)
            {
                foreach (AFGenParams item in this.Generators)
                {
                    if (item != null)
                    {
                        item.Algorithm = this.Algorithm;
                    }
                }
            }
            info.AddValue("AudioGeneratorParameters+m_Generators", this.m_Generators);
        }
    }
}
