using System;
using System.Diagnostics;
using System.Runtime;
using System.Text;
using System.Threading;

using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.SAPhysics.AttenuationMapping
{
    // ======== AttenuationMappingRequest =====================================
    /// <summary>
    /// The <see cref="AttenuationMappingRequest"/> specifies the
    /// <see cref="AttenuationMappingParameters"/> cornerstone used by the
    /// <see cref="AttenuationMappingAlgorithm"/> when making the request.
    /// The <see cref="AttenuationMappingRequest"/> also specifies the events used.
    /// </summary>
    /// <remarks>
    /// This class must must be as lightweight as possible.
    /// Large amounts of memory will impact performance during multi-threaded activity.
    /// The algorithm run is done by the context and not the request itself.
    /// The request object gets cloned during use.
    /// Being clear on how request objects are used and implemented 
    /// makes the difference between a good implementation and a poor implementation.
    /// </remarks>
    public class AttenuationMappingRequest : PhysicsRequest,
                                                IAttenuationMappingRequest
    {
		/// <summary>
		/// Public flag with no reader in this class.
		/// </summary>
		public bool notifyFlag; // DEBUG LINE

        /// <summary>
        /// The request's <see cref="IPhysicsParameters"/> object 
        /// (see <see cref="IAlgorithmRequest.Parameters"/>).
        /// </summary>
		public AttenuationMappingParameters PhysicsParameters
        {
            get { return m_Parameters as AttenuationMappingParameters; }
        }


        /// <summary>
        /// Returns the result of <see cref="IPhysicsAlgorithm.PreviewSettings"/>
        /// for the algorithm associated with this request.
        /// </summary>
        /// <returns>A <see cref="CompleteEventArgs"/> object.</returns>
        /// <remarks>
        /// This function returns a preview of the settings that arise from
        /// applying this requests settings to the associated algorithm.  
        /// The request object will not be used.
        /// For example:
        /// <code>
        ///     CompleteEventArgs preview = request.PreviewSettings();
        ///     dataSource.SampleRate = preview.SampleRate;
        ///     dataSource.CenterFrequency = preview.CenterFrequency;
        ///    
        ///     request.DataSource = dataSource;
        /// </code>
        /// This code will set the data source as specified by the request
        /// and then change the various properties as specified by the algorithm.
        /// <para>
        /// Unlike <see cref="PhysicsAlgorithm.Process(IPhysicsRequest)"/> 
        /// <b>this functional does not synchronize to the algorithm context.</b>
        /// Therefore, data and other results (like trace, noise sources, etc.) 
        /// will not be viewable from within the requesting application.
        /// As a result, PreviewSettings may not be called before the algorithm
        /// has finished processing a previous request.
        /// <b>This results in incorrect behavior</b>.
        /// </para>
        /// <para>
        /// Use this function while still building a request object that you wish
        /// to call Process(IPhysicsRequest) on.  Setup the code to get a preview
        /// of the data from this algorithm and then continue setting up the 
        /// request object.
        /// </para>
        /// </remarks>
        public CompleteEventArgs PreviewSettings()
        {
            // Passes a clone so the preview cannot change this request's parameters.
            return m_algorithm.PreviewSettings((m_Parameters.Clone() as PhysicsParameters)) as CompleteEventArgs;
        }

        #region Construction


        private object m_eventLock = new object();

        /// <summary>
        /// The request constructor.
        /// </summary>
        /// <param name="algorithm">
        /// An <see cref="IPhysicsAlgorithm"/> object on which this request is constructed.
        /// </param>
        public AttenuationMappingRequest(IPhysicsAlgorithm algorithm)
            : base(algorithm)
        {
			// The parameters must exist before the properties below, which all read through
			// PhysicsParameters.
			m_Parameters = new AttenuationMappingParameters();
			m_Parameters.Algorithm = m_algorithm;

			// A new request starts with zero attenuation and no front end setup.
			PhysicsParameters.Attenuation = 0;
			PhysicsParameters.FrontEndSetup = null;
			
			m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
        }


        #endregion Construction

        #region IAttenuationMappingRequest Members

        public double Attenuation
        {
            get { return PhysicsParameters.Attenuation; }
            set { PhysicsParameters.Attenuation = value; }
        }

        public AttenuationFrontEndSetup FrontEndSetup
        {
            get {  return PhysicsParameters.FrontEndSetup;  }
            set {  PhysicsParameters.FrontEndSetup = value;  }
        }

        #endregion


        /// <summary>
        /// Occurs when the algorithm processing completes.
        /// </summary>
        /// <remarks>
        /// <see cref="PhysicsAlgorithm"/> implements abstract methods declared in 
        /// <see cref="IPhysicsAlgorithm"/>, which provides the ability to 
        /// create a <see cref="PhysicsAlgorithmContext"/> for a <see cref="PhysicsAlgorithm"/>.
        /// The base class methods of <see cref="PhysicsRequest"/> and 
        /// <see cref="IPhysicsRequest"/> provide the day-to-day functionality of the algorithm.
        /// In particular, <see cref="PhysicsRequest"/> implements abstract methods declared by
        /// IAlgorithmRequest and methods that are specific to <see cref="IPhysicsRequest"/>.
        /// <para>
        /// It is very important to clean up any handlers associated with this event.
        /// <see cref="PhysicsAlgorithm"/> and <see cref="PhysicsRequest"/> use multiple class
        /// data for multiple purposes.  To remove any references to the <see cref="PhysicsRequest"/>
        /// you must remove any handlers (from the <see cref="Complete"/>) 
        /// that reference the request.
        /// </para>
        /// <para>
        /// If there are still <see cref="Complete"/> events that reference a particular request, 
        /// even after the request has been released from the user program namespace, then the 
        /// garbage collector will not be able to recover the request object memory.  If this is
        /// allowed to occur for a number of instances of requests, then eventually memory resources
        /// will be depleted.
        /// </para> 
        /// </remarks>
        public event CompleteEventHandler Complete
        {
            add
            {
                // The lock is released in finally, even if the algorithm throws. If the algorithm
                // lacks the events interface, the handler is dropped without error.
                Monitor.Enter(m_eventLock);
                try
                {
                 if (m_algorithm as IAttenuationMappingEventsAlgorithm != null)
                    (m_algorithm as IAttenuationMappingEventsAlgorithm).AddCompleteEventHandler(value, PhysicsParameters.Guid);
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
                if (m_algorithm as IAttenuationMappingEventsAlgorithm != null)
                    (m_algorithm as IAttenuationMappingEventsAlgorithm).RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }


        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        /// <remarks>
        /// This function returns an abbreviated list of the properties
        /// in the parameters class (AttenuationMappingParameters).
        /// It is used to create debug output.
        /// </remarks>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Attenuation=" + Attenuation.ToString());
            if (FrontEndSetup == null)
            {
                sb.AppendLine("FrontEndSetup=");
            }
            else
            {
                // Uses the same encoding as the parameters class so the text can be parsed back by
                // either one.
                sb.AppendLine("FrontEndSetup=" + FrontEndSetup.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Same parsing rules as AttenuationMappingParameters. Unknown names are ignored, and a bad
        /// attenuation throws from Double.Parse using the current culture.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (string.Compare(name, "Attenuation") == 0)
            {
                Attenuation = Double.Parse(val);
                return;
            }
            if (string.Compare(name, "FrontEndSetup") == 0)
            {
                // A new setup is created even when the text is empty, so FrontEndSetup is never
                // null after this name is parsed.
                FrontEndSetup = new AttenuationFrontEndSetup();
                string[] myArray = val.Split('|');
                foreach (string x in myArray)
                {
                    System.Text.RegularExpressions.Regex myRegex = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    System.Text.RegularExpressions.Match myMatch = myRegex.Match(x);
                    if (myMatch.Success)
                    {
                        string xname = myMatch.Result("${name}");
                        string xvalue = myMatch.Result("${value}").Replace("%", ",");
                        ((IFrontEndSetup)FrontEndSetup).ParsePropertyFromString(xname, xvalue);
                    }
                }

                return;
            }
        }
    }
}
