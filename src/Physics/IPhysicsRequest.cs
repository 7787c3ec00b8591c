//============================================================================
// A ADCAutoRangeMode class ADCAutoRangeMode.cs
//============================================================================

using System;

namespace Agilent.Physics
{
	/// <summary>
	/// ADC Dithering mode.
	/// </summary>
	public enum ADCDitherMode
	{
		/// <summary>
		/// The enum values are numbered explicitly; keep the numbers fixed once they are in use.
		/// </summary>
		Off = 0,

		On = 1,

		Auto = 2,

		High = 3,
	};

	/// <summary>
	/// ADC AutoRange mode.
	/// </summary>
	public enum ADCAutoRangeMode
	{
		None = 0,

		Fixed = 1,

		Auto = 2,

		AutoPeak = 3,

		AutoPeakLock = 4,
	};

	/// <summary>
	/// capture bit packing.
	/// </summary>
	public enum CaptureBitPackingEnum
	{
		/// <summary>
		/// no bit packing.
		/// </summary>
		None = 0,

		/// <summary>
		/// pack 32 bits per channel.
		/// </summary>
		Pack32Bits = 1,

		/// <summary>
		/// pack 64 bits per channel.
		/// </summary>
		Pack64Bits = 2,

		/// <summary>
		/// auto choose based on data size.
		/// </summary>
		Auto = 3,
	}

	public enum CaptureType
	{
		/// <summary>
		/// Only IQ Pairs.
		/// </summary>
		IQPairs = 0,

		/// <summary>
		/// Power and Accumulation.
		/// </summary>
		PowerAccumulation = 1,

		/// <summary>
		/// Phase and Magnitude.
		/// </summary>
		PhaseMagnitude = 2,
	}
	
	/// <summary>
	/// iFR Acquisition product type.
	/// </summary>
	public enum AcquisitionType
	{
		/// <summary>
		/// Frequency domain general fft.
		/// </summary>
		GeneralFft = 0,

		/// <summary>
		/// Swept mode.
		/// </summary>
		Swept = 1,

		/// <summary>
		/// EMC Time Domain mode.
		/// </summary>
		EmcTimeDomain = 2,

		/// <summary>
		/// EMC MonitorSpectrum mode.
		/// </summary>
		EmcMonitorSpectrum = 3,
	}
	/// <summary>
	/// Accumulation Mode Enum
	/// </summary>
	public enum AccumulationModeEnum
	{
		/// <summary>
		/// No accumulation.
		/// </summary>
		Off = 0,

		/// <summary>
		/// accumulate I and Q into the phase and magnitude trigger.
		/// </summary>
		VectorAverage = 1,

		/// <summary>
		/// accumulate  IQ pairs into the power/accumulator trace
		/// </summary>
		Histogram = 2,

		/// <summary>
		/// don't do any accumulation in a.iFR slice.
		/// send the accumulation to the AFE ASIC
		/// </summary>
		VectorHistogram = 3,
	}

	/// <summary>
	/// Output Data type Enum
	/// </summary>
	public enum OutputDataTypeEnum
	{
		/// <summary>
		/// Output is IQ.
		/// </summary>
		IQ = 0,

		/// <summary>
		/// Output is Polar.
		/// </summary>
		Polar = 1,

		/// <summary>
		/// Output is Log.
		/// </summary>
		Log = 2,

		/// <summary>
		/// Output is Mag squared.
		/// </summary>
		MagSquared = 3,
	}
	/// <summary>
	/// Channel Filter types.
	/// </summary>
	public enum ChannelFilterShapeEnum
	{
		/// <summary>
		/// Channel Filter is Off.
		/// </summary>
		None = 0,

		/// <summary>
		/// Channel Filter is Root raised cosine.
		/// </summary>
		RaisedCosine = 1,

		/// <summary>
		/// Channel Filter is Root cosine.
		/// </summary>
		RootCosine = 2,

		/// <summary>
		/// Channel filter is short nyquist
		/// </summary>
		ShortNyquist = 3,

		RootShortNyquist = 4,

		Gaussian = 5,

		Custom = 6,

		/// <summary>
		/// Use the avaialble channel filter (first one in NormalMeas setting).
		/// 
		/// NOTE:  THIS SHOULD BE A LAST RESORT.  Use SettingID_DPCCompensationEq_Cfilt instead.
		/// </summary>
		Shared = 7,

