/*
 * Holds the settings of a power measurement in a PowerParameters object and exposes every setting
 * as a pass-through property, with defaults filled in at construction. Subscriptions to the
 * trigger-wait, triggered and completion events are not stored here; they are handed to the
 * algorithm, tagged with the parameter object's Guid. ToString and ParsePropertyFromString form a
 * text round trip: ToString writes "Name=value" lines, flattening nested channel and front-end
 * text by swapping characters, and the parser applies one name/value pair per call.
 * PreviewSettings passes a clone of the parameters to the algorithm and returns its result as
 * CompleteEventArgs.
 */
using Agilent.Physics;
using Agilent.SAPhysics.PowerRanging;
using System;
using Keysight.Physics;
using System.Text;
using System.Text.RegularExpressions;

namespace Agilent.SAPhysics.Power
{

	/// <summary>
	/// Represents a power measurement algorithm and its supporting parameters and functionality.
	/// </summary>
	public class PowerRequest : PhysicsRequest, IPowerRequest7
	{
		#region constructor
		/// <summary>
		/// Lock for the custom event accessors below, so that adding and removing handlers on one
		/// instance cannot interleave while they are forwarded to the algorithm.
		/// </summary>
		private object m_eventLock = new object();		

        public bool notifyFlag = false;
		
		/// <summary>
		/// Builds the parameter object, links it to the algorithm held by the base class, then
		/// writes a default for every setting. m_Parameters must be assigned first, because
		/// PhysicsParameters reads it back through a cast and every later line goes through that
		/// property. The completion event client is created last, keyed by the parameter object's
		/// Guid, which is the same Guid the event accessors pass to the algorithm.
		/// </summary>
		public PowerRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
		{
            m_Parameters = new PowerParameters();
            // Gives the parameter object a reference to the algorithm from the base constructor,
            // so code holding only the parameters can reach it.
            m_Parameters.Algorithm = m_algorithm;
			PhysicsParameters.MeasurementMethod = PowerMeasurementMethod.HardwareFFT;
			// An empty array, not null. ToString writes an empty array as a bare "Channels=" line,
			// and ParsePropertyFromString turns an empty or blank value into null, so after a
			// round trip this default comes back as null rather than as an empty array.
			PhysicsParameters.Channels = new ChannelInfo[0];
			PhysicsParameters.IncludePowerSpectrum = false;
			PhysicsParameters.AcquisitionTime = 0.001;
			PhysicsParameters.CenterFrequency = 1e9;
			PhysicsParameters.DetectorType = PowerDetectorType.RmsAverage;
			PhysicsParameters.ResolutionBWMode = PowerResolutionBandwidthMode.BestSpeed;
			PhysicsParameters.ResolutionBW = 0;
			PhysicsParameters.DCCoupled = false;
			PhysicsParameters.ElecAttBypass = true;
			PhysicsParameters.ElecAttenuation = 0;
			PhysicsParameters.IFGain = 0;
			PhysicsParameters.MechAttenuation = 0;
			PhysicsParameters.PreAmpMode = PreAmpMode.Off;
			PhysicsParameters.PreSelectorOffset = 0;
			PhysicsParameters.UsePreSelector = false;
			PhysicsParameters.TriggerLevel = 1.2;
			PhysicsParameters.TriggerSlope = TriggerSlope.Positive;
			PhysicsParameters.TriggerSource = TriggerSource.Free;
			PhysicsParameters.TriggerTimeout = 1;
			PhysicsParameters.TriggerDelay = 0;
			PhysicsParameters.ExternalReferenceFrequency = 10000000;
			PhysicsParameters.ExternalAtten = 0;
			PhysicsParameters.FrequencyReferenceSource = FrequencyReferenceType.AutoExternalFrequencyReference;
			PhysicsParameters.SignalInput = SignalInput.FpMainRf;
			PhysicsParameters.IFType = IFTypes.AutoIF;
			PhysicsParameters.LOMode = LOMode.SLW;
			// Guid.Empty is written out by ToString as the all-zero Guid text, and new Guid in the
			// parser reads it back unchanged.
			PhysicsParameters.ResourceHandle = Guid.Empty;
			PhysicsParameters.SetupOnly = false;
			PhysicsParameters.DoSpurSuppression = false;
			// The 1000.0 literal makes this a double division, so the fractional part of the
			// quotient is kept instead of being truncated as integer division would do.
			PhysicsParameters.SpurSuppressionShiftFrequency = 987654321/1000.0;
			PhysicsParameters.DoNoiseCorrection = false;
			// A null front-end setup is written by ToString as an empty "FrontEndSetup=" value.
			PhysicsParameters.FrontEndSetup = null;
			PhysicsParameters.SegmentedCapture = false;
			PhysicsParameters.SegmentCount = 0;
			PhysicsParameters.SegmentPreTrigger = 0;
			PhysicsParameters.SegmentPreTriggerPoints = 0;
			PhysicsParameters.SegmentPostTrigger = 0;
			PhysicsParameters.SegmentPostTriggerPoints = 0;
			PhysicsParameters.FixedSegmentLength = false;
			PhysicsParameters.FastSegmentRearm = false;
			PhysicsParameters.SegmentTrigger = TriggerSource.Video;
			PhysicsParameters.SegmentLength = 0;
			PhysicsParameters.SegmentLengthPoints = 0;
			PhysicsParameters.ImageProtect = ImageProtectMode.Off;
			PhysicsParameters.SecondInputAttenuation = 20;
            PhysicsParameters.PointsPerChannel = 1;
			PhysicsParameters.AuxIFOutType = AuxIFOutType.Off;
			PhysicsParameters.ArbIFOutFreq = 70e6;
			PhysicsParameters.ImageShiftType = ImageShiftFrequency.None;
			// The client is tied to the parameter Guid and the CompleteEventArgs type; nothing
			// else in this class reads it.
			m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
        }
		

