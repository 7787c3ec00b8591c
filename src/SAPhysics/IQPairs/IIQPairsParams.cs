using Agilent.Physics;

namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// Interface containing all algorithm Parameters
    /// The declaration order of the interface's properties and the order in the
    /// interface itself determines the ParamCall() method's initialize string
    /// and therefore cannot be changed.  Additional properties/interfaces may
    /// only be appended to the end the interface/declaration order.
    /// </summary>
    public partial interface IIQPairsParams
    {
        /// <summary>
        /// Sets whether or not 
        /// </summary>
        [RequestInitString("false")]
        bool ADCDirect {get; set;}

        /// <summary>
        /// Sets the level of dithering that will be used on the Analog to Digital Converter data.
        /// </summary>
        [RequestInitString("ADCDitherMode.Off")]
        ADCDitherMode ADCDither {get; set;}

        /// <summary>
        /// Sets the number of acquisition points. The field is left blank if "acquisition time" is used.
        /// </summary>
        [RequestInitString("0")]
        int AcquisitionPoints {get; set;}

        /// <summary>
        /// Sets the acquisition time. The field is left blank if "Acquisition Points"
        /// is used.
        /// </summary>
        [RequestInitString("1.0e-3")]
        double AcquisitionTime {get; set;}

        /// <summary>
        /// Sets whether or not 
        /// </summary>
        [RequestInitString("false")]
        bool AutoAttenuator {get; set;}

        /// <summary>
        /// Sets the frequency of the local oscillator. Minimum is 100 Hz while maximum
        /// varies with the option mix of the specific instrument.
        /// </summary>
        [RequestInitString("1.0e9")]
        double CenterFrequency {get; set;}

        /// <summary>
        /// Specifies a Float (8 bytes) or Short (2 bytes) format for received data.
        /// </summary>
        [RequestInitString("Agilent.SAPhysics.IQPairs.DataFormat.Double")]
        DataFormat DataFormat {get; set;}
        /// <summary>
        /// Sets the local folder and file name containing the data, if
        /// LocationType = Location. The file name needs to include the .txt extension
        /// and optionally fully defined local folder path. The file should be contain
        /// a list of numbers separated by tabs or carriage returns.  The field is left
        /// blank if LocationType = Simulation or File.
        /// </summary>
            [RequestInitString("\"IQtestData.txt\"")][RequestCategory("DataSource")]
    string DataSourceLocation {get; set;}
        /// <summary>
        /// Sets the source of the measurement data.
        /// </summary>
            [RequestInitString("LocationType.Simulation")][RequestCategory("DataSource")]
    Agilent.Physics.DataSource.LocationType DataSourceLocationType {get; set;}
        /// <summary>
        /// Sets the type of simulated data to be produced. The parameter
        /// will be disabled if something other than Simulation is selected
        /// in the Data Source Simulation Type.
        /// </summary>
            [RequestInitString("SimulationType.Noise")][RequestCategory("DataSource")]
    Agilent.Physics.DataSource.SimulationType DataSourceSimulationType {get; set;}

        /// <summary>
        /// Sets the manner of coupling for signal input. AC coupling mode
        /// is always supported. When AC coupling mode is present and defines
        /// DC coupling as an acceptable choice, the DC coupling mode is applicable.
        /// </summary>
        [RequestInitString("false")]
        bool DCCoupled {get; set;}

        /// <summary>
        /// Sets whether or not the electronic attenuator is being used or bypassed.
        /// </summary>
        [RequestInitString("true")]
        bool ElecAttBypass {get; set;}

        /// <summary>
        /// Sets the value of Electronic attenuation. Values are rounded down to
        /// the nearest multiple of two. The Electronic Attenuation must be used
        /// to provide an additional two or more dB of attenuation after the Mech.
        /// Attenuation has been maxed.
        /// </summary>
        [RequestInitString("0.0")]
        double ElecAttenuation {get; set;}

        /// <summary>
        /// This method sets the External attenuation.
        /// </summary>
        [RequestInitString("0.0")]
        double ExternalAtten {get; set;}

        /// <summary>
        /// Sets the FWHM (Full Width Half Maximum) of the RBW (Resolution Bandwidth)
        /// filter. This value may be chosen to have a specified value of the IF BW (Intermediate
        /// Frequency Bandwidth).
        /// </summary>
        [RequestInitString("RBWType.FlatTop")]
        RBWType FilterShape {get; set;}

        /// <summary>
        /// Sets the offset, in seconds, from the falling edge of the internal frame trigger which is synchronized to
        /// the Period Trigger to when tuning is started for the one time triggered measurement.
        /// </summary>
        [RequestInitString("0.0")]
        double FrameTrigOffsetOnce {get; set;}

        /// <summary>
        /// Sets the frame to frame trigger delay.
        /// </summary>
        [RequestInitString("1.0e-3")]
        double FrameTriggerPeriod {get; set;}

        /// <summary>
        /// Sets how to periodically extend acquisition of successive frames so that
        /// through integer division, when decimation of the Sample Rate return to the Period Trigger source
        /// indicates that Triggers occur exactly at Period Trigger period. Frame-to-frame Trigger delays are
        /// synchronized to the Period Trigger source. None will give the best continuous acquisition performance.
        /// </summary>
        [RequestInitString("Agilent.Physics.PeriodTrigSyncSource.None")]
        PeriodTrigSyncSource FrameTriggerSync {get; set;}

        /// <summary>
        /// Sets the Intermediate Frequency Bandwidth The specified
        /// value also adjusts the Resolution Bandwidth (RBW) filter, if RBW is
        /// set auto-coupled The RBW field displays the RBW filter value. If
        /// Resolution BW is not auto-coupled, the IFBW field and the RBW field are separate and independent.
        /// </summary>
        [RequestInitString("1.0e6")]
        double IFBW {get; set;}

        /// <summary>
        /// Sets whether or not MixACP filter is being used or bypassed.
        /// </summary>
        [RequestInitString("false")]
        bool IFMixACPFilter {get; set;}

        /// <summary>
        /// Sets whether or not an IF filter wider than the maximum IF BW should be used.
        /// </summary>
        [RequestInitString("false")]
        bool IFWideMax {get; set;}

        /// <summary>
        /// Sets the IF Gain (Amplifier Gain in the signal Input Path).
        /// </summary>
        [RequestInitString("0.0")]
        double IFGain {get; set;}

        /// <summary>
        /// Sets the IF path setting. Auto IF has the analyzer automatically select either
        /// Low or High IF based on the current acquisition parameters. Low IF uses normal
        /// Agilent analog IF path. High IF uses an option in the analog IF path which provides
        /// additional RF input coverage.
        /// </summary>
        [RequestInitString("Agilent.Physics.IFTypes.AutoIF")]
        IFTypes IFType {get; set;}

        /// <summary>
        /// Sets the mode of the local oscillator.
        /// </summary>
        [RequestInitString("LOMode.SLN")]
        LOMode LOMode {get; set;}

        /// <summary>
        /// Sets the Mechanical attenuation.
        /// </summary>
        [RequestInitString("0.0")]
        double MechAttenuation {get; set;}

        /// <summary>
        /// Sets the bandwidth of the pre-filter. The specified pre-filter
        /// bandwidth causes one of the three preselector bandpass filters to be
        /// routed into the measurement. In the most cases, this bandpass filter
        /// will be centered on the measurement frequency.
        /// </summary>
        [RequestInitString("10.0e6")]
        double PreFilterBW {get; set;}

        /// <summary>
        /// Enables or disables the Pre Filter setting. The PreFilter is sometimes
        /// referred to as the Preselector.
        /// </summary>
        [RequestInitString("Agilent.SAPhysics.IQPairs.PreFilterEnable.Off")]
        PreFilterEnable PreFilterEnable {get; set;}

        /// <summary>
        /// Sets the analyzer Preamplifier mode. When the preamplifier is in Mid band mode,all
        /// signals below 3 MHz are attenuated by the instrument firmware. High Mid Spur mode provides low noise figure
        /// above 3 MHz, and low third order distortion below and including 500 MHz, but amplifies an unwanted spur signal.
        /// To maximize the amount of RF signal passed on to the A/D converter, in applications where Anti-aliasing filter protection
        /// is unnecessary, the preamplifier in the RF Path (after the electronic and mechanical attenuation) can be turned on.
        /// </summary>
        [RequestInitString("PreAmpMode.Off")]
        PreAmpMode PreAmpMode {get; set;}

        /// <summary>
        /// Sets the center of the passband with respect to the specified center frequency.
        /// </summary>
        [RequestInitString("0.0")]
        double PreSelectorOffset {get; set;}

        /// <summary>
        /// Sets whether measurement data can be recycled to avoid a redundant measurement.
        /// </summary>
        [RequestInitString("OffLowMedHigh.High")]
        OffLowMedHigh RecycleData {get; set;}

        /// <summary>
        /// Sets the amount of gain between the analyzer input connector and the first mixer. RF Gain tells
        /// the analyzer what preamp to automatically choose, based on your specification and knowledge of the environment.
        /// </summary>
        [RequestInitString("0.0")]
        double RFGain {get; set;}

        /// <summary>
        /// Sets the local oscillator sweep time for a sweep type called a
        /// main sweep. As the local oscillator steps from the start frequency to
        /// the stop frequency, the ADC is digitizing the results. The ADC output is
        /// decimated to get a new LO sweep time of the local oscillator based on
        /// the required IF bandwidth and video filter setting.
        /// </summary>
        [RequestInitString("200.0e-9")]
        double SampleTime {get; set;}

        /// <summary>
        /// Select the RF input path into the analyzer. Input 1 and Input 2 are the two
        /// front panel RF and microwave input connectors. The FpMainRf switch specifies
        /// high band. The FpAltRf configuration is high band only and is meant to be used only
        /// during a Test Control sweep to specify whether or not the instrument should switch
        /// the input to the alternate path. Extern Mixer configures the IFInput/RFIFOutput
        /// directly to the analog IF filters to utilize an external mixer. Input 1, 3.0 GHz and
        /// below uses only the low band design path, skipping the preselector and frequency doubler
        /// when Low Noise Path is Yes. To modify this path routing, use the Frequency Range field in
        /// the Calibration Sequence or Path to the Analog IF Filters in the Configure System Parameters dialog box.
        /// Input 2 signal is split into high band and low band using a diplexer. Signal above 3 GHz is signal on high band.
        /// Therefore to get signals to bypass the diplexer, IIOB (Internal Input Output Bypass) is used. For Step 6 in Measurement Setup Examples,
        /// the input to RF2 is split where the input to RF1 is not, because of the electrical connections. With Low Band Switch Bypass,
        /// the low band path of filters and switch - which is 3 GHz and below, is skipped.
        /// </summary>
        [RequestInitString("SignalInput.FpMainRf")]
        SignalInput SignalInput {get; set;}

        /// <summary>
        /// Selects from a menu of time-based corrections. These reduce the amplitude
        /// and  phase distortion in  IF  sweeps using  the  available  IF bandwidths,
        /// decimation  settings,  and passband  shapes.  By  selecting  Auto,  the
        /// correction adjusts automatically whenever a change is made in Res BW and/or
        /// Video BW, to the most accurate correction available. Selecting Auto also enables
        /// an IF Flatness Correction when all required conditions are met. If IF BW
        /// is small, trigger hold off added to the measurement to avoid too much filter
        /// repeatability. If a trigger holdoff is present it might cause an extra delay.
        /// </summary>
        [RequestInitString("OnOff.Auto")]
        OnOff TimeCorrections {get; set;}

        /// <summary>
        /// Sets the value of Trigger Delay. This delay may be either
        /// positive or negative and cannot exceed 500 s or 500,000,000 points. The
        /// field is left blank when Trigger Delay Points is used.
        /// </summary>
        [RequestInitString("0.0")]
        double TriggerDelay {get; set;}

        /// <summary>
        /// Sets the value of Trigger Delay. This delay may be either
        /// positive or negative and cannot exceed 500 s or 500,000,000 points. The
        /// field is left blank when Trigger Delay is used.
        /// </summary>
        [RequestInitString("0")]
        int TriggerDelayPoints {get; set;}

        /// <summary>
        /// Sets the value of TriggerGlitchMask.
        /// </summary>
            [RequestInitString("0.0")]
        double TriggerGlitchMaskHigh {get; set;}

        /// <summary>
        /// Sets the value of Trigger Glitch Masking in seconds or points.
        /// </summary>
            [RequestInitString("0.0")]
        double TriggerGlitchMaskLow {get; set;}

        /// <summary>
        /// Sets the value of Trigger Holdoff.
        /// </summary>
        [RequestInitString("0.0")]
        double TriggerHoldoff {get; set;}

        /// <summary>
        /// Sets the value of The Trigger Level (Trigger Threshold) setting defines an absolute level
        /// that the trigger source signal must reach before the analyzer will trigger. Selection of
        /// an Internal triggering source will cause the input signal to be routed to the
        /// analog-to-digital converter through the various signal paths while displaying
        /// a red status bar indicator Trigger searching. A new red status bar indication
        /// Trigger armed will be displayed. When the input signal exceeds the trigger
        /// level, the analyzer will trigger and optionally send a trigger output to
        /// trigger another instrument if the Trigger Out Enable check box is checked.
        /// </summary>
        [RequestInitString("-6.0")]
        double TriggerLevel {get; set;}

        /// <summary>
        /// Sets the polarity of the source to generate the positive
        /// or negative square wave (for GPIO this will be the trigger
        /// signal associated with the Gate pin).
        /// </summary>
        [RequestInitString("TriggerSlope.Positive")]
        TriggerSlope TriggerSlope {get; set;}

        /// <summary>
        /// Selects between various methods for causing the analyzer to trigger.Video trigger
        /// senses the amplitude of the input signal and triggers whenever the amplitude exceeds
        /// the trigger threshold level. There is an internal trigger that is always free-running
        /// (meaning that it triggers/calibrates itself automatically). The internal trigger is
        /// used when needed to avoid the need to autocal or when the autocal is disabled.
        /// A Free Run trigger can be selected to continuously acquire measurement data.
        /// </summary>
        [RequestInitString("TriggerSource.Free")]
        TriggerSource TriggerSource {get; set;}

        /// <summary>
        /// Sets the amount of time in seconds to wait for a trigger before timing out when the trigger
        /// source is set to LineTime or smAnalogTv.
        /// </summary>
        [RequestInitString("1.0")]
        double TriggerTimeout {get; set;}

        /// <summary>
        /// Selects the type of trigger that will cause an output event for trigger output #1 (available on 53220A)
        /// </summary>
        [RequestInitString("TriggerOutType.Off")]
        TriggerOutType Trigger1Output {get; set;}

        /// <summary>
        /// Sets the trigger output polarity for Trigger 1 Output (available on 53220A)
        /// </summary>
        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger1OutputPolarity {get; set;}

        /// <summary>
        /// Selects the type of trigger that will cause an output event for trigger output #2 (available on 53220A)
        /// </summary>
        [RequestInitString("TriggerOutType.Off")]
        TriggerOutType Trigger2Output {get; set;}

        /// <summary>
        /// Sets the trigger output polarity for Trigger 2 Output (available on 53220A)
        /// </summary>
        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger2OutputPolarity {get; set;}

        /// <summary>
        /// Sets whether or not to use Preselector
        /// </summary>
        [RequestInitString("true")]
        bool UsePreSelector {get; set;}

        /// <summary>
        /// Specifies the number of points to average into a single output
        /// point, by which the internal sampling rate is divided before going
        /// to the video filter/output pins.
        /// </summary>
        [RequestInitString("1")]
        int VideoDecimation {get; set;}

        /// <summary>
        /// Selects the manner in which a VideoDecimation value is chosen for
        /// an analyzer setting. If the Manual method is selected,
        /// a specific value must be supplied to the Video BW box.
        /// </summary>
        [RequestInitString("AutoManual.Manual")]
        AutoManual VideoDecimationMode {get; set;}

        /// <summary>
        /// Allows the Frequency Reference Source to be specified.
        /// </summary>
        [RequestInitString("FrequencyReferenceType.InternalFrequencyReference")]
        FrequencyReferenceType FrequencyReferenceSource { get; set; }

        /// <summary>
        /// Reference frequency to be used when FrequencyReferenceSource is set to "ExternalFrequencyReference", shown in
        /// Hz and must be configured by the user
        /// </summary>
        [RequestInitString("10000000.0")]
        double ExternalReferenceFrequency { get; set; }

        /// <summary>
        /// Sets whether to be less sensitive to input overloads or more sensitive to overloads for accuracy.
        /// </summary>
        [RequestInitString("true")]
        bool IQAccuracyMode { get; set; }
    }

    /// <summary>
    /// This interface defines the FrameTrigSyncGlitchMask parameters.
    /// </summary>
    public partial interface IIQPairsParams1 : IIQPairsParams
    {
        /// <summary>
        /// Sets the value of the upper point limit of the interval during which a signal
        /// is ignored relative to Sync Trigger.
        /// </summary>
        [RequestInitString("0")]
        double FrameTrigSyncGlitchMaskHigh { get; set; }

        /// <summary>
        /// Sets the value of the lower point limit of the interval during which a signal
        /// is ignored relative to Sync Trigger.
        /// </summary>
        [RequestInitString("0")]
        double FrameTrigSyncGlitchMaskLow { get; set; }
      
    }
}
