using Agilent.Physics;

namespace Agilent.SAPhysics.IQPairs
{
    public partial interface IIQPairsParams19 : IIQPairsParams18
    {
        /// <summary>
        /// Setting the sync router to a group of modules with specific hardware connections.
        /// </summary>
        [RequestInitString("SyncRouteGroup.None")]
        SyncRouteGroup SyncRouteGroup { get; set; }
    }
}
