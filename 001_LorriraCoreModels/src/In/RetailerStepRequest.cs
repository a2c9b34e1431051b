/*
 * Request with one numbered step text for a retailer, plus the inherited Guid.
 */
namespace Lorrira.Core.Models.In
{
    public class RetailerStepRequest : BaseRequest
    {
        #region [ ROP ]
        public int Id { get; set; }
        public int IdRetailer { get; set; }
        public int Index { get; set; }
        public string Description { get; set; }
        #endregion
    }
}
