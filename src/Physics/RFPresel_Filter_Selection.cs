namespace Agilent.Physics
{
    /// <summary>
    /// Different Premselector paths that we selectively bypass filters.
    /// </summary>
    public enum RFPresel_Filter_Selection
    {
        /// <summary>
        /// Normal filtering
        /// </summary>
        Normal,     // For Normal filtering
        /// <summary>
        /// For radiated notched filter
        /// </summary>
        NotchFilter,// Only pass the notched filter of the radiated path
        /// <summary>
        /// For radiated wbtds filter (wide band tracking filter)
        /// </summary>
        WBTDSFilter, // Only pass the wbtds filter of the radiated path
        /// <summary>
        /// For radiated wbTDS and notch filter in series
        /// </summary>
        WBTDSAndNotchFilter // Enable both WBTDS and Notched filters
    }
}
