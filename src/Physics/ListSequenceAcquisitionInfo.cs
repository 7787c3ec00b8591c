/*
 * Holds the settings for one acquisition and moves them between forms: timing, front-end and input
 * path, channel filter, trigger inputs and outputs, and an array of per-accumulation slices. The
 * key-based constructor and GetObjectData read and write the same 'ListSequenceAcquisitionInfo+'
 * keys. The constructor falls back to defaults when the AutoFeGain, trigger output 2-4 or
 * SignalPathOptimization entries are missing. ToString writes a ':'-separated line in a fixed
 * order, and Parse reads it back in that order, taking the trailing optional fields only while
 * parts remain. Clone gives a copy with its own accumulation entries and front-end setup, while
 * Equals and GetHashCode compare and mix the stored settings field by field.
 */
using System;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Text;
using System.IO;
using Agilent.SAPhysics.PowerRanging;

namespace Agilent.Physics
{
    /// <summary>
    /// Structure containing all information required for a single acquisition.
    /// </summary>
    [Serializable]
    public class ListSequenceAcquisitionInfo : ICloneable 
    {
        //
        // Public member data declaration
        //
        //acquisition Id
        public Guid AcquisitionId;

        //
        // Protected member data
        //

        //Acquisition length
        protected double m_AcquisitionTime;

        //Sample time
        protected double m_SampleTime;
        
        //Number of Power Accumulations
        //**== NumAcquisitions from IMeasurementFramework
        protected int m_NumPowerAccumulations;

        //Information slice per power accumulation
        protected PowerAccumulationInfo[] m_PowerAccumulationInfo;

        //Center frequency
        protected double m_CenterFrequency;

        //input electrical attenuation
        protected double m_ElecAttenuation;

        //input electrical attenuation bypass (typically ultra-low range)
        protected bool m_ElecAttBypass;

        //ScenarioRail.Preselector mode for front-end
        protected PreAmpMode m_PreAmpMode;

        //RF or CRF input
        protected SignalInput m_SignalInput;

        //SourceRail.RFIO_Type for CRF input
        protected CRFSourceRFIO m_SourceOutput;

        // Used by AutoFE
        protected double m_AutoFeGain;

        //AutoFE or power ranging front-end setup.
        protected IFrontEndSetup m_FrontEndSetup;

        //Complex or RealOnly I/Q pairs
        protected CaptureType m_CaptureType;

        //IFBW
        protected double m_IFBW;

        //delay between successive acquisitions
        //**== InterTaskDelay from AMM interface
        protected double m_AcquisitionRecovery;

        //
        // analog channel setup
        //

        //Channel filter alpha for RootRaisedCosine, Gaussian, ScenarioAnalogCommsPulseOn filters
        protected double m_ChannelFilterAlpha;

        //(nominal) Bandwidth of the channel filter
        protected double m_ChannelFilterBandwidth;

        //Nominal group delay of the channel filter.
        //**== delay = (1 / BW) * ((tapCount - 1) / 2);
        protected double m_ChannelFilterDelay;

        //
        //General channel filter shape.  This is not used.
        //we provide the shape in control layer but the shape is used to calculate
        //the filter taps.  We never use shape defined here, but have a copy of
        //the shape for completeness.
        //note that all channel filters are real-coefficient
        //
        protected ChannelFilterShapeEnum m_ChannelFilterShape;

        //general type for number of filter taps
        protected int m_ChannelFilterTapCount;

        //Finite Impulse Response filter (FIR) taps
        protected double[] m_ChannelFilterTapsChB;

        //Trigger source
        protected TriggerSource m_TriggerSource;

        //Trigger Level - volts or percentage depending on input mode
        //** = double from AMM.
        protected double m_TriggerLevel;

        //Trigger Delay
        //**== double version from AMM
        protected double m_TriggerDelay;

        //Trigger slope
        protected TriggerSlope m_TriggerSlope;

        //Trigger glitching parameters
        protected double m_TriggerGlitchMaskHigh;

        /// <summary>
        /// Lower mask paired with TriggerGlitchMaskHigh; the two are carried through serialization,
        /// text, Equals and the hash as independent doubles, and no relation between them is
        /// enforced.
        /// </summary>
        protected double m_TriggerGlitchMaskLow;

        //Trigger timeout
        protected double m_TriggerTimeout;

        //Trigger holdoff
        protected double m_TriggerHoldoff;

        //Trigger channel one output
        //N8801A specific
        protected TriggerOutType m_Trigger1Output;

        //Trigger channel one output polarity - N8085A and N8801A specific
        protected TriggerOutPolarity m_Trigger1OutputPolarity;

        //Trigger channel two output
        protected TriggerOutType m_Trigger2Output;

        //Trigger channel two output polarity
        protected TriggerOutPolarity m_Trigger2OutputPolarity;

        //Trigger channel three output
        protected TriggerOutType m_Trigger3Output;

        //Trigger channel three output polarity
        protected TriggerOutPolarity m_Trigger3OutputPolarity;

        //Trigger channel four output
        protected TriggerOutType m_Trigger4Output;

        //Trigger channel four output polarity 
        protected TriggerOutPolarity m_Trigger4OutputPolarity;

        //Internal trigger output
        //forces trigger out to pulse internally
        protected bool m_InternalTriggerOutput;

        //External input setting
        //Flag to select which front end is used
        protected ExternalSignalInput m_ExternalRxInSwitch;

        //Whether or not the CVA front end has the gain stage in the circuit
        protected bool m_ExternalRxPreampOn;

        //0-3
        protected SignalPathOptimizationMode m_SignalPathOptimization;

        //
        // Public and protected member properties
        //
        #region public and protected member properties

        public double AcquisitionTime
        {
            // Every property in this region is a plain pass-through to its m_ field with no range
            // check. The constructors and Parse set state through these setters, and the setters
            // do nothing beyond the store.
            set
            {
                m_AcquisitionTime = value;
            }
            get
            {
                return m_AcquisitionTime;
            }
        }//AcquisitionTime

        public double SampleTime
        {
            set
            {
                m_SampleTime = value;
            }
            get
            {
                return m_SampleTime;
            }
        }//SampleTime

        /// <summary>
        /// NumPowerAccumulations is stored apart from the PowerAccumulationInfo array, and nothing
        /// here keeps the two equal. Equals compares only the smaller of this count and the array
        /// length, and ToString and Parse carry the count and the array in separate fields.
        /// </summary>
        public int NumPowerAccumulations
        {
            set
            {
                m_NumPowerAccumulations = value;
            }
            get
            {
                return m_NumPowerAccumulations;
            }
        }//NumPowerAccumulations

        /// <summary>
        /// The setter keeps the caller's array reference, so later edits to its entries by the
        /// caller show here. Clone is the path that gives a separate array with cloned entries.
        /// </summary>
        public PowerAccumulationInfo[] PowerAccumulationInfo
        {
            set
            {
                m_PowerAccumulationInfo = value;
            }
            get
            {
                return m_PowerAccumulationInfo;
            }
        }//PowerAccumulationInfo

