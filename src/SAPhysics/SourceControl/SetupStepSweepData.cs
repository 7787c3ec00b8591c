using System;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.SourceControl
{
    #region API Documentation // (remove from method signature to restore)
    /// <summary> 
    /// This class defines the data required to setup a Step Sweep source.
    /// </summary>
    #endregion //API Documentation
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class SetupStepSweepData : ISetupStepSweepData, ISerializable, ICloneable
    {
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_SetupStepSweepData1.
        /// </summary>
        #endregion //API Documentation
        private ISetupStepSweepData m_SetupStepSweepData1 = null;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_RfOutputOn.
        /// </summary>
        #endregion //API Documentation
        protected bool m_RfOutputOn = false;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_FrequencyStart.
        /// </summary>
        #endregion //API Documentation
        protected double m_FrequencyStart = 0.0;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_FrequencyStop.
        /// </summary>
        #endregion //API Documentation
        protected double m_FrequencyStop = 0.0;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_AmplitudeStart.
        /// </summary>
        #endregion //API Documentation
        protected double m_AmplitudeStart = 0.0;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_AmplitudeStop.
        /// </summary>
        #endregion //API Documentation
        protected double m_AmplitudeStop = 0.0;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_NumberPoints.
        /// </summary>
        #endregion //API Documentation
        protected int m_NumberPoints = 0;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_FrequencySweepType.
        /// </summary>
        #endregion //API Documentation
        protected SourceFrequencySweepType m_FrequencySweepType;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_TriggerSource.
        /// </summary>
        #endregion //API Documentation
        protected SourceTriggerSource m_TriggerSource;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_TriggerSlope.
        /// </summary>
        #endregion //API Documentation
        private TriggerSlope m_TriggerSlope;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_TriggerOutPolarity.
        /// </summary>
        #endregion //API Documentation
        protected TriggerOutPolarity m_TriggerOutPolarity;


        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The constructor.
        /// </summary>
        #endregion //API Documentation
        public SetupStepSweepData()
        {
            // The self-reference exposes this object through the ISetupStepSweepData interface.
            // The deserializing constructor sets it as well.
            m_SetupStepSweepData1 = this;
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The SetupStepSweepData1.
        /// </summary>
        #endregion //API Documentation
        public ISetupStepSweepData SetupStepSweepData1
        {
            // This returns this same instance, so changes made through the interface change this
            // object.
            get
            {
                return m_SetupStepSweepData1;
            }
        }

        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The RfOutputOn.
        /// </summary>
        #endregion //API Documentation
        public bool RfOutputOn
        {
            get { return m_RfOutputOn; }
            set { m_RfOutputOn = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The FrequencyStart.
        /// </summary>
        #endregion //API Documentation
        public double FrequencyStart
        {
            // Start and stop values are stored as given. No check here enforces an order, a range
            // or a unit.
            get { return m_FrequencyStart; }
            set { m_FrequencyStart = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The FrequencyStop.
        /// </summary>
        #endregion //API Documentation
        public double FrequencyStop
        {
            get { return m_FrequencyStop; }
            set { m_FrequencyStop = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The AmplitudeStart.
        /// </summary>
        #endregion //API Documentation
        public double AmplitudeStart
        {
            get { return m_AmplitudeStart; }
            set { m_AmplitudeStart = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The AmplitudeStop.
        /// </summary>
        #endregion //API Documentation
        public double AmplitudeStop
        {
            get { return m_AmplitudeStop; }
            set { m_AmplitudeStop = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The NumberPoints.
        /// </summary>
        #endregion //API Documentation
        public int NumberPoints
        {
            // Any int is accepted here, including zero and negatives. This class does not check
            // the point count against start and stop.
            get { return m_NumberPoints; }
            set { m_NumberPoints = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The FrequencySweepType.
        /// </summary>
        #endregion //API Documentation
        public SourceFrequencySweepType FrequencySweepType
        {
            get { return m_FrequencySweepType; }
            set { m_FrequencySweepType = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The TriggerSource.
        /// </summary>
        #endregion //API Documentation
        public SourceTriggerSource TriggerSource
        {
            get { return m_TriggerSource; }
            set { m_TriggerSource = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The TriggerSlope.
        /// </summary>
        #endregion //API Documentation
        public TriggerSlope TriggerSlope
        {
            get { return m_TriggerSlope; }
            set { m_TriggerSlope = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The TriggerOutPolarity.
        /// </summary>
        #endregion //API Documentation
        public TriggerOutPolarity TriggerOutPolarity
        {
            get { return m_TriggerOutPolarity; }
            set { m_TriggerOutPolarity = value; }
        }


        #region Equals
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The equality operator overload. This operator has been
        /// overloaded to do a class comparison instead of a Reference comparison.
        /// Note that the == operator for strings and all primitive types are
        /// overloaded to do a value comparison.  In C#, to get consistent behavior
        /// with "==", "Equals" must also be overloaded.  All of these things
        /// are done for you in by the SAPhysics.
        /// </summary>
        /// <param name="obj1"> 
        /// Object 1.
        /// </param>
        /// <param name="obj2"> 
        /// Object 2.
        /// </param>
        /// <returns> 
        /// True for "equal in value" False otherwise.
        /// </returns>
        #endregion //API Documentation
        public static bool operator ==(SetupStepSweepData obj1, SetupStepSweepData obj2)
        {
            // This goes through the static Equals, so two null operands are equal and a null left
            // operand does not throw.
            return SetupStepSweepData.Equals(obj1, obj2);
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The inequality operator overload. This operator has been
        /// overloaded to do a class comparison instead of a Reference comparison.
        /// Note that the != operator for strings and all primitive types are
        /// overloaded to do a value comparison.  In C#, to get consistent behavior
        /// with "==", "Equals" must also be overloaded.  All of these things
        /// are done for you in by the SAPhysics.
        /// </summary>
        /// <param name="obj1"> 
        /// Object 1.
        /// </param>
        /// <param name="obj2"> 
        /// Object 2.
        /// </param>
        /// <returns> 
        /// True for "not equal in value". False otherwise.
        /// </returns>
        #endregion //API Documentation
        public static bool operator !=(SetupStepSweepData obj1, SetupStepSweepData obj2)
        {
            // This is defined as the exact negation of ==, so the two operators always agree.
            return !(SetupStepSweepData.Equals(obj1, obj2));
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Tests Objects for class and value equality.
        /// For example: 2.0 == null returns false, null == null is true,
        /// and 2.0 == 2.0 returns true.  This method calls Object's Equals method.
        /// Can be performed safely with SetupStepSweepData's instead of Object
        /// to get a class and value comparison.
        /// </summary>
        /// <param name="o"> 
        /// The objects to test.
        /// </param>
        /// <param name="o2"> 
        /// The object to compare.
        /// </param>
        /// <returns> 
        /// True for "equal in value" False otherwise.
        /// </returns>
        #endregion //API Documentation
        public static bool Equals(object o, object o2)
        {
            // Two nulls are equal. Null against any non-null is unequal.
            if (o == null)
                return o2 == null;
            else
            {
                // The typed comparison runs only when both sides are SetupStepSweepData. Otherwise
                // the left operand's own Equals decides.
                if ((o is SetupStepSweepData) && (o2 is SetupStepSweepData))
                    return ((o as SetupStepSweepData).Equals(o2 as SetupStepSweepData));
                else
                    // Do normal object equals....
                    return (o.Equals(o2));
            }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Test whether object is equal in data to the current object. A
        /// value (not reference) test is performed: Two different objects with
        /// the same values are equal.
        /// </summary>
        /// <param name="obj"> 
        /// Object to compare with object of SetupStepSweepData class.
        /// </param>
        /// <returns> 
        /// True, if the value of obj is the same as the value of
        /// the current copy. False if the objects are of a different type,
        /// or the values are different.
        /// </returns>
        #endregion //API Documentation
        public override bool Equals(object obj)
        {
            // The "as" cast is null for other types. The checks below return before that null
            // would be used.
            SetupStepSweepData setupStepSweepData2 = obj as SetupStepSweepData;
            if (obj == null)
            {
                return false;
            }
            if (!(obj is SetupStepSweepData))
            {
                return false;
            }

            // Every field takes part and && stops at the first mismatch. Doubles are compared
            // exactly, so 1e9 and 1e9 plus one rounding step count as different, and NaN never
            // equals NaN, so an object holding NaN is unequal even to itself.
            return (true
                && this.RfOutputOn == setupStepSweepData2.RfOutputOn
                && this.FrequencyStart == setupStepSweepData2.FrequencyStart
                && this.FrequencyStop == setupStepSweepData2.FrequencyStop
                && this.AmplitudeStart == setupStepSweepData2.AmplitudeStart
                && this.AmplitudeStop == setupStepSweepData2.AmplitudeStop
                && this.NumberPoints == setupStepSweepData2.NumberPoints
                && this.FrequencySweepType == setupStepSweepData2.FrequencySweepType
                && this.TriggerSource == setupStepSweepData2.TriggerSource
                && this.TriggerSlope == setupStepSweepData2.TriggerSlope
                && this.TriggerOutPolarity == setupStepSweepData2.TriggerOutPolarity
                );
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The hash codes for this class types are not random because of the
        /// way multiple inheritance is implemented in C#.  This means it is
        /// not advisable to use these types with a hashtable.  If you do, make
        /// sure each object has a unique index or the same object.  Otherwise,
        /// you could retrieve the wrong object. (Which still might be the right
        /// object, but would be a hit or miss proposition.)
        /// </summary>
        /// <returns> 
        /// Hashcode. Hashcode for this class contains XOR'd values
        /// from the the hascodes from the underlying data. Hashcodes for
        /// primitive types are equal when values are the same.
        /// </returns>
        #endregion //API Documentation
        public override int GetHashCode()
        {
            // The hash XORs all field hashes. Equal objects get equal hashes, but swapped values
            // hash alike: Start=1, Stop=2 gives the same hash as Start=2, Stop=1.
            int hash = 0;

            // Any field added to Equals should also be added here, so that equal objects keep
            // equal hashes.
            return hash
                ^ this.RfOutputOn.GetHashCode()
                ^ this.FrequencyStart.GetHashCode()
                ^ this.FrequencyStop.GetHashCode()
                ^ this.AmplitudeStart.GetHashCode()
                ^ this.AmplitudeStop.GetHashCode()
                ^ this.NumberPoints.GetHashCode()
                ^ this.FrequencySweepType.GetHashCode()
                ^ this.TriggerSource.GetHashCode()
                ^ this.TriggerSlope.GetHashCode()
                ^ this.TriggerOutPolarity.GetHashCode()
                ;
        }
        #endregion

        #region Type Conversion
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Override of ToString.
        /// </summary>
        /// <returns> 
        /// Pretty print string consisting of all data in object.
        /// </returns>
        #endregion //API Documentation
        public override string ToString()
        {
            System.Text.StringBuilder Str = new System.Text.StringBuilder();

            Str.Append("RfOutputOn=" + this.RfOutputOn.ToString() + System.Environment.NewLine);
            // double.ToString follows the current culture, so the decimal separator in this text
            // can differ between machines.
            Str.Append("FrequencyStart=" + this.FrequencyStart.ToString() + System.Environment.NewLine);
            Str.Append("FrequencyStop=" + this.FrequencyStop.ToString() + System.Environment.NewLine);
            Str.Append("AmplitudeStart=" + this.AmplitudeStart.ToString() + System.Environment.NewLine);
            Str.Append("AmplitudeStop=" + this.AmplitudeStop.ToString() + System.Environment.NewLine);
            Str.Append("NumberPoints=" + this.NumberPoints.ToString() + System.Environment.NewLine);
            Str.Append("FrequencySweepType=" + this.FrequencySweepType.ToString() + System.Environment.NewLine);
            Str.Append("TriggerSource=" + this.TriggerSource.ToString() + System.Environment.NewLine);
            Str.Append("TriggerSlope=" + this.TriggerSlope.ToString() + System.Environment.NewLine);
            Str.Append("TriggerOutPolarity=" + this.TriggerOutPolarity.ToString() + System.Environment.NewLine);

            return Str.ToString();
        }

        #endregion

        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Creates a shallow copy of the object using Object.MemberwiseClone.
        /// </summary>
        /// <returns> 
        /// Clone.
        /// </returns>
        #endregion //API Documentation
        public object Clone()
        {
            // Every field here is a value type apart from the self-reference. The clone's
            // SetupStepSweepData1 is pointed at the clone itself.
            SetupStepSweepData clone = (SetupStepSweepData)this.MemberwiseClone();
            clone.m_SetupStepSweepData1 = clone;
            return clone;
        }


        #region Serialization
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Deserialization is the process of converting an object from its serialized state.
        /// The SetupStepSweepData object implements a SetupStepSweepData constructor which does this
        /// using the SerializationInfo.GetValue method.
        /// </summary>
        /// <param name="info">SerializationInfo object.</param>
        /// <param name="context">Streaming context</param>
        #endregion //API Documentation
        public SetupStepSweepData(SerializationInfo info, StreamingContext context)
        {
            // Deserialization skips the default constructor, so the self-reference is restored
            // here.
            m_SetupStepSweepData1 = this;
            this.m_RfOutputOn = info.GetBoolean("SetupStepSweepData+m_RfOutputOn");
            // These keys must match those in GetObjectData exactly. A missing key throws during
            // deserialization.
            this.m_FrequencyStart = info.GetDouble("SetupStepSweepData+m_FrequencyStart");
            this.m_FrequencyStop = info.GetDouble("SetupStepSweepData+m_FrequencyStop");
            this.m_AmplitudeStart = info.GetDouble("SetupStepSweepData+m_AmplitudeStart");
            this.m_AmplitudeStop = info.GetDouble("SetupStepSweepData+m_AmplitudeStop");
            this.m_NumberPoints = info.GetInt32("SetupStepSweepData+m_NumberPoints");
            // The sweep type is read as UInt32, while the trigger enums below are read as Int32.
            // The stored enum is converted to the requested type on read.
            this.m_FrequencySweepType = (SourceFrequencySweepType)info.GetUInt32("SetupStepSweepData+m_FrequencySweepType");
            this.m_TriggerSource = (SourceTriggerSource)info.GetInt32("SetupStepSweepData+m_TriggerSource");
            this.m_TriggerSlope = (TriggerSlope)info.GetInt32("SetupStepSweepData+m_TriggerSlope");
            this.m_TriggerOutPolarity = (TriggerOutPolarity)info.GetInt32("SetupStepSweepData+m_TriggerOutPolarity");
        }

        #region API Documentation // (remove from method signature to restore)		
        /// <summary>
        /// Serialization is the process of converting an object into a stream of bytes.
        /// GetObjectData stores the data of this object in the SerializationInfo.
        /// </summary>		
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        #endregion //API Documentation
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The write order has no effect, because entries are looked up by name.
            info.AddValue("SetupStepSweepData+m_RfOutputOn", this.m_RfOutputOn);
            info.AddValue("SetupStepSweepData+m_FrequencyStart", this.m_FrequencyStart);
            info.AddValue("SetupStepSweepData+m_FrequencyStop", this.m_FrequencyStop);
            info.AddValue("SetupStepSweepData+m_AmplitudeStart", this.m_AmplitudeStart);
            info.AddValue("SetupStepSweepData+m_AmplitudeStop", this.m_AmplitudeStop);
            info.AddValue("SetupStepSweepData+m_NumberPoints", this.m_NumberPoints);
            info.AddValue("SetupStepSweepData+m_FrequencySweepType", this.m_FrequencySweepType);
            info.AddValue("SetupStepSweepData+m_TriggerSource", this.m_TriggerSource);
            info.AddValue("SetupStepSweepData+m_TriggerSlope", this.m_TriggerSlope);
            info.AddValue("SetupStepSweepData+m_TriggerOutPolarity", this.m_TriggerOutPolarity);
        }

        #endregion

    }
}
