/*
 * Hides the inherited Create with one that passes CompleteHandler delegates to
 * AnalogDebugShim1.Create.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.AnalogDebug
{
	public class AnalogDebugShim:PhysicsResultShim
	{
		new public static CompleteHandler Create(CompleteHandler target)
		{
			return AnalogDebugShim1.Create(target);
		}
	}
}
