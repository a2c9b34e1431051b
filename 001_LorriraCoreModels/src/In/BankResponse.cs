namespace Lorrira.Core.Models.In
{
    public class BankResponse
    {
    }
}
