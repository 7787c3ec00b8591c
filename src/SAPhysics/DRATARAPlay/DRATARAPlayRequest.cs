using System;
using System.Collections.Generic;
using System.Text;

using System.IO;
using System.Xml.Serialization;

using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.DRATARAPlay;


namespace Agilent.SAPhysics.DRATARAPlay
{

/// <summary>Play a DRATARA signal from a PXA or MXA</summary>
	public class DRATARAPlayRequest : PhysicsRequest, ICRFSPlayRequest11
	{
        public bool notifyFlag = false; 
/// <summary>Parameter set for the DRATARAPlay request object</summary>
		public DRATARAPlayParameters PhysicsParameters
		{
			get
			{
				// Returns null rather than throwing if m_Parameters is not a DRATARAPlayParameters,
				// so every wrapper property below would then fail with a NullReferenceException.
				return m_Parameters as DRATARAPlayParameters;
			}
		}

/// <summary>Preview modified setup based on specified settings. The specified parameters are not
/// set to any instrument.</summary>
/// <returns>Details about the results.</returns>
        public  CompleteEventArgs PreviewSettings()
        {
            // Works on a clone so the preview can never change the parameters held by this
            // request; the result is null if the algorithm returns something other than
            // CompleteEventArgs.
            return m_algorithm.PreviewSettings((IPhysicsParameters)(m_Parameters.Clone() as PhysicsParameters)) as CompleteEventArgs;
        }
        private object m_eventLock = new object();
/// <summary>(Internal constructor)</summary>
/// <param name="algorithm">Algorithm object that allows us to talk to the service object</param>
		public DRATARAPlayRequest(IPhysicsAlgorithm algorithm)
			: base(algorithm)
		{
			// Must run before the defaults below, since every PhysicsParameters access casts
			// m_Parameters and would see null otherwise.
			m_Parameters = new DRATARAPlayParameters();
            // Pass data through to the middle layer
            m_Parameters.Algorithm = m_algorithm;

			// Defaults for every setting, so a request that is never configured still has a
			// complete parameter set. Trigger3 defaults to Negative while the other trigger
			// outputs default to Positive.
			PhysicsParameters.ALCOpenLoop = false;
			PhysicsParameters.NextTriggerAction = DRATARANextTriggerAction.Restart;
			PhysicsParameters.OperatingMode = DRATARAOperatingMode.ProductionStream;
			PhysicsParameters.ResourceHandle = Guid.Empty;
			PhysicsParameters.RFPath = CRFSourceRFIO.RFIOBal;
			PhysicsParameters.SequencedRFPath = false;
			// TimeStepData and SyncRouteConnectedModules start as null, so ToString writes them as
			// empty values.
			PhysicsParameters.TimeStepData = null;
			PhysicsParameters.TriggerInSlope = TriggerSlope.Positive;
			PhysicsParameters.TriggerOutPolarity = TriggerOutPolarity.Positive;
			PhysicsParameters.OutputAtten = 0;
			PhysicsParameters.UseExternalSwitchBox = false;
			PhysicsParameters.UseExternalGpsOut = false;
			PhysicsParameters.ExternalSwitchBoxTddMode = ExternalSwitchBoxTddMode.Fdd;
			PhysicsParameters.SyncRoute = SyncConfig.None;
			PhysicsParameters.SyncRouteConnectedModules = null;
			PhysicsParameters.RepeatCount = 0;
			PhysicsParameters.TriggerDelay = 0.0;
			PhysicsParameters.AfGenerators = new List<Keysight.SAPhysics.AudioGenerator.AFGenParams>();
			PhysicsParameters.SyncRouteGroup = SyncRouteGroup.None;
			PhysicsParameters.TRPortPathSelect = Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
			PhysicsParameters.Trigger2OutPolarity = TriggerOutPolarity.Positive;
			PhysicsParameters.Trigger3OutPolarity = TriggerOutPolarity.Negative;
			// The event client is keyed on the parameter Guid, the same key the Complete event
			// accessors pass to the algorithm.
			m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
		}

