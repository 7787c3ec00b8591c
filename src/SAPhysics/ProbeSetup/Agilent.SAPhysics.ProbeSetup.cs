using System;
using System.Text;
using System.Globalization;
using Agilent.Physics;

namespace Agilent.SAPhysics.ProbeSetup
{
    /// <summary>
    /// The request for an algorithm, this is what the scenario will interface with.
    /// </summary>
    public class ProbeSetupRequest :
        PhysicsRequest,
        IProbeSetupRequest,
        IProbeSetupParams,
        IProbeSetupEvents
    {



        public bool notifyFlag;

        /// <summary>
        /// Generic Parameters
        /// </summary>
        public ProbeSetupParameters PhysicsParameters
        {
            get { return m_Parameters as ProbeSetupParameters; }
        }

        /// <summary>
        /// This is the command interface for performing the custom algorithm
        /// </summary>
        /// <returns>event argument</returns>
        public CompleteEventArgs PreviewSettings()
        {


            // A clone is passed so the preview cannot alter this request's parameters. The result
            // is null for another args type.
            return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters) as CompleteEventArgs;
        }

        /// <summary>
        /// Reads the data from a trace register
        ///
        ///Exceptions.
        ///<listheader><description>Exception</description><description>Message</description></listheader>
        ///<item><description><see cref="ArgumentOutOfRangeException"/></description><description>Resources are not valid for the channel specified</description></item>
        ///<item><description><see cref="ArgumentOutOfRangeException"/></description><description>Requested length is grater than exists</description></item>
        ///<item><description><see cref="ArgumentOutOfRangeException"/></description><description>Invalid offset</description></item>
        ///<item><description><see cref="SynchronizationLockException"/></description><description>Must be locked to access data</description></item>
        /// </summary>
        /// <param name="channel">Channel with valid calibration</param>
        /// <param name="offset">Position to start reading the array</param>
        /// <param name="length">Length of data returned</param>
        /// <param name="resourceHandle">Used to validate resource between uses</param>
        /// <returns>double[] of windowed data</returns>
        public double[] DataRead(int channel, int offset, int length, Guid resourceHandle)
        {
            // Returns null when the algorithm does not implement IPhysicsAlgorithm2. The
            // exceptions listed above come from the algorithm.
            double[] ret = null;

            if (m_algorithm is IPhysicsAlgorithm2)
            {
                ret = ((IPhysicsAlgorithm2)m_algorithm).DataRead(channel, offset, length, resourceHandle);
            }
            return ret;
        }

        /// <summary>
        /// Reads the data from a trace register
        ///
        ///Exceptions.
        ///<listheader><description>Exception</description><description>Message</description></listheader>
        ///<item><description><see cref="ArgumentOutOfRangeException"/></description><description>Resources are not valid for the channel specified</description></item>
        ///<item><description><see cref="ArgumentOutOfRangeException"/></description><description>Requested length is grater than exists</description></item>
        ///<item><description><see cref="ArgumentOutOfRangeException"/></description><description>Invalid offset</description></item>
        ///<item><description><see cref="SynchronizationLockException"/></description><description>Must be locked to access data</description></item>
        /// </summary>
        /// <param name="channel">Channel with valid calibration</param>
        /// <param name="offset">Position to start reading the array</param>
        /// <param name="length">Length of data returned</param>
        /// <param name="resourceHandle">Used to validate resource between uses</param>
        /// <returns>float[] of windowed data</returns>
        public float[] DataReadFloat(int channel, int offset, int length, Guid resourceHandle)
        {
            float[] ret = null;

            if (m_algorithm is IPhysicsAlgorithm2)
            {
                ret = ((IPhysicsAlgorithm2)m_algorithm).DataReadFloat(channel, offset, length, resourceHandle);
            }
            return ret;
        }

        /// <summary>
        /// Length of the data available for reading
        /// </summary>
        /// <returns>length of the data</returns>
        public int DataReadLength()
        {
            // Returns 0 when the algorithm does not implement IPhysicsAlgorithm2.
            int ret = 0;

            if (m_algorithm is IPhysicsAlgorithm2)
            {
                ret = ((IPhysicsAlgorithm2)m_algorithm).DataReadLength();
            }
            return ret;
        }

        private Object m_eventLock = new Object();

        /// <summary>
        /// Attenuation values for all the connected probes
        /// </summary>
        public double[] Attenuation
        {
            set { PhysicsParameters.Attenuation = value; }
            get { return PhysicsParameters.Attenuation; }
        }

