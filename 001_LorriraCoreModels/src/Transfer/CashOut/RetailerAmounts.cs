using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    /// <summary>
    /// Response del cliente soce las ultimas operaciones que a realizado en cada comercio.
    /// </summary>
    public class RetailerAmounts
    {
        /// <summary>
        /// id del retailer
        /// </summary>
        public int IdRetailer { get; set; }

        /// <summary>
        /// monto de la ultma venta en ese comercio
        /// </summary>
        public decimal Amount { get; set; }

    }
    /// <summary>
    /// Wraps the per-retailer amounts in the shared response base.
    /// </summary>
    public class RetailerAmountsResponse : ResponseBase
    {
        /// <summary>
        /// Left null unless the payload sets it, so it is never an empty list by default.
        /// </summary>
        public IEnumerable<RetailerAmounts>  RetailerAmounts { get; set; }
    }
}
