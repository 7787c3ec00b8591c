namespace Agilent.SAPhysics.AlignmentData
{
    /// <summary>
    /// Specifies the functional behavior when FeatureImplementation_AlignmentDataAlgorithm is called. 
    /// </summary>
    public enum CommandType
	{
		/// <summary>
		/// Modify is 0. Because of that the params use an explicit Read default rather than relying
		/// on zero.
		/// </summary>
		Modify,
		DefaultData,
		Read,
		Store,
		Get,
		BeginBatch,
		EndBatch,
		RestoreAlignData,
        StoreDBOnly
	}
}
