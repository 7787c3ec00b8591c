using Agilent.Physics;

namespace Agilent.SAPhysics.DirectSourceControl
{
    /// <summary>
    /// DirectSourceControl.ICompleteEventArgs
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
		/// The actual CW setup data in use by the source.
		/// </summary>
		Agilent.SAPhysics.SourceControl.SetupCwData ActualSetupCwData
        {
            // Holds the setup the source actually applied, which may differ from SetupCwData in
            // the request; read this after Complete for the values in use.
            get;
        }
        /// <summary>
        /// Sets the ActualSetupCwData property.
        /// </summary>
        /// <param name="arg"></param>
        void SetActualSetupCwData(Agilent.SAPhysics.SourceControl.SetupCwData arg);

        /// <summary>
		/// The actual step sweep setup data in use by the source.
		/// </summary>
		Agilent.SAPhysics.SourceControl.SetupStepSweepData ActualSetupStepSweepData
        {
            get;
        }
        /// <summary>
        /// Sets the ActualSetupStepSweepData property.
        /// </summary>
        /// <param name="arg"></param>
        void SetActualSetupStepSweepData(Agilent.SAPhysics.SourceControl.SetupStepSweepData arg);

        /// <summary>
		/// The actual list sweep setup data in use by the source.
		/// </summary>
		Agilent.SAPhysics.SourceControl.SetupListSweepData ActualSetupListSweepData
        {
            get;
        }
        /// <summary>
        /// Sets the ActualSetupListSweepData property.
        /// </summary>
        /// <param name="arg"></param>
        void SetActualSetupListSweepData(Agilent.SAPhysics.SourceControl.SetupListSweepData arg);
    }


}
