/*
 * Card status reply with lowercase properties: an Estatus block with the operative state, an exito
 * flag, and a Codigo block with a code and a message.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class GetStatusCardIOResponse : ResponseBase
    {
        #region constructors
        public GetStatusCardIOResponse()
        {
            // codigo starts as a Codigo whose code is the string "-1" and whose mensaje is null.
            // estatus stays null until set.
            codigo = new Codigo(){codigo = "-1"};
        }
        #endregion
        #region properties
        public Estatus estatus { get; set; }
        public bool exito { get; set; }
        public Codigo codigo { get; set; }
        #endregion

    }

    public class Estatus
    {
        public string estadoOperativo { get; set; }
        public string codigoEstadoOperativo { get; set; }
    }

    public class Codigo
    {
        public string codigo { get; set; }
        public string mensaje { get; set; }
    }


    public class ErrorMessageList
    {
        public string[] name { get; set; }
    }
}
