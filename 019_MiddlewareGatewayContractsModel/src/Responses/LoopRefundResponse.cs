/*
 * Refund result holding the id, origin, order and transaction ids, authorization, date, amount,
 * merchant, status, chargeback and refundability flags, and receipt id.
 */
using Middleware.Gateway.Contracts.Model.Requests;
using System;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class LoopRefundResponse
    {
        public long Id { get; set; }
        public string Origen { get; set; }

        public int SertiOrder { get; set; }

        public int SertiTransactionId { get; set; }

        public string Autorizacion { get; set; }

        public DateTime Date { get; set; }


        public decimal Amount { get; set; }

        public long MerchantId { get; set; }

        public EstatusPagoSolicitud Estatus { get; set; }

        /// <summary>
        /// IsChargebacked and CanBeRefunded are separate flags, and nothing here derives one from
        /// the other.
        /// </summary>
        public bool IsChargebacked { get; set; }

        public bool CanBeRefunded { get; set; }

        public string ReceiptId { get; set; }
    }
}
