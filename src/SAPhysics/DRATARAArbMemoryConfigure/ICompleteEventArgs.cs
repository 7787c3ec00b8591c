/*
 * Declares the result of an Arb memory configure request as read-only properties, each paired with
 * a setter method, reporting bytes written, free bytes, deleted IDs, current content keyed by ID,
 * and an error flag.
 */
namespace Agilent.SAPhysics.DRATARAArbMemoryConfigure
{
    using System.Collections.Generic;

    // PHASE 0
    public interface ICompleteEventArgs
    {
        ulong BytesWrittenToArbMemory { get; }
        void SetBytesWrittenToArbMemory(ulong arg);
        
        ulong FreeBytesInArbMemory { get; }
        void SetFreeBytesInArbMemory(ulong arg);
        
        string[] DeletedIDs { get; }
        void SetDeletedIDs(string[] arg);
        
        Dictionary<string, ulong> CurrentMemoryContent { get; }
        void SetCurrentMemoryContent(Dictionary<string, ulong> arg);
        
        bool Error { get; }
        void SetError(bool arg);
    }
}
