/*
 * Paged transaction list query for a merchant, account and user.
 */
using Middleware.Gateway.Contracts.Model.Requests;
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class TransactionListRequest : RequestBase
    {
        public long MerchantId { get; set; }

        public string NumeroCuenta { get; set; }
        public long UserLorriraId { get; set; }
        /// <summary>
        /// The date bounds, payment source and payment status are nullable, so each filter can be
        /// left unset.
        /// </summary>
        public DateTime? FechaPagoDesde { get; set; }
        public DateTime? FechaPagoHasta { get; set; }
        public LoopPaymentSourceEnum? OrigenPago { get; set; }
        public EstatusPagoSolicitud? EstatusPago { get; set; }
        public string Autorizacion { get; set; }
        /// <summary>
        /// PageNo and PageSize read 0 when a caller does not set them.
        /// </summary>
        public int PageNo { get; set; }
        public int PageSize { get; set; }
    }
}
