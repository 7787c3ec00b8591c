/*
 * Holds a set of status flags, lock states, counters and readings on top of the base physics
 * result event args, and carries them through .NET runtime serialization. Each value lives in a
 * private field with a getter and a public Set method, so whoever builds the object fills it with
 * setters and readers get it back through the properties. The fifteen numbered CompleteEventArgs
 * properties each return the object itself after default construction. After deserialization, a
 * property is null when any key in its group could not be read. GetObjectData writes every data
 * field under a fixed key string, and the deserialization constructor reads the same strings back
 * in try blocks, so the two key lists must change together.
 */
namespace Agilent.SAPhysics.PhysicsStatus {
    /// <summary>
    /// Extensions to existing interface
    /// </summary>
    [System.Serializable]
    public class CompleteEventArgs : Agilent.Physics.PhysicsResultEventArgs, System.Runtime.Serialization.ISerializable
        , ICompleteEventArgs,
          ICompleteEventArgs2,
          ICompleteEventArgs3,
          ICompleteEventArgs4,
          ICompleteEventArgs5,
          ICompleteEventArgs6,
          ICompleteEventArgs7,
          ICompleteEventArgs8,
          ICompleteEventArgs9,
          ICompleteEventArgs10, 
          ICompleteEventArgs11,
          ICompleteEventArgs12,
          ICompleteEventArgs13,
          ICompleteEventArgs14, 
          ICompleteEventArgs15
    {
        #region ICompleteEventArgs

        /// <summary>
        /// Each of the fifteen self-reference fields points back at this object, and both
        /// constructors set them. The deserialization constructor nulls one when its try block
        /// throws, so each matching property works as a test for whether that group of values was
        /// actually read.
        /// </summary>
        private ICompleteEventArgs     m_CompleteEventArgs01;
        /// <summary>
        /// Returns this object, or null after deserialization when any of the twelve keys from
        /// m_LOUnLock through m_4800MHzSecondLOStatus failed to read.
        /// </summary>
        public       ICompleteEventArgs CompleteEventArgs01
        {
            get
            {
                return this.m_CompleteEventArgs01;
            }
        }
        private ICompleteEventArgs2     m_CompleteEventArgs2;
        /// <summary>
        /// Null after deserialization only when the try block reading the m_SNSConnected key
        /// throws; otherwise this object.
        /// </summary>
        public       ICompleteEventArgs2 CompleteEventArgs2
        {
            get
            {
                return this.m_CompleteEventArgs2;
            }
        }
        private ICompleteEventArgs3     m_CompleteEventArgs3;
        /// <summary>
        /// Tied to the try block that reads m_WaitingForTrigger; null only if that single read
        /// fails.
        /// </summary>
        public       ICompleteEventArgs3 CompleteEventArgs3
        {
            get
            {
                return this.m_CompleteEventArgs3;
            }
        }
        private ICompleteEventArgs4     m_CompleteEventArgs4;
        /// <summary>
        /// Tied to the try block reading both probe arrays and the four BBIQ flags; a failure on
        /// any of those six keys makes this null.
        /// </summary>
        public       ICompleteEventArgs4 CompleteEventArgs4
        {
            get
            {
                return this.m_CompleteEventArgs4;
            }
        }
        private ICompleteEventArgs5     m_CompleteEventArgs5;
        /// <summary>
        /// Tied to the try block reading m_CRFSourceFreqUnlock and m_CRFSourceALCUnlevelled.
        /// </summary>
        public       ICompleteEventArgs5 CompleteEventArgs5
        {
            get
            {
                return this.m_CompleteEventArgs5;
            }
        }
        private ICompleteEventArgs6     m_CompleteEventArgs6;
        /// <summary>
        /// Tied to the try block reading the three RF preselector flags, m_CRFSourceDACOverload and
        /// m_SourceWaitingForTrigger; a failure there also resets all five to false.
        /// </summary>
        public       ICompleteEventArgs6 CompleteEventArgs6
        {
            get
            {
                return this.m_CompleteEventArgs6;
            }
        }
        private ICompleteEventArgs7     m_CompleteEventArgs7;
        /// <summary>
        /// Tied to the try block reading m_SourceInControlStream.
        /// </summary>
        public       ICompleteEventArgs7 CompleteEventArgs7
        {
            get
            {
                return this.m_CompleteEventArgs7;
            }
        }
        private ICompleteEventArgs8     m_CompleteEventArgs8;
        /// <summary>
        /// Tied to the try block reading m_USBDeviceConnected.
        /// </summary>
        public       ICompleteEventArgs8 CompleteEventArgs8
        {
            get
            {
                return this.m_CompleteEventArgs8;
            }
        }
        private ICompleteEventArgs9     m_CompleteEventArgs9;
        /// <summary>
        /// Tied to the try block reading m_ConstructionTime and m_CurrentAdjustments.
        /// </summary>
        public       ICompleteEventArgs9 CompleteEventArgs9
        {
            get
            {
                return this.m_CompleteEventArgs9;
            }
        }
        private ICompleteEventArgs10     m_CompleteEventArgs10;
        /// <summary>
        /// Tied to the try block reading m_ExtMixLostLOPower.
        /// </summary>
        public       ICompleteEventArgs10 CompleteEventArgs10
        {
            get
            {
                return this.m_CompleteEventArgs10;
            }
        }
        private ICompleteEventArgs11     m_CompleteEventArgs11;
        /// <summary>
        /// Tied to the try block reading m_TimebaseDacValue.
        /// </summary>
        public       ICompleteEventArgs11 CompleteEventArgs11
        {
            get
            {
                return this.m_CompleteEventArgs11;
            }
        }
        private ICompleteEventArgs12     m_CompleteEventArgs12;
        /// <summary>
        /// Tied to the try block reading m_ExternalUsbPreampOverload.
        /// </summary>
        public       ICompleteEventArgs12 CompleteEventArgs12
        {
            get
            {
                return this.m_CompleteEventArgs12;
            }
        }
        private ICompleteEventArgs13     m_CompleteEventArgs13;
        /// <summary>
        /// Tied to the try block reading m_ExtMixPLLUnlocked.
        /// </summary>
        public       ICompleteEventArgs13 CompleteEventArgs13
        {
            get
            {
                return this.m_CompleteEventArgs13;
            }
        }
        private ICompleteEventArgs14 m_CompleteEventArgs14;
        /// <summary>
        /// Tied to the try block reading the two TR port flags and m_GenPortOverReversePower.
        /// </summary>
        public  ICompleteEventArgs14 CompleteEventArgs14
        {
            get
            {
                return this.m_CompleteEventArgs14;
            }
        }

        private ICompleteEventArgs14 m_CompleteEventArgs15;
        /// <summary>
        /// Returns this object unless the try block reading m_MeasurementTemperature failed during
        /// deserialization, in which case it is null.
        /// </summary>
        public ICompleteEventArgs14 CompleteEventArgs15
        {
            get
            {
                return this.m_CompleteEventArgs15;
            }
        }

        /// <summary>
        /// The key written for this field is "CompleteEventArgs+m_LOUnLock". Renaming the key on
        /// only one side makes the first read block throw, which nulls CompleteEventArgs01.
        /// </summary>
        private bool    m_LOUnLock;
        public  bool    LOUnLock
        {
            get
            {
                return m_LOUnLock;
            }
        }
        /// <summary>
        /// Every property here has only a getter, so these Set methods are the only way to change a
        /// value after construction. Each stores its argument exactly as given, with no range or
        /// null check.
        /// </summary>
        public void SetLOUnLock(bool arg)
        {
            this.m_LOUnLock = arg;
        }

        private bool    m_AdcOverload;
        public  bool    AdcOverload
        {
            get
            {
                return m_AdcOverload;
            }
        }
        public void SetAdcOverload(bool arg)
        {
            this.m_AdcOverload = arg;
        }

        private bool    m_Aligning;
        public  bool    Aligning
        {
            get
            {
                return m_Aligning;
            }
        }
        public void SetAligning(bool arg)
        {
            this.m_Aligning = arg;
        }

        /// <summary>
        /// May be null. A null string is written and read back as null without making the read
        /// block fail.
        /// </summary>
        private string  m_CurrentAlignment;
        public  string  CurrentAlignment
        {
            get
            {
                return m_CurrentAlignment;
            }
        }
        public void SetCurrentAlignment(string arg)
        {
            m_CurrentAlignment = arg;
        }

        /// <summary>
        /// Serialized under the key ending "m_TimeTemperatureStamp" rather than the field name;
        /// GetObjectData and the deserialization constructor both use that same string.
        /// </summary>
        private Agilent.Physics.TimeTemperatureStamp    m_TimeTemperature;
        public  Agilent.Physics.TimeTemperatureStamp    TimeTemperature
        {
            get
            {
                return m_TimeTemperature;
            }
        }
        public void SetTimeTemperature(Agilent.Physics.TimeTemperatureStamp arg)
        {
            m_TimeTemperature = arg;
        }

        /// <summary>
        /// Holds the caller's array reference, not a copy, so later changes to that array show
        /// through this property. Null when never set.
        /// </summary>
        private Agilent.Physics.PhysicsInformation[]    m_ConstructionErrors;
        public  Agilent.Physics.PhysicsInformation[]    ConstructionErrors
        {
            get
            {
                return this.m_ConstructionErrors;
            }
        }
        public void SetConstructionErrors(Agilent.Physics.PhysicsInformation[] arg)
        {
            this.m_ConstructionErrors = arg;
        }

        #endregion
        #region ICompleteEventArgs2

        /// <summary>
        /// An enum field left unset keeps the enum's zero value, both after default construction
        /// and after a failed read.
        /// </summary>
        private Agilent.Physics.FrequencyReferenceType    m_SelectedFrequencyReferenceSource;
        public  Agilent.Physics.FrequencyReferenceType    SelectedFrequencyReferenceSource
        {
            get
            {
                return m_SelectedFrequencyReferenceSource;
            }
        }
        public void SetSelectedFrequencyReferenceSource(Agilent.Physics.FrequencyReferenceType arg)
        {
            m_SelectedFrequencyReferenceSource = arg;
        }

        /// <summary>
        /// Written and read under the shorter key ending "m_ExtFreqRefDetected".
        /// </summary>
        private Agilent.Physics.FrequencyReferenceType    m_ExternalFrequencyReferenceDetected;
        public  Agilent.Physics.FrequencyReferenceType    ExternalFrequencyReferenceDetected
        {
            get
            {
                return m_ExternalFrequencyReferenceDetected;
            }
        }
        public void SetExternalFrequencyReferenceDetected(Agilent.Physics.FrequencyReferenceType arg)
        {
            m_ExternalFrequencyReferenceDetected = arg;
        }

        private bool    m_ExtFrequencyReferenceValid;
        public  bool    ExtFrequencyReferenceValid
        {
            get
            {
                return m_ExtFrequencyReferenceValid;
            }
        }
        public void SetExtFrequencyReferenceValid(bool arg)
        {
            m_ExtFrequencyReferenceValid = arg;
        }

        private Agilent.Physics.FrequencyReferenceLockStatus    m_FrequencyReferenceStatus;
        public  Agilent.Physics.FrequencyReferenceLockStatus    FrequencyReferenceStatus
        {
            get
            {
                return m_FrequencyReferenceStatus;
            }
        }
        public void SetFrequencyReferenceStatus(Agilent.Physics.FrequencyReferenceLockStatus arg)
        {
            m_FrequencyReferenceStatus = arg;
        }

        /// <summary>
        /// Written and read under the key ending "m_100MHzRefOscStatus", not the field name.
        /// </summary>
        private Agilent.Physics.FrequencyReferenceLockStatus    m_ReferenceOsc100MHzStatus;
        public  Agilent.Physics.FrequencyReferenceLockStatus    ReferenceOsc100MHzStatus
        {
            get
            {
                return m_ReferenceOsc100MHzStatus;
            }
        }
        /// <summary>
        /// This setter is the only writer of the field that ReferenceOsc100MHzStatus returns.
        /// </summary>
        public void SetReferenceOsc1000MHzStatus(Agilent.Physics.FrequencyReferenceLockStatus arg)
        {
            m_ReferenceOsc100MHzStatus = arg;
        }

        /// <summary>
        /// Written and read under the key ending "m_4800MHzSecondLOStatus".
        /// </summary>
        private Agilent.Physics.FrequencyReferenceLockStatus    m_SecondLO4800MHzStatus;
        public  Agilent.Physics.FrequencyReferenceLockStatus    SecondLO4800MHzStatus
        {
            get
            {
                return m_SecondLO4800MHzStatus;
            }
        }
        public void SetSecondLO4800MHzStatus(Agilent.Physics.FrequencyReferenceLockStatus arg)
        {
            m_SecondLO4800MHzStatus = arg;
        }

        #endregion
        #region ICompleteEventArgs3

        /// <summary>
        /// Read in its own try block during deserialization, so a missing key affects only this
        /// flag and CompleteEventArgs2.
        /// </summary>
        private bool    m_SNSConnected;
        public  bool    SNSConnected
        {
            get
            {
                return m_SNSConnected;
            }
        }

        public void SetSNSConnected(bool arg)
        {
            m_SNSConnected = arg;
        }

        #endregion
        #region ICompleteEventArgs4

        private bool    m_WaitingForTrigger;
        public  bool    WaitingForTrigger
        {
            get
            {
                return m_WaitingForTrigger;
            }
        }
        public void SetWaitingForTrigger(bool arg)
        {
            m_WaitingForTrigger = arg;
        }

        #endregion
        #region ICompleteEventArgs5

        /// <summary>
        /// The getter hands out the stored array itself, so writes into the returned array change
        /// this object. No length is fixed or checked here.
        /// </summary>
        private bool[] m_ProbeConnected;
        public  bool[] ProbeConnected
        {
            get
            {
                return m_ProbeConnected;
            }
        }
        public void SetProbeConnected(bool[] arg)
        {
            m_ProbeConnected = arg;
        }

        /// <summary>
        /// Its length is not tied to ProbeConnected by any code here; each array is set and
        /// serialized on its own.
        /// </summary>
        private bool[] m_ProbeConnectionChanged;
        public  bool[] ProbeConnectionChanged
        {
            get
            {
                return m_ProbeConnectionChanged;
            }
        }
        public void SetProbeConnectionChanged(bool[] arg)
        {
            m_ProbeConnectionChanged = arg;
        }

        /// <summary>
        /// The four BBIQ flags are read after the two probe arrays in one try block. If an array
        /// key fails, the catch resets nothing, so these keep their default false.
        /// </summary>
        private bool m_BBIQInputOverload;
        public  bool BBIQInputOverload
        {
            get
            {
                return m_BBIQInputOverload;
            }
        }
        public void SetBBIQInputOverload(bool arg)
        {
            m_BBIQInputOverload = arg;
        }

        private bool m_BBIQ100MHzDcmPllUnlock;
        public  bool BBIQ100MHzDcmPllUnlock
        {
            get
            {
                return m_BBIQ100MHzDcmPllUnlock;
            }
        }
        public void SetBBIQ100MHzDcmPllUnlock(bool arg)
        {
            m_BBIQ100MHzDcmPllUnlock = arg;
        }

        private bool m_BBIQFeldsparLvdsPllUnlock;
        public  bool BBIQFeldsparLvdsPllUnlock
        {
            get
            {
                return m_BBIQFeldsparLvdsPllUnlock;
            }
        }
        public void SetBBIQFeldsparLvdsPllUnlock(bool arg)
        {
            m_BBIQFeldsparLvdsPllUnlock = arg;
        }

        private bool m_BBIQFpgaPllUnlock;
        public  bool BBIQFpgaPllUnlock
        {
            get
            {
                return m_BBIQFpgaPllUnlock;
            }
        }
        public void SetBBIQFpgaPllUnlock(bool arg)
        {
            m_BBIQFpgaPllUnlock = arg;
        }

        #endregion
        #region ICompleteEventArgs6


        /// <summary>
        /// Both CRF source flags share one try block. If the first read throws, the second is never
        /// attempted and stays false.
        /// </summary>
        private bool m_CRFSourceFreqUnlock;
        public  bool  CRFSourceFreqUnlock
        {
            get
            {
                return m_CRFSourceFreqUnlock;
            }
        }
        public void SetCRFSourceFreqUnlock(bool arg)
        {
            m_CRFSourceFreqUnlock = arg;
        }

        private bool m_CRFSourceALCUnlevelled;
        public  bool  CRFSourceALCUnlevelled
        {
            get
            {
                return m_CRFSourceALCUnlevelled;
            }
        }
        public void SetCRFSourceALCUnlevelled(bool arg)
        {
            m_CRFSourceALCUnlevelled = arg;
        }

        #endregion
        #region ICompleteEventArgs7

        /// <summary>
        /// This initializer, the default constructor and the deserialization catch all give false,
        /// so the flag reads false unless a setter or a successful read changes it.
        /// </summary>
        private bool m_RFPreselInputOverload = false;
        public bool RFPreselInputOverload
        {
            get
            {
                return m_RFPreselInputOverload;
            }
        }
        public void SetRFPreselInputOverload(bool arg)
        {
            m_RFPreselInputOverload = arg;
        }

        private bool m_RFPreselRF2SwitchError = false;
        public bool RFPreselRF2SwitchError
        {
            get
            {
                return m_RFPreselRF2SwitchError;
            }
        }
        public void SetRFPreselRF2SwitchError(bool arg)
        {
            m_RFPreselRF2SwitchError = arg;
        }

        private bool m_RFPreselBypassSwitchError = false;
        public bool RFPreselBypassSwitchError
        {
            get
            {
                return m_RFPreselBypassSwitchError;
            }
        }
        public void SetRFPreselBypassSwitchError(bool arg)
        {
            m_RFPreselBypassSwitchError = arg;
        }

        private bool m_CRFSourceDACOverload = false;
        public bool CRFSourceDACOverload
        {
            get
            {
                return m_CRFSourceDACOverload;
            }
        }
        public void SetCRFSourceDACOverload(bool arg)
        {
            m_CRFSourceDACOverload = arg;
        }

        private bool m_SourceWaitingForTrigger = false;
        public bool SourceWaitingForTrigger
        {
            get
            {
                return m_SourceWaitingForTrigger;
            }
        }
        public void SetSourceWaitingForTrigger(bool arg)
        {
            m_SourceWaitingForTrigger = arg;
        }

        #endregion
        #region ICompleteEventArgs8

        private bool m_SourceInControlStream = false;
        public bool SourceInControlStream
        {
            get
            {
                return m_SourceInControlStream;
            }
        }
        public void SetSourceInControlStream(bool arg)
        {
            m_SourceInControlStream = arg;
        }

        #endregion
        #region ICompleteEventArgs9

        private bool     m_USBDeviceConnected = false;
        public bool     USBDeviceConnected
        {
            get
            {
                return m_USBDeviceConnected;
            }
        }
        public void SetUSBDeviceConnected(bool arg)
        {
            m_USBDeviceConnected = arg;
        }

        #endregion
        #region ICompleteEventArgs10

        /// <summary>
        /// Defaults to 0.0 and is put back to 0.0 when its deserialization block fails. For
        /// example, a stream lacking m_CurrentAdjustments yields ConstructionTime 0.0 even if its
        /// own key was present.
        /// </summary>
        private double   m_ConstructionTime = 0.0;
        public  double   ConstructionTime
        {
            get
            {
                return m_ConstructionTime;
            }
        }
        public void SetConstructionTime(double arg)
        {
            m_ConstructionTime = arg;
        }

        /// <summary>
        /// Typed as System.Array, so it accepts an array of any element type and rank. It comes
        /// back from deserialization as System.Array, and callers must cast to the element type
        /// they expect.
        /// </summary>
        private System.Array m_CurrentAdjustments = null;
        public System.Array CurrentAdjustments
        {
            get
            {
                return this.m_CurrentAdjustments;
            }
        }
        public void SetCurrentAdjustments(System.Array arg)
        {
            this.m_CurrentAdjustments = arg;
        }

        #endregion
        #region ICompleteEventArgs11

        private bool m_ExtMixLostLOPower = false;
        public  bool  ExtMixLostLOPower
        {
            get
            {
                return this.m_ExtMixLostLOPower;
            }
        }
        public void SetExtMixLostLOPower(bool arg)
        {
            this.m_ExtMixLostLOPower = arg;
        }

        #endregion
        #region ICompleteEventArgs12

        /// <summary>
        /// No initializer and no reset in its catch. A failed read leaves it at the uint default of
        /// 0.
        /// </summary>
        private uint m_TimebaseDacValue;
        public  uint TimebaseDacValue
        {
            get
            {
                return m_TimebaseDacValue;
            }
        }
        public void SetTimebaseDacValue(uint arg)
        {
            m_TimebaseDacValue = arg;
        }

        #endregion  
        #region ICompleteEventArgs13

        private bool m_ExternalUsbPreampOverload = false;
        public bool ExternalUsbPreampOverload
        {
            get
            {
                return m_ExternalUsbPreampOverload;
            }
        }
        public void SetExternalUsbPreampOverload(bool arg)
        {
            this.m_ExternalUsbPreampOverload = arg;
        }

        #endregion

        #region ICompleteEventArgs14

        private bool m_ExtMixPLLUnlocked = false;
        public bool ExtMixPLLUnlocked
        {
            get
            {
                return this.m_ExtMixPLLUnlocked;
            }
        }
        public void SetExtMixPLLUnlocked(bool arg)
        {
            this.m_ExtMixPLLUnlocked = arg;
        }
            
        #endregion
        
        #region ICompleteEventArgs15


        /// <summary>
        /// The three port flags share one try block; any failed read resets all three to false
        /// together.
        /// </summary>
        private bool m_TRPortOverTemperature = false;
        public bool TRPortOverTemperature
        {
            get
            {
                return m_TRPortOverTemperature;
            }
        }
        public void SetTRPortOverTemperature(bool arg)
        {
            this.m_TRPortOverTemperature = arg;
        }

        private bool m_TRPortOverload = false;
        public bool TRPortOverload
        {
            get
            {
                return m_TRPortOverload;
            }
        }
        public void SetTRPortOverload(bool arg)
        {
            this.m_TRPortOverload = arg;
        }

        private bool m_GenPortOverReversePower = false;
        public bool GenPortOverReversePower
        {
            get
            {
                return m_GenPortOverReversePower;
            }
        }
        public void SetGenPortOverReversePower(bool arg)
        {
            this.m_GenPortOverReversePower = arg;
        }
        #endregion

        #region ICompleteEventArgs16
        /// <summary>
        /// No access modifier, so the field is private. It is null until SetMeasurementTemperature
        /// or deserialization supplies an array.
        /// </summary>
        double[] m_MeasurementTemperature = null;
        public double[] MeasurementTemperature
        {
            get
            {
                return m_MeasurementTemperature;
            }

            
        }

        /// <summary>
        /// Stores the caller's array by reference. Later edits to that array change what
        /// MeasurementTemperature returns.
        /// </summary>
        public void SetMeasurementTemperature(double[] arg)
        {
            m_MeasurementTemperature = arg;
        }
        #endregion
        /// <summary>
        /// Points every self-reference at this object so all numbered properties are non-null for
        /// an object built in code.
        /// </summary>
        public CompleteEventArgs()
        {
            m_CompleteEventArgs01 = this;
            m_CompleteEventArgs2 = this;
            m_CompleteEventArgs3 = this;
            m_CompleteEventArgs4 = this;
            m_CompleteEventArgs5 = this;
            m_CompleteEventArgs6 = this;
            // These assignments repeat the field initializers, so a default-constructed object has
            // every such flag false, ConstructionTime 0.0 and both arrays null.
            m_RFPreselInputOverload = false;
            m_RFPreselRF2SwitchError = false;
            m_RFPreselBypassSwitchError = false;
            m_CRFSourceDACOverload = false;
            m_SourceWaitingForTrigger = false;
            m_CompleteEventArgs7 = this;
            m_SourceInControlStream = false;
            m_CompleteEventArgs8 = this;
            m_USBDeviceConnected = false;
            m_CompleteEventArgs9 = this;
            m_ConstructionTime = 0.0;
            m_CurrentAdjustments = null;
            m_CompleteEventArgs10 = this;
            m_ExtMixLostLOPower = false;
            m_CompleteEventArgs11 = this;
            m_CompleteEventArgs12 = this;
            m_ExternalUsbPreampOverload = false;
            m_CompleteEventArgs13 = this;
            m_ExtMixPLLUnlocked = false;
            m_CompleteEventArgs14 = this;
            m_TRPortOverTemperature = false;
            m_TRPortOverload = false;
            m_GenPortOverReversePower = false;
            m_CompleteEventArgs15 = this;
            m_MeasurementTemperature = null;
        }

        #region ISerializable
        /// <summary>
        /// Called by the runtime formatter when an instance is rebuilt from a stream. The base
        /// constructor restores base fields first, then each try block below restores one group of
        /// keys independently.
        /// </summary>
        public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

            #region ICompleteEventArgs

            // SerializationInfo.GetValue throws when a key is absent. This block reads twelve
            // values in order, and a throw stops it at that key. Values read before the throw are
            // kept, and later fields stay at their defaults.
            try
            {
                this.m_CompleteEventArgs01 = this;
                this.m_LOUnLock = (bool)info.GetValue("CompleteEventArgs+m_LOUnLock", typeof(System.Boolean));
                this.m_AdcOverload = (bool)info.GetValue("CompleteEventArgs+m_AdcOverload", typeof(System.Boolean));
                this.m_Aligning = (bool)info.GetValue("CompleteEventArgs+m_Aligning", typeof(System.Boolean));
                this.m_CurrentAlignment = (string)info.GetValue("CompleteEventArgs+m_CurrentAlignment", typeof(System.String));
                this.m_TimeTemperature = (Agilent.Physics.TimeTemperatureStamp)info.GetValue("CompleteEventArgs+m_TimeTemperatureStamp", typeof(Agilent.Physics.TimeTemperatureStamp));
                this.m_ConstructionErrors = (Agilent.Physics.PhysicsInformation[])info.GetValue("CompleteEventArgs+m_ConstructionErrors", typeof(Agilent.Physics.PhysicsInformation[]));
                this.m_SelectedFrequencyReferenceSource = (Agilent.Physics.FrequencyReferenceType)info.GetValue("CompleteEventArgs+m_SelectedFrequencyReferenceSource", typeof(Agilent.Physics.FrequencyReferenceType));
                this.m_ExternalFrequencyReferenceDetected = (Agilent.Physics.FrequencyReferenceType)info.GetValue("CompleteEventArgs+m_ExtFreqRefDetected", typeof(Agilent.Physics.FrequencyReferenceType));
                this.m_ExtFrequencyReferenceValid = (bool)info.GetValue("CompleteEventArgs+m_ExtFrequencyReferenceValid", typeof(System.Boolean));
                this.m_FrequencyReferenceStatus = (Agilent.Physics.FrequencyReferenceLockStatus)info.GetValue("CompleteEventArgs+m_FrequencyReferenceStatus", typeof(Agilent.Physics.FrequencyReferenceLockStatus));
                this.m_ReferenceOsc100MHzStatus = (Agilent.Physics.FrequencyReferenceLockStatus)info.GetValue("CompleteEventArgs+m_100MHzRefOscStatus", typeof(Agilent.Physics.FrequencyReferenceLockStatus));
                this.m_SecondLO4800MHzStatus = (Agilent.Physics.FrequencyReferenceLockStatus)info.GetValue("CompleteEventArgs+m_4800MHzSecondLOStatus", typeof(Agilent.Physics.FrequencyReferenceLockStatus));

            }
            catch
            {
                // Only the self-reference is cleared here; the fields this block already read are
                // not reset.
                this.m_CompleteEventArgs01 = null;
            }
            // Each following block first sets its self-reference to this and lets the catch clear
            // it, so the reference stays non-null only when every read in the block succeeds.
            try
            {
                this.m_CompleteEventArgs2 = this;
                this.m_SNSConnected = (bool)info.GetValue("CompleteEventArgs+m_SNSConnected", typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs2 = null;
            }
            try
            {
                this.m_CompleteEventArgs3 = this;
                this.m_WaitingForTrigger = (bool)info.GetValue("CompleteEventArgs+m_WaitingForTrigger", typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs3 = null;
            }
            // Reads six values. For example, if m_BBIQInputOverload is missing, both probe arrays
            // are kept, the four BBIQ flags stay false, and CompleteEventArgs4 becomes null.
            try
            {
                this.m_CompleteEventArgs4 = this;
                this.m_ProbeConnected = (bool[])info.GetValue("CompleteEventArgs+m_ProbeConnected", typeof(System.Boolean[]));
                this.m_ProbeConnectionChanged = (bool[])info.GetValue("CompleteEventArgs+m_ProbeConnectionChanged", typeof(System.Boolean[]));
                this.m_BBIQInputOverload = (bool)info.GetValue("CompleteEventArgs+m_BBIQInputOverload", typeof(System.Boolean));
                this.m_BBIQ100MHzDcmPllUnlock = (bool)info.GetValue("CompleteEventArgs+m_BBIQ100MHzDcmPllUnlock", typeof(System.Boolean));
                this.m_BBIQFeldsparLvdsPllUnlock = (bool)info.GetValue("CompleteEventArgs+m_BBIQFeldsparLvdsPllUnlock", typeof(System.Boolean));
                this.m_BBIQFpgaPllUnlock = (bool)info.GetValue("CompleteEventArgs+m_BBIQFpgaPllUnlock", typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs4 = null;
            }
            try
            {
                this.m_CompleteEventArgs5 = this;
                this.m_CRFSourceFreqUnlock = (bool)info.GetValue("CompleteEventArgs+m_CRFSourceFreqUnlock", typeof(System.Boolean));
                this.m_CRFSourceALCUnlevelled = (bool)info.GetValue("CompleteEventArgs+m_CRFSourceALCUnlevelled", typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs5 = null;
            }

            #endregion

            #region ICompleteEventArgs6

            // From here on most catch blocks also reset their fields to the default-constructor
            // values. A partial read then cannot leave a mix of read and default values in one
            // group.
            try
            {
                this.m_CompleteEventArgs6 = this;
                this.m_RFPreselInputOverload = (bool)info.GetValue("CompleteEventArgs+m_RFPreselInputOverload", typeof(System.Boolean));
                this.m_RFPreselRF2SwitchError = (bool)info.GetValue("CompleteEventArgs+m_RFPreselRF2SwitchError", typeof(System.Boolean));
                this.m_RFPreselBypassSwitchError = (bool)info.GetValue("CompleteEventArgs+m_RFPreselBypassSwitchError", typeof(System.Boolean));
                this.m_CRFSourceDACOverload = (bool)info.GetValue("CompleteEventArgs+m_CRFSourceDACOverload", typeof(System.Boolean));
                this.m_SourceWaitingForTrigger = (bool)info.GetValue("CompleteEventArgs+m_SourceWaitingForTrigger", typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs6 = null;
                this.m_RFPreselInputOverload = false;
                this.m_RFPreselRF2SwitchError = false;
                this.m_RFPreselBypassSwitchError = false;
                this.m_CRFSourceDACOverload = false;
                this.m_SourceWaitingForTrigger = false;
            }
            #endregion

            #region ICompleteEventArgs7
            try
            {
                this.m_CompleteEventArgs7 = this;
                this.m_SourceInControlStream = (bool)info.GetValue("CompleteEventArgs+m_SourceInControlStream", typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs7 = null;
                this.m_SourceInControlStream = false;
            }
            #endregion
            #region ICompleteEventArgs8

            try
            {
                this.m_CompleteEventArgs8 = this;
                this.m_USBDeviceConnected = (bool)info.GetValue("CompleteEventArgs+m_USBDeviceConnected", typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs8 = null;
                this.m_USBDeviceConnected = false;
            }


            #endregion
            #region ICompleteEventArgs9

            // GetValue returns null for a stored null array, and the cast to System.Array accepts
            // it, so a null CurrentAdjustments does not make this block fail.
            try
            {
                this.m_CompleteEventArgs9 = this;
                this.m_ConstructionTime = (System.Double)info.GetValue("CompleteEventArgs+m_ConstructionTime", typeof(System.Double));
                this.m_CurrentAdjustments = (System.Array)info.GetValue("CompleteEventArgs+m_CurrentAdjustments", typeof(System.Array));
            }
            catch
            {
                this.m_CompleteEventArgs9 = null;
                this.m_ConstructionTime = 0.0;
                this.m_CurrentAdjustments = null;
            }
            #endregion
            #region ICompleteEventArgs10

            try
            {
                this.m_CompleteEventArgs10 = this;
                this.m_ExtMixLostLOPower = (bool)info.GetValue("CompleteEventArgs+m_ExtMixLostLOPower", typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs10 = null;
                this.m_ExtMixLostLOPower = false;
            }

            #endregion
            #region ICompleteEventArgs11

            // The uint cast unboxes the object that GetValue returns for the System.UInt32 type.
            try
            {
                this.m_CompleteEventArgs11 = this;
                this.m_TimebaseDacValue = (uint)info.GetValue("CompleteEventArgs+m_TimebaseDacValue", typeof(System.UInt32));
            }
            catch
            {
                // No field reset is needed here because a failed read never assigns
                // m_TimebaseDacValue.
                this.m_CompleteEventArgs11 = null;
            }

            #endregion
            #region ICompleteEventArgs12

            try
            {
                this.m_CompleteEventArgs12 = this;
                this.m_ExternalUsbPreampOverload = (bool)info.GetValue("CompleteEventArgs+m_ExternalUsbPreampOverload", typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs12 = null;
                this.m_ExternalUsbPreampOverload = false;
            }
            #endregion
            #region ICompleteEventArgs13

            try
            {
                this.m_CompleteEventArgs13 = this;
                this.m_ExtMixPLLUnlocked = (bool)info.GetValue("CompleteEventArgs+m_ExtMixPLLUnlocked",typeof(System.Boolean));
            }
            catch
            {
                this.m_CompleteEventArgs13 = null;
                this.m_ExtMixPLLUnlocked = false;
            }
            #endregion

            #region ICompleteEventArgs14

            // The three port flags are read in this block. A failure clears CompleteEventArgs14
            // and sets all three flags back to false.
            try
            {
                this.m_CompleteEventArgs14 = this;
                this.m_TRPortOverTemperature = (bool)info.GetValue("CompleteEventArgs+m_TRPortOverTemperature", typeof(System.Boolean));
                this.m_TRPortOverload = (bool)info.GetValue("CompleteEventArgs+m_TRPortOverload", typeof(System.Boolean));
                this.m_GenPortOverReversePower = (bool)info.GetValue("CompleteEventArgs+m_GenPortOverReversePower", typeof(System.Boolean));

            }
            catch
            {
                this.m_CompleteEventArgs14 = null;
                this.m_TRPortOverTemperature = false;
                this.m_TRPortOverload = false;
                this.m_GenPortOverReversePower = false;
            }
            #endregion

            #region ICompleteEventArgs15
            // Last block: only the temperature array, whose self-reference is the field behind
            // CompleteEventArgs15.
            try
            {
                this.m_CompleteEventArgs15 = this;
                this.m_MeasurementTemperature = (double[])info.GetValue("CompleteEventArgs+m_MeasurementTemperature", typeof(System.Double[]));
            }
            catch
            {
                this.m_CompleteEventArgs15 = null;
                this.m_MeasurementTemperature = null;
            }
            #endregion

        }

        /// <summary>
        /// Implements ISerializable. It writes each data field under its "CompleteEventArgs+" key,
        /// and the self-reference fields are not written because the constructors rebuild them.
        /// </summary>
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // The base values go in first under the base class's own keys. Values are looked up by
            // name on reading, so their position in the info does not matter.
            base.GetObjectData(info, context);

            #region ICompleteEventArgs

            // Every key string here must match its GetValue counterpart character for character. A
            // mismatch makes that block throw on reading and silently drops the group.
            info.AddValue("CompleteEventArgs+m_LOUnLock", this.m_LOUnLock);
            info.AddValue("CompleteEventArgs+m_AdcOverload", this.m_AdcOverload);
            info.AddValue("CompleteEventArgs+m_Aligning", this.m_Aligning);
            info.AddValue("CompleteEventArgs+m_CurrentAlignment", this.m_CurrentAlignment);
            // The stored key ends in m_TimeTemperatureStamp, not the field name, to match the
            // deserialization constructor.
            info.AddValue("CompleteEventArgs+m_TimeTemperatureStamp", this.m_TimeTemperature);
            info.AddValue("CompleteEventArgs+m_ConstructionErrors", this.m_ConstructionErrors);
            #endregion
            #region ICompleteEventArgs2

            info.AddValue("CompleteEventArgs+m_SelectedFrequencyReferenceSource", this.m_SelectedFrequencyReferenceSource);
            info.AddValue("CompleteEventArgs+m_ExtFreqRefDetected", this.m_ExternalFrequencyReferenceDetected);
            info.AddValue("CompleteEventArgs+m_ExtFrequencyReferenceValid", this.m_ExtFrequencyReferenceValid);
            info.AddValue("CompleteEventArgs+m_FrequencyReferenceStatus", this.m_FrequencyReferenceStatus);
            info.AddValue("CompleteEventArgs+m_100MHzRefOscStatus", this.m_ReferenceOsc100MHzStatus);
            info.AddValue("CompleteEventArgs+m_4800MHzSecondLOStatus", this.m_SecondLO4800MHzStatus);

            #endregion

            #region ICompleteEventArgs3
            info.AddValue("CompleteEventArgs+m_SNSConnected", this.m_SNSConnected);
            #endregion

            #region ICompleteEventArgs4
            info.AddValue("CompleteEventArgs+m_WaitingForTrigger", this.m_WaitingForTrigger);
            #endregion

            #region ICompleteEventArgs5
            // Arrays are handed to the formatter as references; a null array is written as null
            // and reads back as null.
            info.AddValue("CompleteEventArgs+m_ProbeConnected", this.m_ProbeConnected);
            info.AddValue("CompleteEventArgs+m_ProbeConnectionChanged", this.m_ProbeConnectionChanged);
            info.AddValue("CompleteEventArgs+m_BBIQInputOverload", this.m_BBIQInputOverload);
            info.AddValue("CompleteEventArgs+m_BBIQ100MHzDcmPllUnlock", this.m_BBIQ100MHzDcmPllUnlock);
            info.AddValue("CompleteEventArgs+m_BBIQFeldsparLvdsPllUnlock", this.m_BBIQFeldsparLvdsPllUnlock);
            info.AddValue("CompleteEventArgs+m_BBIQFpgaPllUnlock", this.m_BBIQFpgaPllUnlock);
            #endregion

            #region ICompleteEventArgs6
            info.AddValue("CompleteEventArgs+m_CRFSourceFreqUnlock", this.m_CRFSourceFreqUnlock);
            info.AddValue("CompleteEventArgs+m_CRFSourceALCUnlevelled", this.m_CRFSourceALCUnlevelled);
            #endregion
            #region ICompleteEventArgs7
            info.AddValue("CompleteEventArgs+m_RFPreselInputOverload", this.m_RFPreselInputOverload);
            info.AddValue("CompleteEventArgs+m_RFPreselRF2SwitchError", this.m_RFPreselRF2SwitchError);
            info.AddValue("CompleteEventArgs+m_RFPreselBypassSwitchError", this.m_RFPreselBypassSwitchError);
            info.AddValue("CompleteEventArgs+m_CRFSourceDACOverload", this.m_CRFSourceDACOverload);
            info.AddValue("CompleteEventArgs+m_SourceWaitingForTrigger", this.m_SourceWaitingForTrigger);
            #endregion
            #region ICompleteEventArgs8
            info.AddValue("CompleteEventArgs+m_SourceInControlStream", this.m_SourceInControlStream);
            #endregion
            #region ICompleteEventArgs9
            info.AddValue("CompleteEventArgs+m_USBDeviceConnected", this.m_USBDeviceConnected);
            #endregion

            #region ICompleteEventArgs10
            info.AddValue("CompleteEventArgs+m_ConstructionTime", this.m_ConstructionTime);
            // The formatter has to be able to serialize the array's elements, whatever their type,
            // for this value to be written.
            info.AddValue("CompleteEventArgs+m_CurrentAdjustments", this.m_CurrentAdjustments);
            #endregion

            #region ICompleteEventArgs11
            info.AddValue("CompleteEventArgs+m_ExtMixLostLOPower", this.m_ExtMixLostLOPower);
            #endregion

            #region ICompleteEventArgs12
            info.AddValue("CompleteEventArgs+m_TimebaseDacValue", this.m_TimebaseDacValue);
            #endregion

            #region ICompleteEventArgs13
            info.AddValue("CompleteEventArgs+m_ExternalUsbPreampOverload", this.m_ExternalUsbPreampOverload);
            #endregion

            #region ICompleteEventArgs14
            info.AddValue("CompleteEventArgs+m_ExtMixPLLUnlocked", this.m_ExtMixPLLUnlocked);
            #endregion

            #region ICompleteEventArgs15
            info.AddValue("CompleteEventArgs+m_TRPortOverTemperature", this.m_TRPortOverTemperature);
            info.AddValue("CompleteEventArgs+m_TRPortOverload", this.m_TRPortOverload);
            info.AddValue("CompleteEventArgs+m_GenPortOverReversePower", this.m_GenPortOverReversePower);
            // Written last. The deserialization constructor reads this key in its own final block,
            // so a missing value affects only MeasurementTemperature and CompleteEventArgs15.
            info.AddValue("CompleteEventArgs+m_MeasurementTemperature", this.m_MeasurementTemperature);
            #endregion
            
            }
            
        #endregion
    }

}