        public double CenterFrequency
        {
            set
            {
                m_CenterFrequency = value;
            }
            get
            {
                return m_CenterFrequency;
            }
        }//CenterFrequency

        public double ElecAttenuation
        {
            set
            {
                m_ElecAttenuation = value;
            }
            get
            {
                return m_ElecAttenuation;
            }
        }//ElecAttenuation

        public bool ElecAttBypass
        {
            set
            {
                m_ElecAttBypass = value;
            }
            get
            {
                return m_ElecAttBypass;
            }
        }//ElecAttBypass

        public PreAmpMode PreAmpMode
        {
            set
            {
                m_PreAmpMode = value;
            }
            get
            {
                return m_PreAmpMode;
            }
        }//PreAmpMode

        public SignalInput SignalInput
        {
            set
            {
                m_SignalInput = value;
            }
            get
            {
                return m_SignalInput;
            }
        }//SignalInput

        public CRFSourceRFIO SourceOutput
        {
            set
            {
                m_SourceOutput = value;
            }
            get
            {
                return m_SourceOutput;
            }
        }//SourceOutput

        public double AutoFeGain
        {
            set
            {
                m_AutoFeGain = value;
            }
            get
            {
                return m_AutoFeGain;
            }
        }//AutoFeGain

        /// <summary>
        /// FrontEndSetup may be null, and the default constructor leaves it so. Clone copies it
        /// with its own Clone, ToString writes it in escaped form, Equals compares it with its
        /// Equals, and GetHashCode leaves it out.
        /// </summary>
        public IFrontEndSetup FrontEndSetup
        {
            set
            {
                m_FrontEndSetup = value;
            }
            get
            {
                return m_FrontEndSetup;
            }
        }//FrontEndSetup

        public CaptureType CaptureType
        {
            set
            {
                m_CaptureType = value;
            }
            get
            {
                return m_CaptureType;
            }
        }//CaptureType

        public double IFBW
        {
            set
            {
                m_IFBW = value;
            }
            get
            {
                return m_IFBW;
            }
        }//IFBW

        public double AcquisitionRecovery
        {
            set
            {
                m_AcquisitionRecovery = value;
            }
            get
            {
                return m_AcquisitionRecovery;
            }
        }//AcquisitionRecovery

        //
        // analog channel setup
        //
        public double ChannelFilterAlpha
        {
            set
            {
                m_ChannelFilterAlpha = value;
            }
            get
            {
                return m_ChannelFilterAlpha;
            }
        }//ChannelFilterAlpha

        public double ChannelFilterBandwidth
        {
            set
            {
                m_ChannelFilterBandwidth = value;
            }
            get
            {
                return m_ChannelFilterBandwidth;
            }
        }//ChannelFilterBandwidth

        /// <summary>
        /// The setter stores the value as given and computes nothing. With the formula on the
        /// field, a bandwidth of 1E6 and 101 taps give (1 / 1E6) * ((101 - 1) / 2) = 50E-6.
        /// </summary>
        public double ChannelFilterDelay
        {
            set
            {
                m_ChannelFilterDelay = value;
            }
            get
            {
                return m_ChannelFilterDelay;
            }
        }//ChannelFilterDelay

        public ChannelFilterShapeEnum ChannelFilterShape
        {
            set
            {
                m_ChannelFilterShape = value;
            }
            get
            {
                return m_ChannelFilterShape;
            }
        }//ChannelFilterShape

        /// <summary>
        /// The tap count and the ChannelFilterTaps array are set independently. Equals compares
        /// both the count and the array length, so two objects with the same taps but different
        /// counts are unequal.
        /// </summary>
        public int ChannelFilterTapCount
        {
            set
            {
                m_ChannelFilterTapCount = value;
            }
            get
            {
                return m_ChannelFilterTapCount;
            }
        }//ChannelFilterTapCount

        /// <summary>
        /// Backed by m_ChannelFilterTapsChB. The array is kept by reference on set and get, and
        /// Clone shares it between copies, so a caller that wants its own taps must copy the array.
        /// </summary>
        public double[] ChannelFilterTaps
        {
            set
            {
                m_ChannelFilterTapsChB = value;
            }
            get
            {
                return m_ChannelFilterTapsChB;
            }
        }//ChannelFilterTaps


        public TriggerSource TriggerSource
        {
            set
            {
                m_TriggerSource = value;
            }
            get
            {
                return m_TriggerSource;
            }
        }//TriggerSource

        public double TriggerLevel
        {
            set
            {
                m_TriggerLevel = value;
            }
            get
            {
                return m_TriggerLevel;
            }
        }//TriggerLevel

        public double TriggerDelay
        {
            set
            {
                m_TriggerDelay = value;
            }
            get
            {
                return m_TriggerDelay;
            }
        }//TriggerDelay

        public TriggerSlope TriggerSlope
        {
            set
            {
                m_TriggerSlope = value;
            }
            get
            {
                return m_TriggerSlope;
            }
        }//TriggerSlope

        public double TriggerGlitchMaskHigh
        {
            set
            {
                m_TriggerGlitchMaskHigh = value;
            }
            get
            {
                return m_TriggerGlitchMaskHigh;
            }
        }//TriggerGlitchMaskHigh

        public double TriggerGlitchMaskLow
        {
            set
            {
                m_TriggerGlitchMaskLow = value;
            }
            get
            {
                return m_TriggerGlitchMaskLow;
            }
        }//TriggerGlitchMaskLow

        public double TriggerTimeout
        {
            set
            {
                m_TriggerTimeout = value;
            }
            get
            {
                return m_TriggerTimeout;
            }
        }//TriggerTimeout

        public double TriggerHoldoff
        {
            set
            {
                m_TriggerHoldoff = value;
            }
            get
            {
                return m_TriggerHoldoff;
            }
        }//TriggerHoldoff

        public TriggerOutType Trigger1Output
        {
            set
            {
                m_Trigger1Output = value;
            }
            get
            {
                return m_Trigger1Output;
            }
        }//Trigger1Output

        public TriggerOutPolarity Trigger1OutputPolarity
        {
            set
            {
                m_Trigger1OutputPolarity = value;
            }
            get
            {
                return m_Trigger1OutputPolarity;
            }
        }//Trigger1OutputPolarity

        //
        //Framework only
        //
        public TriggerOutType Trigger2Output
        {
            set
            {
                m_Trigger2Output = value;
            }
            get
            {
                return m_Trigger2Output;
            }
        }//Trigger2Output

        public TriggerOutPolarity Trigger2OutputPolarity
        {
            set
            {
                m_Trigger2OutputPolarity = value;
            }
            get
            {
                return m_Trigger2OutputPolarity;
            }
        }//Trigger2OutputPolarity

        public TriggerOutType Trigger3Output
        {
            set
            {
                m_Trigger3Output = value;
            }
            get
            {
                return m_Trigger3Output;
            }
        }//Trigger3Output

