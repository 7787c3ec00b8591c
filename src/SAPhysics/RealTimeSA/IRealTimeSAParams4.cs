/*
 * Adds spectrogram and power-versus-time offsets, a power-trace detector mode and an
 * updates-per-trigger count to settings versions 1 through 3 and IQPairs parameters through 15.
 */
using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IRealTimeSAParams4 : IRealTimeSAParams3, IRealTimeSAParams2, IRealTimeSAParams1, IIQPairsParams, IIQPairsParams1, IIQPairsParams2, IIQPairsParams3, IIQPairsParams4, IIQPairsParams5, IIQPairsParams6, IIQPairsParams7, IIQPairsParams8, IIQPairsParams9, IIQPairsParams10, IIQPairsParams11, IIQPairsParams12, IIQPairsParams13, IIQPairsParams14, IIQPairsParams15
	{
		/// <summary>
		/// The two offsets and UpdatesPerTrigger are uint, so callers cannot set negative values.
		/// </summary>
		[RequestCategory("RTSA")] [RequestInitString("0")]
		uint SpectrogramOffset
		{
			get; set;
		}

		/// <summary>
		/// This has the same name and type as PowerTraceDetectorMode on the real-time
		/// power-versus-time arguments.
		/// </summary>
		[RequestCategory("RTSA")] [RequestInitString("Agilent.Physics.DetectorMode.Sample")]
		DetectorMode PowerTraceDetectorMode
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("0")]
		uint PowerVsTimeOffset
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("0")]
		uint UpdatesPerTrigger
		{
			get; set;
		}
	}
}
