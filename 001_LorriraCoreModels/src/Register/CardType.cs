/*
 * Card type codes 0 to 5. EXCLUIDOS is 0 and is therefore the default value.
 */
namespace Lorrira.Core.Models.Register
{
    public enum CardType
    {
        EXCLUIDOS = 0,
        USA = 1,
        TRINITY = 2,
        BTC = 3,
        BTB = 4,
        BRI = 5
    }
}
