/*
 * First extension of the base params, adding LO dither (starts false) and frequency conversion
 * mode (starts Auto) under Frequency Conversion.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface ISteppedBucketsParams1 : ISteppedBucketsParams 
	{ 
		[RequestCategoryAttribute("Frequency Conversion")]
		[RequestInitStringAttribute("false")]
		bool LODither
		{
			get;
			set;
		}

		[RequestCategoryAttribute("Frequency Conversion")]
		[RequestInitStringAttribute("Agilent.Physics.FreqConversionMode.Auto")]
		global::Agilent.Physics.FreqConversionMode FreqConversion
		{
			get;
			set;
		}

	} 
}