		#region ICRFSPlayRequest11 Members
		/// <summary>
		/// Works only when the algorithm implements ICRFSPlayAlgorithm; any other algorithm throws
		/// InvalidCastException here.
		/// </summary>
		public void SwTrigger(Guid arg0)
		{
			((ICRFSPlayAlgorithm)m_algorithm).SwTrigger(arg0);
		}

		#endregion


		#region ICRFSPlayRequest Members


		/// <summary>Automatic Level Control (ALC) state</summary>
		public bool ALCOpenLoop
		{
			get
			{
				return PhysicsParameters.ALCOpenLoop;
			}
			set
			{
				PhysicsParameters.ALCOpenLoop = value;
			}
		}

		/// <summary>Action for the source to take after reaching the end of the current block</summary>
		public DRATARANextTriggerAction NextTriggerAction
		{
			get
			{
				return PhysicsParameters.NextTriggerAction;
			}
			set
			{
				PhysicsParameters.NextTriggerAction = value;
			}
		}

		/// <summary>DRATARA operating mode</summary>
		public DRATARAOperatingMode OperatingMode
		{
			get
			{
				return PhysicsParameters.OperatingMode;
			}
			set
			{
				PhysicsParameters.OperatingMode = value;
			}
		}

		/// <summary>Handle for the VSG resource, unused in this version of software</summary>
		public Guid ResourceHandle
		{
			get
			{
				return PhysicsParameters.ResourceHandle;
			}
			set
			{
				PhysicsParameters.ResourceHandle = value;
			}
		}

		/// <summary>RF output path</summary>
		public CRFSourceRFIO RFPath
		{
			get
			{
				return PhysicsParameters.RFPath;
			}
			set
			{
				PhysicsParameters.RFPath = value;
			}
		}


		/// <summary>Enable sequence specific RF path control.</summary>
		/// <remarks>Physics will switch to each path in the list for one repeat before moving to the next path.
        /// Number of repeats = RepeatCount iff RepeatCount >0.  If RepeatCount = 0 or 1, number of repeats = number of paths defined
        /// in the RF path sequencing table specified by IlRFPathSequence.m_SeqRFPath.</remarks>
		public bool SequencedRFPath
		{
			get
			{
				return PhysicsParameters.SequencedRFPath;
			}
			set
			{
				PhysicsParameters.SequencedRFPath = value;
			}
		}


		/// <summary>Signal definition (provided in an XML format file, Iqv or by ICRFSPlayEvents.SourcingFile</summary>
		public List<TimeStepData> TimeStepData
		{
			get
			{
				return PhysicsParameters.TimeStepData;
			}
			set
			{
				PhysicsParameters.TimeStepData = value;
			}
		}

		/// <summary>Edge transition on the Smart Trigger input that starts a block play.</summary>
		public TriggerSlope TriggerInSlope
		{
			get
			{
				return PhysicsParameters.TriggerInSlope;
			}
			set
			{
				PhysicsParameters.TriggerInSlope = value;
			}
		}

		/// <summary>Specifies the polarity of the rising edge transition on the trigger output line when used to synchronize PXA with Source</summary>
		public TriggerOutPolarity TriggerOutPolarity
		{
			get
			{
				return PhysicsParameters.TriggerOutPolarity;
			}
			set
			{
				PhysicsParameters.TriggerOutPolarity = value;
			}
		}

		/// <summary>Amount of analog attenuation at the source hardware RF OUT connector.</summary>
		public int OutputAtten
		{
			get
			{
				return PhysicsParameters.OutputAtten;
			}
			set
			{
				PhysicsParameters.OutputAtten = value;
			}
		}

		/// <summary>UseExternalSwitchBox describes whether the application should configure PXA for use with an external 
		/// switch box.  If the configuration option was set externally by the user and this value then false
		/// will be ignored.  If the configuration option was not set by the user but this value is set to true
		/// an error will occur.</summary>
		/// <remarks>This value will be ignored if the user already configured PXA for an external switch box includes 
		/// 89100A element.</remarks>
		public bool UseExternalSwitchBox
		{
			get
			{
				return PhysicsParameters.UseExternalSwitchBox;
			}
			set
			{
				PhysicsParameters.UseExternalSwitchBox = value;
			}
		}

