/*
 * Request shape pairing Email and IdSecure with an integer IdGroup and an AccountNumber; nothing
 * here validates them.
 */
namespace Lorrira.Core.Models.ServicePayments
{
    public class CompaniesRequest
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public int IdGroup { get; set; }
        public string AccountNumber { get; set; }
    }
}
