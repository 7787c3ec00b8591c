namespace Agilent.Physics
{
    /// <summary>
    /// Specifies the types of VISA interfaces possible for a source, it is set to NONE if the source 
    /// does not support a visa interface
    /// </summary>
    /// <remarks>
    /// This to be used with the VSAs HwConfig class to select the instrument in an automated test.
    /// </remarks>
    public enum VisaInterfaceType
    {
        //empty if the source does not use VISA
        NONE,
        //for VISA over GPIB
        GPIB,
        //for VISA over USB
        USB,
        //for VISA over TCPIP
        TCPIP,
        //For VISA Over InterLan Board (ILB)
        ILB
    }
}
