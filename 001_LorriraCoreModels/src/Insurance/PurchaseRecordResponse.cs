/*
 * Response listing PurchaseRecordModel entries with the inherited response fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Insurance
{
   public class PurchaseRecordResponse : ResponseBase
    {
        public List<PurchaseRecordModel> InsurancesRegistered { get; set; }
    }
}
