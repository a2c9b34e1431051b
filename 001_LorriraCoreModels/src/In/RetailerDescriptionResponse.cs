/*
 * Derives from ResponseBase; unlike BankDescriptionResponse, its text property is named
 * Description, the same as in the request.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    /// <summary>
    /// Description entry of a retailer.
    /// </summary>
    public class RetailerDescriptionResponse : ResponseBase
    {
        #region [ ROP ]
        public int Id { get; set; }
        public int IdRetailer { get; set; }
        public string Description { get; set; }
        #endregion
    }
}