        /// <summary>
        /// Coupling settings for all the connected probes
        /// </summary>
        public ProbeCouplingEnum[] Coupling
        {
            set { PhysicsParameters.Coupling = value; }
            get { return PhysicsParameters.Coupling; }
        }

        /// <summary>
        /// Offset settings for all the connected probes
        /// </summary>
        public double[] Offset
        {
            set { PhysicsParameters.Offset = value; }
            get { return PhysicsParameters.Offset; }
        }

        /// <summary>
        /// Turns calibration on or off for probes (so the Manager may create or destroy Calibration Object).
        /// </summary>
        public bool[] SetupProbe
        {
            set { PhysicsParameters.SetupProbe = value; }
            get { return PhysicsParameters.SetupProbe; }
        }

        /// <summary>
        /// User can request to clear calibration data for specific probes. Output returns the actual
        /// state of the channel
        /// </summary>
        public bool[] ClearCalibratioData
        {
            set { PhysicsParameters.ClearCalibratioData = value; }
            get { return PhysicsParameters.ClearCalibratioData; }
        }

        /// <summary>
        /// handle to memory that will contain the data. If none is specified - algorithm best guess as to where to put data
        /// </summary>
        public Guid ResourceHandle
        {
            set { PhysicsParameters.ResourceHandle = value; }
            get { return PhysicsParameters.ResourceHandle; }
        }

        /// <summary>
        /// The direct cast throws InvalidCastException if the algorithm lacks
        /// IProbeSetupEventsAlgorithm. The handler is kept by the algorithm, keyed by the
        /// parameters' Guid.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                ((IProbeSetupEventsAlgorithm)m_algorithm).AddCompleteEventHandler(value,this.PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }

