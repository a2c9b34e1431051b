/*
 * Response carrying colour configurations for cards plus the shared ResponseBase result fields.
 * The five-argument constructor sets all of those result fields in one call for status or error
 * replies.
 */
using Lorrira.Core.Models.AccountsAndCards.Contracts;
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardColorsResponse : ResponseBase
    {
        public List<CardColorConfiguration> ColorsConfiguration { get; set; }

        public CardColorsResponse()
        {
        }

        public CardColorsResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        /// <summary>
        /// Assigns the arguments to inherited members and leaves ColorsConfiguration null, so
        /// replies built this way carry no list.
        /// </summary>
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
