/*
 * Declares the Complete callback type, which passes a sender and untyped outputs.
 */
namespace Keysight.SAPhysics.FastBurstCount
{
	public delegate void CompleteEventHandler(object sender, object outputs);
}
