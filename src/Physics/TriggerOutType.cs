namespace Agilent.Physics
{
    /// <summary>
    /// database form E6607, the SCPI form is lower case
    /// For X-Series the default is MTR.
    /// Sync is monitored since? Source I/Q fail? Source I/Q fail is a "trigger"?
    /// </summary>
    public enum TriggerOutType
    {
        /// <summary>
        /// Sweeping event
        /// </summary>
        Sweeping,            // Sweep.  from SCPI string "SWE" changed to full name
        /// <summary>
        /// Measuring event
        /// </summary>
        Measuring,          // Measure.  from SCPI string "MEAS" changed to full name
        /// <summary>
        /// The members marked obsolete still hold their ordinals. Removing them would renumber
        /// every later output type, including CountSweep and the Receiver group.
        /// </summary>
        MainTrigger,           // obsolete 6/3/05
        /// <summary>
        /// Gate trigger events
        /// </summary>
        GateTrigger,       // obsolete 6/3/05
        /// <summary>
        /// Gate trigger mode
        /// </summary>
        Gate,                     // Gate trigger mode
        /// <summary>
        /// This obsolete member and the next two keep their places so that SquaredUpVideo,
        /// Programmable and Off keep the values they already have.
        /// </summary>
        SourcePointTrigger,     // obsolete 6/3/05
        SourcePatternTrigger,   // obsolete 6/3/05
        OddEvenTracePoint,   // obsolete 6/3/05
        SquaredUpVideo,         // trigger output description added for ESA-E family
        Programmable,                 // trigger output description added for ESA-E family
        Off,                                   // trigger output description added for ESA-E family
        /// <summary>
        /// Counter sweep
        /// </summary>
        CountSweep,
        /// <summary>
        /// The Receiver output types take implicit ordinals after CountSweep. New ones should be
        /// added after ReceiverSyncTrig.
        /// </summary>
        ReceiverMainChannelTrigger,
        ReceiverMainChannelRun,
        ReceiverMainChannelIdle,
        ReceiverOtherChannelTrigger,
        ReceiverOtherChannelRun,
        ReceiverOtherChannelIdle,
        ReceiverSyncTrig,
    }
}
