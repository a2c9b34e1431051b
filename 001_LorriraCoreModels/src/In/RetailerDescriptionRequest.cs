/*
 * Request carrying one description text tied to a retailer id, with the inherited Guid.
 */
namespace Lorrira.Core.Models.In
{
    public class RetailerDescriptionRequest : BaseRequest
    {
        #region [ ROP ]
        public int Id { get; set; }
        public int IdRetailer { get; set; }
        public string Description { get; set; }
        #endregion
    }
}
