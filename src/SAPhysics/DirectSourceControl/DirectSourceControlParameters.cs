using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.SourceControl;

namespace Agilent.SAPhysics.DirectSourceControl
{
    #region API Documentation
    /// <summary> 
    /// DirectSourceControlParameters.
    /// </summary>
    #endregion //API Documentation
    [Serializable]
    public class DirectSourceControlParameters : PhysicsParameters, IDirectSourceControlParams, ISerializable
    {
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_DirectSourceControlParams.
        /// </summary>
        #endregion //API Documentation
        protected IDirectSourceControlParams m_DirectSourceControlParams = null;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_SelectedSource.
        /// </summary>
        #endregion //API Documentation
        protected CompatibleSource m_SelectedSource = null;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_RequestType.
        /// </summary>
        #endregion //API Documentation
        protected DirectSourceControlRequestType m_RequestType;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_SetupCwData.
        /// </summary>
        #endregion //API Documentation
        protected SetupCwData m_SetupCwData;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_SetupStepSweepData.
        /// </summary>
        #endregion //API Documentation
        protected SetupStepSweepData m_SetupStepSweepData;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_SetupListSweepData.
        /// </summary>
        #endregion //API Documentation
        protected SetupListSweepData m_SetupListSweepData;


        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The DirectSourceControlParams.
        /// </summary>
        #endregion //API Documentation
        public IDirectSourceControlParams DirectSourceControlParams
        {
            // This exposes this same object through IDirectSourceControlParams. It is set in both
            // constructors.
            get
            {
                return m_DirectSourceControlParams;
            }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The SelectedSource.
        /// </summary>
        #endregion //API Documentation
        public virtual CompatibleSource SelectedSource
        {
            get { return m_SelectedSource; }
            set { m_SelectedSource = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The RequestType.
        /// </summary>
        #endregion //API Documentation
        public virtual DirectSourceControlRequestType RequestType
        {
            get { return m_RequestType; }
            set { m_RequestType = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The SetupCwData.
        /// </summary>
        #endregion //API Documentation
        public virtual SetupCwData SetupCwData
        {
            // Requests are mutable and shared by reference. The request type and the setups are
            // not checked against each other here.
            get { return m_SetupCwData; }
            set { m_SetupCwData = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The SetupStepSweepData.
        /// </summary>
        #endregion //API Documentation
        public virtual SetupStepSweepData SetupStepSweepData
        {
            get { return m_SetupStepSweepData; }
            set { m_SetupStepSweepData = value; }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The SetupListSweepData.
        /// </summary>
        #endregion //API Documentation
        public virtual SetupListSweepData SetupListSweepData
        {
            get { return m_SetupListSweepData; }
            set { m_SetupListSweepData = value; }
        }


        #region Equals
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Is equal implementation.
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
        public static bool operator ==(DirectSourceControlParameters obj1, DirectSourceControlParameters obj2)
        {
            // This goes through the static Equals, so two null operands are equal and a null left
            // operand does not throw.
            return DirectSourceControlParameters.Equals(obj1, obj2);
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Is not equal implementation.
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
        public static bool operator !=(DirectSourceControlParameters obj1, DirectSourceControlParameters obj2)
        {
            // This is defined as the exact negation of ==.
            return !(DirectSourceControlParameters.Equals(obj1, obj2));
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Tests Objects for class and value equality.
        /// For example: 2.0 == null returns false, null == null is true,
        /// and 2.0 == 2.0 returns true.  This method calls Object's Equals method.
        /// Can be performed safely with DirectSourceControlParameters's instead of Object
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
                // The typed comparison runs only when both sides are
                // DirectSourceControlParameters. Otherwise the left operand's Equals decides.
                if ((o is DirectSourceControlParameters) && (o2 is DirectSourceControlParameters))
                    return ((o as DirectSourceControlParameters).Equals(o2 as DirectSourceControlParameters));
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
        /// Object to compare with object of DirectSourceControlParameters class.
        /// </param>
        /// <returns> 
        /// True, if the value of obj is the same as the value of
        /// the current copy. False if the objects are of a different type,
        /// or the values are different.
        /// </returns>
        #endregion //API Documentation
        public override bool Equals(object obj)
        {
            // The "as" cast is null for other types. The type checks return before that null would
            // be used.
            DirectSourceControlParameters dscParameters2 = obj as DirectSourceControlParameters;
            if (obj == null)
            {
                return false;
            }
            if (!(obj is DirectSourceControlParameters))
            {
                return false;
            }

            bool retVal = true;
            // A null member matches only a null member on the other side. Base-class state is not
            // compared.
            if (this.SelectedSource != null || dscParameters2.SelectedSource != null)
                retVal &= this.SelectedSource == dscParameters2.SelectedSource;
            retVal &= this.RequestType == dscParameters2.RequestType;
            if (this.SetupCwData != null || dscParameters2.SetupCwData != null)
                retVal &= this.SetupCwData == dscParameters2.SetupCwData;
            if (this.SetupStepSweepData != null || dscParameters2.SetupStepSweepData != null)
                retVal &= this.SetupStepSweepData == dscParameters2.SetupStepSweepData;
            if (this.SetupListSweepData != null || dscParameters2.SetupListSweepData != null)
                retVal &= this.SetupListSweepData == dscParameters2.SetupListSweepData;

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
            int hash = 0;

            // A null member adds nothing to the hash, matching the skipped comparisons in Equals.
            if (this.SelectedSource != null)
                hash ^= this.SelectedSource.GetHashCode();
            hash ^= this.RequestType.GetHashCode();
            if (this.SetupCwData != null)
                hash ^= this.SetupCwData.GetHashCode();
            if (this.SetupStepSweepData != null)
                hash ^= this.SetupStepSweepData.GetHashCode();
            if (this.SetupListSweepData != null)
                hash ^= this.SetupListSweepData.GetHashCode();

            return hash;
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

            // Each member is written on its own line, with "null" written for members that are not
            // set.
            if (this.SelectedSource == null)
            {
                Str.Append("SelectedSource=null" + System.Environment.NewLine);
            }
            else
            {
                Str.Append("SelectedSource=" + this.SelectedSource.ToString() + System.Environment.NewLine);
            }
            Str.Append("RequestType=" + this.RequestType.ToString() + System.Environment.NewLine);
            if (this.SetupCwData == null)
            {
                Str.Append("SetupCwData=null" + System.Environment.NewLine);
            }
            else
            {
                Str.Append("SetupCwData=" + this.SetupCwData.ToString() + System.Environment.NewLine);
            }
            if (this.SetupStepSweepData == null)
            {
                Str.Append("SetupStepSweepData=null" + System.Environment.NewLine);
            }
            else
            {
                Str.Append("SetupStepSweepData=" + this.SetupStepSweepData.ToString() + System.Environment.NewLine);
            }
            if (this.SetupListSweepData == null)
            {
                Str.Append("SetupListSweepData=null" + System.Environment.NewLine);
            }
            else
            {
                Str.Append("SetupListSweepData=" + this.SetupListSweepData.ToString() + System.Environment.NewLine);
            }
            return Str.ToString();
        }

        #endregion

        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Clone.
        /// </summary>
        /// <returns> 
        /// Clone.
        /// </returns>
        #endregion //API Documentation
        public override object Clone()
        {
            // A default shallow Object.MemberwiseClone() will create copies
            // of the references but not call Clone on the objects referenced.
            // This is good for performance but will not protect against
            // changes made to data referenced in the original.  This will.
            DirectSourceControlParameters dscParams = (DirectSourceControlParameters)(this.MemberwiseClone() as DirectSourceControlParameters);
            dscParams.m_DirectSourceControlParams = dscParams;
            // MemberwiseClone shares the references, so each non-null member is cloned to separate
            // the copy from the original. The nested setups' Clone is itself shallow, so list
            // arrays are still shared.
            if (dscParams.SelectedSource != null)
                dscParams.SelectedSource = dscParams.SelectedSource.Clone() as CompatibleSource;
            if (dscParams.SetupCwData != null)
                dscParams.SetupCwData = dscParams.SetupCwData.Clone() as SetupCwData;
            if (dscParams.SetupStepSweepData != null)
                dscParams.SetupStepSweepData = dscParams.SetupStepSweepData.Clone() as SetupStepSweepData;
            if (dscParams.SetupListSweepData != null)
                dscParams.SetupListSweepData = dscParams.SetupListSweepData.Clone() as SetupListSweepData;
            return dscParams;
        }


        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The DirectSourceControlParameters constructor.
        /// It will automatically cast this parameters object to
        /// IDirectSourceControlParams.
        /// </summary>
        #endregion //API Documentation
        public DirectSourceControlParameters()
        {
            // This constructor makes DirectSourceControlParams refer to this same object.
            m_DirectSourceControlParams = this;
        }

        #region Serialization
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// Deserialization is the process of converting an object from its serialized state.
        /// The DirectSourceControlParameters object implements a DirectSourceControlParameters constructor which does this
        /// using the SerializationInfo.GetValue method.
        /// </summary>
        /// <param name="info">SerializationInfo object.</param>
        /// <param name="context">Streaming context</param>
        #endregion //API Documentation
        public DirectSourceControlParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Deserialization skips the default constructor, so the self-reference is set here
            // after the base has read its entries.
            m_DirectSourceControlParams = this;
            m_SelectedSource = (CompatibleSource)info.GetValue("DirectSourceControlParameters+m_SelectedSource", typeof(CompatibleSource));
            // The key names must match GetObjectData. Null members come back as null.
            m_RequestType = (DirectSourceControlRequestType)info.GetValue("DirectSourceControlParameters+m_RequestType", typeof(DirectSourceControlRequestType));
            m_SetupCwData = (SetupCwData)info.GetValue("DirectSourceControlParameters+m_SetupCwData", typeof(SetupCwData));
            m_SetupStepSweepData = (SetupStepSweepData)info.GetValue("DirectSourceControlParameters+m_SetupStepSweepData", typeof(SetupStepSweepData));
            m_SetupListSweepData = (SetupListSweepData)info.GetValue("DirectSourceControlParameters+m_SetupListSweepData", typeof(SetupListSweepData));
        }

        #region API Documentation // (remove from method signature to restore)		
        /// <summary>
        /// Serialization is the process of converting an object into a stream of bytes.
        /// GetObjectData stores the data of this object in the SerializationInfo.
        /// </summary>		
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        #endregion //API Documentation
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first, under its own keys, and these keys are prefixed so they
            // cannot collide with the base entries.
            base.GetObjectData(info, context);
            info.AddValue("DirectSourceControlParameters+m_SelectedSource", this.m_SelectedSource);
            info.AddValue("DirectSourceControlParameters+m_RequestType", this.m_RequestType);
            info.AddValue("DirectSourceControlParameters+m_SetupCwData", this.m_SetupCwData);
            info.AddValue("DirectSourceControlParameters+m_SetupStepSweepData", this.m_SetupStepSweepData);
            info.AddValue("DirectSourceControlParameters+m_SetupListSweepData", this.m_SetupListSweepData);
        }
        #endregion
    }
}
