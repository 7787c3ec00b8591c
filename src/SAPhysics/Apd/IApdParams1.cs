using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
    public interface IApdParams1
    {
        /// <summary>
        /// If this option is set to 'true' then the algorithm will
        /// only perform a single capture regardless of the number of blocks per 
        /// capture.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("false")]
        bool SingleCapture { get; set; }
        /// <summary>
        /// The amplitude center of the histogram in dBm.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("0.0")]
        double CenterAmptd { get; set; }
        /// <summary>
        /// The resolution bandwidth in dBm of the histogram bins.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("0.0")]
        double AmptdBinRes { get; set; }
        /// <summary>
        /// The total time in seconds over all blocks per capture.  This option is
        /// only used if the FreeCapture option is set to false.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("0.0")]
        double MeasTime { get; set; }
        /// <summary>
        /// The number of blocks that are captured per capture. Defaults to 1.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("1")]
        int BlocksPerCapture { get; set; }
        /// <summary>
        /// The time in seconds between the completion of a capture and the next one.  
        /// This option is only used if the FreeCapture option is set to false.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("0.0")]
        double HistogramUpdateRate { get; set; }
        /// <summary>
        /// The sampling rate of the IQ capture in mega-samples per second.  This
        /// option is only used if the MeasTime option is set to 0.0.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("0.0")]
        double SampleRate { get; set; }
        /// <summary>
        /// The total number of samples to be acquired per block.  This option is
        /// only used if the FreeCapture option is set to false.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("0.0")]
        double HistogramSize { get; set; }
        /// <summary>
        /// The total number of samples to be acquired per block.  This option is
        /// only used if the FreeCapture option is set to true.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("0.0")]
        double BlockSize { get; set; }
        /// <summary>
        /// If this value is selected, then a value is added to the IQ samples
        /// so that is there is a trigger on a rising or falling edge, the point
        /// where the edge occurs corresponds to the value of "Shift" relative
        /// to the capture window.  This option is used to aid in the calculation 
        /// of average magnitude measurements using the TRIGger:AUTO:BURSt control.  
        /// Value of the shift are automatically adjusted when the acquisition rate 
        /// or capture length are changed.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("0.0")]
        double Shift { get; set; }
        /// <summary>
        /// The histogram values are in units of dBm.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("0.0")]
        double Offset { get; set; }
        /// <summary>
        /// The default is true.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("true")]
        bool HistogramOutOfRange { get; set; }
        /// <summary>
        /// If this algorithm is to be used for continuous capture mode.  Use this with:
        /// CaptureNowEnable.HandlerScope.
        /// </summary>
        [RequestCategory("Apd")]
        [RequestInitString("true")]
        bool ContinuousCapture { get; set; }
    }
}
