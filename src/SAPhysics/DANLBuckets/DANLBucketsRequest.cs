using System;
using System.Text;
using System.Runtime.Remoting;

namespace Agilent.SAPhysics.DANLBuckets
{
	/// <summary>
	/// Request for the DANL buckets measurement. Each property reads and writes through the
	/// DANLBucketsParameters object, so the request holds no setting of its own.
	/// </summary>
	public class DANLBucketsRequest: 
		global::Agilent.Physics.PhysicsRequest, 
		IDANLBucketsRequest5

	{
		public bool notifyFlag;


		#region The following constructors are necessary steps toward creating the physics object.
		/// <summary>
		/// Creates the request and sets the default parameter values.
		/// </summary>
		public DANLBucketsRequest(Agilent.Physics.IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			// The parameters object must exist before the defaults below. PhysicsParameters is
			// only a cast of m_Parameters, so setting a default first would dereference null.
			m_Parameters = new DANLBucketsParameters();
			// Binds the parameters to the same algorithm this request was built with.
			m_Parameters.Algorithm = m_algorithm;
            // Instrument defaults: 50 MHz center, 1 MHz span, 1 ms sweep, 1001 data points, 10 dB
            // mechanical attenuation and no electronic attenuation.
            PhysicsParameters.CenterFrequency = 50000000;
            PhysicsParameters.Span = 1000000;
            PhysicsParameters.SweepTime = 0.001;
            PhysicsParameters.DataAmount = 1001;
            PhysicsParameters.MechAttenuation = 10;
            PhysicsParameters.ElecAttenuation = 0;
            PhysicsParameters.ElecAttBypass = true;
            PhysicsParameters.PreAmpMode = Agilent.Physics.PreAmpMode.Off;
            PhysicsParameters.UsePreSelector = true;
            PhysicsParameters.IFGainState = false;
            PhysicsParameters.FFTorSwept = 0;
            PhysicsParameters.NumDetectors = 1;
            // All three detector modes get a value even though NumDetectors is 1. The unused slots
            // then hold a defined mode if the count is raised later.
            PhysicsParameters.DetectorMode1 = Agilent.Physics.DetectorMode.RosenFell;
            PhysicsParameters.DetectorMode2 = Agilent.Physics.DetectorMode.RosenFell;
            PhysicsParameters.DetectorMode3 = Agilent.Physics.DetectorMode.RosenFell;
            PhysicsParameters.AvgType = Agilent.Physics.VBWAverageType.LogPowerAverage;
            PhysicsParameters.VBW = 1000000;
            PhysicsParameters.RBW = 1000000;
            PhysicsParameters.RBWType = Agilent.Physics.RBWType.Gaussian;
            PhysicsParameters.DCCoupled = false;
            PhysicsParameters.LowBandSwitchBypass = false;
            PhysicsParameters.UseRFPreselector = false;
            PhysicsParameters.SignalInput = Agilent.Physics.SignalInput.FpMainRf;
            PhysicsParameters.RFPresel_BandLock = Agilent.Physics.RFPresel_BandLockEnum.None;
            PhysicsParameters.ADCDither = Agilent.Physics.ADCDitherMode.Off;
            // The second input gets 20 dB of attenuation by default, separate from the main
            // input's MechAttenuation.
            PhysicsParameters.SecondInputAttenuation = ((double)(20));
            PhysicsParameters.RFPresel_Filter_Selection = Agilent.Physics.RFPresel_Filter_Selection.Normal;
			// The event client is keyed by the parameters' Guid. It must be created after
			// m_Parameters exists, and it uses the same Guid that Complete registers handlers
			// under.
			m_CompleteEventClient = new Agilent.Physics.ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
		}
		#endregion

		//Event lock
		private object m_eventLock = new object();



        #region Physics Parameter code


        #region IDANLBucketsParams5 Members

        /// <summary>
        /// Parameters
        /// </summary>
        public DANLBucketsParameters PhysicsParameters
        {
            // This returns null if m_Parameters ever holds some other parameters type. Every
            // property below would then throw.
            get { return m_Parameters as DANLBucketsParameters; }
        }


        /// <summary>
        /// Property for Parameter. Contains Center Frequency.
        /// </summary>
        /// <value>No value</value>
        public double CenterFrequency
        {
            set { PhysicsParameters.CenterFrequency = value;}
            get { return PhysicsParameters.CenterFrequency;}

        }


        /// <summary>
        /// Property for Parameter. Contains frequency span.
        /// </summary>
        /// <value>No value</value>
        public double Span
        {
            set { PhysicsParameters.Span = value;}
            get { return PhysicsParameters.Span;}

        }


        /// <summary>
        /// Property for Parameter. contains sweep time
        /// </summary>
        /// <value>No value</value>
        public double SweepTime
        {
            set { PhysicsParameters.SweepTime = value;}
            get { return PhysicsParameters.SweepTime;}

        }


        /// <summary>
        /// Property for Parameter. Holds the requested FFT size
        /// </summary>
        /// <value>No value</value>
        public int DataAmount
        {
            set { PhysicsParameters.DataAmount = value;}
            get { return PhysicsParameters.DataAmount;}

        }


        /// <summary>
        /// Property for Parameter. Contains the requested input attenuation, in dB
        /// </summary>
        /// <value>No value</value>
        public double MechAttenuation
        {
            set { PhysicsParameters.MechAttenuation = value;}
            get { return PhysicsParameters.MechAttenuation;}

        }


        /// <summary>
        /// Property for Parameter.
        /// </summary>
        /// <value>No value</value>
        public double ElecAttenuation
        {
            set { PhysicsParameters.ElecAttenuation = value;}
            get { return PhysicsParameters.ElecAttenuation;}

        }


        /// <summary>
        /// Property for Parameter.
        /// </summary>
        /// <value>No value</value>
        public bool ElecAttBypass
        {
            set { PhysicsParameters.ElecAttBypass = value;}
            get { return PhysicsParameters.ElecAttBypass;}

        }


        /// <summary>
        /// Property for Parameter.
        /// </summary>
        /// <value>No value</value>
        public global::Agilent.Physics.PreAmpMode PreAmpMode
        {
            set { PhysicsParameters.PreAmpMode = value;}
            get { return PhysicsParameters.PreAmpMode;}

        }


        /// <summary>
        /// Property for Parameter. Contains the requested preselector mode.
        /// </summary>
        /// <value>No value</value>
        public bool UsePreSelector
        {
            set { PhysicsParameters.UsePreSelector = value;}
            get { return PhysicsParameters.UsePreSelector;}

        }


        /// <summary>
        /// Property for Parameter. Contains the requested IF gain state.
        /// </summary>
        /// <value>No value</value>
        public bool IFGainState
        {
            set { PhysicsParameters.IFGainState = value;}
            get { return PhysicsParameters.IFGainState;}

        }


        /// <summary>
        /// Property for Parameter. Specifies whether to use FFT or Swept sweep modes
        /// </summary>
        /// <value>No value</value>
        public int FFTorSwept
        {
            set { PhysicsParameters.FFTorSwept = value;}
            get { return PhysicsParameters.FFTorSwept;}

        }


        /// <summary>
        /// Property for Parameter. Specifies the number of detection modes
        /// </summary>
        /// <value>No value</value>
        public int NumDetectors
        {
            set { PhysicsParameters.NumDetectors = value;}
            get { return PhysicsParameters.NumDetectors;}

        }


        /// <summary>
        /// Property for Parameter. Specifies one of the detector modes.
        /// </summary>
        /// <value>No value</value>
        public global::Agilent.Physics.DetectorMode DetectorMode1
        {
            set { PhysicsParameters.DetectorMode1 = value;}
            get { return PhysicsParameters.DetectorMode1;}

        }


        /// <summary>
        /// Property for Parameter. Specifies one of the detector modes.
        /// </summary>
        /// <value>No value</value>
        public global::Agilent.Physics.DetectorMode DetectorMode2
        {
            set { PhysicsParameters.DetectorMode2 = value;}
            get { return PhysicsParameters.DetectorMode2;}

        }


        /// <summary>
        /// Property for Parameter. Specifies one of the detector modes.
        /// </summary>
        /// <value>No value</value>
        public global::Agilent.Physics.DetectorMode DetectorMode3
        {
            set { PhysicsParameters.DetectorMode3 = value;}
            get { return PhysicsParameters.DetectorMode3;}

        }


        /// <summary>
        /// Property for Parameter. Specifies the averaging type when both RBW and VBW must be adjusted.
        /// </summary>
        /// <value>No value</value>
        public global::Agilent.Physics.VBWAverageType AvgType
        {
            set { PhysicsParameters.AvgType = value;}
            get { return PhysicsParameters.AvgType;}

        }


        /// <summary>
        /// Property for Parameter. Contains the VBW
        /// </summary>
        /// <value>No value</value>
        public double VBW
        {
            set { PhysicsParameters.VBW = value;}
            get { return PhysicsParameters.VBW;}

        }


        /// <summary>
        /// Property for Parameter. Contains the Resolution Bandwidth
        /// </summary>
        /// <value>No value</value>
        public double RBW
        {
            set { PhysicsParameters.RBW = value;}
            get { return PhysicsParameters.RBW;}

        }


        /// <summary>
        /// Property for Parameter. Specifies RBW Type
        /// </summary>
        /// <value>No value</value>
        public global::Agilent.Physics.RBWType RBWType
        {
            set { PhysicsParameters.RBWType = value;}
            get { return PhysicsParameters.RBWType;}

        }


        /// <summary>
        /// Property for Parameter. Specifies DC coupling for AC/DC coupled inputs
        /// </summary>
        /// <value>No value</value>
        public bool DCCoupled
        {
            set { PhysicsParameters.DCCoupled = value;}
            get { return PhysicsParameters.DCCoupled;}

        }


        /// <summary>
        /// Property for Parameter. Specifies the Low Band Switch mode
        /// </summary>
        /// <value>No value</value>
        public bool LowBandSwitchBypass
        {
            set { PhysicsParameters.LowBandSwitchBypass = value;}
            get { return PhysicsParameters.LowBandSwitchBypass;}

        }


        /// <summary>
        /// Property for Parameter. Specifies the pre-selected mode
        /// </summary>
        /// <value>No value</value>
        public bool UseRFPreselector
        {
            set { PhysicsParameters.UseRFPreselector = value;}
            get { return PhysicsParameters.UseRFPreselector;}

        }


        /// <summary>
        /// Property for Parameter. Specifies the signal input from which to read samples
        /// </summary>
        /// <value>No value</value>
        public global::Agilent.Physics.SignalInput SignalInput
        {
            set { PhysicsParameters.SignalInput = value;}
            get { return PhysicsParameters.SignalInput;}

        }


        /// <summary>
        /// Property for Parameter. Specifies preselector band to use.
        /// </summary>
        /// <value>No value</value>
        public global::Agilent.Physics.RFPresel_BandLockEnum RFPresel_BandLock
        {
            set { PhysicsParameters.RFPresel_BandLock = value;}
            get { return PhysicsParameters.RFPresel_BandLock;}

        }


        /// <summary>
        /// Property for Parameter. Specifies the ADC dither mode.
        /// </summary>
        /// <value>No value</value>
        public global::Agilent.Physics.ADCDitherMode ADCDither
        {
            set { PhysicsParameters.ADCDither = value;}
            get { return PhysicsParameters.ADCDither;}

        }


        /// <summary>
        /// Property for Parameter. Attenuation applied to second input port, in dB
        /// </summary>
        /// <value>No value</value>
        public double SecondInputAttenuation
        {
            set { PhysicsParameters.SecondInputAttenuation = value;}
            get { return PhysicsParameters.SecondInputAttenuation;}

        }
        /// <summary>
        /// Property for Parameter. 
        /// </summary>
        /// <value>No value</value>
        public Agilent.Physics.RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
            set { PhysicsParameters.RFPresel_Filter_Selection = value; }
            get { return PhysicsParameters.RFPresel_Filter_Selection; }

        }
        #endregion

