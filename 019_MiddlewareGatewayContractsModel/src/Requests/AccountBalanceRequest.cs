/*
 * Filters a merchant account balance query. The payment-date bounds and the payment status are
 * nullable, so each can be left unset on its own.
 */
using Middleware.Gateway.Contracts.Model.Requests;
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class AccountBalanceRequest : RequestBase
    {
        public long MerchantId { get; set; }
        public string AccountNumber { get; set; }
        public DateTime? FechaPagoDesde { get; set; }
        public DateTime? FechaPagoHasta { get; set; }
        public EstatusPagoSolicitud? EstatusPago { get; set; }
    }
}
