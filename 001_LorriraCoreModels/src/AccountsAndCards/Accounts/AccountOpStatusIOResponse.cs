/*
 * Holds an operational status result with its own Exito flag, error code object and message list
 * beside ResponseBase's fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountOpStatusIOResponse : ResponseBase
    {
        public AccountOpStatusIOResponse()
        {
            // Codigo starts as "-1", so it is not null before a value is assigned.
            Codigo = new CodigoErrorLorriraIo() { Codigo = "-1" };
        }

        public EstatusLorriraIo Estatus { get; set; }

        public bool Exito { get; set; }
        public CodigoErrorLorriraIo Codigo { get; set; }
        public string[] ErrorMessageList { get; set; }
    }
}
