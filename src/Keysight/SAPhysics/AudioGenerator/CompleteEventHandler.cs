/*
 * Declares the two-object callback type for this namespace's completion events.
 */
namespace Keysight.SAPhysics.AudioGenerator
{
	public delegate void CompleteEventHandler(object sender, object outputs);
}
