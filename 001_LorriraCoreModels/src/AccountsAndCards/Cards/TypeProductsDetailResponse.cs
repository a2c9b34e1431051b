using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;


namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    /// <summary>
    /// Returns a list of TypeProductDetail rows together with the ResponseBase status fields.
    /// </summary>
    public class TypeProductsDetailResponse : ResponseBase {
        /// <summary>
        /// No constructor creates this list, so it is null until assigned and readers must check
        /// before iterating.
        /// </summary>
        public List<TypeProductDetail> typeProducts { get; set; }

        #region Methods - Constructors

        public TypeProductsDetailResponse() {

        }

        /// <summary>
        /// Fills only the inherited status fields through SetProperties.
        /// </summary>
        public TypeProductsDetailResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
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
    }
}
