using System;
using System.Text;
using Agilent.Physics;
using Keysight;
using Keysight.SAPhysics.AudioGenerator;

namespace Keysight.SAPhysics.AudioGenerator
{
    /// <summary>
    /// Request subclass of AudioGenerator, 
    /// implements the IAudioGeneratorRequest interface, which derives from 
    /// the IPhysicsRequest interface. In addition to implementing the required
    /// IPhysicsRequest properties, this class also provides the strongly typed
    /// interfaces (reference and properties) necessary for constructing requests, 
    /// eg: Prior to running an EM session, the Parameters reference will be 
    /// populated by the client, and the resulting session will call wonderful
    /// eventhandlers. 
    ///     This class IS the sandbox for editing behavior. 
    /// </summary>
    public class AudioGeneratorRequest : Agilent.Physics.PhysicsRequest,
                                                       IAudioGeneratorRequest
    {
#pragma warning disable 618

        /// <summary>
        /// Accessor to strongly typed IAudioGeneratorParams reference. 
        /// </summary>
        public AudioGeneratorParameters PhysicsParameters
        {
            get
            {
                return this.m_Parameters as AudioGeneratorParameters;
            }
        }

        /// <summary>
        /// Preview Settings. This is a method you can call before calling 
        /// the algorithm, in order to get information regarding the experiment
        /// setup. For example, a PrepareForSapphire preview. 
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            // The algorithm receives a clone, so whatever it does to the parameters during the
            // preview cannot change this request's settings.
            return this.m_algorithm.PreviewSettings((IPhysicsParameters)((this.m_Parameters as ICloneable).Clone() as PhysicsParameters)) as CompleteEventArgs;
        }

        #region Events

        /// <summary>
        /// Event: This event consumer will be called when the AudioGenerator process has completed. 
        /// Adds or removes an EventHandler at the algorithm. 
        /// </summary>
        public event CompleteEventHandler Complete
        {
            // Handlers are registered at the algorithm under this request's parameter Guid. If the
            // algorithm does not implement IAudioGeneratorEventsAlgorithm, the handler is dropped
            // without error.
            add
            {
                lock (this.m_eventLock)
                {
                    IAudioGeneratorEventsAlgorithm iface = this.m_algorithm as IAudioGeneratorEventsAlgorithm;
                    if (iface != null)
                    {
                        iface.AddCompleteEventHandler((CompleteEventHandler)value, this.PhysicsParameters.Guid);
                    }
                }
            }
            // Removal must use the same Guid as the add, so the parameters object must not be
            // swapped between subscribing and unsubscribing.
            remove
            {
                lock (this.m_eventLock)
                {
                    IAudioGeneratorEventsAlgorithm iface = this.m_algorithm as IAudioGeneratorEventsAlgorithm;
                    if (iface != null)
                    {
                        iface.RemoveCompleteEventHandler((CompleteEventHandler)value, this.PhysicsParameters.Guid);
                    }
                }
            }
        }

#pragma warning restore 618
        /// <summary>
        ///  Event fire lock object 
        /// </summary>
        private object m_eventLock = new object();

        #endregion Events

        public bool notifyFlag;

        /// <summary>
        /// Required Constructor, must populate the  strongly typed reference to parameters given interface client algorithm
        /// </summary>
        public AudioGeneratorRequest(Agilent.Physics.IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
            this.m_Parameters = new AudioGeneratorParameters();
            this.m_Parameters.Algorithm = this.m_algorithm;
            this.PhysicsParameters.OutputChannel = Keysight.SAPhysics.AudioGenerator.OutputChannel.AudioOutput1;
            this.PhysicsParameters.OutputConfig = Keysight.SAPhysics.AudioGenerator.OutputConfig.Differential;
            this.PhysicsParameters.MasterGain = (double)1;
            this.PhysicsParameters.MaxDataRange = (double)1;
            this.PhysicsParameters.SimChunkSize = (int)512;
            this.PhysicsParameters.ExternalImpedance = (double)50;
        }

