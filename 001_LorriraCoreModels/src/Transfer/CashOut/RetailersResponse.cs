/*
 * Response carrying a sequence of RetailerDetail entries alongside the ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    public class RetailersResponse : ResponseBase
    {
        public IEnumerable<RetailerDetail> Retailers { get; set; }
    }
}
