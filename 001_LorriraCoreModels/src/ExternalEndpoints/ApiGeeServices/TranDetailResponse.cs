/*
 * Transaction detail response. PaymentData holds the status, process id, merchant data, client and
 * transaction ids, amounts and an authorization code, and it is wrapped with a success flag, a
 * code, messages, an untyped error list and a response date.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.ExternalEndpoints.ApiGeeServices
{
    public class PaymentData
    {
        public int Status { get; set; }

        public int ProcessId { get; set; }

        public string Merchant { get; set; }

        public string MerchantLogo { get; set; }

        public string IdClientTransaction { get; set; }

        /// <summary>
        /// Amount is a double while Commission and Total are decimal, so arithmetic mixing them
        /// needs an explicit conversion.
        /// </summary>
        public double Amount { get; set; }

        public decimal Commission { get; set; }

        public decimal Total { get; set; }

        public string AuthorizationCode { get; set; }

        public string TransactionId { get; set; }
    }

    public class TranDetailResponse : ResponseBase
    {
        public PaymentData Data { get; set; }

        public bool Success { get; set; }

        public int Code { get; set; }

        public string UserMessage { get; set; }

        public string InternalMessage { get; set; }

        public object ErrorList { get; set; }

        public string ResponseDate { get; set; }
    }
}
