/*
 * Response listing help contacts per user product. Each HelpByProduct ties a phone, an email and
 * an FAQ link to a product detail, the user product itself and an Index. The five-argument
 * constructor fills the shared result fields through SetProperties and leaves ProductHelp null.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Login;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.MainSettings
{
    public class HelpForUserProductsResponse : ResponseBase
    {
        public List<HelpByProduct> ProductHelp { get; set; }

        public HelpForUserProductsResponse()
        {
        }

        public HelpForUserProductsResponse(ResponseType typeResponse, int eCode, bool bSuccess, string eMessage, string description)
        {
            SetProperties(typeResponse, eCode, bSuccess, eMessage, description);
        }
        /// <summary>
        /// Sets the same five inherited fields as the other response helpers, only in a different
        /// order. Callers that need ProductHelp must assign it separately.
        /// </summary>
        private void SetProperties(ResponseType typeResponse, int eCode, bool bSuccess, string eMessage, string description)
        {
            ErrorCode = eCode;
            ResponseType = typeResponse;
            Description = description;
            ErrorMessage = eMessage;
            Success = bSuccess;
        }
    }

    /// <summary>
    /// One help entry. The IsUsa and IdApp flags are both plain bools, so each holds only true or
    /// false.
    /// </summary>
    public class HelpByProduct
    {
        public int IdHelp { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string UrlFAQs { get; set; }
        public bool IsUsa { get; set; }
        /// <summary>
        /// IdApp is typed bool, not a number, so it can hold only true or false.
        /// </summary>
        public bool IdApp { get; set; }
        public TypeProductDetail TypeProductDetail { get; set; }
        public UserAccounts UserProduct { get; set; }
        public int Index { get; set; }
    }

}
