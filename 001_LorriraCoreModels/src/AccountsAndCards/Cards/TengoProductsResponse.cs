/*
 * Returns a list of TengoProduct rows together with the ResponseBase status fields.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;


namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class TengoProductsResponse : ResponseBase {
        /// <summary>
        /// No constructor creates this list, so it is null until assigned and readers must check
        /// before iterating.
        /// </summary>
        public List<TengoProduct> tengoProducts { get; set; }

        #region Methods - Constructors

        public TengoProductsResponse() {

        }

        /// <summary>
        /// Fills only the inherited status fields through SetProperties.
        /// </summary>
        public TengoProductsResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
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
