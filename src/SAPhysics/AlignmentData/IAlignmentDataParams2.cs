/*
 * Extends the alignment data parameters with a product family member whose init string is
 * ProductFamilyMember.None.
 */
using Agilent.Physics;

namespace Agilent.SAPhysics.AlignmentData
{
    public interface IAlignmentDataParams2 : IAlignmentDataParams
    {
        [RequestInitString("ProductFamilyMember.None")]
        ProductFamilyMember FamilyMember { get; set; }
    }
}
