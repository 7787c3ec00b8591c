/*
 * Carries one swept spectrogram result: a flat data array with a start offset, scan geometry,
 * span, sample rate, scan-number counters, slice times with their own offset, and an ADC
 * over-range flag. Each read-only getter has a matching setter method, so the object is filled
 * through the setters before it is read.
 */
using System;
using Agilent.Physics;


namespace Agilent.SAPhysics.SweptSpectrogram
{
	public interface ICompleteEventArgs 
	{
        #region Attributes

        #endregion
        bool ADCOverRange { get; }
        void SetADCOverRange(bool arg);

        /// <summary>
        /// Trace data as doubles (i.e., 64-bit floating point numbers)
        /// </summary>
        [SkipSerialization("null")]
        double[] SpectrogramData { get; }

        /// <summary>
        /// Start index within SpectrogramData, read together with that array.
        /// </summary>
        int SpectrogramDataOffset { get; }

        #region Swept Sample getter properties        
        int FFTsPerScanLine { get; }
        int NumberOfScanLines { get; }
        int FrequencyBins { get; }
        double Span { get; }
        long MaxScanNumber { get; }
        long MinScanNumber { get; }
        long ScanNumber { get; }
        long NextScanNumber { get; }
        double SampleRate { get; }
        [SkipSerialization("null")]
        long[] SliceTimes { get; }
        /// <summary>
        /// Start index within SliceTimes, paired with that array the same way.
        /// </summary>
        int SliceTimeOffset { get; }
        #endregion
        #region Setters
        void setSpectrogramData(double[] arg);
        void setSpectrogramDataOffset(int value);
        #region Swept sample setter
        void setFFTsPerScanLine(int value);
        void setNumberOfScanLines(int value);
        void setFrequencyBins(int value);
        void setSpan(double value);
        void setMaxScanNumber(long value);
        void setMinScanNumber(long value);
        void setScanNumber(long value);
        void setNextScanNumber(long value);
        void setSliceTimes(long[] value);
        void setSliceTimeOffset(int value);
        /// <summary>
        /// Capitalised unlike most setters here; callers must match this exact casing.
        /// </summary>
        void SetSampleRate(double value);
        #endregion
        #endregion
    }
}