        #region IDANLBucketsEvents Members

        
        /// <summary>
        /// Complete event:
        /// When implemented, this event indicates that the algorithm has completed its job.
        /// When not implemented, no events are generated by this algorithm.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            // The handler is registered with the algorithm under this request's Guid, which lets
            // the algorithm tell subscribers of different requests apart.
            add
            {
                System.Threading.Monitor.Enter(m_eventLock);
                try
                {
                IDANLBucketsEventsAlgorithm ee = m_algorithm as IDANLBucketsEventsAlgorithm;
                // If the algorithm does not implement the events interface, the subscription is
                // silently dropped and Complete never fires.
                if (ee != null) ee.AddCompleteEventHandler(value,PhysicsParameters.Guid);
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
                IDANLBucketsEventsAlgorithm ee = m_algorithm as IDANLBucketsEventsAlgorithm;
                if (ee != null) ee.RemoveCompleteEventHandler(value,PhysicsParameters.Guid);
                }
                finally
                {
                    System.Threading.Monitor.Exit(m_eventLock);
                }

            }

        }

		#endregion


        #region Misc
        /// <summary>
        /// Generate a formatted string containing the parameters and the default values, if relevant.
        /// </summary>
        public override string ToString()
        {
            // Writes one name=value line per property. The names are the ones
            // ParsePropertyFromString accepts, so the output can be fed back a line at a time.
            StringBuilder sb = new StringBuilder();
            // Numbers are formatted in the current culture, and double.Parse below reads them the
            // same way. Text moves cleanly only between processes using the same culture.
            sb.AppendLine("CenterFrequency=" + CenterFrequency.ToString());
            sb.AppendLine("Span=" + Span.ToString());
            sb.AppendLine("SweepTime=" + SweepTime.ToString());
            sb.AppendLine("DataAmount=" + DataAmount.ToString());
            sb.AppendLine("MechAttenuation=" + MechAttenuation.ToString());
            sb.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());
            sb.AppendLine("ElecAttBypass=" + ElecAttBypass.ToString());
            sb.AppendLine("PreAmpMode=" + PreAmpMode.ToString());
            sb.AppendLine("UsePreSelector=" + UsePreSelector.ToString());
            sb.AppendLine("IFGainState=" + IFGainState.ToString());
            sb.AppendLine("FFTorSwept=" + FFTorSwept.ToString());
            sb.AppendLine("NumDetectors=" + NumDetectors.ToString());
            sb.AppendLine("DetectorMode1=" + DetectorMode1.ToString());
            sb.AppendLine("DetectorMode2=" + DetectorMode2.ToString());
            sb.AppendLine("DetectorMode3=" + DetectorMode3.ToString());
            sb.AppendLine("AvgType=" + AvgType.ToString());
            sb.AppendLine("VBW=" + VBW.ToString());
            sb.AppendLine("RBW=" + RBW.ToString());
            sb.AppendLine("RBWType=" + RBWType.ToString());
            sb.AppendLine("DCCoupled=" + DCCoupled.ToString());
            sb.AppendLine("LowBandSwitchBypass=" + LowBandSwitchBypass.ToString());
            sb.AppendLine("UseRFPreselector=" + UseRFPreselector.ToString());
            sb.AppendLine("SignalInput=" + SignalInput.ToString());
            sb.AppendLine("RFPresel_BandLock=" + RFPresel_BandLock.ToString());
            sb.AppendLine("ADCDither=" + ADCDither.ToString());
            sb.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());
            sb.AppendLine("RFPresel_Filter_Selection=" + RFPresel_Filter_Selection.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// Extract one parameter from a string containing a name=value pair.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            // Each name is compared case-sensitively. An unknown name matches no branch and is
            // ignored without error.
            if (String.Compare(name, "CenterFrequency") == 0)
            {
                // A malformed value throws FormatException from Parse, and the property keeps its
                // previous value.
                CenterFrequency = double.Parse(val);
                return;
            }
            if (String.Compare(name, "Span") == 0)
            {
                Span = double.Parse(val);
                return;
            }
            if (String.Compare(name, "SweepTime") == 0)
            {
                SweepTime = double.Parse(val);
                return;
            }
            if (String.Compare(name, "DataAmount") == 0)
            {
                DataAmount = int.Parse(val);
                return;
            }
            if (String.Compare(name, "MechAttenuation") == 0)
            {
                MechAttenuation = double.Parse(val);
                return;
            }
            if (String.Compare(name, "ElecAttenuation") == 0)
            {
                ElecAttenuation = double.Parse(val);
                return;
            }
            if (String.Compare(name, "ElecAttBypass") == 0)
            {
                ElecAttBypass = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "PreAmpMode") == 0)
            {
                // Enum.Parse is case-sensitive here. It accepts a member name or a numeric string,
                // and a number with no defined member is stored as is.
                PreAmpMode = (global::Agilent.Physics.PreAmpMode)Enum.Parse(typeof(global::Agilent.Physics.PreAmpMode), val);
                return;
            }
            if (String.Compare(name, "UsePreSelector") == 0)
            {
                UsePreSelector = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "IFGainState") == 0)
            {
                IFGainState = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "FFTorSwept") == 0)
            {
                FFTorSwept = int.Parse(val);
                return;
            }
            if (String.Compare(name, "NumDetectors") == 0)
            {
                NumDetectors = int.Parse(val);
                return;
            }
            if (String.Compare(name, "DetectorMode1") == 0)
            {
                DetectorMode1 = (global::Agilent.Physics.DetectorMode)Enum.Parse(typeof(global::Agilent.Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "DetectorMode2") == 0)
            {
                DetectorMode2 = (global::Agilent.Physics.DetectorMode)Enum.Parse(typeof(global::Agilent.Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "DetectorMode3") == 0)
            {
                DetectorMode3 = (global::Agilent.Physics.DetectorMode)Enum.Parse(typeof(global::Agilent.Physics.DetectorMode), val);
                return;
            }
            if (String.Compare(name, "AvgType") == 0)
            {
                AvgType = (global::Agilent.Physics.VBWAverageType)Enum.Parse(typeof(global::Agilent.Physics.VBWAverageType), val);
                return;
            }
            if (String.Compare(name, "VBW") == 0)
            {
                VBW = double.Parse(val);
                return;
            }
            if (String.Compare(name, "RBW") == 0)
            {
                RBW = double.Parse(val);
                return;
            }
            if (String.Compare(name, "RBWType") == 0)
            {
                RBWType = (global::Agilent.Physics.RBWType)Enum.Parse(typeof(global::Agilent.Physics.RBWType), val);
                return;
            }
            if (String.Compare(name, "DCCoupled") == 0)
            {
                DCCoupled = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "LowBandSwitchBypass") == 0)
            {
                LowBandSwitchBypass = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "UseRFPreselector") == 0)
            {
                UseRFPreselector = bool.Parse(val);
                return;
            }
            if (String.Compare(name, "SignalInput") == 0)
            {
                SignalInput = (global::Agilent.Physics.SignalInput)Enum.Parse(typeof(global::Agilent.Physics.SignalInput), val);
                return;
            }
            if (String.Compare(name, "RFPresel_BandLock") == 0)
            {
                RFPresel_BandLock = (global::Agilent.Physics.RFPresel_BandLockEnum)Enum.Parse(typeof(global::Agilent.Physics.RFPresel_BandLockEnum), val);
                return;
            }
            if (String.Compare(name, "ADCDither") == 0)
            {
                ADCDither = (global::Agilent.Physics.ADCDitherMode)Enum.Parse(typeof(global::Agilent.Physics.ADCDitherMode), val);
                return;
            }
            if (String.Compare(name, "SecondInputAttenuation") == 0)
            {
                SecondInputAttenuation = double.Parse(val);
                return;
            }
            if (String.Compare(name, "RFPresel_Filter_Selection") == 0)
            {
                RFPresel_Filter_Selection = (global::Agilent.Physics.RFPresel_Filter_Selection)Enum.Parse(typeof(global::Agilent.Physics.RFPresel_Filter_Selection), val);
                return;
            }
        }
        #endregion


		#region IDANLBucketsRequest5 Members

        /// <summary>
        /// Used internally and subject to change without notice.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            // The algorithm receives a clone rather than the live parameters. If it returns any
            // type other than CompleteEventArgs, the cast yields null.
            return m_algorithm.PreviewSettings(m_Parameters.Clone() as global::Agilent.Physics.PhysicsParameters) as CompleteEventArgs;
        }

		#endregion
		#endregion

    }
}