		/// <summary>
		/// allow a channel filter of size 1
		/// </summary>
		Rectangular = 8,

		/// <summary>
		/// a fixed channel filter used for zero span
		/// </summary>
		ZeroSpanChannelFilter = 9,

		/// <summary>
		/// This is a Mail filter that performs sharp cut off of the band. Equivalent to ACP filter.
		/// </summary>
		EtsiLmrAcp = 10,
		
	}
	/// <summary>
	/// Channel Filter Tap modes.
	/// </summary>
	public enum ChannelFilterTapMode
	{
		/// <summary>
		/// real filter coefficients.
		/// </summary>
		Real = 0,

		/// <summary>
		/// complex filter coefficient.
		/// </summary>
		Complex = 1,
	}
	/// <summary>
	/// digital IF types (sample rates and BW).
	/// </summary>
	public enum DigIFType
	{
		/// <summary>
		/// narrow band IF samples at 50 MHz with 40 MHz BW.
		/// </summary>
		NBAND = 0,

		/// <summary>
		/// wide band IF that samples at 160 MHz with 160 MHz BW.
		/// </summary>
		WBAND = 1,
	}

	/// <summary>
	/// 40-bit floating point exponent modes.
	/// </summary>
	public enum IQStreamingState
	{
		/// <summary>
		/// 40-bit floating point off, uses 16-bit fixed point.
		/// </summary>
		Off = 0,

		/// <summary>
		/// Enables 40-bit floating point.
		/// </summary>
		IQStreaming = 1,

		/// <summary>
		/// For test, where 40-bit data is used but set to normal right shifts.
		/// </summary>
		TestPattern = 2,
	}

	public enum OnOff
	{
		Off = 0,
		On = 1,
		Auto =2,
	}

	public enum OffLowMedHigh
	{
		Off = 0,
		Low = 1,
		Med = 2,
		High = 3,
	}
	public enum IMLONullingMode
	{
		Off = 0,
		Auto = 1,
		IM = 2,
		LO = 3,
    }

	/// <summary>
	/// ESG Agent CRFSource If mode settings
	/// </summary>
	public enum CRFSourceInputMode
	{
		Arb = 0,
		NoiseFeldspar = 1,
		None = 2,
		ProcessorIn1 = 3,
		Shared = 4,
	}

    public enum CRFSourceCompletionCriteria
		{
			Setup = 0,
			Armed = 1,
			PlaybackComplete = 2,
		}


	/// <summary>
	/// ESG Agent CRFSource Output mode settings
	/// </summary>
	public enum CRFSourceOutputMode
	{
		Dac = 0,
		Off = 1, 
		ProcessorOut = 2,
		Sum = 3,
	}

	/// <summary>
	/// ESG Agent CRFSource Trigger Type settings
	/// </summary>
	public enum CRFSourceTriggerType
	{
		None = 0,
		SingleNoRetrigger = 1,
		SingleBufferedTrigger = 2,
		SingleRestart = 3,
		ContinuousFreeRun = 4,
		ContinuousTriggerAndRun = 5, 
		ContinuousResetAndRun = 6,
		SegmentSingle = 7,
		SegmentContinuouse = 8,
	}

	/// <summary>
	/// ESG Agent CRFSource Service Command settings
	/// </summary>
	public enum CRFSourceServiceCommand
	{
		GetCalFileMap = 4,
		GetCalArraySize = 5,
		ReadABUSRaw = 6,
		ReadABUSScaled = 7,

		SetIdataInput = 8,
		SetQdataInput = 9,
		SetFeldsparIGain = 10,
		SetFeldsparQGain = 11,
		SetIdacGain = 12,
		SetQdacGain = 13,
		SetIOffset = 14,
		SetQOffset = 15,
		SetVirtualGain = 16,
		SetTargetRmsAtSpitfire = 17,
		SetFrequencyOffset = 18,
		SetImbalance = 19,
		ClearCalOverrides = 20,
		GetIdataInput = 21,
		GetQdataInput = 22,
		GetFeldsparIGain = 23,
		GetFeldsparQGain = 24,
		GetIdacGain = 25,
		GetQdacGain = 26,
		GetIOffset = 27,
		GetQOffset = 28,
		GetTargetRmsAtSpitfire = 29,
		GetImbalance = 30,
		WriteDataToSrcEeprom = 31,
		ReadDataFromSrcEeprom = 32,
        ReloadSourceCalibrationDatafromDatabase = 33,
        ClearCacheCalData = 34,
        SetExternalSwitchboxTempCorOn = 35,
	}