        public TriggerOutPolarity Trigger3OutputPolarity
        {
            set
            {
                m_Trigger3OutputPolarity = value;
            }
            get
            {
                return m_Trigger3OutputPolarity;
            }
        }//Trigger3OutputPolarity

        public TriggerOutType Trigger4Output
        {
            set
            {
                m_Trigger4Output = value;
            }
            get
            {
                return m_Trigger4Output;
            }
        }//Trigger4Output

        public TriggerOutPolarity Trigger4OutputPolarity
        {
            set
            {
                m_Trigger4OutputPolarity = value;
            }
            get
            {
                return m_Trigger4OutputPolarity;
            }
        }//Trigger4OutputPolarity


        //
        //Internal trigger output
        //
        public bool InternalTriggerOutput
        {
            set
            {
                m_InternalTriggerOutput = value;
            }
            get
            {
                return m_InternalTriggerOutput;
            }
        }//InternalTriggerOutput

        public ExternalSignalInput ExternalRxInSwitch
        {
            set
            {
                m_ExternalRxInSwitch = value;
            }
            get
            {
                return m_ExternalRxInSwitch;
            }
        }//ExternalRxInSwitch

        public bool ExternalRxPreampOn
        {
            set
            {
                m_ExternalRxPreampOn = value;
            }
            get
            {
                return m_ExternalRxPreampOn;
            }
        }//ExternalRxPreampOn

        /// <summary>
        /// Auto in the default constructor, and also Auto when the deserializing constructor finds
        /// no stored value. Parse leaves it unchanged when the text ends before its field.
        /// </summary>
        public SignalPathOptimizationMode SignalPathOptimization
        {
            get { return m_SignalPathOptimization; }
            set { m_SignalPathOptimization = value; }
        }//SignalPathOptimization        
    
        #endregion //Public and protected member properties

        #region ICloneable Members

        /// <summary>
        /// MemberwiseClone copies every field as it stands, so the clone shares the
        /// ChannelFilterTaps array with the original. Changing a tap in one therefore shows in the
        /// other. The FrontEndSetup object is cloned, and the power accumulation array is rebuilt,
        /// with each entry cloned.
        /// </summary>
        public object Clone()
        {
            // MemberwiseClone returns an object of the runtime type, so a subclass instance is
            // copied as that subclass and the cast succeeds. Value fields and the Guid are copied,
            // while reference fields still point at the original objects until they are replaced
            // below.
            ListSequenceAcquisitionInfo ret = MemberwiseClone() as ListSequenceAcquisitionInfo;

            //Exact copy of all members except power accumulation info and FrontEndSetup.
            //Go through each power accumulation info and clone separately.
            if (m_PowerAccumulationInfo != null)
            {
                // A new array of the same length replaces the shared one, so adding or replacing
                // entries in the clone's array leaves the original's array untouched.
                ret.m_PowerAccumulationInfo = new PowerAccumulationInfo[m_PowerAccumulationInfo.Length];
                for (int i = 0; i < m_PowerAccumulationInfo.Length; i++)
                {
                    // Each entry is cloned through its own Clone, so every slot must be non-null;
                    // a null slot makes this call throw NullReferenceException. An entry whose
                    // Clone returns another type becomes null through the as cast.
                    ret.m_PowerAccumulationInfo[i] = m_PowerAccumulationInfo[i].Clone() as PowerAccumulationInfo;
                }
            }
            // The setup is only cloned when present; a null setup stays null in the copy.
            if (m_FrontEndSetup != null)
                ret.m_FrontEndSetup = m_FrontEndSetup.Clone() as IFrontEndSetup;
            return ret;
        }//Clone

        #endregion

        //
        // Public member methods
        //

        //Default constructor
        public ListSequenceAcquisitionInfo()
        {
            //Set defaults
            AcquisitionId = new Guid();
            // Defaults are set through the properties. Fields not assigned here keep their zero
            // defaults: ChannelFilterTaps and FrontEndSetup are null, the tap count and the filter
            // and trigger doubles are 0, and enum fields such as PreAmpMode and the trigger
            // outputs hold the enum's zero value.
            AcquisitionTime = 1E-3;
            AcquisitionRecovery = 250E-6;
            CaptureType = CaptureType.IQPairs;
            CenterFrequency = 1E9;
            ChannelFilterShape = ChannelFilterShapeEnum.None;
            ElecAttBypass = true;
            ElecAttenuation = 0;
            IFBW = 1E6;
            NumPowerAccumulations = 1;
            // A one-entry array matches NumPowerAccumulations = 1, so Equals counts min(1, 1) = 1
            // entry for a default instance. ToString writes a single accumulation entry with no
            // '#'.
            PowerAccumulationInfo = new PowerAccumulationInfo[1];
            PowerAccumulationInfo[0] = new PowerAccumulationInfo();
            SampleTime = 800E-9;
            TriggerSource = TriggerSource.Free;
            TriggerSlope = TriggerSlope.Positive;
            ExternalRxInSwitch = ExternalSignalInput.RFInputOutput0;
            ExternalRxPreampOn = false;

            // 0.0 is the same value the deserializing constructor falls back to when no AutoFeGain
            // is stored.
            AutoFeGain = 0.0;
            SignalPathOptimization = SignalPathOptimizationMode.Auto;
        }//ListSequenceAcquisitionInfo (c'Tor)


        #region ISerializable Members

