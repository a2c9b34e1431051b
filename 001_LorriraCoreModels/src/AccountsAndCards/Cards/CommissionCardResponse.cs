/*
 * Returns the commission amounts and tax for a card product, with their two commission types and
 * the ResponseBase status fields.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CommissionCardResponse : ResponseBase {
        /// <summary>
        /// The amounts are decimal, so a value such as 0.10 is held exactly. Neither constructor
        /// sets them, so they stay 0 until assigned.
        /// </summary>
        public decimal TransferCommission { get; set; }
        public decimal Tax { get; set; }
        public ProvisionalCommissionType ProvisionalCommissionType { get; set; }
        public TransferCommissionType TransferCommissionType { get; set; }
        /// <summary>
        /// Decimal del Spei
        /// </summary>
        public decimal SpeiCommission { get; set; }

        public CommissionCardResponse(){

        }
        /// <summary>
        /// Sets only the inherited status fields through SetProperties. Each amount and type stays
        /// at its default.
        /// </summary>
        public CommissionCardResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc){
            SetProperties(type, errorCode,fSuccess,errorMsg,errorDesc);
        }

        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }
    }
}