	/// <summary>
	/// ESG Agent CRFSource Marker source select settings
	/// </summary>
	public enum CRFSourceMarkerRouting
	{
		None = 0,
		M1 = 1,
		M2 = 2,
		M3 = 3,
		M4 = 4,
		/// <summary>
		/// The only negative member, separate from None = 0.
		/// </summary>
		Unspecified = -1
	}

	/// <summary>
	/// ESG Agent CRFSource Carrier signal routing settings
	/// </summary>
	public enum CRFSourceCarrierSignalRouting
	{
		SetLo = 0,
		SetHi = 1,
		SetFromBBG = 2,
	}

	public enum CRFSourceALCLoopBandwidth
	{
		/// <summary>
		/// The only member; no other bandwidth values are defined.
		/// </summary>
		TBD = 0,
	}

	public enum CRFSourceArbFileAction
	{
		Write = 0,
		Delete = 1,
		DeleteAll = 2,
		Diagnostics = 3,
	}

	/// <summary>
	/// ESG Agent CRFSource FastCal On, Off setting
	/// </summary>
	public enum CRFSourceCommonState
	{
		OFF = 0, 
		ON = 1, 
	}

	/// <summary>
	/// ESG Agent CRFSource Source Request Type settings
	/// </summary>
	public enum CRFSourceRequestType
	{
		ConfigureArbMemory = 0,
		SetupTimeStepsandGlobalControl = 1,
		SendServiceCommand = 2,
		SWTrigger = 3,
		AbortPlayback = 4,
	}
	/// <summary>
	///ESG Agent Direct Source Control Request type
	/// </summary>
	public enum DirectSourceControlRequestType
    {
		SetupCW = 0,
		SetupStepSweep = 1,
		SetupListSweep = 2,
		Step = 3,
		Retrace = 4,
		RfOuptutOn = 5,
		RfOutputOff = 6,
		Preset = 7,
        TestConnection = 8,
	}
	/// <summary>
	///ESG Agent Compatible Source Request type
	/// </summary>
	public enum CompatibleSourcesRequestType
    {
		CompatibleSourcesList = 0,
		ScanInterfaces = 1,
		ValidateVisaAddress = 2,
		ScanInternal = 3,
		ScanUSBDevices = 4,
		ScanGpibDevices = 5,
		ScanLanDevices = 6,
		ReleaseAll = 7,
	}
	/// <summary>
	/// IF types.
	/// </summary>
	public enum IFTypes
	{
		/// <summary>
		/// <br/><b>Programming Note:</b><br/> Not valid for 50Mhz iFR, NarrowbandIF will be used instead. 
		/// </summary>
		AutoIF = 0,

		/// <summary>
		/// <br/><b>Range:</b><br/> 10 MHz to 43 MHz<br/>
		/// <b>Programming Note:</b><br/> Sample rate is 50Msps.
		/// </summary>
		NarrowBandIF = 1,

		/// <summary>
		/// <br/><b>Range:</b><br/> 10 MHz to 180 MHz<br/>
		/// <b>Programming Note:</b><br/>Sample rate is 200Msps. 
		/// </summary>
		WideBandIF = 2,

		/// <summary>
		/// Undefined for the moment
		/// </summary>
		MediumBandIF = 3,

		DIF10MHz = 4,

		DIF25MHz = 5,

		/// <summary>
		/// <br/><b>Range:</b><br/> 10 MHz to 90 MHz<br/>
		/// <b>Programming Note:</b><br/> Sample rate is 100Msps.
		/// </summary>
		AuxiliaryWideBandIF = 6,

		/// <summary>
		/// Center frequency between 10MHz to 90 MHz, samping rate is 100MHz, bandwidth is 56MHz. This is for wideband external RF.
		/// </summary>
		ExternalWideBandIF = 7,

