namespace Agilent.SAPhysics.DANLBuckets
{
    /// <summary>
    /// Complete event for DANLBuckets
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// Data
        /// </summary>
        float[] Data1 {
            // Data1, Data2 and Data3 pair with DetectorMode1 to DetectorMode3 in the params, and
            // NumDetectors defaults to 1, so only Data1 is expected with the defaults.
            get;  
        }

        /// <summary>
        /// Set data 1 that was measured
        /// </summary>
        void SetData1(float[] arg);
        
        /// <summary>
        /// Data
        /// </summary>
        float[] Data2 {
            // Filled only through SetData2; a caller should not assume it holds data when fewer
            // than two detectors were requested.
            get;
        }

        /// <summary>
        /// Data
        /// </summary>
        void SetData2(float[] arg);
        
        /// <summary>
        /// Data
        /// </summary>
        float[] Data3 {
            // Filled only through SetData3; a caller should not assume it holds data when fewer
            // than three detectors were requested.
            get;
        }

        /// <summary>
        /// Data
        /// </summary>
        void SetData3(float[] arg);
    }
}
