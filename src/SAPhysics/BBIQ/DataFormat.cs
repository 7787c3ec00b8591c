using System;

namespace Agilent.SAPhysics.BBIQ {
    /// <summary>
    /// Sets the data capture format for 89600-300, output results
    /// </summary>
    public enum DataFormat {
        /// <summary>
        /// IQ data should be returned in double format (default)
        /// </summary>
        Double,
        /// <summary>
        /// IQ data should be returned in float format for performance improvement
        /// </summary>
        Float,

        /// <summary>
        /// Do not return the IQ data to save more time
        /// </summary>
        ClientSideBuffer
    }
}
