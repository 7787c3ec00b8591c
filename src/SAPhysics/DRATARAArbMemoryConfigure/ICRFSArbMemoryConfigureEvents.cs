namespace Agilent.SAPhysics.DRATARAArbMemoryConfigure
{
    using System.Linq;
    using Agilent.Physics;

    /// <summary>
    /// Complete is raised when an ARB memory operation finishes.
    /// </summary>
    public interface ICRFSArbMemoryConfigureEvents
    {
        event CompleteEventHandler Complete;
    }

    #region Enums

    /// <summary>
    /// Values follow declaration order, so EncryptedWaveform is zero and is also the request
    /// default. Add new members at the end.
    /// </summary>
    public enum DataType
    {
        EncryptedWaveform,
        UnencryptedWaveform,
        Sequence
    }

    public enum Operation
    {
        /// <summary>
        /// Initilizes the Keysight.Physics.DRATARAArbMemoryConfigure.Physics.
        /// </summary>
        Initiate,
        /// <summary>
        /// Write data to the ARB memory.
        /// </summary>
        Load,
        /// <summary>
        /// Deletes an ID from the ARB memory.
        /// </summary>
        Delete,
        /// <summary>
        /// Deletes all IDs from the ARB memory.
        /// </summary>
        DeleteAll
    }

    #endregion Enums
}
