/*
 * Request body for a card operation. It carries session details (email, secure id, bearer token,
 * platform) and the card's number, expiry, alias and CVC, on top of AppBaseRequest.
 */
using Lorrira.Core.Models.LorriraApi;


namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardRequest : AppBaseRequest
    {
        public string Plataform { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public string BearerToken { get; set; }

        public string CardNumber { get; set; }
        public string ExpirationDate { get; set; }
        public string Alias { get; set; }
        public string CVC { get; set; }
    }
}
