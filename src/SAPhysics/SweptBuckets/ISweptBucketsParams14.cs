/*
 * Adds front-end gain settings to the parameter chain: variable preamp gain, front-end electronic
 * attenuation, and an auto gain mode, off by default, with its own -10.0 default.
 */
using Agilent.Physics;
using Agilent.SAPhysics.Interfaces;


namespace Agilent.SAPhysics.SweptBuckets
{
	public interface ISweptBucketsParams14 : ISweptBucketsParams13
	{

		[RequestInitString("0.0")]
		double VarPreampGain { get; set; }

		[RequestInitString("0.0")]
		double FeElectAttenuation { get; set; }

		[RequestInitString("false")]
		bool AutoFeGainMode { get; set; }

		[RequestInitString("-10.0")]
		double AutoFeGain { get; set; }
 
	}

}
