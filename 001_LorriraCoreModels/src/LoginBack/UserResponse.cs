namespace Lorrira.Core.Models.LoginBack
{
    /// <summary>
    /// The user record the pool models' MemberDataResponse carries; no member of it is read.
    /// </summary>
    public class UserResponse
    {
    }
}
