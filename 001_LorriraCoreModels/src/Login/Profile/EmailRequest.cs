namespace Lorrira.Core.Models.Login.Profile
{
    public class EmailRequest
    {
    }
}
