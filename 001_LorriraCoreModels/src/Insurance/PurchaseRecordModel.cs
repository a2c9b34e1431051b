/*
 * One record of an insurance type registered for a user id, with its registration date.
 */
using System;

namespace Lorrira.Core.Models.Insurance
{
    public class PurchaseRecordModel
    {
        public int Id { get; set; }
        public long UserId { get; set; }
        public string InsuranceType { get; set; }
        public DateTime RegisterDate { get; set; }
    }
}
