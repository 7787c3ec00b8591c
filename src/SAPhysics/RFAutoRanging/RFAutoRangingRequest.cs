using System;
using System.Text;
using System.Threading;
using Agilent.SAPhysics.Interfaces;
using Agilent.Physics;

namespace Agilent.SAPhysics.RFAutoRanging
{
	/// <summary>
	/// A structure for replying gets and sets of the parameter RFRangingMode in the the algorithm RFAutoRanging. This indicates whether to AutoRange for RF signals or MPA signals. Mode MPA is not supported in 64m..
	/// </summary>
    public class RFAutoRangingRequest : PhysicsRequest, IRFAutoRangingRequest, IPhysicsRequest, IRFAutoRangingParams, IRFAutoRangingEvents
    {
	//members    	
    	public bool notifyFlag;
        /// <summary>
		/// Parameter instance
        /// </summary>
        public RFAutoRangingParameters PhysicsParameters
        {
            // Null if m_Parameters is not an RFAutoRangingParameters, so the property accessors
            // would then throw.
            get { return m_Parameters as RFAutoRangingParameters; }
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
		/// The parameter object is created and bound to the algorithm before any property is used.
		/// </summary>
		public RFAutoRangingRequest(IPhysicsAlgorithm algorithm) : base(algorithm) {
			// create algorithm parameter object
			m_Parameters = new RFAutoRangingParameters();
			m_Parameters.Algorithm = m_algorithm;
		}
		
		//members
		public AutoRangingMode RFRangingMode {
			get {return PhysicsParameters.RFRangingMode;}
			set {PhysicsParameters.RFRangingMode = value;}
		}
		
		public int NumAcquisitions {
			get {return PhysicsParameters.NumAcquisitions;}
			set {PhysicsParameters.NumAcquisitions = value;}
		}
		
		/// <summary>
		/// These accessors return the parameter object's own arrays, not copies.
		/// </summary>
		public double[] PeakPower {
			get {return PhysicsParameters.PeakPower;}
			set {PhysicsParameters.PeakPower = value;}
		}
		
		public double[] CenterFrequency {
			get {return PhysicsParameters.CenterFrequency;}
			set {PhysicsParameters.CenterFrequency = value;}
		}
		

		/// <summary>
		/// Handlers subscribe to this event to be called back when the algorithm completes.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				// Handlers are keyed by the parameter Guid. The lock is released in finally, so
				// an exception from the algorithm does not leave it held.
				Monitor.Enter(m_eventLock);
				try
				{
				IRFAutoRangingEventsAlgorithm ievents = m_algorithm as IRFAutoRangingEventsAlgorithm;
				// If the algorithm does not implement the events interface, subscribing does
				// nothing.
				if (ievents != null)
				{
					ievents.AddCompleteEventHandler(value,PhysicsParameters.Guid);
				}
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
				IRFAutoRangingEventsAlgorithm ievents = m_algorithm as IRFAutoRangingEventsAlgorithm;
				if (ievents != null)
				{
					ievents.RemoveCompleteEventHandler(value,PhysicsParameters.Guid);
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
		/// Uses the same format as RFAutoRangingParameters.ToString, so either output can be parsed
		/// by either class.
		/// </summary>
		public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.AppendLine("RFRangingMode=" + RFRangingMode.ToString());
			sb.AppendLine("NumAcquisitions=" + NumAcquisitions.ToString());
			if (PeakPower == null)
			{
				sb.AppendLine("PeakPower=");
			}
			else
			{
				sb.Append("PeakPower=");
				for (int ii = 0; ii < PeakPower.Length; ii++)
				{
					sb.Append((ii > 0 ? "," : "") + PeakPower[ii].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				sb.AppendLine("");
			}
			if (CenterFrequency == null)
			{
				sb.AppendLine("CenterFrequency=");
			}
			else
			{
				sb.Append("CenterFrequency=");
				for (int ii = 0; ii < CenterFrequency.Length; ii++)
				{
					sb.Append((ii > 0 ? "," : "") + CenterFrequency[ii].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				sb.AppendLine("");
			}
            
            return sb.ToString();
        }

        public override void ParsePropertyFromString(string name, string val)
        {
            if (String.Compare(name, "RFRangingMode") == 0)
            {
				RFRangingMode = (AutoRangingMode)Enum.Parse(typeof(AutoRangingMode), val);
                return;
            }
            if (String.Compare(name, "NumAcquisitions") == 0)
            {
				NumAcquisitions = int.Parse(val);
                return;
            }
            if (String.Compare(name, "PeakPower") == 0)
            {
				//Check for NULL
				if (val.Trim() == String.Empty)
				{
					PeakPower = null;
					return;
				}
				string[] valparts = val.Split(',');
				// Reuses the array when the count is unchanged, so anyone holding that array sees
				// the new values.
				if (PeakPower == null || PeakPower.Length != valparts.Length)
				{
					PeakPower = new double[valparts.Length];
				}
				for (int i = 0; i < PeakPower.Length; i++)
				{
					PeakPower[i] = double.Parse(valparts[i], System.Globalization.CultureInfo.InvariantCulture);
				}
                return;
            }
            if (String.Compare(name, "CenterFrequency") == 0)
            {
				//Check for NULL
				if (val.Trim() == String.Empty)
				{
					CenterFrequency = null;
					return;
				}
				string[] valparts = val.Split(',');
				if (CenterFrequency == null || CenterFrequency.Length != valparts.Length)
				{
					CenterFrequency = new double[valparts.Length];
				}
				for (int i = 0; i < CenterFrequency.Length; i++)
				{
					CenterFrequency[i] = double.Parse(valparts[i], System.Globalization.CultureInfo.InvariantCulture);
				}
                return;
            }
        }

        #endregion
        }
}