		/// <summary>
		/// Center frequency between 800MHz to 1.4GHz (NBDIF Board required), samping rate is 3.2GHz, bandwidth is 2.0GHz.For EXA.
		/// </summary>
		/// <br/><b>Range:</b><br/> 1GHz<br/>
		/// <b>Programming Note:</b><br/>Sample rate is 4.4Gsps.
		DirectIF = 8,
	}
	public enum FrequencyReferenceLockStatus
	{
		FreqRefLocked = 0,

		FreqRefUnLocked = 1,

		RefOsc100MHzLocked = 2,

		RefOsc100MHzUnlocked = 3,

		SecondLO4800MHzLocked = 4,

		SecondLO4800MHzUnlocked = 5,
	}
	/// <summary>
	/// Frequency reference types.
	/// </summary>
	public enum FrequencyReferenceType
	{
		/// <summary>
		/// Internal reference.
		/// </summary>
		InternalFrequencyReference = 0,

		/// <summary>
		/// EMI EXA specific.
		/// </summary>
		ExternalFrequencyReference = 1,

		/// <summary>
		/// Auto external frequency reference.
		/// </summary>
		AutoExternalFrequencyReference = 2,

		/// <summary>
		/// external pulse frequency reference.
		/// </summary>
		ExternalPulseFrequencyReference = 3,
	}

		
	/// <summary>
	/// Gate Methid types
	/// </summary>
	public enum GateMethod
	{
		/// <summary>
		/// No Gate Method
		/// </summary>
		None = 0,

		/// <summary>
		/// Spectrum Analyzer LO gate.
		/// </summary>
		LO = 1,

		/// <summary>
		/// Video gate.
		/// </summary>
		Video = 2
	}
	
	/// <summary>
	/// Gate Compensation Mode types
	/// </summary>
	public enum GateCompensationMode
	{
		/// <summary>
		/// Include the data during the whole gated acquiring period.
		/// </summary>
		Off = 0,

		Settling = 1,

		GDelay = 2,
	}

	/// <summary>
	/// Gate Hold Off mode types.
	/// </summary>
	public enum GateHoldOffMode
	{
		Auto = 0,

		Manual = 1,
	}

	/// <summary>
	/// Gate recovery mode types.
	/// </summary>
	public enum GateRecoveryMode
	{
		Auto = 0,

		Manual = 1,
	}

	/// <summary>
	/// Gate slope types
	/// </summary>
	public enum GateSlope
	{
		Positive = 0,

		Negative = 1,
	}

      public enum GateSource
      {
		None = 0,

		Line = 1,

		Video = 2,

		ExtFront = 3,

		ExtRear = 4,

		RFBurst = 5,

		Period = 6,

		TV = 7,

		CPU = 8,

		WBBurst = 9,

		/// <summary>
		/// Use the trigger output provided from the CRF Source
		/// </summary>
		CRFSource = 10,


		/// <summary>
		/// GateEAControl and bits 0 to 7 routed to gate. Chan detection active when bit is low.
		/// </summary>
		ProtocolChanDetection = 11,
		
		/// <summary>
		/// GateEAControl and bits 8 to 15 routed to gate. Data aligned when bit is low.
		/// </summary>
		ProtocolFrameDataAligned = 12,

		/// <summary>
		///  GateEaControl bits 16 to 23 routed to gate. Event active when bit is low.
		/// </summary>
		ProtocolEvent = 13,


		PxiTrig0 = 14,

		PxiTrig1 = 15,

			PxiTrig2 = 16,
	
			PxiTrig3 = 17,
	  
			PxiTrig4 = 18,
	
			PxiTrig5 = 19,
	
			PxiTrig6 = 20,
	
			PxiTrig7 = 21,

			/// <summary>
			/// GateEAControl bit 28 routed to gate.  Active when bit is low
			/// </summary>
			ProtocolEventPusch = 22,

			/// <summary>
			/// GateEAControl bit 29 routed to gate.  Active when bit is low
			/// </summary>
			ProtocolEventPucch = 23,

			/// <summary>
			/// GateEAControl bit 30 routed to gate.  Active when bit is low
			/// </summary>
			ProtocolEventPrach = 24,

			/// <summary>
			/// GateEAControl bit 31 routed to gate.  Active when bit is low
			/// </summary>
			ProtocolEventSRS = 25,

