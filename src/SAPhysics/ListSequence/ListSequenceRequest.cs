namespace Agilent.SAPhysics.ListSequence
{
	using System;

	using System.ComponentModel;
	using System.Text;




	using Agilent.SAPhysics;
	using Agilent.SAPhysics.Interfaces;
	using Agilent.Physics;
	using Agilent.SAPhysics.DataMarshalling;

	/// <summary>
	/// ListSequenceRequest implements the IPhysicsRequest and the list sequence parameter and event interfaces. It is used by the client to parameterize algorithms.
	/// It can also specify the client - specific events that can be attached.
	/// </summary>
	public class ListSequenceRequest : Agilent.Physics.PhysicsRequest, IListSequenceRequest7
	{
		#region Properties

		/// <summary>
		/// Gets the physics parameters object for this ListSequence.
		/// </summary>
		public ListSequenceParameters PhysicsParameters 
		{	
			// Yields null rather than throwing if m_Parameters was replaced by anything other than
			// a ListSequenceParameters. Every property below dereferences this.
			get { return m_Parameters as ListSequenceParameters; }
		}
		/// <summary>
		/// Public field with no reader in this class.
		/// </summary>
		public bool notifyFlag = false;
		/// <summary>
		/// Use PreviewSettings method to deduce the settings for the list sequence
		/// </summary>
		/// <returns>This method returns a CompleteEventArgs containing a loaded PhysicsParameters instance</returns>
		public CompleteEventArgs PreviewSettings()
		{
			// Works on a clone so the algorithm can fill in derived settings without altering the
			// live parameters of this request.
			IPhysicsParameters p = (((ICloneable)m_Parameters).Clone() as PhysicsParameters);
			// The as cast returns null if the algorithm answers with any other result type.
			return m_algorithm.PreviewSettings(p) as CompleteEventArgs;
		}
		private object m_eventLock = new object();

		#endregion
		
		/// <summary>
		/// The constructor.
		/// </summary>
		/// <param name="algorithm">The IPhysicsAlgorithm that this request will be passed to</param>
		public ListSequenceRequest(Agilent.Physics.IPhysicsAlgorithm algorithm) : base(algorithm)
		{	
			//Create our parameters
			m_Parameters = new ListSequenceParameters();
			// m_algorithm is the algorithm handed to the base constructor. The parameters keep a
			// link to it.
			m_Parameters.Algorithm = m_algorithm;
		

			// Defaults applied to every new request. ToString and ParsePropertyFromString cover
			// the same settings, so a request can be rebuilt from its text.
			PhysicsParameters.DataMarshallingObject = new DataMarshallingObject();
			// Guid.Empty means no resource has been picked yet. Callers set ResourceHandle before
			// running.
			PhysicsParameters.ResourceHandle = System.Guid.Empty;
			PhysicsParameters.MechAttenuation = 10.0;
			PhysicsParameters.SignalInput = Agilent.Physics.SignalInput.RfInput1;
			PhysicsParameters.FrequencyReferenceSource = Agilent.Physics.FrequencyReferenceType.InternalFrequencyReference;
			PhysicsParameters.ExternalReferenceFrequency = 10000000.0;
			PhysicsParameters.DCCoupled = false;
			PhysicsParameters.MechanicalAttenuatorBypass = false;
			PhysicsParameters.AuxIFOutType = Agilent.Physics.AuxIFOutType.Off;
			PhysicsParameters.ArbIFOutFreq = 70000000.0;
			PhysicsParameters.PreFilterBW = 10000000.0;
			PhysicsParameters.PreFilterEnable = Agilent.SAPhysics.IQPairs.PreFilterEnable.Off;
			PhysicsParameters.IFWideMax = false;
			PhysicsParameters.IFType = Agilent.Physics.IFTypes.NarrowBandIF;
			PhysicsParameters.IFGain = 0.0;
			PhysicsParameters.SequencedInput = false;
			PhysicsParameters.SequencedOutput = false;
			PhysicsParameters.NumAcquisitions = 0;
			// Starts as an empty array, not null. ToString prints both the same way, and parsing
			// that text back gives null.
			PhysicsParameters.ListSequenceAcquisitionInfo = new ListSequenceAcquisitionInfo[0];
			PhysicsParameters.UseExternalSwitchBox = false;
			PhysicsParameters.UsePreselector = false;
			PhysicsParameters.AutoFeGainMode = false;
			PhysicsParameters.LOMode = Agilent.Physics.LOMode.SLN;
			
			// Create our client proxies
			m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
		}


		/// <summary>
		/// The DataMarshallingObject to use in this session.  See DataMarshallingObject.
		/// </summary>
		public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
		{
			get { return PhysicsParameters.DataMarshallingObject; }
			set { PhysicsParameters.DataMarshallingObject = value; }
		}
		/// <summary>
		/// The GUID handle of the resource to use.  See ResourceHandle.
		/// </summary>
		public System.Guid ResourceHandle
		{
			get { return PhysicsParameters.ResourceHandle; }
			set { PhysicsParameters.ResourceHandle = value; }
		}
		/// <summary>
		/// The internal mechanical attenuator setting to use.  See MechAttenuation.
		/// </summary>
		public double MechAttenuation
		{
			get { return PhysicsParameters.MechAttenuation; }
			set { PhysicsParameters.MechAttenuation = value; }
		}
		/// <summary>
		/// The input signal setting to use.  See SignalInput.
		/// </summary>
		public Agilent.Physics.SignalInput SignalInput
		{
			get { return PhysicsParameters.SignalInput; }
			set { PhysicsParameters.SignalInput = value; }
		}
		/// <summary>
		/// The frequency reference to use.  See FrequencyReferenceSource.
		/// </summary>
		public Agilent.Physics.FrequencyReferenceType FrequencyReferenceSource
		{
			get { return PhysicsParameters.FrequencyReferenceSource; }
			set { PhysicsParameters.FrequencyReferenceSource = value; }
		}
		/// <summary>
		/// The external reference to use for setting the external reference  See ExternalReferenceFrequency.
		/// </summary>
		public double ExternalReferenceFrequency
		{
			get { return PhysicsParameters.ExternalReferenceFrequency; }
			set { PhysicsParameters.ExternalReferenceFrequency = value; }
		}
		/// <summary>
		/// To specifiy DC mode for acquisition  See DCCoupled.
		/// </summary>
		public bool DCCoupled
		{
			get { return PhysicsParameters.DCCoupled; }
			set { PhysicsParameters.DCCoupled = value; }
		}
		/// <summary>
		/// To to bypassing mechanical attenuator.  See MechanicalAttenuatorBypass.
		/// </summary>
		public bool MechanicalAttenuatorBypass
		{
			get { return PhysicsParameters.MechanicalAttenuatorBypass; }
			set { PhysicsParameters.MechanicalAttenuatorBypass = value; }
		}
		/// <summary>
		/// Describes the source of data sent through the Aux IF Out  See AuxIFOutType.
		/// </summary>
		[Category("Aux IF Out")]
		public Agilent.Physics.AuxIFOutType AuxIFOutType
		{
			get { return PhysicsParameters.AuxIFOutType; }
			set { PhysicsParameters.AuxIFOutType = value; }
		}
		/// <summary>
		/// Aux IF Out frequency in Arb Mode  See ArbIFOutFreq.
		/// </summary>
		[Category("Aux IF Out")]
		public double ArbIFOutFreq
		{
			get { return PhysicsParameters.ArbIFOutFreq; }
			set { PhysicsParameters.ArbIFOutFreq = value; }
		}
		/// <summary>
		/// Pre-filter Bandwidth  See PreFilterBW.
		/// </summary>
		public double PreFilterBW
		{
			get { return PhysicsParameters.PreFilterBW; }
			set { PhysicsParameters.PreFilterBW = value; }
		}
		/// <summary>
		/// Modes of Pre-filtering  See PreFilterEnable.
		/// </summary>
		public Agilent.SAPhysics.IQPairs.PreFilterEnable PreFilterEnable
		{
			get { return PhysicsParameters.PreFilterEnable; }
			set { PhysicsParameters.PreFilterEnable = value; }
		}
		/// <summary>
		/// Sets IF Wide to max available bandwidth  See IFWideMax.
		/// </summary>
		public bool IFWideMax
		{
			get { return PhysicsParameters.IFWideMax; }
			set { PhysicsParameters.IFWideMax = value; }
		}
		/// <summary>
		/// Selects narrowband versus wideband IF input  See IFType.
		/// </summary>
		public Agilent.Physics.IFTypes IFType
		{
			get { return PhysicsParameters.IFType; }
			set { PhysicsParameters.IFType = value; }
		}
		/// <summary>
		/// Gain for the IF acquisition mode. See IFGain.
		/// </summary>
		public double IFGain
		{
			get { return PhysicsParameters.IFGain; }
			set { PhysicsParameters.IFGain = value; }
		}
		/// <summary>
		/// Enable sequenced acquisition  See SequencedInput.
		/// </summary>
		public bool SequencedInput
		{
			get { return PhysicsParameters.SequencedInput; }
			set { PhysicsParameters.SequencedInput = value; }
		}
		/// <summary>
		/// Enable sequenced acquisition writing only on acquired data  See SequencedOutput.
		/// </summary>
		public bool SequencedOutput
		{
			get { return PhysicsParameters.SequencedOutput; }
			set { PhysicsParameters.SequencedOutput = value; }
		}
		/// <summary>
		/// Specifies the number of acquisitions  See NumAcquisitions.
		/// </summary>
		public int NumAcquisitions
		{
			get { return PhysicsParameters.NumAcquisitions; }
			set { PhysicsParameters.NumAcquisitions = value; }
		}
		/// <summary>
		/// The parameters to use for the N-th sequenced acquisition  See ListSequenceAcquisitionInfo.
		/// </summary>
		public Agilent.Physics.ListSequenceAcquisitionInfo[] ListSequenceAcquisitionInfo
		{
			get { return PhysicsParameters.ListSequenceAcquisitionInfo; }
			set { PhysicsParameters.ListSequenceAcquisitionInfo = value; }
		}
		/// <summary>
		/// use external switch for sequenced captures  See UseExternalSwitchBox.
		/// </summary>
		public bool UseExternalSwitchBox
		{
			get { return PhysicsParameters.UseExternalSwitchBox; }
			set { PhysicsParameters.UseExternalSwitchBox = value; }
		}
		/// <summary>
		/// use the preselector  See UsePreselector.
		/// </summary>
		public bool UsePreselector
		{
			get { return PhysicsParameters.UsePreselector; }
			set { PhysicsParameters.UsePreselector = value; }
		}
		/// <summary>
		/// Auto Fe Gain mode  See AutoFeGainMode.
		/// </summary>
		public bool AutoFeGainMode
		{
			get { return PhysicsParameters.AutoFeGainMode; }
			set { PhysicsParameters.AutoFeGainMode = value; }
		}
		/// <summary>
		/// The LOMode to be used during IF imaging. See LOMode.
		/// </summary>
		public Agilent.Physics.LOMode LOMode
		{
			get { return PhysicsParameters.LOMode; }
			set { PhysicsParameters.LOMode = value; }
		}
		#region Events

		/// <summary>
		/// Handlers are not kept on this object. They are registered with the algorithm under this
		/// request's parameter Guid, so the algorithm can route events per request.
		/// </summary>
		public event Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				
				// If the algorithm does not implement IListSequenceEventsAlgorithm, the
				// subscription is silently dropped.
				IListSequenceEventsAlgorithm IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.AddWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
				}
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
				// Removal must pass the same Guid used when adding, or the algorithm cannot match
				// the handler.
				IListSequenceEventsAlgorithm IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.RemoveWaitForTriggerEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// Same routing as WaitForTrigger: registered under the parameter Guid, and ignored if the
		/// algorithm lacks the interface.
		/// </summary>
		public event System.EventHandler Triggered
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				
				IListSequenceEventsAlgorithm IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.AddTriggeredEventHandler(value, this.PhysicsParameters.Guid);
				}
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
				IListSequenceEventsAlgorithm IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.RemoveTriggeredEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// Complete carries the CompleteEventArgs result. The algorithm must implement
		/// IListSequenceEventsAlgorithm, or nothing is subscribed.
		/// </summary>
		public event CompleteEventHandler Complete
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				
				IListSequenceEventsAlgorithm IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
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
				IListSequenceEventsAlgorithm IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// Needs the newer IListSequenceEventsAlgorithm2. Older algorithms silently ignore this
		/// subscription.
		/// </summary>
		public event System.EventHandler SequencePrepared
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				
				IListSequenceEventsAlgorithm2 IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm2;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.AddSequencePreparedEventHandler(value, this.PhysicsParameters.Guid);
				}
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
				IListSequenceEventsAlgorithm2 IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm2;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.RemoveSequencePreparedEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}

		/// <summary>
		/// Needs IListSequenceEventsAlgorithm3. On algorithms without it, add and remove do
		/// nothing.
		/// </summary>
		public event AcquisitionCompleteEventHandler AcquisitionComplete
		{
			add
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				
				IListSequenceEventsAlgorithm3 IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm3;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.AddAcquisitionCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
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
				IListSequenceEventsAlgorithm3 IListSequenceEvents = m_algorithm as IListSequenceEventsAlgorithm3;
				if (IListSequenceEvents != null)
				{
					IListSequenceEvents.RemoveAcquisitionCompleteEventHandler(value, this.PhysicsParameters.Guid);
				}
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}


		#endregion

		#region Parameter setup methods
		
		/// <summary>
		/// Method to print request
		/// </summary>
		/// <returns>a string describing the request</returns>
		public override string ToString() 
		{
			// One "Name=value" line per setting, in the names ParsePropertyFromString accepts.
			// Numbers and enums use the current culture and enum names, which is what the parser
			// expects back.
			StringBuilder str = new StringBuilder();
			str.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());
			str.AppendLine("MechAttenuation=" + this.MechAttenuation.ToString());
			str.AppendLine("SignalInput=" + this.SignalInput.ToString());
			str.AppendLine("FrequencyReferenceSource=" + this.FrequencyReferenceSource.ToString());
			str.AppendLine("ExternalReferenceFrequency=" + this.ExternalReferenceFrequency.ToString());
			str.AppendLine("DCCoupled=" + this.DCCoupled.ToString());
			str.AppendLine("MechanicalAttenuatorBypass=" + this.MechanicalAttenuatorBypass.ToString());
			str.AppendLine("AuxIFOutType=" + this.AuxIFOutType.ToString());
			str.AppendLine("ArbIFOutFreq=" + this.ArbIFOutFreq.ToString());
			str.AppendLine("PreFilterBW=" + this.PreFilterBW.ToString());
			str.AppendLine("PreFilterEnable=" + this.PreFilterEnable.ToString());
			str.AppendLine("IFWideMax=" + this.IFWideMax.ToString());
			str.AppendLine("IFType=" + this.IFType.ToString());
			str.AppendLine("IFGain=" + this.IFGain.ToString());
			str.AppendLine("SequencedInput=" + this.SequencedInput.ToString());
			str.AppendLine("SequencedOutput=" + this.SequencedOutput.ToString());
			str.AppendLine("NumAcquisitions=" + this.NumAcquisitions.ToString());
			// Null and an empty array print identically as "ListSequenceAcquisitionInfo=".
			if (this.ListSequenceAcquisitionInfo == null)
			{
				str.AppendLine("ListSequenceAcquisitionInfo=");
			}
			else
			{
				str.Append("ListSequenceAcquisitionInfo=");
				for (int i = 0; i < this.ListSequenceAcquisitionInfo.Length; i++)
				{
					// Entries are joined with commas and null entries print as nothing. For
					// example, entries {a, null, b} print as "a,,b". Entry text must not contain a
					// comma, or splitting on parse yields a different count.
					str.Append( (i>0?",":"") + (this.ListSequenceAcquisitionInfo[i] == null ? "" : this.ListSequenceAcquisitionInfo[i].ToString()) );
				}
				str.AppendLine("");
			}
			str.AppendLine("UseExternalSwitchBox=" + this.UseExternalSwitchBox.ToString());
			str.AppendLine("UsePreselector=" + this.UsePreselector.ToString());
			str.AppendLine("AutoFeGainMode=" + this.AutoFeGainMode.ToString());
			str.AppendLine("LOMode=" + this.LOMode.ToString());
			return str.ToString();
		}	

		/// <summary>
		/// This method takes in a property name and a value, sets it in appropriate structures.
		/// </summary>
		/// <param name="name">name of the property</param>
		/// <param name="val">val of the property</param>
		public override void ParsePropertyFromString(string name, string val)
		{
			// Names are matched exactly and case-sensitively. An unrecognised name falls through
			// and is ignored without error.
			if (String.Compare(name, "ResourceHandle") == 0)
			{
				// The Guid constructor throws on text that is not a GUID. Parse errors in every
				// branch propagate to the caller.
				this.ResourceHandle = new System.Guid(val);
				return;
			}
			if (String.Compare(name, "MechAttenuation") == 0)
			{
				// Double.Parse uses the current culture, matching the culture ToString used to
				// write the value.
				this.MechAttenuation = System.Double.Parse(val);
				return;
			}
			if (String.Compare(name, "SignalInput") == 0)
			{
				// Enum.Parse accepts the enum member names written by ToString, and is
				// case-sensitive here.
				this.SignalInput = (Agilent.Physics.SignalInput) Enum.Parse(typeof(Agilent.Physics.SignalInput), val);
				return;
			}
			if (String.Compare(name, "FrequencyReferenceSource") == 0)
			{
				this.FrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType) Enum.Parse(typeof(Agilent.Physics.FrequencyReferenceType), val);
				return;
			}
			if (String.Compare(name, "ExternalReferenceFrequency") == 0)
			{
				this.ExternalReferenceFrequency = System.Double.Parse(val);
				return;
			}
			if (String.Compare(name, "DCCoupled") == 0)
			{
				this.DCCoupled = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "MechanicalAttenuatorBypass") == 0)
			{
				this.MechanicalAttenuatorBypass = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "AuxIFOutType") == 0)
			{
				this.AuxIFOutType = (Agilent.Physics.AuxIFOutType) Enum.Parse(typeof(Agilent.Physics.AuxIFOutType), val);
				return;
			}
			if (String.Compare(name, "ArbIFOutFreq") == 0)
			{
				this.ArbIFOutFreq = System.Double.Parse(val);
				return;
			}
			if (String.Compare(name, "PreFilterBW") == 0)
			{
				this.PreFilterBW = System.Double.Parse(val);
				return;
			}
			if (String.Compare(name, "PreFilterEnable") == 0)
			{
				this.PreFilterEnable = (Agilent.SAPhysics.IQPairs.PreFilterEnable) Enum.Parse(typeof(Agilent.SAPhysics.IQPairs.PreFilterEnable), val);
				return;
			}
			if (String.Compare(name, "IFWideMax") == 0)
			{
				this.IFWideMax = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "IFType") == 0)
			{
				this.IFType = (Agilent.Physics.IFTypes) Enum.Parse(typeof(Agilent.Physics.IFTypes), val);
				return;
			}
			if (String.Compare(name, "IFGain") == 0)
			{
				this.IFGain = System.Double.Parse(val);
				return;
			}
			if (String.Compare(name, "SequencedInput") == 0)
			{
				this.SequencedInput = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "SequencedOutput") == 0)
			{
				this.SequencedOutput = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "NumAcquisitions") == 0)
			{
				this.NumAcquisitions = System.Int32.Parse(val);
				return;
			}
			if (String.Compare(name, "ListSequenceAcquisitionInfo") == 0)
			{
				// Blank or whitespace-only text means an empty list, the constructor default;
				// ToString prints both null and empty that way.
				if (val.Trim() == String.Empty)
				{
					this.ListSequenceAcquisitionInfo = new ListSequenceAcquisitionInfo[0];
					return;
				}
				// Empty pieces between commas stand for null entries. For example, "a,,b" gives 3
				// slots with the middle one null.
				string[] valSplit = val.Split(',');
				// The existing array is reused when its length already matches. Every slot is
				// overwritten below, so no old entry survives.
				if (this.ListSequenceAcquisitionInfo == null || this.ListSequenceAcquisitionInfo.Length != valSplit.Length)
				{
					this.ListSequenceAcquisitionInfo = new ListSequenceAcquisitionInfo[valSplit.Length];
				}
				for (int i = 0; i < this.ListSequenceAcquisitionInfo.Length; i++)
				{
					// Split never returns null items, so this only catches empty pieces.
					if (valSplit[i] == null || valSplit[i].Length == 0)
					{
						this.ListSequenceAcquisitionInfo[i] = null;
					}
					else
					{
						this.ListSequenceAcquisitionInfo[i] = new ListSequenceAcquisitionInfo();
						// Each non-empty piece is parsed by the entry type itself, which owns the
						// per-entry format.
						this.ListSequenceAcquisitionInfo[i].Parse(valSplit[i]);
					}
				}
				return;
			}
			if (String.Compare(name, "UseExternalSwitchBox") == 0)
			{
				this.UseExternalSwitchBox = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "UsePreselector") == 0)
			{
				this.UsePreselector = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "AutoFeGainMode") == 0)
			{
				this.AutoFeGainMode = System.Boolean.Parse(val);
				return;
			}
			if (String.Compare(name, "LOMode") == 0)
			{
				this.LOMode = (Agilent.Physics.LOMode) Enum.Parse(typeof(Agilent.Physics.LOMode), val);
				return;
			}
		}

		#endregion
	}

}
