namespace Lorrira.Core.Models.LoginBack
{
    public class UserResponseSModel
    {
    }
}
