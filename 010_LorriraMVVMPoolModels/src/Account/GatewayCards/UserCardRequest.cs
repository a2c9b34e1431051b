/*
 * Adds an email to the fields inherited from PoolRequestBase.
 */
#region


#endregion

namespace Lorrira.MVVM.Pool.Models.Account.GatewayCards
{
    public class UserCardRequest : PoolRequestBase
    {
        public string Email { get; set; }
    }
}
