using Agilent.Physics;

namespace Agilent.SAPhysics.IQPairs
{
    /// <summary>
    /// The first level of the IQPairs Complete event data: the IQ data and the chunk it belongs to.
    /// ICompleteEventArgs1 and on extend it.
    /// </summary>
    public interface ICompleteEventArgs
    {
        double[] Data
        {
            get;
        }
        int AcquisitionPoints
        {
            get;
        }
        int ChunkIndex
        {
            get;
        }
        int ChunkCount
        {
            get;
        }
        IVersion Version
        {
            get;
        }

        void setData(double[] arg);
        void setChunkIndex(int arg);
        void setChunkCount(int arg);
    }
}
