namespace Lorrira.Core.Models.Login
{
    public class OtpAccount
    {
    }
}
