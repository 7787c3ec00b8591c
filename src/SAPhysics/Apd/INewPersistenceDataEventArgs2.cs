/*
 * Defines the per-capture persistence data for continuous APD capture as the same ten IQPairs
 * interfaces plus a histogram, without the Apd ICompleteEventArgs base.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.Apd
{
    /// <summary>
    /// The bases are listed in reverse order from ICompleteEventArgs2; the order does not change
    /// the members inherited.
    /// </summary>
    public interface INewPersistenceDataEventArgs2 : IQPairs.ICompleteEventArgs9,				  
                                                     IQPairs.ICompleteEventArgs8,				  
                                                     IQPairs.ICompleteEventArgs7,				  
                                                     IQPairs.ICompleteEventArgs6,				  
                                                     IQPairs.ICompleteEventArgs5,				  
                                                     IQPairs.ICompleteEventArgs4,				  
                                                     IQPairs.ICompleteEventArgs3,				  
                                                     IQPairs.ICompleteEventArgs2,				  
                                                     IQPairs.ICompleteEventArgs1,				  
                                                     IQPairs.ICompleteEventArgs
    {
        /// <summary>
        /// Histogram that goes out of complete event.
        /// </summary>
        [SkipSerialization("null")]
        int[] Histogram { get; }
        /// <summary>
        /// Histogram is read-only here, so setHistogram is how it gets filled.
        /// </summary>
        void setHistogram(int[] arg);
    }
}
