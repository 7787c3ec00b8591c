using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;
using System.Text;
using System.Threading;
using Agilent.Physics;
using Agilent.Physics.DataSource;

namespace Agilent.SAPhysics.MMRXInputDigitizer
{
    /// <summary>
    /// Request for the digitizer input algorithm. It only holds settings in its parameters object
    /// and forwards event subscriptions to the algorithm, keyed by the parameters Guid.
    /// </summary>
    public class MMRXInputDigitizerRequest : PhysicsRequest, IMMRXInputDigitizerRequest
    {
    
        /// <summary>
        /// Public flag with no reader in this class; changing it has no effect here.
        /// </summary>
        public bool notifyFlag;

        /// <summary>
        /// The request's <see cref="IPhysicsParameters"/> object 
        /// (see <see cref="IAlgorithmRequest.Parameters"/>).
        /// </summary>
        public MMRXInputDigitizerParameters PhysicsParameters
        {
            // Returns null if the base parameters were replaced by an object of another type, so
            // every property below would then throw.
            get { return m_Parameters as MMRXInputDigitizerParameters; }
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
            // Passes a clone so the algorithm's preview cannot alter this request's own
            // parameters. The result is null when the algorithm returns another event args type.
            return m_algorithm.PreviewSettings((m_Parameters.Clone() as PhysicsParameters)) as CompleteEventArgs;
        }

        #region Construction


        /// <summary>
        /// Serializes event add and remove so the algorithm's handler lists are not changed by two
        /// threads at once.
        /// </summary>
        private object m_eventLock = new object();

        /// <summary>
        /// The request constructor.
        /// </summary>
        /// <param name="algorithm">
        /// An <see cref="IPhysicsAlgorithm"/> object on which this request is constructed.
        /// </param>
        public MMRXInputDigitizerRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
        {
            // The parameters object must exist and carry the algorithm before any property below
            // is set, because every property reads through PhysicsParameters.
            m_Parameters = new MMRXInputDigitizerParameters();
            m_Parameters.Algorithm = m_algorithm;

            // Defaults for a new request: local simulated noise data, 1024 output points, no
            // decimation, gain range 4.
            PhysicsParameters.DataFormat = DataFormat.Float;
            PhysicsParameters.DataSourceLocation = "MMRXInputDigitizerTestData.txt";
            PhysicsParameters.DataSourceLocationType = LocationType.Local;
            PhysicsParameters.DataSourceSimulationType = SimulationType.Noise;
            PhysicsParameters.ADCDither = false;
            PhysicsParameters.DCCoupled = false;
            PhysicsParameters.InputMode = MMRXInputMode.MMRXInput;
            PhysicsParameters.GainSetting = GainRangeSetting.GainRange4;
            PhysicsParameters.NumPoints = 1024;
            PhysicsParameters.RequestedDecimation = 1;
            PhysicsParameters.MeasurementMode = MMRXInputMeasurementMode.Normal;

            // Created after the parameters so it uses the same Guid that the event accessors pass
            // to the algorithm.
            m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
        }


        #endregion Construction

        #region IMMRXInputDigitizerRequest Members

        public DataFormat DataFormat
        {
            get { return PhysicsParameters.DataFormat; }
            set { PhysicsParameters.DataFormat = value; }
        }
        /// <summary>
        /// Groups the data source settings together in a property grid.
        /// </summary>
        [System.ComponentModel.Category("DataSource")]
        public string DataSourceLocation
        {
            get { return PhysicsParameters.DataSourceLocation; }
            set { PhysicsParameters.DataSourceLocation = value; }
        }
        [System.ComponentModel.Category("DataSource")]
        public LocationType DataSourceLocationType
        {
            get { return PhysicsParameters.DataSourceLocationType; }
            set { PhysicsParameters.DataSourceLocationType = value; }
        }
        [System.ComponentModel.Category("DataSource")]
        public SimulationType DataSourceSimulationType
        {
            get { return PhysicsParameters.DataSourceSimulationType; }
            set { PhysicsParameters.DataSourceSimulationType = value; }
        }
        /// <summary>
        /// Value of the ADC dither flag.
        /// </summary>
        public bool ADCDither
        {
            get { return PhysicsParameters.ADCDither; }
            set { PhysicsParameters.ADCDither = value; }
        }
        /// <summary>
        /// Value of the DC coupling flag.
        /// </summary>
        public bool DCCoupled
        {
            get { return PhysicsParameters.DCCoupled; }
            set { PhysicsParameters.DCCoupled = value; }
        }
        /// <summary>
        /// Value of the input mode.
        /// </summary>
        public MMRXInputMode InputMode
        {
            get { return PhysicsParameters.InputMode; }
            set { PhysicsParameters.InputMode = value; }
        }
        /// <summary>
        /// Value of the ADC gain setting.
        /// </summary>
        public GainRangeSetting GainSetting
        {
            get { return PhysicsParameters.GainSetting; }
            set { PhysicsParameters.GainSetting = value; }
        }
        /// <summary>
        /// Value of the number of output points.
        /// </summary>
        public int NumPoints
        {
            get { return PhysicsParameters.NumPoints; }
            set { PhysicsParameters.NumPoints = value; }
        }
        /// <summary>
        /// Value of the requested decimation.
        /// </summary>
        public int RequestedDecimation
        {
            get { return PhysicsParameters.RequestedDecimation; }
            set { PhysicsParameters.RequestedDecimation = value; }
        }
        /// <summary>
        /// Value of the measurement mode.
        /// </summary>
        public MMRXInputMeasurementMode MeasurementMode
        {
            get { return PhysicsParameters.MeasurementMode; }
            set { PhysicsParameters.MeasurementMode = value; }
        }

