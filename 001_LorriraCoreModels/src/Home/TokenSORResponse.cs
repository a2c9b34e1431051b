namespace Lorrira.Core.Models.Home
{
    public class TokenSORResponse
    {
    }
}