        /// <summary>
        /// Reads each value by its key. GetValue throws SerializationException when a key is
        /// absent, so every key from AcquisitionId through ExternalRxPreampOn must be present; only
        /// the three try blocks below tolerate missing entries. FrontEndSetup is never read, so an
        /// instance built here has a null setup.
        /// </summary>
        public ListSequenceAcquisitionInfo(SerializationInfo info, StreamingContext context)
        {
            AcquisitionId = (Guid)info.GetValue("ListSequenceAcquisitionInfo+AcquisitionId", typeof(Guid));
            AcquisitionTime = (double)info.GetValue("ListSequenceAcquisitionInfo+AcquisitionTime", typeof(double));
            SampleTime = (double)info.GetValue("ListSequenceAcquisitionInfo+SampleTime", typeof(double));
            NumPowerAccumulations = (int)info.GetValue("ListSequenceAcquisitionInfo+NumPowerAccumulations", typeof(int));
            // The array comes back as the stored object graph, and a stored null comes back as
            // null. NumPowerAccumulations, read just above, is not checked against its length.
            PowerAccumulationInfo = (PowerAccumulationInfo[])info.GetValue("ListSequenceAcquisitionInfo+PowerAccumulationInfo", typeof(PowerAccumulationInfo[]));

            CenterFrequency = (double)info.GetValue("ListSequenceAcquisitionInfo+CenterFrequency", typeof(double));
            ElecAttenuation = (double)info.GetValue("ListSequenceAcquisitionInfo+ElecAttenuation", typeof(double));
            ElecAttBypass = (bool)info.GetValue("ListSequenceAcquisitionInfo+ElecAttBypass", typeof(bool));
            PreAmpMode = (PreAmpMode)info.GetValue("ListSequenceAcquisitionInfo+PreAmpMode", typeof(PreAmpMode));
            SignalInput = (SignalInput)info.GetValue("ListSequenceAcquisitionInfo+SignalInput", typeof(SignalInput));
            SourceOutput = (CRFSourceRFIO)info.GetValue("ListSequenceAcquisitionInfo+SourceOutput", typeof(CRFSourceRFIO));
            CaptureType = (CaptureType)info.GetValue("ListSequenceAcquisitionInfo+CaptureType", typeof(CaptureType));
            IFBW = (double)info.GetValue("ListSequenceAcquisitionInfo+IFBW", typeof(double));
            AcquisitionRecovery = (double)info.GetValue("ListSequenceAcquisitionInfo+AcquisitionRecovery", typeof(double));
            ChannelFilterAlpha = (double)info.GetValue("ListSequenceAcquisitionInfo+ChannelFilterAlpha", typeof(double));
            ChannelFilterBandwidth = (double)info.GetValue("ListSequenceAcquisitionInfo+ChannelFilterBandwidth", typeof(double));
            ChannelFilterDelay = (double)info.GetValue("ListSequenceAcquisitionInfo+ChannelFilterDelay", typeof(double));
            ChannelFilterShape = (ChannelFilterShapeEnum)info.GetValue("ListSequenceAcquisitionInfo+ChannelFilterShape", typeof(ChannelFilterShapeEnum));
            ChannelFilterTapCount = (int)info.GetValue("ListSequenceAcquisitionInfo+ChannelFilterTapCount", typeof(int));
            // A stored null taps array comes back as null. ChannelFilterTapCount is read on its
            // own and is not matched to the array length.
            ChannelFilterTaps = (double[])info.GetValue("ListSequenceAcquisitionInfo+ChannelFilterTaps", typeof(double[]));
            TriggerSource = (TriggerSource)info.GetValue("ListSequenceAcquisitionInfo+TriggerSource", typeof(TriggerSource));
            TriggerLevel = (double)info.GetValue("ListSequenceAcquisitionInfo+TriggerLevel", typeof(double));
            TriggerDelay = (double)info.GetValue("ListSequenceAcquisitionInfo+TriggerDelay", typeof(double));
            TriggerSlope = (TriggerSlope)info.GetValue("ListSequenceAcquisitionInfo+TriggerSlope", typeof(TriggerSlope));
            TriggerGlitchMaskHigh = (double)info.GetValue("ListSequenceAcquisitionInfo+TriggerGlitchMaskHigh", typeof(double));
            TriggerGlitchMaskLow = (double)info.GetValue("ListSequenceAcquisitionInfo+TriggerGlitchMaskLow", typeof(double));
            TriggerTimeout = (double)info.GetValue("ListSequenceAcquisitionInfo+TriggerTimeout", typeof(double));
            TriggerHoldoff = (double)info.GetValue("ListSequenceAcquisitionInfo+TriggerHoldoff", typeof(double));
            Trigger1Output = (TriggerOutType)info.GetValue("ListSequenceAcquisitionInfo+Trigger1Output", typeof(TriggerOutType));
            Trigger1OutputPolarity = (TriggerOutPolarity)info.GetValue("ListSequenceAcquisitionInfo+Trigger1OutputPolarity", typeof(TriggerOutPolarity));
            InternalTriggerOutput = (bool)info.GetValue("ListSequenceAcquisitionInfo+InternalTriggerOutput", typeof(bool));
            ExternalRxInSwitch = (ExternalSignalInput)info.GetValue("ListSequenceAcquisitionInfo+ExternalRxInSwitch", typeof(ExternalSignalInput));
            ExternalRxPreampOn = (bool)info.GetValue("ListSequenceAcquisitionInfo+ExternalRxPreampOn", typeof(bool));
            //A missing auto FE gain is tolerated and falls back to 0
            //so that auto fe can be handled differently
            try
            {
                // The bare catch takes any failure, a missing key or a conversion error, and
                // replaces the value with 0.0.
                AutoFeGain = (double)info.GetValue("ListSequenceAcquisitionInfo+AutoFeGain", typeof(double));
            }
            catch
            {
                AutoFeGain = 0.0;
            }

            // N8801A trigger outputs 2-4
            try
            {
                // All six values share one try block. If any one key is missing or unreadable,
                // every trigger output 2-4 setting, including those already read, is reset by the
                // catch to Off and Positive.
                Trigger2Output = (TriggerOutType)info.GetValue("ListSequenceAcquisitionInfo+Trigger2Output", typeof(TriggerOutType));
                Trigger2OutputPolarity = (TriggerOutPolarity)info.GetValue("ListSequenceAcquisitionInfo+Trigger2OutputPolarity", typeof(TriggerOutPolarity));
                Trigger3Output = (TriggerOutType)info.GetValue("ListSequenceAcquisitionInfo+Trigger3Output", typeof(TriggerOutType));
                Trigger3OutputPolarity = (TriggerOutPolarity)info.GetValue("ListSequenceAcquisitionInfo+Trigger3OutputPolarity", typeof(TriggerOutPolarity));
                Trigger4Output = (TriggerOutType)info.GetValue("ListSequenceAcquisitionInfo+Trigger4Output", typeof(TriggerOutType));
                Trigger4OutputPolarity = (TriggerOutPolarity)info.GetValue("ListSequenceAcquisitionInfo+Trigger4OutputPolarity", typeof(TriggerOutPolarity));
            }
            catch
            {
                // Setting defaults when the outputs were not stored.
                Trigger2Output = TriggerOutType.Off;
                Trigger2OutputPolarity = TriggerOutPolarity.Positive;
                Trigger3Output = TriggerOutType.Off;
                Trigger3OutputPolarity = TriggerOutPolarity.Positive;
                Trigger4Output = TriggerOutType.Off;
                Trigger4OutputPolarity = TriggerOutPolarity.Positive;
            }

            // Instrument Signal Path Optimization ( getting set to Auto as default for backward compatibility)
            try
            {
                // A missing or unreadable value makes the catch set Auto, the same default the
                // parameterless constructor uses.
                SignalPathOptimization = (SignalPathOptimizationMode)info.GetValue("ListSequenceAcquisitionInfo+SignalPathOptimization", typeof(SignalPathOptimizationMode));
            }
            catch
            {
                SignalPathOptimization = SignalPathOptimizationMode.Auto;
            }

        }//ListSequenceAcquisitionInfo (serialization c'tor) 



