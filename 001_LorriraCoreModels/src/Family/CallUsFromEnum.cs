/*
 * Origins in implicit order: None 0, FamilyB2B 1 and FamilyB2C 2.
 */
namespace Lorrira.Core.Models.Family
{
    public enum CallUsFromEnum
    {
        None,
        FamilyB2B,
        FamilyB2C
    }
}
