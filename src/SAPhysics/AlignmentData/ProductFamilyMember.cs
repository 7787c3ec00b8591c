namespace Agilent.SAPhysics.AlignmentData
{
    public enum ProductFamilyMember {
        /// <summary>
        /// None is 0, so a default value means no family.
        /// </summary>
        None, // to remove us from a using family
        MXA,
        EXA,
        EXT
    }
}
