/*
 * Request that adds the chosen card detail type to BaseRequest.
 */
namespace Lorrira.Core.Models.Register
{
    public class Card : BaseRequest
    {
        public CardDetailType CardType { get; set; }
    }
}
