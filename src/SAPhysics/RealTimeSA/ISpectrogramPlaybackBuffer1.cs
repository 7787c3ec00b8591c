/*
 * Holds spectrogram playback slices as double slice data, ulong slice times and a uint slice
 * count. The interface does not tie these array lengths or the count to one another.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface ISpectrogramPlaybackBuffer1
	{
		[RequestInitString("null")]
		double[] SliceData
		{
			get; set;
		}

		[RequestInitString("null")]
		ulong[] SliceTimes
		{
			get; set;
		}

		[RequestInitString("0")]
		uint NumSlices
		{
			get; set;
		}
	}
}
