namespace Keysight.SAPhysics.SweptAcquisition
{
	/// <summary>
	/// The swept acquisition's settings: those of the swept buckets request, which
	/// SweptAcquisitionParameters forwards to the SweptBucketsParameters it holds.
	/// </summary>
	public interface ISweptAcquisitionInterface : Agilent.SAPhysics.SweptBuckets.ISweptBucketsParams21
	{
	}

	/// <summary>
	/// A swept acquisition's new data: that of the swept buckets request, which
	/// SweptAcquisitionNewDataEventArgs forwards to the NewDataEventArgs it holds.
	/// </summary>
	public interface ISweptAcquisitionNewDataEventArgs : Agilent.SAPhysics.SweptBuckets.INewDataEventArgs8
	{
	}

	/// <summary>
	/// A finished swept acquisition: its new data and the completion values of the swept buckets
	/// request, which SweptAcquisitionEventArgs forwards to the CompleteEventArgs it holds.
	/// </summary>
	public interface ISweptAcquisitionEventArgs : ISweptAcquisitionNewDataEventArgs, Agilent.SAPhysics.SweptBuckets.ICompleteEventArgs12
	{
	}
}
