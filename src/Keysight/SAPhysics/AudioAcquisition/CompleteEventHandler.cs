/*
 * Declares the delegate type that carries a sender and an untyped outputs object.
 */
namespace Keysight.SAPhysics.AudioAcquisition
{
	public delegate void CompleteEventHandler(object sender, object outputs);
}
