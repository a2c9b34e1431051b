/*
 * Token-generation reply that adds consumer and card ids to ResponseBase. Populate fills the whole
 * reply in one call.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.GenerateToken
{
    public class GenerateTokenResponse : ResponseBase
    {
        public string ConsumerId { get; set; }
        public string CardId { get; set; }

        /// <summary>
        /// Only responseType is required. The other parameters default to empty strings and false,
        /// so a bare call yields a failed reply with a blank token and blank ids. ErrorCode is left
        /// untouched.
        /// </summary>
        public void Populate(ResponseType responseType, string token = "", string cardId = "",string consumerId="", bool isSuccess = false, string errorMessage = "", string description = "")
        {
            BearerToken = token;
            CardId = cardId;
            ConsumerId = consumerId;
            ResponseType = responseType;
            Success = isSuccess;
            ErrorMessage = errorMessage;
            Description = description;
        }
    }
}
