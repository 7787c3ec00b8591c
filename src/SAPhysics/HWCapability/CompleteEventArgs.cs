using System;
using System.Collections;
using System.Runtime.Serialization;

using Agilent.Physics;
using Agilent.SAPhysics.HWCapability;
using Agilent.SAPhysics.PowerRanging;


namespace Agilent.SAPhysics.HWCapability
{
	/// <summary>
	/// A capability snapshot that implements every version interface from 1 to 11. Each
	/// CompleteEventArgsN property returns this object when that version's data is available. It
	/// returns null when that version's data could not be read from a serialized stream.
	/// </summary>
	[Serializable]
	public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, 
		ICompleteEventArgs11,
		ICompleteEventArgs10,
		ICompleteEventArgs9,
		ICompleteEventArgs8,
		ICompleteEventArgs7,
		ICompleteEventArgs6,
		ICompleteEventArgs5,
		ICompleteEventArgs4,
		ICompleteEventArgs3,
		ICompleteEventArgs2,
		ICompleteEventArgs,
		ISerializable
	{
		//
		// Profile Name:	COMPLETE
		// Message Name:	CompleteEventArgs
		// FileNm:          ICompleteEventArgs##.cs
		//
		#region fixed part

		private ICompleteEventArgs m_CompleteEventArgs01;
		/// <summary>
		/// Each view field holds either this same object or null. None of them ever refers to
		/// another instance.
		/// </summary>
		private ICompleteEventArgs2 m_CompleteEventArgs2;
		private ICompleteEventArgs3 m_CompleteEventArgs3;
		private ICompleteEventArgs4 m_CompleteEventArgs4;
		private ICompleteEventArgs5 m_CompleteEventArgs5;
		private ICompleteEventArgs6 m_CompleteEventArgs6;
        private ICompleteEventArgs7 m_CompleteEventArgs7;
		private ICompleteEventArgs8 m_CompleteEventArgs8;
        private ICompleteEventArgs9 m_CompleteEventArgs9;
        private ICompleteEventArgs10 m_CompleteEventArgs10;
        private ICompleteEventArgs11 m_CompleteEventArgs11;
			
		/// <summary>
		/// This is null only after deserializing a stream in which a version-1 key failed to read.
		/// </summary>
		public ICompleteEventArgs CompleteEventArgs01
		{
			get { return m_CompleteEventArgs01; }
		}

		/// <summary>
		/// This is null when the stream lacks the version 2 keys, which happens for data written
		/// before those fields existed.
		/// </summary>
		public ICompleteEventArgs2 CompleteEventArgs2
		{
			get { return m_CompleteEventArgs2; }
		}

		public ICompleteEventArgs3 CompleteEventArgs3
		{
			get { return m_CompleteEventArgs3; }
		}

		public ICompleteEventArgs4 CompleteEventArgs4
		{
			get { return m_CompleteEventArgs4; }
		}

		public ICompleteEventArgs5 CompleteEventArgs5
		{
			get { return m_CompleteEventArgs5; }
		}

		public ICompleteEventArgs6 CompleteEventArgs6
		{
			get { return m_CompleteEventArgs6; }
		}

        public ICompleteEventArgs7 CompleteEventArgs7
        {
            get { return m_CompleteEventArgs7; }
        }

		public ICompleteEventArgs8 CompleteEventArgs8
		{
			get { return m_CompleteEventArgs8; }
		}

        public ICompleteEventArgs9 CompleteEventArgs9
        {
            get { return m_CompleteEventArgs9;  }
        }

        public ICompleteEventArgs10 CompleteEventArgs10
        {
            get { return m_CompleteEventArgs10; }
        }

        public ICompleteEventArgs11 CompleteEventArgs11
        {
            get { return m_CompleteEventArgs11; }
        }
			
		#endregion

        //
        // ICompleteEventArgs01 Interface
        //
		#region ICompleteEventArgs01 implementation

		private System.Collections.Hashtable m_Query;

		/// <summary>
		/// The Hashtable is stored and returned by reference, so changes made through the getter
		/// also change this object.
		/// </summary>
		public System.Collections.Hashtable Query
		{
			get { return m_Query; }
		}
		
		/// <summary>
		/// Sets the Query property.
		/// </summary>
		/// <param name="arg">The new value for the Query property</param>
		public void SetQuery(System.Collections.Hashtable arg)
		{
			this.m_Query = arg;
		}

		private string m_SWRevision;

		public string SWRevision
		{
			get { return m_SWRevision; }
		}
		
		/// <summary>
		/// Sets the SWRevision property.
		/// </summary>
		/// <param name="arg">The new value for the SWRevision property</param>
		public void SetSWRevision(string arg)
		{
			this.m_SWRevision = arg;
		}

		private string m_ModelNumber;

		public string ModelNumber
		{
			get { return m_ModelNumber; }
		}
		
		/// <summary>
		/// Sets the ModelNumber property.
		/// </summary>
		/// <param name="arg">The new value for the ModelNumber property</param>
		public void SetModelNumber(string arg)
		{
			this.m_ModelNumber = arg;
		}

		private double m_MinFreq;

		public double MinFreq
		{
			get { return m_MinFreq; }
		}
		
		/// <summary>
		/// Sets the MinFreq property.
		/// </summary>
		/// <param name="arg">The new value for the MinFreq property</param>
		public void SetMinFreq(double arg)
		{
			this.m_MinFreq = arg;
		}

		private double m_MaxFreq;

		public double MaxFreq
		{
			get { return m_MaxFreq; }
		}
		
		/// <summary>
		/// Sets the MaxFreq property.
		/// </summary>
		/// <param name="arg">The new value for the MaxFreq property</param>
		public void SetMaxFreq(double arg)
		{
			this.m_MaxFreq = arg;
		}

		private double m_FreqStep;

		public double FreqStep
		{
			get { return m_FreqStep; }
		}
		
		/// <summary>
		/// Sets the FreqStep property.
		/// </summary>
		/// <param name="arg">The new value for the FreqStep property</param>
		public void SetFreqStep(double arg)
		{
			this.m_FreqStep = arg;
		}

		private double m_MinExtRefFreq;

		public double MinExtRefFreq
		{
			get { return m_MinExtRefFreq; }
		}
		
		/// <summary>
		/// Sets the MinExtRefFreq property.
		/// </summary>
		/// <param name="arg">The new value for the MinExtRefFreq property</param>
		public void SetMinExtRefFreq(double arg)
		{
			this.m_MinExtRefFreq = arg;
		}

		private double m_MaxExtRefFreq;

		public double MaxExtRefFreq
		{
			get { return m_MaxExtRefFreq; }
		}
		
		/// <summary>
		/// Sets the MaxExtRefFreq property.
		/// </summary>
		/// <param name="arg">The new value for the MaxExtRefFreq property</param>
		public void SetMaxExtRefFreq(double arg)
		{
			this.m_MaxExtRefFreq = arg;
		}

		private bool m_ExtRefAutoSense;

		public bool ExtRefAutoSense
		{
			get { return m_ExtRefAutoSense; }
		}
		
		/// <summary>
		/// Sets the ExtRefAutoSense property.
		/// </summary>
		/// <param name="arg">The new value for the ExtRefAutoSense property</param>
		public void SetExtRefAutoSense(bool arg)
		{
			this.m_ExtRefAutoSense = arg;
		}

		/// <summary>
		/// The array is kept by reference. Later changes to the caller's array show up here.
		/// </summary>
		private Agilent.Physics.FrequencyReferenceType[] m_RefFreqSource;

		public Agilent.Physics.FrequencyReferenceType[] RefFreqSource
		{
			get { return m_RefFreqSource; }
		}
		
		/// <summary>
		/// Sets the RefFreqSource property.
		/// </summary>
		/// <param name="arg">The new value for the RefFreqSource property</param>
		public void SetRefFreqSource(Agilent.Physics.FrequencyReferenceType[] arg)
		{
			this.m_RefFreqSource = arg;
		}

		private double m_MinMechAtten;

		public double MinMechAtten
		{
			get { return m_MinMechAtten; }
		}
		
		/// <summary>
		/// Sets the MinMechAtten property.
		/// </summary>
		/// <param name="arg">The new value for the MinMechAtten property</param>
		public void SetMinMechAtten(double arg)
		{
			this.m_MinMechAtten = arg;
		}

		private double m_MaxMechAtten;

		public double MaxMechAtten
		{
			get { return m_MaxMechAtten; }
		}
		
		/// <summary>
		/// Sets the MaxMechAtten property.
		/// </summary>
		/// <param name="arg">The new value for the MaxMechAtten property</param>
		public void SetMaxMechAtten(double arg)
		{
			this.m_MaxMechAtten = arg;
		}

		private double m_MechAttenStep;

		public double MechAttenStep
		{
			get { return m_MechAttenStep; }
		}
		
		/// <summary>
		/// Sets the MechAttenStep property.
		/// </summary>
		/// <param name="arg">The new value for the MechAttenStep property</param>
		public void SetMechAttenStep(double arg)
		{
			this.m_MechAttenStep = arg;
		}


		private double m_MaxRFInputLevel;

		public double MaxRFInputLevel
		{
			get { return m_MaxRFInputLevel; }
		}

		/// <summary>
		/// Sets the MaxRFInputLevel property.
		/// </summary>
		/// <param name="arg">The new value for the MaxRFInputLevel property</param>
		public void SetMaxRFInputLevel(double arg)
		{
			this.m_MaxRFInputLevel = arg;
		}


		private double m_MaxRFPreampLevel;

		public double MaxRFPreampLevel
		{
			get { return m_MaxRFPreampLevel; }
		}
		
		/// <summary>
		/// Sets the MaxRFPreampLevel property.
		/// </summary>
		/// <param name="arg">The new value for the MaxRFPreampLevel property</param>
		public void SetMaxRFPreampLevel(double arg)
		{
			this.m_MaxRFPreampLevel = arg;
		}

		private double m_MinElecAtten;

		public double MinElecAtten
		{
			get { return m_MinElecAtten; }
		}
		
		/// <summary>
		/// Sets the MinElecAtten property.
		/// </summary>
		/// <param name="arg">The new value for the MinElecAtten property</param>
		public void SetMinElecAtten(double arg)
		{
			this.m_MinElecAtten = arg;
		}

		private double m_MaxElecAtten;

		public double MaxElecAtten
		{
			get { return m_MaxElecAtten; }
		}
		
		/// <summary>
		/// Sets the MaxElecAtten property.
		/// </summary>
		/// <param name="arg">The new value for the MaxElecAtten property</param>
		public void SetMaxElecAtten(double arg)
		{
			this.m_MaxElecAtten = arg;
        }

        /// <summary>
        /// The summary below describes the expected default as 1 dB. The shown code sets no
        /// default, so a new object holds 0 until SetElecAttenStep is called.
        /// </summary>
        private double m_ElecAttenStep;

        ///<summary>
        /// RF restriction for electrical attenuator's settable value.
        ///This is not accuracy.
        ///When this property is present, valid rf input attenuation only have multiple of this property.
        /// This is a recommended attribute. Default value is 1 dB
        /// Step size of setting value of the attenuator
        /// Unit: dB
		/// </summary> 
        public double ElecAttenStep
        {
            get { return m_ElecAttenStep; }
        }

        /// <summary>
        /// Sets the ElecAttenStep property.
        /// </summary>
        /// <param name="arg">The new value for the ElecAttenStep property</param>
        public void SetElecAttenStep(double arg)
        {
            this.m_ElecAttenStep = arg;
        }


		private bool m_RFPreampPresent;

		public bool RFPreampPresent
		{
			get { return m_RFPreampPresent; }
		}
		
		/// <summary>
		/// Sets the RFPreampPresent property.
		/// </summary>
		/// <param name="arg">The new value for the RFPreampPresent property</param>
		public void SetRFPreampPresent(bool arg)
		{
			this.m_RFPreampPresent = arg;
		}

		private double m_MinRFPreampGain;

		public double MinRFPreampGain
		{
			get { return m_MinRFPreampGain; }
		}
		
		/// <summary>
		/// Sets the MinRFPreampGain property.
		/// </summary>
		/// <param name="arg">The new value for the MinRFPreampGain property</param>
		public void SetMinRFPreampGain(double arg)
		{
			this.m_MinRFPreampGain = arg;
		}

		private double m_MaxRFPreampGain;

		public double MaxRFPreampGain
		{
			get { return m_MaxRFPreampGain; }
		}
		
		/// <summary>
		/// Sets the MaxRFPreampGain property.
		/// </summary>
		/// <param name="arg">The new value for the MaxRFPreampGain property</param>
		public void SetMaxRFPreampGain(double arg)
		{
			this.m_MaxRFPreampGain = arg;
		}

		private double m_RFPreampGainStep;

		public double RFPreampGainStep
		{
			get { return m_RFPreampGainStep; }
		}
		
		/// <summary>
		/// Sets the RFPreampGainStep property.
		/// </summary>
		/// <param name="arg">The new value for the RFPreampGainStep property</param>
		public void SetRFPreampGainStep(double arg)
		{
			this.m_RFPreampGainStep = arg;
		}

		private bool m_UWPreampPresent;

		public bool UWPreampPresent
		{
			get { return m_UWPreampPresent; }
		}
		
		/// <summary>
		/// Sets the UWPreampPresent property.
		/// </summary>
		/// <param name="arg">The new value for the UWPreampPresent property</param>
		public void SetUWPreampPresent(bool arg)
		{
			this.m_UWPreampPresent = arg;
		}

		private double m_MinUWPreampGain;

		public double MinUWPreampGain
		{
			get { return m_MinUWPreampGain; }
		}
		
		/// <summary>
		/// Sets the MinUWPreampGain property.
		/// </summary>
		/// <param name="arg">The new value for the MinUWPreampGain property</param>
		public void SetMinUWPreampGain(double arg)
		{
			this.m_MinUWPreampGain = arg;
		}

		private double m_MaxUWPreampGain;

		public double MaxUWPreampGain
		{
			get { return m_MaxUWPreampGain; }
		}
		
		/// <summary>
		/// Sets the MaxUWPreampGain property.
		/// </summary>
		/// <param name="arg">The new value for the MaxUWPreampGain property</param>
		public void SetMaxUWPreampGain(double arg)
		{
			this.m_MaxUWPreampGain = arg;
		}

		private double m_UWPreampGainStep;

		public double UWPreampGainStep
		{
			get { return m_UWPreampGainStep; }
		}
		
		/// <summary>
		/// Sets the UWPreampGainStep property.
		/// </summary>
		/// <param name="arg">The new value for the UWPreampGainStep property</param>
		public void SetUWPreampGainStep(double arg)
		{
			this.m_UWPreampGainStep = arg;
		}

		private bool m_PreSelectorBypass;

		public bool PreSelectorBypass
		{
			get { return m_PreSelectorBypass; }
		}
		
		/// <summary>
		/// Sets the PreSelectorBypass property.
		/// </summary>
		/// <param name="arg">The new value for the PreSelectorBypass property</param>
		public void SetPreSelectorBypass(bool arg)
		{
			this.m_PreSelectorBypass = arg;
		}

		private double m_MinRbw;

		public double MinRbw
		{
			get { return m_MinRbw; }
		}
		
		/// <summary>
		/// Sets the MinRbw property.
		/// </summary>
		/// <param name="arg">The new value for the MinRbw property</param>
		public void SetMinRbw(double arg)
		{
			this.m_MinRbw = arg;
		}

		private double m_MaxRbw;

		public double MaxRbw
		{
			get { return m_MaxRbw; }
		}
		
		/// <summary>
		/// Sets the MaxRbw property.
		/// </summary>
		/// <param name="arg">The new value for the MaxRbw property</param>
		public void SetMaxRbw(double arg)
		{
			this.m_MaxRbw = arg;
		}

		private double m_MinIFBWGaussian;

		public double MinIFBWGaussian
		{
			get { return m_MinIFBWGaussian; }
		}
		
		/// <summary>
		/// Sets the MinIFBWGaussian property.
		/// </summary>
		/// <param name="arg">The new value for the MinIFBWGaussian property</param>
		public void SetMinIFBWGaussian(double arg)
		{
			this.m_MinIFBWGaussian = arg;
		}

		private double m_MinIFBWFlat;

		public double MinIFBWFlat
		{
			get { return m_MinIFBWFlat; }
		}
		
		/// <summary>
		/// Sets the MinIFBWFlat property.
		/// </summary>
		/// <param name="arg">The new value for the MinIFBWFlat property</param>
		public void SetMinIFBWFlat(double arg)
		{
			this.m_MinIFBWFlat = arg;
		}

		private double m_MaxIFBWGaussian;

		public double MaxIFBWGaussian
		{
			get { return m_MaxIFBWGaussian; }
		}
		
		/// <summary>
		/// Sets the MaxIFBWGaussian property.
		/// </summary>
		/// <param name="arg">The new value for the MaxIFBWGaussian property</param>
		public void SetMaxIFBWGaussian(double arg)
		{
			this.m_MaxIFBWGaussian = arg;
		}

		private double m_MaxIFBWFlat;

		public double MaxIFBWFlat
		{
			get { return m_MaxIFBWFlat; }
		}
		
		/// <summary>
		/// Sets the MaxIFBWFlat property.
		/// </summary>
		/// <param name="arg">The new value for the MaxIFBWFlat property</param>
		public void SetMaxIFBWFlat(double arg)
		{
			this.m_MaxIFBWFlat = arg;
		}

		private double m_MinVbw;

		public double MinVbw
		{
			get { return m_MinVbw; }
		}
		
		/// <summary>
		/// Sets the MinVbw property.
		/// </summary>
		/// <param name="arg">The new value for the MinVbw property</param>
		public void SetMinVbw(double arg)
		{
			this.m_MinVbw = arg;
		}

		private double m_MaxVbw;

		public double MaxVbw
		{
			get { return m_MaxVbw; }
		}
		
		/// <summary>
		/// Sets the MaxVbw property.
		/// </summary>
		/// <param name="arg">The new value for the MaxVbw property</param>
		public void SetMaxVbw(double arg)
		{
			this.m_MaxVbw = arg;
		}

		private double m_MinIFGain;

		public double MinIFGain
		{
			get { return m_MinIFGain; }
		}
		
		/// <summary>
		/// Sets the MinIFGain property.
		/// </summary>
		/// <param name="arg">The new value for the MinIFGain property</param>
		public void SetMinIFGain(double arg)
		{
			this.m_MinIFGain = arg;
		}

		private double m_MaxIFGain;

		public double MaxIFGain
		{
			get { return m_MaxIFGain; }
		}
		
		/// <summary>
		/// Sets the MaxIFGain property.
		/// </summary>
		/// <param name="arg">The new value for the MaxIFGain property</param>
		public void SetMaxIFGain(double arg)
		{
			this.m_MaxIFGain = arg;
		}

		private double m_IFGainStep;

		public double IFGainStep
		{
			get { return m_IFGainStep; }
		}
		
		/// <summary>
		/// Sets the IFGainStep property.
		/// </summary>
		/// <param name="arg">The new value for the IFGainStep property</param>
		public void SetIFGainStep(double arg)
		{
			this.m_IFGainStep = arg;
		}

		private bool m_AcqPlayback;

		public bool AcqPlayback
		{
			get { return m_AcqPlayback; }
		}
		
		/// <summary>
		/// Sets the AcqPlayback property.
		/// </summary>
		/// <param name="arg">The new value for the AcqPlayback property</param>
		public void SetAcqPlayback(bool arg)
		{
			this.m_AcqPlayback = arg;
		}

		/// <summary>
		/// This is an int count, so an out-of-range stored value fails the (int) cast on
		/// deserialization. That failure nulls the version 1 view.
		/// </summary>
		private int m_MaxIQPoints;

		public int MaxIQPoints
		{
			get { return m_MaxIQPoints; }
		}
		
		/// <summary>
		/// Sets the MaxIQPoints property.
		/// </summary>
		/// <param name="arg">The new value for the MaxIQPoints property</param>
		public void SetMaxIQPoints(int arg)
		{
			this.m_MaxIQPoints = arg;
		}

		/// <summary>
		/// The summary gives the unit as samples per second. For example, 1e7 means ten million IQ
		/// samples each second.
		/// </summary>
		private double m_MaxSampleRate;
		/// <summary>
		/// Capability
		/// Maximum IQ rate which the HW can measure.
		/// Unit : S/sec
		/// </summary>
		public double MaxSampleRate
		{
			get { return m_MaxSampleRate; }
		}
		
		/// <summary>
		/// Sets the MaxSampleRate property.
		/// </summary>
		/// <param name="arg">The new value for the MaxSampleRate property</param>
		public void SetMaxSampleRate(double arg)
		{
			this.m_MaxSampleRate = arg;
		}

        private bool m_SampleRateEnabled;
        /// <summary>
        /// Capability
        /// Enable to sampling rate setting. If 'true' is set, program can set the IQ rate. 
        /// </summary>
        public bool SampleRateEnabled
        {
            get { return m_SampleRateEnabled; }
        }

        /// <summary>
        /// Sets the SampleRateEnabled property.
        /// </summary>
        /// <param name="arg">The new value for the SampleRateEnabled property</param>
        public void SetSampleRateEnabled(bool arg)
        {
            this.m_SampleRateEnabled = arg;
        }

		private int m_MaxCaptureSamples;

		public int MaxCaptureSamples
		{
			get { return m_MaxCaptureSamples; }
		}
		
		/// <summary>
		/// Sets the MaxCaptureSamples property.
		/// </summary>
		/// <param name="arg">The new value for the MaxCaptureSamples property</param>
		public void SetMaxCaptureSamples(int arg)
		{
			this.m_MaxCaptureSamples = arg;
		}

		/// <summary>
		/// This may be null when never set. GetObjectData writes null as is, and reading it back
		/// gives null.
		/// </summary>
		private string[] m_Options;

		public string[] Options
		{
			get { return m_Options; }
		}
		
		/// <summary>
		/// Sets the Options property.
		/// </summary>
		/// <param name="arg">The new value for the Options property</param>
		public void SetOptions(string[] arg)
		{
			this.m_Options = arg;
		}

		private Agilent.Physics.SignalInput[] m_SignalInputList;

		public Agilent.Physics.SignalInput[] SignalInputList
		{
			get { return m_SignalInputList; }
		}
		
		/// <summary>
		/// Sets the SignalInputList property.
		/// </summary>
		/// <param name="arg">The new value for the SignalInputList property</param>
		public void SetSignalInputList(Agilent.Physics.SignalInput[] arg)
		{
			this.m_SignalInputList = arg;
		}

		private double[] m_RFInputImpedance;

		public double[] RFInputImpedance
		{
			get { return m_RFInputImpedance; }
		}
		
		/// <summary>
		/// Sets the RFInputImpedance property.
		/// </summary>
		/// <param name="arg">The new value for the RFInputImpedance property</param>
		public void SetRFInputImpedance(double[] arg)
		{
			this.m_RFInputImpedance = arg;
		}

		private bool m_RFInputCoupling;

		public bool RFInputCoupling
		{
			get { return m_RFInputCoupling; }
		}
		
		/// <summary>
		/// Sets the RFInputCoupling property.
		/// </summary>
		/// <param name="arg">The new value for the RFInputCoupling property</param>
		public void SetRFInputCoupling(bool arg)
		{
			this.m_RFInputCoupling = arg;
		}

		private Agilent.Physics.DetectorMode[] m_DetectorModeList;

		public Agilent.Physics.DetectorMode[] DetectorModeList
		{
			get { return m_DetectorModeList; }
		}
		
		/// <summary>
		/// Sets the DetectorModeList property.
		/// </summary>
		/// <param name="arg">The new value for the DetectorModeList property</param>
		public void SetDetectorModeList(Agilent.Physics.DetectorMode[] arg)
		{
			this.m_DetectorModeList = arg;
		}

		private Agilent.Physics.VBWAverageType[] m_VBWAverageTypeList;

		public Agilent.Physics.VBWAverageType[] VBWAverageTypeList
		{
			get { return m_VBWAverageTypeList; }
		}
		
		/// <summary>
		/// Sets the VBWAverageTypeList property.
		/// </summary>
		/// <param name="arg">The new value for the VBWAverageTypeList property</param>
		public void SetVBWAverageTypeList(Agilent.Physics.VBWAverageType[] arg)
		{
			this.m_VBWAverageTypeList = arg;
		}

		private Agilent.Physics.TriggerSource[] m_TriggerSourceList;

		public Agilent.Physics.TriggerSource[] TriggerSourceList
		{
			get { return m_TriggerSourceList; }
		}
		
		/// <summary>
		/// Sets the TriggerSourceList property.
		/// </summary>
		/// <param name="arg">The new value for the TriggerSourceList property</param>
		public void SetTriggerSourceList(Agilent.Physics.TriggerSource[] arg)
		{
			this.m_TriggerSourceList = arg;
		}

		private System.Collections.Hashtable m_TriggerProperties;

		public System.Collections.Hashtable TriggerProperties
		{
			get { return m_TriggerProperties; }
		}
		
		/// <summary>
		/// Sets the TriggerProperties property.
		/// </summary>
		/// <param name="arg">The new value for the TriggerProperties property</param>
		public void SetTriggerProperties(System.Collections.Hashtable arg)
		{
			this.m_TriggerProperties = arg;
		}

		private bool m_TGPresent;

		public bool TGPresent
		{
			get { return m_TGPresent; }
		}
		
		/// <summary>
		/// Sets the TGPresent property.
		/// </summary>
		/// <param name="arg">The new value for the TGPresent property</param>
		public void SetTGPresent(bool arg)
		{
			this.m_TGPresent = arg;
		}

		private System.Collections.Hashtable m_RBWNoiseBW;

		public System.Collections.Hashtable RBWNoiseBW
		{
			get { return m_RBWNoiseBW; }
		}
		
		/// <summary>
		/// Sets the RBWNoiseBW property.
		/// </summary>
		/// <param name="arg">The new value for the RBWNoiseBW property</param>
		public void SetRBWNoiseBW(System.Collections.Hashtable arg)
		{
			this.m_RBWNoiseBW = arg;
		}
			
		private string[] m_RFPreselFilterFreqRange;

		public string[] RFPreselFilterFreqRange
		{
			get { return m_RFPreselFilterFreqRange; }
		}
		
		/// <summary>
		/// Sets the RFPreselFilterFreqRange property.
		/// </summary>
		/// <param name="arg">The new value for the RFPreselFilterFreqRange property</param>
		public void SetRFPreselFilterFreqRange(string[] arg)
		{
			this.m_RFPreselFilterFreqRange = arg;
		}
			
		#endregion

        //
        // ICompleteEventArgs2 Interface
        //
        #region ICompleteEventArgs2 implementation
		
		private double m_MaxRFPreampFreq;
            
		public double MaxRFPreampFreq
		{
			get { return m_MaxRFPreampFreq; }
		}
		
		/// <summary>
		/// Sets the MaxRFPreampFreq property.
		/// </summary>
		/// <param name="arg">The new value for the MaxRFPreampFreq property</param>
		public void SetMaxRFPreampFreq(double arg)
		{
			this.m_MaxRFPreampFreq = arg;
		}
			
		private double m_MaxUWPreampFreq;

		public double MaxUWPreampFreq
		{
			get { return m_MaxUWPreampFreq; }
		}
		
		/// <summary>
		/// Sets the MaxUWPreampFreq property.
		/// </summary>
		/// <param name="arg">The new value for the MaxUWPreampFreq property</param>
		public void SetMaxUWPreampFreq(double arg)
		{
			this.m_MaxUWPreampFreq = arg;
		}

        private bool m_ElecAttenPresent;

        public bool ElecAttenPresent
        {
            get { return m_ElecAttenPresent; }
        }
		
		/// <summary>
		/// Sets the ElecAttenPresent property.
		/// </summary>
		/// <param name="arg">The new value for the ElecAttenPresent property</param>
		public void SetElecAttenPresent(bool arg)
		{
			this.m_ElecAttenPresent = arg;
		}
			
		private double m_MaxElecAttenFreq;

		public double MaxElecAttenFreq
		{
			get { return m_MaxElecAttenFreq; }
		}
		
		/// <summary>
		/// Sets the MaxElecAttenFreq property.
		/// </summary>
		/// <param name="arg">The new value for the MaxElecAttenFreq property</param>
		public void SetMaxElecAttenFreq(double arg)
		{
			this.m_MaxElecAttenFreq = arg;
		}
		#endregion

        //
        // ICompleteEventArgs3 Interface
        //
        #region ICompleteEventArgs3 implementation
		
		private System.Collections.Hashtable m_BBIQQuery;

		public System.Collections.Hashtable BBIQQuery
		{
			get { return m_BBIQQuery; }
		}
		
		/// <summary>
		/// Sets the BBIQQuery property.
		/// </summary>
		/// <param name="arg">The new value for the BBIQQuery property</param>
		public void SetBBIQQuery(System.Collections.Hashtable arg)
		{
			this.m_BBIQQuery = arg;
		}
		#endregion

        //
        // ICompleteEventArgs4 Interface
        //
        #region ICompleteEventArgs4 implementation
		
		private System.Collections.Hashtable[] m_DIFCapability;

		/// <summary>
		/// Each array element is a separate Hashtable. The whole array is kept by reference.
		/// </summary>
		public System.Collections.Hashtable[] DIFCapability
		{
			get { return m_DIFCapability; }
		}
		
		/// <summary>
		/// Sets the DIFCapability property.
		/// </summary>
		/// <param name="arg">The new value for the DIFCapability property</param>
		public void SetDIFCapability(System.Collections.Hashtable[] arg)
		{
			this.m_DIFCapability = arg;
		}
		#endregion

        //
        // ICompleteEventArgs5 Interface
        //
		#region ICompleteEventArgs5 implementation

		private double[] m_TOIData;

		public double[] TOIData
		{
			get { return m_TOIData; }
		}

		/// <summary>
		/// Sets the TOIData property.
		/// </summary>
		/// <param name="arg">The new value for the TOIData property</param>
		public void SetTOIData(double[] arg)
		{
			this.m_TOIData = arg;
		}
		#endregion

        //
        // ICompleteEventArgs6 Interface
        //
		#region ICompleteEventArgs6 implementation

		private bool m_LowBandSwitchBypass;

		public bool LowBandSwitchBypass
		{
			get { return m_LowBandSwitchBypass; }
		}

		/// <summary>
		/// Sets the LowBandSwitchBypass property.
		/// </summary>
		/// <param name="arg">The new value for the LowBandSwitchBypass property</param>
		public void SetLowBandSwitchBypass(bool arg)
		{
			this.m_LowBandSwitchBypass = arg;
		}

		private bool m_MechanicalAttenuatorBypass;

		public bool MechanicalAttenuatorBypass
		{
			get { return m_MechanicalAttenuatorBypass; }
		}

		/// <summary>
		/// Sets the MechanicalAttenuatorBypass property.
		/// </summary>
		/// <param name="arg">The new value for the MechanicalAttenuatorBypass property</param>
		public void SetMechanicalAttenuatorBypass(bool arg)
		{
			this.m_MechanicalAttenuatorBypass = arg;
		}
		#endregion

        //
        // ICompleteEventArgs7 Interface
        //
		#region ICompleteEventArgs7 implementation

		private bool m_InternalTGState;

		public bool InternalTGState
		{
			get { return m_InternalTGState; }
		}

		/// <summary>
		/// Sets the InternalTGState property.
		/// </summary>
		/// <param name="arg">The new value for the InternalTGState property</param>
		public void SetInternalTGState(bool arg)
		{
			this.m_InternalTGState = arg;
		}
		private bool m_InternalTGRFOn;

		public bool InternalTGRFOn
		{
			get { return m_InternalTGRFOn; }
		}

		/// <summary>
		/// Sets the InternalTGRFOn property.
		/// </summary>
		/// <param name="arg">The new value for the InternalTGRFOn property</param>
		public void SetInternalTGRFOn(bool arg)
		{
			this.m_InternalTGRFOn = arg;
		}
		private double m_MinInternalTGOutputLevel;

		public double MinInternalTGOutputLevel
		{
			get { return m_MinInternalTGOutputLevel; }
		}

		/// <summary>
		/// Sets the MinInternalTGOutputLevel property.
		/// </summary>
		/// <param name="arg">The new value for the MinInternalTGOutputLevel property</param>
		public void SetMinInternalTGOutputLevel(double arg)
		{
			this.m_MinInternalTGOutputLevel = arg;
		}
		private double m_MaxInternalTGOutputLevel;

		public double MaxInternalTGOutputLevel
		{
			get { return m_MaxInternalTGOutputLevel; }
		}

		/// <summary>
		/// Sets the MaxInternalTGOutputLevel property.
		/// </summary>
		/// <param name="arg">The new value for the MaxInternalTGOutputLevel property</param>
		public void SetMaxInternalTGOutputLevel(double arg)
		{
			this.m_MaxInternalTGOutputLevel = arg;
		}
		/// <summary>
		/// These limits are int values, unlike the TG level and frequency limits, which are double.
		/// </summary>
		private int m_MinInternalTGAtten;

		public int MinInternalTGAtten
		{
			get { return m_MinInternalTGAtten; }
		}

		/// <summary>
		/// Sets the MinInternalTGAtten property.
		/// </summary>
		/// <param name="arg">The new value for the MinInternalTGAtten property</param>
		public void SetMinInternalTGAtten(int arg)
		{
			this.m_MinInternalTGAtten = arg;
		}
		private int m_MaxInternalTGAtten;

		public int MaxInternalTGAtten
		{
			get { return m_MaxInternalTGAtten; }
		}

		/// <summary>
		/// Sets the MaxInternalTGAtten property.
		/// </summary>
		/// <param name="arg">The new value for the MaxInternalTGAtten property</param>
		public void SetMaxInternalTGAtten(int arg)
		{
			this.m_MaxInternalTGAtten = arg;
		}
		private double m_MinInternalTGFreq;

		public double MinInternalTGFreq
		{
			get { return m_MinInternalTGFreq; }
		}

		/// <summary>
		/// Sets the MinInternalTGFreq property.
		/// </summary>
		/// <param name="arg">The new value for the MinInternalTGFreq property</param>
		public void SetMinInternalTGFreq(double arg)
		{
			this.m_MinInternalTGFreq = arg;
		}
		private double m_MaxInternalTGFreq;

		public double MaxInternalTGFreq
		{
			get { return m_MaxInternalTGFreq; }
		}

		/// <summary>
		/// Sets the MaxInternalTGFreq property.
		/// </summary>
		/// <param name="arg">The new value for the MaxInternalTGFreq property</param>
		public void SetMaxInternalTGFreq(double arg)
		{
			this.m_MaxInternalTGFreq = arg;
		}
		private double m_MinInternalTGSweepTime;

		public double MinInternalTGSweepTime
		{
			get { return m_MinInternalTGSweepTime; }
		}

		/// <summary>
		/// Sets the MinInternalTGSweepTime property.
		/// </summary>
		/// <param name="arg">The new value for the MinInternalTGSweepTime property</param>
		public void SetMinInternalTGSweepTime(double arg)
		{
			this.m_MinInternalTGSweepTime = arg;
		}
		private double m_MaxInternalTGSweepTime;

		public double MaxInternalTGSweepTime
		{
			get { return m_MaxInternalTGSweepTime; }
		}

		/// <summary>
		/// Sets the MaxInternalTGSweepTime property.
		/// </summary>
		/// <param name="arg">The new value for the MaxInternalTGSweepTime property</param>
		public void SetMaxInternalTGSweepTime(double arg)
		{
			this.m_MaxInternalTGSweepTime = arg;
		}
		private int m_MinInternalTGDACValue;

		public int MinInternalTGDACValue
		{
			get { return m_MinInternalTGDACValue; }
		}

		/// <summary>
		/// Sets the MinInternalTGDACValue property.
		/// </summary>
		/// <param name="arg">The new value for the MinInternalTGDACValue property</param>
		public void SetMinInternalTGDACValue(int arg)
		{
			this.m_MinInternalTGDACValue = arg;
		}
		private int m_MaxInternalTGDACValue;

		public int MaxInternalTGDACValue
		{
			get { return m_MaxInternalTGDACValue; }
		}

		/// <summary>
		/// Sets the MaxInternalTGDACValue property.
		/// </summary>
		/// <param name="arg">The new value for the MaxInternalTGDACValue property</param>
		public void SetMaxInternalTGDACValue(int arg)
		{
			this.m_MaxInternalTGDACValue = arg;
		}

		// RF Preselector
		private bool m_RFPreselectorHWPresent;

		public bool RFPreselectorHWPresent
		{
			get { return m_RFPreselectorHWPresent; }
		}

		/// <summary>
		/// Sets the RFPreselectorHWPresent property.
		/// </summary>
		/// <param name="arg">The new value for the RFPreselectorHWPresent property</param>
		public void SetRFPreselectorHWPresent(bool arg)
		{
			this.m_RFPreselectorHWPresent = arg;
		}

		private double m_TGCutOffPoint;

		public double TGCutOffPoint
		{
			get { return m_TGCutOffPoint; }
		}

		/// <summary>
		/// Sets the TGCutOffPoint property.
		/// </summary>
		/// <param name="arg">The new value for the TGCutOffPoint property</param>
		public void SetTGCutOffPoint(double arg)
		{
			this.m_TGCutOffPoint = arg;
		}

		private double m_LOOverSweptLimitFreq;

		public double LOOverSweptLimitFreq
		{
			get { return m_LOOverSweptLimitFreq; }
		}

		/// <summary>
		/// Sets the LOOverSweptLimitFreq property.
		/// </summary>
		/// <param name="arg">The new value for the LOOverSweptLimitFreq property</param>
		public void SetLOOverSweptLimitFreq(double arg)
		{
			this.m_LOOverSweptLimitFreq = arg;
		}
		#endregion

        //
        // ICompleteEventArgs08 Interface
        //
		#region ICompleteEventArgs8 implementation

		private System.Collections.Hashtable[] m_USBDevicesInfo;

		/// <summary>
		/// This array is stored by reference and written as a whole under one key.
		/// </summary>
		public System.Collections.Hashtable[] USBDevicesInfo
		{
			get { return m_USBDevicesInfo; }
		}

		/// <summary>
		/// Sets the USBDevicesInfo property.
		/// </summary>
		/// <param name="arg">The new value for the USBDevicesInfo property</param>
		public void SetUSBDevicesInfo(System.Collections.Hashtable[] arg)
		{
			this.m_USBDevicesInfo = arg;
		}
		#endregion

        //
        // ICompleteEventArgs09 Interface
        //
        #region ICompleteEventArgs9 implementation

        private System.Collections.Hashtable m_FrequencyRefCapability;

        public System.Collections.Hashtable FrequencyRefCapability
        {
            get { return m_FrequencyRefCapability; }
        }

        
        /// <summary>
        /// Sets the FrequencyRefCapability property.
        /// </summary>
        /// <param name="arg">The new value for the FrequencyRefCapability property</param>
        public void SetFrequencyRefCapability(System.Collections.Hashtable arg)
        {
            this.m_FrequencyRefCapability = arg;
        }

        #endregion

        //
        // ICompleteEventArgs10 Interface
        //
        #region ICompleteEventArgs10 implementation

        private Agilent.SAPhysics.PowerRanging.PowerRangingMode[] m_RangingMode;

        /// <summary>
        /// The enum comes from the PowerRanging namespace. Reading it back needs that type on the
        /// receiving side, or version 10 becomes null.
        /// </summary>
        public Agilent.SAPhysics.PowerRanging.PowerRangingMode[] RangingMode
        {
            get { return m_RangingMode; }
        }

        /// <summary>
        /// Sets the RangingMode property.
        /// </summary>
        /// <param name="arg">The new value for the RangingMode property</param>
        public void SetRangingMode(Agilent.SAPhysics.PowerRanging.PowerRangingMode[] arg)
        {
            this.m_RangingMode = arg;
        }

        #endregion 

        //
        // ICompleteEventArgs11 Interface
        //
        #region ICompleteEventArgs11 implementation

        private bool m_LowNoisePreampInputSwitch;

        public bool LowNoisePreampInputSwitch
        {
            get { return m_LowNoisePreampInputSwitch; }
        }

        /// <summary>
        /// Sets the LowNoisePreampInputSwitch property.
        /// </summary>
        /// <param name="arg">The new value for the LowNoisePreampInputSwitch property</param>
        public void SetLowNoisePreampInputSwitch(bool arg)
        {
            this.m_LowNoisePreampInputSwitch = arg;
        }

        #endregion

		#region fixed part
		
		/// <summary>
		/// A freshly built object exposes every version view as itself, so no view is null until a
		/// deserialization finds a version missing.
		/// </summary>
		public CompleteEventArgs()
		{
			this.m_CompleteEventArgs01 = this;
			this.m_CompleteEventArgs2 = this;
			this.m_CompleteEventArgs3 = this;
			this.m_CompleteEventArgs4 = this;
			this.m_CompleteEventArgs5 = this;
			this.m_CompleteEventArgs6 = this;
            this.m_CompleteEventArgs7 = this;
			this.m_CompleteEventArgs8 = this;
            this.m_CompleteEventArgs9 = this;
            this.m_CompleteEventArgs10 = this;
            this.m_CompleteEventArgs11 = this;
		}
		#endregion

        #region Serialization Constructor
        //
		// Profile name:	COMPLETE
		// Message Name:	CompleteEventArgs
		// TemplateName:	ISerializable.cs
		//
		public CompleteEventArgs(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			try
			{
				// The view is set before the reads so that a complete read leaves it pointing at
				// this object. The catch clears it again if any key fails.
				m_CompleteEventArgs01 = this;
				m_Query = (System.Collections.Hashtable)
					info.GetValue("CompleteEventArgs+m_Query", typeof(System.Collections.Hashtable));
				m_SWRevision = (string)
					info.GetValue("CompleteEventArgs+m_SWRevision", typeof(string));
				m_ModelNumber = (string)
					info.GetValue("CompleteEventArgs+m_ModelNumber", typeof(string));
				m_MinFreq = (double)
					info.GetValue("CompleteEventArgs+m_MinFreq", typeof(double));
				m_MaxFreq = (double)
					info.GetValue("CompleteEventArgs+m_MaxFreq", typeof(double));
				m_FreqStep = (double)
					info.GetValue("CompleteEventArgs+m_FreqStep", typeof(double));
				m_MinExtRefFreq = (double)
					info.GetValue("CompleteEventArgs+m_MinExtRefFreq", typeof(double));
				m_MaxExtRefFreq = (double)
					info.GetValue("CompleteEventArgs+m_MaxExtRefFreq", typeof(double));
				m_ExtRefAutoSense = (bool)
					info.GetValue("CompleteEventArgs+m_ExtRefAutoSense", typeof(bool));
				m_RefFreqSource = (Agilent.Physics.FrequencyReferenceType[])
					info.GetValue("CompleteEventArgs+m_RefFreqSource", typeof(Agilent.Physics.FrequencyReferenceType[]));
				m_MinMechAtten = (double)
					info.GetValue("CompleteEventArgs+m_MinMechAtten", typeof(double));
				m_MaxMechAtten = (double)
					info.GetValue("CompleteEventArgs+m_MaxMechAtten", typeof(double));
				m_MechAttenStep = (double)
					info.GetValue("CompleteEventArgs+m_MechAttenStep", typeof(double));

				m_MaxRFInputLevel = (double)
					info.GetValue("CompleteEventArgs+m_MaxRFInputLevel", typeof(double));


				m_MaxRFPreampLevel = (double)
					info.GetValue("CompleteEventArgs+m_MaxRFPreampLevel", typeof(double));
				m_MinElecAtten = (double)
					info.GetValue("CompleteEventArgs+m_MinElecAtten", typeof(double));
				m_MaxElecAtten = (double)
					info.GetValue("CompleteEventArgs+m_MaxElecAtten", typeof(double));
                m_ElecAttenStep = (double)
                    info.GetValue("CompleteEventArgs+m_ElecAttenStep", typeof(double));
                m_RFPreampPresent = (bool)
					info.GetValue("CompleteEventArgs+m_RFPreampPresent", typeof(bool));
				m_MinRFPreampGain = (double)
					info.GetValue("CompleteEventArgs+m_MinRFPreampGain", typeof(double));
				m_MaxRFPreampGain = (double)
					info.GetValue("CompleteEventArgs+m_MaxRFPreampGain", typeof(double));
				m_RFPreampGainStep = (double)
					info.GetValue("CompleteEventArgs+m_RFPreampGainStep", typeof(double));
				m_UWPreampPresent = (bool)
					info.GetValue("CompleteEventArgs+m_UWPreampPresent", typeof(bool));
				m_MinUWPreampGain = (double)
					info.GetValue("CompleteEventArgs+m_MinUWPreampGain", typeof(double));
				m_MaxUWPreampGain = (double)
					info.GetValue("CompleteEventArgs+m_MaxUWPreampGain", typeof(double));
				m_UWPreampGainStep = (double)
					info.GetValue("CompleteEventArgs+m_UWPreampGainStep", typeof(double));
				m_PreSelectorBypass = (bool)
					info.GetValue("CompleteEventArgs+m_PreSelectorBypass", typeof(bool));
				m_MinRbw = (double)
					info.GetValue("CompleteEventArgs+m_MinRbw", typeof(double));
				m_MaxRbw = (double)
					info.GetValue("CompleteEventArgs+m_MaxRbw", typeof(double));
				m_MinIFBWGaussian = (double)
					info.GetValue("CompleteEventArgs+m_MinIFBWGaussian", typeof(double));
				m_MinIFBWFlat = (double)
					info.GetValue("CompleteEventArgs+m_MinIFBWFlat", typeof(double));
				m_MaxIFBWGaussian = (double)
					info.GetValue("CompleteEventArgs+m_MaxIFBWGaussian", typeof(double));
				m_MaxIFBWFlat = (double)
					info.GetValue("CompleteEventArgs+m_MaxIFBWFlat", typeof(double));
				m_MinVbw = (double)
					info.GetValue("CompleteEventArgs+m_MinVbw", typeof(double));
				m_MaxVbw = (double)
					info.GetValue("CompleteEventArgs+m_MaxVbw", typeof(double));
				m_MinIFGain = (double)
					info.GetValue("CompleteEventArgs+m_MinIFGain", typeof(double));
				m_MaxIFGain = (double)
					info.GetValue("CompleteEventArgs+m_MaxIFGain", typeof(double));
				m_IFGainStep = (double)
					info.GetValue("CompleteEventArgs+m_IFGainStep", typeof(double));
				// Keep old naming for backward compatibility.
					m_AcqPlayback = (bool)
					info.GetValue("CompleteEventArgs+m_CapturePlayback", typeof(bool));
				m_MaxIQPoints = (int)
					info.GetValue("CompleteEventArgs+m_MaxIQPoints", typeof(int));
				m_MaxSampleRate = (double)
					info.GetValue("CompleteEventArgs+m_MaxSampleRate", typeof(double));
                m_SampleRateEnabled = (bool)
                    info.GetValue("CompleteEventArgs+m_SampleRateEnabled", typeof(bool));
				m_MaxCaptureSamples = (int)
					info.GetValue("CompleteEventArgs+m_MaxCaptureSamples", typeof(int));
				m_Options = (string[])
					info.GetValue("CompleteEventArgs+m_Options", typeof(string[]));
				m_SignalInputList = (Agilent.Physics.SignalInput[])
					info.GetValue("CompleteEventArgs+m_SignalInputList", typeof(Agilent.Physics.SignalInput[]));
				m_RFInputImpedance = (double[])
					info.GetValue("CompleteEventArgs+m_RFInputImpedance", typeof(double[]));
				m_RFInputCoupling = (bool)
					info.GetValue("CompleteEventArgs+m_RFInputCoupling", typeof(bool));
				m_DetectorModeList = (Agilent.Physics.DetectorMode[])
					info.GetValue("CompleteEventArgs+m_DetectorModeList", typeof(Agilent.Physics.DetectorMode[]));
				m_VBWAverageTypeList = (Agilent.Physics.VBWAverageType[])
					info.GetValue("CompleteEventArgs+m_VBWAverageTypeList", typeof(Agilent.Physics.VBWAverageType[]));
				m_TriggerSourceList = (Agilent.Physics.TriggerSource[])
					info.GetValue("CompleteEventArgs+m_TriggerSourceList", typeof(Agilent.Physics.TriggerSource[]));
				m_TriggerProperties = (System.Collections.Hashtable)
					info.GetValue("CompleteEventArgs+m_TriggerProperties", typeof(System.Collections.Hashtable));
				m_TGPresent = (bool)
					info.GetValue("CompleteEventArgs+m_TGPresent", typeof(bool));
				m_RBWNoiseBW = (System.Collections.Hashtable)
					info.GetValue("CompleteEventArgs+m_RBWNoiseBW", typeof(System.Collections.Hashtable));
				m_RFPreselFilterFreqRange = (string[])
					info.GetValue("CompleteEventArgs+m_RFPreselFilterFreqRange", typeof(string[]));
			}
			catch
			{
				// If any version-1 key is missing or has the wrong type, the CompleteEventArgs01
				// view becomes null. Fields already read before the failure keep their values, and
				// the remaining fields keep their defaults. Callers must check the view for null
				// before they rely on any version-1 value.
				m_CompleteEventArgs01 = null;
			}
			// Each version block is read in its own try, so a stream written before a later block
			// existed still loads the earlier ones. A stream that has versions 1 to 5 leaves only
			// views 6 to 11 null.
			try
			{
				// The version 2 keys are m_MaxRFPreampFreq, m_MaxUWPreampFreq, m_ElecAttenPresent
				// and m_MaxElecAttenFreq. All four must be present, or CompleteEventArgs2 is null.
				m_CompleteEventArgs2 = this;
				m_MaxRFPreampFreq = (double)
					info.GetValue("CompleteEventArgs+m_MaxRFPreampFreq", typeof(double));
				m_MaxUWPreampFreq = (double)
					info.GetValue("CompleteEventArgs+m_MaxUWPreampFreq", typeof(double));

                m_ElecAttenPresent = (bool)
                    info.GetValue("CompleteEventArgs+m_ElecAttenPresent", typeof(bool));
				m_MaxElecAttenFreq = (double)
					info.GetValue("CompleteEventArgs+m_MaxElecAttenFreq", typeof(double));
			}
			catch
			{
				m_CompleteEventArgs2 = null;
			}
			try
			{
				m_CompleteEventArgs3 = this;
				m_BBIQQuery = (System.Collections.Hashtable)
					info.GetValue("CompleteEventArgs+m_BBIQQuery", typeof(System.Collections.Hashtable));
			}
			catch
			{
				m_CompleteEventArgs3 = null;
			}
			try
			{
				m_CompleteEventArgs4 = this;
				m_DIFCapability = (System.Collections.Hashtable[])
					info.GetValue("CompleteEventArgs+m_DIFCapability", typeof(System.Collections.Hashtable[]));
			}
			catch
			{
				m_CompleteEventArgs4 = null;
			}
			try
			{
				m_CompleteEventArgs5 = this;
				m_TOIData = (double[])
					info.GetValue("CompleteEventArgs+m_TOIData", typeof(double[]));
			}
			catch
			{
				m_CompleteEventArgs5 = null;
			}
			try
			{
				m_CompleteEventArgs6 = this;
				// This reads the key "m_LowBandInputSwitchBypass", not "m_LowBandSwitchBypass".
				// The name must match the one written in GetObjectData exactly, or version 6 never
				// loads.
				m_LowBandSwitchBypass = (bool)
					info.GetValue("CompleteEventArgs+m_LowBandInputSwitchBypass", typeof(bool));
				// The prefix here is "CompleteEventArg+", without the trailing "s". GetObjectData
				// writes the same spelling, so the pair matches. Changing only one side nulls the
				// version 6 view on every read.
				m_MechanicalAttenuatorBypass = (bool)
					info.GetValue("CompleteEventArg+m_MechanicalAttenuatorBypass", typeof(bool));
			}
			catch
			{
				m_CompleteEventArgs6 = null;
			}
			try
			{
				// Any one of the fifteen version 7 keys missing nulls the whole CompleteEventArgs7
				// view, even if the others were read.
				m_CompleteEventArgs7 = this;
				m_InternalTGState = (bool)
					info.GetValue("CompleteEventArgs+m_InternalTGState", typeof(bool));
				m_InternalTGRFOn = (bool)
					info.GetValue("CompleteEventArgs+m_InternalTGRFOn", typeof(bool));
				m_MinInternalTGOutputLevel = (double)
					info.GetValue("CompleteEventArgs+m_MinInternalTGOutputLevel", typeof(double));
				m_MaxInternalTGOutputLevel = (double)
					info.GetValue("CompleteEventArgs+m_MaxInternalTGOutputLevel", typeof(double));
				m_MinInternalTGAtten = (int)
					info.GetValue("CompleteEventArgs+m_MinInternalTGAtten", typeof(int));
				m_MaxInternalTGAtten = (int)
					info.GetValue("CompleteEventArgs+m_MaxInternalTGAtten", typeof(int));
				m_MinInternalTGFreq = (double)
					info.GetValue("CompleteEventArgs+m_MinInternalTGFreq", typeof(double));
				m_MaxInternalTGFreq = (double)
					info.GetValue("CompleteEventArgs+m_MaxInternalTGFreq", typeof(double));
				m_MinInternalTGSweepTime = (double)
					info.GetValue("CompleteEventArgs+m_MinInternalTGSweepTime", typeof(double));
				m_MaxInternalTGSweepTime = (double)
					info.GetValue("CompleteEventArgs+m_MaxInternalTGSweepTime", typeof(double));
				m_MinInternalTGDACValue = (int)
					info.GetValue("CompleteEventArgs+m_MinInternalTGDACValue", typeof(int));
				m_MaxInternalTGDACValue = (int)
					info.GetValue("CompleteEventArgs+m_MaxInternalTGDACValue", typeof(int));

				m_RFPreselectorHWPresent = (bool)
					info.GetValue("CompleteEventArgs+m_RFPreselectorHWPresent", typeof(bool));
				m_TGCutOffPoint = (double)
					info.GetValue("CompleteEventArgs+m_TGCutOffPoint", typeof(double));
				m_LOOverSweptLimitFreq = (double)
					info.GetValue("CompleteEventArgs+m_LOOverSweptLimitFreq", typeof(double));
			}
			catch
			{
				m_CompleteEventArgs7 = null;
			}
			try
			{
				m_CompleteEventArgs8 = this;
				m_USBDevicesInfo = (System.Collections.Hashtable[])
					info.GetValue("CompleteEventArgs+m_USBDevicesInfo", typeof(System.Collections.Hashtable[]));

			}
			catch
			{
				m_CompleteEventArgs8 = null;
			}
            try
            {
                m_CompleteEventArgs9 = this;
                m_FrequencyRefCapability = (System.Collections.Hashtable)
                    info.GetValue("CompleteEventArgs+m_FrequencyRefCapability", typeof(System.Collections.Hashtable));
            }
            catch
            {
                m_CompleteEventArgs9 = null;
            }
            try
            {
                m_CompleteEventArgs10 = this;
                // If the reading process cannot resolve the PowerRangingMode type, the read throws
                // and CompleteEventArgs10 becomes null.
                m_RangingMode = (Agilent.SAPhysics.PowerRanging.PowerRangingMode[])
                    info.GetValue("CompleteEventArgs+m_RangingMode", typeof(Agilent.SAPhysics.PowerRanging.PowerRangingMode[]));
            }
            catch
            {
                m_CompleteEventArgs10 = null;
            }

            try
            {
                // The last version block. A new version needs its own try block here, its own view
                // field set in both constructors, and its own key written in GetObjectData.
                m_CompleteEventArgs11 = this;
                m_LowNoisePreampInputSwitch = (bool)
                    info.GetValue("CompleteEventArgs+m_LowNoisePreampInputSwitch", typeof(bool));
            }
            catch
            {
                m_CompleteEventArgs11 = null;
            }
        }
		#endregion

		#region Serialization GetObjectData method
		/// <summary>
		/// Serialization needs the formatter permission, because GetObjectData exposes every
		/// private field.
		/// </summary>
		[System.Security.Permissions.SecurityPermissionAttribute(
			System.Security.Permissions.SecurityAction.Demand, 
			SerializationFormatter=true)]
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base data is written first, and the serialization constructor passes info to
			// base before reading its own keys. Both sides use distinct prefixed names, so no key
			// collides with the base class.
			base.GetObjectData(info, context);
			// Every field of every version is always written, so a reader of any version finds all
			// of its keys. Keys added here also need a matching read in the serialization
			// constructor's try block for that version.
			info.AddValue("CompleteEventArgs+m_Query", this.m_Query);
			info.AddValue("CompleteEventArgs+m_SWRevision", this.m_SWRevision);
			info.AddValue("CompleteEventArgs+m_ModelNumber", this.m_ModelNumber);
			info.AddValue("CompleteEventArgs+m_MinFreq", this.m_MinFreq);
			info.AddValue("CompleteEventArgs+m_MaxFreq", this.m_MaxFreq);
			info.AddValue("CompleteEventArgs+m_FreqStep", this.m_FreqStep);
			info.AddValue("CompleteEventArgs+m_MinExtRefFreq", this.m_MinExtRefFreq);
			info.AddValue("CompleteEventArgs+m_MaxExtRefFreq", this.m_MaxExtRefFreq);
			info.AddValue("CompleteEventArgs+m_ExtRefAutoSense", this.m_ExtRefAutoSense);
			info.AddValue("CompleteEventArgs+m_RefFreqSource", this.m_RefFreqSource);
			info.AddValue("CompleteEventArgs+m_MinMechAtten", this.m_MinMechAtten);
			info.AddValue("CompleteEventArgs+m_MaxMechAtten", this.m_MaxMechAtten);
			info.AddValue("CompleteEventArgs+m_MechAttenStep", this.m_MechAttenStep);
			info.AddValue("CompleteEventArgs+m_MaxRFInputLevel", this.m_MaxRFInputLevel);



            info.AddValue("CompleteEventArgs+m_MaxRFPreampLevel", this.m_MaxRFPreampLevel);
			info.AddValue("CompleteEventArgs+m_MinElecAtten", this.m_MinElecAtten);
			info.AddValue("CompleteEventArgs+m_MaxElecAtten", this.m_MaxElecAtten);
            info.AddValue("CompleteEventArgs+m_ElecAttenStep", this.m_ElecAttenStep);
            info.AddValue("CompleteEventArgs+m_RFPreampPresent", this.m_RFPreampPresent);
			info.AddValue("CompleteEventArgs+m_MinRFPreampGain", this.m_MinRFPreampGain);
			info.AddValue("CompleteEventArgs+m_MaxRFPreampGain", this.m_MaxRFPreampGain);
			info.AddValue("CompleteEventArgs+m_RFPreampGainStep", this.m_RFPreampGainStep);
			info.AddValue("CompleteEventArgs+m_UWPreampPresent", this.m_UWPreampPresent);
			info.AddValue("CompleteEventArgs+m_MinUWPreampGain", this.m_MinUWPreampGain);
			info.AddValue("CompleteEventArgs+m_MaxUWPreampGain", this.m_MaxUWPreampGain);
			info.AddValue("CompleteEventArgs+m_UWPreampGainStep", this.m_UWPreampGainStep);
			info.AddValue("CompleteEventArgs+m_PreSelectorBypass", this.m_PreSelectorBypass);
			info.AddValue("CompleteEventArgs+m_MinRbw", this.m_MinRbw);
			info.AddValue("CompleteEventArgs+m_MaxRbw", this.m_MaxRbw);
			info.AddValue("CompleteEventArgs+m_MinIFBWGaussian", this.m_MinIFBWGaussian);
			info.AddValue("CompleteEventArgs+m_MinIFBWFlat", this.m_MinIFBWFlat);
			info.AddValue("CompleteEventArgs+m_MaxIFBWGaussian", this.m_MaxIFBWGaussian);
			info.AddValue("CompleteEventArgs+m_MaxIFBWFlat", this.m_MaxIFBWFlat);
			info.AddValue("CompleteEventArgs+m_MinVbw", this.m_MinVbw);
			info.AddValue("CompleteEventArgs+m_MaxVbw", this.m_MaxVbw);
			info.AddValue("CompleteEventArgs+m_MinIFGain", this.m_MinIFGain);
			info.AddValue("CompleteEventArgs+m_MaxIFGain", this.m_MaxIFGain);
			info.AddValue("CompleteEventArgs+m_IFGainStep", this.m_IFGainStep);
			// Keep old naming for backward compatibility.
			info.AddValue("CompleteEventArgs+m_CapturePlayback", this.m_AcqPlayback);
			info.AddValue("CompleteEventArgs+m_MaxIQPoints", this.m_MaxIQPoints);
			info.AddValue("CompleteEventArgs+m_MaxSampleRate", this.m_MaxSampleRate);
            info.AddValue("CompleteEventArgs+m_SampleRateEnabled", this.m_SampleRateEnabled);
            info.AddValue("CompleteEventArgs+m_MaxCaptureSamples", this.m_MaxCaptureSamples);
			info.AddValue("CompleteEventArgs+m_Options", this.m_Options);
			info.AddValue("CompleteEventArgs+m_SignalInputList", this.m_SignalInputList);
			info.AddValue("CompleteEventArgs+m_RFInputImpedance", this.m_RFInputImpedance);
			info.AddValue("CompleteEventArgs+m_RFInputCoupling", this.m_RFInputCoupling);
			info.AddValue("CompleteEventArgs+m_DetectorModeList", this.m_DetectorModeList);
			info.AddValue("CompleteEventArgs+m_VBWAverageTypeList", this.m_VBWAverageTypeList);
			info.AddValue("CompleteEventArgs+m_TriggerSourceList", this.m_TriggerSourceList);
			info.AddValue("CompleteEventArgs+m_TriggerProperties", this.m_TriggerProperties);
			info.AddValue("CompleteEventArgs+m_TGPresent", this.m_TGPresent);
			info.AddValue("CompleteEventArgs+m_RBWNoiseBW", this.m_RBWNoiseBW);
			info.AddValue("CompleteEventArgs+m_RFPreselFilterFreqRange", this.m_RFPreselFilterFreqRange);
			info.AddValue("CompleteEventArgs+m_MaxRFPreampFreq", this.m_MaxRFPreampFreq);
			info.AddValue("CompleteEventArgs+m_MaxUWPreampFreq", this.m_MaxUWPreampFreq);
			info.AddValue("CompleteEventArgs+m_ElecAttenPresent", this.m_ElecAttenPresent);
			info.AddValue("CompleteEventArgs+m_MaxElecAttenFreq", this.m_MaxElecAttenFreq);
			info.AddValue("CompleteEventArgs+m_BBIQQuery", this.m_BBIQQuery);
			info.AddValue("CompleteEventArgs+m_DIFCapability", this.m_DIFCapability);
			info.AddValue("CompleteEventArgs+m_TOIData", this.m_TOIData);
			// Written under "m_LowBandInputSwitchBypass" to match the key the serialization
			// constructor reads.
			info.AddValue("CompleteEventArgs+m_LowBandInputSwitchBypass", this.m_LowBandSwitchBypass);
			// The "CompleteEventArg+" prefix must stay identical to the key read in the
			// serialization constructor.
			info.AddValue("CompleteEventArg+m_MechanicalAttenuatorBypass", this.m_MechanicalAttenuatorBypass);
			info.AddValue("CompleteEventArgs+m_InternalTGState", this.m_InternalTGState);
			info.AddValue("CompleteEventArgs+m_InternalTGRFOn", this.m_InternalTGRFOn);
			info.AddValue("CompleteEventArgs+m_MinInternalTGOutputLevel", this.m_MinInternalTGOutputLevel);
			info.AddValue("CompleteEventArgs+m_MaxInternalTGOutputLevel", this.m_MaxInternalTGOutputLevel);
			info.AddValue("CompleteEventArgs+m_MinInternalTGAtten", this.m_MinInternalTGAtten);
			info.AddValue("CompleteEventArgs+m_MaxInternalTGAtten", this.m_MaxInternalTGAtten);
			info.AddValue("CompleteEventArgs+m_MinInternalTGFreq", this.m_MinInternalTGFreq);
			info.AddValue("CompleteEventArgs+m_MaxInternalTGFreq", this.m_MaxInternalTGFreq);
			info.AddValue("CompleteEventArgs+m_MinInternalTGSweepTime", this.m_MinInternalTGSweepTime);
			info.AddValue("CompleteEventArgs+m_MaxInternalTGSweepTime", this.m_MaxInternalTGSweepTime);
			info.AddValue("CompleteEventArgs+m_MinInternalTGDACValue", this.m_MinInternalTGDACValue);
			info.AddValue("CompleteEventArgs+m_MaxInternalTGDACValue", this.m_MaxInternalTGDACValue);
			info.AddValue("CompleteEventArgs+m_RFPreselectorHWPresent", this.m_RFPreselectorHWPresent);
			info.AddValue("CompleteEventArgs+m_TGCutOffPoint", this.m_TGCutOffPoint);
			info.AddValue("CompleteEventArgs+m_LOOverSweptLimitFreq", this.m_LOOverSweptLimitFreq);
			info.AddValue("CompleteEventArgs+m_USBDevicesInfo", this.m_USBDevicesInfo);
            info.AddValue("CompleteEventArgs+m_FrequencyRefCapability", this.m_FrequencyRefCapability);
            info.AddValue("CompleteEventArgs+m_RangingMode", this.m_RangingMode);
            info.AddValue("CompleteEventArgs+m_LowNoisePreampInputSwitch", this.m_LowNoisePreampInputSwitch);
		}
		#endregion
    }
}
