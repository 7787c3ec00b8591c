/*
 * Defines the Power settings and result types. ChannelInfo holds one channel's settings and gives
 * them value equality, hashing, name/value string parsing, cloning and keyed serialization.
 * CompleteEventArgs carries a whole measurement's results, including an array of ChannelResults
 * for the individual channels. Fields added later (the IChannelInfo2 members and
 * IsDualAcquisition) are read inside try/catch, so streams without them still deserialize: the
 * fields fall back to defaults and the matching self-reference field (m_ChannelInfo2 or
 * m_CompleteEventArgs1) is set to null. When writing, ChannelInfo asks its attached Algorithm
 * whether the receiving version supports IChannelInfo2 before adding those fields.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Agilent.Physics;
using Version = Agilent.Physics.Version;
using IVersion = Agilent.Physics.IVersion;
namespace Agilent.SAPhysics.Power
{
	/// <summary>
	/// Contains channel properties for Power physics algorithm.
	/// </summary>
	[Serializable]
	public class ChannelInfo : IChannelInfo1, IChannelInfo2, ISerializable, ICloneable
	{
		/// <summary>
		/// Only GetObjectData reads this. It uses the algorithm's ServerVersion and
		/// TypeInterfaceSupported to choose which fields to write, and when it is null every field
		/// is written.
		/// </summary>
		protected IPhysicsAlgorithm m_Algorithm;

		#region private members
		protected IChannelInfo1 m_ChannelInfo1;
		protected double m_OffsetFrequency;
		protected double m_Bandwidth;
		protected PowerChannelFilterType m_FilterType;
		protected double m_FilterAlpha;
		protected PowerRequestFunction m_Function;
		protected IChannelInfo2 m_ChannelInfo2;
		protected double m_XdBBandwidth;
		protected double m_OccupiedBandwidthPercent;
		#endregion

        /// <summary>
        /// Keeps the algorithm reference out of XML serialization. The binary ISerializable path
        /// never writes it either, so a deserialized or XML-loaded ChannelInfo starts with a null
        /// Algorithm.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IPhysicsAlgorithm Algorithm
        {
            get { return m_Algorithm; }
            set { m_Algorithm = value; }
        }

        /// <summary>
        /// Version of current class.
        /// </summary>
        private IVersion ClientVersion
        {
            get
            {
                // A new Version is built on every read. GetObjectData takes the text of its
                // ToString() and replaces that text inside the assembly-qualified type name.
                return (new Version((this.GetType()).AssemblyQualifiedName));
            }
        }

        #region Implementation of IChannelInfo1
        /// <summary>
        /// Provides the other available implementations of IChannelInfo1.
        /// </summary>
        public IChannelInfo1 ChannelInfo1
        {
            get { return m_ChannelInfo1; }
        }
        
        /// <summary>
        /// Gets/Sets the offset frequency for the selected channel with respect to the center frequency of the instrument. Valid values: -320.0e6 Hz to +320.0e6 Hz.
        /// </summary>
        public virtual double OffsetFrequency
        {
            get { return (double)m_OffsetFrequency; } 
            set { m_OffsetFrequency = value; } 
        }
        /// <summary>
        /// Gets/Sets the channel bandwidth for selected channel.
        /// </summary>
        public virtual double Bandwidth
        {
            get { return (double)m_Bandwidth; } 
            set { m_Bandwidth = value; } 
        }
        /// <summary>
        /// Gets/Sets the channel filter type for the selected channel.
        /// </summary>
        public virtual PowerChannelFilterType FilterType
        {
            get { return m_FilterType; } 
            set { m_FilterType = value; } 
        }
        /// <summary>
        /// Gets/Sets the channel filter alpha for the selected channel. Valid values: 0.2 to 1.
        /// </summary>
        public virtual double FilterAlpha
        {
            get { return (double)m_FilterAlpha; } 
            set { m_FilterAlpha = value; } 
        }
        /// <summary>
        /// Gets/Sets the Function to be used while obtaining the power.
        /// </summary>
        public virtual PowerRequestFunction Function
        {
            get { return m_Function; } 
            set { m_Function = value; } 
        }

        #endregion

        #region Implementation of IChannelInfo2
        /// <summary>
        /// Provides the other available implementations of IChannelInfo2.
        /// </summary>
        public IChannelInfo2 ChannelInfo2
        {
            // This is null only after deserializing a stream that lacked the XdBBandwidth or
            // OccupiedBandwidthPercent keys. In that case those two properties hold the fallback
            // defaults rather than sent values.
            get { return m_ChannelInfo2; }
        }

        /// <summary>
        /// Gets/Sets XdB occupied bandwidth (BW) of the signal. Units: dB. Only used with "MaxXdB" and "XdB_BW_Avg" request functions.
        /// </summary>
        public virtual double XdBBandwidth
        {
            get { return (double)m_XdBBandwidth; }
            set { m_XdBBandwidth = value; }
        }

        /// <summary>
        /// Gets/Sets percentage of power bandwidth (PowBW) of the signal. Value(0.0 - 1.0).Only used with "MaxPowBW" and "PowBW_Avg" request functions.
        /// </summary>
        public virtual double OccupiedBandwidthPercent
        {
            get { return (double)m_OccupiedBandwidthPercent; }
            set { m_OccupiedBandwidthPercent = value; }
        }
        #endregion

        #region ==
        /// <summary>
        /// Routes through the static Equals, so `a == null` and `null == b` work without a
        /// NullReferenceException.
        /// </summary>
        public static bool operator ==(ChannelInfo obj1, ChannelInfo obj2)
        {
            return (Equals(obj1, obj2));
        }
        #endregion
        #region !=
        public static bool operator !=(ChannelInfo obj1, ChannelInfo obj2)
        {
            return (!(obj1 == obj2));
        }
        #endregion
        #region Equals
        /// <summary>
        /// The parameters are typed Object, so `o == null` is a reference test and does not
        /// re-enter operator ==. Two nulls are equal, and a null compared with a non-null is not.
        /// Two ChannelInfo values go to the field-by-field Equals, and any other pair falls back to
        /// o.Equals(o2).
        /// </summary>
        public static bool Equals(Object o, Object o2)
        {
            if (o == null)
                return (o2 == null);
            if (o is ChannelInfo && o2 is ChannelInfo)
                return (((ChannelInfo)o).Equals((ChannelInfo)o2));
            return o.Equals(o2);
        }

        /// <summary>
        /// n is null whenever obj is not a ChannelInfo, so both checks must stay ahead of the first
        /// use of n.
        /// </summary>
        public override bool Equals(Object obj)
        {
            ChannelInfo n = obj as ChannelInfo;
            if (obj == null)
            {
                return false;
            }
            if (!(obj is ChannelInfo))
            {
                return false;
            }
            // All seven settings are compared with plain ==, so the values must match exactly. A
            // NaN in any field makes the instance unequal even to itself. Algorithm and the
            // self-reference fields play no part in the comparison.
            bool b = true;
            b &= (this.OffsetFrequency == n.OffsetFrequency);
            b &= (this.Bandwidth == n.Bandwidth);
            b &= (this.FilterType == n.FilterType);
            b &= (this.FilterAlpha == n.FilterAlpha);
            b &= (this.Function == n.Function);
            b &= (this.XdBBandwidth == n.XdBBandwidth);
            b &= (this.OccupiedBandwidthPercent == n.OccupiedBandwidthPercent);
            return (b);
        }
        #endregion

        #region GetHashCode
        /// <summary>
        /// XORs the hashes of the same seven fields that Equals compares, so equal instances hash
        /// alike. With XOR, two fields whose hashes match cancel out: for example, if
        /// OffsetFrequency and Bandwidth are both 1e6, together they add nothing to the hash.
        /// </summary>
        public override Int32 GetHashCode()
        {
            Int32 hash = 0;
            hash ^= OffsetFrequency.GetHashCode();
            hash ^= Bandwidth.GetHashCode();
            hash ^= FilterType.GetHashCode();
            hash ^= FilterAlpha.GetHashCode();
            hash ^= Function.GetHashCode();
            hash ^= XdBBandwidth.GetHashCode();
            hash ^= OccupiedBandwidthPercent.GetHashCode();
            return (hash);
        }
        #endregion

        #region ParsePropertyFromString
        /// <summary>
        /// Sets the one property whose name matches exactly (String.Compare is case-sensitive
        /// here), then returns. Names that match none of the seven are ignored without error. The
        /// names are the same ones ToString writes before each '='.
        /// </summary>
        public void ParsePropertyFromString(string name, string val)
        {
            if (String.Compare(name, "OffsetFrequency") == 0)
            {
                // Double.Parse uses the current culture and throws on empty or malformed text.
                // Enum.Parse below is case-sensitive and accepts either a member name or its
                // numeric value.
                OffsetFrequency = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "Bandwidth") == 0)
            {
                Bandwidth = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "FilterType") == 0)
            {
                FilterType = (PowerChannelFilterType)Enum.Parse(typeof(PowerChannelFilterType), val);
                return;
            }
            if (String.Compare(name, "FilterAlpha") == 0)
            {
                FilterAlpha = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "Function") == 0)
            {
                Function = (PowerRequestFunction)Enum.Parse(typeof(PowerRequestFunction), val);
                return;
            }
            if (String.Compare(name, "XdBBandwidth") == 0)
            { 
                XdBBandwidth = Double.Parse(val);
                return;
            }
            if (String.Compare(name, "OccupiedBandwidthPercent") == 0)
            {
                OccupiedBandwidthPercent = Double.Parse(val);
                return;
            }
        }
        #endregion


        #region ToString
        /// <summary>
        /// Writes one Name=value line for each setting that Equals compares, formatting numbers in
        /// the current culture.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            stringBuilder.AppendLine("OffsetFrequency=" + OffsetFrequency.ToString());
            stringBuilder.AppendLine("Bandwidth=" + Bandwidth.ToString());
            stringBuilder.AppendLine("FilterType=" + FilterType.ToString());
            stringBuilder.AppendLine("FilterAlpha=" + FilterAlpha.ToString());
            stringBuilder.AppendLine("Function=" + Function.ToString());
            stringBuilder.AppendLine("XdBBandwidth=" + XdBBandwidth.ToString());
            stringBuilder.AppendLine("OccupiedBandwidthPercent=" + OccupiedBandwidthPercent.ToString());

            return stringBuilder.ToString();
        }
        #endregion

        #region Clone
        /// <summary>
        /// Shallow copy: m_ChannelInfo1 and m_ChannelInfo2 in the clone refer to the clone where
        /// they referred to the original, and Algorithm is shared.
        /// </summary>
        public object Clone()
        {
            ChannelInfo clone = MemberwiseClone() as ChannelInfo;
            if (clone.m_ChannelInfo1 == this)
                clone.m_ChannelInfo1 = clone;
            // If the source was deserialized from an older stream, m_ChannelInfo2 is null, this
            // test fails, and the clone also keeps null.
            if (clone.m_ChannelInfo2 == this)
                clone.m_ChannelInfo2 = clone;
            return clone;
        }
		#endregion
		
        #region Constructor
		/// <summary>
		/// Defaults are assigned through the virtual properties, so an override in a derived class
		/// runs during construction. The XdBBandwidth and OccupiedBandwidthPercent values must stay
		/// equal to the fallback values in the deserializing catch block.
		/// </summary>
		public ChannelInfo():base()
		{
			m_ChannelInfo1 = this; 
			OffsetFrequency = 0.0;
			Bandwidth = 1e6;
			FilterType = PowerChannelFilterType.IntegrationBandwidth;
			FilterAlpha = 0.22;
			Function = PowerRequestFunction.BandPower;
			m_ChannelInfo2 = this;
			XdBBandwidth = -3.01;
			OccupiedBandwidthPercent = 0.99;
		}
		#endregion

		#region serialization
		/// <summary>
		/// Does not call a base constructor with info. The first five keys are required, and a
		/// missing one makes GetValue throw out of the constructor.
		/// </summary>
		public ChannelInfo(SerializationInfo info, StreamingContext context)
		{
			m_ChannelInfo1 = this; 

			m_OffsetFrequency = (double)info.GetValue("ChannelInfo+m_OffsetFrequency", typeof(double));
			m_Bandwidth = (double)info.GetValue("ChannelInfo+m_Bandwidth", typeof(double));
			m_FilterType = (PowerChannelFilterType)info.GetValue("ChannelInfo+m_FilterType", typeof(PowerChannelFilterType));
			m_FilterAlpha = (double)info.GetValue("ChannelInfo+m_FilterAlpha", typeof(double));
			m_Function = (PowerRequestFunction)info.GetValue("ChannelInfo+m_Function", typeof(PowerRequestFunction));
			// Both keys are read together, and m_ChannelInfo2 is set to this only after both
			// succeed. If only the second key is missing, XdBBandwidth is still reset to the
			// default in the catch block.
			try
			{
				m_XdBBandwidth = (double)info.GetValue("ChannelInfo+m_XdBBandwidth", typeof(double));
				m_OccupiedBandwidthPercent = (double)info.GetValue("ChannelInfo+m_OccupiedBandwidthPercent", typeof(double));
				m_ChannelInfo2 = this;
			}
			catch
			{
				// The null marks that this instance came from a stream without the IChannelInfo2
				// fields.
				m_ChannelInfo2 = null;
				m_XdBBandwidth = -3.01;
				m_OccupiedBandwidthPercent = 0.99;
			}
		}
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
            #region Transforming Version for later model serialization.
            // GTV_Object stays null when Algorithm is null. The condition further down
            // short-circuits on that case, so the null is never passed to TypeInterfaceSupported.
            string GTV_Version = ClientVersion.ToString();
            string GTV_Assembly = null;
            string GTV_Object = null;    
            if (Algorithm != null)
            {
                GTV_Assembly = Algorithm.ServerVersion.Major.ToString() + "." + Algorithm.ServerVersion.Minor.ToString() + ".0.0";
                GTV_Object = this.GetType().AssemblyQualifiedName.Replace(GTV_Version, GTV_Assembly);
            }
            #endregion

			info.AddValue("ChannelInfo+m_OffsetFrequency", m_OffsetFrequency);
			info.AddValue("ChannelInfo+m_Bandwidth", m_Bandwidth);
			info.AddValue("ChannelInfo+m_FilterType", m_FilterType);
			info.AddValue("ChannelInfo+m_FilterAlpha", m_FilterAlpha);
			info.AddValue("ChannelInfo+m_Function", m_Function);
			// The two newer fields are written only when TypeInterfaceSupported reports
			// IChannelInfo2 for the server-versioned type name, or when no algorithm is attached.
			// Otherwise the reader takes its catch path and uses the defaults.
			if (Algorithm == null || Algorithm.TypeInterfaceSupported(GTV_Object, "IChannelInfo2"))
			{
				info.AddValue("ChannelInfo+m_XdBBandwidth", m_XdBBandwidth);
				info.AddValue("ChannelInfo+m_OccupiedBandwidthPercent", m_OccupiedBandwidthPercent);
			}
		}
		#endregion
	}

	/// <summary>
	/// Returns the result of Power measurement
	/// </summary>
	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ICompleteEventArgs1, ISerializable
	{
		#region Private members
		/// <summary>
		/// This points to the instance itself. The deserializing constructor sets it to null when
		/// any field in the first group is missing, and m_CompleteEventArgs1 marks the
		/// IsDualAcquisition group in the same way.
		/// </summary>
		ICompleteEventArgs m_CompleteEventArgs01;
		ICompleteEventArgs1 m_CompleteEventArgs1;
		ChannelResults[] m_Channels;
		bool m_ADCOverRange;
		IFTypes m_ActualIFType;
		double m_ActualResolutionBW;
		double[] m_PowerSpectrum;
		double m_PowerSpectrumStart;
		double m_PowerSpectrumStep;
		
		#endregion

		#region Implementation of ICompleteEventArgs
		
		public ICompleteEventArgs CompleteEventArgs01 { get { return m_CompleteEventArgs01; } }
		public ICompleteEventArgs1 CompleteEventArgs1 { get { return m_CompleteEventArgs1; } }

		public ChannelResults[] Channels { get { return m_Channels; } }
		/// <summary>
		/// The properties are read-only and the values come in through these setters. Arrays are
		/// stored by reference, so changes the caller makes later show through Channels and
		/// PowerSpectrum.
		/// </summary>
		public void SetChannels(ChannelResults[] arg) { m_Channels = arg; }

		public bool ADCOverRange { get { return m_ADCOverRange; } }
		public void setADCOverRange(bool arg) { m_ADCOverRange = arg; }

		public IFTypes ActualIFType { get { return m_ActualIFType; } }
		public void setActualIFType(IFTypes arg) { m_ActualIFType = arg; }

		public double ActualResolutionBW { get { return m_ActualResolutionBW; } }
		public void setActualResolutionBW(double arg) { m_ActualResolutionBW = arg; }

		public double[] PowerSpectrum { get { return m_PowerSpectrum;} }
		public void setPowerSpectrum(double[] arg) { m_PowerSpectrum = arg; }

		public double PowerSpectrumStart { get { return m_PowerSpectrumStart; } }
		public void setPowerSpectrumStart(double arg) { m_PowerSpectrumStart = arg; }

		public double PowerSpectrumStep { get { return m_PowerSpectrumStep; } }
		public void setPowerSpectrumStep(double arg) { m_PowerSpectrumStep = arg; }

		#region Implementation of ICompleteEventArgs1
		private bool m_IsDualAcquisition;
		public bool IsDualAcquisition { get { return m_IsDualAcquisition; } }
		public void setIsDualAcquisition(bool arg) { m_IsDualAcquisition = arg; }
		#endregion

		#endregion

		/// <summary>
		/// Channels and PowerSpectrum start as null until their setters are called, so readers must
		/// handle null.
		/// </summary>
		public CompleteEventArgs() : base()
		{
			m_CompleteEventArgs01 = this;
			// Initialize the values here.
			m_Channels = null;
			m_ADCOverRange = false;
			m_ActualIFType = IFTypes.AutoIF;
			m_ActualResolutionBW = 0.0;
			m_PowerSpectrum = null;
			m_PowerSpectrumStart = 0.0;
			m_PowerSpectrumStep = 0.0;
            m_CompleteEventArgs1 = this;
			m_IsDualAcquisition = false;
		}

		#region serialization
		/// <summary>
		/// The base constructor reads its own keys first. The two try blocks are separate, so a
		/// stream with the first group but no IsDualAcquisition still keeps the first group.
		/// </summary>
		public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// try/catch is used to make server serialized message compatible with checkin 1,2 builds
			try
			{
				m_CompleteEventArgs01 = this; 
				m_Channels = (ChannelResults[])info.GetValue("CompleteEventArgs+m_Channels", typeof(ChannelResults[]));
				m_ADCOverRange = (bool)info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(bool));
				m_ActualIFType = (IFTypes)info.GetValue("CompleteEventArgs+m_ActualIFType", typeof(IFTypes));
				m_ActualResolutionBW = (double)info.GetValue("CompleteEventArgs+m_ActualResolutionBW", typeof(double));
				m_PowerSpectrum = (double[])info.GetValue("CompleteEventArgs+m_PowerSpectrum", typeof(double[]));
				m_PowerSpectrumStart = (double)info.GetValue("CompleteEventArgs+m_PowerSpectrumStart", typeof(double));
				m_PowerSpectrumStep = (double)info.GetValue("CompleteEventArgs+m_PowerSpectrumStep", typeof(double));
			}
			catch
			{
				// Any missing key resets the whole first group, including values already read
				// before the failure, so the fields never hold a mix of sent and default values.
				m_CompleteEventArgs01 = null;
				m_Channels = null;
				m_ADCOverRange = false;
				m_ActualIFType = IFTypes.AutoIF;
				m_ActualResolutionBW = 0.0;
				m_PowerSpectrum = null;
				m_PowerSpectrumStart = 0.0;
				m_PowerSpectrumStep = 0.0;
			}
			try
			{
                m_CompleteEventArgs1 = this;
				m_IsDualAcquisition = (bool)info.GetValue("CompleteEventArgs+m_IsDualAcquisition", typeof(bool));
			}
			catch
			{
                m_CompleteEventArgs1 = null;
				m_IsDualAcquisition = false;
			}
		}

		/// <summary>
		/// Declared with new rather than override. Because the class lists ISerializable again, the
		/// interface maps to this method, so formatters call it. It always writes every key,
		/// IsDualAcquisition included.
		/// </summary>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_Channels", m_Channels);
			info.AddValue("CompleteEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue("CompleteEventArgs+m_ActualIFType", m_ActualIFType);
			info.AddValue("CompleteEventArgs+m_ActualResolutionBW", m_ActualResolutionBW);
			info.AddValue("CompleteEventArgs+m_PowerSpectrum", m_PowerSpectrum);
			info.AddValue("CompleteEventArgs+m_PowerSpectrumStart", m_PowerSpectrumStart);
			info.AddValue("CompleteEventArgs+m_PowerSpectrumStep", m_PowerSpectrumStep);
			info.AddValue("CompleteEventArgs+m_IsDualAcquisition", m_IsDualAcquisition);
		}
		#endregion
	}

	/// <summary>
	/// Returns the result of form from Measurement.
	/// </summary>
	[Serializable]
	public class ChannelResults : PhysicsResultEventArgs, IChannelResults, IChannelResults2, IChannelResults3, ISerializable
	{
		#region private members
		double m_Power;
		double m_SampleRate;
		double m_ActualAcqTime;
		PowerRequestFunction m_Function;
		double m_FunctionValue;
		float[] m_PowerArray;
		#endregion

		#region Implementation of IChannelResults
		/// <summary>
		/// Each result value has a read-only property plus a SetX method. The float array is kept
		/// by reference.
		/// </summary>
		public double Power { get{ return m_Power; } } 
		public void SetPower(double arg) { m_Power = arg; } 

		public double SampleRate { get{ return m_SampleRate; } } 
		public void SetSampleRate(double arg) { m_SampleRate = arg; } 

		public double ActualAcqTime { get { return m_ActualAcqTime; } } 
		public void SetActualAcqTime(double arg) { m_ActualAcqTime = arg; } 

		public PowerRequestFunction Function { get { return m_Function; } } 
		public void SetFunction(PowerRequestFunction arg) { m_Function = arg; } 

		public double FunctionValue { get { return m_FunctionValue; } } 
		public void SetFunctionValue(double arg) { m_FunctionValue = arg; } 

		public float[] PowerArray { get { return m_PowerArray; } } 
		public void SetPowerArray(float[] arg) { m_PowerArray = arg; } 
		#endregion

		#region serialization
		public ChannelResults():base()
		{
		}
		/// <summary>
		/// Keys use the "AcquisitionResults+" prefix rather than the class name, and GetObjectData
		/// writes the same keys. There is no try/catch, so any missing key throws.
		/// </summary>
		public ChannelResults(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_Power = (double)info.GetValue("AcquisitionResults+Power", typeof(double));
			m_SampleRate = (double)info.GetValue("AcquisitionResults+SampleRate", typeof(double));
			m_ActualAcqTime = (double)info.GetValue("AcquisitionResults+ActualAcqTime", typeof(double));
			m_Function = (PowerRequestFunction)info.GetValue("AcquisitionResults+Function", typeof(PowerRequestFunction));
			m_FunctionValue = (double)info.GetValue("AcquisitionResults+FunctionValue", typeof(double));
			m_PowerArray = (float[])info.GetValue("AcquisitionResults+PowerArray", typeof(float[]));
		}

		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("AcquisitionResults+Power", m_Power);
			info.AddValue("AcquisitionResults+SampleRate", m_SampleRate);
			info.AddValue("AcquisitionResults+ActualAcqTime", m_ActualAcqTime);
			info.AddValue("AcquisitionResults+Function", m_Function);
			info.AddValue("AcquisitionResults+FunctionValue", m_FunctionValue);
			info.AddValue("AcquisitionResults+PowerArray", m_PowerArray);
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// Produces values separated by ':' in the order Power, SampleRate, ActualAcqTime,
		/// Function, FunctionValue. PowerArray is not included.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
			stringBuilder.Append(Power.ToString());
			stringBuilder.Append(":");
			stringBuilder.Append(SampleRate.ToString());
			stringBuilder.Append(":");
			stringBuilder.Append(ActualAcqTime.ToString());
			stringBuilder.Append(":");
			stringBuilder.Append(Function.ToString());
			stringBuilder.Append(":");
			stringBuilder.Append(FunctionValue.ToString());
			// A ':' also follows the last value, so for example 1.5 dBm-style numbers come out as
			// "1.5:2:0.1:BandPower:1.5:".
			stringBuilder.Append(":");
			return stringBuilder.ToString();
		}
		#endregion
	}
}
