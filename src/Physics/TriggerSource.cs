using System;

namespace Agilent.Physics
{
    /// <summary>
    /// Specifies the Triggers which are possible inputs to an Agilent spectrum analyzer. 
    /// </summary>
    /// <remarks>
    /// Analog triggers include Free Run, and Line. 
    /// Digital triggers include External 1, External 2, TV, and Video. 
    /// If you need to determine the RBW used by the Spectrum Analyzer, you can retrieve this from the 
    /// Measurement Layer Alignment Data. One of the possible 
    /// functions available is the FIO (Frequency Interpolated Over) function. 
    /// Frequency interpolated over Log or Lin could possibly apply. 
    /// </remarks>
    public enum TriggerSource
    {
        /// <summary>
        /// A programmed delay determines when to trigger next.
	    /// Free Run:Simple trigger. Instrument runs as fast as it can.
        /// </summary>
		Free,        
        /// <summary>
        /// This starts a sweep that is synchronized to the 50 or 60 Hz AC power line frequency.
	    /// synchronize to line frequency. Sweep on positive zero crossing.
        /// </summary>
		Line,  
 
        /// <summary>
        /// E5050A, External 1 on rear panel, using the EXT1 trigger BNC, with TTL inputs. 
        /// There is a blanking delay of 50 ns; there is a maximum input of 5 V (absolute maximum of 50 V). 
        /// The negative edge of the input triggers the initiation of a sweep. 
        /// The sweep does not begin until the falling edge of the input. Input impedance is 10 k ohms.
        /// SO, in external 1 trigger mode, the T/BIIS BNC is an External (Digital) Trigger input 
        /// on the rear panel. Using TTL inputs, and a negative edge. 
        /// MAX input amplitude (to not damage the unit) is 50 V. 
        /// Application of a negative edge begins sweep. 
        /// </summary>
		ExtFront,   
        /// <summary>
        /// E5050C, E5052A EXT 2 trigger BNC is on the Digital IF board (6531), 
        /// with external (Digital) TTL trigger inputs.
        /// There is also a blanking delay of 50 ns. there is a maximum input of 5 V (absolute maximum of 50 V).
        /// The 6531 provides ext2 trigger (external 75 ohms, TTL digital, 50 ns blanking delay, Maximum 5 V).
        /// The negative edge of the input triggers the initiation of a sweep. 
        /// The sweep does not begin until the falling edge of the input. 
        /// Input impedance is 10 k ohms.
        /// SO, there are two possible external trigger BNCs. 
        /// Note also that with 5V max input, applying a TTL trigger could damage it. 
        /// Note also that these have PLUG IN instruments, with variations of Option B1H and B1L, so 
        /// the location of the External 2 Trigger connector, from the E5050C PF, 
        /// will be Option B1H: 2nd/digital IF board, while the external 2 trigger 
        /// with Option B1L: front panel.
        /// </summary>
		ExtRear,
        /// <summary>
        /// E5050A Opt 141, E5052A Opt 141
        /// ESA-E Opt141 and maybe others
        /// </summary>
        Video,     
        /// <summary>
        /// ? not found in data sheet, ? not found in DIS
        /// </summary>
        LogMag, 
        /// <summary>
        /// E5050C PF, this runs a (single) sweep on an RF burst trigger.
        /// (not a regular burst signal, one on a timing basis for a duration within the sweep). 
        /// VSA89600 also has a RFBurst trigger mode.
        /// </summary>
        RFBurst,
        /// <summary>
        /// Starts a sweep based on the time setting. start a sweep based on timing setting.
        /// </summary>
        Period, 
        /// <summary>
        /// warning: not available in E4443A/B
        /// </summary>
        Frame,
        /// <summary>
        /// starts a sweep that is synchronized to the selected field of a TV signal.
        /// warning: not available in E4443a/B
        /// TRIGGER.TV - starts a sweep that is syncronized to the selected field of a TV signal.
        /// </summary>
        TV,
        /// <summary>
        /// E5050A
        /// Opt1s are Option I/Q flavors, one example is optional 25MHz sample capture buffer board.
        /// </summary>
        Opt1,
        /// <summary>
        /// E5052A.
        /// Option I/Q flavors, second example is connected to digital bus connector on rear of RF board?,
        /// to the optional Second Converter. Note there could be 2 of these, one on the regular IF module,
        /// another on the Second Converter. as mentioned above.
        /// 
        /// SO, there is a T/IIS BNC that we also know can be a TRIGGER INPUT from other devices, 
        /// the T/IIS is an OUTPUT from the instrument, however, with E5050A/5050C/5052A with
        /// SWEEPING TRIGGER MODE being USED, 
        /// then the T/IIS output will be changed to the HORIZONTAL SWEEP SIGNAL.
        /// </summary>
		Opt2,
        /// <summary>
        /// These may work the same on all instruments
        /// not found anywhere, trigger not in Trigger Availability matrix, but DATA DIS indicates
        /// </summary>
        HOZ,
        /// <summary>
        ///row 22, E5070A
        /// </summary>
        VertOddEven,
        /// <summary>
        ///row 23, E5070A
        /// </summary>
        VertAll,
        /// <summary>
        /// not found anywhere
        /// </summary>
        Get,
        /// <summary>
        /// ? not found, not in DIS, although apparently signal is generated by ESA-E...??? defined for all classes?
        /// </summary>
        Source,
        /// <summary>
        /// ? not found in spec, not in DIS
        /// </summary>
        Cal,
        /// <summary>
        /// PNAL100600 sequential trigger, for E5050C and E5051C. Run sweep, and for pulsed measurements.
        /// This sweeps and waits until an ADC measurement is ready.
        /// </summary>
        Osc,
        /// <summary>
        /// undefined now..for p-series
        /// </summary>
        Interp,
        // undefined now..for p-series
        /// <summary>
        /// ? not found in spec
        /// </summary>
        Adc,
        // undefined now..for p-series
        /// <summary>
        /// ? not found in spec
        /// </summary>
        Phase,
        // undefined now..for p-series
        /// <summary>
        /// ? not found in spec
        /// </summary>
        Freq,
        // undefined now..for p-series
        /// <summary>
        /// ? not found in spec
        /// </summary>
        ASG,
        // undefined now..for p-series
        /// <summary>
        /// E5052A
        /// </summary>
            Input1Level = 25,
        /// <summary>
        /// In MXA signal analyzers, Input2Level is known as "Input Blocking"
        /// </summary>
            Input2Level,		// added to handle ESA-E

