/*
 * Destination account kinds with implicit values 0, 1 and 2 in declaration order, so reordering
 * them changes their values.
 */
namespace Lorrira.Core.Models.Stable.Enums
{
    public enum AccountType : short
    {
        ClabeACCount,
        DebitCard,
        CellPhoneClabe
    }
}
