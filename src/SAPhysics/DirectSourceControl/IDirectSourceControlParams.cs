using Agilent.Physics;


namespace Agilent.SAPhysics.DirectSourceControl
{
    /// <summary>
    /// DirectSourceControl.Params
    /// </summary>
    public interface IDirectSourceControlParams
    {
        /// <summary>
        /// The actual source that will be controlled.
        /// </summary>
        Agilent.SAPhysics.CompatibleSource SelectedSource
        {
            // This and the other members have no init string attribute, so a caller must set the
            // source and the setup that RequestType needs before sending the request.
            get;
            set;
        }

        /// <summary>
        /// What mode the source directsourcecontrol should be in. Safe / exclusive etc.
        /// </summary>
        Agilent.Physics.DirectSourceControlRequestType RequestType
        {
            // Decides which of the three setup objects below the source acts on.
            get;
            set;
        }

        /// <summary>
		/// The user set CW setup to  send to the source
		/// </summary>
		Agilent.SAPhysics.SourceControl.SetupCwData SetupCwData
        {
            get;
            set;
        }
        /// <summary>
        /// The user set step sweep setup to  send to the source
        /// </summary>
        Agilent.SAPhysics.SourceControl.SetupStepSweepData SetupStepSweepData
        {
            get;
            set;
        }

        /// <summary>
        /// The user set list sweep setup to  send to the source
        /// </summary>
        Agilent.SAPhysics.SourceControl.SetupListSweepData SetupListSweepData
        {
            get;
            set;
        }

        
    }
}
