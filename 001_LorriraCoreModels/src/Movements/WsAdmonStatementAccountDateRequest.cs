/*
 * Carries AccountNumber and a separate Cuenta field, together with Email and IdSecure strings.
 */
namespace Lorrira.Core.Models.Movements
{
    public class WsAdmonStatementAccountDateRequest
    {
        public string AccountNumber { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public string Cuenta { get; set; }
    }
}
