/*
 * Returns a user's account list together with products that are not allowed, product maps keyed by
 * string, and a set of feature flags, all on top of ResponseBase. The status fields are either
 * filled at construction through SetProperties or left at their defaults. AccountsResponseSModel
 * reuses the whole shape and adds nothing.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountsResponse : ResponseBase
    {
        public IList<AccountBase> Accounts { get; set; }

        public IList<AccountBase> UnallowedProducts { get; set; }
        /// <summary>
        /// No constructor here creates the collections, so the dictionaries and lists stay null
        /// until the producer sets them and need a check before lookup.
        /// </summary>
        public Dictionary<string, ProductUSA> ProductsUSA { get; set; }

        public Dictionary<string, CategoryProducts> ProductsDisclaimer { get; set; }
        /// <summary>
        /// A list kept beside the ProductsDisclaimer dictionary; the two are set independently.
        /// </summary>
        public List<TypeProductsGenericsResponse> ProductsDisclaimer2 { get; set; }


        public bool ChangeEmail { get; set; }
        public bool ChangePhone { get; set; }
        public bool AddCard { get; set; }
        public bool GetPhysicalCard { get; set; }
        public bool ButtonFeedbackHaptic { get; set; }
        public bool ButtonFeedbackVisual { get; set; }
        public bool ButtonFeedbackBoth { get; set; }
        public bool ButtonFeedbackNone { get; set; }
        public bool GetB2CFOMB2B { get; set; }
        public bool GetB2CFromHVLorrira { get; set; }
        public bool GetB2CFromMLorrira { get; set; }
        public bool GetPlusFromHVATT { get; set; }
        public bool GetPlusFromMATT { get; set; }
        public string ClientGroup { get; set; }
        public string ValidateLevelAccount { get; set; }
        public bool UpgradeAccountFPEB { get; set; }
        public string ValidateBalancesProducts { get; set; }
        public List<string> PushProvisioningProducts { get; set; }

        public AccountsResponse()
        {
        }

        public AccountsResponse(ResponseType typeResponse, int eCode, bool bSuccess, string eMessage, string descript)
        {
            SetProperties(typeResponse, eCode, bSuccess, eMessage, descript);
        }

        private void SetProperties(ResponseType typeResponse, int eCode, bool bSuccess, string eMessage, string descript)
        {
            ErrorCode = eCode;
            ResponseType = typeResponse;
            Description = descript;
            ErrorMessage = eMessage;
            Success = bSuccess;
        }
    }

    public class AccountsResponseSModel : AccountsResponse
    {
    }
}
