/*
 * Adds a power-versus-time data event to event versions 1 and 2, following the same
 * CustomTransparentProxy pattern as the other data events.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
    [PartialClassBaseName("Agilent.SAPhysics.PhysicsFixedTunedAcquisitionAlgorithm")]
	public interface IRealTimeSAEvents3 : IRealTimeSAEvents2, IRealTimeSAEvents
	{
		[CustomTransparentProxy("InvokeNewPowerVsTimeData")]
		event NewPowerVsTimeDataEventHandler NewPowerVsTimeData;
	}
}
