using Agilent.Physics;

using System.Collections;
using System.Collections.Generic;

namespace Agilent.SAPhysics.ExternalAmpCorSetup
{
    /// <summary>
    /// ExternalAmpCorSetup.ICompleteEventArgs
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// List of AmpCorInfo structures.
        /// </summary>
        System.Collections.Hashtable AmpCorInfos { get; set; }
        
    }
}
