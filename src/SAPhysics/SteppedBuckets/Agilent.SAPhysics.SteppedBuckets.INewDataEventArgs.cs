/*
 * Carries stepped-bucket results. These are three traces as doubles (Data1-3) and three as floats
 * (Data1Float-3Float), plus the bucket count and an ADC over-range flag. It also holds identifiers
 * tying the results to a request and a sweep, and optional noise-factor buckets. Each getter pairs
 * with a SetX method. The array members' init strings are "null", so a reader must expect arrays
 * that were never filled.
 */
using Agilent.Physics;
namespace Agilent.SAPhysics.SteppedBuckets
{
    public interface INewDataEventArgs 
	{ 
		[RequestInitStringAttribute("0.0")]
		double EquivalentSweepTime
		{
			get;
		}

        void SetEquivalentSweepTime(double arg);

		[RequestInitStringAttribute("null")]
		double[] Data1
		{
			get;
		}

        void SetData1(double[] arg);

		[RequestInitStringAttribute("null")]
		double[] Data2
		{
			get;
		}

        void SetData2(double[] arg);

		[RequestInitStringAttribute("null")]
		double[] Data3
		{
			get;
		}

        void SetData3(double[] arg);

		[RequestInitStringAttribute("null")]
		float[] Data1Float
		{
			get;
		}

        void SetData1Float(float[] arg);

		[RequestInitStringAttribute("null")]
		float[] Data2Float
		{
			get;
		}

        void SetData2Float(float[] arg);

		[RequestInitStringAttribute("null")]
		float[] Data3Float
		{
			get;
		}

        void SetData3Float(float[] arg);

		[RequestInitStringAttribute("0")]
		int NumberOfBuckets
		{
			get;
		}

        void SetNumberOfBuckets(int arg);

		[RequestInitStringAttribute("false")]
		bool ADCOverRange
		{
			get;
		}

        void SetADCOverRange(bool arg);

		/// <summary>
		/// No member from here down carries an init-string attribute.
		/// </summary>
		System.Guid RequestID
		{
			get;
		}

        void SetRequestID(System.Guid arg);

		System.Guid SweepIdentifier
		{
			get;
		}
        
        void SetSweepIdentifier(System.Guid arg);

		double MaximumSweepRateInHzPerSec
		{
			get;
		}

        void SetMaximumSweepRateInHzPerSec(double arg);

		bool NoiseFactorBucketsReturned
		{
			get;
		}

        void SetNoiseFactorBucketsReturned(bool arg);

		float[] NoiseFactorBuckets
		{
			get;
		}

        void SetNoiseFactorBuckets(float[] arg);

	} 
}