        /// <summary>
        /// Trigger on Receiver A magntiude
        /// </summary>
        ReceiverAMagnitude,
        /// <summary>
        /// Trigger on Receiver B magnitude
        /// </summary>
        ReceiverBMagnitude,
        /// <summary>
        /// Trigger on an LXI Alarm
        /// </summary>
        LxiAlarm,
        /// <summary>
        /// Trigger on an LXI LAN event
        /// </summary>
        LxiLanEvent,
        // Trigger on the real level of receiver A.
        /// <summary>
        /// Trigger on the real level of receiver A
        /// </summary>
        ReceiverARealLevel,
        /// <summary>
        /// Trigger on the imaginary level of receiver A
        /// </summary>
        ReceiverAImagLevel,
        /// <summary>
        /// Trigger on the real level of receiver B
        /// </summary>
        ReceiverBRealLevel,
        /// <summary>
        /// Trigger on the imaginary level of receiver B
        /// </summary>
        ReceiverBImagLevel,

        /// <summary>
        /// External trigger input 1 from a Shared Card Cage.
        /// </summary>
        Card1,
        /// <summary>
        /// External trigger input 2 from a Shared Card Cage.
        /// </summary>
        Card2,
        /// <summary>
        /// A step cal has been completed. The trigger occurs on measurement complete,
        /// or on completion of a calibration that completes without an abort.
        /// </summary>
        StepCal,
        /// <summary>
        /// A WBBURST trigger occurs when the wideband power is greated than the RBW power by
        /// using a triggering menu.
        /// </summary>
        WBBurst,
        /// <summary>
        /// Receiver A raw ADC trigger
        /// </summary>
        ReceiverARawADC,
        /// <summary>
        /// Receiver B raw ADC trigger
        /// </summary>
        ReceiverBRawADC,
        /// <summary>
        /// Cross channel magnitude trigger
        /// </summary>
        ReceiverCrossChannelMagnitude = 42,
        /// <summary>
        /// Cross channel slave trigger
        /// </summary>
        ReceiverCrossChannelSlave,
        /// <summary>
        /// CRF source trigger, signals completion of a source sweep.
        /// Only available in fast-sweep mode, ie, with BL0. Original use is for
        /// P-series trigger manager.
        /// </summary>
        CRFSource,

        /// <summary>
        /// Fatal trigger, where if set means trigger config is disabled.
        /// </summary>
        Off,
        /// <summary>
        /// Trigger occurs on measurement complete
        /// </summary>
        FMT,
        /// <summary>
        /// Counting from Free = 0, Input1Level is pinned to 25, which leaves 24 unused after ASG =
        /// 23. ReceiverCrossChannelMagnitude is pinned to 42, which leaves 41 unused after
        /// ReceiverBRawADC = 40. From there the members run implicitly: Off is 45, FMT is 46, and
        /// this member, Ext3, is 47.
        /// </summary>
        Ext3,
        Ext4,
		/// <summary>
		/// The Protocol detection triggers take 49 to 51.
		/// </summary>
		ProtocolChanDetection,    // starts a phy channel detection (added for option B40)
        ProtocolFrameDataAligned, // starts one frame of trace data (added for option B40 - LTE)
        ProtocolEvent,            // external event out is available (added for option B40)
        // The following version with Pxi & AuxExt1 will have issues in test automation.
        // Use the new PxiTrig0, PxiTrig1, ... PxiTrig4, PxiTrig5, PxiTrig6, PxiTrig7.
        // 1 additional option added to PXI Trigger
        PxiTrig0,
        /// <summary>
        /// PxiTrig0 to PxiTrig7 occupy 52 to 59, in order, so PxiTrigN equals PxiTrig0 + N.
        /// </summary>
        PxiTrig1,
        PxiTrig2,
        PxiTrig3,
        PxiTrig4,
        PxiTrig5,
        PxiTrig6,
        PxiTrig7,
        /// <summary>
        /// AuxExt1 is 60. The Protocol event triggers after it take 61 to 67, ending with
        /// ProtocolEvent2. Append new triggers after ProtocolEvent2 so that stored numeric values
        /// stay valid.
        /// </summary>
        AuxExt1,                   // Auxiliary Trigger added for option B40 AUX Connector
        ProtocolEventPusch,        // starts PUSCH measurement, instead of trigger on DMRS.
        ProtocolEventPucch,        // starts PUCCH measurement
        ProtocolEventPrach,        // starts PRACH measurement
        ProtocolEventSRS,          // starts SRS measurement
        ProtocolEventBadCRC,       // bad CRC measurement
        ProtocolEvent1,            // External event 1 out is available (added for option B19/B40/B41)
        ProtocolEvent2,            // External event 2 out is available (added for option B19/B40/B41)
    }
}
