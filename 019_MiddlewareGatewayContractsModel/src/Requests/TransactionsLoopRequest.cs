/*
 * Transaction record with a total, authorization number, transaction and order ids, and type and
 * status enums. It does not derive from RequestBase.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class TransactionsLoopRequest
    {
        public Decimal Total { get; set; }

        public string NumAutorizacion { get; set; }

        public Int64 TransactionId { get; set; }

        public string OrderId { get; set; }

        public SertiTypeOPSEnum Type { get; set; }

        public EstatusEnumSertiOPS Estatus { get; set; }
    }
}
