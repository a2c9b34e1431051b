/*
 * Returns a list of ConfigAssetTengo entries together with the ResponseBase status fields.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class ConfigAssetResponse : ResponseBase {

        #region Properties 

        /// <summary>
        /// Neither constructor creates this list, so it is null until a caller assigns one. Readers
        /// must check for null before iterating.
        /// </summary>
        public List<ConfigAssetTengo> ConfigList { get; set; }

        #endregion

        #region Methods - Constructors

        public ConfigAssetResponse() {

        }

        /// <summary>
        /// Fills only the status fields and leaves ConfigList null.
        /// </summary>
        public ConfigAssetResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc) {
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
