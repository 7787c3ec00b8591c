/*
 * Exposes service command results as read-only properties, with the cal file map held in a
 * non-generic Hashtable.
 */
namespace Agilent.SAPhysics.DRATARAServiceCommand
{
    using System.Collections;

    public interface ICompleteEventArgs
    {
        Hashtable CalFileMap { get; }
        int CalTableSize { get; }
        double IQValue { get; }
        double AbusValue { get; }
        int Attenuation { get; }
    }
}