		/// <summary>UseExternalGpsOut describes whether the application should configure PXA
		/// for use with an external 89600A GPS Receiver.  If the configuration option was 
		/// set externally by the user and this value then false will be ignored. If the 
		/// configuration option was not set by the user but this value is set to true
		/// an error will occur.</summary>
		/// <remarks>This value will be ignored if the user already configured PXA for an external GPS 
		/// receiver</remarks>
		public bool UseExternalGpsOut
		{
			get
			{
				return PhysicsParameters.UseExternalGpsOut;
			}
			set
			{
				PhysicsParameters.UseExternalGpsOut = value;
			}
		}

		/// <summary>Describes signal flow in Switch Box</summary>
		public ExternalSwitchBoxTddMode ExternalSwitchBoxTddMode
		{
			get
			{
				return PhysicsParameters.ExternalSwitchBoxTddMode;
			}
			set
			{
				PhysicsParameters.ExternalSwitchBoxTddMode = value;
			}
		}

		/// <summary>Configures source(s) to be used with UseExternalSwitchBox and UseExternalGpsOut
		/// connection options or to be only sent a Trigger</summary>
		public SyncConfig SyncRoute
		{
			get
			{
				return PhysicsParameters.SyncRoute;
			}
			set
			{
				PhysicsParameters.SyncRoute = value;
			}
		}

		/// <summary>An array of integers that represents the resource ordinals of the modules connected by the 
		/// 50 pin I/O Cable.  This number is used to assertain which PXA is connected to the 89100 A which 
		/// in turn decides the algorithm order used to drive the sources and PXAs.  This number is not used
		/// by the DRATARA Play algorithm.</summary>
		public int[] SyncRouteConnectedModules
		{
			get
			{
				return PhysicsParameters.SyncRouteConnectedModules;
			}
			set
			{
				PhysicsParameters.SyncRouteConnectedModules = value;
			}
		}

		/// <summary>Enable/Disable repetion of the List.
		/// If this property is set to 0 or 1,then the list will be played in continuous loop.
		/// If this property is set to >1, then the list will be played repeat without looping count.</summary>
		public int RepeatCount
		{
			get
			{
				return PhysicsParameters.RepeatCount;
			}
			set
			{
				PhysicsParameters.RepeatCount = value;
			}
		}

		/// <summary>Additional time delay between external trigger arrival and start of waveform generation</summary>
		public double TriggerDelay
		{
			get
			{
				return PhysicsParameters.TriggerDelay;
			}
			set
			{
				PhysicsParameters.TriggerDelay = value;
			}
		}

		/// <summary>List of audio generator module settings.  Each item in the list corresponds to a separate audio generator.
		/// Good routing is accomplished via SimPort 3-6, and optionally the SimPort09.  If no connection is made to
		/// the Simport#09 input to a simport, the output at the midchannel of that simport will be the same waveform
		/// that is at the output of the audio generator.  At this time, midchannel switches are not available.</summary>
		public List<Keysight.SAPhysics.AudioGenerator.AFGenParams> AfGenerators
		{
			get
			{
				return PhysicsParameters.AfGenerators;
			}
			set
			{
				PhysicsParameters.AfGenerators = value;
			}
		}

		/// <summary>Enable/Disable synchronization signals</summary>
		public SyncRouteGroup SyncRouteGroup
		{
			get
			{
				return PhysicsParameters.SyncRouteGroup;
			}
			set
			{
				PhysicsParameters.SyncRouteGroup = value;
			}
		}

		/// <summary>TR Port usage</summary>
		public Keysight.Physics.TRPortPathSelection TRPortPathSelect
		{
			get
			{
				return PhysicsParameters.TRPortPathSelect;
			}
			set
			{
				PhysicsParameters.TRPortPathSelect = value;
			}
		}

