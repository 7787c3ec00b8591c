/*
 * Declares the FECSelfTest Complete callback: a sender and untyped outputs.
 */
namespace Agilent.SAPhysics.FECSelfTest
{
	public delegate void CompleteEventHandler(object sender, object outputs);
}
