using Agilent.Physics;
using Agilent.SAPhysics.DataMarshalling;

namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// This is the swept bucket parameter interface.
	/// </summary>
    
    public interface ISweptBucketsParams7 : ISweptBucketsParams6
    {
        #region NoiseCorrectionLimit
        /// <summary>
        /// Offset for Noise Factor correction, negative is addittive in dB.
        /// Sign is reversed in normal SA
        /// </summary>
        [RequestInitStringAttribute("12.0")]
        double NoiseCorrectionLimit { get; set; }
        #endregion

    }
}
