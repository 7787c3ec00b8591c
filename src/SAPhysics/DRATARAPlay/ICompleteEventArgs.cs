namespace Agilent.SAPhysics.DRATARAPlay
{
    #region Phase 0
    /// <summary>
    /// The playback fills these values through the setters, and callers read them through the
    /// getters.
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// An array of containing the actual settle times in seconds.
        /// </summary>
        float[] SourceSettleTime { get; } 
        void SetSourceSettleTime(float[] arg);
    }
   
    #endregion


    #region Phase 1
    public interface ICompleteEventArgs1 : ICompleteEventArgs
    {
        /// <summary>
        /// The actual RF output attenuation setting during the playback
        /// Capabilities may be constrained such that the requested setting isn't 
        /// possible at that time.  This reporter gives the user the actual values
        /// used for the playback.
        /// </summary>
        int ActualOutputAtten { get; }
        /// <summary>
        /// This may differ from the requested OutputAtten. Compare the two to see whether the
        /// setting was constrained.
        /// </summary>
        void SetActualOutputAtten(int arg);
    }
    #endregion

    #region Phase 2
    /// <summary>
    /// Interface contains params for future phases
    /// </summary>
    public interface ICompleteEventArgs2 : ICompleteEventArgs1
    {
        /// <summary>
        /// This is a boolean value which can send to user if ExternalSwitchBox is used.
        /// This value is true if ExternalswitchBox is used.
        /// </summary>
        bool ExternalSwitchBoxUsed { get; }
        /// <summary>
        /// Set to true when the external switch box was used for the playback.
        /// </summary>
        void SetExternalSwitchBoxUsed(bool arg);
    }
    #endregion
}
