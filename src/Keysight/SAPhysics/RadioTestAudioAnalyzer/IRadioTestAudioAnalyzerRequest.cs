/*
 * Joins the request base, its parameters and its events into one interface.
 */
using Agilent.Physics;

namespace Keysight.SAPhysics.RadioTestAudioAnalyzer
{
	public interface IRadioTestAudioAnalyzerRequest : IPhysicsRequest, IRadioTestAudioAnalyzerParams, IRadioTestAudioAnalyzerEvents
	{
	}
}
