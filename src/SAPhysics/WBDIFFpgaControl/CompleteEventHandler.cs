/*
 * Declares the Complete handler signature used by WBDIFFpgaControl events.
 */
namespace Agilent.SAPhysics.WBDIFFpgaControl
{
	public delegate void CompleteEventHandler(object sender, object outputs);
}
