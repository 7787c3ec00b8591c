namespace Agilent.SAPhysics.CapturePlayback
{
    /// <summary>
    /// This enum is used to describe what operation the user wants to request.
    /// </summary>
    public enum OperationEnum
    {
        /// <summary>
        /// Gets the IQ data.
        /// </summary>
        ReadData = 0,

        /// <summary>
        /// Playback the capture to feldspar and call Sequence.CreateAndArm().
        /// </summary>
        PlaybackThroughFeldspar = 1,

        /// <summary>
        /// Remove a capture from the CaptureList.
        /// </summary>
        RemoveCapture = 2,

        /// <summary>
        /// Locates the location of a capture in the CaptureList.
        /// </summary>
        FindCapture = 3,
    }
}
