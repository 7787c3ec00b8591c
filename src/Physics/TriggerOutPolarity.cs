/*
 * Sets trigger output polarity; Positive is zero and therefore the default.
 */
namespace Agilent.Physics
{
    public enum TriggerOutPolarity
    {
		 Positive,
		 Negative,
    }
}
