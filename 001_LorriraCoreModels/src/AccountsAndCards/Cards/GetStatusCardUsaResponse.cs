/*
 * Card status reply with an operative state, an account number, and a ResultadoUsa block holding a
 * transaction id and two track strings.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class GetStatusCardUsaResponse : ResponseBase{

        public GetStatusCardUsaResponse(){

            // ErrorCode starts at -1, so an unfilled reply does not read as code 0.
            ErrorCode = -1;
        }

        public string EstadoOperativo { get; set; }

        public string AccountNumber { get; set; }

        public ResultadoUsa Resultado { get; set; }
    }

    public class ResultadoUsa {
        public int IdTran { get; set; }

        public string Track1 { get; set; }

        public string Track2 { get; set; }
    }
}
