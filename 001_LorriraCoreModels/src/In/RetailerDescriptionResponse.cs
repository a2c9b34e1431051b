using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    /// <summary>
    /// Description entry of a retailer; only ids are carried.
    /// </summary>
    public class RetailerDescriptionResponse : ResponseBase
    {
        #region [ ROP ]
        public int Id { get; set; }
        public int IdRetailer { get; set; }
        #endregion
    }
}
