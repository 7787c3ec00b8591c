/*
 * Adds an IQ streaming state, whose init text is IQStreamingState.Off, to settings versions 1
 * through 5 and IQPairs parameters through 16.
 */
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IRealTimeSAParams6 : IRealTimeSAParams5, IRealTimeSAParams4, IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, IIQPairsParams, IIQPairsParams1, IIQPairsParams2, IIQPairsParams3, IIQPairsParams4, IIQPairsParams5, IIQPairsParams6, IIQPairsParams7, IIQPairsParams8, IIQPairsParams9, IIQPairsParams10, IIQPairsParams11, IIQPairsParams12, IIQPairsParams13, IIQPairsParams14, IIQPairsParams15, IIQPairsParams16
	{
		/// <summary>
		/// Unlike the RTSA settings, this property carries no RequestCategory attribute.
		/// </summary>
		[RequestInitString("IQStreamingState.Off")]
		IQStreamingState IQStreaming
		{
			get; set;
		}
	}
}
