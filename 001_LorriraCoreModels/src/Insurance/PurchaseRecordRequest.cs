/*
 * Request with a user id and insurance type, without id or date.
 */
namespace Lorrira.Core.Models.Insurance
{
   public class PurchaseRecordRequest
    {
        public long UserId { get; set; }
        public string InsuranceType { get; set; }
    }
}
