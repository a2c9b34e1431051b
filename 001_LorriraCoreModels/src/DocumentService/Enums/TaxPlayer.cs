/*
 * Tax person kinds: NaturalPerson is 0 and LegalEntity is 1.
 */
namespace Lorrira.Core.Models.DocumentService.Enums
{
    public enum TaxPlayer
    {
        NaturalPerson,
        LegalEntity
    }
}
