namespace Lorrira.Core.Models.In
{
    public class CardResponse
    {
    }
}
