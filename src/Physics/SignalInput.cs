namespace Agilent.Physics
{
    public enum SignalInput 
    {
        /// <summary>
        /// Every member takes an implicit ordinal in declaration order, so FpMainRf is 0 and a
        /// zeroed field reads as the main RF input. Inserting or reordering members changes the
        /// numbers of every input after that point.
        /// </summary>
        FpMainRf,               // MAIN INPUT 20Hz-26.5GHz
        Fp50MHzCW,              // Calibration Source 50MHz
        Fp322pt5MHzCOMB,        // Front Panel 322.5 MHz amplitude reference
        Fp4800MHzCW,            // POINT 13 Calibation Source 4800MHz, 19.7dBm
        FpExternalIF,           // External IF
        FpUnPreSelected,        // UNPRESELECTED 20Hz-6.6GHz
        ECal50MHzCW,            // 10 MHz to 50 MHz (not on front panel)
        Fp4800MHzComb,          // [option B7H] alias to 4800 CW (for old option B7H)
        FpWideBandNoiseSource,  // [option B7H] Noise source output
        Fp22pt5MHzCOMB,         // [option B7H] ALC Ref Output
        RfInput1,               // In MXA, RF PORT 1, 20Hz-26.5GHz
        /// <summary>
        /// This member and RfInput1 can name the same physical port on different analyzers. Callers
        /// on multi-analyzer setups pick between them, so keep both members.
        /// </summary>
        RFInputOutput1,         // In EXA, When RFInput1 option is installed alrady, RFInputOutput1 is used to tell RF PORT 1 in EXA.  
                                // It takes over RfInput1 to be compatible with setting RFInput1 on multi analyzers.
        RFInputOutput2,         // In MXA, RF Port 2, 20Hz-50GHz
        FpSecondaryRf,          // MXA, Secondary RF In, 0Hz-26.5GHz for AIF8951; compatible with RFInputOutput1 on VSA.
        FpMainRfPort2,          // MXA, MAIN INPUT 20Hz-50GHz
        RFHalfDuplex1,          // Used in analyzer : 400M-6GHz (Option RLP)
        RFHalfDuplex2,          // Used in analyzer
        Loopback_1,
        Loopback_2,
        /// <summary>
        /// RFInputOutput3 and RFInputOutput4 sit between the half-duplex groups, so the RF port
        /// numbers are not contiguous ordinals. Do not compute a port ordinal by adding an offset
        /// to RFInputOutput1.
        /// </summary>
        RFInputOutput3,         // Reserved for future expansion, we have run out of enough pins in HW. These signal inputs are mainly for transmitter tester.
        RFInputOutput4,
		RFHalfDuplex3,          // Used in analyzer
        RFHalfDuplex4,          // Used in analyzer
		RFHalfDuplex5,          // Used in analyzer
        RFHalfDuplex6,          // Used in analyzer
		IFInputOutput1,         // Used in analyzer
		IFInputOutput2,         // Used in analyzer
        ExternalCal,            // Used in analyzer
        /// <summary>
        /// This member is part of the shared ordinal sequence, so it must stay in place even though
        /// analyzers do not use it.
        /// </summary>
        BasebandIQ,             // For signal generator. DO NOT USE in analyzer.
        DpHalfDuplex1,          // For transmitter tester
        DpHalfDuplex2,          // For transmitter tester
        DpHalfDuplex3,          // For transmitter tester
        DpHalfDuplex4,          // For transmitter tester
        DpHalfDuplex5,          // For transmitter tester
        DpHalfDuplex6,          // For transmitter tester
        FpRFPreselWideBandSynthesizer,      // RF PreSel WideBand Noise Source

		/// <summary>
		/// RFInputOutput5 to RFInputOutput16 follow FpRFPreselWideBandSynthesizer. The port-number
		/// comments for HW5 and HW5.1 differ, so the enum name is not the physical port number on
		/// HW5.1.
		/// </summary>
		RFInputOutput5,
		RFInputOutput6,
		RFInputOutput7,
		RFInputOutput8,			// Port 8 above = Virtual Path Through of HW5.1
		RFInputOutput9,			// HW5 & HW5.1 Port 9 & 10
		RFInputOutput10,
		RFInputOutput11,			// HW5 Port 11 & 12; HW5.1 Port 17 & 18
		RFInputOutput12,
		RFInputOutput13,			// HW5 Port 13 & 14; HW5.1 Port 15 & 16
		RFInputOutput14,
		RFInputOutput15,			// HW5 Port 15 & 16; HW5.1 Port 13 & 14
		RFInputOutput16,
		IFInputOutput3,
		IFInputOutput4,
        /// <summary>
        /// This is the last member. New inputs should go after it so that existing numeric values
        /// are kept.
        /// </summary>
        CalDivideByN,
    }
}
