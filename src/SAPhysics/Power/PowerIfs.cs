namespace Agilent.SAPhysics.Power
{
    using System;
    using Agilent.Physics;
    using Agilent.SAPhysics.PowerRanging;

    /// <summary>
    /// Per-channel settings. OffsetFrequency is relative, so the default of 0 with a 1e6 Bandwidth
    /// describes 1 MHz centred on the measurement centre frequency.
    /// </summary>
    public interface IChannelInfo1
    {
        [RequestInitString("0")]
        double OffsetFrequency { get; set; }

        [RequestInitString("1e6")]
        double Bandwidth { get; set; }

        [RequestInitString("PowerChannelFilterType.IntegrationBandwidth")]
        PowerChannelFilterType FilterType { get; set; }

        /// <summary>
        /// FilterAlpha is the filter's roll-off factor; the default 0.22 is used when FilterType
        /// selects a shaped filter instead of IntegrationBandwidth.
        /// </summary>
        [RequestInitString("0.22")]
        double FilterAlpha { get; set; }

        [RequestInitString("PowerRequestFunction.BandPower")]
        PowerRequestFunction Function { get; set; }
    }
    /// <summary>
    /// The concrete class ChannelInfo is generated from this interface, so member and default
    /// changes here also change the generated class.
    /// </summary>
    [AutoGenerateClassFromInterface("ChannelInfo")]
    public interface IChannelInfo2 : IChannelInfo1
    {
        /// <summary>
        /// XdBBandwidth is in dB relative to peak; -3.01 dB is half power. OccupiedBandwidthPercent
        /// is a fraction, so 0.99 means 99 percent.
        /// </summary>
        [RequestInitString("-3.01")]
        double XdBBandwidth { get; set; }

        [RequestInitString("0.99")]
        double OccupiedBandwidthPercent { get; set; }
    }
    public interface IChannelResults
    {
        double Power { get; }
        void SetPower(double arg);

        double SampleRate { get; }
        void SetSampleRate(double arg);

        double ActualAcqTime { get; }
        void SetActualAcqTime(double arg);
    }
    public interface IChannelResults2 : IChannelResults
    {
        PowerRequestFunction Function { get; }
        void SetFunction(PowerRequestFunction arg);

        double FunctionValue { get; }
        void SetFunctionValue(double arg);
    }
    public interface IChannelResults3 : IChannelResults2
    {
        float[] PowerArray { get; }
        void SetPowerArray(float[] arg);
    }

    public interface ICompleteEventArgs
    {
        /// <summary>
        /// Channels defaults to null, so readers must handle a result with no channel array.
        /// </summary>
        [RequestInitString("null")]
        ChannelResults[] Channels { get; }
        void SetChannels(ChannelResults[] arg);

        [RequestInitString("false")]
        bool ADCOverRange { get; }
        void setADCOverRange(bool arg);

        [RequestInitString("Agilent.Physics.IFTypes.AutoIF")]
        IFTypes ActualIFType { get; }
        void setActualIFType(IFTypes arg);

        [RequestInitString("0.0")]
        double ActualResolutionBW { get; }
        void setActualResolutionBW(double arg);

        [RequestInitString("null")]
        double[] PowerSpectrum { get; }
        void setPowerSpectrum(double[] arg);

        /// <summary>
        /// The power spectrum is laid out on a uniform grid: bin i sits at PowerSpectrumStart + i *
        /// PowerSpectrumStep, for example 1e9 + 3 * 1e3 for bin 3 with a 1 kHz step.
        /// </summary>
        [RequestInitString("0")]
        double PowerSpectrumStart { get; }
        void setPowerSpectrumStart(double arg);

        [RequestInitString("0")]
        double PowerSpectrumStep { get; }
        void setPowerSpectrumStep(double arg);

    }
    public interface ICompleteEventArgs1 : ICompleteEventArgs
    {
        [RequestInitString("false")]
        bool IsDualAcquisition { get; }
        void setIsDualAcquisition(bool arg);
    }
    /// <summary>
    /// The partial class base name is the class the generated event code is added to, so it must
    /// match that class's name.
    /// </summary>
    [PartialClassBaseName("PhysicsDataAcquisitionMeasurementAlgorithm")]
    public interface IPowerEvents
    {
        // MEASUREMENT: Event fired when the "trigger mode" is not SwpTrigFree and the
        // BLTS board is waiting for its trigger to occur before asking the FPGA's fifo
        // for data.  $Data would indicate what kind of trigger for which the instrument is waiting.
        event WaitForTriggerEventHandler WaitForTrigger;

        // MEASUREMENT: Event fired when the BLTS board knows that the "trigger mode" has occurred
        // and subsequntly the board may or may not wait some amount of time while gathering data.
        event System.EventHandler Triggered;
        
        // MEASUREMENT: Event fired when the our algorithm has gotten back the expected amount of
        // data from the BLTS board, the spectrum measurement has been corrected and otherwise
        // normalized to match the rest of the instrument's options and models.
        
        event CompleteEventHandler Complete;
       
    }// public interface IPowerEvents
    
    
    /// <summary>
    /// Version 17.0 interface, which adds parameters needed by the physics switch UI
    /// </summary>
    public interface IPowerParams
    {
        /// <summary>
        /// All settings carry a RequestInitString default, so a new request is fully defined
        /// without any setter being called.
        /// </summary>
        [RequestCategory("Power Measurement")]
        [RequestInitString("PowerMeasurementMethod.HardwareFFT")]
        PowerMeasurementMethod MeasurementMethod { get; set;}

        // PowerChannel params
        [RequestCategory("Power Measurement")]
        [RequestInitString("new ChannelInfo[0]")]
        ChannelInfo[] Channels { get; set; }

        /// <summary>
        /// The spectrum fields in the complete event args are filled only when this is set.
        /// </summary>
        [RequestCategory("Power Measurement")]
        [RequestInitString("false")]
        bool IncludePowerSpectrum { get; set; }

        /// <summary>
        /// Time values are in seconds and frequencies in hertz: 1.0e-3 is 1 ms of acquisition and
        /// 1.0e9 is a 1 GHz centre.
        /// </summary>
        [RequestCategory("Power Measurement")]
        [RequestInitString("1.0e-3")]
        double AcquisitionTime { get; set; }

        [RequestCategory("Power Measurement")]
        [RequestInitString("1.0e9")]
        double CenterFrequency { get; set; }

        [RequestCategory("Power Measurement")]
        [RequestInitString("PowerDetectorType.RmsAverage")]
        PowerDetectorType DetectorType { get; set; }

        [RequestCategory("Power Measurement")]
        [RequestInitString("PowerResolutionBandwidthMode.BestSpeed")]
        PowerResolutionBandwidthMode ResolutionBWMode { get; set; }

        /// <summary>
        /// A ResolutionBW of 0.0 goes with the BestSpeed mode, where the bandwidth is chosen rather
        /// than set.
        /// </summary>
        [RequestCategory("Power Measurement")]
        [RequestInitString("0.0")]
        double ResolutionBW { get; set; }

        /// FrontEnd params
        [RequestCategory("Front-End")]
        [RequestInitString("false")]
        bool DCCoupled { get; set; }

        [RequestCategory("Front-End")]
        [RequestInitString("true")]
        bool ElecAttBypass { get; set; }

        /// <summary>
        /// Default PowerElecAttenuation is zero. 
        /// For postprocessing since we may not be in manual set 
        /// the constructor of the object should set for now to zero.
        /// </summary>
        [RequestCategory("Front-End")]
        [RequestInitString("0.0")]
        double ElecAttenuation { get; set; }

        [RequestCategory("Front-End")]
        [RequestInitString("0.0")]
        double IFGain { get; set; }

        [RequestCategory("Front-End")]
        [RequestInitString("0.0")]
        double MechAttenuation { get; set; }

        [RequestCategory("Front-End")]
        [RequestInitString("PreAmpMode.Off")]
        PreAmpMode PreAmpMode { get; set; }

        [RequestCategory("Front-End")]
        [RequestInitString("0.0")]
        double PreSelectorOffset { get; set; }

        [RequestCategory("Front-End")]
        [RequestInitString("false")]
        bool UsePreSelector { get; set; }

        // Trigger params
        [RequestCategory("Trigger")]
        [RequestInitString("1.2")]
        double TriggerLevel { get; set; } // (blts)

        [RequestCategory("Trigger")]
        [RequestInitString("TriggerSlope.Positive")]
        TriggerSlope TriggerSlope { get; set; } // (blts)

        [RequestCategory("Trigger")]
        [RequestInitString("TriggerSource.Free")]
        TriggerSource TriggerSource { get; set; }// (blts)

        [RequestCategory("Trigger")]
        [RequestInitString("1.0")]
        double TriggerTimeout { get; set; } // (blts)

        [RequestCategory("Trigger")]
        [RequestInitString("0.0")]
        double TriggerDelay { get; set; } // (blts)

        /// <summary>
        /// 10000000.0 is a 10 MHz external reference.
        /// </summary>
        [RequestInitString("10000000.0")]
        double ExternalReferenceFrequency { get; set; } // (blts)

        [RequestInitString("0.0")]
        double ExternalAtten { get; set; } // (blts)
        // Hardware setup params
        [RequestInitString("FrequencyReferenceType.AutoExternalFrequencyReference")]
        FrequencyReferenceType FrequencyReferenceSource { get; set; } // (blts)

        [RequestInitString("SignalInput.FpMainRf")]
        SignalInput SignalInput { get; set; } // (blts)

        [RequestInitString("Agilent.Physics.IFTypes.AutoIF")]
        IFTypes IFType { get; set; } // (blts/flex if board)

        [RequestInitString("LOMode.SLW")]
        LOMode LOMode { get; set; } // (blts)

		/// <summary>
		/// The Guid.Empty default stands for no resource handle being assigned.
		/// </summary>
		[RequestInitString("System.Guid.Empty")]
		System.Guid ResourceHandle { get; set; } // (blts)

        [RequestInitString("false")]
        bool SetupOnly { get; set; }   // Only set up the instrument.
    }// public interface IPowerParams

	/// <summary>
	/// Power interface which adds the spur suppression and noise correction parameters.
	/// </summary>
	public interface IPowerParams2 : IPowerParams
	{
		[RequestCategory("Power Measurement")]
		[RequestInitString("false")]
		bool DoSpurSuppression { get; set; }

		/// <summary>
		/// The comment on this setting requires the shift to be unique, which is why it uses a
		/// value unlikely to match a real frequency of interest.
		/// </summary>
		[RequestCategory("Power Measurement")]
		[RequestInitString("987654.321")]			// shift offset must be unique
		double SpurSuppressionShiftFrequency { get; set; }

        [RequestCategory("Power Measurement")]
        [RequestInitString("false")]
        bool DoNoiseCorrection { get; set; }
    }// public interface IPowerParams2 : IPowerParams

    /// <summary>
    /// Power interface which adds the front-end ranging setup.
    /// </summary>
    public interface IPowerParams3 : IPowerParams2
    {
        /// <summary>
        /// A null FrontEndSetup default means no front-end ranging setup is supplied.
        /// </summary>
        [RequestCategory("Front End Ranging")]
        [RequestInitString("null")]
        IFrontEndSetup FrontEndSetup { get; set; }
    }// interface IPowerParams3 : IPowerParams2

    /// <summary>
    /// Power interface which adds the segmented capture parameters.
    /// </summary>
    public interface IPowerParams4 : IPowerParams3
    {
        [RequestInitString("false")]
        [RequestCategory("Segmented Capture")]
        bool SegmentedCapture { get; set; }

        /// <summary>
        /// Each segment size is given both as a time and as a point count; a count of 0 with a time
        /// of 0.0 is the default that says neither is set.
        /// </summary>
        [RequestInitString("0")]
        [RequestCategory("Segmented Capture")]
        int SegmentCount { get; set; }

        [RequestInitString("0.0")]
        [RequestCategory("Segmented Capture")]
        double SegmentPreTrigger { get; set; }

        [RequestInitString("0")]
        [RequestCategory("Segmented Capture")]
        int SegmentPreTriggerPoints { get; set; }

        [RequestInitString("0.0")]
        [RequestCategory("Segmented Capture")]
        double SegmentPostTrigger { get; set; }

        [RequestInitString("0")]
        [RequestCategory("Segmented Capture")]
        int SegmentPostTriggerPoints { get; set; }

        [RequestInitString("false")]
        [RequestCategory("Segmented Capture")]
        bool FixedSegmentLength { get; set; }

        [RequestInitString("false")]
        [RequestCategory("Segmented Capture")]
        bool FastSegmentRearm { get; set; }

        [RequestInitString("TriggerSource.Video")]
        [RequestCategory("Segmented Capture")]
        TriggerSource SegmentTrigger { get; set; }

        [RequestInitString("0.0")]
        [RequestCategory("Segmented Capture")]
        double SegmentLength { get; set; }

        [RequestInitString("0")]
        [RequestCategory("Segmented Capture")]
        int SegmentLengthPoints { get; set; }

        /// <summary>
        /// This type comes from the Keysight namespace while the rest come from Agilent, so both
        /// namespaces must be referenced.
        /// </summary>
        [RequestInitString("ImageProtectMode.Off")]
        Keysight.Physics.ImageProtectMode ImageProtect { get; set; }
        
        [RequestInitString("20.0")]
        double SecondInputAttenuation { get; set; }
    }// interface IPowerParams4 : IPowerParams3

    /// <summary>
    /// Power interface which adds the number of points per channel.
    /// </summary>
    public interface IPowerParams5 : IPowerParams4
    {
        [RequestInitString("1")]
        int PointsPerChannel { get; set; }
    }// interface IPowerParams5 : IPowerParams4

    /// <summary>
    /// Power interface which adds the Aux IF Out parameters.
    /// </summary>
    public interface IPowerParams6 : IPowerParams5
    {
        [RequestInitString("AuxIFOutType.Off")]
        [RequestCategory("Aux IF Out")]
        AuxIFOutType AuxIFOutType { get; set; }

        /// <summary>
        /// 70e6 is a 70 MHz arbitrary IF output, used when AuxIFOutType selects it.
        /// </summary>
        [RequestInitString("70e6")]
        [RequestCategory("Aux IF Out")]
        double ArbIFOutFreq { get; set; }
    }// interface IPowerParams6 : IPowerParams5

    public interface IPowerParams7 : IPowerParams6
    {
        [RequestCategory("ImageProtection")]
        [RequestInitString("ImageShiftFrequency.None")]
        Keysight.Physics.ImageShiftFrequency ImageShiftType { get; set; } // (blts/flex if board)
    }
 }