        #endregion

        /// <summary>
        /// Occurs before trace data is acquired after the data pretune state occurs.
        /// </summary>
        /// <remarks>
        /// <see cref="PhysicsAlgorithm"/> implements abstract methods declared in 
        /// <see cref="IPhysicsAlgorithm"/>, which provides the ability to spawn a 
        /// <see cref="PhysicsAlgorithmContext"/> for a <see cref="PhysicsAlgorithm"/>.
        /// The base class methods of <see cref="PhysicsRequest"/> and 
        /// <see cref="IPhysicsRequest"/> provide the day-to-day functionality of the algorithm.
        /// In particular, <see cref="PhysicsRequest"/> implements abstract methods declared by
        /// <see cref="IAlgorithmRequest"/> and methods that are specific to <see cref="IPhysicsRequest"/>.
        /// <para>
        /// The only work a <see cref="PhysicsRequest"/> does is to hold and supply
        /// the data members that the algorithm uses.  The algorithm context is 
        /// entirely responsible for doing the work (as opposed to delegating the 
        /// work to the request).  The context also manages the threads that 
        /// are used to initiate the request and do the work.
        /// Multiple contexts means multiple threads (one for each context).
        /// As a result, it is very important that request members do as little work as possible.
        /// </para>
        /// </remarks> 
        public event WaitForTriggerEventHandler WaitForTrigger
        {
            add
            {
                // Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
                Monitor.Enter(m_eventLock);
                try
                {
                 // If the algorithm does not implement the events interface, the handler is
                 // silently dropped and never raised.
                 if (m_algorithm as IMMRXInputDigitizerEventsAlgorithm != null)
                 (m_algorithm as IMMRXInputDigitizerEventsAlgorithm).AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                // Removal must pass the same delegate and Guid used when adding, or the algorithm
                // keeps the handler.
                Monitor.Enter(m_eventLock);
                try
                {
                if (m_algorithm as IMMRXInputDigitizerEventsAlgorithm != null)
                    (m_algorithm as IMMRXInputDigitizerEventsAlgorithm).RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }
		/// <summary>
		/// Occurs after data pretune has occurred and before <see cref="WaitForTrigger"/>.
		/// </summary>
		/// <remarks>
		/// <see cref="PhysicsAlgorithm"/> implements abstract methods declared in 
		/// <see cref="IPhysicsAlgorithm"/>, which provides the ability to spawn a 
		/// <see cref="PhysicsAlgorithmContext"/>.
		/// The base class methods of <see cref="PhysicsRequest"/> and <see cref="IPhysicsRequest"/> 
		/// provide the day-to-day functionality of the algorithm.
		/// In particular, <see cref="PhysicsRequest"/> implements abstract methods declared by
		/// <see cref="IAlgorithmRequest"/> and methods that are specific to <see cref="IPhysicsRequest"/>.
		/// <para>
		/// The only work a <see cref="PhysicsRequest"/> does is to hold and supply 
		/// the data members that the algorithm uses.  The algorithm context is 
		/// entirely responsible for doing the work (as opposed to delegating the 
		/// work to the request).  The context also manages the threads that 
		/// are used to initiate the request and do the work.
		/// Multiple contexts means multiple threads (one for each context).
		/// As a result, it is very important that request members do as little work as possible.
		/// </para>
		/// </remarks>
        public event System.EventHandler Triggered
        {
            add
            {
                // Same locking and silent drop rules as WaitForTrigger.
                Monitor.Enter(m_eventLock);
                try
                {
                if (m_algorithm as IMMRXInputDigitizerEventsAlgorithm != null)
                    (m_algorithm as IMMRXInputDigitizerEventsAlgorithm).AddTriggeredEventHandler(value, PhysicsParameters.Guid);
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
                if (m_algorithm as IMMRXInputDigitizerEventsAlgorithm != null)
                    (m_algorithm as IMMRXInputDigitizerEventsAlgorithm).RemoveTriggeredEventHandler(value, PhysicsParameters.Guid);
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }

        /// <summary>
        /// Occurs when the algorithm processing completes.
        /// </summary>
        /// <remarks>
        /// <see cref="IPhysicsAlgorithm"/> implements abstract methods declared in 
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
                // Handlers left attached keep the request reachable from the algorithm, so callers
                // must remove them.
                Monitor.Enter(m_eventLock);
                try
                {
                 if (m_algorithm as IMMRXInputDigitizerEventsAlgorithm != null)
                    (m_algorithm as IMMRXInputDigitizerEventsAlgorithm).AddCompleteEventHandler(value, PhysicsParameters.Guid);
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
                 if (m_algorithm as IMMRXInputDigitizerEventsAlgorithm != null)
                    (m_algorithm as IMMRXInputDigitizerEventsAlgorithm).RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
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
        /// in the parameters class (MMRXInputDigitizerParameters).
        /// It is used to create debug output.
        /// </remarks>
        public override string ToString()
        {
            // Writes one Name=Value line per property, in the same names ParsePropertyFromString
            // accepts.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DataFormat=" + DataFormat.ToString());
            // A null location is written as an empty value, and parsing turns that back into null.
            if (DataSourceLocation == null)
            {
                sb.AppendLine("DataSourceLocation=");
            }
            else
            {
                sb.AppendLine("DataSourceLocation=" + DataSourceLocation);
            }
            sb.AppendLine("DataSourceLocationType=" + DataSourceLocationType.ToString());
            sb.AppendLine("DataSourceSimulationType=" + DataSourceSimulationType.ToString());
            sb.AppendLine("ADCDither=" + ADCDither.ToString());
            sb.AppendLine("DCCoupled=" + DCCoupled.ToString());
            sb.AppendLine("InputMode=" + InputMode.ToString());
            sb.AppendLine("GainSetting=" + GainSetting.ToString());
            sb.AppendLine("NumPoints=" + NumPoints.ToString());
            sb.AppendLine("RequestedDecimation=" + RequestedDecimation.ToString());
            sb.AppendLine("MeasurementMode=" + MeasurementMode.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// Sets one property from its text form. Names are compared case-sensitively and unknown
        /// names are ignored. Bad values throw from Enum.Parse, Boolean.Parse or Int32.Parse.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (string.Compare(name, "DataFormat") == 0)
            {
                DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
                return;
            }
            if (string.Compare(name, "DataSourceLocation") == 0)
            {
                // Both null and empty text map to null, matching what ToString writes for null.
                if (null == val || val.Length == 0)
                {
                    DataSourceLocation = null;
                }
                else
                {
                    DataSourceLocation = val;
                }
                return;
            }
            if (string.Compare(name, "DataSourceLocationType") == 0)
            {
                DataSourceLocationType = (LocationType)Enum.Parse(typeof(LocationType), val);
                return;
            }
            if (string.Compare(name, "DataSourceSimulationType") == 0)
            {
                DataSourceSimulationType = (SimulationType)Enum.Parse(typeof(SimulationType), val);
                return;
            }        
            if (string.Compare(name, "ADCDither") == 0)
            {
                ADCDither = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = Boolean.Parse(val);
                return;
            }
            if (string.Compare(name, "InputMode") == 0)
            {
                InputMode = (MMRXInputMode)Enum.Parse(typeof(MMRXInputMode), val);
                return;
            }
            if (string.Compare(name, "GainSetting") == 0)
            {
                GainSetting = (GainRangeSetting)Enum.Parse(typeof(GainRangeSetting), val);
                return;
            }
            if (string.Compare(name, "NumPoints") == 0)
            {
                // Parses with the current culture; no range check on point count or decimation is
                // done here.
                NumPoints = Int32.Parse(val);
                return;
            }
            if (string.Compare(name, "RequestedDecimation") == 0)
            {
                RequestedDecimation = Int32.Parse(val);
                return;
            }
            if (string.Compare(name, "MeasurementMode") == 0)
            {
                MeasurementMode = (MMRXInputMeasurementMode)Enum.Parse(typeof(MMRXInputMeasurementMode), val);
                return;
            }
        }
    }
}