            remove
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                ((IProbeSetupEventsAlgorithm)m_algorithm).RemoveCompleteEventHandler(value,this.PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>
        /// Sets up four channels by default. The arrays are stored by reference, so the request's
        /// properties and the parameters share the same array objects.
        /// </summary>
        public ProbeSetupRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
        {
            m_Parameters = new ProbeSetupParameters();
            m_Parameters.Algorithm = m_algorithm;
            // Initialize private members including collections
            PhysicsParameters.Attenuation = new double[] { 1, 1, 1, 1 };
            // Every slot holds the enum's zero value.
            PhysicsParameters.Coupling = new ProbeCouplingEnum[4];
            PhysicsParameters.Offset = new double[4];
            PhysicsParameters.SetupProbe = new bool[4];
            PhysicsParameters.ClearCalibratioData = new bool[4];
            PhysicsParameters.ResourceHandle = new Guid();
        }

        /// <summary>
        /// for Serialization
        /// </summary>
        /// <returns>string.</returns>
        public override string ToString()
        {
            // One line per property, with arrays joined by commas. The defaults give
            // "Attenuation=1,1,1,1" and "SetupProbe=False,False,False,False". A null array and a
            // zero-length array both write "Attenuation=".
            StringBuilder strName = new StringBuilder("");
            if (Attenuation == null)
            {
                strName.Append("Attenuation=" + System.Environment.NewLine);
            }
            else
            {
                strName.Append("Attenuation=");
                for (int i = 0; i < Attenuation.Length; i++)
                {
                    // Invariant culture keeps the decimal point a dot. A comma-decimal culture
                    // would write 0.5 as "0,5", which the parser would split into two entries.
                    strName.Append((i > 0 ? "," : "") + Attenuation[i].ToString(CultureInfo.InvariantCulture));
                }
                strName.Append(System.Environment.NewLine);
            }
            if (Coupling == null)
            {
                strName.Append("Coupling=" + System.Environment.NewLine);
            }
            else
            {
                strName.Append("Coupling=");
                for (int i = 0; i < Coupling.Length; i++)
                {
                    strName.Append((i > 0 ? "," : "") + Coupling[i].ToString());
                }
                strName.Append(System.Environment.NewLine);
            }
            if (Offset == null)
            {
                strName.Append("Offset=" + System.Environment.NewLine);
            }
            else
            {
                strName.Append("Offset=");
                for (int i = 0; i < Offset.Length; i++)
                {
                    strName.Append((i > 0 ? "," : "") + Offset[i].ToString(CultureInfo.InvariantCulture));
                }
                strName.Append(System.Environment.NewLine);
            }
            if (SetupProbe == null)
            {
                strName.Append("SetupProbe=" + System.Environment.NewLine);
            }
            else
            {
                strName.Append("SetupProbe=");
                for (int i = 0; i < SetupProbe.Length; i++)
                {
                    // Written as "True" or "False", which bool.Parse reads back.
                    strName.Append((i > 0 ? "," : "") + SetupProbe[i].ToString());
                }
                strName.Append(System.Environment.NewLine);
            }
            if (ClearCalibratioData == null)
            {
                strName.Append("ClearCalibratioData=" + System.Environment.NewLine);
            }
            else
            {
                strName.Append("ClearCalibratioData=");
                for (int i = 0; i < ClearCalibratioData.Length; i++)
                {
                    strName.Append((i > 0 ? "," : "") + ClearCalibratioData[i].ToString());
                }
                strName.Append(System.Environment.NewLine);
            }
            strName.Append("ResourceHandle=" + ResourceHandle.ToString() + System.Environment.NewLine);
            return strName.ToString();
        }


        /// <summary>
        /// Parse the string into the right objects.
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="val">Value as a string</param>
        public override void ParsePropertyFromString(string  name,string val)
        {
            // Names are matched case-sensitively, and unknown names are ignored. An empty value
            // sets the array to null, so a zero-length array comes back as null.
            if (string.Compare(name, "Attenuation") == 0)
            {
                if (val == string.Empty)
                {
                    Attenuation = null;
                }
                else
                {
                    string[] arrAttenuation = val.Split(new char[] { ',' });
                    // The existing array is reused and overwritten in place when the counts match,
                    // which changes the array any caller already holds. For example, "0.5,2" on a
                    // four-slot array allocates a new two-slot array.
                    if (Attenuation == null || Attenuation.Length != arrAttenuation.Length)
                        Attenuation = new double[arrAttenuation.Length];
                    for (int i = 0; i < Attenuation.Length; i++)
                    {
                        // A malformed entry throws FormatException, and the entries before it are
                        // already written.
                        Attenuation[i] = double.Parse(arrAttenuation[i], CultureInfo.InvariantCulture);
                    }
                }
            }
            else if (string.Compare(name, "Coupling") == 0)
            {
                if (val == string.Empty)
                {
                    Coupling = null;
                }
                else
                {
                    string[] arrCoupling = val.Split(new char[] { ',' });
                    if (Coupling == null || Coupling.Length != arrCoupling.Length)
                        Coupling = new ProbeCouplingEnum[arrCoupling.Length];
                    for (int i = 0; i < Coupling.Length; i++)
                    {
                        // Enum.Parse is case-sensitive here and throws ArgumentException for an
                        // unknown name.
                        Coupling[i] = (ProbeCouplingEnum)Enum.Parse(typeof(ProbeCouplingEnum), arrCoupling[i]);
                    }
                }
            }
            else if (string.Compare(name, "Offset") == 0)
            {
                if (val == string.Empty)
                {
                    Offset = null;
                }
                else
                {
                    string[] arrOffset = val.Split(new char[] { ',' });
                    if (Offset == null || Offset.Length != arrOffset.Length)
                        Offset = new double[arrOffset.Length];
                    for (int i = 0; i < Offset.Length; i++)
                    {
                        Offset[i] = double.Parse(arrOffset[i], CultureInfo.InvariantCulture);
                    }
                }
            }
            else if (string.Compare(name, "SetupProbe") == 0)
            {
                if (val == string.Empty)
                {
                    SetupProbe = null;
                }
                else
                {
                    string[] arrSetupProbe = val.Split(new char[] { ',' });
                    if (SetupProbe == null || SetupProbe.Length != arrSetupProbe.Length)
                        SetupProbe = new bool[arrSetupProbe.Length];
                    for (int i = 0; i < SetupProbe.Length; i++)
                    {
                        // bool.Parse accepts "True" or "False" in any case. Anything else throws
                        // FormatException.
                        SetupProbe[i] = bool.Parse(arrSetupProbe[i]);
                    }
                }
            }
            else if (string.Compare(name, "ClearCalibratioData") == 0)
            {
                if (val == string.Empty)
                {
                    ClearCalibratioData = null;
                }
                else
                {
                    string[] arrClearCalibratioData = val.Split(new char[] { ',' });
                    if (ClearCalibratioData == null || ClearCalibratioData.Length != arrClearCalibratioData.Length)
                        ClearCalibratioData = new bool[arrClearCalibratioData.Length];
                    for (int i = 0; i < ClearCalibratioData.Length; i++)
                    {
                        ClearCalibratioData[i] = bool.Parse(arrClearCalibratioData[i]);
                    }
                }
            }
            else if (string.Compare(name, "ResourceHandle") == 0)
            {
                // There is no blank-value branch. Malformed text makes the Guid constructor throw
                // FormatException.
                ResourceHandle = new System.Guid(val);
            }
        }
    }




}
