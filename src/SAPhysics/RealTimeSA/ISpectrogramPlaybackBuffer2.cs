/*
 * Adds slice durations to the playback buffer; only this version carries
 * AutoGenerateClassFromInterface, which names SpectrogramPlaybackBuffer.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	[AutoGenerateClassFromInterface("SpectrogramPlaybackBuffer")]
	public interface ISpectrogramPlaybackBuffer2 : ISpectrogramPlaybackBuffer1
	{
		[RequestInitString("null")]
		double[] SliceDurations
		{
			get; set;
		}
	}
}