        /// <summary>
        /// Writes each value under the same 'ListSequenceAcquisitionInfo+' key the deserializing
        /// constructor reads; renaming a key on only one side breaks the round trip. No key is
        /// written for FrontEndSetup.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("ListSequenceAcquisitionInfo+AcquisitionId", AcquisitionId);
            info.AddValue("ListSequenceAcquisitionInfo+AcquisitionTime", AcquisitionTime);
            info.AddValue("ListSequenceAcquisitionInfo+SampleTime", SampleTime);
            info.AddValue("ListSequenceAcquisitionInfo+NumPowerAccumulations", NumPowerAccumulations);
            // The array is added as one object, so the formatter serializes its entries with it; a
            // null array is stored as null.
            info.AddValue("ListSequenceAcquisitionInfo+PowerAccumulationInfo", PowerAccumulationInfo);
            info.AddValue("ListSequenceAcquisitionInfo+CenterFrequency", CenterFrequency);
            info.AddValue("ListSequenceAcquisitionInfo+ElecAttenuation", ElecAttenuation);
            info.AddValue("ListSequenceAcquisitionInfo+ElecAttBypass", ElecAttBypass);
            info.AddValue("ListSequenceAcquisitionInfo+PreAmpMode", PreAmpMode);
            info.AddValue("ListSequenceAcquisitionInfo+SignalInput", SignalInput);
            info.AddValue("ListSequenceAcquisitionInfo+SourceOutput", SourceOutput);
            info.AddValue("ListSequenceAcquisitionInfo+CaptureType", CaptureType);
            info.AddValue("ListSequenceAcquisitionInfo+IFBW", IFBW);
            info.AddValue("ListSequenceAcquisitionInfo+AcquisitionRecovery", AcquisitionRecovery);
            info.AddValue("ListSequenceAcquisitionInfo+ChannelFilterAlpha", ChannelFilterAlpha);
            info.AddValue("ListSequenceAcquisitionInfo+ChannelFilterBandwidth", ChannelFilterBandwidth);
            info.AddValue("ListSequenceAcquisitionInfo+ChannelFilterDelay", ChannelFilterDelay);
            info.AddValue("ListSequenceAcquisitionInfo+ChannelFilterShape", ChannelFilterShape);
            info.AddValue("ListSequenceAcquisitionInfo+ChannelFilterTapCount", ChannelFilterTapCount);
            info.AddValue("ListSequenceAcquisitionInfo+ChannelFilterTaps", ChannelFilterTaps);
            info.AddValue("ListSequenceAcquisitionInfo+TriggerSource", TriggerSource);
            info.AddValue("ListSequenceAcquisitionInfo+TriggerLevel", TriggerLevel);
            info.AddValue("ListSequenceAcquisitionInfo+TriggerDelay", TriggerDelay);
            info.AddValue("ListSequenceAcquisitionInfo+TriggerSlope", TriggerSlope);
            info.AddValue("ListSequenceAcquisitionInfo+TriggerGlitchMaskHigh", TriggerGlitchMaskHigh);
            info.AddValue("ListSequenceAcquisitionInfo+TriggerGlitchMaskLow", TriggerGlitchMaskLow);
            info.AddValue("ListSequenceAcquisitionInfo+TriggerTimeout", TriggerTimeout);
            info.AddValue("ListSequenceAcquisitionInfo+TriggerHoldoff", TriggerHoldoff);
            info.AddValue("ListSequenceAcquisitionInfo+Trigger1Output", Trigger1Output);
            info.AddValue("ListSequenceAcquisitionInfo+Trigger1OutputPolarity", Trigger1OutputPolarity);
            // N8801A trigger outputs 2-4
            info.AddValue("ListSequenceAcquisitionInfo+Trigger2Output", Trigger2Output);
            info.AddValue("ListSequenceAcquisitionInfo+Trigger2OutputPolarity", Trigger2OutputPolarity);
            info.AddValue("ListSequenceAcquisitionInfo+Trigger3Output", Trigger3Output);
            info.AddValue("ListSequenceAcquisitionInfo+Trigger3OutputPolarity", Trigger3OutputPolarity);
            info.AddValue("ListSequenceAcquisitionInfo+Trigger4Output", Trigger4Output);
            info.AddValue("ListSequenceAcquisitionInfo+Trigger4OutputPolarity", Trigger4OutputPolarity);
            info.AddValue("ListSequenceAcquisitionInfo+InternalTriggerOutput", InternalTriggerOutput);
            info.AddValue("ListSequenceAcquisitionInfo+ExternalRxInSwitch", ExternalRxInSwitch);
            info.AddValue("ListSequenceAcquisitionInfo+ExternalRxPreampOn", ExternalRxPreampOn);
            // AutoFeGain, the trigger output 2-4 values and SignalPathOptimization are always
            // written, even though the reader accepts their absence.
            info.AddValue("ListSequenceAcquisitionInfo+AutoFeGain", AutoFeGain);
            //Set/Save Instrument Signal Path Optimization
            info.AddValue("ListSequenceAcquisitionInfo+SignalPathOptimization", SignalPathOptimization);
        }//GetObjectData

        #endregion
        
        #region ToString and Parse
        /// <summary>
        /// Builds one line of 42 fields separated by ':' in the fixed order Parse reads. The first
        /// 33 run from AcquisitionId to ExternalRxPreampOn. The last nine are AutoFeGain, trigger
        /// outputs 2-4 with their polarities, FrontEndSetup and SignalPathOptimization, and they
        /// form the optional tail. The last field has no trailing ':', so the text holds 41
        /// separators.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new StringBuilder(); 
            
            // Guid.ToString uses the hyphenated form with no ':', so the id stays one field, and
            // Parse's new Guid(string) reads it back.
            sb.Append(AcquisitionId.ToString());
            sb.Append(":");

