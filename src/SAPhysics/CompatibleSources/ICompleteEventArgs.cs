namespace Agilent.SAPhysics.CompatibleSources
{
    /// <summary>
    /// ICompatibleSources.CompleteEventArgs
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// Requested compatible sources. Contains Names, IsCoupled, VisaAddresses, and SaSourceAddress.
        /// </summary>
        Agilent.SAPhysics.CompatibleSource[] CompatibleSources {
            // The array is read only through this contract; implementations fill it by calling
            // SetCompatibleSources when the request completes.
            get;
        }
        /// <summary>
        /// Sets the CompatibleSources property.
        /// </summary>
        /// <param name="arg"></param>
        void SetCompatibleSources(Agilent.SAPhysics.CompatibleSource[] arg);
    }
}
