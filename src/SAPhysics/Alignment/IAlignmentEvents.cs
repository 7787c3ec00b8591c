using System;

namespace Agilent.SAPhysics.Alignment
{
    /// <summary>
    /// Begin and End carry no arguments. Only Complete delivers result data.
    /// </summary>
    public interface IAlignmentEvents
    {
        // Using the generic System.EventHandler, because there are no event args
        event EventHandler Begin;
        event EventHandler End;
        event CompleteEventHandler Complete;
    }
}
