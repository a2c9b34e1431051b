/*
 * Clarification categories. Unknow is -1, and the default value 0 matches no member.
 */
namespace Lorrira.Core.Models.Movements.Clarifications
{
    public enum CategoryClarification
    {
        Unknow = -1,
        SPEI = 1,
        C2C = 2,
        Other = 3
    }
}
