/*
 * Holds the settings for one time step (level, frequency, modulation, playback, trigger outputs,
 * marker routing and per-transmitter lists) and exposes them through a chain of versioned
 * interfaces, ITimeStepDataInterface up to ITimeStepDataInterface8. Each interface level has a
 * field that points back at the object itself, or is null when a deserialized stream lacked that
 * level's values. A CheckForInterface instance, built in both constructors and again in Clone and
 * kept in step with the Algorithm property, decides which optional levels GetObjectData writes,
 * and the deserializing constructor reads each optional level in its own try block. ToString and
 * ParsePropertyFromString form a "Name=value" text round trip. Equals, GetHashCode, ToString,
 * parsing and serialization all cover every settings value but not the algorithm, the checker or
 * the interface references.
 */
using Agilent.Physics;

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Agilent.SAPhysics.DRATARAPlay
{
    /// <summary>
    /// Custom ISerializable: the formatter calls GetObjectData to write and the (SerializationInfo,
    /// StreamingContext) constructor to read, so the "TimeStepData+m_..." keys in those two methods
    /// must stay identical. A new setting has to be added to Equals, GetHashCode,
    /// ParsePropertyFromString, ToString, GetObjectData and the serialization constructor, and to
    /// Clone as well if it is an array, or copies and round trips will silently lose it.
    /// </summary>
    [Serializable]
    public class TimeStepData : ITimeStepDataInterface8, ISerializable, ICloneable
    {
        /// <summary>
        /// Set only through the Algorithm property or copied by MemberwiseClone in Clone; both
        /// constructors leave it null, so the checker starts out with a null algorithm until a
        /// caller assigns one.
        /// </summary>
        protected IPhysicsAlgorithm m_Algorithm;
        /// <summary>
        /// Created in both constructors and rebuilt in Clone, so it is non-null on every instance;
        /// the Algorithm setter and GetObjectData dereference it without a null check and depend on
        /// that.
        /// </summary>
        protected Agilent.Physics.CheckForInterface m_InterfaceChecker;
        /// <summary>
        /// Always refers to this object once either constructor or Clone has run; unlike the higher
        /// levels it is never left null.
        /// </summary>
        protected ITimeStepDataInterface m_TimeStepDataInterface;

        /// <summary>
        /// The default constructor and ParsePropertyFromString never leave this null, but the
        /// serialization constructor and the ID setter can, which is why ToString, GetHashCode and
        /// Clone test it for null first.
        /// </summary>
        protected string m_ID;

        protected double m_Amplitude;		//dBm
        protected double m_Frequency;		//Hz
        protected DRATARAWaveformType m_WaveformType;
        protected CRFSourceRFIO m_RFPath;

        protected DRATARAModulationType m_ModulationType;
        protected double m_ModulationDepth;	//%
        protected double m_ModulationRate;	//Hz

        protected double m_Deviation;		//Hz

        protected double m_Duration;		//Seconds
        protected int m_PlayCount;		//Number of times to play file

        protected bool m_RFBlankDuringTransition;
        protected bool m_RFOutputOn;
        protected DRATARATriggerSource m_TriggerSource;
        protected DRATARATriggerOutput m_TriggerOut;
        protected DRATARATriggerOutSelection m_TriggerOutSelection;
        protected DRATARAPlaybackMode m_PlaybackMode;

        protected double m_SampleRate;		// Hz
        protected double m_FrequencyOffset;	// Hz

        protected double m_RMS;			// Vrms
        protected double m_RuntimeScaling;	// (0) Inactive

        /// <summary>
        /// These three bytes are bit maps; ParsePropertyFromString reads them with Byte.Parse, so
        /// their text form is a decimal number from 0 to 255 and anything larger throws
        /// OverflowException.
        /// </summary>
        protected byte m_PulseRouting;			// bitmap for the output pulse
        protected byte m_ALCHoldRouting;		// bitmap for the ALC hold
        protected byte m_UserDefinedDataMarkRouting;	// bitmap for the user-defined data mark.
        protected ushort m_MarkerPolarity;		// Bit writable. 0 - high 1 - low

        /// <summary>
        /// Equals treats a null array and an empty array as different, yet ToString writes both as
        /// "ExternalTxOutOn=", which parses back to an empty array, so a null value does not
        /// survive a text round trip.
        /// </summary>
        protected bool[] m_ExternalTxOutOn;
        /// <summary>
        /// Same null and empty rules as m_ExternalTxOutOn; its elements are the only doubles that
        /// ToString and ParsePropertyFromString format with the invariant culture.
        /// </summary>
        protected double[] m_ExternalTxAmpCorrection;
        /// <summary>
        /// Each m_TimeStepDataInterfaceN field below holds this when its level is available and
        /// null when the deserializing constructor could not read that level's keys; Clone repoints
        /// the non-null ones at the copy and keeps the null ones null.
        /// </summary>
        protected ITimeStepDataInterface2 m_TimeStepDataInterface2;

        // Additions from ITimeStepDataInterface2 begin here
        protected Agilent.Physics.ExternalSignalInput m_ExternalInputHint; // description in Interface
        // Additions from ITimeStepDataInterface2 end here

        // Additions from ITimeStepDataInterface3 begin here
        protected ITimeStepDataInterface3 m_TimeStepDataInterface3;
        /// <summary>
        /// Neither constructor gives these two a value, so a new object has 0 for both.
        /// </summary>
        protected double m_NoiseBW;
        protected double m_NoiseRatio;
        // Additions from ITimeStepDataInterface3 end here

        // Additions from ITimeStepDataInterface4 begin here
        protected ITimeStepDataInterface4 m_TimeStepDataInterface4;
        /// <summary>
        /// The default constructor and the level-4 catch block both reset these to 0, 0, false, and
        /// the Generic/BurstOn trigger pair.
        /// </summary>
        protected double m_IqDelay;
        protected double m_IqGain;
        protected bool m_IqAdjust;

        protected DRATARATriggerOutput m_PXITriggerOut;
        protected DRATARATriggerOutSelection m_PXITriggerOutSelection;
        protected byte m_PXIDataMarkRouting;
        /// <summary>
        /// No constructor assigns this or m_PXIDataMarkRouting explicitly, so a new object starts
        /// with 0 for both.
        /// </summary>
        protected int m_PXITriggerIndex;
        // Additions from ITimeStepDataInterface4 end here

        // Additions from ITimeStepDataInterface5 begin here
        protected ITimeStepDataInterface5 m_TimeStepDataInterface5;
        protected double m_ImageShiftCustom;
        // Additions from ITimeStepDataInterface5 end here

        // Additions from ITimeStepDataInterface6 begin here
        protected ITimeStepDataInterface6 m_TimeStepDataInterface6;
        protected DRATARATriggerOutput m_Trigger2Out;
        protected DRATARATriggerOutSelection m_Trigger2OutSelection;
        protected byte m_UserDefinedDataMarkRoutingForTrig2;
        // Additions from ITimeStepDataInterface6 end here

        // Additions from ITimeStepDataInterface7 begin here
        protected ITimeStepDataInterface7 m_TimeStepDataInterface7;
        /// <summary>
        /// Entries may be null: ParsePropertyFromString turns an empty list item into null and
        /// ToString writes a null entry as an empty item, so null entries round-trip.
        /// </summary>
        protected string[] m_ExtAmpCorIDs;
        // Additions from ITimeStepDataInterface7 end here

        // Additions from ITimeStepDataInterface8 begin here
        protected ITimeStepDataInterface8 m_TimeStepDataInterface8;
        protected DRATARATriggerOutput m_Trigger3Out;
        protected DRATARATriggerOutSelection m_Trigger3OutSelection;
        /// <summary>
        /// Unlike the other trigger output selections, which default to BurstOn,
        /// Trigger3OutSelection defaults to BurstOff in both the default constructor and the
        /// level-8 catch block.
        /// </summary>
        protected byte m_UserDefinedDataMarkRoutingForTrig3;
        // Additions from ITimeStepDataInterface8 end here


        [XmlIgnore]
        public IPhysicsAlgorithm Algorithm
        {
            get { return m_Algorithm; }
            // Forwarding the new algorithm keeps the checker in step, so a later GetObjectData
            // call tests interface support against the current algorithm rather than the one the
            // object was built with.
            set { m_Algorithm = value; m_InterfaceChecker.Algorithm = value; }
        }

        private IVersion ClientVersion
        {
            // A new Version is built on every read from the runtime type's assembly-qualified
            // name, so a subclass instance reports its own type name rather than TimeStepData's.
            get { return new Agilent.Physics.Version(this.GetType().AssemblyQualifiedName); }
        }
        /// <summary>
        /// Read-only; it returns this object, because both constructors and Clone assign it to the
        /// instance itself.
        /// </summary>
        public ITimeStepDataInterface TimeStepDataInterface
        {
            get { return m_TimeStepDataInterface; }
        }

        public virtual string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        public virtual double Amplitude // dBm
        {
            get { return m_Amplitude; }
            set { m_Amplitude = value; }
        }
        public virtual double Frequency		// Hz
        {
            get { return m_Frequency; }
            set { m_Frequency = value; }
        }
        public virtual DRATARAWaveformType WaveformType
        {
            get { return m_WaveformType; }
            set { m_WaveformType = value; }
        }
        public virtual CRFSourceRFIO RFPath
        {
            get { return m_RFPath; }
            set { m_RFPath = value; }
        }

        public virtual DRATARAModulationType ModulationType
        {
            get { return m_ModulationType; }
            set { m_ModulationType = value; }
        }
        public virtual double ModulationDepth	//%
        {
            get { return m_ModulationDepth; }
            set { m_ModulationDepth = value; }
        }
        public virtual double ModulationRate	//Hz
        {
            get { return m_ModulationRate; }
            set { m_ModulationRate = value; }
        }

        public virtual double Deviation	//Hz
        {
            get { return m_Deviation; }
            set { m_Deviation = value; }
        }

        public virtual double Duration		//Seconds
        {
            get { return m_Duration; }
            set { m_Duration = value; }
        }
        public virtual int PlayCount
        {
            get { return m_PlayCount; }
            set { m_PlayCount = value; }
        }

        public virtual bool RFBlankDuringTransition
        {
            get { return m_RFBlankDuringTransition; }
            set { m_RFBlankDuringTransition = value; }
        }
        public virtual bool RFOutputOn
        {
            get { return m_RFOutputOn; }
            set { m_RFOutputOn = value; }
        }
        public virtual DRATARATriggerSource TriggerSource
        {
            get { return m_TriggerSource; }
            set { m_TriggerSource = value; }
        }

        public virtual DRATARATriggerOutput TriggerOut
        {
            get { return m_TriggerOut; }
            set { m_TriggerOut = value; }
        }
        public virtual DRATARATriggerOutSelection TriggerOutSelection
        {
            get { return m_TriggerOutSelection; }
            set { m_TriggerOutSelection = value; }
        }
        public virtual DRATARAPlaybackMode PlaybackMode
        {
            get { return m_PlaybackMode; }
            set { m_PlaybackMode = value; }
        }

        // Hz ITimeStepDataInterface
        public virtual double SampleRate
        {
            get { return m_SampleRate; }
            set { m_SampleRate = value; }
        }
        // Hz ITimeStepDataInterface
        public virtual double FrequencyOffset
        {
            get { return m_FrequencyOffset; }
            set { m_FrequencyOffset = value; }
        }

        // Vrms ITimeStepDataInterface
        public virtual double RMS
        {
            get { return m_RMS; }
            set { m_RMS = value; }
        }

        // (0) Inactive ITimeStepDataInterface
        public virtual double RuntimeScaling
        {
            get { return m_RuntimeScaling; }
            set { m_RuntimeScaling = value; }
        }

        // ITimeStepDataInterface
        public virtual byte PulseRouting
        {
            get { return m_PulseRouting; }
            set { m_PulseRouting = value; }
        }

        // ITimeStepDataInterface
        public virtual byte ALCHoldRouting
        {
            get { return m_ALCHoldRouting; }
            set { m_ALCHoldRouting = value; }
        }

        // ITimeStepDataInterface
        public virtual byte UserDefinedDataMarkRouting
        {
            get { return m_UserDefinedDataMarkRouting; }
            set { m_UserDefinedDataMarkRouting = value; }
        }

        // Bit writable. 0 - high 1 - low ITimeStepDataInterface
        public virtual ushort MarkerPolarity
        {
            get { return m_MarkerPolarity; }
            set { m_MarkerPolarity = value; }
        }

        /// <summary>
        /// The setter stores the caller's array reference itself, and ParsePropertyFromString
        /// overwrites that array's elements in place when the new list has the same length, so any
        /// other holder of the same array sees the parsed values; Clone gives each copy its own
        /// array.
        /// </summary>
        public virtual bool[] ExternalTxOutOn
        {
            get { return m_ExternalTxOutOn; }
            set { m_ExternalTxOutOn = value; }
        }

        public virtual double[] ExternalTxAmpCorrection
        {
            get { return m_ExternalTxAmpCorrection; }
            set { m_ExternalTxAmpCorrection = value; }
        }

        /// <summary>
        /// Returns this object, or null after loading a stream that lacked the level-2 key; the
        /// same pattern holds for the TimeStepDataInterface3 to TimeStepDataInterface8 getters
        /// below.
        /// </summary>
        public ITimeStepDataInterface2 TimeStepDataInterface2
        {
            get { return m_TimeStepDataInterface2; }
        }

        // Additions from ITimeStepDataInterface2 begin here
        public virtual Agilent.Physics.ExternalSignalInput ExternalInputHint
        {
            get { return m_ExternalInputHint; }
            set { m_ExternalInputHint = value; }
        }
        // Additions from ITimeStepDataInterface2 end here

        // Additions from ITimeStepDataInterface3 begin here
        public ITimeStepDataInterface3 TimeStepDataInterface3
        {
            get { return m_TimeStepDataInterface3; }
        }

        public virtual double NoiseBW
        {
            get { return m_NoiseBW; }
            set { m_NoiseBW = value; }
        }

        public virtual double NoiseRatio
        {
            get { return m_NoiseRatio; }
            set { m_NoiseRatio = value; }
        }
        // Additions from ITimeStepDataInterface3 end here

        // Additions from ITimeStepDataInterface4 begin here
        public ITimeStepDataInterface4 TimeStepDataInterface4
        {
            get { return m_TimeStepDataInterface4; }
        }

        public virtual double IqDelay
        {
            get { return m_IqDelay; }
            set { m_IqDelay = value; }
        }

        public virtual double IqGain
        {
            get { return m_IqGain; }
            set { m_IqGain = value; }
        }

        public virtual bool IqAdjust
        {
            get { return m_IqAdjust; }
            set { m_IqAdjust = value; }
        }

        public virtual DRATARATriggerOutput PXITriggerOut
        {
            get { return m_PXITriggerOut; }
            set { m_PXITriggerOut = value; }
        }

        public virtual DRATARATriggerOutSelection PXITriggerOutSelection
        {
            get { return m_PXITriggerOutSelection; }
            set { m_PXITriggerOutSelection = value; }
        }

        public virtual byte PXIDataMarkRouting
        {
            get { return m_PXIDataMarkRouting; }
            set { m_PXIDataMarkRouting = value; }
        }

        public virtual int PXITriggerIndex
        {
            get { return m_PXITriggerIndex; }
            set { m_PXITriggerIndex = value; }
        }
        // Additions from ITimeStepDataInterface4 end here

        // Additions from ITimeStepDataInterface5 begin here
        public ITimeStepDataInterface5 TimeStepDataInterface5
        {
            get { return m_TimeStepDataInterface5; }
        }

        public virtual double ImageShiftCustom
        {
            get { return m_ImageShiftCustom; }
            set { m_ImageShiftCustom = value; }
        }
        // Additions from ITimeStepDataInterface5 end here

        // Additions from ITimeStepDataInterface6 begin here
        public ITimeStepDataInterface6 TimeStepDataInterface6
        {
            get { return m_TimeStepDataInterface6; }
        }

        public virtual DRATARATriggerOutput Trigger2Out
        {
            get { return m_Trigger2Out; }
            set { m_Trigger2Out = value; }
        }

        public virtual DRATARATriggerOutSelection Trigger2OutSelection
        {
            get { return m_Trigger2OutSelection; }
            set { m_Trigger2OutSelection = value; }
        }

        public virtual byte UserDefinedDataMarkRoutingForTrig2
        {
            get { return m_UserDefinedDataMarkRoutingForTrig2; }
            set { m_UserDefinedDataMarkRoutingForTrig2 = value; }
        }
        // Additions from ITimeStepDataInterface6 end here

        // Additions from ITimeStepDataInterface7 begin here
        public ITimeStepDataInterface7 TimeStepDataInterface7
        {
            get { return m_TimeStepDataInterface7; }
        }

        /// <summary>
        /// Like ExternalTxOutOn, the setter keeps the given array reference, and parsing may
        /// rewrite its entries in place when the length matches.
        /// </summary>
        public virtual string[] ExtAmpCorIDs
        {
            get { return m_ExtAmpCorIDs; }
            set { m_ExtAmpCorIDs = value; }
        }
        // Additions from ITimeStepDataInterface7 end here

        // Additions from ITimeStepDataInterface8 begin here
        public ITimeStepDataInterface8 TimeStepDataInterface8
        {
            get { return m_TimeStepDataInterface8; }
        }

        public virtual DRATARATriggerOutput Trigger3Out
        {
            get { return m_Trigger3Out; }
            set { m_Trigger3Out = value; }
        }

        public virtual DRATARATriggerOutSelection Trigger3OutSelection
        {
            get { return m_Trigger3OutSelection; }
            set { m_Trigger3OutSelection = value; }
        }

        public virtual byte UserDefinedDataMarkRoutingForTrig3
        {
            get { return m_UserDefinedDataMarkRoutingForTrig3; }
            set { m_UserDefinedDataMarkRoutingForTrig3 = value; }
        }
        #region Comparing, Cloning, Serialization, Stringification

        /// <summary>
        /// Goes through the static Equals, so two nulls compare equal, a null and an instance
        /// compare unequal, and two instances compare value by value rather than by reference. A
        /// reference test between TimeStepData operands in this class needs casts to object,
        /// because == on them calls this operator.
        /// </summary>
        public static bool operator ==(TimeStepData obj1, TimeStepData obj2)
        {
            return TimeStepData.Equals(obj1, obj2);
        }

        public static bool operator !=(TimeStepData obj1, TimeStepData obj2)
        {
            // Defined as the negation of == so the two operators can never disagree.
            bool b = (obj1 == obj2);
            return !b;
        }

        /// <summary>
        /// Hides object.Equals(object, object). With o null the result is whether o2 is null; with
        /// both operands TimeStepData the instance override compares values; otherwise o's own
        /// Equals decides, so Equals(aTimeStepData, "text") reaches the override and returns false.
        /// </summary>
        public static new bool Equals(object o, object o2)
        {
            // Both operands are typed object here, so this is a plain reference test and does not
            // call back into operator ==.
            if ((null == o))
                return (null == o2);
            if (o is TimeStepData && o2 is TimeStepData)
                return ((TimeStepData)o).Equals((TimeStepData)o2);
            else
                return o.Equals(o2);
        }

        //
        // These properties are compared to determine whether two TimeStepData objects are equal.
        // If you add new properties simply add a line in this function to compare the properties.
        //
        public override bool Equals(object obj)
        {
            // The null and type test works on the object-typed parameter, so it does not route
            // through the overloaded operator; lhs is non-null from the next statement on.
            TimeStepData lhs = obj as TimeStepData;
            if ((null == obj) || !(obj is TimeStepData))
                return false;

            // Scalars are folded in with &=, so every scalar is compared even after a mismatch,
            // and doubles and enums use exact ==; only the array checks below return false early.
            bool eq = true;

            // compare the properties of the TimeStepData interface

            eq &= (this.ID == lhs.ID);

            eq &= (this.Amplitude == lhs.Amplitude);
            eq &= (this.Frequency == lhs.Frequency);

            eq &= (this.WaveformType == lhs.WaveformType);
            eq &= (this.RFPath == lhs.RFPath);

            eq &= (this.ModulationType == lhs.ModulationType);
            eq &= (this.ModulationDepth == lhs.ModulationDepth);
            eq &= (this.ModulationRate == lhs.ModulationRate);

            eq &= (this.Deviation == lhs.Deviation);

            eq &= (this.Duration == lhs.Duration);
            eq &= (this.PlayCount == lhs.PlayCount);

            eq &= (this.RFBlankDuringTransition == lhs.RFBlankDuringTransition);

            eq &= (this.RFOutputOn == lhs.RFOutputOn);
            eq &= (this.TriggerSource == lhs.TriggerSource);

            eq &= (this.TriggerOut == lhs.TriggerOut);
            eq &= (this.TriggerOutSelection == lhs.TriggerOutSelection);
            eq &= (this.PlaybackMode == lhs.PlaybackMode);

            // compare the properties of the ITimeStepDataInterface interface

            eq &= (this.SampleRate == lhs.SampleRate);
            eq &= (this.FrequencyOffset == lhs.FrequencyOffset);

            eq &= (this.RMS == lhs.RMS);
            eq &= (this.RuntimeScaling == lhs.RuntimeScaling);

            eq &= (this.PulseRouting == lhs.PulseRouting);
            eq &= (this.ALCHoldRouting == lhs.ALCHoldRouting);
            eq &= (this.UserDefinedDataMarkRouting == lhs.UserDefinedDataMarkRouting);
            eq &= (this.MarkerPolarity == lhs.MarkerPolarity);

            // Null-ness has to match first: this null against an empty lhs array returns false,
            // and the test also keeps the later Length and index reads from touching a null array.
            if (null == this.ExternalTxOutOn && null != lhs.ExternalTxOutOn || null != this.ExternalTxOutOn && null == lhs.ExternalTxOutOn)
                return false;
            // With the lengths equal the loop below can index lhs at every i; lengths of 2 and 3,
            // for example, return false here.
            if (null != this.ExternalTxOutOn && this.ExternalTxOutOn.Length != lhs.ExternalTxOutOn.Length)
                return false;
            if (null != this.ExternalTxOutOn)
            {
                // Elements are compared by position, so {true, false} and {false, true} are
                // unequal.
                for (int i = 0; i < this.ExternalTxOutOn.Length; i++)
                    eq &= (this.ExternalTxOutOn[i] == lhs.ExternalTxOutOn[i]);
            }

            if (null == this.ExternalTxAmpCorrection && null != lhs.ExternalTxAmpCorrection || null != this.ExternalTxAmpCorrection && null == lhs.ExternalTxAmpCorrection)
                return false;
            if (null != this.ExternalTxAmpCorrection && this.ExternalTxAmpCorrection.Length != lhs.ExternalTxAmpCorrection.Length)
                return false;
            if (null != this.ExternalTxAmpCorrection)
            {
                // Each correction value must match exactly; 0.1 against 0.10000000000000001
                // compares equal only if both parse to the same double.
                for (int i = 0; i < this.ExternalTxAmpCorrection.Length; i++)
                    eq &= (this.ExternalTxAmpCorrection[i] == lhs.ExternalTxAmpCorrection[i]);
            }

            // added from ITimeStepDataInterface2
            eq &= (this.ExternalInputHint == lhs.ExternalInputHint);

            // added from ITimeStepDataInterface3 begin here
            eq &= (this.NoiseBW == lhs.NoiseBW);
            eq &= (this.NoiseRatio == lhs.NoiseRatio);
            // added from ITimeStepDataInterface3 end here

            // added from ITimeStepDataInterface4 begin here
            eq &= (this.IqDelay == lhs.IqDelay);
            eq &= (this.IqGain == lhs.IqGain);
            eq &= (this.IqAdjust == lhs.IqAdjust);
            eq &= (this.PXITriggerOut == lhs.PXITriggerOut);
            eq &= (this.PXITriggerOutSelection == lhs.PXITriggerOutSelection);
            eq &= (this.PXIDataMarkRouting == lhs.PXIDataMarkRouting);
            eq &= (this.PXITriggerIndex == lhs.PXITriggerIndex);
            // added from ITimeStepDataInterface4 end here

            // added from ITimeStepDataInterface5 begin here
            eq &= (this.ImageShiftCustom == lhs.ImageShiftCustom);
            // added from ITimeStepDataInterface5 end here

            // added from ITimeStepDataInterface6 begin here
            eq &= (this.Trigger2Out == lhs.Trigger2Out);
            eq &= (this.Trigger2OutSelection == lhs.Trigger2OutSelection);
            eq &= (this.UserDefinedDataMarkRoutingForTrig2 == lhs.UserDefinedDataMarkRoutingForTrig2);
            // added from ITimeStepDataInterface6 end here

            // added from ITimeStepDataInterface7 begin here
            if (null == this.ExtAmpCorIDs && null != lhs.ExtAmpCorIDs || null != this.ExtAmpCorIDs && null == lhs.ExtAmpCorIDs)
                return false;
            // String == compares contents ordinally, a null entry matches only another null entry,
            // and the null and length tests before the loop follow the same pattern as the other
            // two arrays.
            if (null != this.ExtAmpCorIDs && this.ExtAmpCorIDs.Length != lhs.ExtAmpCorIDs.Length)
                return false;
            if (null != this.ExtAmpCorIDs)
            {
                // For example {"A", null} and {"A", null} are equal, while {"A", null} and {"A",
                // ""} are not.
                for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
                    eq &= (this.ExtAmpCorIDs[i] == lhs.ExtAmpCorIDs[i]);
            }
            // added from ITimeStepDataInterface7 end here

            // added from ITimeStepDataInterface8 begin here
            eq &= (this.Trigger3Out == lhs.Trigger3Out);
            eq &= (this.Trigger3OutSelection == lhs.Trigger3OutSelection);
            eq &= (this.UserDefinedDataMarkRoutingForTrig3 == lhs.UserDefinedDataMarkRoutingForTrig3);
            // added from ITimeStepDataInterface8 end here

            return eq;
        }


        /// <summary>
        /// XOR of every value that Equals compares, so objects that Equals calls equal always get
        /// the same hash. XOR ignores order and cancels pairs, so unequal objects can share a hash:
        /// {true, false} and {false, true} hash alike, {true, true} hashes like an empty array
        /// because x ^ x is 0, and null and empty arrays both contribute nothing.
        /// </summary>
        public override int GetHashCode()
        {
            // Starts from 0; a null ID simply adds nothing, while an empty ID still mixes in the
            // hash of the empty string.
            int hashCode = 0;

            // compare the properties of the TimeStepData interface
            if (this.ID != null) hashCode ^= this.ID.GetHashCode();

            hashCode ^= this.Amplitude.GetHashCode();
            hashCode ^= this.Frequency.GetHashCode();

            hashCode ^= this.WaveformType.GetHashCode();
            hashCode ^= this.RFPath.GetHashCode();

            hashCode ^= this.ModulationType.GetHashCode();
            hashCode ^= this.ModulationDepth.GetHashCode();
            hashCode ^= this.ModulationRate.GetHashCode();

            hashCode ^= this.Deviation.GetHashCode();

            hashCode ^= this.Duration.GetHashCode();
            hashCode ^= this.PlayCount.GetHashCode();

            hashCode ^= this.RFBlankDuringTransition.GetHashCode();

            hashCode ^= this.RFOutputOn.GetHashCode();
            hashCode ^= this.TriggerSource.GetHashCode();

            hashCode ^= this.TriggerOut.GetHashCode();
            hashCode ^= this.TriggerOutSelection.GetHashCode();
            hashCode ^= this.PlaybackMode.GetHashCode();

            // compare the properties of the ITimeStepDataInterface interface

            hashCode ^= this.SampleRate.GetHashCode();
            hashCode ^= this.FrequencyOffset.GetHashCode();

            hashCode ^= this.RMS.GetHashCode();
            hashCode ^= this.RuntimeScaling.GetHashCode();

            hashCode ^= this.PulseRouting.GetHashCode();
            hashCode ^= this.ALCHoldRouting.GetHashCode();
            hashCode ^= this.UserDefinedDataMarkRouting.GetHashCode();
            hashCode ^= this.MarkerPolarity.GetHashCode();

            // A null array is skipped, so it hashes the same as an empty one even though Equals
            // tells them apart; unequal objects may share a hash code.
            if (null != this.ExternalTxOutOn)
            {
                for (int i = 0; i < this.ExternalTxOutOn.Length; i++)
                    hashCode ^= this.ExternalTxOutOn[i].GetHashCode();
            }

            if (null != this.ExternalTxAmpCorrection)
            {
                for (int i = 0; i < this.ExternalTxAmpCorrection.Length; i++)
                    hashCode ^= this.ExternalTxAmpCorrection[i].GetHashCode();
            }

            // added from ITimeStepDataInterface2
            hashCode ^= this.ExternalInputHint.GetHashCode();

            // added from ITimeStepDataInterface3 begin here
            hashCode ^= this.NoiseBW.GetHashCode();
            hashCode ^= this.NoiseRatio.GetHashCode();
            // added from ITimeStepDataInterface3 end here

            // added from ITimeStepDataInterface4 begin here
            hashCode ^= this.IqDelay.GetHashCode();
            hashCode ^= this.IqGain.GetHashCode();
            hashCode ^= this.IqAdjust.GetHashCode();
            hashCode ^= this.PXITriggerOut.GetHashCode();
            hashCode ^= this.PXITriggerOutSelection.GetHashCode();
            hashCode ^= this.PXIDataMarkRouting.GetHashCode();
            hashCode ^= this.PXITriggerIndex.GetHashCode();
            // added from ITimeStepDataInterface4 end here

            // added from ITimeStepDataInterface5 begin here
            hashCode ^= this.ImageShiftCustom.GetHashCode();
            // added from ITimeStepDataInterface5 end here

            // added from ITimeStepDataInterface6 begin here
            hashCode ^= this.Trigger2Out.GetHashCode();
            hashCode ^= this.Trigger2OutSelection.GetHashCode();
            hashCode ^= this.UserDefinedDataMarkRoutingForTrig2.GetHashCode();
            // added from ITimeStepDataInterface6 end here

            // added from ITimeStepDataInterface7 begin here
            if (null != this.ExtAmpCorIDs)
            {
                // Null entries are skipped, which matches Equals, where a null entry equals only
                // another null entry.
                for (int i = 0; i < this.ExtAmpCorIDs.Length; i++)
                    if (null != this.ExtAmpCorIDs[i]) hashCode ^= this.ExtAmpCorIDs[i].GetHashCode();
            }
            // added from ITimeStepDataInterface7 end here

            // added from ITimeStepDataInterface8 begin here
            hashCode ^= this.Trigger3Out.GetHashCode();
            hashCode ^= this.Trigger3OutSelection.GetHashCode();
            hashCode ^= this.UserDefinedDataMarkRoutingForTrig3.GetHashCode();
            // added from ITimeStepDataInterface8 end here

            return hashCode;
        }
        #endregion
        #region Stringification
        //
        // This function reads in a previously generated string from TimeStepData or any subclass thereof and sets
        // all its supported properties accordingly. The string supplied to this function must be one that was
        // generated to this class or whichever subclass of TimeStepData.
        //
        /// <summary>
        /// Sets the property with the given name from its string representation.
        /// </summary>
        /// <param name="name">name of property to be interpreted from string val</param>
        /// <param name="val">string representation of the property value</param>
        //
        public void ParsePropertyFromString(string name, string val)
        {
            // Each branch matches name with the culture-aware, case-sensitive String.Compare, so
            // "amplitude" sets nothing, and a name matching no branch is ignored without error.
            // Values are assigned through the virtual properties, so subclass overrides run. Parse
            // errors propagate: ("PlayCount", "x") throws FormatException and ("PulseRouting",
            // "300") throws OverflowException, leaving the property unchanged.
            if (0 == System.String.Compare(name, "ID"))
            {
                // A null or empty value stores "" rather than null, so an ID set from text is
                // never null.
                if (null == val || 0 == val.Length)
                    ID = "";
                else
                    ID = val;
            }
            else if (0 == System.String.Compare(name, "Amplitude"))
            {
                // Plain Double.Parse uses the current culture, matching the current-culture
                // ToString output, so text written and read under the same culture round-trips;
                // text moved between cultures with different decimal separators can throw or read
                // a different number.
                Amplitude = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "Frequency"))
            {
                Frequency = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "WaveformType"))
            {
                // Enum.Parse accepts a member name, as ToString writes it, or a numeric string,
                // and throws ArgumentException for an unknown name; the enum branches below behave
                // the same way.
                WaveformType = (DRATARAWaveformType)Enum.Parse(typeof(DRATARAWaveformType), val);
            }
            else if (0 == System.String.Compare(name, "RFPath"))
            {
                RFPath = (CRFSourceRFIO)Enum.Parse(typeof(CRFSourceRFIO), val);
            }
            else if (0 == System.String.Compare(name, "ModulationType"))
            {
                ModulationType = (DRATARAModulationType)Enum.Parse(typeof(DRATARAModulationType), val);
            }
            else if (0 == System.String.Compare(name, "ModulationDepth"))
            {
                ModulationDepth = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "ModulationRate"))
            {
                ModulationRate = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "Deviation"))
            {
                Deviation = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "Duration"))
            {
                Duration = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "PlayCount"))
            {
                PlayCount = Int32.Parse(val);
            }
            else if (0 == System.String.Compare(name, "RFBlankDuringTransition"))
            {
                RFBlankDuringTransition = Boolean.Parse(val);
            }
            else if (0 == System.String.Compare(name, "RFOutputOn"))
            {
                RFOutputOn = Boolean.Parse(val);
            }
            else if (0 == System.String.Compare(name, "TriggerSource"))
            {
                TriggerSource = (DRATARATriggerSource)Enum.Parse(typeof(DRATARATriggerSource), val);
            }
            else if (0 == System.String.Compare(name, "TriggerOut"))
            {
                TriggerOut = (DRATARATriggerOutput)Enum.Parse(typeof(DRATARATriggerOutput), val);
            }
            else if (0 == System.String.Compare(name, "TriggerOutSelection"))
            {
                TriggerOutSelection = (DRATARATriggerOutSelection)Enum.Parse(typeof(DRATARATriggerOutSelection), val);
            }
            else if (0 == System.String.Compare(name, "PlaybackMode"))
            {
                PlaybackMode = (DRATARAPlaybackMode)Enum.Parse(typeof(DRATARAPlaybackMode), val);
            }
            else if (0 == System.String.Compare(name, "SampleRate"))
            {
                SampleRate = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "FrequencyOffset"))
            {
                FrequencyOffset = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "RMS"))
            {
                RMS = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "RuntimeScaling"))
            {
                RuntimeScaling = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "PulseRouting"))
            {
                PulseRouting = Byte.Parse(val);
            }
            else if (0 == System.String.Compare(name, "ALCHoldRouting"))
            {
                ALCHoldRouting = Byte.Parse(val);
            }
            else if (0 == System.String.Compare(name, "UserDefinedDataMarkRouting"))
            {
                UserDefinedDataMarkRouting = Byte.Parse(val);
            }
            else if (0 == System.String.Compare(name, "MarkerPolarity"))
            {
                // UInt16.Parse limits the text to 0 through 65535, the range of the polarity bit
                // field.
                MarkerPolarity = UInt16.Parse(val);
            }
            else if (0 == System.String.Compare(name, "ExternalTxOutOn"))
            {
                // A blank or whitespace-only value gives an empty array, never null. Otherwise the
                // text is split on commas, one bool per item: "True,False" gives {true, false},
                // while "True," yields an empty second item and Boolean.Parse throws
                // FormatException for it.
                if (val.Trim() == String.Empty)
                    ExternalTxOutOn = new bool[0];
                else
                {
                    string[] strs = val.Split(new char[] { ',' });
                    // The existing array is reused only when its length matches the item count, so
                    // its elements are overwritten in place; otherwise a new array of the right
                    // length replaces it.
                    if (null == ExternalTxOutOn || ExternalTxOutOn.Length != strs.Length)
                        ExternalTxOutOn = new bool[strs.Length];

                    for (int i = 0; i < ExternalTxOutOn.Length; i++)
                        ExternalTxOutOn[i] = Boolean.Parse(strs[i]);
                }
            }
            else if (0 == System.String.Compare(name, "ExternalTxAmpCorrection"))
            {
                if (val.Trim() == String.Empty)
                    ExternalTxAmpCorrection = new double[0];
                else
                {
                    // Same split rules as ExternalTxOutOn; "1.5,-0.25" gives {1.5, -0.25}.
                    string[] strs = val.Split(new char[] { ',' });
                    if (null == ExternalTxAmpCorrection || ExternalTxAmpCorrection.Length != strs.Length)
                        ExternalTxAmpCorrection = new double[strs.Length];

                    // The invariant culture always uses '.' as its decimal point, so a culture
                    // whose decimal separator is a comma cannot collide with the list separator;
                    // this matches the invariant formatting in ToString.
                    for (int i = 0; i < ExternalTxAmpCorrection.Length; i++)
                        ExternalTxAmpCorrection[i] = Double.Parse(strs[i], System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            else if (0 == System.String.Compare(name, "ExternalInputHint"))
            {
                ExternalInputHint = (Agilent.Physics.ExternalSignalInput)Enum.Parse(typeof(Agilent.Physics.ExternalSignalInput), val);
            }
            else if (0 == System.String.Compare(name, "NoiseBW"))
            {
                NoiseBW = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "NoiseRatio"))
            {
                NoiseRatio = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "IqDelay"))
            {
                IqDelay = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "IqGain"))
            {
                IqGain = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "IqAdjust"))
            {
                IqAdjust = Boolean.Parse(val);
            }
            else if (0 == System.String.Compare(name, "PXITriggerOut"))
            {
                PXITriggerOut = (DRATARATriggerOutput)Enum.Parse(typeof(DRATARATriggerOutput), val);
            }
            else if (0 == System.String.Compare(name, "PXITriggerOutSelection"))
            {
                PXITriggerOutSelection = (DRATARATriggerOutSelection)Enum.Parse(typeof(DRATARATriggerOutSelection), val);
            }
            else if (0 == System.String.Compare(name, "PXIDataMarkRouting"))
            {
                PXIDataMarkRouting = Byte.Parse(val);
            }
            else if (0 == System.String.Compare(name, "PXITriggerIndex"))
            {
                PXITriggerIndex = Int32.Parse(val);
            }
            else if (0 == System.String.Compare(name, "ImageShiftCustom"))
            {
                ImageShiftCustom = Double.Parse(val);
            }
            else if (0 == System.String.Compare(name, "Trigger2Out"))
            {
                Trigger2Out = (DRATARATriggerOutput)Enum.Parse(typeof(DRATARATriggerOutput), val);
            }
            else if (0 == System.String.Compare(name, "Trigger2OutSelection"))
            {
                Trigger2OutSelection = (DRATARATriggerOutSelection)Enum.Parse(typeof(DRATARATriggerOutSelection), val);
            }
            else if (0 == System.String.Compare(name, "UserDefinedDataMarkRoutingForTrig2"))
            {
                UserDefinedDataMarkRoutingForTrig2 = Byte.Parse(val);
            }
            else if (0 == System.String.Compare(name, "ExtAmpCorIDs"))
            {
                if (val.Trim() == String.Empty)
                    ExtAmpCorIDs = new string[0];
                else
                {
                    // Items are taken as they stand, without trimming, and an empty item becomes a
                    // null entry: "A,,B" gives {"A", null, "B"}. An identifier that itself
                    // contains a comma is split into two entries when read back.
                    string[] strs = val.Split(new char[] { ',' });
                    if (null == ExtAmpCorIDs || ExtAmpCorIDs.Length != strs.Length)
                        ExtAmpCorIDs = new string[strs.Length];
                    // The loop runs over ExtAmpCorIDs.Length, which after the reuse-or-allocate
                    // step always equals the number of split items.
                    for (int i = 0; i < ExtAmpCorIDs.Length; i++)
                    {
                        if (null == strs[i] || 0 == strs[i].Length)
                            ExtAmpCorIDs[i] = null;
                        else
                            ExtAmpCorIDs[i] = strs[i];
                    }
                }
            }
            else if (0 == System.String.Compare(name, "Trigger3Out"))
            {
                Trigger3Out = (DRATARATriggerOutput)Enum.Parse(typeof(DRATARATriggerOutput), val);
            }
            else if (0 == System.String.Compare(name, "Trigger3OutSelection"))
            {
                Trigger3OutSelection = (DRATARATriggerOutSelection)Enum.Parse(typeof(DRATARATriggerOutSelection), val);
            }
            else if (0 == System.String.Compare(name, "UserDefinedDataMarkRoutingForTrig3"))
            {
                UserDefinedDataMarkRoutingForTrig3 = Byte.Parse(val);
            }
        }

        /// <summary>
        /// Writes one "Name=value" line per property in a fixed order, each line ended with
        /// Environment.NewLine by AppendLine, using the same names ParsePropertyFromString
        /// recognises. Enums are written by name, and numbers use the current culture except the
        /// amplitude corrections.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            // A null ID is written as "ID=", which ParsePropertyFromString reads back as "".
            if (this.ID == null)
                result.AppendLine("ID=");
            else
                result.AppendLine("ID=" + this.ID);

            result.AppendLine("Amplitude=" + this.Amplitude.ToString());
            result.AppendLine("Frequency=" + this.Frequency.ToString());
            result.AppendLine("WaveformType=" + this.WaveformType.ToString());
            result.AppendLine("RFPath=" + this.RFPath.ToString());
            result.AppendLine("ModulationType=" + this.ModulationType.ToString());
            result.AppendLine("ModulationDepth=" + this.ModulationDepth.ToString());
            result.AppendLine("ModulationRate=" + this.ModulationRate.ToString());
            result.AppendLine("Deviation=" + this.Deviation.ToString());
            result.AppendLine("Duration=" + this.Duration.ToString());
            result.AppendLine("PlayCount=" + this.PlayCount.ToString());
            result.AppendLine("RFBlankDuringTransition=" + this.RFBlankDuringTransition.ToString());
            result.AppendLine("RFOutputOn=" + this.RFOutputOn.ToString());
            result.AppendLine("TriggerSource=" + this.TriggerSource.ToString());
            result.AppendLine("TriggerOut=" + this.TriggerOut.ToString());
            result.AppendLine("TriggerOutSelection=" + this.TriggerOutSelection.ToString());
            result.AppendLine("PlaybackMode=" + this.PlaybackMode.ToString());
            result.AppendLine("SampleRate=" + this.SampleRate.ToString());
            result.AppendLine("FrequencyOffset=" + this.FrequencyOffset.ToString());
            result.AppendLine("RMS=" + this.RMS.ToString());
            result.AppendLine("RuntimeScaling=" + this.RuntimeScaling.ToString());
            result.AppendLine("PulseRouting=" + this.PulseRouting.ToString());
            result.AppendLine("ALCHoldRouting=" + this.ALCHoldRouting.ToString());
            result.AppendLine("UserDefinedDataMarkRouting=" + this.UserDefinedDataMarkRouting.ToString());
            result.AppendLine("MarkerPolarity=" + this.MarkerPolarity.ToString());
            // A null array and an empty array both come out as "ExternalTxOutOn=". Items are
            // joined with commas and no trailing comma, so {true, false} gives
            // "ExternalTxOutOn=True,False".
            if (null == this.ExternalTxOutOn)
                result.AppendLine("ExternalTxOutOn=");
            else
            {
                result.Append("ExternalTxOutOn=");
                for (int i = 0; i < ExternalTxOutOn.Length; i++)
                    result.Append((i > 0 ? "," : "") + this.ExternalTxOutOn[i].ToString());
                // The items were added with Append, so this empty AppendLine is what ends the
                // line.
                result.AppendLine("");
            }

            if (null == this.ExternalTxAmpCorrection)
                result.AppendLine("ExternalTxAmpCorrection=");
            else
            {
                result.Append("ExternalTxAmpCorrection=");
                // Invariant formatting writes '.' as the decimal point, so the commas between
                // items stay unambiguous when parsed: {1.5, -0.25} gives
                // "ExternalTxAmpCorrection=1.5,-0.25".
                for (int i = 0; i < ExternalTxAmpCorrection.Length; i++)
                    result.Append((i > 0 ? "," : "") + this.ExternalTxAmpCorrection[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
                result.AppendLine("");
            }

            // added from ITimeStepDataInterface2
            result.AppendLine("ExternalInputHint=" + this.ExternalInputHint.ToString());

            // added from ITimeStepDataInterface3 begin here
            result.AppendLine("NoiseBW=" + this.NoiseBW.ToString());
            result.AppendLine("NoiseRatio=" + this.NoiseRatio.ToString());
            // added from ITimeStepDataInterface3 end here

            // added from ITimeStepDataInterface4 begin here
            result.AppendLine("IqDelay=" + this.IqDelay.ToString());
            result.AppendLine("IqGain=" + this.IqGain.ToString());
            result.AppendLine("IqAdjust=" + this.IqAdjust.ToString());
            result.AppendLine("PXITriggerOut=" + this.PXITriggerOut.ToString());
            result.AppendLine("PXITriggerOutSelection=" + this.PXITriggerOutSelection.ToString());
            result.AppendLine("PXIDataMarkRouting=" + this.PXIDataMarkRouting.ToString());
            result.AppendLine("PXITriggerIndex=" + this.PXITriggerIndex.ToString());
            // added from ITimeStepDataInterface4 end here

            // added from ITimeStepDataInterface5 begin here
            result.AppendLine("ImageShiftCustom=" + this.ImageShiftCustom.ToString());
            // added from ITimeStepDataInterface5 end here

            // added from ITimeStepDataInterface6 begin here
            result.AppendLine("Trigger2Out=" + this.Trigger2Out.ToString());
            result.AppendLine("Trigger2OutSelection=" + this.Trigger2OutSelection.ToString());
            result.AppendLine("UserDefinedDataMarkRoutingForTrig2=" + this.UserDefinedDataMarkRoutingForTrig2.ToString());
            // added from ITimeStepDataInterface6 end here

            // added from ITimeStepDataInterface7 begin here
            if (null == this.ExtAmpCorIDs)
                result.AppendLine("ExtAmpCorIDs=");
            else
            {
                // String concatenation turns a null entry into "", so {"A", null, "B"} is written
                // as "ExtAmpCorIDs=A,,B", and parsing turns the empty item back into null.
                result.Append("ExtAmpCorIDs=");
                for (int i = 0; i < ExtAmpCorIDs.Length; i++)
                    result.Append((i > 0 ? "," : "") + this.ExtAmpCorIDs[i]);
                result.AppendLine("");
            }
            // added from ITimeStepDataInterface7 end here

            // added from ITimeStepDataInterface8 begin here
            result.AppendLine("Trigger3Out=" + this.Trigger3Out.ToString());
            result.AppendLine("Trigger3OutSelection=" + this.Trigger3OutSelection.ToString());
            result.AppendLine("UserDefinedDataMarkRoutingForTrig3=" + this.UserDefinedDataMarkRoutingForTrig3.ToString());
            // added from ITimeStepDataInterface8 end here

            return result.ToString();
        }
        #endregion
        #region Cloning

        // IClonable interface
        // Returns a deep copy of the TimeStepData
        public object Clone()
        {
            // MemberwiseClone keeps the runtime type, so a subclass clones into the same subclass,
            // and it copies every field by value or reference. The steps below replace the
            // references that would otherwise point at, or be shared with, the original.
            TimeStepData result = this.MemberwiseClone() as TimeStepData;
            // Without a new checker the copy would share the original's checker, which was built
            // around the original object; the copy gets its own one with the same algorithm and
            // version.
            result.m_InterfaceChecker = new CheckForInterface(m_Algorithm, result, ClientVersion);
            // Self-references must point at the copy, or its interface getters would hand out the
            // original object.
            result.m_TimeStepDataInterface = result;
            // Only levels that are non-null on the original are repointed, so a copy of an object
            // loaded from an older stream keeps the same levels null.
            if (null != m_TimeStepDataInterface2) result.m_TimeStepDataInterface2 = result;
            if (null != m_TimeStepDataInterface3) result.m_TimeStepDataInterface3 = result;
            if (null != m_TimeStepDataInterface4) result.m_TimeStepDataInterface4 = result;
            if (null != m_TimeStepDataInterface5) result.m_TimeStepDataInterface5 = result;
            if (null != m_TimeStepDataInterface6) result.m_TimeStepDataInterface6 = result;
            if (null != m_TimeStepDataInterface7) result.m_TimeStepDataInterface7 = result;
            if (null != m_TimeStepDataInterface8) result.m_TimeStepDataInterface8 = result;

            if (null != this.ID)
                result.ID = this.ID.Clone() as string;

            // Fresh arrays keep the copy independent: parsing or element writes on one object no
            // longer show up in the other.
            if (null != this.ExternalTxOutOn)
            {
                result.ExternalTxOutOn = new bool[this.ExternalTxOutOn.Length];
                System.Array.Copy(this.ExternalTxOutOn, result.ExternalTxOutOn, this.ExternalTxOutOn.Length);
            }

            if (null != this.ExternalTxAmpCorrection)
            {
                result.ExternalTxAmpCorrection = new double[this.ExternalTxAmpCorrection.Length];
                System.Array.Copy(this.ExternalTxAmpCorrection, result.ExternalTxAmpCorrection, this.ExternalTxAmpCorrection.Length);
            }

            // The array is new while each entry keeps the same string value, and null entries stay
            // null.
            if (null != this.ExtAmpCorIDs)
            {
                result.ExtAmpCorIDs = new string[this.ExtAmpCorIDs.Length];
                for (int i = 0; i < ExtAmpCorIDs.Length; i++)
                    result.ExtAmpCorIDs[i] = (null == this.ExtAmpCorIDs[i]) ? null : this.ExtAmpCorIDs[i].Clone() as string;
            }

            return result;
        }
        #endregion
        #region Construction / Destruction
        //
        // Default constructor.
        //
        public TimeStepData()
        {
            // The checker is created first because the Algorithm setter dereferences it;
            // m_Algorithm is still null here, so the checker starts with a null algorithm until
            // the property is assigned. Numeric settings not set below (amplitude, frequency,
            // duration, play count and the rest) keep their default of 0.
            m_InterfaceChecker = new CheckForInterface(Algorithm, this, ClientVersion);
            m_TimeStepDataInterface = this;
            ID = "";

            WaveformType = DRATARAWaveformType.CRFSW_Continuous;
            RFPath = CRFSourceRFIO.CRFSRFIO_Output;
            ModulationType = DRATARAModulationType.CRFSMT_Off;
            RFOutputOn = true;
            TriggerSource = DRATARATriggerSource.CRFSTS_Immediate;
            TriggerOut = DRATARATriggerOutput.CRFSTO_Generic;
            TriggerOutSelection = DRATARATriggerOutSelection.CRFSTOS_BurstOn;
            PlaybackMode = DRATARAPlaybackMode.CRFSM_BlankTimePaddedWaveformPlayback;
            // Empty arrays rather than null mean a new object's "ExternalTxOutOn=" and
            // "ExternalTxAmpCorrection=" text parses back to an equal object, since Equals tells
            // null and empty apart.
            ExternalTxOutOn = new bool[0];
            ExternalTxAmpCorrection = new double[0];

            //-- TimeStepData.ITimeStepDataInterface2 -------------------------
            m_TimeStepDataInterface2 = this;
            // Every level's interface field is set to this in a new object, so GetObjectData's
            // output depends only on what the checker reports as supported.
            ExternalInputHint = Agilent.Physics.ExternalSignalInput.RFInputOutputOff;

            //-- TimeStepData.ITimeStepDataInterface3 -------------------------
            m_TimeStepDataInterface3 = this;

            //-- TimeStepData.ITimeStepDataInterface4 -------------------------
            m_TimeStepDataInterface4 = this;
            IqDelay = 0.0;
            IqGain = 0.0;
            IqAdjust = false;
            PXITriggerOut = DRATARATriggerOutput.CRFSTO_Generic;
            PXITriggerOutSelection = DRATARATriggerOutSelection.CRFSTOS_BurstOn;

            //-- TimeStepData.ITimeStepDataInterface5 -------------------------
            m_TimeStepDataInterface5 = this;
            ImageShiftCustom = 0.0;

            //-- TimeStepData.ITimeStepDataInterface6 -------------------------
            m_TimeStepDataInterface6 = this;
            Trigger2Out = DRATARATriggerOutput.CRFSTO_Generic;
            Trigger2OutSelection = DRATARATriggerOutSelection.CRFSTOS_BurstOn;

            //-- TimeStepData.ITimeStepDataInterface7 -------------------------
            m_TimeStepDataInterface7 = this;
            ExtAmpCorIDs = new string[0];

            //-- TimeStepData.ITimeStepDataInterface8 -------------------------
            m_TimeStepDataInterface8 = this;
            Trigger3Out = DRATARATriggerOutput.CRFSTO_Generic;
            // BurstOff here, unlike the BurstOn defaults of the other three trigger output
            // selections.
            Trigger3OutSelection = DRATARATriggerOutSelection.CRFSTOS_BurstOff;
        }

        //
        // Custom serialization constructor
        //
        public TimeStepData(SerializationInfo info, StreamingContext context)
        {
            // Runs instead of the default constructor, so none of its defaults apply and every
            // field gets its value from the stream or from a catch block below. The base keys are
            // read without a try block; SerializationInfo.GetValue throws SerializationException
            // for a missing name, so a stream lacking any base key fails to load.
            m_InterfaceChecker = new CheckForInterface(Algorithm, this, ClientVersion);
            m_TimeStepDataInterface = this;
            // A null ID stored by GetObjectData comes back as null, not "".
            m_ID = (string)info.GetValue("TimeStepData+m_ID", typeof(System.String));

            m_Amplitude = (double)info.GetValue("TimeStepData+m_Amplitude", typeof(System.Double));
            m_Frequency = (double)info.GetValue("TimeStepData+m_Frequency", typeof(System.Double));

            m_WaveformType = (DRATARAWaveformType)info.GetValue("TimeStepData+m_WaveformType", typeof(DRATARAWaveformType));
            m_RFPath = (CRFSourceRFIO)info.GetValue("TimeStepData+m_RFPath", typeof(CRFSourceRFIO));

            m_ModulationType = (DRATARAModulationType)info.GetValue("TimeStepData+m_ModulationType", typeof(DRATARAModulationType));
            m_ModulationDepth = (double)info.GetValue("TimeStepData+m_ModulationDepth", typeof(System.Double));
            m_ModulationRate = (double)info.GetValue("TimeStepData+m_ModulationRate", typeof(System.Double));

            m_Deviation = (double)info.GetValue("TimeStepData+m_Deviation", typeof(System.Double));

            m_Duration = (double)info.GetValue("TimeStepData+m_Duration", typeof(System.Double));
            m_PlayCount = (int)info.GetValue("TimeStepData+m_PlayCount", typeof(System.Int32));

            m_RFBlankDuringTransition = (bool)info.GetValue("TimeStepData+m_RFBlankDuringTransition", typeof(System.Boolean));
            m_RFOutputOn = (bool)info.GetValue("TimeStepData+m_RFOutputOn", typeof(System.Boolean));
            m_TriggerSource = (DRATARATriggerSource)info.GetValue("TimeStepData+m_TriggerSource", typeof(DRATARATriggerSource));

            m_TriggerOut = (DRATARATriggerOutput)info.GetValue("TimeStepData+m_TriggerOut", typeof(DRATARATriggerOutput));
            m_TriggerOutSelection = (DRATARATriggerOutSelection)info.GetValue("TimeStepData+m_TriggerOutSelection", typeof(DRATARATriggerOutSelection));
            m_PlaybackMode = (DRATARAPlaybackMode)info.GetValue("TimeStepData+m_PlaybackMode", typeof(DRATARAPlaybackMode));

            m_SampleRate = (double)info.GetValue("TimeStepData+m_SampleRate", typeof(System.Double));
            m_FrequencyOffset = (double)info.GetValue("TimeStepData+m_FrequencyOffset", typeof(System.Double));

            m_RMS = (double)info.GetValue("TimeStepData+m_RMS", typeof(System.Double));
            m_RuntimeScaling = (double)info.GetValue("TimeStepData+m_RuntimeScaling", typeof(System.Double));

            m_PulseRouting = (byte)info.GetValue("TimeStepData+m_PulseRouting", typeof(System.Byte));
            m_ALCHoldRouting = (byte)info.GetValue("TimeStepData+m_ALCHoldRouting", typeof(System.Byte));
            m_UserDefinedDataMarkRouting = (byte)info.GetValue("TimeStepData+m_UserDefinedDataMarkRouting", typeof(System.Byte));
            m_MarkerPolarity = (UInt16)info.GetValue("TimeStepData+m_MarkerPolarity", typeof(System.UInt16));
            // Arrays come back as stored, so a null array written by GetObjectData is null again
            // here.
            m_ExternalTxOutOn = (bool[])info.GetValue("TimeStepData+m_ExternalTxOutOn", typeof(bool[]));
            m_ExternalTxAmpCorrection = (double[])info.GetValue("TimeStepData+m_ExternalTxAmpCorrection", typeof(double[]));

            //-- TimeStepData.ITimeStepDataInterface2 ---------------------------------------
            try
            {
                // Each optional level is read in its own try block: if any of its keys is missing,
                // the catch nulls that level's interface field and resets its values, and the
                // later levels are still tried on their own. For a stream that holds levels 2 to 5
                // only, levels 6 to 8 end up null, with Trigger2Out Generic, ExtAmpCorIDs empty
                // and Trigger3OutSelection BurstOff.
                m_ExternalInputHint = (Agilent.Physics.ExternalSignalInput)info.GetValue("TimeStepData+m_ExternalInputHint", 
                    typeof(Agilent.Physics.ExternalSignalInput));
                m_TimeStepDataInterface2 = this;
            }
            catch
            {
                m_TimeStepDataInterface2 = null;
                m_ExternalInputHint = Agilent.Physics.ExternalSignalInput.RFInputOutputOff;
            }

            //-- TimeStepData.ITimeStepDataInterface3 ---------------------------------------
            try
            {
                m_NoiseBW = (double)info.GetValue("TimeStepData+m_NoiseBW", typeof(double));
                m_NoiseRatio = (double)info.GetValue("TimeStepData+m_NoiseRatio", typeof(System.Double));
                m_TimeStepDataInterface3 = this;
            }
            catch
            {
                m_TimeStepDataInterface3 = null;
            }

            //-- TimeStepData.ITimeStepDataInterface4 ---------------------------------------
            try
            {
                m_IqDelay = (double)info.GetValue("TimeStepData+m_IqDelay", typeof(System.Double));
                m_IqGain = (double)info.GetValue("TimeStepData+m_IqGain", typeof(System.Double));
                m_IqAdjust = (bool)info.GetValue("TimeStepData+m_IqAdjust", typeof(System.Boolean));
                m_PXITriggerOut = (DRATARATriggerOutput)info.GetValue("TimeStepData+m_PXITriggerOut", typeof(DRATARATriggerOutput));
                m_PXITriggerOutSelection = (DRATARATriggerOutSelection)info.GetValue("TimeStepData+m_PXITriggerOutSelection", typeof(DRATARATriggerOutSelection));
                m_PXIDataMarkRouting = (byte)info.GetValue("TimeStepData+m_PXIDataMarkRouting", typeof(System.Byte));
                m_PXITriggerIndex = (int)info.GetValue("TimeStepData+m_PXITriggerIndex", typeof(System.Int32));
                m_TimeStepDataInterface4 = this;
            }
            catch
            {
                // These fallback values match those the default constructor sets for level 4.
                m_TimeStepDataInterface4 = null;
                m_IqDelay = 0.0;
                m_IqGain = 0.0;
                m_IqAdjust = false;
                m_PXITriggerOut = DRATARATriggerOutput.CRFSTO_Generic;
                m_PXITriggerOutSelection = DRATARATriggerOutSelection.CRFSTOS_BurstOn;
            }

            //-- TimeStepData.ITimeStepDataInterface5 ---------------------------------------
            try
            {
                m_ImageShiftCustom = (double)info.GetValue("TimeStepData+m_ImageShiftCustom", typeof(System.Double));

                m_TimeStepDataInterface5 = this;
            }
            catch
            {
                m_TimeStepDataInterface5 = null;
                m_ImageShiftCustom = 0.0;
            }

            //-- TimeStepData.ITimeStepDataInterface6 ---------------------------------------
            try
            {
                m_Trigger2Out = (DRATARATriggerOutput)info.GetValue("TimeStepData+m_Trigger2Out", typeof(DRATARATriggerOutput));
                m_Trigger2OutSelection = (DRATARATriggerOutSelection)info.GetValue("TimeStepData+m_Trigger2OutSelection", typeof(DRATARATriggerOutSelection));
                m_UserDefinedDataMarkRoutingForTrig2 = (byte)info.GetValue("TimeStepData+m_UserDefinedDataMarkRoutingForTrig2", typeof(System.Byte));
                m_TimeStepDataInterface6 = this;
            }
            catch
            {
                m_TimeStepDataInterface6 = null;
                m_Trigger2Out = DRATARATriggerOutput.CRFSTO_Generic;
                m_Trigger2OutSelection = DRATARATriggerOutSelection.CRFSTOS_BurstOn;
            }

            //-- TimeStepData.ITimeStepDataInterface7 ---------------------------------------
            try
            {
                // A null array written by GetObjectData is read back as null; only a missing key
                // leads to the empty-array fallback.
                m_ExtAmpCorIDs = (string[])info.GetValue("TimeStepData+m_ExtAmpCorIDs", typeof(string[]));
                m_TimeStepDataInterface7 = this;
            }
            catch
            {
                m_TimeStepDataInterface7 = null;
                // A stream without this key gives an empty array rather than null, the same as a
                // new object.
                m_ExtAmpCorIDs = new string[0];
            }

            //-- TimeStepData.ITimeStepDataInterface8 ---------------------------------------
            try
            {
                m_Trigger3Out = (DRATARATriggerOutput)info.GetValue("TimeStepData+m_Trigger3Out", typeof(DRATARATriggerOutput));
                m_Trigger3OutSelection = (DRATARATriggerOutSelection)info.GetValue("TimeStepData+m_Trigger3OutSelection", typeof(DRATARATriggerOutSelection));
                m_UserDefinedDataMarkRoutingForTrig3 = (byte)info.GetValue("TimeStepData+m_UserDefinedDataMarkRoutingForTrig3", typeof(System.Byte));
                m_TimeStepDataInterface8 = this;
            }
            catch
            {
                m_TimeStepDataInterface8 = null;
                m_Trigger3Out = DRATARATriggerOutput.CRFSTO_Generic;
                m_Trigger3OutSelection = DRATARATriggerOutSelection.CRFSTOS_BurstOff;
            }
        }

        //
        // ISerializable serialization routine.
        // Takes all the TimeStepData properties directly to the SerializationInfo structure.
        //
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Fields are written directly rather than through the virtual properties, so subclass
            // property overrides do not change what is stored. Every base value is always written,
            // matching the unguarded reads in the serialization constructor.
            info.AddValue("TimeStepData+m_ID", m_ID);

            info.AddValue("TimeStepData+m_Amplitude", m_Amplitude);
            info.AddValue("TimeStepData+m_Frequency", m_Frequency);

            info.AddValue("TimeStepData+m_WaveformType", m_WaveformType);
            info.AddValue("TimeStepData+m_RFPath", m_RFPath);

            info.AddValue("TimeStepData+m_ModulationType", m_ModulationType);
            info.AddValue("TimeStepData+m_ModulationDepth", m_ModulationDepth);
            info.AddValue("TimeStepData+m_ModulationRate", m_ModulationRate);

            info.AddValue("TimeStepData+m_Deviation", m_Deviation);

            info.AddValue("TimeStepData+m_Duration", m_Duration);
            info.AddValue("TimeStepData+m_PlayCount", m_PlayCount);

            info.AddValue("TimeStepData+m_RFBlankDuringTransition", m_RFBlankDuringTransition);
            info.AddValue("TimeStepData+m_RFOutputOn", m_RFOutputOn);
            info.AddValue("TimeStepData+m_TriggerSource", m_TriggerSource);

            info.AddValue("TimeStepData+m_TriggerOut", m_TriggerOut);
            info.AddValue("TimeStepData+m_TriggerOutSelection", m_TriggerOutSelection);
            info.AddValue("TimeStepData+m_PlaybackMode", m_PlaybackMode);

            info.AddValue("TimeStepData+m_SampleRate", m_SampleRate);
            info.AddValue("TimeStepData+m_FrequencyOffset", m_FrequencyOffset);

            info.AddValue("TimeStepData+m_RMS", m_RMS);
            info.AddValue("TimeStepData+m_RuntimeScaling", m_RuntimeScaling);

            info.AddValue("TimeStepData+m_PulseRouting", m_PulseRouting);
            info.AddValue("TimeStepData+m_ALCHoldRouting", m_ALCHoldRouting);
            info.AddValue("TimeStepData+m_UserDefinedDataMarkRouting", m_UserDefinedDataMarkRouting);
            info.AddValue("TimeStepData+m_MarkerPolarity", m_MarkerPolarity);
            // The array references go into the SerializationInfo as they are; a null array is
            // written as null.
            info.AddValue("TimeStepData+m_ExternalTxOutOn", m_ExternalTxOutOn);
            info.AddValue("TimeStepData+m_ExternalTxAmpCorrection", m_ExternalTxAmpCorrection);

            // Each optional level is written only when the checker's TypeInterfaceSupported
            // returns true for that interface name; when it returns false the keys are left out
            // and the serialization constructor falls back to defaults and a null interface field
            // for that level. The names passed here must match the interface names exactly.
            if (m_InterfaceChecker.TypeInterfaceSupported("ITimeStepDataInterface2"))
                info.AddValue("TimeStepData+m_ExternalInputHint", m_ExternalInputHint);

            if (m_InterfaceChecker.TypeInterfaceSupported("ITimeStepDataInterface3"))
            {
                info.AddValue("TimeStepData+m_NoiseBW", m_NoiseBW);
                info.AddValue("TimeStepData+m_NoiseRatio", m_NoiseRatio);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ITimeStepDataInterface4"))
            {
                info.AddValue("TimeStepData+m_IqDelay", m_IqDelay);
                info.AddValue("TimeStepData+m_IqGain", m_IqGain);
                info.AddValue("TimeStepData+m_IqAdjust", m_IqAdjust);
                info.AddValue("TimeStepData+m_PXITriggerOut", m_PXITriggerOut);
                info.AddValue("TimeStepData+m_PXITriggerOutSelection", m_PXITriggerOutSelection);
                info.AddValue("TimeStepData+m_PXIDataMarkRouting", m_PXIDataMarkRouting);
                info.AddValue("TimeStepData+m_PXITriggerIndex", m_PXITriggerIndex);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ITimeStepDataInterface5"))
            {
                info.AddValue("TimeStepData+m_ImageShiftCustom", m_ImageShiftCustom);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ITimeStepDataInterface6"))
            {
                info.AddValue("TimeStepData+m_Trigger2Out", m_Trigger2Out);
                info.AddValue("TimeStepData+m_Trigger2OutSelection", m_Trigger2OutSelection);
                info.AddValue("TimeStepData+m_UserDefinedDataMarkRoutingForTrig2", m_UserDefinedDataMarkRoutingForTrig2);
            }

            if (m_InterfaceChecker.TypeInterfaceSupported("ITimeStepDataInterface7"))
            {
                info.AddValue("TimeStepData+m_ExtAmpCorIDs", m_ExtAmpCorIDs);
            }

            // Level 8 is checked on its own like the others, so the set of written levels follows
            // whatever the checker returns for each name, not a single cut-off level.
            if (m_InterfaceChecker.TypeInterfaceSupported("ITimeStepDataInterface8"))
            {
                info.AddValue("TimeStepData+m_Trigger3Out", m_Trigger3Out);
                info.AddValue("TimeStepData+m_Trigger3OutSelection", m_Trigger3OutSelection);
                info.AddValue("TimeStepData+m_UserDefinedDataMarkRoutingForTrig3", m_UserDefinedDataMarkRoutingForTrig3);
            }
        }
        #endregion
    }
}
