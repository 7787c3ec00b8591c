namespace Agilent.SAPhysics.CompatibleSources
{
    /// <summary>
    /// ICompatibleSources.Events
    /// </summary>
    public interface ICompatibleSourcesEvents
    {
        /// <summary>
        /// A complete event is sent after all requested data has been sent.
        /// </summary>
        event CompleteEventHandler Complete; 
    }

    /// <summary>
    /// ICompatibleSources.Params
    /// </summary>
    public interface ICompatibleSourcesParams
    {
        /// <summary>
        /// Request what compatible sources the SA should list.
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("0")]
        Agilent.Physics.CompatibleSourcesRequestType RequestType
        {
            // The default "0" is applied through RequestInitStringAttribute, so a new request uses
            // the first value of CompatibleSourcesRequestType unless the caller sets another.
            get;
            set;
        }

        /// <summary>
        /// Set the SA source address for GCSources command.
        /// </summary>
        string VisaAddress
        {
            // This has no init string attribute, so a new request gets no default address from
            // this contract and stays at whatever the implementation starts it with.
            get;
            set;
        }
        
    }


    /// <summary>
    /// Serialized interface for Agilent.Physics.ICompatibleSources.
    /// </summary>
    public interface ICompatibleSourcesParams2 : ICompatibleSourcesParams
    {
        ///<summary>
        /// True to restore source mode.
        ///</summary>
        [Agilent.Physics.RequestInitStringAttribute("true")]
        bool RestoreSource
        {
            // Defaults to true through its init string, so a request restores source mode unless
            // the caller opts out with false.
            get;
            set;
        }
        
    }
}