        /// <summary>
        /// Typed view of the base class's m_Parameters. The "as" cast yields null if m_Parameters
        /// holds some other type, and every property accessor would then throw
        /// NullReferenceException. The constructor always stores a PowerParameters, so this holds
        /// unless m_Parameters is replaced elsewhere.
        /// </summary>
        public PowerParameters PhysicsParameters
        {
            get
            {
                return m_Parameters as PowerParameters;
            }
        }
		#endregion


		#region helper methods
		#endregion

		#region properties

		/// <summary>
		/// Every property from here on only reads or writes the matching field of
		/// PhysicsParameters, with no checks or range limits, so a bad value is only caught, if at
		/// all, by whatever consumes the parameters. Because the values live in the parameter
		/// object, the clone taken in PreviewSettings sees all of them. The Category attribute
		/// groups the property under that heading in property browsers; properties without it fall
		/// under the default group.
		/// </summary>
		[System.ComponentModel.Category("Power Measurement")]
		public PowerMeasurementMethod MeasurementMethod
		{
			get
			{
				return PhysicsParameters.MeasurementMethod;
			}
			set
			{
				PhysicsParameters.MeasurementMethod= value;
			}
		}

		/// <summary>
		/// The array reference is stored as is, so later changes to the caller's array elements
		/// show through here.
		/// </summary>
		[System.ComponentModel.Category("Power Measurement")]
		public ChannelInfo[] Channels
		{
			get
			{
				return PhysicsParameters.Channels;
			}
			set
			{
				PhysicsParameters.Channels= value;
			}
		}

		[System.ComponentModel.Category("Power Measurement")]
		public bool IncludePowerSpectrum
		{
			get
			{
				return PhysicsParameters.IncludePowerSpectrum;
			}
			set
			{
				PhysicsParameters.IncludePowerSpectrum= value;
			}
		}

		[System.ComponentModel.Category("Power Measurement")]
		public double AcquisitionTime
		{
			get
			{
				return PhysicsParameters.AcquisitionTime;
			}
			set
			{
				PhysicsParameters.AcquisitionTime= value;
			}
		}

		[System.ComponentModel.Category("Power Measurement")]
		public double CenterFrequency
		{
			get
			{
				return PhysicsParameters.CenterFrequency;
			}
			set
			{
				PhysicsParameters.CenterFrequency= value;
			}
		}

		[System.ComponentModel.Category("Power Measurement")]
		public PowerDetectorType DetectorType
		{
			get
			{
				return PhysicsParameters.DetectorType;
			}
			set
			{
				PhysicsParameters.DetectorType= value;
			}
		}

		[System.ComponentModel.Category("Power Measurement")]
		public PowerResolutionBandwidthMode ResolutionBWMode
		{
			get
			{
				return PhysicsParameters.ResolutionBWMode;
			}
			set
			{
				PhysicsParameters.ResolutionBWMode= value;
			}
		}

		[System.ComponentModel.Category("Power Measurement")]
		public double ResolutionBW
		{
			get
			{
				return PhysicsParameters.ResolutionBW;
			}
			set
			{
				PhysicsParameters.ResolutionBW= value;
			}
		}

