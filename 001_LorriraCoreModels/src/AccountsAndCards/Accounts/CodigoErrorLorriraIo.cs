/*
 * Code and message pair used as the error detail of the IO responses.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class CodigoErrorLorriraIo
    {
        public string Codigo { get; set; }
        public string Mensaje { get; set; }
    }
}
