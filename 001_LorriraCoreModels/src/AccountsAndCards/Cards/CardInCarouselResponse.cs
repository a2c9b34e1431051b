/*
 * Reply holding a nullable carousel-visibility flag, which stays null until it is set.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardInCarouselResponse: ResponseBase
    {
        public bool? ShowCardInCarousel { get; set; }

        public CardInCarouselResponse()
        {
            // Every new instance starts as a failed InternalError with code 999, so a success path
            // must overwrite these fields explicitly.
            ErrorCode = 999;
            ErrorMessage = "Error al buscar la información.";
            ResponseType = ResponseType.InternalError;
            Success = false;
        }
    }
}