            /// <summary>
            /// GateEAControl bit 30 routed to gate.  Active when bit is low
            /// </summary>
            ProtocolEventBadCRC = 26,

        /// <summary>
        /// User configurable event bit 1
        /// </summary>
        ProtocolEvent1 = 27,

        /// <summary>
        /// User configurable event bit 2
        /// </summary>
        ProtocolEvent2 = 28,
        }

      public enum GateType
      {
		Edge = 0,

		Level = 1,
	}

	public enum IFMuxInput
	{
		/// <summary>
		/// include SA FE and IF.
		/// </summary>
		InternalSaFe = 0,

		/// <summary>
		/// external mixer.
		/// </summary>
		ExternalMixerIF = 1,

		/// <summary>
		/// when setting ourput to a source, this step is invalid.
		/// </summary>
		IFMuxInOff = 2
	}

	/// <summary>
	/// iFR IF Mux outputs.
	/// </summary>
	public enum IFMuxOutput
	{
		/// <summary>
		/// to the main ADC (Narrow band).
		/// </summary>
		NarrowBandOut = 0,

		/// <summary>
		/// to the main ADC (Wide band, N/A for FSA/N944xAK) or to the auxiliary ADC.
		/// </summary>
		WideBandOut = 1,

		/// <summary>
		/// when setting output to a sourece, this step is invalid.
		/// </summary>
		IFMuxOutOff = 2
	}

	/// <summary>
	/// IF Mux RFBurst Trigger output enums.
	/// </summary>
	public enum IFMuxRFBurstTrigOut
	{
		Off = 0,

		Trig1 = 1,

		Trig2 = 2,

		Reserved = 3
	}

	public enum LOMode
	{
		/// <summary>
		/// Single Loop Narrow for PSA
		/// </summary>
		SLN = 0,

		/// <summary>
		/// Single Loop Wide
		/// </summary>
		SLW = 1,

		/// <summary>
		/// Double Loop Narrow for PSA
		/// </summary>
		DLN = 2,

		/// <summary>
		/// Double Loop Wide
		/// </summary>
		DLW = 3,

		/// <summary>
		/// Single Loop Medium
		/// </summary>
		SLM = 4,

		LNW = 5,

		/// <summary>
		/// XSA Only mode
		/// </summary>
		FLL = 6,

		/// <summary>
		/// Wide Band Medium - EXA Only mode
		/// </summary>
		WBM = 7,

		/// <summary>
		/// XSA Only mode
		/// </summary>
		WBW = 8,

		/// <summary>
		/// Crystal Oscilator - EXA Only mode on N90xxB
		/// </summary>
		XO = 9,

		/// <summary>
		/// Carrier - EXA Only mode for use with the XMU
		/// </summary>
		CIA = 10,
	}
	public enum NoiseCorrectionCapability
	{
		NoNoiseCorrectionAvailable = 0,

		MaxAttenuation = 1,
	}
	/// <summary>
	/// This is the enumeration of the detector.
	/// </summary>
	public enum DetectorMode
	{
		/// <summary>
		/// averaging detector.
		/// </summary>
		Average = 0,

		/// <summary>
		/// peak detector.
		/// </summary>
		Peak = 1,

		/// <summary>
		/// positive peak detector.
		/// </summary>
		Pit = 2,

		/// <summary>
		/// sample detector.
		/// </summary>
		Sample = 3,

		/// <summary>
		/// rosenfell detector.
		/// </summary>
		RosenFell = 4,

		/// <summary>
		/// Max/Min detector.
		/// </summary>
		MaxMin = 5,

		/// <summary>
		/// Quasi-Peak detector.
		/// </summary>
		QuasiPeak = 6,

		/// <summary>
		/// RMS Average detector.
		/// </summary>
		RmsAvg = 7,

		/// <summary>
		/// EMI Average detector.
		/// </summary>
		EmiAvg = 8,

		/// <summary>
		/// EMI peak detector usd by concurrent group.
		/// </summary>
		CcEmiPeak = 9,

		/// <summary>
		/// EMI pit detector used by concurrent group.
		/// </summary>
		CcEmiPit = 10,

