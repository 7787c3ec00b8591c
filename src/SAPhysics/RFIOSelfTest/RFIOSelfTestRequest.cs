using System;
using System.Text;
using System.Threading;
using Agilent.SAPhysics.Interfaces;
using Agilent.Physics;

namespace Agilent.SAPhysics.RFIOSelfTest
{
    /// <summary>
    /// A structure for replying gets and sets of the parameter TestType in the the algorithm RFIOSelfTest. Parameter TestType is the type of RFIOSelfTest process, either "Searching" or "Verifying".
    /// </summary>
    public class RFIOSelfTestRequest : PhysicsRequest, IRFIOSelfTestRequest, IPhysicsRequest, IRFIOSelfTestParams, IRFIOSelfTestEvents
    {
        //members
        public bool notifyFlag;
        /// <summary>
        /// Parameter instance
        /// </summary>
        public RFIOSelfTestParameters PhysicsParameters
        {
            // The cast yields null if m_Parameters is not an RFIOSelfTestParameters, and every
            // property below would then throw.
            get { return m_Parameters as RFIOSelfTestParameters; }
        }

        /// <summary>
        /// Execute a preview on the algorithm with the parameter values in this request packet.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            // cast to event class to get custom event result data parameters

            return m_algorithm.PreviewSettings(m_Parameters.Clone() as PhysicsParameters) as CompleteEventArgs;
        }

        private object m_eventLock = new object();
        

        /// <summary>
        /// The parameter object is created here and bound to the algorithm, so TestType and
        /// Parameters are usable as soon as construction ends.
        /// </summary>
        public RFIOSelfTestRequest(IPhysicsAlgorithm algorithm)
            :
            base(algorithm)
        {
            // create algorithm parameter object
            m_Parameters = new RFIOSelfTestParameters();
            m_Parameters.Algorithm = m_algorithm;
        }

        public RFIOSelfTestType TestType
        {
            get { return PhysicsParameters.TestType; }
            set { PhysicsParameters.TestType = value; }
        }

        public double[] Parameters
        {
            get { return PhysicsParameters.Parameters; }
            set { PhysicsParameters.Parameters = value; }
        }

        /// <summary>
        /// Handlers subscribe to this event to be called back when the algorithm completes.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                // Handlers are registered with the algorithm keyed by this request's parameter
                // Guid, so handlers stay separate per request; the lock serializes add and remove
                // on this request.
                Monitor.Enter(m_eventLock);
                try
                {
                IRFIOSelfTestEventsAlgorithm ievents = m_algorithm as IRFIOSelfTestEventsAlgorithm;
                // If the algorithm does not implement the events interface, subscribing and
                // unsubscribing do nothing.
                if (ievents != null)
                {
                    ievents.AddCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                // The lock is released inside a finally block, so an exception thrown from
                // AddCompleteEventHandler does not leave it held.
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                Monitor.Enter(m_eventLock);
                try
                {
                IRFIOSelfTestEventsAlgorithm ievents = m_algorithm as IRFIOSelfTestEventsAlgorithm;
                if (ievents != null)
                {
                    ievents.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
        
        #region Help String and ParsePropertyFromString methods

        /// <summary>
        /// Writes one "name=value" line per property, in the same form that ParsePropertyFromString
        /// reads; an array becomes comma-separated values, and a null array becomes an empty value.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("TestType=" + TestType.ToString());
            if (Parameters == null)
            {
                sb.AppendLine("Parameters=");
            }
            else
            {
                sb.Append("Parameters=");
                for (int ii = 0; ii < Parameters.Length; ii++)
                {
                    sb.Append((ii > 0 ? "," : "") + Parameters[ii].ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                sb.AppendLine("");
            }
            
            return sb.ToString();
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name is ignored without
        /// error. Parse failures throw.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (String.Compare(name, "TestType") == 0)
            {
                TestType = (RFIOSelfTestType)Enum.Parse(typeof(RFIOSelfTestType), val);
                return;
            }
            if (String.Compare(name, "Parameters") == 0)
            {
                //Check for NULL
                if (val.Trim() == String.Empty)
                {
                    Parameters = null;
                    return;
                }
                string[] valparts = val.Split(',');
                // The existing array is reused when the count matches, so any caller holding a
                // reference to it sees the new values. For example, "1.5,2" gives a two-element
                // array {1.5, 2}.
                if (Parameters == null || Parameters.Length != valparts.Length)
                {
                    Parameters = new double[valparts.Length];
                }
                for (int i = 0; i < Parameters.Length; i++)
                {
                    // double.Parse uses the invariant culture, as ToString writes it, so a decimal
                    // separator never clashes with the list separator.
                    Parameters[i] = double.Parse(valparts[i], System.Globalization.CultureInfo.InvariantCulture);
                }
                return;
            }
        }

        #endregion

    }
} // end Agilent.SAPhysics.RFIOSelfTest namespace
