using Agilent.Physics;
using Agilent.SAPhysics;
using Agilent.SAPhysics.PowerRanging;
namespace Agilent.SAPhysics.IQPairs
{
    public partial interface IIQPairsParams15 : IIQPairsParams14
    {
        /// <summary>
        /// Sets the level of preamplification provided by the ExternalSwitchBox.
        /// </summary>
        [RequestInitString("ExternalSwitchBoxPreampLevel.Off")]
        [RequestCategory("ExternalSwitchBox")]
        ExternalSwitchBoxPreampLevel ExternalRxPreampLevel { get; set; }

        /// <summary>
        /// Enables or disables the custom user port configured on the rf preselector iob.
        /// </summary>
        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool CustomUserPortEnabled { get; set; }

        /// <summary>
        /// Sets the output selection for the custom user port configured on the rf preselector iob. Valid range is 0 to 255.
        /// </summary>
        [RequestInitString("255")]
        [RequestCategory("RF Presel IOB")]
        int IOBCustomOutput { get; set; }

        /// <summary>
        /// Enables or disables the diagnostic mode indicators on the rf preselector iob. When on, the LEDs act as raw inputs, no longer displaying state changes in the input.
        /// </summary>
        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool DiagnosticMode { get; set; }

        /// <summary>
        /// Represents the Transceiver 1 Mode on the IOB(lisnTransceiver1Mode).
        /// </summary>
        [RequestInitString("LISNTransceiverMode.Normal")]
        [RequestCategory("RF Presel IOB")]
        LISNTransceiverMode Transceiver1Mode { get; set; }

        /// <summary>
        /// Represents the Transceiver 2 Mode on the IOB (lisnTransceiver2Mode).
        /// </summary>
        [RequestInitString("LISNTransceiverMode.Normal")]
        [RequestCategory("RF Presel IOB")]
        LISNTransceiverMode Transceiver2Mode { get; set; }

        /// <summary>
        /// Represents the first of two User Ports on the IOB(lisnUserPort1Direction).
        /// </summary>
        [RequestInitString("LISNUserPortDirection.Output")]
        [RequestCategory("RF Presel IOB")]
        LISNUserPortDirection UserPort1Direction { get; set; }

        /// <summary>
        /// Represents the second of two User Ports on the IOB(lisnUserPort2Direction).
        /// </summary>
        [RequestInitString("LISNUserPortDirection.Output")]
        [RequestCategory("RF Presel IOB")]
        LISNUserPortDirection UserPort2Direction { get; set; }

        /// <summary>
        /// Sets the LISN Type on the rf preselector iob.
        /// </summary>
        [RequestInitString("LISNType.OFF")]
        [RequestCategory("RF Presel IOB")]
        LISNType LISNType { get; set; }

        /// <summary>
        /// Sets the User Port L type property of the IOB(lisnUserPortLine).
        /// </summary>
        [RequestInitString("UserPortLine.Off")]
        [RequestCategory("RF Presel IOB")]
        UserPortLine UserPortLine { get; set; }

        /// <summary>
        /// Sets the LISN PEarth mode to ISO, 50 Ohms, or GRO.
        /// </summary>
        [RequestInitString("LISNPEarth.GRO")]
        [RequestCategory("RF Presel IOB")]
        LISNPEarth ProtectiveEarthMode { get; set; }

        /// <summary>
        /// [false] High Pass Filter switches in after the pre-filter for frequencies higher than 1 GHz. Switching is suppressed for the range above 1 GHz. To enable suppression, set Preselector mode to Off.
        /// </summary>
        [RequestInitString("false")]
        [RequestCategory("RF Presel IOB")]
        bool HighPassFilterMode { get; set; }

        /// <summary>
        /// Sets the values for the types of gains available in Sa. 
        /// </summary>
        [RequestInitString("null")]
        [RequestCategory("Front End Ranging")]
        IFrontEndSetup FrontEndSetup { get; set; }

        /// <summary>
        /// Allows a setting for IF path and bypass filters. 
        /// </summary>
        [RequestInitString("SignalPathOptimizationMode.Auto")]
        SignalPathOptimizationMode SignalPathOptimization { get; set; }
    }
}
