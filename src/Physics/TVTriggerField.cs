/*
 * Chooses which TV field a trigger uses: the whole frame, field one or field two.
 */
namespace Agilent.Physics
{
    public enum TVTriggerField
    {
        EntireFrame,
        FieldOne,
        FieldTwo,
    }
}
