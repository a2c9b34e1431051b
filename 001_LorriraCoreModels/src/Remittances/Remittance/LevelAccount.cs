/*
 * Request identifying an account by its Cuenta, IdSecure and Email strings.
 */
namespace Lorrira.Core.Models.Remittances.Remittance
{
    public class LevelAccount
    {
        public string Cuenta { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
    }
}
