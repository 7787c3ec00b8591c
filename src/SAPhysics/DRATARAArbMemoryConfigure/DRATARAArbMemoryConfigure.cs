using System;
using System.Collections;
using System.Text;
using System.Threading;
using System.Collections.Generic;
using Agilent.Physics;
namespace Agilent.SAPhysics.DRATARAArbMemoryConfigure 
{
	// class DRATARAArbMemoryConfigureParameters
    /// <summary>Parameters class is used to pass inputs and outputs between DRATARAArbMemoryConfigure.Configure and it's 
    /// underlying algorithm. For example, use DRATARAArbMemoryConfigureParameters.Monitor.Result to retrieve the results from running DRATARAArbMemoryConfigure.Configure. This class should 
    /// never be instantiated directly.</summary>
	[System.Serializable] 
	public class DRATARAArbMemoryConfigureParameters : PhysicsParameters, ICRFSArbMemoryConfigureParams2, ICRFSArbMemoryConfigureParams,
    #if !AGILENT_WINDOWSSTORE
    System.Runtime.Serialization.ISerializable 
    #else
    Agilent.LXI.Physics.ISerializable
    #endif
    {
		// data members
        /// <summary>Storage for ID property.</summary> 
		protected string m_ID;
        /// <summary>Storage for MarkerData property.</summary> 
		protected byte[] m_MarkerData;
        /// <summary>Storage for WaveformData property.</summary> 
		protected byte[] m_WaveformData;
        /// <summary>Storage for SequenceData property.</summary> 
		protected List<SequenceRecord> m_SequenceData;
        /// <summary>Storage for NumberOfSamples property.</summary> 
		protected ulong m_NumberOfSamples;
        /// <summary>Storage for DataType property.</summary> 
		protected DataType m_DataType;
        /// <summary>Storage for Operation property.</summary> 
		protected Operation m_Operation;
        /// <summary>Storage for ResourceHandle property.</summary> 
		protected System.Guid m_ResourceHandle;

		// interface references (for quick access)
		/// <summary>
		/// Reference to ICRFSArbMemoryConfigureParams interface for quick access to the interface definition.
		/// </summary>
		public ICRFSArbMemoryConfigureParams DRATARAArbMemoryConfigureParams		{ get { return m_DRATARAArbMemoryConfigureParams; } }
		/// <summary>Storage for DRATARAArbMemoryConfigureParams property.</summary>
		protected ICRFSArbMemoryConfigureParams m_DRATARAArbMemoryConfigureParams;
		/// <summary>Storage for the unique ID used to identify a particular physics object.</summary> 
		public virtual String ID
		{
			get 				{ return this.m_ID;} 
			set				{ this.m_ID = value; }
		}
		/// <summary>Marker values encrypted and passed to the algorithm.</summary> 
		public virtual byte[] MarkerData
		{
			get 				{ return this.m_MarkerData;} 
			set				{ this.m_MarkerData = value; }
		}
		/// <summary>Waveform values encrypted and passed to the algorithm.</summary> 
		public virtual byte[] WaveformData
		{
			get 				{ return this.m_WaveformData;} 
			set				{ this.m_WaveformData = value; }
		}
		/// <summary>A list of records specifying how the waveform is played.</summary> 
		public virtual List<SequenceRecord> SequenceData
		{
			get 				{ return this.m_SequenceData;} 
			set				{ this.m_SequenceData = value; }
		}
		/// <summary>Number of data points in marker and waveform arrays.  Resulting number of data points to be processed must be equivalent.</summary> 
		public virtual ulong NumberOfSamples
		{
			get 				{ return this.m_NumberOfSamples;} 
			set				{ this.m_NumberOfSamples = value; }
		}
		/// <summary>Data type for marker and waveform data arrays. Determines width of arbitrary wave.</summary> 
		public virtual DataType DataType
		{
			get 				{ return this.m_DataType;} 
			set				{ this.m_DataType = value; }
		}
		/// <summary>Type of operation related to the algorithm's instrument resource.</summary> 
		public virtual Operation Operation
		{
			get 				{ return this.m_Operation;} 
			set				{ this.m_Operation = value; }
		}
		/// <summary>Handle to an open instrument resource.</summary> 
		public virtual System.Guid ResourceHandle
		{
			get 				{ return this.m_ResourceHandle;} 
			set				{ this.m_ResourceHandle = value; }
		}
		/// <summary>Reference to ICRFSArbMemoryConfigureParams2 interface for quick access to the interface definition.</summary>
		public ICRFSArbMemoryConfigureParams2 DRATARAArbMemoryConfigureParams2		{ get { return this.m_DRATARAArbMemoryConfigureParams2; } }
		/// <summary>Storage for DRATARAArbMemoryConfigureParams2 property.</summary>
		protected ICRFSArbMemoryConfigureParams2 m_DRATARAArbMemoryConfigureParams2;
		/// <summary>Sample rate of waveform data.</summary> 
		public virtual double SampleRate
		{
			get 				{ return (double)this.m_SampleRate;} 
			set				{ this.m_SampleRate = value; }
		}
		/// <summary>Storage for double SampleRate property.</summary> 
		protected double m_SampleRate;

		/// <summary>
		/// Operator ==
		/// </summary>
		/// <param name="obj1">Left hand object to compare.</param>
		/// <param name="obj2">Right hand object to compare.</param>
		/// <returns>True if the physics parameters are equal.</returns>
		public static bool operator==(DRATARAArbMemoryConfigureParameters obj1, DRATARAArbMemoryConfigureParameters obj2)
		{
			return DRATARAArbMemoryConfigureParameters.Equals(obj1, obj2);
		} 
	
		/// <summary>
		/// Operator !=
		/// </summary>
		/// <param name="obj1">DRATARAArbMemoryConfigureParameters obj1</param>
		/// <param name="obj2">DRATARAArbMemoryConfigureParameters obj2</param>
		/// <returns>True if the physics parameters are unequal.</returns>
		public static bool operator!=(DRATARAArbMemoryConfigureParameters obj1, DRATARAArbMemoryConfigureParameters obj2)
		{
			return !(obj1 == obj2);
		}
 
		/// <summary>
		/// Object equality check.
		/// </summary>
		/// <param name="o">DRATARAArbMemoryConfigureParameters o</param>
		/// <param name="o2">DRATARAArbMemoryConfigureParameters o2</param>
		/// <returns>True if the physics parameters are equal.</returns>
		public static new bool Equals(object o, object o2)
		{
			if (o == null)
			{
				return o2 == null;
			}
			else if (o is DRATARAArbMemoryConfigureParameters & o2 is DRATARAArbMemoryConfigureParameters)
			{
				return ((DRATARAArbMemoryConfigureParameters)o).Equals((object)o2);
			}
			else
			{
				return o.Equals(o2);
			}
		}
 
		/// <summary>
		/// Specifies whether or not this object is equal to another.
		/// </summary>
		/// <param name="obj">The object to compare with this instance.</param>
		/// <returns>True if the physics parameters are equal.</returns>
		public override bool Equals(Object obj)
		{
			DRATARAArbMemoryConfigureParameters rhs = obj as DRATARAArbMemoryConfigureParameters;
			if (obj == null)
			{
				return false;
			}
			if (!(obj is DRATARAArbMemoryConfigureParameters))
			{
				return false;
			}
			
			bool result = true;

			// ID check
			result &= (ID == rhs.ID);
			
			// MarkerData[] check
			if ((MarkerData == null && rhs.MarkerData != null) || (MarkerData != null && rhs.MarkerData == null))
			{
				return false;
			}
			
			if ((MarkerData != null) && (MarkerData.Length != rhs.MarkerData.Length))
			{
				return false;
			}
			
			if (MarkerData != null)
			{
				for (int index0 = 0; index0 < MarkerData.Length; index0++)
				{
					result &= (MarkerData[index0] == rhs.MarkerData[index0]);
				}
			}
			// WaveformData[] check
			if ((WaveformData == null && rhs.WaveformData != null) || (WaveformData != null && rhs.WaveformData == null))
			{
				return false;
			}
			
			if ((WaveformData != null) && (WaveformData.Length != rhs.WaveformData.Length))
			{
				return false;
			}
			
			if (WaveformData != null)
			{
				for (int index0 = 0; index0 < WaveformData.Length; index0++)
				{
					result &= (WaveformData[index0] == rhs.WaveformData[index0]);
				}
			}
			// <SequenceData<SequenceRecord>> check
			if (this.SequenceData == null || rhs.SequenceData == null)
			{
				result &= (this.SequenceData == rhs.SequenceData);
			}
			else if (this.SequenceData.Count == rhs.SequenceData.Count)
			{
				IEnumerator struct0 = this.SequenceData.GetEnumerator();
				IEnumerator struct1 = rhs.SequenceData.GetEnumerator();
				while (struct0.MoveNext() && struct1.MoveNext())
				{
					result &= ((SequenceRecord)struct0.Current).ID == ((SequenceRecord)struct1.Current).ID;
					result &= ((SequenceRecord)struct0.Current).Repetitions == ((SequenceRecord)struct1.Current).Repetitions;
					result &= ((SequenceRecord)struct0.Current).Marker1Enabled == ((SequenceRecord)struct1.Current).Marker1Enabled;
					result &= ((SequenceRecord)struct0.Current).Marker2Enabled == ((SequenceRecord)struct1.Current).Marker2Enabled;
					result &= ((SequenceRecord)struct0.Current).Marker3Enabled == ((SequenceRecord)struct1.Current).Marker3Enabled;
					result &= ((SequenceRecord)struct0.Current).Marker4Enabled == ((SequenceRecord)struct1.Current).Marker4Enabled;
				}
			}
			else
			{
				result = false;
			}
			
			// NumberOfSamples check
			result &= (NumberOfSamples == rhs.NumberOfSamples);
			
			// DataType check
			result &= (this.DataType == rhs.DataType);
			
			// Operation check
			result &= (this.Operation == rhs.Operation);
			
			// ResourceHandle check
			result &= (ResourceHandle == rhs.ResourceHandle);
			
			// double SampleRate check
			result &= (SampleRate == rhs.SampleRate);
			return result;
		}
 
		/// <summary>
		/// GetHashCode
		/// </summary>
		/// <returns>Hash code for this physics parameters object.</returns>
		public override int GetHashCode()
		{
			int hashCode = 0;

			// ID check
			if (ID != null)
			{
				hashCode ^= ID.GetHashCode();
			}
			
			// MarkerData hash
			if (MarkerData != null)
			{
				for (int index0 = 0; index0 < MarkerData.Length; index0++)
				{
					hashCode ^= MarkerData[index0].GetHashCode();
				}
			}
			// WaveformData hash
			if (WaveformData != null)
			{
				for (int index0 = 0; index0 < WaveformData.Length; index0++)
				{
					hashCode ^= WaveformData[index0].GetHashCode();
				}
			}
			// <SequenceData<SequenceRecord>> hash
			if (this.SequenceData != null)
			{
				foreach (SequenceRecord struct0 in this.SequenceData)
				{
					if (struct0.ID != null)
					{
						hashCode ^= struct0.ID.GetHashCode();
					}
					hashCode ^= struct0.Repetitions.GetHashCode();
					hashCode ^= struct0.Marker1Enabled.GetHashCode();
					hashCode ^= struct0.Marker2Enabled.GetHashCode();
					hashCode ^= struct0.Marker3Enabled.GetHashCode();
					hashCode ^= struct0.Marker4Enabled.GetHashCode();
				}
			}
			// NumberOfSamples hash
			hashCode ^= NumberOfSamples.GetHashCode();
			hashCode ^= this.DataType.GetHashCode();
			hashCode ^= this.Operation.GetHashCode();
			
			// ResourceHandle hash
			hashCode ^= ResourceHandle.GetHashCode();
			
			// double SampleRate hash
			hashCode ^= SampleRate.GetHashCode();
			return hashCode;
		}
 
		/// <summary>
		/// Parse property values for a physics object, i.e. DRATARAArbMemoryConfigure.
		/// </summary>
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Value of the parameters as a string.</param>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "ID") == 0)
			{
				if ((val == null) || val.Length == 0)
				{
					this.ID = null;
				}
				else
				{
                    this.ID = val;
				}
				return;
			}
			if (string.Compare(name, "MarkerData") == 0)
			{
				if (val.Trim() == string.Empty)
				{
					MarkerData = null;
				}
				else
				{
					string[] strArray = val.Split(',');
					if (MarkerData == null || MarkerData.Length != strArray.Length)
					{
						MarkerData = new byte[strArray.Length];
					}
					for (int i = 0; i < MarkerData.Length; i++)
					{
						MarkerData[i] = byte.Parse(strArray[i]);
					}
				}
				return;
			}
			if (string.Compare(name, "WaveformData") == 0)
			{
				if (val.Trim() == string.Empty)
				{
					WaveformData = null;
				}
				else
				{
					string[] strArray = val.Split(',');
					if (WaveformData == null || WaveformData.Length != strArray.Length)
					{
						WaveformData = new byte[strArray.Length];
					}
					for (int i = 0; i < WaveformData.Length; i++)
					{
						WaveformData[i] = byte.Parse(strArray[i]);
					}
				}
				return;
			}
			if (string.Compare(name, "NumberOfSamples") == 0)
			{
				NumberOfSamples = ulong.Parse(val);
				return;
			}
			if (string.Compare(name, "DataType") == 0)
			{
				this.DataType = (DataType)Enum.Parse(typeof(DataType), val);
				return;
			}
			if (string.Compare(name, "Operation") == 0)
			{
				this.Operation = (Operation)Enum.Parse(typeof(Operation), val);
				return;
			}
			if (string.Compare(name, "ResourceHandle") == 0)
			{
				ResourceHandle = new System.Guid(val);
				return;
			}
			if (string.Compare(name, "SampleRate") == 0)
			{
				SampleRate = double.Parse((string)val);
				return;
			}
		}
 
		/// <summary>
		/// ToString represents this DRATARAArbMemoryConfigureParameters object as a string.
		/// </summary>
		/// <returns>String that represents this DRATARAArbMemoryConfigureParameters object.</returns>
		public override string ToString()
		{
			StringBuilder strbuf = new StringBuilder();
			if (ID == null)
			{
				strbuf.AppendLine("ID=");
			}
			else
			{
				strbuf.AppendLine("ID=" + ID);
			}
			if (MarkerData == null)
			{
				strbuf.AppendLine("MarkerData=");
			}
			else
			{
				strbuf.Append("MarkerData=");
				for (int i = 0; i < MarkerData.Length; i++)
				{
					strbuf.Append((i > 0 ? "," : "") + MarkerData[i].ToString());
				}
				strbuf.AppendLine("");
			}
			if (WaveformData == null)
			{
				strbuf.AppendLine("WaveformData=");
			}
			else
			{
				strbuf.Append("WaveformData=");
				for (int i = 0; i < WaveformData.Length; i++)
				{
					strbuf.Append((i > 0 ? "," : "") + WaveformData[i].ToString());
				}
				strbuf.AppendLine("");
			}
			bool init0 = true;
			strbuf.Append("SequenceData=");
			if (SequenceData != null)
			{
				foreach (SequenceRecord val0 in SequenceData)
				{
					if (!init0)
					{
						strbuf.Append(",");
					}
					else
					{
						init0 = false;
					}
				}
			}
			strbuf.AppendLine("");
			strbuf.AppendLine("NumberOfSamples=" + NumberOfSamples.ToString());
			strbuf.AppendLine("DataType=" + this.DataType.ToString());
			strbuf.AppendLine("Operation=" + this.Operation.ToString());
			strbuf.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
			strbuf.AppendLine("SampleRate=" + SampleRate.ToString());
			return strbuf.ToString();
		} 

		/// <summary>
		/// Create a physics parameters object client side only.
		/// </summary>
		public DRATARAArbMemoryConfigureParameters()
		{
			m_DRATARAArbMemoryConfigureParams = this;
			m_DRATARAArbMemoryConfigureParams2 = this;
		}

		#if !AGILENT_WINDOWSSTORE
		/// <summary>
		/// Constructor for back-compat use.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Serialization context.</param>
		public DRATARAArbMemoryConfigureParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_DRATARAArbMemoryConfigureParams = this;
			m_ID = (string)info.GetValue("DRATARAArbMemoryConfigureParameters+m_ID", typeof(string));
			m_MarkerData = (byte[])info.GetValue("DRATARAArbMemoryConfigureParameters+m_MarkerData", typeof(byte[]));
			m_WaveformData = (byte[])info.GetValue("DRATARAArbMemoryConfigureParameters+m_WaveformData", typeof(byte[]));
			m_SequenceData = (List<SequenceRecord>)info.GetValue("DRATARAArbMemoryConfigureParameters+m_SequenceData", typeof(List<SequenceRecord>));
			m_NumberOfSamples = (ulong)info.GetValue("DRATARAArbMemoryConfigureParameters+m_NumberOfSamples", typeof(ulong));
			m_DataType = (DataType)info.GetValue("DRATARAArbMemoryConfigureParameters+m_DataType", typeof(DataType));
			m_Operation = (Operation)info.GetValue("DRATARAArbMemoryConfigureParameters+m_Operation", typeof(Operation));
			m_ResourceHandle = (System.Guid)info.GetValue("DRATARAArbMemoryConfigureParameters+m_ResourceHandle", typeof(System.Guid));

			try
			{
                m_SampleRate = (double)info.GetValue("DRATARAArbMemoryConfigureParameters+m_SampleRate", typeof(double));
				m_DRATARAArbMemoryConfigureParams2 = this;
			}
			catch
			{
				m_DRATARAArbMemoryConfigureParams2 = null;
                m_SampleRate = 0;
			}
		}
        #endif

        /// <summary>
        /// Deep copies this physics object.
        /// </summary>
        /// <returns>Deep copy of this physics object</returns>
        public override Object Clone()
        {
            DRATARAArbMemoryConfigureParameters params0 = (DRATARAArbMemoryConfigureParameters)this.MemberwiseClone();
			params0.m_DRATARAArbMemoryConfigureParams = params0;
			if (m_DRATARAArbMemoryConfigureParams2 != null)
			{
				params0.m_DRATARAArbMemoryConfigureParams2 = params0;
			}
			if (ID != null)
			{
				params0.ID = (string)this.ID.Clone();
			}
			if (MarkerData != null)
			{
				params0.MarkerData = new byte[MarkerData.Length];
				Array.Copy(MarkerData, params0.MarkerData, MarkerData.Length);
			}
			if (WaveformData != null)
			{
				params0.WaveformData = new byte[WaveformData.Length];
				Array.Copy(WaveformData, params0.WaveformData, WaveformData.Length);
			}
			if (SequenceData != null)
			{
				params0.SequenceData = new List<SequenceRecord>();
				foreach (SequenceRecord val0 in SequenceData)
				{
					SequenceRecord val1 = new SequenceRecord();
					if (val0.ID != null)
					{
						val1.ID = (string)val0.ID.Clone();
					}
					val1.Repetitions = val0.Repetitions;
					val1.Marker1Enabled = val0.Marker1Enabled;
					val1.Marker2Enabled = val0.Marker2Enabled;
					val1.Marker3Enabled = val0.Marker3Enabled;
					val1.Marker4Enabled = val0.Marker4Enabled;
					params0.SequenceData.Add(val1);
				}
			}
            return params0;
        }

        #if !AGILENT_WINDOWSSTORE
        /// <summary>
        /// Serialize the parameters into the serialization info.
        /// </summary>
        /// <param name="info">Serialization information on how to store the parameters.</param>
        /// <param name="context">Serialization context (not currently used).</param>
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
			string strAssyVersion = this.ClientVersion.ToString();
			string strRemoteVersion = null;
			string str = null;
			
			if (Algorithm !=null )
			{
				strRemoteVersion = Algorithm.ServerVersion.Major.ToString() + "." + Algorithm.ServerVersion.Minor.ToString() + ".0.0";
				str = GetType().AssemblyQualifiedName.Replace(strAssyVersion, strRemoteVersion);
			}

			base.GetObjectData(info, context); 
			info.AddValue("DRATARAArbMemoryConfigureParameters+m_ID", m_ID);
			info.AddValue("DRATARAArbMemoryConfigureParameters+m_MarkerData", m_MarkerData);
			info.AddValue("DRATARAArbMemoryConfigureParameters+m_WaveformData", m_WaveformData);
			info.AddValue("DRATARAArbMemoryConfigureParameters+m_SequenceData", m_SequenceData);
			info.AddValue("DRATARAArbMemoryConfigureParameters+m_NumberOfSamples", m_NumberOfSamples);
			info.AddValue("DRATARAArbMemoryConfigureParameters+m_DataType", m_DataType);
			info.AddValue("DRATARAArbMemoryConfigureParameters+m_Operation", m_Operation);
			info.AddValue("DRATARAArbMemoryConfigureParameters+m_ResourceHandle", m_ResourceHandle);
			if (Algorithm == null || Algorithm.TypeInterfaceSupported(str, "ICRFSArbMemoryConfigureParams2")) 
			{
				info.AddValue("DRATARAArbMemoryConfigureParameters+m_SampleRate", m_SampleRate);
			}
		}
        #endif
	} 
 
	// class DRATARAArbMemoryConfigureRequest
    /// <summary>Entry point for DRATARAArbMemoryConfigure.Configure calls.</summary>
	public class  DRATARAArbMemoryConfigureRequest : PhysicsRequest, ICRFSArbMemoryConfigureRequest2, IPhysicsRequest, ICRFSArbMemoryConfigureParams2, ICRFSArbMemoryConfigureParams, ICRFSArbMemoryConfigureEvents
	{
		/// <summary>Notification flag.</summary>
		public bool notifyFlag;

		/// <summary>Casts base class PhysicsParameters member class to DRATARAArbMemoryConfigureParameters.</summary> 
		public new DRATARAArbMemoryConfigureParameters PhysicsParameters
		{
			get { return m_Parameters as DRATARAArbMemoryConfigureParameters; }
		}

		/// <summary>
		/// Previews the settings the algorithm would use for a copy of the current parameters.
		/// </summary>
		/// <returns>Event information holding the previewed settings.</returns>
		public CompleteEventArgs PreviewSettings()
		{
			return m_algorithm.PreviewSettings((IPhysicsParameters)(((ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters)) as CompleteEventArgs;
		}
 
        /// <summary>Event object spinning lock.</summary> 
        private object m_eventLock = new object();
		/// <summary>A CompleteEventArgs event handler triggered by CompleteEvent.</summary> 
		public event CompleteEventHandler Complete
		{ 
			add
			{
                lock (m_eventLock)
                {
					ICRFSArbMemoryConfigureEventsAlgorithm eventalgo = m_algorithm as ICRFSArbMemoryConfigureEventsAlgorithm;
					if (eventalgo != null)
					{
						eventalgo.AddCompleteEventHandler(value, PhysicsParameters.Guid);
					}
                }
			} 
			remove
			{
                lock (m_eventLock)
                {
					ICRFSArbMemoryConfigureEventsAlgorithm eventalgo = m_algorithm as ICRFSArbMemoryConfigureEventsAlgorithm;
					if (eventalgo != null)
					{
						eventalgo.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
					}
                }
			}
		}
		
		/// <summary>
		/// Create an DRATARAArbMemoryConfigureRequest object from an Algorithm and event handler.
		/// </summary>
		/// <param name="algorithm">Algorithm that will executes a given request.</param>
		public DRATARAArbMemoryConfigureRequest(IPhysicsAlgorithm algorithm) : base(algorithm) 
		{
			m_Parameters = new DRATARAArbMemoryConfigureParameters(); 
			m_Parameters.Algorithm = m_algorithm;
			PhysicsParameters.ID = "";
			PhysicsParameters.MarkerData = null;
			PhysicsParameters.WaveformData = null;
			PhysicsParameters.SequenceData = null;
			PhysicsParameters.NumberOfSamples = 0;
			PhysicsParameters.DataType = Agilent.SAPhysics.DRATARAArbMemoryConfigure.DataType.EncryptedWaveform;
			PhysicsParameters.Operation = Agilent.SAPhysics.DRATARAArbMemoryConfigure.Operation.Initiate;
			PhysicsParameters.ResourceHandle = Guid.Empty;
			PhysicsParameters.SampleRate = 0;
		}
 
		/// <summary>
		/// ID
		/// </summary>
		public string ID
		{
			get { return PhysicsParameters.ID; }
			set { PhysicsParameters.ID = value; }
		}
		/// <summary>
		/// Marker values encrypted and passed to the algorithm.
		/// </summary>
		public byte[] MarkerData
		{
			get { return PhysicsParameters.MarkerData; }
			set { PhysicsParameters.MarkerData = value; }
		}
		/// <summary>
		/// Waveform values encrypted and passed to the algorithm.
		/// </summary>
		public byte[] WaveformData
		{
			get { return PhysicsParameters.WaveformData; }
			set { PhysicsParameters.WaveformData = value; }
		}
		/// <summary>
		/// A list of records specifying how the waveform is played.
		/// </summary>
		public List<SequenceRecord> SequenceData
		{
			get { return PhysicsParameters.SequenceData; }
			set { PhysicsParameters.SequenceData = value; }
		}
		/// <summary>
		/// Number of data points in marker and waveform arrays.  Resulting number of data points to be processed must be equivalent.
		/// </summary>
		public ulong NumberOfSamples
		{
			get { return PhysicsParameters.NumberOfSamples; }
			set { PhysicsParameters.NumberOfSamples = value; }
		}
		/// <summary>
		/// Data type for marker and waveform data arrays. Determines width of arbitrary wave.
		/// </summary>
		public DataType DataType
		{
			get { return PhysicsParameters.DataType; }
			set { PhysicsParameters.DataType = value; }
		}
		/// <summary>
		/// Type of operation related to the algorithm's instrument resource.
		/// </summary>
		public Operation Operation
		{
			get { return PhysicsParameters.Operation; }
			set { PhysicsParameters.Operation = value; }
		}
		/// <summary>
		/// Handle to an open instrument resource.
		/// </summary>
		public System.Guid ResourceHandle
		{
			get { return PhysicsParameters.ResourceHandle; }
			set { PhysicsParameters.ResourceHandle = value; }
		}
		/// <summary>
		/// Sample rate of waveform data.
		/// </summary>
		public double SampleRate
		{
			get { return PhysicsParameters.SampleRate; }
			set { PhysicsParameters.SampleRate = value; }
		}

		/// <summary>
		/// ToString represents this DRATARAArbMemoryConfigureRequest object as a string.
		/// </summary>
		/// <returns>String that represents the DRATARAArbMemoryConfigureRequest object.</returns>
		public override string ToString()
		{
			StringBuilder strbuf = new StringBuilder();
			if (ID == null)
			{
				strbuf.AppendLine("ID=");
			}
			else
			{
				strbuf.AppendLine("ID=" + ID);
			}
			if (MarkerData == null)
			{
				strbuf.AppendLine("MarkerData=");
			}
			else
			{
				strbuf.Append("MarkerData=");
				for (int i = 0; i < MarkerData.Length; i++)
				{
					strbuf.Append((i > 0 ? "," : "") + MarkerData[i].ToString());
				}
				strbuf.AppendLine("");
			}
			if (WaveformData == null)
			{
				strbuf.AppendLine("WaveformData=");
			}
			else
			{
				strbuf.Append("WaveformData=");
				for (int i = 0; i < WaveformData.Length; i++)
				{
					strbuf.Append((i > 0 ? "," : "") + WaveformData[i].ToString());
				}
				strbuf.AppendLine("");
			}
			bool init0 = true;
			strbuf.Append("SequenceData=");
			if (SequenceData != null)
			{
				foreach (SequenceRecord val0 in SequenceData)
				{
					if (!init0)
					{
						strbuf.Append(",");
					}
					else
					{
						init0 = false;
					}
				}
			}
			strbuf.AppendLine("");
			strbuf.AppendLine("NumberOfSamples=" + NumberOfSamples.ToString());
			strbuf.AppendLine("DataType=" + this.DataType.ToString());
			strbuf.AppendLine("Operation=" + this.Operation.ToString());
			strbuf.AppendLine("ResourceHandle=" + ResourceHandle.ToString());
			strbuf.AppendLine("SampleRate=" + SampleRate.ToString());
			return strbuf.ToString();
		}
 
 		/// <summary>
		/// Parses the parameter values from a string.
		/// </summary>
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Value of the parameters as a string.</param>
		public override void ParsePropertyFromString(string name, string val) 
		{
			if (string.Compare(name, "ID") == 0)
			{
				if ((val == null) || val.Length == 0)
				{
					this.ID = null;
				}
				else
				{
                    this.ID = val;
				}
				return;
			}
			if (string.Compare(name, "MarkerData") == 0)
			{
				if (val.Trim() == string.Empty)
				{
					MarkerData = null;
				}
				else
				{
					string[] strArray = val.Split(',');
					if (MarkerData == null || MarkerData.Length != strArray.Length)
					{
						MarkerData = new byte[strArray.Length];
					}
					for (int i = 0; i < MarkerData.Length; i++)
					{
						MarkerData[i] = byte.Parse(strArray[i]);
					}
				}
				return;
			}
			if (string.Compare(name, "WaveformData") == 0)
			{
				if (val.Trim() == string.Empty)
				{
					WaveformData = null;
				}
				else
				{
					string[] strArray = val.Split(',');
					if (WaveformData == null || WaveformData.Length != strArray.Length)
					{
						WaveformData = new byte[strArray.Length];
					}
					for (int i = 0; i < WaveformData.Length; i++)
					{
						WaveformData[i] = byte.Parse(strArray[i]);
					}
				}
				return;
			}
			if (string.Compare(name, "NumberOfSamples") == 0)
			{
				NumberOfSamples = ulong.Parse(val);
				return;
			}
			if (string.Compare(name, "DataType") == 0)
			{
				this.DataType = (DataType)Enum.Parse(typeof(DataType), val);
				return;
			}
			if (string.Compare(name, "Operation") == 0)
			{
				this.Operation = (Operation)Enum.Parse(typeof(Operation), val);
				return;
			}
			if (string.Compare(name, "ResourceHandle") == 0)
			{
				ResourceHandle = new System.Guid(val);
				return;
			}
			if (string.Compare(name, "SampleRate") == 0)
			{
				SampleRate = double.Parse((string)val);
				return;
			}
       }
	}

/// <summary>
/// Shim that creates event delegates.
/// </summary>
	public class EventShim : PhysicsResultShim 
	{ 

        /// <summary>
        /// Create a complete delegate for the event.
        /// </summary>
        /// <param name="target">The function to delegate to.</param>
        /// <returns>A delegate for the function.</returns>
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
			return EventShim1.Create(target);
        }
    }
}
