/*
 * Request with an IdSecure value and an email, plus the inherited Guid.
 */
namespace Lorrira.Core.Models.In
{
    public class CardsRequest : BaseRequest
    {
        #region [ ROP ]
        public string IdSecure { get; set; }
        public string Email { get; set; }
        #endregion
    }
}
