namespace Lorrira.Core.Models.AccountsAndCards.Movements
{
    public class Movimiento
    {
    }
}
