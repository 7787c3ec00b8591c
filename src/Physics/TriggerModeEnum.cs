namespace Agilent.Physics
{
    /// <summary>
    /// Defines the trigger/measurement based on the condition.
    /// Say, if when signals get captured from the channel and the condition to do the measurement is completed per capture 
    /// Measurment is analyzed based on the capture where as per this condition
    /// PerCapture - Capture classification as per the measurement and just once per capture.
    /// But in case of ChannelPower, measurement happens only once though the capture have many captures. 
    /// this mode is set in Measurement Setup to indicate to instrument to display which trace. 
    /// This mode is defined at a the time of making Analyzer instance and remains unaltered while switching between different loaded applications.  
    /// </summary>
    /// <example>
    ///  <code>
    ///  // Setting up triggerMode
    ///  public void SetTriggerMode()
    ///  {
    ///       
    ///       try
    ///       {
    ///             Trace measTrace = Analyzer_FA.Traces[1];
    ///             measTrace.TriggerMode = TriggerModeEnum.PerCapture;
    ///             Analyzer_FA.TriggerMode = TriggerModeEnum.PerCapture;
    ///        }
    ///        catch (System.Exception e)
    ///        {
    ///             System.Windows.Forms.MessageBox.Show(e.Message);
    ///        }
    ///   }
    ///  </code>
    /// </example>
    public enum TriggerModeEnum
    {
        /// <summary>
        /// Measurement calculation per complete capture. 
        /// But in case of ChannelPower, measurement happens only once though the capture have many blocks. 
        /// </summary>
        PerStart,		// Measurement and signal capture are synchronized 
        /// <summary>
        /// Measurement calculation happens multiple times in a capture. It also detects the end of the block. 
        /// </summary>
        PerCapture,		// Capture classified as per measurement
        /// <summary>
        /// When the application or algorithm calculates to see end of each block. 
        /// 
        /// Each capture gets divided into multiple blocks size of sweep length.
        /// Each capture has mutiple measurements
        /// Processes may include detection of end of each block
        /// </summary>
        PerBlock,		// Measurement execution on the fly
    }
}