		/// <summary>Post trigger2 output signal polarity</summary>
		public Agilent.Physics.TriggerOutPolarity Trigger2OutPolarity
		{
			get
			{
				return PhysicsParameters.Trigger2OutPolarity;
			}
			set
			{
				PhysicsParameters.Trigger2OutPolarity = value;
			}
		}

		/// <summary>Post trigger3 output signal polarity</summary>
		public Agilent.Physics.TriggerOutPolarity Trigger3OutPolarity
		{
			get
			{
				return PhysicsParameters.Trigger3OutPolarity;
			}
			set
			{
				PhysicsParameters.Trigger3OutPolarity = value;
			}
		}


		#endregion

		#region ICRFSPlayEvents Members

		/// <summary>
		/// Handlers are registered with the algorithm under this request's parameter Guid, not
		/// stored locally. If the algorithm lacks ICRFSPlayEventsAlgorithm, add and remove do
		/// nothing without any error.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				// The lock serializes add and remove calls made through this request instance.
				lock (m_eventLock)
				{
					ICRFSPlayEventsAlgorithm algo = m_algorithm as ICRFSPlayEventsAlgorithm;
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
					ICRFSPlayEventsAlgorithm algo = m_algorithm as ICRFSPlayEventsAlgorithm;
					if (algo != null)
					{
						algo.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
					}
				}
			}
		}

		#endregion

		/// <summary>
		/// Writes one "Name=value" line per setting, and ParsePropertyFromString reads back the
		/// same names. Lists are written on one line with their items separated by commas.
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.AppendLine("ALCOpenLoop=" + this.ALCOpenLoop);
			builder.AppendLine("NextTriggerAction=" + this.NextTriggerAction);
			builder.AppendLine("OperatingMode=" + this.OperatingMode);
			builder.AppendLine("ResourceHandle=" + this.ResourceHandle);
			builder.AppendLine("RFPath=" + this.RFPath);
			builder.AppendLine("SequencedRFPath=" + this.SequencedRFPath);
			if (this.TimeStepData != null)
			{
				Boolean first = true;
				builder.Append("TimeStepData=");
				foreach (Agilent.SAPhysics.DRATARAPlay.TimeStepData item in this.TimeStepData)
				{
					// A null item still adds a separator with no text, which the parser reads back
					// as a null entry.
					if (!first) builder.Append(","); else first = false;
					// Each item's own "name=value" lines are escaped so they fit inside one list
					// entry: "=" becomes "&", each newline becomes "|", and "," becomes "%". For
					// example "A=1\r\nB=2,3\r\n" becomes "A&1|B&2%3|". A "%" or "&" already in an
					// item value is not escaped, so that value may not read back unchanged.
					if (item != null) builder.Append(item.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
				}
			}
			// Ends the TimeStepData line. When the list is null only an empty line is written,
			// with no name, so that field is simply absent on reparse.
			builder.AppendLine("");
			builder.AppendLine("TriggerInSlope=" + this.TriggerInSlope);
			builder.AppendLine("TriggerOutPolarity=" + this.TriggerOutPolarity);
			builder.AppendLine("OutputAtten=" + this.OutputAtten);
			builder.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox);
			builder.AppendLine("UseExternalGpsOut=" + this.UseExternalGpsOut);
			builder.AppendLine("ExternalSwitchBoxTddMode=" + this.ExternalSwitchBoxTddMode);
			builder.AppendLine("SyncRoute=" + this.SyncRoute);
			if (this.SyncRouteConnectedModules == null)
			    builder.AppendLine("SyncRouteConnectedModules=");
			else {
			    builder.Append("SyncRouteConnectedModules=");
			    for (int i = 0; i < SyncRouteConnectedModules.Length; ++i) 
			    {
			        builder.Append((i > 0 ? "," : "") + SyncRouteConnectedModules[i]);
			    }
			    builder.AppendLine("");
			}
			builder.AppendLine("RepeatCount=" + this.RepeatCount);
			builder.AppendLine("TriggerDelay=" + this.TriggerDelay);
			if (this.AfGenerators != null)
			{
				Boolean first = true;
				builder.Append("AfGenerators=");
				foreach (Keysight.SAPhysics.AudioGenerator.AFGenParams item in this.AfGenerators)
				{
					if (!first) builder.Append(","); else first = false;
					if (item != null) builder.Append(item.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
				}
			}
			builder.AppendLine("");
			builder.AppendLine("SyncRouteGroup=" + this.SyncRouteGroup);
			builder.AppendLine("TRPortPathSelect=" + this.TRPortPathSelect);
			builder.AppendLine("Trigger2OutPolarity=" + this.Trigger2OutPolarity);
			builder.AppendLine("Trigger3OutPolarity=" + this.Trigger3OutPolarity);
			return builder.ToString();

		}

		/// <summary>
		/// Names must match exactly, since the comparison is ordinal and case-sensitive. Unknown
		/// names are silently ignored. Parse failures propagate as exceptions.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (String.Compare(name, "ALCOpenLoop") == 0)
			{
				this.ALCOpenLoop = Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "NextTriggerAction") == 0)
			{
				this.NextTriggerAction = (DRATARANextTriggerAction)Enum.Parse(typeof(DRATARANextTriggerAction), val);
				return;
			}
			if (String.Compare(name, "OperatingMode") == 0)
			{
				this.OperatingMode = (DRATARAOperatingMode)Enum.Parse(typeof(DRATARAOperatingMode), val);
				return;
			}
			if (String.Compare(name, "ResourceHandle") == 0)
			{
				this.ResourceHandle = new Guid(val);
				return;
			}
			if (String.Compare(name, "RFPath") == 0)
			{
				this.RFPath = (CRFSourceRFIO)Enum.Parse(typeof(CRFSourceRFIO), val);
				return;
			}
			if (String.Compare(name, "SequencedRFPath") == 0)
			{
				this.SequencedRFPath = Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "TimeStepData") == 0)
			{
				// An empty or blank value is an empty list, as ToString writes it.
				if (val.Trim() == string.Empty) { this.TimeStepData = new List<Agilent.SAPhysics.DRATARAPlay.TimeStepData>(); return; }
				string[] values = val.Split(',');
				// The existing list object is reused and cleared, so other holders of that
				// reference see the new contents.
				if (this.TimeStepData == null) { this.TimeStepData = new List<Agilent.SAPhysics.DRATARAPlay.TimeStepData>(); } else { this.TimeStepData.Clear(); }
				for (int i = 0; i < values.Length; ++i)
				{
					if (values[i] == null || values[i].Length == 0) this.TimeStepData.Add(null);
					else
					{
						Agilent.SAPhysics.DRATARAPlay.TimeStepData item = new Agilent.SAPhysics.DRATARAPlay.TimeStepData();
						// After escaping, the trailing "|" leaves an empty last segment. It does
						// not match the regex and is skipped.
						foreach (string pair in values[i].Split('|'))
						{
							// The greedy name group splits on the last "&" in the segment, so a
							// value that contains "&" is split wrongly.
							System.Text.RegularExpressions.Regex regexObj = new System.Text.RegularExpressions.Regex("(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
							System.Text.RegularExpressions.Match matchResult = regexObj.Match(pair);
							if (matchResult.Success)
							{
								String name1 = matchResult.Result("${name}");
								// Undoes the "," to "%" escaping that ToString applied.
								String val1 = matchResult.Result("${value}").Replace("%", ",");
								item.ParsePropertyFromString(name1, val1);
							}
						}
						this.TimeStepData.Add(item);
					}
				}

				return;
			}
			if (String.Compare(name, "TriggerInSlope") == 0)
			{
				this.TriggerInSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), val);
				return;
			}
			if (String.Compare(name, "TriggerOutPolarity") == 0)
			{
				this.TriggerOutPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
				return;
			}
			if (String.Compare(name, "OutputAtten") == 0)
			{
				this.OutputAtten = Int32.Parse(val);
				return;
			}
			if (String.Compare(name, "UseExternalSwitchBox") == 0)
			{
				this.UseExternalSwitchBox = Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "UseExternalGpsOut") == 0)
			{
				this.UseExternalGpsOut = Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "ExternalSwitchBoxTddMode") == 0)
			{
				this.ExternalSwitchBoxTddMode = (ExternalSwitchBoxTddMode)Enum.Parse(typeof(ExternalSwitchBoxTddMode), val);
				return;
			}
			if (String.Compare(name, "SyncRoute") == 0)
			{
				this.SyncRoute = (SyncConfig)Enum.Parse(typeof(SyncConfig), val);
				return;
			}
			if (String.Compare(name, "SyncRouteConnectedModules") == 0)
			{
				// The existing array is reused when the length matches, otherwise it is replaced.
				// Any entry that is not an integer throws FormatException.
				if (val.Trim() == string.Empty) { this.SyncRouteConnectedModules = null; return; }
				string[] values = val.Split(',');
			    if (this.SyncRouteConnectedModules == null || this.SyncRouteConnectedModules.Length != values.Length) 
			        this.SyncRouteConnectedModules = new int[values.Length];					
				for(int i = 0; i < SyncRouteConnectedModules.Length; ++i)
					this.SyncRouteConnectedModules[i] = Int32.Parse(values[i]);
				return;
			}
			if (String.Compare(name, "RepeatCount") == 0)
			{
				this.RepeatCount = Int32.Parse(val);
				return;
			}
			if (String.Compare(name, "TriggerDelay") == 0)
			{
				// Double.Parse uses the current culture, which is also the culture ToString wrote
				// with. Reading back on a machine with different culture settings can fail or read
				// the wrong value.
				this.TriggerDelay = Double.Parse(val);
				return;
			}
			if (String.Compare(name, "AfGenerators") == 0)
			{
				// Same scheme as TimeStepData. A blank value is an empty list, the constructor
				// default.
				if (val.Trim() == string.Empty) { this.AfGenerators = new List<Keysight.SAPhysics.AudioGenerator.AFGenParams>(); return; }
				string[] values = val.Split(',');
				if (this.AfGenerators == null) { this.AfGenerators = new List<Keysight.SAPhysics.AudioGenerator.AFGenParams>(); } else { this.AfGenerators.Clear(); }
				for (int i = 0; i < values.Length; ++i)
				{
					if (values[i] == null || values[i].Length == 0) this.AfGenerators.Add(null);
					else
					{
						Keysight.SAPhysics.AudioGenerator.AFGenParams item = new  Keysight.SAPhysics.AudioGenerator.AFGenParams();
						foreach (string pair in values[i].Split('|'))
						{
							System.Text.RegularExpressions.Regex regexObj = new System.Text.RegularExpressions.Regex("(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
							System.Text.RegularExpressions.Match matchResult = regexObj.Match(pair);
							if (matchResult.Success)
							{
								String name1 = matchResult.Result("${name}");
								String val1 = matchResult.Result("${value}").Replace("%", ",");
								item.ParsePropertyFromString(name1, val1);
							}
						}
						this.AfGenerators.Add(item);
					}
				}

				return;
			}
			if (String.Compare(name, "SyncRouteGroup") == 0)
			{
				this.SyncRouteGroup = (SyncRouteGroup)Enum.Parse(typeof(SyncRouteGroup), val);
				return;
			}
			if (String.Compare(name, "TRPortPathSelect") == 0)
			{
				this.TRPortPathSelect = (Keysight.Physics.TRPortPathSelection)Enum.Parse(typeof(Keysight.Physics.TRPortPathSelection), val);
				return;
			}
			if (String.Compare(name, "Trigger2OutPolarity") == 0)
			{
				this.Trigger2OutPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
				return;
			}
			if (String.Compare(name, "Trigger3OutPolarity") == 0)
			{
				this.Trigger3OutPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), val);
				return;
			}


		}

	}

	/// <summary>
	/// A thin wrapper that passes the handler straight to EventShim1.Create.
	/// </summary>
	public class EventShim : PhysicsResultShim
	{
		public static CompleteEventHandler Create(CompleteEventHandler target)
		{
			return EventShim1.Create(target);
		}
	}

}
