/*
 * Same three members as SteppedBuckets.DataFormat, but a separate type; converting between them
 * needs a cast.
 */
namespace Agilent.SAPhysics.SweptBuckets
{
    public enum DataFormat 
    { 
        Double,  
        ClientSideBuffer,  
        Float
    }
}