        /// <summary>
        /// Type safe read-write property PlayMode (Type: PlayMode)
        /// </summary>
        public PlayMode PlayMode
        {
            // Each typed property forwards to the shared parameters object; the request keeps no
            // copy of its own.
            get { return PhysicsParameters.PlayMode; }
            set { PhysicsParameters.PlayMode = value; }
        }

        /// <summary>
        /// Type safe read-write property OutputChannel (Type: OutputChannel)
        /// </summary>
        public OutputChannel OutputChannel
        {
            get { return PhysicsParameters.OutputChannel; }
            set { PhysicsParameters.OutputChannel = value; }
        }

        /// <summary>
        /// Type safe read-write property OutputConfig (Type: OutputConfig)
        /// </summary>
        public OutputConfig OutputConfig
        {
            get { return PhysicsParameters.OutputConfig; }
            set { PhysicsParameters.OutputConfig = value; }
        }

        /// <summary>
        /// Type safe read-write property MasterGain (Type: Double)
        /// </summary>
        public double MasterGain
        {
            get { return PhysicsParameters.MasterGain; }
            set { PhysicsParameters.MasterGain = value; }
        }

        /// <summary>
        /// Type safe read-write property MaxDataRange (Type: Double)
        /// </summary>
        public double MaxDataRange
        {
            get { return PhysicsParameters.MaxDataRange; }
            set { PhysicsParameters.MaxDataRange = value; }
        }

        /// <summary>
        /// Type safe read-write property SimChunkSize (Type: Int32)
        /// </summary>
        public int SimChunkSize
        {
            get { return PhysicsParameters.SimChunkSize; }
            set { PhysicsParameters.SimChunkSize = value; }
        }

        /// <summary>
        /// Type safe read-write property ExternalImpedance (Type: Double)
        /// </summary>
        public double ExternalImpedance
        {
            get { return PhysicsParameters.ExternalImpedance; }
            set { PhysicsParameters.ExternalImpedance = value; }
        }

        /// <summary>
        /// Type safe read-write property Generators (Type: List of AFGenParams)
        /// </summary>
        public System.Collections.Generic.List<AFGenParams> Generators
        {
            get { return PhysicsParameters.Generators; }
            set { PhysicsParameters.Generators = value; }
        }

        /// <summary>
        /// Same format as AudioGeneratorParameters.ToString, so text written by either can be read
        /// by either parser.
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
                            sb.Append(item.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
                        }
                    }
                }
                sb.AppendLine("");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Mirrors AudioGeneratorParameters.ParsePropertyFromString but assigns through this
        /// request's properties. Names are case-sensitive, unknown names are ignored, and numbers
        /// are parsed with the current culture.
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
                    // A blank value sets Generators to null, the same as the parameters parser.
                    if (val.Trim() == string.Empty)
                    {
                        this.Generators = null;
                        return;
                    }

                    string[] groupArray = val.Split(',');

                    #region Assure size of groupArray matches Generators

                    if (this.Generators == null)
                    {
                        this.Generators = new System.Collections.Generic.List<AFGenParams>();
                    }
                    else
                    {
                        this.Generators.Clear();
                    }

                    #endregion Assure size of groupArray matches Generators

                    for (int i = 0; i < groupArray.Length; i++)
                    {
                        if (groupArray[i] == null || groupArray[i].Length == 0)
                        {
                            this.Generators.Add(null);
                        }
                        else
                        {
                            AFGenParams o = new AFGenParams();

                            // Pieces split on '|' are "name&value" pairs; '%' in a value is turned
                            // back into ','.
                            string[] nparray = groupArray[i].Split('|');
                            foreach (string np in nparray)
                            {
                                string pattern = @"(?<name>.+)&(?<value>.*)";

                                System.Text.RegularExpressions.RegexOptions options = System.Text.RegularExpressions.RegexOptions.IgnoreCase;

                                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(pattern, options);

                                System.Text.RegularExpressions.Match match = regex.Match(np);

                                if (match.Success)
                                {
                                    string propName = match.Result("${name}");

                                    string sValue = match.Result("${value}");

                                    sValue = sValue.Replace("%", ",");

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
    }
}
