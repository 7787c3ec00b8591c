/*
 * Declares the parameters of an Arb memory configure request: a waveform ID, marker and waveform
 * bytes or a sequence record list, a sample count, a data type, the operation and a resource
 * handle. The byte arrays and sequence list default to null. ICRFSArbMemoryConfigureParams2 adds a
 * sample rate.
 */
namespace Agilent.SAPhysics.DRATARAArbMemoryConfigure
{
    using System.Collections.Generic;

    using Agilent.Physics;

    public interface ICRFSArbMemoryConfigureParams
    {
        /// <summary>
        /// Waveform unique identifier.
        /// </summary>
        [RequestInitString(@"""""")]
        string ID { get; set; }

        [RequestInitString(@"null")]
        byte[] MarkerData { get; set; }

        /// <summary>
        /// The waveform samples.
        /// </summary>
        [RequestInitString(@"null")]
        byte[] WaveformData { get; set; }

        [RequestInitString(@"null")]
        List<SequenceRecord> SequenceData { get; set; }

        [RequestInitString(@"0")]
        ulong NumberOfSamples { get; set; }
        
        /// <summary>
        /// Both this default and Operation's Initiate below are member 0 of their enum, so they
        /// equal the enum's default value.
        /// </summary>
        [RequestInitString(@"Agilent.SAPhysics.DRATARAArbMemoryConfigure.DataType.EncryptedWaveform")]
        DataType DataType { get; set; }
        
        [RequestInitString(@"Agilent.SAPhysics.DRATARAArbMemoryConfigure.Operation.Initiate")]
        Operation Operation { get; set; }
        
        [RequestInitString(@"System.Guid.Empty")]
        System.Guid ResourceHandle { get; set; }
    }

    /// <summary>
    /// Interface contains params for future phases
    /// </summary>
    public interface ICRFSArbMemoryConfigureParams2 : ICRFSArbMemoryConfigureParams
    {
        [RequestInitString(@"0.0")]
        double SampleRate { get; set; }
    }
}
