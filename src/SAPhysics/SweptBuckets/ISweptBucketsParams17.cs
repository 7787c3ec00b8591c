using Agilent.Physics;

using Keysight.Physics;


namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// This is the swept bucket parameter interface.
	/// </summary>
    public interface ISweptBucketsParams17 : ISweptBucketsParams16
    {

        #region Getters and Setters

        /// <summary>
        /// Software offset to the IF gain, used for software image rejection
        /// </summary>
        [RequestInitStringAttribute("0")]
        int IFGainOffset { get; set; }        

        /// <summary>
		/// Gets or sets trigger setting.
		/// </summary>
		[RequestInitStringAttribute("0")]
        int PxiTriggerOutputIndex { get; set; }

		/// <summary>
		/// Gets or sets trigger setting.
		/// </summary>
		[RequestInitStringAttribute("TriggerOutType.Off")]
        TriggerOutType PxiTriggerOutput { get; set; }

		/// <summary>
		/// Gets or sets trigger setting.
		/// </summary>
		[RequestInitStringAttribute("TriggerOutPolarity.Positive")]
        TriggerOutPolarity PxiTriggerOutputPolarity { get; set; }

        #endregion
    }
}
