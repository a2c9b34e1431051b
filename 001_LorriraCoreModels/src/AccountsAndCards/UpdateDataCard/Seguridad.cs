/*
 * Holds the Email and IdSecure pair nested inside UpdateDataCardLorriraApi.
 */
namespace Lorrira.Core.Models.AccountsAndCards.UpdateDataCard
{
    public class Seguridad
    {
        public string Email { get; set; }

        public string IdSecure { get; set; }
    }
}
