using Agilent.Physics;
using Agilent.SAPhysics.IQPairs;
using System;

namespace Agilent.SAPhysics.IQPairsStream
{
    /// <summary>
    /// Partial class to IQPairsStreamRequest
    /// </summary>
    public partial class IQPairsStreamRequest : PhysicsRequest, IIQPairsStreamRequest11
    {
        /// <summary>
        /// Physics parameters object
        /// </summary>
        public IQPairsStreamParameters PhysicsParameters
        {
            get
            {
                // The cast yields null when the shared parameter object is not an
                // IQPairsStreamParameters, so every forwarding property below would then throw on
                // access.
                return m_Parameters as IQPairsStreamParameters;
            }
        }

        /// <summary>
        /// Notification flag
        /// </summary>
        public bool notifyFlag = false;

        /// <summary>
        /// Preview the settings of the hardware if we were to do an actual measurement
        /// </summary>
        /// <returns>CompleteEventArgs object</returns>
        public CompleteEventArgs PreviewSettings()
        {
            // The parameters are cloned before the preview, so the algorithm can adjust its copy
            // without changing the settings held by this request.
            return m_algorithm.PreviewSettings((Agilent.Physics.IPhysicsParameters)(((ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters)) as CompleteEventArgs;
        }

    }
}
