namespace Agilent.SAPhysics.VersionInformation
{
    /// <summary>
    /// Class used to store the USB bus location location information for an assembly.
    /// </summary>
    public interface IUsbLocation
    {
        /// <summary>
        /// The device in Windows that this should be open against
        /// </summary>
        string DeviceName
        { get; set; }
        /// <summary>
        /// Which if the devices instance you should open against.  This is basically
        /// what device you should open if there are multiple devices with the same name
        /// </summary>
        int Instance
        { get; set; }
    }
}
