using Agilent.Physics;

namespace Agilent.SAPhysics.AlignmentData
{
    /// <summary>
    /// Index and InputData only apply to some commands. InputData is read only for Modify.
    /// </summary>
    public interface IAlignmentDataParams
    {
        /// <summary>
        /// Specifies the actions the AlignmentData Algorithm can take 
        /// in conjunction with the P-Series Signal Analyzer. 
		/// Note that Modify, Read and DefaultData determine the file number from the SA
        /// front panel.
        /// </summary>
        [RequestInitString("CommandType.Read")]
        CommandType Command { get; set; }
        /// <summary>
        /// This may be used to override the file number. If none is provided then
        /// the current San Jose file number is used.
        /// </summary>
        [RequestInitString("0")]
        int FileNumber { get; set; }
        /// <summary>
        /// this selects the data index in the numeric alignment for Modify and Read.
        /// </summary>
        [RequestInitString("0")]
        int Index { get; set; }
        // Renamed from Data to eliminate conflict.
        /// <summary>
        /// This is only used when Command=Modify. 
        /// This is used as the override value to the alignment correction that would otherwise 
        /// be applied in the Modify Command. 
        /// </summary>
        [RequestInitString("0.0")]
        double InputData { get; set; }
	}
}
