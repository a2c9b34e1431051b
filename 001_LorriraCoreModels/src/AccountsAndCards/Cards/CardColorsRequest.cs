/*
 * Request for card colours: a platform string, a bearer token and the list of cards whose
 * configuration is wanted.
 */
using Lorrira.Core.Models.Login;
using System.Collections.Generic;
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardColorsRequest 
    {
        public string Plataforma { get; set; }
        public string BearerToken { get; set; }
        public List<CardInRequestBase> Cards { get; set; }
    }
}
