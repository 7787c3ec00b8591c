using Agilent.Physics;
using Agilent.SAPhysics;
namespace Agilent.SAPhysics.IQPairs
{
    public partial interface IIQPairsParams12 : IIQPairsParams11
    {
        /// <summary>
        /// Sets the path for the sync signal.
        /// </summary>
        [RequestInitString("SyncConfig.None")]
        SyncConfig SyncRoute { get; set;}
    }
}
