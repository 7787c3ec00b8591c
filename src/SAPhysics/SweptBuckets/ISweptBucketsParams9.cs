using Agilent.Physics;
using Agilent.SAPhysics.DataMarshalling;

namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// This is the swept bucket parameter interface.
	/// </summary>
    public interface ISweptBucketsParams9 : ISweptBucketsParams8
	{

        /// <summary>
        /// Determines whether he TG will sit at the Tg Anchor Frequency.
        /// </summary>
        [RequestInitStringAttribute("false")]
        [RequestCategoryAttribute("Source Control")]
        bool InternalTGState { get; set; }

        /// <summary>
        /// Determines whether the source RF out is enabled.
        /// </summary>
        [RequestInitStringAttribute("false")]
        [RequestCategoryAttribute("Source Control")]
        bool TGRFOn { get; set; }

        /// <summary> 
        /// Determines whether the TG should remain lock or follow the SA band for internal only sources.
        /// </summary>
        [RequestInitStringAttribute("-1")]
        [RequestCategoryAttribute("Source Control")]
        int InternalTGBandLock { get; set; }

        /// <summary>
        /// Gate glitch mask high in seconds
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double GateGlitchMaskHigh { get; set; }

        /// <summary>
        /// Gate glitch mask low in seconds.
        /// </summary>
        [RequestInitStringAttribute("0.0")]
        double GateGlitchMaskLow { get; set; }

	}
}
