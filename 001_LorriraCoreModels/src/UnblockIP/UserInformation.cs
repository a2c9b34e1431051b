namespace Lorrira.Core.Models.UnblockIP
{
    public class UserInformation
    {
    }
}
