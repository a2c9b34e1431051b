/*
 * One retailer step; Index stays an int as in the request, unlike BankStepResponse, and an
 * AutomationId string is added.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    public class RetailerStepResponse : ResponseBase
    {
        #region [ ROP ]
        public int Id { get; set; }
        public int IdRetailer { get; set; }
        public int Index { get; set; }
        public string AutomationId { get; set; }
        public string Description { get; set; }
        #endregion
    }
}
