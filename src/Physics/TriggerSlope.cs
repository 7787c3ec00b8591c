/*
 * Chooses the trigger edge slope; Positive is zero and therefore the default.
 */
namespace Agilent.Physics
{
    public enum TriggerSlope
    {
		 Positive,
		 Negative,
    }
}
