/*
 * Defines the analog demodulation request parameters; each RequestInitString attribute gives, as
 * source text, the expression that initializes its property, such as DemodType.AM or 0.5.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDemod {
	/// <summary>
	/// Parameters that can be set by the IAnalogDemod interface
	/// </summary>
	public interface IAnalogDemodParams {
		[RequestInitString("DemodType.AM")]
		DemodType DemodType { get; set; }
        [RequestInitString("DemodState.ON")]
		DemodState DemodState { get; set; }
        [RequestInitString("0.5")]
		double DemodTime { get; set; }
        [RequestInitString("false")]
		bool DeEmphasisEnable { get; set; }
        [RequestInitString("0.0")]
		double DeEmphasis { get; set; }
        [RequestInitString("30.0e3")]
		double ResolutionBW { get; set; }
        [RequestInitString("0.0")]
		double CenterFrequency { get; set; }
        [RequestInitString("false")]
		bool AudioEnable { get; set; }
        [RequestInitString("HPF.OFF")]
		HPF HPF { get; set; }
        /// <summary>
        /// LPF.OFF is 0, while the other LPF members use their cutoff as the numeric value, so LPF
        /// numbers do not line up with the HPF members.
        /// </summary>
        [RequestInitString("LPF.OFF")]
		LPF LPF { get; set; }
	}
}