            sb.Append(AcquisitionTime.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            // With the invariant culture, small values print in exponent form with '.' as the
            // decimal mark. For example, 800E-9 prints as 8E-07, which Double.Parse with the same
            // culture reads back.
            sb.Append(SampleTime.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            // The count is written apart from the entries, and Parse reads it back without
            // comparing it to the number of '#'-separated entries.
            sb.Append(NumPowerAccumulations.ToString());
            sb.Append(":");
            // Entries are joined with '#'. A null array and a zero-length array both write an
            // empty field, and Parse turns an empty field into null, so a zero-length array comes
            // back as null. Parse splits on ':' first and '#' second, so the text of each entry
            // must contain neither character.
            if (PowerAccumulationInfo != null)
            {
                for (int i = 0; i < PowerAccumulationInfo.Length; i++)
                {
                    // ToString is called on each element, so every slot must be non-null here.
                    sb.Append(PowerAccumulationInfo[i].ToString());
                    if (i < PowerAccumulationInfo.Length - 1)
                        sb.Append("#");
                }
            }

            // This separator is written even when the array is null, so the field count stays
            // fixed.
            sb.Append(":");

            sb.Append(CenterFrequency.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(ElecAttenuation.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            // A bool prints as True or False, which Boolean.Parse accepts back.
            sb.Append(ElecAttBypass.ToString());
            sb.Append(":");

            // Enum values print by member name, and Parse reads them back with a case-sensitive
            // Enum.Parse. Renaming a member makes text written before the rename fail to parse. A
            // value with no named member prints as its number, which Enum.Parse also accepts.
            sb.Append(PreAmpMode.ToString());
            sb.Append(":");

            sb.Append(SignalInput.ToString());
            sb.Append(":");

            sb.Append(SourceOutput.ToString());
            sb.Append(":");

            sb.Append(CaptureType.ToString());
            sb.Append(":");

            sb.Append(IFBW.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(AcquisitionRecovery.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(ChannelFilterAlpha.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(ChannelFilterBandwidth.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(ChannelFilterDelay.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(ChannelFilterShape.ToString());
            sb.Append(":");

            sb.Append(ChannelFilterTapCount.ToString());
            sb.Append(":");

            // Taps are joined with ',' and Parse splits on ',', so they use the invariant culture,
            // whose text has no comma. A null or zero-length array writes an empty field.
            if (ChannelFilterTaps != null)
            {
                for (int i = 0; i < ChannelFilterTaps.Length; i++)
                {
                    sb.Append(ChannelFilterTaps[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                    if (i < ChannelFilterTaps.Length-1)
                        sb.Append(",");
                }
            }

            sb.Append(":");


            sb.Append(TriggerSource.ToString());
            sb.Append(":");

            sb.Append(TriggerLevel.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(TriggerDelay.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(TriggerSlope.ToString());
            sb.Append(":");

            sb.Append(TriggerGlitchMaskHigh.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(TriggerGlitchMaskLow.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(TriggerTimeout.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(TriggerHoldoff.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");

            sb.Append(Trigger1Output.ToString());
            sb.Append(":");

            sb.Append(Trigger1OutputPolarity.ToString());
            sb.Append(":");

            //Internal Trigger/Out
            sb.Append(InternalTriggerOutput.ToString());
            sb.Append(":");

            //External Signal Input (ExternalRxInSwitch)
            sb.Append(ExternalRxInSwitch.ToString());
            sb.Append(":");

            sb.Append(ExternalRxPreampOn.ToString());
            sb.Append(":");

            // AutoFeGain opens the optional tail. Its place right after ExternalRxPreampOn must
            // match Parse, which reads the tail strictly in order.
            sb.Append(AutoFeGain.ToString(System.Globalization.CultureInfo.InvariantCulture));
            sb.Append(":");
            
            // N8801A trigger outputs 2-4
            sb.Append(Trigger2Output.ToString());
            sb.Append(":");

            sb.Append(Trigger2OutputPolarity.ToString());
            sb.Append(":");

            sb.Append(Trigger3Output.ToString());
            sb.Append(":");

            sb.Append(Trigger3OutputPolarity.ToString());
            sb.Append(":");

            sb.Append(Trigger4Output.ToString());
            sb.Append(":");

            sb.Append(Trigger4OutputPolarity.ToString());
            sb.Append(":");

            // The setup text is escaped before joining: '=' becomes '&', each NewLine becomes '|',
            // and ',' becomes '%'. For example, "a=b", NewLine, "c,d" is written as "a&b|c%d". No
            // ',' or line break then reaches the outer text. ':' is not escaped, so a ':' in the
            // setup text would split this field and shift the one after it. A null setup writes an
            // empty field.
            sb.Append(FrontEndSetup == null ? String.Empty : FrontEndSetup.ToString().Replace("=", "&").Replace(System.Environment.NewLine, "|").Replace(",", "%"));
            sb.Append(":");

            // Instrument Signal Path Optimization
            sb.Append(SignalPathOptimization.ToString());

            // No ':' follows SignalPathOptimization, so Split in Parse gives exactly 42 parts for
            // this output.
            return sb.ToString();
        }//ToString

        /// <summary>
        /// Fills this instance in place from the text ToString writes. The first 33 fields are read
        /// unconditionally, so a string with fewer parts throws IndexOutOfRangeException. A
        /// malformed number, bool, Guid or enum name throws from its parser, and the properties set
        /// before it stay changed. Tail fields are read only while parts remain.
        /// </summary>
        public void Parse(string s)
        {
            // Split(':') has no limit, so any ':' inside a field adds parts and shifts every later
            // field by one.
            string[] resultString = s.Split(':');
            int i = 0;

            // new Guid(string) accepts the hyphenated form ToString writes, and it throws
            // FormatException on text it cannot read.
            AcquisitionId = new Guid(resultString[i++]);
            // ToString and Parse both use the invariant culture's number format, so no decimal
            // comma clashes with the ',' that ListSequenceParameters joins acquisitions with.
            AcquisitionTime = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            SampleTime = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            NumPowerAccumulations = int.Parse(resultString[i++]);

            //PowerAccumulationInfo
            string strPowerAccumulInfo = resultString[i++];
            // A blank or whitespace-only field means no accumulations and sets the array to null.
            // Otherwise the field is split on '#', so 'a#b' gives two entries, each built fresh
            // and filled by its own Parse.
            if (strPowerAccumulInfo.Trim() != string.Empty)
            {
                string[] resultString1 = strPowerAccumulInfo.Split('#');
                PowerAccumulationInfo = new PowerAccumulationInfo[resultString1.Length];
                for (int j = 0; j< resultString1.Length; j++)
                {
                    PowerAccumulationInfo[j] = new PowerAccumulationInfo();
                    PowerAccumulationInfo[j].Parse(resultString1[j]);
                }
            }
            else
                PowerAccumulationInfo = null;

            // CenterFrequency follows the accumulation field, which the i++ above consumes in both
            // branches, so the index stays aligned even when that field is blank.
            CenterFrequency = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            ElecAttenuation = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            ElecAttBypass = Boolean.Parse(resultString[i++]);
            // ignoreCase is false, so names must match the exact casing ToString writes.
            PreAmpMode = (PreAmpMode)Enum.Parse(typeof(PreAmpMode), resultString[i++], false);
            SignalInput = (SignalInput)Enum.Parse(typeof(SignalInput), resultString[i++], false);
            SourceOutput = (CRFSourceRFIO)Enum.Parse(typeof(CRFSourceRFIO), resultString[i++], false);
            CaptureType = (CaptureType)Enum.Parse(typeof(CaptureType), resultString[i++], false);
            IFBW = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            AcquisitionRecovery = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            ChannelFilterAlpha = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            ChannelFilterBandwidth = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            ChannelFilterDelay = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            ChannelFilterShape = (ChannelFilterShapeEnum)Enum.Parse(typeof(ChannelFilterShapeEnum), resultString[i++], false);
            ChannelFilterTapCount = int.Parse(resultString[i++]);

            //ChannelFilterTaps
            string strFilterTaps = resultString[i++];
            // A blank field gives null taps. Otherwise each comma-separated part must be an
            // invariant-culture double, so '0.5,-0.25' yields a two-element array.
            if (strFilterTaps.Trim() != string.Empty)
            {
                string[] resultStringFilterTaps = strFilterTaps.Split(',');
                ChannelFilterTaps = new double[resultStringFilterTaps.Length];
                for (int j = 0; j < resultStringFilterTaps.Length; j++)
                {
                    ChannelFilterTaps[j] = Double.Parse(resultStringFilterTaps[j], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            else
                ChannelFilterTaps = null;

            TriggerSource = (TriggerSource)Enum.Parse(typeof(TriggerSource), resultString[i++], false);
            TriggerLevel = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            TriggerDelay = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            TriggerSlope = (TriggerSlope)Enum.Parse(typeof(TriggerSlope), resultString[i++], false);
            TriggerGlitchMaskHigh = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            TriggerGlitchMaskLow = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            TriggerTimeout = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            TriggerHoldoff = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);
            Trigger1Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), resultString[i++], false);
            Trigger1OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), resultString[i++], false);

            //Internal trigger
            InternalTriggerOutput = Boolean.Parse(resultString[i++]);
 
            //External input setting
            ExternalRxInSwitch = (ExternalSignalInput)Enum.Parse(typeof(ExternalSignalInput), resultString[i++], false);
            //Flag to select which front end is used
            ExternalRxPreampOn = Boolean.Parse(resultString[i++]);

            // the following will not throw an exception if trying to reference an index that doesn't exist!
            if (i < resultString.Length)
                AutoFeGain = Double.Parse(resultString[i++], System.Globalization.CultureInfo.InvariantCulture);

            // N8801A trigger outputs 2-4
            if (i < resultString.Length)
                Trigger2Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), resultString[i++], false);
            // Each tail field is set only if the string reaches it, and a shorter string leaves
            // the remaining properties as they were before Parse. For example, a 34-part string
            // sets AutoFeGain and leaves trigger outputs 2-4, FrontEndSetup and
            // SignalPathOptimization untouched, unlike the deserializing constructor, which
            // assigns defaults.
            if (i < resultString.Length)
                Trigger2OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), resultString[i++], false);
            if (i < resultString.Length)
                Trigger3Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), resultString[i++], false);
            if (i < resultString.Length)
                Trigger3OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), resultString[i++], false);
            if (i < resultString.Length)
                Trigger4Output = (TriggerOutType)Enum.Parse(typeof(TriggerOutType), resultString[i++], false);
            if (i < resultString.Length)
                Trigger4OutputPolarity = (TriggerOutPolarity)Enum.Parse(typeof(TriggerOutPolarity), resultString[i++], false);

            // The setup text goes to IFrontEndSetup.Parse still in the escaped form ToString
            // wrote, with '&', '|' and '%' in place of '=', NewLine and ','; nothing here
            // unescapes it. An empty field, written for a null setup, is still passed on because
            // the part exists.
            if (i < resultString.Length)
                FrontEndSetup = IFrontEndSetup.Parse(resultString[i++]);

            // Instrument Signal Path Optimization
            if (i < resultString.Length)
                SignalPathOptimization = (SignalPathOptimizationMode)Enum.Parse(typeof(SignalPathOptimizationMode), resultString[i++]);
        }//Parse

        #endregion	//ToString and Parse
        

        #region Comparison
        /// <summary>
        /// Routes through the static Equals, because comparing with == on this type inside the
        /// operator would call the operator again. A null left operand is handled there without a
        /// call on it.
        /// </summary>
        public static bool operator ==(ListSequenceAcquisitionInfo obj1, ListSequenceAcquisitionInfo obj2)
        {
            return ListSequenceAcquisitionInfo.Equals(obj1, obj2);
        }

        public static bool operator !=(ListSequenceAcquisitionInfo obj1, ListSequenceAcquisitionInfo obj2)
        {
            // Negates the == operator, so it shares that operator's null handling.
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Hides object.Equals(object, object) with the same shape. Two nulls are equal, and null
        /// against non-null is not. When both operands are of this type, the instance Equals
        /// decides. In every other case, including a non-null instance against null, the result
        /// comes from o.Equals(o2), which for this type returns false on null.
        /// </summary>
        public static new bool Equals(object o, object o2)
        {
            if (o == null)
                return o2 == null;
            if (o is ListSequenceAcquisitionInfo && o2 is ListSequenceAcquisitionInfo)
                return ((ListSequenceAcquisitionInfo)o).Equals((ListSequenceAcquisitionInfo)o2);
            //This implies this is for nested class comparison, like power accumulation info.
            else
                return o.Equals(o2);
        }

		/// <summary>
		/// Compares every stored setting. A structural mismatch in either array returns false at
		/// once. Scalar fields are folded into ret with &amp;=, so all of them are checked before
		/// the result is returned.
		/// </summary>
		public override bool Equals(object obj)
		{
            // The as cast runs before the type checks below. l is only used after those checks
            // pass, so it is non-null from then on.
            ListSequenceAcquisitionInfo l = obj as ListSequenceAcquisitionInfo;

            if (obj == null) return false;
			if (!(obj is ListSequenceAcquisitionInfo)) return false;

            bool ret = true;
            ret &= (this.AcquisitionId == l.AcquisitionId);
            // Doubles are compared with ==, so values must match exactly. A NaN in any double
            // field makes two otherwise identical objects unequal, even an object compared with
            // itself.
            ret &= (this.AcquisitionTime == l.AcquisitionTime);
            ret &= (this.SampleTime == l.SampleTime);

            // Exactly one null array makes the objects unequal; two null arrays go on with a
            // counted size of 0.
            if ((this.PowerAccumulationInfo != null && l.PowerAccumulationInfo == null) || 
                (this.PowerAccumulationInfo == null && l.PowerAccumulationInfo != null))
                return false;

            // Only the first min(NumPowerAccumulations, array length) entries are compared. For
            // example, NumPowerAccumulations 3 with a 2-entry array gives 2, and both objects must
            // reach the same number.
            int num = this.PowerAccumulationInfo != null ? Math.Min(this.NumPowerAccumulations, this.PowerAccumulationInfo.Length) : 0;
            int lnum = l.PowerAccumulationInfo != null ? Math.Min(l.NumPowerAccumulations, l.PowerAccumulationInfo.Length) : 0;
            if (num != lnum)
                return false;
            // Reaching here with a non-null array means l's array is non-null as well, so its
            // Length can be read. The full lengths must match, even though entries past the
            // counted size are never compared.
            if (this.PowerAccumulationInfo != null && l.PowerAccumulationInfo.Length != this.PowerAccumulationInfo.Length)
                return false;
            // With both arrays of length 4 and NumPowerAccumulations 2, entries 2 and 3 take no
            // part in the result.
            for (int i = 0; i < num; i++)
            {
                // A null entry on this side is skipped, so it matches whatever l holds at that
                // index. Non-null entries are compared with == on PowerAccumulationInfo.
                if (this.PowerAccumulationInfo[i] != null)
                    ret &= (this.PowerAccumulationInfo[i] == l.PowerAccumulationInfo[i]);
            }

            ret &= (this.CenterFrequency == l.CenterFrequency);
            ret &= (this.ElecAttenuation == l.ElecAttenuation);
			ret &= (this.ElecAttBypass == l.ElecAttBypass);
            ret &= (this.PreAmpMode == l.PreAmpMode);
            ret &= (this.SignalInput == l.SignalInput);
            ret &= (this.SourceOutput == l.SourceOutput);
            ret &= (this.CaptureType == l.CaptureType);
			ret &= (this.IFBW == l.IFBW);
			ret &= (this.AcquisitionRecovery == l.AcquisitionRecovery);
			ret &= (this.ChannelFilterAlpha == l.ChannelFilterAlpha);
            ret &= (this.ChannelFilterBandwidth == l.ChannelFilterBandwidth);
            ret &= (this.ChannelFilterDelay == l.ChannelFilterDelay);
            ret &= (this.ChannelFilterShape == l.ChannelFilterShape);
            // The count is compared on its own; it need not equal the taps array length for two
            // objects to match.
            ret &= (this.ChannelFilterTapCount == l.ChannelFilterTapCount);

            // As with the accumulation array, exactly one null taps array makes the objects
            // unequal.
            if ((ChannelFilterTaps != null && l.ChannelFilterTaps == null) ||
                (ChannelFilterTaps == null && l.ChannelFilterTaps != null))
                return false;

            if (ChannelFilterTaps != null && l.ChannelFilterTaps != null)
            {
                if (ChannelFilterTaps.Length != l.ChannelFilterTaps.Length)
                    return false;
            }

            if (ChannelFilterTaps != null)
            {
                // The loop stops as soon as ret is false, since no later tap can make it true
                // again.
                for (int i = 0; i < ChannelFilterTaps.Length && ret; i++)
                {
                    ret &= (this.ChannelFilterTaps[i] == l.ChannelFilterTaps[i]);
                }
            }
            ret &= this.TriggerSource == l.TriggerSource;
            ret &= this.TriggerLevel == l.TriggerLevel;
            ret &= this.TriggerDelay == l.TriggerDelay;
            ret &= this.TriggerSlope == l.TriggerSlope;
            ret &= this.TriggerGlitchMaskHigh == l.TriggerGlitchMaskHigh;
            ret &= this.TriggerGlitchMaskLow == l.TriggerGlitchMaskLow;
            ret &= this.TriggerTimeout == l.TriggerTimeout;
            ret &= this.TriggerHoldoff == l.TriggerHoldoff;
            ret &= this.Trigger1Output == l.Trigger1Output;
            ret &= this.Trigger1OutputPolarity == l.Trigger1OutputPolarity;
            // N8801A trigger outputs 2-4
            ret &= this.Trigger2Output == l.Trigger2Output;
            ret &= this.Trigger2OutputPolarity == l.Trigger2OutputPolarity;
            ret &= this.Trigger3Output == l.Trigger3Output;
            ret &= this.Trigger3OutputPolarity == l.Trigger3OutputPolarity;
            ret &= this.Trigger4Output == l.Trigger4Output;
            ret &= this.Trigger4OutputPolarity == l.Trigger4OutputPolarity;

            //Internal trigger out
            ret &= this.InternalTriggerOutput == l.InternalTriggerOutput;

            //External input setting
            ret &= this.ExternalRxInSwitch == l.ExternalRxInSwitch;
            //Flag to select which front end is used
            ret &= this.ExternalRxPreampOn == l.ExternalRxPreampOn;

            ret &= this.AutoFeGain == l.AutoFeGain;

            // A null setup equals only a null setup. Otherwise the setup's own Equals decides,
            // given l's setup, which may be null.
            ret &= this.FrontEndSetup == null ? l.FrontEndSetup == null : this.FrontEndSetup.Equals(l.FrontEndSetup);

            ret &= this.SignalPathOptimization == l.SignalPathOptimization;

			return ret;
		}

        /// <summary>
        /// XORs the hash codes of the stored settings into one int. XOR ignores order and cancels
        /// equal contributions. If TriggerGlitchMaskHigh and TriggerGlitchMaskLow hold the same
        /// value, their two hashes cancel out, and two equal taps cancel in the same way.
        /// </summary>
        public override int GetHashCode()
		{
            int hash = 0;

            hash ^= AcquisitionId.GetHashCode();
            hash ^= AcquisitionTime.GetHashCode();
            hash ^= SampleTime.GetHashCode();
			hash ^= NumPowerAccumulations.GetHashCode();
            // Only the array length enters the hash, not the entries, so objects that differ only
            // in their accumulation entries get the same value.
            if (PowerAccumulationInfo != null)
                hash ^= PowerAccumulationInfo.Length.GetHashCode();
			hash ^= CenterFrequency.GetHashCode();
            hash ^= ElecAttenuation.GetHashCode();
			hash ^= ElecAttBypass.GetHashCode();
			hash ^= PreAmpMode.GetHashCode();
			hash ^= SignalInput.GetHashCode();
            hash ^= SourceOutput.GetHashCode();
			hash ^= CaptureType.GetHashCode();
			hash ^= IFBW.GetHashCode();
		    hash ^= AcquisitionRecovery.GetHashCode();
			hash ^= ChannelFilterAlpha.GetHashCode();
		    hash ^= ChannelFilterBandwidth.GetHashCode();
			hash ^= ChannelFilterDelay.GetHashCode();
			hash ^= ChannelFilterShape.GetHashCode();
			hash ^= ChannelFilterTapCount.GetHashCode();

			// Each tap adds its own hash. A null array adds nothing, and so does a zero-length
			// array, so the two give the same hash.
			if (ChannelFilterTaps != null)
				for (int i = 0; i < ChannelFilterTaps.Length; i++)
					hash ^= ChannelFilterTaps[i].GetHashCode();
		
			hash ^= TriggerSource.GetHashCode();
			hash ^= TriggerLevel.GetHashCode();
			hash ^= TriggerDelay.GetHashCode();
			hash ^= TriggerSlope.GetHashCode();
			hash ^= TriggerGlitchMaskHigh.GetHashCode();
			hash ^= TriggerGlitchMaskLow.GetHashCode();
			hash ^= TriggerTimeout.GetHashCode();
			hash ^= TriggerHoldoff.GetHashCode();
			hash ^= Trigger1Output.GetHashCode();
			hash ^= Trigger1OutputPolarity.GetHashCode();
            // N8801A trigger outputs 2-4
            hash ^= Trigger2Output.GetHashCode();
            hash ^= Trigger2OutputPolarity.GetHashCode();
            hash ^= Trigger3Output.GetHashCode();
            hash ^= Trigger3OutputPolarity.GetHashCode();
            hash ^= Trigger4Output.GetHashCode();
            hash ^= Trigger4OutputPolarity.GetHashCode();

            //Internal trigger out
            hash ^= InternalTriggerOutput.GetHashCode();

            //External input setting
            hash ^= ExternalRxInSwitch.GetHashCode();
            //Flag to select which front end is used
			hash ^= ExternalRxPreampOn.GetHashCode();

            hash ^= AutoFeGain.GetHashCode();

            // FrontEndSetup is left out of the hash while Equals compares it, so objects that
            // differ only in their setup get the same value.
            hash ^= SignalPathOptimization.GetHashCode();

			return hash;
		}
 
        
        #endregion // Comparison
    }//ListSequenceAcquisitionInfo

}
