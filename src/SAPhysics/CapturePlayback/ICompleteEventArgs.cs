namespace Agilent.SAPhysics.CapturePlayback
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Data and DataFloat follow DataFormat: Data for Double and DataFloat for Float. Read
    /// DataFormat before choosing which array to use.
    /// </summary>
    public interface ICompleteEventArgs1
    {
        /// <summary>
        /// Data is returned when DataFormat is set to DataFormatEnum.Double.
        /// </summary>
        double[] Data { get; }
        void SetData(double[] arg);

        /// <summary>
        /// Data is returned when DataFormat is set to DataFormatEnum.Float.
        /// </summary>
        float[] DataFloat { get; }
        void SetDataFloat(float[] arg);

        DataFormatEnum DataFormat { get; }
        void SetDataFormat(DataFormatEnum arg);

        long DataLength { get; }
        void SetDataLength(long arg);

        List<Capture> CapturesFound { get; }
        void SetCapturesFound(List<Capture> arg);

        /// <summary>
        /// Whether CapturePlayback operation was successful
        /// </summary>
        bool SuccessfulOperation { get; }
        /// <summary>
        /// Check this before using Data, DataFloat or CapturesFound.
        /// </summary>
        void SetSuccessfulOperation(bool arg);
    }
    public interface ICompleteEventArgs2 : ICompleteEventArgs1
    {
        /// <summary>
        /// This flag will be returned when capture detected an ADC OverRange.
        /// Data captured when ADC (Analog Digital Converter) over range occurs contains invalid data since ADC can't be 
        /// aware of the real amplitude of EM.
        /// </summary>
        bool ADCOverRange { get; }
        /// <summary>
        /// When this is true, treat the returned samples as invalid.
        /// </summary>
        void SetADCOverRange(bool arg);
    }
}
