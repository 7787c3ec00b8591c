using System;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.SourceControl
{
    #region API Documentation // (remove from method signature to restore)
    /// <summary> 
    /// This class defines the data required to setup a List Sweep source.
    /// </summary>
    #endregion //API Documentation
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class SetupListSweepData : ISetupListSweepData, ISerializable, ICloneable
    {
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_SetupListSweepData1.
        /// </summary>
        #endregion //API Documentation
        private ISetupListSweepData m_SetupListSweepData1 = null;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_RfOutputOn.
        /// </summary>
        #endregion //API Documentation
        protected bool m_RfOutputOn = false;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_Preset indicates there should 
        /// be a preset.  If there is a preset most
        /// other fields don't need to be specified.
        /// </summary>
        #endregion //API Documentation
        protected bool m_Preset = true;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_Frequency array of list frequencies.
        /// </summary>
        #endregion //API Documentation
        protected double[] m_Frequency = null;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_Amplitude array of list amplitudes.
        /// </summary>
        #endregion //API Documentation
        protected double[] m_Amplitude = null;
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
        public SetupListSweepData()
        {
            // The self-reference lets callers reach this object through the ISetupListSweepData
            // interface via SetupListSweepData1. The deserializing constructor sets it too,
            // because that path skips this constructor.
            m_SetupListSweepData1 = this;
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The SetupListSweepData1.
        /// </summary>
        #endregion //API Documentation
        public ISetupListSweepData SetupListSweepData1
        {
            // This returns the same instance, so changes made through the interface change this
            // object.
            get
            {
                return m_SetupListSweepData1;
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
        /// The Preset.
        /// </summary>
        #endregion //API Documentation
        public bool Preset
        {
            get { return m_Preset; }
            set { m_Preset = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The Frequency.
        /// </summary>
        #endregion //API Documentation
        public double[] Frequency
        {
            // The array is stored and returned as is, without copying. A caller that changes
            // elements after setting it also changes this object, and any clone that shares the
            // array.
            get { return m_Frequency; }
            set { m_Frequency = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The Amplitude.
        /// </summary>
        #endregion //API Documentation
        public double[] Amplitude
        {
            // The same sharing applies here. Nothing in this class checks that Amplitude has the
            // same length as Frequency.
            get { return m_Amplitude; }
            set { m_Amplitude = value; }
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
        public static bool operator ==(SetupListSweepData obj1, SetupListSweepData obj2)
        {
            // This goes through the static Equals so that two null operands compare equal and a
            // null left operand does not throw.
            return SetupListSweepData.Equals(obj1, obj2);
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
        public static bool operator !=(SetupListSweepData obj1, SetupListSweepData obj2)
        {
            // This is defined as the exact negation of ==, so the two operators always agree.
            return !(SetupListSweepData.Equals(obj1, obj2));
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Tests Objects for class and value equality.
        /// For example: 2.0 == null returns false, null == null is true,
        /// and 2.0 == 2.0 returns true.  This method calls Object's Equals method.
        /// Can be performed safely with SetupListSweepData's instead of Object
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
                // The typed Equals runs only when both sides are SetupListSweepData. Otherwise the
                // comparison falls back to the left operand's own Equals.
                if ((o is SetupListSweepData) && (o2 is SetupListSweepData))
                    return ((o as SetupListSweepData).Equals(o2 as SetupListSweepData));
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
        /// Object to compare with object of SetupListSweepData class.
        /// </param>
        /// <returns> 
        /// True, if the value of obj is the same as the value of
        /// the current copy. False if the objects are of a different type,
        /// or the values are different.
        /// </returns>
        #endregion //API Documentation
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for a foreign type. The type checks below return before
            // that null could be dereferenced.
            SetupListSweepData setupListSweepData2 = obj as SetupListSweepData;
            if (obj == null)
            {
                return false;
            }
            if (!(obj is SetupListSweepData))
            {
                return false;
            }

            // The result starts true and each field ANDs into it, so every field is compared even
            // after a mismatch.
            bool retVal = true;
            retVal &= this.RfOutputOn == setupListSweepData2.RfOutputOn;
            retVal &= this.Preset == setupListSweepData2.Preset;
            // Arrays are compared by contents. Two null arrays are equal; null against non-null is
            // unequal.
            retVal &= ArraysEqual(this.Frequency, setupListSweepData2.Frequency);
            // The same rule applies to Amplitude.
            retVal &= ArraysEqual(this.Amplitude, setupListSweepData2.Amplitude);
            retVal &= this.TriggerSource == setupListSweepData2.TriggerSource;
            retVal &= this.TriggerSlope == setupListSweepData2.TriggerSlope;
            retVal &= this.TriggerOutPolarity == setupListSweepData2.TriggerOutPolarity;
            return retVal;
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
            // The hash XORs the field hashes, starting from 0. Two equal bools cancel each other:
            // RfOutputOn=true with Preset=true hashes the same as both false.
            int hash = 0;

            hash ^= this.RfOutputOn.GetHashCode();
            hash ^= this.Preset.GetHashCode();
            // Array hashes come from the array length, which agrees with the content comparison in
            // Equals. A null array adds nothing to the hash.
            if (this.Frequency != null)
                hash ^= this.Frequency.Length.GetHashCode();
            if (this.Amplitude != null)
                hash ^= this.Amplitude.Length.GetHashCode();
            hash ^= this.TriggerSource.GetHashCode();
            hash ^= this.TriggerSlope.GetHashCode();
            hash ^= this.TriggerOutPolarity.GetHashCode();
            return hash;
        }

        private static bool ArraysEqual(double[] a, double[] b)
        {
            if (a == null || b == null)
                return a == b;
            if (a.Length != b.Length)
                return false;
            for (int i = 0; i < a.Length; i++)
                if (!a[i].Equals(b[i]))
                    return false;
            return true;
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
            Str.Append("Preset=" + this.Preset.ToString() + System.Environment.NewLine);
            // Array.ToString prints the type name, not the values, so list contents do not appear
            // in this text.
            Str.Append("Frequency=" + (this.Frequency == null ? "null" : this.Frequency.ToString()) + System.Environment.NewLine);
            Str.Append("Amplitude=" + (this.Amplitude == null ? "null" : this.Amplitude.ToString()) + System.Environment.NewLine);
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
            // The clone's SetupListSweepData1 is pointed at the clone itself. The Frequency and
            // Amplitude arrays are shared, not copied.
            SetupListSweepData clone = (SetupListSweepData)this.MemberwiseClone();
            clone.m_SetupListSweepData1 = clone;
            return clone;
        }


        #region Serialization
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Deserialization is the process of converting an object from its serialized state.
        /// The SetupListSweepData object implements a SetupListSweepData constructor which does this
        /// using the SerializationInfo.GetValue method.
        /// </summary>
        /// <param name="info">SerializationInfo object.</param>
        /// <param name="context">Streaming context</param>
        #endregion //API Documentation
        public SetupListSweepData(SerializationInfo info, StreamingContext context)
        {
            // Serialization bypasses the default constructor, so the self-reference has to be set
            // here as well.
            m_SetupListSweepData1 = this;

            // Each key read here must match the key written in GetObjectData exactly. Renaming one
            // side makes deserialization throw for that missing entry.
            this.m_RfOutputOn = info.GetBoolean("SetupListSweepData+m_RfOutputOn");
            this.m_Preset = info.GetBoolean("SetupListSweepData+m_Preset");
            // A null array written by GetObjectData comes back as null.
            this.m_Frequency = (double[])info.GetValue("SetupListSweepData+m_Frequency", typeof(double[]));
            this.m_Amplitude = (double[])info.GetValue("SetupListSweepData+m_Amplitude", typeof(double[]));
            // Enum values are read back as Int32 and cast. A number that is not a defined member
            // still casts without error.
            this.m_TriggerSource = (SourceTriggerSource)info.GetInt32("SetupListSweepData+m_TriggerSource");
            this.m_TriggerSlope = (TriggerSlope)info.GetInt32("SetupListSweepData+m_TriggerSlope");
            this.m_TriggerOutPolarity = (TriggerOutPolarity)info.GetInt32("SetupListSweepData+m_TriggerOutPolarity");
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
            // The keys are prefixed with the class name so that they cannot collide with entries
            // that other classes add to the same SerializationInfo.
            info.AddValue("SetupListSweepData+m_RfOutputOn", this.m_RfOutputOn);
            info.AddValue("SetupListSweepData+m_Preset", this.m_Preset);
            info.AddValue("SetupListSweepData+m_Frequency", this.m_Frequency);
            info.AddValue("SetupListSweepData+m_Amplitude", this.m_Amplitude);
            info.AddValue("SetupListSweepData+m_TriggerSource", this.m_TriggerSource);
            info.AddValue("SetupListSweepData+m_TriggerSlope", this.m_TriggerSlope);
            info.AddValue("SetupListSweepData+m_TriggerOutPolarity", this.m_TriggerOutPolarity);
        }

        #endregion

    }
}
