/*
 * Adds a real-time power-versus-time data event, with its own CustomTransparentProxy invoke name,
 * to event versions 1 through 4.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
    [PartialClassBaseName("Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
	public interface IRealTimeSAEvents5 : IRealTimeSAEvents4, IRealTimeSAEvents3, IRealTimeSAEvents2, IRealTimeSAEvents
	{
		[CustomTransparentProxy("InvokeNewRealTimePowerVsTimeData")]
		event NewRealTimePowerVsTimeDataEventHandler NewRealTimePowerVsTimeData;
	}
}
