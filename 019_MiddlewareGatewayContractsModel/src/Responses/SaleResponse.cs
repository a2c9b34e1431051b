/*
 * Card sale result holding transaction identifiers, card data, amounts and the processor response.
 * ResponseType derives an outcome category from that response.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class SaleResponse
    {
        public long Id { get; set; }
        public string CardHolderName { get; set; }
        public DateTime TransactionDate { get; set; }
        public int TransactionId { get; set; }
        public string AuthorizationCode { get; set; }
        public int OrderId { get; set; }
        public string BIN { get; set; }
        public string Last4Digits { get; set; }
        public string AID { get; set; }
        public string ARQC { get; set; }
        public string ARPC { get; set; }
        public decimal Total { get; set; }
        public decimal Tip { get; set; }
        public string ResponseCode { get; set; }
        public string ResponseMessage { get; set; }
        public bool ResponseOK { get; set; }
        public string ReceiptId { get; set; }
        public string CardNature { get; set; }
        public string CardIssuerBank { get; set; }
        public string CardBrand { get; set; }
        public string CardProduct { get; set; }
        public int CardIdCurrency { get; set; }
        public string CardCurrencyDescription { get; set; }

        /// <summary>
        /// Computed on each read from ResponseOK and ResponseCode, with no setter. When ResponseOK
        /// is true, the result is OK whatever the code is. Otherwise a null code is tested first,
        /// which also keeps the later Equals calls from running on null. Matching is exact and
        /// case-sensitive: "51" gives InsufficientFunds, "33" or "54" gives ExpiredCard, and "98"
        /// or "P003" gives DeferralPaymentNotAllowed. Any code not listed, for example "05", falls
        /// through to the final branch and yields InvalidTransaction, the same as "12" or "58".
        /// </summary>
        public SaleResponseType ResponseType
        {
            get
            {
                if (ResponseOK)
                {
                    return SaleResponseType.OK;
                }
                else if (ResponseCode == null || ResponseCode.Equals("12") || ResponseCode.Equals("58"))
                {
                    return SaleResponseType.InvalidTransaction;
                }
                else if (ResponseCode.Equals("14"))
                {
                    return SaleResponseType.InvalidCard;
                }
                else if (ResponseCode.Equals("51"))
                {
                    return SaleResponseType.InsufficientFunds;
                }
                else if (ResponseCode.Equals("33") || ResponseCode.Equals("54"))
                {
                    return SaleResponseType.ExpiredCard;
                }
                else if (ResponseCode.Equals("55"))
                {
                    return SaleResponseType.InvalidPIN;
                }
                else if (ResponseCode.Equals("98") || ResponseCode.Equals("P003"))
                {
                    return SaleResponseType.DeferralPaymentNotAllowed;
                }
                else // ResponseOK == false
                {
                    return SaleResponseType.InvalidTransaction;
                }
            }
        }
    }
}
