using Agilent.Physics;

namespace Agilent.SAPhysics.DANLBuckets
{
    /// <summary>
    /// DANLBucket parameters
    /// </summary>
    public interface IDANLBucketsParams
    {
        /// <summary>
        /// Center frequency
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("50e6")]
        double CenterFrequency
        {
            // Each default here is a string that the request layer turns into the typed value, so
            // "50e6" becomes 50 MHz; a string that does not parse as the property's type breaks
            // request creation, not compilation.
            get;
            set;
        }
        /// <summary>
        /// Span
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("1000000.0")]
        double Span
        {
            // With a 1 MHz span and the 1001 point default for DataAmount, points fall every 1 kHz
            // (1e6 / 1000 intervals).
            get;
            set;
        }
        /// <summary>
        /// Sweep time
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("1.0e-3")]
        double SweepTime
        {
            // Default is 1 ms, written as "1.0e-3".
            get;
            set;
        }
        /// <summary>
        /// Data amount
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("1001")]
        int DataAmount
        {
            // 1001 points gives 1000 equal intervals across Span, so the end points land exactly
            // on the span edges.
            get;
            set;
        }
        /// <summary>
        /// Mech atten
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("10.0")]
        double MechAttenuation
        {
            // Mechanical and electronic attenuation are set separately; ElecAttBypass defaults to
            // true, so ElecAttenuation has no effect in the default setup.
            get;
            set;
        }
        /// <summary>
        /// Elec Atten
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("0.0")]
        double ElecAttenuation
        {
            get;
            set;
        }
        /// <summary>
        /// Elec Atten bypass
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("true")]
        bool ElecAttBypass
        {
            // Defaults to true, leaving the electronic attenuator out of the path unless the
            // caller clears it.
            get;
            set;
        }
        /// <summary>
        /// Preamp
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("PreAmpMode.Off")]
        PreAmpMode PreAmpMode
        {
            // The init string names the enum member as text, so renaming a PreAmpMode member also
            // means changing this string.
            get;
            set;
        }
        /// <summary>
        /// Preselector
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("true")]
        bool UsePreSelector {
            get;
            set;
        }
        /// <summary>
        /// IFGain250
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("false")]
        bool IFGainState {
            get;
            set;
        }
        /// <summary>
        /// FFT or sweep
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("0")]
        int FFTorSwept {
            // Kept as an int and not an enum, so any integer passes through; the default 0 selects
            // whichever mode the consumer maps to 0.
            get;
            set;
        }
        /// <summary>
        /// Number of detectors
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("1")]
        int NumDetectors {
            // Sets how many of DetectorMode1 to DetectorMode3 take effect and how many of Data1 to
            // Data3 the complete event fills.
            get;
            set;
        }
        /// <summary>
        /// Detector 1
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("Agilent.Physics.DetectorMode.RosenFell")]
        DetectorMode DetectorMode1 {
            // The init strings here use the fully qualified enum name, while others in this file
            // use only the type name; both forms must stay resolvable by the request layer.
            get;
            set;
        }
        /// <summary>
        /// Detector 2
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("Agilent.Physics.DetectorMode.RosenFell")]
        DetectorMode DetectorMode2 {
            get;
            set;
        }
        /// <summary>
        /// Detector 3
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("Agilent.Physics.DetectorMode.RosenFell")]
        DetectorMode DetectorMode3 {
            get;
            set;
        }
        /// <summary>
        /// Average type
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("VBWAverageType.LogPowerAverage")]
        VBWAverageType AvgType { 
            get;
            set;
        }
        /// <summary>
        /// Video bandwidth
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("1000000.0")]
        double VBW {
            // VBW and RBW both default to 1 MHz, equal to the default span.
            get;
            set;
        }
        /// <summary>
        /// Resolution bandwidth
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("1000000.0")]
        double RBW {
            get;
            set;
        }
        /// <summary>
        /// Resolution bandwidth type
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("RBWType.Gaussian")]
        RBWType RBWType {
            get;
            set;
        }
    }
    /// <summary>
    /// Interface for IDANLBucketsParams1
    /// </summary>
    public interface IDANLBucketsParams1 : IDANLBucketsParams
    {
        /// <summary>
        /// If false, bypass ac coupling
        /// <para>If true, data is dc coupled (won't work with some instruments like N90xx series)</para>
        /// <para>Default is false</para>
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("false")]
        bool DCCoupled
        {
            // Defaults to false, which keeps ac coupling; per the summary, true is not supported
            // on some instruments.
            get;
            set;
        }

        /// <summary>
        /// Determines whether the low-band switch path through the front of the analyzer is used for a measurement.
        /// <para>true if the low-band switch is bypassed for measurements; otherwise, false.</para>
        /// <para>Default value is false.</para>
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("false")]
        bool LowBandSwitchBypass
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Interface for IDANLBucketsParams2
    /// </summary>
    public interface IDANLBucketsParams2 : IDANLBucketsParams1
    {
        /// <summary>
        /// Toggles the use of the RF section preselector or to use an external preselector.Turn this mode
        /// <para>On (true)    Use internal preselector (default).</para>
        /// <para>Off (false)  Use external preselector.</para>
        /// <para>Default value is false.</para>
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("false")]
        bool UseRFPreselector {
            // The summary says true is the default, but the init string gives false, so a new
            // request starts with false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets Bypasses a preselector that is connected directly to the analyzer - preselected port.
        /// <para>FpMainRF - Selects the front-panel RF INPUT port</para>
        /// <para>FpSecondaryRF - Selects the front-panel SECOND RF INPUT port</para>
        /// <para>FpLowBand - Selects the front-panel HIGH PASS INPUT port</para>
        /// <para>FpMmWOrDiff - Selects mmWave or Differential input</para>
        /// <para>None - No connection</para>
        ///<para> Default: if both low band and main RF inputs are equipped on the SA, the default is the low band;
        /// otherwise, either input may be returned depending on the options installed.</para> 
        /// <para>Device-specific notes:</para>
        /// <para>PXA - Additional connectors are available through the rear panel 50 MHz I/Q connector.</para>
        /// <para>MXA - Additional connectors are available through the MXG RF Out connector on the rear panel.</para>
        /// <para>MXA/UXA/PXA with option LFE - FpLowBand.</para>
        /// <para>MXA/UXA/PXA with option LFP - FpLowBand.</para> 
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("SignalInput.FpMainRf")]
        SignalInput SignalInput
        {
            // The init string sets FpMainRf even though the summary describes a low band default
            // on some hardware; the attribute value is what a new request gets.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the BandLock value.
        /// <para>This only applies if the external preselector is in use for signal analyzer. Band numbers refer to the threshhold settings in the tunable preselector control panel.</para>
        /// <para>Auto - External tunable preselector automatically selects frequencies based on threshold settings.</para>
        /// <para>None - Default mode. Bands will not be used.</para>
        /// <para>1 - Uses band 1, a low frequency range.</para>
        /// <para>2 - Uses band 2, a uses band 2, a high frequency range.</para>
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("RFPresel_BandLockEnum.None")]
        RFPresel_BandLockEnum RFPresel_BandLock
        {
            // Bands apply only when the external preselector is used, that is when
            // UseRFPreselector is false.
            get;
            set;
        }
    }

    /// <summary>
    /// Interface for IDANLBucketsParams3
    /// </summary>
    public interface IDANLBucketsParams3 : IDANLBucketsParams2
    {
        /// <summary>
        /// Gets or sets the ADCDither value.
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("ADCDitherMode.Off")]
        ADCDitherMode ADCDither
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Interface for IDANLBucketsParams4
    /// </summary>
    public interface IDANLBucketsParams4 : IDANLBucketsParams3
    {
        /// <summary>
        /// Gets or sets the External coupling.
        /// <para>The default value is 20 dBm.</para>
        ///	<para>When changing External coupling all instruments are allowed to change electronic attenuation, if External attenuation is set to zero, periodic auto coupling will not occur.</para>
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("20.0")]
        double SecondInputAttenuation
        {
            // Default is 20.0; the summary notes that a value of zero stops periodic auto
            // coupling.
            get;
            set;
        }
    }

    /// <summary>
    /// Interface for IDANLBucketsParams5
    /// </summary>
    public interface IDANLBucketsParams5 : IDANLBucketsParams4
    {
        /// <summary>
        /// Gets or sets the filter selected for NR filters on preselctor.
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("RFPresel_Filter_Selection.Normal")]
        RFPresel_Filter_Selection RFPresel_Filter_Selection
        {
            get;
            set;
        }
    }
}