		[System.ComponentModel.Category("Front-End")]
		public bool DCCoupled
		{
			get
			{
				return PhysicsParameters.DCCoupled;
			}
			set
			{
				PhysicsParameters.DCCoupled= value;
			}
		}

		[System.ComponentModel.Category("Front-End")]
		public bool ElecAttBypass
		{
			get
			{
				return PhysicsParameters.ElecAttBypass;
			}
			set
			{
				PhysicsParameters.ElecAttBypass= value;
			}
		}

		[System.ComponentModel.Category("Front-End")]
		public double ElecAttenuation
		{
			get
			{
				return PhysicsParameters.ElecAttenuation;
			}
			set
			{
				PhysicsParameters.ElecAttenuation= value;
			}
		}

		[System.ComponentModel.Category("Front-End")]
		public double IFGain
		{
			get
			{
				return PhysicsParameters.IFGain;
			}
			set
			{
				PhysicsParameters.IFGain= value;
			}
		}

		[System.ComponentModel.Category("Front-End")]
		public double MechAttenuation
		{
			get
			{
				return PhysicsParameters.MechAttenuation;
			}
			set
			{
				PhysicsParameters.MechAttenuation= value;
			}
		}

		[System.ComponentModel.Category("Front-End")]
		public PreAmpMode PreAmpMode
		{
			get
			{
				return PhysicsParameters.PreAmpMode;
			}
			set
			{
				PhysicsParameters.PreAmpMode= value;
			}
		}

		[System.ComponentModel.Category("Front-End")]
		public double PreSelectorOffset
		{
			get
			{
				return PhysicsParameters.PreSelectorOffset;
			}
			set
			{
				PhysicsParameters.PreSelectorOffset= value;
			}
		}

		[System.ComponentModel.Category("Front-End")]
		public bool UsePreSelector
		{
			get
			{
				return PhysicsParameters.UsePreSelector;
			}
			set
			{
				PhysicsParameters.UsePreSelector= value;
			}
		}

		[System.ComponentModel.Category("Trigger")]
		public double TriggerLevel
		{
			get
			{
				return PhysicsParameters.TriggerLevel;
			}
			set
			{
				PhysicsParameters.TriggerLevel= value;
			}
		}

		[System.ComponentModel.Category("Trigger")]
		public TriggerSlope TriggerSlope
		{
			get
			{
				return PhysicsParameters.TriggerSlope;
			}
			set
			{
				PhysicsParameters.TriggerSlope= value;
			}
		}

		[System.ComponentModel.Category("Trigger")]
		public TriggerSource TriggerSource
		{
			get
			{
				return PhysicsParameters.TriggerSource;
			}
			set
			{
				PhysicsParameters.TriggerSource= value;
			}
		}

		[System.ComponentModel.Category("Trigger")]
		public double TriggerTimeout
		{
			get
			{
				return PhysicsParameters.TriggerTimeout;
			}
			set
			{
				PhysicsParameters.TriggerTimeout= value;
			}
		}

		[System.ComponentModel.Category("Trigger")]
		public double TriggerDelay
		{
			get
			{
				return PhysicsParameters.TriggerDelay;
			}
			set
			{
				PhysicsParameters.TriggerDelay= value;
			}
		}

		/// <summary>
		/// Like the properties that follow it up to SetupOnly, this one has no Category attribute
		/// and so is not grouped in property browsers.
		/// </summary>
		public double ExternalReferenceFrequency
		{
			get
			{
				return PhysicsParameters.ExternalReferenceFrequency;
			}
			set
			{
				PhysicsParameters.ExternalReferenceFrequency= value;
			}
		}

		public double ExternalAtten
		{
			get
			{
				return PhysicsParameters.ExternalAtten;
			}
			set
			{
				PhysicsParameters.ExternalAtten= value;
			}
		}

		public FrequencyReferenceType FrequencyReferenceSource
		{
			get
			{
				return PhysicsParameters.FrequencyReferenceSource;
			}
			set
			{
				PhysicsParameters.FrequencyReferenceSource= value;
			}
		}

		public SignalInput SignalInput
		{
			get
			{
				return PhysicsParameters.SignalInput;
			}
			set
			{
				PhysicsParameters.SignalInput= value;
			}
		}

		public IFTypes IFType
		{
			get
			{
				return PhysicsParameters.IFType;
			}
			set
			{
				PhysicsParameters.IFType= value;
			}
		}

		public LOMode LOMode
		{
			get
			{
				return PhysicsParameters.LOMode;
			}
			set
			{
				PhysicsParameters.LOMode= value;
			}
		}

