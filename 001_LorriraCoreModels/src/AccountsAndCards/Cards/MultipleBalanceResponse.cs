/*
 * Holds three batch balance replies. Each pairs an array of balance entries of a different version
 * with the ResponseBase status fields. Only MultipleBalanceV2Response has the five-argument
 * constructor.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class MultipleBalanceResponse : ResponseBase
    {
        public BalanceWsAdmonUsuariosResponse[] Balances { get; set; }
    }

    public class MultipleBalanceV1Response : ResponseBase
    {
        public BalanceWsAdmonUsuarioV1Response[] Balances { get; set; }
    }

    public class MultipleBalanceV2Response : ResponseBase
    {
        #region Methods - Constructors

        public MultipleBalanceV2Response() {

        }

        /// <summary>
        /// Sets only the status fields, so Balances stays null. The parameterless constructor also
        /// leaves it null.
        /// </summary>
        public MultipleBalanceV2Response(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }

        #endregion

        public BalanceWsAdmonUsuarioV2Response[] Balances { get; set; }
    }
}
