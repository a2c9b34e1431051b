/*
 * Lookup input holding only an email address.
 */
namespace Lorrira.Core.Models.In
{
    public class GetAccount
    {
        #region[ROP]
        public string Email { get; set; }
        #endregion
    }
}
