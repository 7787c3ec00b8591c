using Agilent.Physics;

namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// This is the swept bucket parameter interface.
	/// </summary>
    public interface ISweptBucketsParams3:
        ISweptBucketsParams2
	{
        #region HWAcc wish

        /// <summary>
        /// Add the parameter to enable/disable HWAcc inside sweptMeasurementPoint
        /// </summary>
        [RequestInitStringAttribute("new HWAccListSweepInfo [0];")]
        HWAccListSweepInfo[] HWAccListSweepConfig { get; set; }

        #endregion

        /// <summary>
        /// Gate recovery mode starts at Auto; the init string names the enum member a new request
        /// is given.
        /// </summary>
        [RequestInitStringAttribute("GateRecoveryMode.Auto")]
        GateRecoveryMode GateRecoveryMode { get; set; }

        /// <summary>
        /// Gate recovery value, starting at zero, that sits alongside GateRecoveryMode.
        /// </summary>
        [RequestInitStringAttribute("0")]
        double GateRecovery { get; set; }
    }
}
