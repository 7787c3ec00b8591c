/*
 * Joins the Apd completion arguments with all ten IQPairs completion interfaces and adds a
 * histogram, so one completion object can carry both the IQ data and the APD result.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
    /// <summary>
    /// The property and method sets of all eleven bases merge into this one interface, so
    /// implementers must supply every member of each.
    /// </summary>
    public interface ICompleteEventArgs2 : ICompleteEventArgs,
                                           IQPairs.ICompleteEventArgs,
                                           IQPairs.ICompleteEventArgs1,   
                                           IQPairs.ICompleteEventArgs2,                               
                                           IQPairs.ICompleteEventArgs3,                               
                                           IQPairs.ICompleteEventArgs4,                               
                                           IQPairs.ICompleteEventArgs5,                               
                                           IQPairs.ICompleteEventArgs6,                               
                                           IQPairs.ICompleteEventArgs7,                               
                                           IQPairs.ICompleteEventArgs8,                               
                                           IQPairs.ICompleteEventArgs9
    {
        /// <summary>
        /// Histogram that goes out of complete event.
        /// </summary>
        [SkipSerialization("null")]
        int[] Histogram { get; }
        /// <summary>
        /// Histogram has only a getter, so producers fill it through setHistogram.
        /// </summary>
        void setHistogram(int[] arg);
    }
}
