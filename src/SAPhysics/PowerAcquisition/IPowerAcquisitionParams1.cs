/*
 * Declares the settings for a power acquisition as a flat set of read-write properties with no
 * behaviour, so implementers supply all storage. Each property carries a RequestInitString
 * attribute whose text is a C# expression (a literal, an enum member, a constructor call or null),
 * and some also carry a RequestCategory label grouping related settings such as data source,
 * frequency reference, power ranging or external mixing. The interfaces in
 * IPowerAcquisitionParams34.cs inherit this one, so any change to a member here reaches all of
 * them.
 */
using System;
using Agilent.Physics;
using Agilent.SAPhysics.ExternalMixing;
using Agilent.SAPhysics.PowerRanging;
using Agilent.SAPhysics.DataMarshalling;
using DataSource = Agilent.Physics.DataSource;

namespace Agilent.SAPhysics.PowerAcquisition
{
    public interface IPowerAcquisitionParams1
    {
        /// <summary>
        /// The file name sits inside escaped quotes so the init text is itself a string literal,
        /// unlike the enum member text used on the next two Data Source properties.
        /// </summary>
        [RequestInitString("\"PowerAcquisition.csv\"")]
        [RequestCategory("Data Source")]
        string DataSourceLocation { get; set; }

        [RequestInitString("LocationType.File")]
        [RequestCategory("Data Source")]
        DataSource.LocationType DataSourceLocationType { get; set; }

        [RequestInitString("SimulationType.Noise")]
        [RequestCategory("Data Source")]
        DataSource.SimulationType DataSourceSimulationType { get; set; }

        [RequestInitString("0")]
        int DataOffset { get; set; }

        /// <summary>
        /// The init text 50e6 is exponent notation for 50,000,000.
        /// </summary>
        [RequestInitString("50e6")] // Fc
        double CenterFrequency { get; set; }

        [RequestInitString("SignalInput.FpMainRf")]
        SignalInput SignalInput { get; set; }

        /// <summary>
        /// The three Frequency Reference settings start with the source set to the internal
        /// reference type, while the external frequency and lock bandwidth still carry their own
        /// init values.
        /// </summary>
        [RequestCategory("Frequency Reference")]
        [RequestInitString("FrequencyReferenceType.InternalFrequencyReference")]
        FrequencyReferenceType FrequencyReferenceSource { get; set; }

        [RequestCategory("Frequency Reference")]
        [RequestInitString("10000000.0")] // 10 MHz
        double ExternalReferenceFrequency { get; set; }
        
        [RequestCategory("Frequency Reference")]
        [RequestInitString("ExternalReferenceLockBWType.Narrow")]
        ExternalReferenceLockBWType ExternalReferenceLockBWType { get; set; }

        [RequestInitString("false")]
        bool DCCoupled { get; set; }

        /// <summary>
        /// The init text is the null literal, unlike MixerSetup below, whose text constructs an
        /// object, so code reading FrontEndSetup must allow for no setup being present.
        /// </summary>
        [RequestCategory("PowerRanging")]
        [RequestInitString("null")]
        IFrontEndSetup FrontEndSetup { get; set; }

        [RequestCategory("ExternalMixing")]
        [RequestInitString("new Agilent.SAPhysics.ExternalMixing.MixerSetup()")]
        MixerSetup MixerSetup { get; set; }

        /// <summary>
        /// UseExternalSwitchBox starts false while ExternalRxInSwitch still names an input, so the
        /// input value exists whether or not the switch box is in use.
        /// </summary>
        [RequestCategory("ExternalSwitchBox")]
        [RequestInitString("false")]
        bool UseExternalSwitchBox { get; set; }

        [RequestCategory("ExternalSwitchBox")]
        [RequestInitString("ExternalSignalInput.RFInputOutput0")]
        ExternalSignalInput ExternalRxInSwitch { get; set; }

        #region Digitizer Setup
        /// <summary>
        /// AcquisitionBW and each of the three VideoBW values share the same init text, 1000000.0.
        /// </summary>
        [RequestInitString("1000000.0")]
        double AcquisitionBW { get; set; }

        [RequestInitString("RBWType.Gaussian")]
        RBWType FilterShape { get; set; }

        /// <summary>
        /// NumDetectors starts at 1, yet three numbered sets of detector settings exist
        /// (DetectorMode, AverageDetectorType and VideoBW, suffixes 1 to 3); nothing in this
        /// interface keeps NumDetectors within that range.
        /// </summary>
        [RequestInitString("1")]
        int NumDetectors { get; set; }

