/*
 * Operational state text and its code, as returned in AccountOpStatusIOResponse.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class EstatusLorriraIo
    {
        public string EstadoOperativo { get; set; }

        public string CodigoEstadoOperativo { get; set; }
    }
}
