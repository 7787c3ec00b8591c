/*
 * Carries the settings that were actually used for a direct source control run, split into
 * continuous-wave, step-sweep and list-sweep data. Each of the three is stored by its Set method
 * and read back through a get-only property. Any one that is never set stays null. The class also
 * extends PhysicsResultEventArgs and round-trips the three values through .NET serialization,
 * reading them under the same keys that GetObjectData writes. CompleteEventArgs1 exposes the
 * object itself as ICompleteEventArgs, and both constructors set that reference.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.SourceControl;

namespace Agilent.SAPhysics.DirectSourceControl
{
    #region API Documentation // (remove from method signature to restore)
    /// <summary>
    /// Class CompleteEventArgs.
    /// </summary>
    #endregion //API Documentation
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_CompleteEventArgs1.
        /// </summary>
        #endregion //API Documentation
        private ICompleteEventArgs m_CompleteEventArgs1 = null;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_ActualSetupCwData.
        /// </summary>
        #endregion //API Documentation
        private SetupCwData m_ActualSetupCwData = null;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_ActualSetupStepSweepData.
        /// </summary>
        #endregion //API Documentation
        private SetupStepSweepData m_ActualSetupStepSweepData = null;
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The m_ActualSetupListSweepData.
        /// </summary>
        #endregion //API Documentation
        private SetupListSweepData m_ActualSetupListSweepData = null;


        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The constructor.
        /// </summary>
        #endregion //API Documentation
        public CompleteEventArgs()
        {
            // Points the interface view at this instance, so CompleteEventArgs1 does not return
            // null for an object built here. The deserializing constructor does not run this
            // constructor, so it sets the same reference itself.
            m_CompleteEventArgs1 = this;
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The CompleteEventArgs1.
        /// </summary>
        #endregion //API Documentation
        public ICompleteEventArgs CompleteEventArgs1
        {
            get
            {
                // Returns the same object as this, typed as ICompleteEventArgs.
                return m_CompleteEventArgs1;
            }
        }


        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The ActualSetupCwData.
        /// </summary>
        #endregion //API Documentation
        public SetupCwData ActualSetupCwData
        {
            get
            {
                // Stays null until SetActualSetupCwData is called or the value is restored by the
                // deserializing constructor.
                return m_ActualSetupCwData;
            }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// SetActualSetupCwData.
        /// </summary>
        /// <param name="arg">
        /// arg.
        /// </param>
        /// <returns> Nothing.</returns>
        #endregion //API Documentation
        public void SetActualSetupCwData(SetupCwData arg)
        {
            // Stores the reference as given, with no copy, so later changes to arg through other
            // references show up here. Null is accepted and clears the value.
            m_ActualSetupCwData = arg;
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The ActualSetupStepSweepData.
        /// </summary>
        #endregion //API Documentation
        public SetupStepSweepData ActualSetupStepSweepData
        {
            get
            {
                // Stays null until SetActualSetupStepSweepData is called or the value is restored
                // from serialized data.
                return m_ActualSetupStepSweepData;
            }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// SetActualSetupStepSweepData.
        /// </summary>
        /// <param name="arg">
        /// arg.
        /// </param>
        /// <returns> Nothing.</returns>
        #endregion //API Documentation
        public void SetActualSetupStepSweepData(SetupStepSweepData arg)
        {
            // Keeps the caller's reference rather than a copy. Passing null clears the stored
            // value.
            m_ActualSetupStepSweepData = arg;
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// The ActualSetupListSweepData.
        /// </summary>
        #endregion //API Documentation
        public SetupListSweepData ActualSetupListSweepData
        {
            get
            {
                // Stays null until SetActualSetupListSweepData is called or the value is restored
                // from serialized data.
                return m_ActualSetupListSweepData;
            }
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// SetActualSetupListSweepData.
        /// </summary>
        /// <param name="arg">
        /// arg.
        /// </param>
        /// <returns> Nothing.</returns>
        #endregion //API Documentation
        public void SetActualSetupListSweepData(SetupListSweepData arg)
        {
            // Keeps the caller's reference, so any arrays inside arg stay shared with the caller.
            // Null is accepted.
            m_ActualSetupListSweepData = arg;
        }


        #region Serialization
        #region API Documentation // (remove from method signature to restore)
        /// <summary> 
        /// CompleteEventArgs constructor.
        /// Deserialization is the process of converting an object from its serialized state.
        /// The CompleteEventArgs object implements a CompleteEventArgs constructor which does this
        /// using the SerializationInfo.GetValue method.
        /// </summary>
        /// <param name="info">SerializationInfo object.</param>
        /// <param name="context">Streaming context</param>
        #endregion //API Documentation
        public CompleteEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The self-reference is not written by GetObjectData, so it is rebuilt here before the
            // data fields are read.
            m_CompleteEventArgs1 = this;
            // Each key must match the string used in GetObjectData exactly.
            // SerializationInfo.GetValue throws SerializationException when a key is absent, so
            // renaming a key on one side only breaks reading of saved data.
            m_ActualSetupCwData = (SetupCwData)info.GetValue("CompleteEventArgs+m_ActualSetupCwData", typeof(SetupCwData));
            m_ActualSetupStepSweepData = (SetupStepSweepData)info.GetValue("CompleteEventArgs+m_ActualSetupStepSweepData", typeof(SetupStepSweepData));
            m_ActualSetupListSweepData = (SetupListSweepData)info.GetValue("CompleteEventArgs+m_ActualSetupListSweepData", typeof(SetupListSweepData));
        }
        #region API Documentation // (remove from method signature to restore)
        /// <summary>
        /// GetObjectData Serialize the object.
        /// </summary>		
        /// <param name="info">SerializationInfo.</param>
        /// <param name="context">StreamingContext.</param>
        #endregion //API Documentation
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the base-class state first, then the three setup values under keys prefixed
            // with this class name.
            base.GetObjectData(info, context);
            // A null field is stored as null and comes back as null through the matching GetValue
            // call in the deserializing constructor.
            info.AddValue("CompleteEventArgs+m_ActualSetupCwData", this.m_ActualSetupCwData);
            info.AddValue("CompleteEventArgs+m_ActualSetupStepSweepData", this.m_ActualSetupStepSweepData);
            info.AddValue("CompleteEventArgs+m_ActualSetupListSweepData", this.m_ActualSetupListSweepData);
        }
        #endregion
    }
}
