/*
 * Defines the power-servo completion result: every value is a read-only property paired with a Set
 * method of matching name and type, so handlers read what the producer stored through the setters.
 * The members group into signal-generator and ARB state, analyzer setup, servo outcome,
 * measurement results with overload flags, licensing, peer-to-peer transfers for generator and
 * analyzer, and USB connection status. It shares its name with the interface in the PowerRanging
 * namespace, so a file importing both namespaces must qualify it.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.PowerServo
{
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// Generator and ARB state: ARB rate, RMS value and scale factor are doubles, the catalog
        /// is one string, and two enable flags close the group.
        /// </summary>
        double Time_SetupVsg { get; }
        void SetTime_SetupVsg(double arg);
        double ArbSampleRate { get; }
        void SetArbSampleRate(double arg);
        double ArbRmsValue { get; }
        void SetArbRmsValue(double arg);
        double ArbScaleFactor { get; }
        void SetArbScaleFactor(double arg);
        string ArbCatalogContents { get; }
        void SetArbCatalogContents(string arg);
        /// <summary>
        /// Memory figures use long rather than int, so sizes above int.MaxValue (2,147,483,647)
        /// still fit.
        /// </summary>
        long ArbAvailableMemory { get; }
        void SetArbAvailableMemory(long arg);
        long ArbAllocatedMemory { get; }
        void SetArbAllocatedMemory(long arg);
        long ArbLargestBlockMemory { get; }
        void SetArbLargestBlockMemory(long arg);
        bool VsgModulationEnable { get; }
        void SetVsgModulationEnable(bool arg);
        bool VsgArbStateEnable { get; }
        void SetVsgArbStateEnable(bool arg);

        double Time_SetupVsa { get; }
        void SetTime_SetupVsa(double arg);

        /// <summary>
        /// Uses the IFFilterType enum from IPowerServoEvents1.cs, whose values 0 to 3 are indices,
        /// not bandwidths.
        /// </summary>
        IFFilterType IFFilterType { get; }
        void SetIFFilterType(IFFilterType arg);
        double Time_SetVsaTestFreq { get; }
        void SetTime_SetVsaTestFreq(double arg);
        double Time_SetVsgTestFreq { get; }
        void SetTime_SetVsgTestFreq(double arg);
        double Time_PowerServo { get; }
        void SetTime_PowerServo(double arg);
        double Pout_ChannelPower { get; }
        void SetPout_ChannelPower(double arg);
        /// <summary>
        /// ServoPass and OverloadInServo are independent flags, so a run can report a pass and an
        /// overload together; ServoCount is kept apart from both.
        /// </summary>
        int ServoCount { get; }
        void SetServoCount(int arg);
        bool ServoPass { get; }
        void SetServoPass(bool arg);
        bool OverloadInServo { get; }
        void SetOverloadInServo(bool arg);
        double VsgRFPower { get; }
        void SetVsgRFPower(double arg);
        double VsgBasebandPower { get; }
        void SetVsgBasebandPower(double arg);
        /// <summary>
        /// AcprRefValue is a single double while AcprValue and AcprOverload are arrays; nothing
        /// here ties their lengths, so check each before indexing them together.
        /// </summary>
        double AcprRefValue { get; }
        void SetAcprRefValue(double arg);
        double[] AcprValue { get; }
        void SetAcprValue(double[] arg);
        bool[] AcprOverload { get; }
        void SetAcprOverload(bool[] arg);
        double Time_AcprMeas { get; }
        void SetTime_AcprMeas(double arg);
        /// <summary>
        /// Each measurement result has its own overload flag (harmonics, power, IQ, spectrum, FFT
        /// power), except RawFftData, which has none.
        /// </summary>
        double[] HarmData { get; }
        void SetHarmData(double[] arg);
        bool HarmOverload { get; }
        void SetHarmOverload(bool arg);
        double PwrData { get; }
        void SetPwrData(double arg);
        bool PwrOverload { get; }
        void SetPwrOverload(bool arg);
        double[] IQData { get; }
        void SetIQData(double[] arg);
        bool IQOverload { get; }
        void SetIQOverload(bool arg);
        /// <summary>
        /// IQAcqPoints, SpectrumBins and ActualFftSize are counts stored apart from their arrays,
        /// with no check that they match the array lengths.
        /// </summary>
        int IQAcqPoints { get; }
        void SetIQAcqPoints(int arg);
        double[] SpectrumData { get; }
        void SetSpectrumData(double[] arg);
        bool SpecOverload { get; }
        void SetSpecOverload(bool arg);
        int SpectrumBins { get; }
        void SetSpectrumBins(int arg);
        double SpecFreqStart { get; }
        void SetSpecFreqStart(double arg);
        double SpecFreqDelta { get; }
        void SetSpecFreqDelta(double arg);
        double FftPwrData { get; }
        void SetFftPwrData(double arg);
        bool FftPwrOverload { get; }
        void SetFftPwrOverload(bool arg);
        double[] RawFftData { get; }
        void SetRawFftData(double[] arg);
        int ActualFftSize { get; }
        void SetActualFftSize(int arg);

        PacketLicenseInfo PacketLicenseInfo { get; }
        void SetPacketLicenseInfo(PacketLicenseInfo arg);
        string Summary { get; }
        void SetSummary(string arg);
        bool PacketLicenseOperationStatus { get; }
        void SetPacketLicenseOperationStatus(bool arg);

        /// <summary>
        /// Generator peer-to-peer adds modulation type, a short space value and an offset; the
        /// analyzer side adds a scale factor and overload flag; both keep NumBytes as long and
        /// JobId as int. The format names differ in casing (Dataformat against DataFormat).
        /// </summary>
        PeerToPeerPort[] VsgAvailablePeerToPeerPorts { get; }
        void SetVsgAvailablePeerToPeerPorts(PeerToPeerPort[] arg);
        PeerToPeerDataFormatEnum VsgPeerToPeerDataformat { get; }
        void SetVsgPeerToPeerDataformat(PeerToPeerDataFormatEnum arg);
        long VsgPeerToPeerNumBytes { get; }
        void SetVsgPeerToPeerNumBytes(long arg);
        VsgModulationType VsgPeerToPeerModulationType { get; }
        void SetVsgPeerToPeerModulationType(VsgModulationType arg);
        short VsgPeerToPeerSpace { get; }
        void SetVsgPeerToPeerSpace(short arg);
        long VsgPeerToPeerOffset { get; }
        void SetVsgPeerToPeerOffset(long arg);
        int VsgPeerToPeerJobId { get; }
        void SetVsgPeerToPeerJobId(int arg);

        PeerToPeerPort[] VsaAvailablePeerToPeerPorts { get; }
        void SetVsaAvailablePeerToPeerPorts(PeerToPeerPort[] arg);
        PeerToPeerDataFormatEnum VsaPeerToPeerDataFormat { get; }
        void SetVsaPeerToPeerDataFormat(PeerToPeerDataFormatEnum arg);
        double VsaPeerToPeerScalFactor { get; }
        void SetVsaPeerToPeerScalFactor(double arg);
        bool VsaPeerToPeerOverload { get; }
        void SetVsaPeerToPeerOverload(bool arg);
        long VsaPeerToPeerNumBytes { get; }
        void SetVsaPeerToPeerNumBytes(long arg);
        int VsaPeerToPeerJobId { get; }
        void SetVsaPeerToPeerJobId(int arg);

        /// <summary>
        /// Connection results: device names as a string array, connect and disconnect status as
        /// separate strings, then a multi-thread flag and a string property named GetValue with its
        /// setter SetGetValue.
        /// </summary>
        string[] UsbDevsName { get; }
        void SetUsbDevsName(string[] arg);
        string ConnectStatus { get; }
        void SetConnectStatus(string arg);

        string DisConnectStatus { get; }
        void SetDisConnectStatus(string arg);
        bool MultiThreadCompleteEvent { get; }
        void SetMultiThreadCompleteEvent(bool arg);
        string GetValue { get; }
        void SetGetValue(string arg);
    }
}
