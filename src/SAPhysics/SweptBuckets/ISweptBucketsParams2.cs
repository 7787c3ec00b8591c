using Agilent.Physics;

namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// This is the swept bucket parameter interface.
	/// </summary>
    public interface ISweptBucketsParams2 : ISweptBucketsParams1
	{

        #region Getters and Setters

        /// <summary>
        /// The starting frequency of the external source in Hz.
        /// Not used for internal source.
        /// </summary>
        [RequestInitStringAttribute("49.5e6")]
        [RequestCategoryAttribute("Source Control")]
        double TGFrequencyStart { get; set; }


		/// <summary>
		/// The ending frequency of the external source in Hz.
		/// Not used for internal source.
		/// </summary>
		[RequestInitStringAttribute("50.5e6")]
        [RequestCategoryAttribute("Source Control")]
        double TGFrequencyStop { get; set; }


		/// <summary>
		/// The starting amplitude of the external source in dB.
		/// </summary>
		[RequestInitStringAttribute("-10")]
        [RequestCategoryAttribute("Source Control")]
        double TGAmplitudeStart { get; set; }


		/// <summary>
		/// The ending amplitude of the external source in dB.
		/// </summary>
		[RequestInitStringAttribute("-10")]
        [RequestCategoryAttribute("Source Control")]
        double TGAmplitudeStop { get; set; }


		/// <summary>
		/// The trigger source of the external source.
		/// </summary>
		[RequestInitStringAttribute("SourceTriggerSource.Bus")]
        [RequestCategoryAttribute("Source Control")]
        SourceTriggerSource TGTriggerSource { get; set; }

		/// <summary>
		/// The source in the frequency range selected.
		/// </summary>
		[RequestCategoryAttribute("Source Control")]
        CompatibleSource TGSelectedSource { get; set; }

        #endregion
    }
}
