/*
 * Extends the base real-time SA settings and IQPairs parameter versions through 13 with a
 * linear-magnitude histogram flag, an InputImpendance value and a detector mode.
 */
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IRealTimeSAParams2 : IRealTimeSAParams1, IIQPairsParams, IIQPairsParams1, IIQPairsParams2, IIQPairsParams3, IIQPairsParams4, IIQPairsParams5, IIQPairsParams6, IIQPairsParams7, IIQPairsParams8, IIQPairsParams9, IIQPairsParams10, IIQPairsParams11, IIQPairsParams12, IIQPairsParams13
	{
		/// <summary>
		/// This shares its name and type with the flag declared on INewPersistenceDataEventArgs2.
		/// </summary>
		[RequestCategory("RTSA")] [RequestInitString("false")]
		bool HistogramLinearMagnitudeMode
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("50.0")]
		double InputImpendance
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("Agilent.Physics.DetectorMode.Sample")]
		DetectorMode DetectorMode
		{
			get; set;
		}
	}
}
