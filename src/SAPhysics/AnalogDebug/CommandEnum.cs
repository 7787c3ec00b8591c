namespace Agilent.SAPhysics.AnalogDebug
{
    /// <summary>
    /// ReadTestpoint is 0. It fills TestpointReadValue, while GetTestpointList fills TestpointList.
    /// </summary>
    public enum CommandEnum
    {
        /// <summary>
        ///The selected test point data will be read and then passed to the complete event args. 
        ///to read.
        /// </summary>
        ReadTestpoint,   
        /// <summary>
        /// The list of available test points will be returned as an array in the complete event args.
        /// </summary>
        GetTestpointList
    }
}