        [RequestInitString("Agilent.Physics.DetectorMode.RosenFell")]
        DetectorMode DetectorMode1 { get; set; }

        [RequestInitString("Agilent.Physics.DetectorMode.RosenFell")]
        DetectorMode DetectorMode2 { get; set; }

        [RequestInitString("Agilent.Physics.DetectorMode.RosenFell")]
        DetectorMode DetectorMode3 { get; set; }

        [RequestInitString("VBWAverageType.LogPowerAverage")]
        VBWAverageType AverageDetectorType1 { get; set; }

        [RequestInitString("VBWAverageType.LogPowerAverage")]
        VBWAverageType AverageDetectorType2 { get; set; }

        [RequestInitString("VBWAverageType.LogPowerAverage")]
        VBWAverageType AverageDetectorType3 { get; set; }

        [RequestInitString("1000000.0")]
        double VideoBW1 { get; set; }

        [RequestInitString("1000000.0")]
        double VideoBW2 { get; set; }

        [RequestInitString("1000000.0")]
        double VideoBW3 { get; set; }

        [RequestInitString("1.0e-3")]
        double AcquisitionTime { get; set; }

        [RequestInitString("1001")]
        int AcquisitionPoints { get; set; }

        [RequestInitString("DataFormat.Double")]
        DataFormat DataFormat { get; set; }

        [RequestInitString("0")]
        double UpdateInterval { get; set; }

        /// <summary>
        /// Trigger level starts at 0.5 and the slope at Positive, while every other numeric trigger
        /// value (delay, glitch masks, frame-trigger offset, period and sync masks, auto-trigger
        /// time, holdoff) starts at zero, with frame sync set to None and not forced.
        /// </summary>
        [RequestInitString("TriggerSource.Free")]
        TriggerSource TriggerSource { get; set; }

        [RequestInitString("0.5")]
        double TriggerLevel { get; set; }

        [RequestInitString("0.0")]
        double TriggerDelay { get; set; }

        [RequestInitString("TriggerSlope.Positive")]
        TriggerSlope TriggerSlope { get; set; }

        [RequestInitString("0.0")]
        double TriggerGlitchMaskHigh { get; set; }

        [RequestInitString("0.0")]
        double TriggerGlitchMaskLow { get; set; }

        [RequestInitString("0.0")]
        double FrameTrigOffsetOnce { get; set; }

        [RequestInitString("0.0")]
        double FrameTrigPeriod { get; set; }

        [RequestInitString("Agilent.Physics.PeriodTrigSyncSource.None")]
        PeriodTrigSyncSource FrameTrigSync { get; set; }

        [RequestInitString("false")]
        bool FrameTrigSyncForce { get; set; }

        [RequestInitString("0")]
        double FrameTrigSyncGlitchMaskHigh { get; set; }

        [RequestInitString("0")]
        double FrameTrigSyncGlitchMaskLow { get; set; }

        [RequestInitString("0.0")]
        double AutoTriggerTime { get; set; }

        [RequestInitString("0.0")]
        double TriggerHoldoff { get; set; }

        /// <summary>
        /// Trigger 1 output starts as Sweeping and trigger 2 as Off; outputs 3 and 4 are added by
        /// IPowerAcquisitionParams3, also starting Off.
        /// </summary>
        [RequestInitString("TriggerOutType.Sweeping")]
        TriggerOutType Trigger1Output { get; set; }

        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger1OutputPolarity { get; set; }

        [RequestInitString("TriggerOutType.Off")]
        TriggerOutType Trigger2Output { get; set; }

        [RequestInitString("TriggerOutPolarity.Positive")]
        TriggerOutPolarity Trigger2OutputPolarity { get; set; }

        [RequestInitString("Agilent.Physics.LOMode.SLW")]
        LOMode LOMode { get; set; }

        [RequestInitString("false")]
        bool SetupOnly { get; set; }

        /// <summary>
        /// The Aux IF Out pair starts with the output type Off and ArbIFOutFreq at 70e6, which is
        /// 70,000,000.
        /// </summary>
        [RequestInitString("AuxIFOutType.Off")]
        [RequestCategory("Aux IF Out")]
        AuxIFOutType AuxIFOutType { get; set; }

        [RequestInitString("70e6")]
        [RequestCategory("Aux IF Out")]
        double ArbIFOutFreq { get; set; }
        #endregion

        /// <summary>
        /// ResourceHandle lies outside the Digitizer Setup region and is the only Guid setting
        /// here.
        /// </summary>
        [RequestInitString("System.Guid.Empty")]
        Guid ResourceHandle { get; set; }        
    }
}
