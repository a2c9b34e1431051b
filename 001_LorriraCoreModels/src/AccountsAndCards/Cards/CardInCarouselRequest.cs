/*
 * Card identity from CardInRequestBase plus a flag for whether to show the card in the carousel.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardInCarouselRequest : CardInRequestBase
    {
        public bool ShowInCarousel { get; set; }
    }
}
