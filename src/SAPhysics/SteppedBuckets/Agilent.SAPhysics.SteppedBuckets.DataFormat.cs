/*
 * Three data formats; Double is 0, so it is the default value.
 */
namespace Agilent.SAPhysics.SteppedBuckets
{
    public enum DataFormat 
    { 
        Double,  
        ClientSideBuffer,  
        Float
    }
}
