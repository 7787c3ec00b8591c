/*
 * Declares enums used by the power servo and the event interface through which it reports progress
 * and completion. Two enums carry the Flags attribute and use distinct single-bit values, so
 * members combine with bitwise OR; the rest are plain choices whose numbers are indices, except
 * FFTAcquisitionLength, whose values are the lengths themselves.
 */
using System;

namespace Agilent.SAPhysics.PowerServo
{
    /// <summary>
    /// Values are 0 and single bits, so modes combine: PowerServo | RFBlank is 5, and NONE means no
    /// bit set.
    /// </summary>
    [Flags]
    public enum BasebandPowerMode
    {
        NONE = 0,
        PowerServo = 1,
        UserDefine = 2,
        RFBlank = 4
    }

    /// <summary>
    /// Each value equals its length, so (int)FFTAcquisitionLength_64 is 64; members are listed
    /// largest first.
    /// </summary>
    public enum FFTAcquisitionLength
    {
        FFTAcquisitionLength_512 = 512,
        FFTAcquisitionLength_256 = 256,
        FFTAcquisitionLength_128 = 128,
        FFTAcquisitionLength_64 = 64,
        FFTAcquisitionLength_32 = 32,
        FFTAcquisitionLength_16 = 16,
        FFTAcquisitionLength_8 = 8,
        FFTAcquisitionLength_4 = 4,
        FFTAcquisitionLength_2 = 2
    }

    /// <summary>
    /// Unlike FFTAcquisitionLength, casting gives an index: (int)IFFilter_160MHz is 0, not a
    /// bandwidth.
    /// </summary>
    public enum IFFilterType
    {
        IFFilter_160MHz = 0,
        IFFilter_80MHz = 1,
        IFFilter_40MHz = 2,
        IFFilter_10MHz = 3
    }

    public enum ArbPlayStartEvent
    {
        Immediate = 0,
        ExternalTrigger = 1,
        SoftwareTrigger = 2
    }

    /// <summary>
    /// Bits 0 to 20 are each used exactly once, though not in listing order (the Initialize members
    /// take 16384 and 32768), so any set of calls fits one value: VsgArbPlay | VsgArbPlayStop is
    /// 65536 + 262144 = 327680.
    /// </summary>
    [Flags]
    public enum ActionMethodEnum
    {
        NONE = 0,
        // VSG Peer-to-Peer Call Groups
        VsgPeerToPeerPrepareMaster = 1,
        VsgPeerToPeerPrepareSlave = 2,
        VsgPeerToPeerStartAsync = 4,
        VsgPeerToPeerStop = 8,
        VsgPeerToPeerWait = 16,
        VsgPeerToPeerInitialize = 16384,

        // VSA Peer-to-Peer Call Groups
        VsaPeerToPeerPrepareMaster = 32,
        VsaPeerToPeerAsync = 64,
        VsaPeerToPeerStop = 128,
        VsaPeerToPeerWait = 256,
        VsaPeerToPeerInitialize = 32768,

        // VSG ARB Call Groups (not categorized)
        VsgArbLoad = 512,
        VsgArbCatalogContents = 1024,
        VsgArbInformation = 2048,
        VsgArbEditInformation = 4096,
        VsgArbRemove = 8192,
        VsgArbClearCatalog = 1048576,

        // VSG ARB Play 
        VsgArbPlay = 65536,
        VsgArbPlaySubset = 131072,
        VsgArbPlayStop = 262144,
        VsgArbCheckAvailableMemory = 524288
    }

    public enum AcquisitionMode
    {
        SoftwareFFT = 0,
        IQAcquisition = 1,
        HardwareFFT = 2,
        PowerAccumulation = 3
    }

    public enum ArbPlayType
    {
        PlayArb = 0,
        PlayArbSubset = 1,
        PlayArbSequence = 2
    }

    public enum FFTWindowShapeEnum
    {
        Uniform = 0,
        Hann = 1,
        FlatTop = 2,
        HdrFlatTop = 3,
        Gaussian = 4
    }

    /// <summary>
    /// Four events cover completion, waiting for a trigger, the trigger firing and waiting to arm
    /// the trigger.
    /// </summary>
    public interface IPowerServoEvents
    {
        event CompleteEventHandler Complete;
        event Agilent.Physics.WaitForTriggerEventHandler WaitForTrigger;
        event System.EventHandler Triggered;
        event Agilent.Physics.WaitingToArmTriggerEventHandler WaitingToArmTrigger;
    }
}
