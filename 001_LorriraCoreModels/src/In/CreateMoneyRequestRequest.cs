/*
 * Input for a money request: concept, requester, selfie URL, account, card and interbank key,
 * amount, premium flag, request type and merchant id.
 */
namespace Lorrira.Core.Models.In
{
    public class CreateMoneyRequestRequest : BaseRequest
    {
        #region [ ROP ]
        public string Concept { get; set; }
        public string Requester { get; set; }
        public string SelfieUrl { get; set; }
        public string AccountNumber { get; set; }
        public string CardNumber { get; set; }
        public string InterBankKey { get; set; }
        /// <summary>
        /// Amount is a decimal, so cents stay exact, unlike the text amounts in some other models.
        /// </summary>
        public decimal Amount { get; set; }
        public bool Premium { get; set; }
        public string RequestType { get; set; }
        public long IdMerchant { get; set; }
        #endregion
    }
}
