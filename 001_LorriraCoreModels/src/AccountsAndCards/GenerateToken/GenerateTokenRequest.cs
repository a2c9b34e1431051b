/*
 * Request carrying the card number for which a token is generated.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.GenerateToken
{
    public class GenerateTokenRequest
    {
        public string CardNumber { get; set; }
    }
}