		/// <summary>
		/// EMI Average detector used by concurrent group.
		/// </summary>
		CcEmiAverage = 11,
	}

	/// <summary>
	/// This is enumeration of PreAmp mode.
	/// </summary>
	public enum PreAmpMode
	{
		/// <summary>
		/// Bypassing the front-end option with high power handling capability.
		/// </summary>
		Off = 0,

		/// <summary>
		/// Command channel maps to low PreAmp path.
		/// </summary>
		Low = 1,

		/// <summary>
		/// Command channel maps to full PreAmp path.
		/// </summary>
		Full = 2,

		/// <summary>
		/// Command channel maps to the low noise digital option.
		/// </summary>
		LowNoise = 3,

		/// <summary>
		/// PXA - NFE, PSA - LNP
		/// </summary>
		LowNoiseAndFrontEnd = 4,

		/// <summary>
		///  EXA ONLY, switch to use the max external specifn the calibrator used
		/// </summary>
		MaxGain = 5,
	}

	/// <summary>
	/// Resolution Bandwidth type.
	/// </summary>
	public enum RBWType
	{
		/// <summary>
		/// Gaussian
		/// </summary>
		Gaussian = 0,

		/// <summary>
		/// Flat Top
		/// </summary>
		FlatTop = 1,

		Custom = 2,
	}

	/// <summary>
	/// RFPreselFilterSeries indicates the range
	/// </summary>
	public enum RFPreselFilterSeries
	{
		RFPreselFilterInvalid = 0,
		RfPreselFilter0Series = 1,
		RfPreselFilter100Series = 2,
		RfPreselFilter200Series = 3,
	}

	/// <summary>
	/// Auto and Maunal types.
	/// </summary>
	public enum AutoManual
	{
		Manual = 0,
		Auto = 1
	}

	public enum FreqConversionMode
	{
		Auto = 0,

		PreferHighSide = 1,

		PreferLowSide = 2,

		PreferDoubleAcquisition = 3
	};

	/// <summary>
	/// Power Channel type.
	/// </summary>
	public enum PowerChannelFilterType
	{
		/// <summary>
		/// Integration bandwidth
		/// </summary>
		IntegrationBandwidth = 0,

		/// <summary>
		/// Root raised cosine weighted.
		/// </summary>
		RootRaisedCosineWeighted = 1,
	}

	/// <summary>
	/// Detector Type.
	/// </summary>
	public enum PowerDetectorType
	{
		RmsAverage = 0,

		Peak = 1,
	}

	/// <summary>
	/// This setting should be left at HardwareFFT (default) unless the power ranging algorithm is in use.
	/// </summary>
	public enum PowerMeasurementMethod
	{
		/// <summary>
		/// Perform acqusition followed by FFT measurement. This is the standard default setting.
		/// </summary>
		HardwareFFT = 0,

		/// <summary>
		/// Hardware accumulator.
		/// </summary>
		PowerAccumulation = 1,

		/// <summary>
		/// PowerAccumulation used within the algorithm. In streaming mode, use this setting to go back to a standard fft acqusition.
		/// </summary>
		SoftwareFFT = 2,
	}

	/// <summary>
	/// Power Request Functions.
	/// step 1.
	/// </summary>
	public enum PowerRequestFunction
	{
		/// <summary>
		/// Band power function.
		/// </summary>
		BandPower = 0,

		/// <summary>
		/// Band Density.
		/// </summary>
		BandDensity = 1,

		/// <summary>
		/// Peak Power.
		/// </summary>
		PeakPower = 2,

		/// <summary>
		/// Peak Frequency.
		/// </summary>
		PeakFrequency = 3,

		/// <summary>
		/// XdB Bandwidth.
		/// </summary>
		XdBBandwidth = 4,

		/// <summary>
		/// Occupied Bandwidth.
		/// </summary>
		OccupiedBandwidth = 5,
	}

	/// <summary>
	/// Power Resolution Bandwidth.
	/// </summary>
	public enum PowerResolutionBandwidthMode
	{
		/// <summary>
		/// Best speed.
		/// </summary>
		BestSpeed = 0,

		/// <summary>
		/// narrowest RBW bandwidth.
		/// </summary>
		Narrowest = 1,

		/// <summary>
		/// Explicit.
		/// </summary>
		Explicit = 2,
	}

