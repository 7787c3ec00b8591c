/*
 * Adds two streaming marks and an auxiliary real-time SA setup to settings versions 1 through 7
 * and IQPairs parameters through 18. Each mark has a trigger source, a level and a slope.
 */
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IRealTimeSAParams8 : IRealTimeSAParams7, IRealTimeSAParams6, IRealTimeSAParams5, IRealTimeSAParams4, IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, IIQPairsParams, IIQPairsParams1, IIQPairsParams2, IIQPairsParams3, IIQPairsParams4, IIQPairsParams5, IIQPairsParams6, IIQPairsParams7, IIQPairsParams8, IIQPairsParams9, IIQPairsParams10, IIQPairsParams11, IIQPairsParams12, IIQPairsParams13, IIQPairsParams14, IIQPairsParams15, IIQPairsParams16, IIQPairsParams17, IIQPairsParams18
	{
		/// <summary>
		/// Marks 1 and 2 are independent: each has its own source, level and slope, with identical
		/// init texts and category "Streaming".
		/// </summary>
		[RequestInitString("TriggerSource.Off")] [RequestCategory("Streaming")]
		TriggerSource StreamingMark1
		{
			get; set;
		}

		[RequestInitString("TriggerSource.Off")] [RequestCategory("Streaming")]
		TriggerSource StreamingMark2
		{
			get; set;
		}

		[RequestInitString("-6.0")] [RequestCategory("Streaming")]
		double StreamingMarkLevel1
		{
			get; set;
		}

		[RequestInitString("-6.0")] [RequestCategory("Streaming")]
		double StreamingMarkLevel2
		{
			get; set;
		}

		[RequestInitString("TriggerSlope.Positive")] [RequestCategory("Streaming")]
		TriggerSlope StreamingMarkSlope1
		{
			get; set;
		}

		[RequestInitString("TriggerSlope.Positive")] [RequestCategory("Streaming")]
		TriggerSlope StreamingMarkSlope2
		{
			get; set;
		}

		/// <summary>
		/// Its init text is null, and it stays in category "RTSA" with its own PhysicsTestEditor,
		/// unlike the streaming marks above.
		/// </summary>
		[RequestInitString("null")] [PhysicsTestEditor("AuxiliaryRealTimeSASetupEditor")] [RequestCategory("RTSA")]
		AuxiliaryRealTimeSASetup AuxiliaryRealTimeSA
		{
			get; set;
		}
	}
}
