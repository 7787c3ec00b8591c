/*
 * Declares the base real-time SA settings: active results, histogram bins and count, persistence
 * decay, update rates, amplitude scale and offset, and FFT window and overlap. Each property is
 * get/set, belongs to category "RTSA", and has an init string written as C# source text of its
 * type.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IRealTimeSAParams1
	{
		/// <summary>
		/// ActiveResults is the only setting here that carries a PhysicsTestEditor attribute.
		/// </summary>
		[RequestCategory("RTSA")] [RequestInitString("ActiveResults.RealTime2DHistogram")] [PhysicsTestEditor("PhysicsFlagEnumEditor")]
		ActiveResults ActiveResults
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("256")]
		int HistogramFrequencyBins
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("256")]
		int HistogramMagnitudeBins
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("0")]
		int HistogramCount
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("0.0")]
		double PersistenceDecayConstant
		{
			get; set;
		}

		/// <summary>
		/// The init text builds a three-element array, but the property type accepts an array of
		/// any length.
		/// </summary>
		[RequestCategory("RTSA")] [RequestInitString("new double[3] {0.03, 0.03, 0.03}")]
		double[] ResultsUpdateRate
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("10.0")]
		double AmplitudeScale
		{
			get; set;
		}

		/// <summary>
		/// The init text "0" is an int literal, which C# converts implicitly to this double.
		/// </summary>
		[RequestCategory("RTSA")] [RequestInitString("0")]
		double AmplitudeOffset
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("FFTWindowType.Kaiser")]
		FFTWindowType FFTWindow
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("1024")]
		int FFTWindowLength
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("true")]
		bool FFTOverlapEnabled
		{
			get; set;
		}

		[RequestCategory("RTSA")] [RequestInitString("0")]
		int FFTOverlapPoints
		{
			get; set;
		}
	}
}
