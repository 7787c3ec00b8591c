namespace Keysight.SAPhysics.TDSBuckets
{
	public delegate void CompleteEventHandler(object sender, object outputs);

	public delegate void NewDataEventHandler(object sender, ref object outputs);
}
