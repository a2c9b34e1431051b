/*
 * Retailer record: id, name, image, type, active flag, payment time text, commission, maximum
 * payment amount and an AutomationId string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    public class RetailerResponse : ResponseBase
    {
        #region [ ROP ]
        public int Id { get; set; }
        public string Name { get; set; }
        public string ImageUrl { get; set; }
        public string RetailerType { get; set; }
        public bool IsActive { get; set; }
        public string TimeToApplyPayment { get; set; }
        /// <summary>
        /// Commission and maximum amount are decimals here, while BankExtraResponse keeps the same
        /// kind of data as text.
        /// </summary>
        public decimal Comission { get; set; }
        public decimal MaxPaymentAmount { get; set; }
        public string AutomationId { get; set; }
        #endregion
    }
}