	/// <summary>
	/// ESG Specific USB to GPIB Switch Box settings: Tx or Rx
	/// </summary>
	public enum ExternalSwitchBoxTddMode
	{
		Fdd = 0,
		Tdd = 1,
		TddTx = 2,
		TddRx = 3,
	}
	/// <summary>
	/// ESG Specific USB to GPIB Switch Box settings: Switch Box Preamp level
	/// </summary>
	public enum ExternalSwitchBoxPreampLevel
	{
		/// <summary>
		/// These are numeric levels rather than ordinals: 0, 25, 50 and 99.
		/// </summary>
		Off = 0,
		Mid = 25,
		Full = 50,
		Max = 99,
	}



		/// <summary>
	/// Sweep Time Rule type.
	/// </summary>
	public enum AutoSweepTimeRule
	{
		/// <summary>
		/// app. 2.49 * Span/RBW**2  in sec.
		/// </summary>
		Normal = 0,

		Off = 1,
	}


	/// <summary>
	/// Auto Ranging Mode.
	/// </summary>
	public enum AutoRangingMode
	{
		/// <summary>
		/// Dynamic range of Internal MPA measurement after auto-ranging.
		/// </summary>
		InternalMpaDynamicRange = 0,

		/// <summary>
		/// Dynamic range of Direct Spectrum Analyzer measurement after auto-ranging.
		/// </summary>
		DirectDynamicRange = 1,

		/// <summary>
		/// Internal MPA WCDMA ACLR measurement
		/// </summary>
		InternalMpaWcdmaAclr = 2,
	}


    /// <summary>
    /// Auxillary IF output.
    /// </summary>
    public enum AuxIFOutType
    {
        Off = 0,

        /// <summary>
        /// aux IF output.
        /// </summary>
        IFOut = 1,

        /// <summary>
        /// aux log video output.
        /// </summary>
        LogVideoOut = 2,

        /// <summary>
        /// Aux IF to the un-updated ARB IF
        /// </summary>
        ArbIFOut = 3,

        HighFreqIFOut = 4,

        IF1GHzOut2 = 5,
    }
    public enum ExtTrigOutGate
    {
        None = 0,

        GateArm = 1,

        GateTrig = 2,
    }
    
    /// <summary>
    /// user forced mode.
    /// </summary>
    public enum AnalogOutType
    {
        Off = 0,

        SVideo = 1,

        LinVideo = 2,

        LogVideo = 3,

        ADemod = 4,

        SVideoCompatibility = 5,
    }

    /// <summary>
    /// The selectable states for the analog output zero span mode 
    /// </summary>
    public enum AnalogOutZeroSpanState
    {
        /// <summary>
        /// Select state that signifies the state of the analog output zero span state is off.
        /// </summary>
        Off = 0,

        /// <summary>
        /// Select state that signifies that the state of the analog output zero span state is on.
        /// </summary>
        ClearThenOn = 1,

        /// <summary>
        /// Select state that signifies that the state of the analog output zero span state is trying to get on.
        /// </summary>
        On = 2,
    }
    public enum ParkLOMode
    {
        /// <summary>
        /// The LO park mode is set offset.
        /// </summary>
        Off = 0,

        DefaultFrequency = 1,

        /// <summary>
        /// user-forced frequency in high side direction (DFU only).
        /// </summary>
        UserFrequency = 2,
    }

    /// <summary>
    /// A flags enum: values can be OR-combined, for example 0x1 | 0x2 = 3 means both engines.
    /// </summary>
    [Flags]
    public enum FpgaCapability
    {
        /// <summary>
        /// Not Applicable for CDMA3000 and WCDMA PC Entitlements
        /// </summary>
        NotApplicable = 0x0,

        /// <summary>
        /// Strong FPGA supporting twelve beams
        /// </summary>
        FullTDSEngine = 0x1,

        /// <summary>
        /// Intermediate FGPA supporting four beams and segmented chirp
        /// </summary>
        EnhancedChirpEngine = 0x2,
    }

    public enum PeriodTrigSyncSource
    {
        /// <summary>
        /// PeriodTrigSyncSource none
        /// </summary>
        None = 0,

        /// <summary>
        /// ExtFront - EXT TRIG INPUT Connector
        /// </summary>
        ExtFront = 1,

