namespace Lorrira.Core.Models.LoginBack
{
    public class HonestyPhoneNumberRequest
    {
    }
}
