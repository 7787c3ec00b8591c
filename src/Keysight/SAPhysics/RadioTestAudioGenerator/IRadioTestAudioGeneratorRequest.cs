/*
 * Combines the request base, its parameters and its events into one interface.
 */
using Agilent.Physics;

namespace Keysight.SAPhysics.RadioTestAudioGenerator
{
	public interface IRadioTestAudioGeneratorRequest : IPhysicsRequest, IRadioTestAudioGeneratorParams, IRadioTestAudioGeneratorEvents
	{
	}
}
