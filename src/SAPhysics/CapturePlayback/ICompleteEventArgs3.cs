namespace Agilent.SAPhysics.CapturePlayback
{
    /// <summary>
    /// CapturePlayback.CompleteEventArgs3
    /// </summary>
    public interface ICompleteEventArgs3 : ICompleteEventArgs2, ICompleteEventArgs1
    {
        /// <summary>
        /// Data marshalling object.
        /// </summary>
        Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
        {
            // The getter has no setter; SetDataMarshallingObject is the only way this contract
            // gives to assign the value.
            get;
        }
        /// <summary>
        /// Sets the DataMarshallingObject property.
        /// </summary>
        /// <param name="arg"></param>
        void SetDataMarshallingObject(Agilent.SAPhysics.DataMarshalling.DataMarshallingObject arg);
    }
}
