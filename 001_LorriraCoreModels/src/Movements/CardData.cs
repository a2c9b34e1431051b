/*
 * Selects the card number (0, the default) or the account number (1).
 */
namespace Lorrira.Core.Models.Movements
{
    public enum CardData
    {
        CardNumber = 0,
        AccountNumber = 1
    }
}
