/*
 * Request with account number, Bin and shop type, plus a second group with cellphone and email,
 * and the inherited Guid.
 */
namespace Lorrira.Core.Models.In
{
    public class ShopBarcodeRequest : BaseRequest
    {
        #region [ ROP ]
        public string AccountNumber { get; set; }
        public string Bin { get; set; }
        public string ShopType { get; set; }
        #endregion

        #region [ EStudio ]
        public string Cellphone { get; set; }
        public string Email { get; set; }
        #endregion
    }
}