        /// <summary>
        /// ExtRear - EXT TRIG IN/OUT Connector
        /// </summary>
        ExtRear = 2,

        /// <summary>
        /// RFBurst - Internal
        /// </summary>
        RFBurst = 3,

        /// <summary>
        /// Video - Internal
        /// </summary>
        Video = 4,

        /// <summary>
        /// WBBurst - Internal
        /// </summary>
        WBBurst = 5,

        /// <summary>
        /// Ext3 - AIF255 IQ Gate Output
        /// </summary>
        Ext3 = 6,

        /// <summary>
        /// Ext4 - Signal Analyzer VSA IF FE SRAM Partition Write
        /// </summary>
        Ext4 = 7,

        /// <summary>
        /// PxiTrig0 - PXI Trigger Line 0 routed to RFBurst
        /// </summary>
        PxiTrig0 = 8,

        /// <summary>
        /// PxiTrig1 - PXI Trigger Line 1 routed to RFBurst
        /// </summary>
        PxiTrig1 = 9,

        /// <summary>
        /// PxiTrig2 - PXI Trigger Line 2 routed to RFBurst
        /// </summary>
        PxiTrig2 = 10,

        /// <summary>
        /// PxiTrig3 - PXI Trigger Line 3 routed to RFBurst
        /// </summary>
        PxiTrig3 = 11,

        /// <summary>
        /// PxiTrig4 - PXI Trigger Line 4 routed to RFBurst
        /// </summary>
        PxiTrig4 = 12,

        /// <summary>
        /// PxiTrig5 - PXI Trigger Line 5 routed to RFBurst
        /// </summary>
        PxiTrig5 = 13,

        /// <summary>
        /// PxiTrig6 - PXI Trigger Line 6 routed to RFBurst
        /// </summary>
        PxiTrig6 = 14,

        /// <summary>
        /// PxiTrig7 - PXI Trigger Line 7 routed to RFBurst
        /// </summary>
        PxiTrig7 = 15,
    }

    public enum ExternalReferenceLockBWType
    {
        Narrow = 0,

        Wide = 1,

        XWide = 2,
    }
    /// <summary>
    /// ESG External Signal Routing switch State
    /// </summary>
    public enum ExternalSignalInput
    {

        /// <summary>
        /// -1 means no path. Values 0 to 7 match RF port numbers RF0 to RF7.
        /// </summary>
        RFInputOutputOff = -1,

        RFInputOutput0 = 0, // Link path between RF Input/RF Output ports and RF0

        RFInputOutput1 = 1, // Link path between RF Input/RF Output ports and RF1

        RFInputOutput2 = 2, // Link path between RF Input/RF Output ports and RF2

        RFInputOutput3 = 3, // Link path between RF Input/RF Output ports and RF3

        RFInputOutput4 = 4, // Link path between RF Input/RF Output ports and RF4

        RFInputOutput5 = 5, // Link path between RF Input/RF Output ports and RF5

        RFInputOutput6 = 6, // Link path between RF Input/RF Output ports and RF6

        RFInputOutput7 = 7, // Link path between RF Input/RF Output ports and RF7

    }
    public enum LISNPEarth
    {
        GRO = 0,

        FLO = 1
    }

    public enum LISNTransceiverMode
    {
        Normal = 0,

        High_Z = 1,
    }

    public enum LISNType
    {
        OFF = 0,

        TWOP = 1,

        FOURP = 2,

        ESH3Z5 = 3,

        ESH2Z5 = 4,

        ENV4200 = 5,

        ENV216 = 6,
    }

    public enum LISNUserPortDirection
    {
        Input = 0,

        Output = 1,
    }

    public enum EMIDetector
    {
        QPD = 0,

        EMIAvg = 1,

        RMSAvg = 2,

        Peak = 3,

        Pit = 4,

        Sample = 5,

        VoltAvg = 6,

        PwrAvg = 7,
    }

    /// <summary>
    /// Physical standard for EMI measurements
    /// </summary>
    public enum EmiBand
    {
        EMI_BAND_A = 0,

        EMI_BAND_B = 1,

        EMI_BAND_C = 2,

        EMI_BAND_D = 3,

        EMI_BAND_E = 4,
    }
}
