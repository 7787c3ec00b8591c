namespace Agilent.SAPhysics.Alignment
{
    /// <summary>
    /// Data is an untyped object. Each implementation defines its own type, so the receiver must
    /// know the concrete type to cast it.
    /// </summary>
    public interface ICompleteEventArgs
    {
        /// <summary>
        /// This is data filled in by the GPP algorithm
        /// </summary>
        /// <remarks>
        /// The object used in this interface will be different for each implentation.
        /// Right now there is no plan to add an interface or make this use generics
        /// because it's not known what the use of this object will be.
        /// </remarks>
        object Data { get; }

        /// <summary>
        /// setData is how the producer fills Data, because the property has no setter.
        /// </summary>
        void setData(object args);
    }
}
