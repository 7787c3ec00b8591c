namespace Agilent.SAPhysics.DRATARAPlay
{
    using Agilent.Physics;
    using Keysight.Physics;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Each numbered ICRFSPlayParams interface adds members on top of the previous one. Defaults
    /// come from the RequestInitString expressions.
    /// </summary>
    public interface ICRFSPlayParams
    {
        [RequestInitString(@"Agilent.Physics.DRATARANextTriggerAction.Ignore")]
        DRATARANextTriggerAction NextTriggerAction { get; set; }
        
        [RequestInitString(@"Agilent.Physics.DRATARAOperatingMode.ListSequence")]
        DRATARAOperatingMode OperatingMode { get; set; }
        
        /// <summary>
        /// When SequencedRFPath is true, each waveform's own path in the sequence list applies
        /// instead of this one.
        /// </summary>
        [RequestInitString(@"Agilent.Physics.CRFSourceRFIO.RFO_1")]
        CRFSourceRFIO RFPath { get; set; }

        /// <summary>
        /// If true, the RF path used for each waveform is the one specified 
        /// for that waveform in the sequence list.
        /// </summary>
        [RequestInitString(@"false")]
        bool SequencedRFPath { get; set; }
        
        /// <summary>
        /// The list is null by default, so there are no steps until the caller supplies them.
        /// </summary>
        [RequestInitString(@"null")]
        List<TimeStepData> TimeStepData { get; set; }
        
        [RequestInitString(@"System.Guid.Empty")]
        System.Guid ResourceHandle { get; set; }
        
        [RequestInitString(@"Agilent.Physics.TriggerSlope.Positive")]
        TriggerSlope TriggerInSlope { get; set; }
        
        [RequestInitString(@"Agilent.Physics.TriggerOutPolarity.Positive")]
        TriggerOutPolarity TriggerOutPolarity { get; set; }
        

        [RequestInitString(@"false")]
        bool ALCOpenLoop { get; set; }
    }
    #region Phase 1
    public interface ICRFSPlayParams1 : ICRFSPlayParams
    {
        [RequestInitString(@"0")]
        int OutputAtten { get; set; }
    }
    #endregion


    public interface ICRFSPlayParams2 : ICRFSPlayParams1
    {
        /// <summary>
        /// This overrides the option file 'external switch box' option.
        /// It is used to turn on/off the use of the external switch box.  
        /// </summary>
        [RequestInitString(@"false")]
        bool UseExternalSwitchBox { get; set; }
    }

    public interface ICRFSPlayParams3 : ICRFSPlayParams2
    {
        /// <summary>
        /// Enables the GPS timestamped M8190A marker to the external switchbox.
        /// </summary>
        [RequestInitString(@"false")]
        bool UseExternalGpsOut { get; set; }
    }

    public interface ICRFSPlayParams4 : ICRFSPlayParams3
    {
        [RequestInitString(@"ExternalSwitchBoxTddMode.Fdd")]
        ExternalSwitchBoxTddMode ExternalSwitchBoxTddMode { get; set; }
   }

    public interface ICRFSPlayParams5 : ICRFSPlayParams4
    {
        /// <summary>
        /// This command inserts the specified configuration type between M8190A and RTSA. There are three preset configurations 
        /// none, alc and pulse to choose from. Each having a set M8190A marker routing to achieve its goal.
        /// If the configuration type is none and other configurations are in place, they all will be reset 
        /// and the M8190A marker routing will be set to default values.
        /// The alc configuration sets M8190A marker 1 as a carrier envelope signal used by the RTSA for open 
        /// loop alc measurement mode. 
        /// The pulse configuration sets M8190A marker 2 as a pulse envelope signal used by the RTSA for rf 
        /// power and timing measurement.
        /// </summary>
        [RequestInitString(@"SyncConfig.None")]
        SyncConfig SyncRoute { get; set; }

        /// <summary>
        /// This is an optional field, defaulted as null. Setting it to null, will make the System to refresh
        /// the list of available box connected to the RTSA.
        /// E.g. to get a list of M9381A boxes, configure SyncRoute as CRFSyncRoute.HighPerformance.
        /// Set SyncRouteConnectedModules to null, then request GetConfiguration and view ICompleteEventArgsConfigure.CompleteMessage
        /// for found modules.
        /// Note: If the RTSA is not connected to some or any boxes, the SyncRoutePath will fail later on with "No 
        /// Hardware Found" error. 
        /// To solve this problem, (1) make sure the boxes are installed and cabled with the RTSA
        /// (2) set SyncRouteConnectedModules to null, then request GetConfiguration to allow RTSA to refresh
        /// and show the boxes.
        /// If one of the box is removed, resulting the failure for SyncRoutePath physics, 
        /// you will also have to re-configure SyncRouteConnectedModules to null, then GetConfiguration to allow RTSA to refresh.
        /// </summary>
        [RequestInitString(@"null")]
        int[] SyncRouteConnectedModules { get; set; }

        /// <summary>
        /// Sets how many times to repeat the download file playback.
        /// 0 means continuous play.
        /// </summary>
        [RequestInitString(@"0")]
        int RepeatCount { get; set; }
    }

    public interface ICRFSPlayParams6 : ICRFSPlayParams5
    {
        [RequestInitString(@"0.0")]
        double TriggerDelay { get; set; }
    }

    public interface ICRFSPlayParams7 : ICRFSPlayParams6
    {
        /// <summary>
        /// This specifies the list of audio generators that the Audio Frequency Generator Option
        /// produces.
        /// </summary>
        [RequestInitString(@"new System.Collections.Generic.List<Keysight.SAPhysics.AudioGenerator.AFGenParams>()")]
        List<Keysight.SAPhysics.AudioGenerator.AFGenParams> AfGenerators { get; set; }

    }

    public interface ICRFSPlayParams8 : ICRFSPlayParams7
    {
        [RequestInitString(@"SyncRouteGroup.None")]
        SyncRouteGroup SyncRouteGroup { get; set; }
    }
    public interface ICRFSPlayParams9 : ICRFSPlayParams8
    {

        [RequestInitString(@"TRPortPathSelection.HighPowerAttenuationEnable")]
        TRPortPathSelection TRPortPathSelect { get; set; }
    }

    public interface ICRFSPlayParams10 : ICRFSPlayParams9
    {
        [RequestInitString(@"Agilent.Physics.TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger2OutPolarity { get; set; }
    }

    public interface ICRFSPlayParams11 : ICRFSPlayParams10
    {
        /// <summary>
        /// Trigger 3 defaults to Negative polarity, while the other trigger outputs here default to
        /// Positive.
        /// </summary>
        [RequestInitString(@"Agilent.Physics.TriggerOutPolarity.Negative")]
        TriggerOutPolarity Trigger3OutPolarity { get; set; }
    }
}
