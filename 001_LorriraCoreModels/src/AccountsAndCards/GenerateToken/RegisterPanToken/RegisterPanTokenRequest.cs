/*
 * Request carrying the card token value to register.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.GenerateToken.RegisterPanToken
{
    public class RegisterPanTokenRequest
    {
        public string TokenTarjeta { get; set; }
    }
}