		public Guid ResourceHandle
		{
			get
			{
				return PhysicsParameters.ResourceHandle;
			}
			set
			{
				PhysicsParameters.ResourceHandle= value;
			}
		}

		public bool SetupOnly
		{
			get
			{
				return PhysicsParameters.SetupOnly;
			}
			set
			{
				PhysicsParameters.SetupOnly= value;
			}
		}

		[System.ComponentModel.Category("Power Measurement")]
		public bool DoSpurSuppression
		{
			get
			{
				return PhysicsParameters.DoSpurSuppression;
			}
			set
			{
				PhysicsParameters.DoSpurSuppression= value;
			}
		}

		[System.ComponentModel.Category("Power Measurement")]
		public double SpurSuppressionShiftFrequency
		{
			get
			{
				return PhysicsParameters.SpurSuppressionShiftFrequency;
			}
			set
			{
				PhysicsParameters.SpurSuppressionShiftFrequency= value;
			}
		}

		[System.ComponentModel.Category("Power Measurement")]
		public bool DoNoiseCorrection
		{
			get
			{
				return PhysicsParameters.DoNoiseCorrection;
			}
			set
			{
				PhysicsParameters.DoNoiseCorrection= value;
			}
		}

		/// <summary>
		/// Interface-typed setting. ToString flattens it into one escaped line, and
		/// ParsePropertyFromString rebuilds it with IFrontEndSetup.Parse.
		/// </summary>
		[System.ComponentModel.Category("Front End Ranging")]
		public IFrontEndSetup FrontEndSetup
		{
			get
			{
				return PhysicsParameters.FrontEndSetup;
			}
			set
			{
				PhysicsParameters.FrontEndSetup= value;
			}
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public bool SegmentedCapture
		{
			get { return PhysicsParameters.SegmentedCapture; }
			set { PhysicsParameters.SegmentedCapture = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public int SegmentCount
		{
			get { return PhysicsParameters.SegmentCount; }
			set { PhysicsParameters.SegmentCount = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public double SegmentPreTrigger
		{
			get { return PhysicsParameters.SegmentPreTrigger; }
			set { PhysicsParameters.SegmentPreTrigger = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public int SegmentPreTriggerPoints
		{
			get { return PhysicsParameters.SegmentPreTriggerPoints; }
			set { PhysicsParameters.SegmentPreTriggerPoints = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public double SegmentPostTrigger
		{
			get { return PhysicsParameters.SegmentPostTrigger; }
			set { PhysicsParameters.SegmentPostTrigger = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public int SegmentPostTriggerPoints
		{
			get { return PhysicsParameters.SegmentPostTriggerPoints; }
			set { PhysicsParameters.SegmentPostTriggerPoints = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public bool FixedSegmentLength
		{
			get { return PhysicsParameters.FixedSegmentLength; }
			set { PhysicsParameters.FixedSegmentLength = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public bool FastSegmentRearm
		{
			get { return PhysicsParameters.FastSegmentRearm; }
			set { PhysicsParameters.FastSegmentRearm = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public TriggerSource SegmentTrigger
		{
			get { return PhysicsParameters.SegmentTrigger; }
			set { PhysicsParameters.SegmentTrigger = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public double SegmentLength
		{
			get { return PhysicsParameters.SegmentLength; }
			set { PhysicsParameters.SegmentLength = value; }
		}

		[System.ComponentModel.Category("Segmented Capture")]
		public int SegmentLengthPoints
		{
			get { return PhysicsParameters.SegmentLengthPoints; }
			set { PhysicsParameters.SegmentLengthPoints = value; }
		}

		public ImageProtectMode ImageProtect
		{
			get { return PhysicsParameters.ImageProtect; }
			set { PhysicsParameters.ImageProtect = value; }
		}

		public double SecondInputAttenuation
		{
			get { return PhysicsParameters.SecondInputAttenuation; }
			set { PhysicsParameters.SecondInputAttenuation = value; }
		}

		public int PointsPerChannel
		{
			get { return PhysicsParameters.PointsPerChannel; }
			set { PhysicsParameters.PointsPerChannel = value; }
		}

		[System.ComponentModel.Category("Aux IF Out")]
		public AuxIFOutType AuxIFOutType
		{
			get { return PhysicsParameters.AuxIFOutType; }
			set { PhysicsParameters.AuxIFOutType = value; }
		}

		[System.ComponentModel.Category("Aux IF Out")]
		public double ArbIFOutFreq
		{
			get { return PhysicsParameters.ArbIFOutFreq; }
			set { PhysicsParameters.ArbIFOutFreq = value; }
		}

		[System.ComponentModel.Category("ImageProtection")]
        public ImageShiftFrequency ImageShiftType
		{
			get { return PhysicsParameters.ImageShiftType; }
			set { PhysicsParameters.ImageShiftType = value; }
		}
		#endregion

		#region PowerEvents implementations
		/// <summary>
		/// Handlers are forwarded to the algorithm only when it implements IPowerEventsAlgorithm;
		/// otherwise add and remove do nothing and the handler is never called. Passing
		/// PhysicsParameters.Guid lets the algorithm tell this request's subscribers from those of
		/// other requests. Removal must pass the same delegate that was added.
		/// </summary>
		public event WaitForTriggerEventHandler WaitForTrigger
		{
			add
			{
				lock (m_eventLock)
				{
					IPowerEventsAlgorithm algo = m_algorithm as IPowerEventsAlgorithm;
					if (algo != null)
					{
						algo.AddWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			remove
			{
				lock (m_eventLock)
				{
					IPowerEventsAlgorithm algo = m_algorithm as IPowerEventsAlgorithm;
					if (algo != null)
					{
						algo.RemoveWaitForTriggerEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}

		/// <summary>
		/// Same forwarding pattern as WaitForTrigger, using the algorithm's triggered-handler
		/// registration.
		/// </summary>
		public event EventHandler Triggered
		{
			add
			{
				lock (m_eventLock)
				{
					IPowerEventsAlgorithm algo = m_algorithm as IPowerEventsAlgorithm;
					if (algo != null)
					{
						algo.AddTriggeredEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			remove
			{
				lock (m_eventLock)
				{
					IPowerEventsAlgorithm algo = m_algorithm as IPowerEventsAlgorithm;
					if (algo != null)
					{
						algo.RemoveTriggeredEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}

		/// <summary>
		/// Same forwarding pattern, registering completion handlers with the algorithm under this
		/// request's parameter Guid.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				lock (m_eventLock)
				{
					IPowerEventsAlgorithm algo = m_algorithm as IPowerEventsAlgorithm;
					if (algo != null)
					{
                        algo.AddCompleteEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
			remove
			{
				lock (m_eventLock)
				{
					IPowerEventsAlgorithm algo = m_algorithm as IPowerEventsAlgorithm;
					if (algo != null)
					{
                        algo.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}
		#endregion


		/// <summary>
		/// Writes one "Name=value" line per setting, in the order of the properties above, for
		/// ParsePropertyFromString to read back. Doubles and other values use the current culture
		/// through ToString, matching double.Parse on the reading side, so text written under one
		/// culture is read back correctly only under a culture with the same number format.
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			//PowerMeasurementMethod
			sb.AppendLine("MeasurementMethod=" + MeasurementMethod.ToString());

			//ChannelInfo
            if (Channels != null)
            {
                bool first = true;
                sb.Append("Channels=");
                // Channels are joined with commas. A null element writes nothing between two
                // commas, for example [a, null, b] becomes "Channels=a,,b", and the parser turns
                // that empty segment back into a null element.
                foreach (ChannelInfo c in Channels)
                {
                    if (!first)
                    {
                        sb.Append(",");
                    }
                    else
                    {
                        first = false;
                    }
                    if (c != null)
                    {
                        // Flattens the channel's own multi-line text onto a single line: '='
                        // becomes '&', each newline becomes '|' and ',' becomes '%', so the text
                        // cannot break the outer line or the comma list. For example, nested text
                        // "Freq=1\r\nName=x,y" (with Environment.NewLine being "\r\n") becomes
                        // "Freq&1|Name&x%y".
                        sb.Append(c.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
                    }
                }
            }
            // Ends the Channels line in every case, including the null case where nothing else was
            // written.
            sb.AppendLine("");

			//bool
			sb.AppendLine("IncludePowerSpectrum=" + IncludePowerSpectrum.ToString());

			//double
			sb.AppendLine("AcquisitionTime=" + AcquisitionTime.ToString());

			//double
			sb.AppendLine("CenterFrequency=" + CenterFrequency.ToString());

			//PowerDetectorType
			sb.AppendLine("DetectorType=" + DetectorType.ToString());

			//PowerResolutionBandwidthMode
			sb.AppendLine("ResolutionBWMode=" + ResolutionBWMode.ToString());

			//double
			sb.AppendLine("ResolutionBW=" + ResolutionBW.ToString());

			//bool
			sb.AppendLine("DCCoupled=" + DCCoupled.ToString());

			//bool
			sb.AppendLine("ElecAttBypass=" + ElecAttBypass.ToString());

			//double
			sb.AppendLine("ElecAttenuation=" + ElecAttenuation.ToString());

			//double
			sb.AppendLine("IFGain=" + IFGain.ToString());

			//double
			sb.AppendLine("MechAttenuation=" + MechAttenuation.ToString());

			//PreAmpMode
			sb.AppendLine("PreAmpMode=" + PreAmpMode.ToString());

			//double
			sb.AppendLine("PreSelectorOffset=" + PreSelectorOffset.ToString());

			//bool
			sb.AppendLine("UsePreSelector=" + UsePreSelector.ToString());

			//double
			sb.AppendLine("TriggerLevel=" + TriggerLevel.ToString());

			//TriggerSlope
			sb.AppendLine("TriggerSlope=" + TriggerSlope.ToString());

			//TriggerSource
			sb.AppendLine("TriggerSource=" + TriggerSource.ToString());

			//double
			sb.AppendLine("TriggerTimeout=" + TriggerTimeout.ToString());

			//double
			sb.AppendLine("TriggerDelay=" + TriggerDelay.ToString());

			//double
			sb.AppendLine("ExternalReferenceFrequency=" + ExternalReferenceFrequency.ToString());

			//double
			sb.AppendLine("ExternalAtten=" + ExternalAtten.ToString());

			//FrequencyReferenceType
			sb.AppendLine("FrequencyReferenceSource=" + FrequencyReferenceSource.ToString());

			//SignalInput
			sb.AppendLine("SignalInput=" + SignalInput.ToString());

			//IFTypes
			sb.AppendLine("IFType=" + IFType.ToString());

			//LOMode
			sb.AppendLine("LOMode=" + LOMode.ToString());

			//Guid
			sb.AppendLine("ResourceHandle=" + ResourceHandle.ToString());

			//bool
			sb.AppendLine("SetupOnly=" + SetupOnly.ToString());

			//bool
			sb.AppendLine("DoSpurSuppression=" + DoSpurSuppression.ToString());

			//double
			sb.AppendLine("SpurSuppressionShiftFrequency=" + SpurSuppressionShiftFrequency.ToString());

			//bool
			sb.AppendLine("DoNoiseCorrection=" + DoNoiseCorrection.ToString());

			//IFrontEndSetup
			if (FrontEndSetup == null)
			{
				sb.AppendLine("FrontEndSetup=");
			}
			else
			{
				// Uses the same character swaps as the channel list, so the whole front-end setup
				// fits on the one FrontEndSetup line.
				sb.AppendLine("FrontEndSetup=" + ((IFrontEndSetup)FrontEndSetup).ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
			}

			//bool
			sb.AppendLine("SegmentedCapture=" + SegmentedCapture.ToString());

			//int
			sb.AppendLine("SegmentCount=" + SegmentCount.ToString());

			//double
			sb.AppendLine("SegmentPreTrigger=" + SegmentPreTrigger.ToString());

			//int
			sb.AppendLine("SegmentPreTriggerPoints=" + SegmentPreTriggerPoints.ToString());

			//double
			sb.AppendLine("SegmentPostTrigger=" + SegmentPostTrigger.ToString());

			//int
			sb.AppendLine("SegmentPostTriggerPoints=" + SegmentPostTriggerPoints.ToString());

			//bool
			sb.AppendLine("FixedSegmentLength=" + FixedSegmentLength.ToString());

			//bool
			sb.AppendLine("FastSegmentRearm=" + FastSegmentRearm.ToString());

			//TriggerSource
			sb.AppendLine("SegmentTrigger=" + SegmentTrigger.ToString());

			//double
			sb.AppendLine("SegmentLength=" + SegmentLength.ToString());

			//int
			sb.AppendLine("SegmentLengthPoints=" + SegmentLengthPoints.ToString());

			//ImageProtectMode
			sb.AppendLine("ImageProtect=" + ImageProtect.ToString());

			//double
			sb.AppendLine("SecondInputAttenuation=" + SecondInputAttenuation.ToString());

			//int
			sb.AppendLine("PointsPerChannel=" + PointsPerChannel.ToString());

			//AuxIFOutType
			sb.AppendLine("AuxIFOutType=" + AuxIFOutType.ToString());

			//double
			sb.AppendLine("ArbIFOutFreq=" + ArbIFOutFreq.ToString());

			//ImageShiftFrequency
			sb.AppendLine("ImageShiftType=" + ImageShiftType.ToString());

			// Each line ends with Environment.NewLine, including the last one.
			return sb.ToString();
		}

		/// <summary>
		/// Applies one "name"/"value" pair as produced by ToString. Names are matched
		/// case-sensitively, and an unknown name returns without any change. Malformed values throw
		/// out of bool.Parse, double.Parse, int.Parse, Enum.Parse or the Guid constructor, leaving
		/// the property unchanged. Enum.Parse here is case-sensitive and also accepts a numeric
		/// string.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "MeasurementMethod") == 0)
			{
                MeasurementMethod = (PowerMeasurementMethod)Enum.Parse(typeof(PowerMeasurementMethod), val);
				return;
			}
			else if (string.Compare(name, "Channels") == 0)
			{
				// An empty or whitespace-only value, such as the bare "Channels=" written for an
				// empty array, sets Channels to null. A null val throws NullReferenceException at
				// Trim.
				if (val.Trim() == System.String.Empty)
				{
					Channels = null;
					return;
				}
				// Splitting on ',' mirrors the join in ToString. Commas inside a channel's text
				// were written as '%', so they do not split here.
				string[] vals = val.Split(new char[]{','});
				// The new array is assigned to the property right away and then filled in place,
				// so a parse failure in a later element leaves a partly filled array stored.
				Channels = new ChannelInfo[vals.Length];
				for (int i=0; i < vals.Length; i++)
				{
					// Split never yields null entries, but it does yield empty strings for
					// adjacent commas; those become null elements, matching what ToString writes
					// for a null channel.
					if (vals[i] == null || vals[i].Length == 0)
					{
						Channels[i] = null;
					}
					else
					{
						ChannelInfo obj = new ChannelInfo();
						// '|' stands for the newlines removed by ToString, so each piece is one
						// "name&value" line of the channel's text.
						string[] octobj = vals[i].Split(new char[]{'|'});
						foreach(string curstr in octobj)
						{
							// The greedy ".+" makes the name run up to the last '&' in the piece:
							// "Freq&1e9" gives name "Freq" and value "1e9", while "a&b&c" gives
							// name "a&b" and value "c". A piece with no '&', such as an empty
							// piece after a trailing '|', does not match and is skipped.
							string pattern = "(?<name>.+)&(?<value>.*)";
							var regex = new System.Text.RegularExpressions.Regex(pattern, RegexOptions.IgnoreCase);
							var match = regex.Match(curstr);
							if (match.Success)
							{
								string valname = match.Result("${name}");
								// Only '%' is turned back into ','. The '&' separator is consumed
								// by the regex and the newlines by the split, so the channel's
								// parser receives the plain name and value.
								string valvalue = match.Result("${value}").Replace("%", ",");
								obj.ParsePropertyFromString(valname, valvalue);
							}
						}
						// Stored even if no piece matched, in which case the element keeps
						// whatever state a new ChannelInfo starts with.
						Channels[i] = obj;
					}
				}
				return;
			}
			else if (string.Compare(name, "IncludePowerSpectrum") == 0)
			{
				IncludePowerSpectrum = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "AcquisitionTime") == 0)
			{
				AcquisitionTime = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "CenterFrequency") == 0)
			{
				CenterFrequency = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "DetectorType") == 0)
			{
                DetectorType = (PowerDetectorType)Enum.Parse(typeof(PowerDetectorType), val);
				return;
			}
			else if (string.Compare(name, "ResolutionBWMode") == 0)
			{
                ResolutionBWMode = (PowerResolutionBandwidthMode)Enum.Parse(typeof(PowerResolutionBandwidthMode), val);
				return;
			}
			else if (string.Compare(name, "ResolutionBW") == 0)
			{
				ResolutionBW = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "DCCoupled") == 0)
			{
				DCCoupled = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "ElecAttBypass") == 0)
			{
				ElecAttBypass = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "ElecAttenuation") == 0)
			{
				ElecAttenuation = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "IFGain") == 0)
			{
				IFGain = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "MechAttenuation") == 0)
			{
				MechAttenuation = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "PreAmpMode") == 0)
			{
                PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), val);
				return;
			}
			else if (string.Compare(name, "PreSelectorOffset") == 0)
			{
				PreSelectorOffset = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "UsePreSelector") == 0)
			{
				UsePreSelector = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "TriggerLevel") == 0)
			{
				TriggerLevel = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "TriggerSlope") == 0)
			{
                TriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
				return;
			}
			else if (string.Compare(name, "TriggerSource") == 0)
			{
                TriggerSource = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
				return;
			}
			else if (string.Compare(name, "TriggerTimeout") == 0)
			{
				TriggerTimeout = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "TriggerDelay") == 0)
			{
				TriggerDelay = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "ExternalReferenceFrequency") == 0)
			{
				ExternalReferenceFrequency = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "ExternalAtten") == 0)
			{
				ExternalAtten = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "FrequencyReferenceSource") == 0)
			{
                FrequencyReferenceSource = (FrequencyReferenceType)Enum.Parse(typeof(FrequencyReferenceType), val);
				return;
			}
			else if (string.Compare(name, "SignalInput") == 0)
			{
                SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), val);
				return;
			}
			else if (string.Compare(name, "IFType") == 0)
			{
				 IFType = (IFTypes)Enum.Parse(typeof(IFTypes), val);
				return;
			}
			else if (string.Compare(name, "LOMode") == 0)
			{
                LOMode = (LOMode)Enum.Parse(typeof(LOMode), val);
				return;
			}
			else if (string.Compare(name, "ResourceHandle") == 0)
			{
				// The Guid constructor accepts the default hyphenated form that ToString writes
				// and throws FormatException on any other text.
				ResourceHandle = new Guid(val);
				return;
			}
			else if (string.Compare(name, "SetupOnly") == 0)
			{
				SetupOnly = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "DoSpurSuppression") == 0)
			{
				DoSpurSuppression = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "SpurSuppressionShiftFrequency") == 0)
			{
				SpurSuppressionShiftFrequency = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "DoNoiseCorrection") == 0)
			{
				DoNoiseCorrection = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "FrontEndSetup") == 0)
			{
                // Rebuilding the front-end setup, including any reversal of the '&', '|' and '%'
                // swaps made by ToString, is left to IFrontEndSetup.Parse.
                FrontEndSetup = PowerRanging.IFrontEndSetup.Parse(val);
				return;
			}
			else if (string.Compare(name, "SegmentedCapture") == 0)
			{
				SegmentedCapture = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "SegmentCount") == 0)
			{
				SegmentCount = int.Parse(val);
				return;
			}
			else if (string.Compare(name, "SegmentPreTrigger") == 0)
			{
				SegmentPreTrigger = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "SegmentPreTriggerPoints") == 0)
			{
				SegmentPreTriggerPoints = int.Parse(val);
				return;
			}
			else if (string.Compare(name, "SegmentPostTrigger") == 0)
			{
				SegmentPostTrigger = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "SegmentPostTriggerPoints") == 0)
			{
				SegmentPostTriggerPoints = int.Parse(val);
				return;
			}
			else if (string.Compare(name, "FixedSegmentLength") == 0)
			{
				FixedSegmentLength = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "FastSegmentRearm") == 0)
			{
				FastSegmentRearm = bool.Parse(val);
				return;
			}
			else if (string.Compare(name, "SegmentTrigger") == 0)
			{
                SegmentTrigger = (TriggerSource)Enum.Parse(typeof(TriggerSource), val);
				return;
			}
			else if (string.Compare(name, "SegmentLength") == 0)
			{
				SegmentLength = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "SegmentLengthPoints") == 0)
			{
				SegmentLengthPoints = int.Parse(val);
				return;
			}
			else if (string.Compare(name, "ImageProtect") == 0)
			{
                ImageProtect = (ImageProtectMode)Enum.Parse(typeof(ImageProtectMode), val);
				return;
			}
			else if (string.Compare(name, "SecondInputAttenuation") == 0)
			{
				SecondInputAttenuation = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "PointsPerChannel") == 0)
			{
				PointsPerChannel = int.Parse(val);
				return;
			}
			else if (string.Compare(name, "AuxIFOutType") == 0)
			{
                AuxIFOutType = (AuxIFOutType)Enum.Parse(typeof(AuxIFOutType), val);
				return;
			}
			else if (string.Compare(name, "ArbIFOutFreq") == 0)
			{
				ArbIFOutFreq = double.Parse(val);
				return;
			}
			else if (string.Compare(name, "ImageShiftType") == 0)
			{
                ImageShiftType = (ImageShiftFrequency)Enum.Parse(typeof(ImageShiftFrequency), val);
				return;
			}
		}

        /// <summary>
        /// Gives the algorithm a clone of the parameters rather than the live m_Parameters object.
        /// If the clone is not a PhysicsParameters, the inner "as" passes null. If the algorithm's
        /// result is not a CompleteEventArgs, the outer "as" returns null to the caller.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
        {
            return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as PhysicsParameters) as CompleteEventArgs;
        }
	}
}
