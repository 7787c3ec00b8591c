namespace Agilent.SAPhysics.AttenuationMapping
{
	/// <summary>
	/// Events that can be fired by the IAttenuationMapping interface.
	/// </summary>
	public interface IAttenuationMappingEvents {
        /// <summary>
        /// completion handler
        /// </summary>
		event CompleteEventHandler Complete;
    }    
}
