/*
 * Models a request carrying one account number, and the response describing that account's usage:
 * accumulated amount against a limit, a percentage, a level, the next period, a success flag, an
 * error code object, an error list, and a BloqueoSpeIn record with a count and the last block's
 * amount, date and reason.
 */
using System;

namespace Lorrira.Core.Models.Sofipo
{
    public class AccountUseRequest
    {
        public string NumeroCuenta { get; set; }
    }

    public class AccountUseResponse
    {       
        /// <summary>
        /// Every instance built through this constructor starts with a non-null codigo object whose
        /// code is "-1", so reading codigo.codigo never fails on null before a response fills it.
        /// </summary>
        public AccountUseResponse()
        {
            codigo = new codigoError()
            {
                codigo = "-1"
            };
        }

        public double acumulado { get; set; }

        public double limite { get; set; }

        public double porcentaje { get; set; }

        public int nivel { get; set; }

        public string proximoPeriodo { get; set; }

        public bool exito { get; set; }

        public codigoError codigo { get; set; }

        public string[] errorMessageList { get; set; }
        public BloqueoSpeIn bloqueoSpeIn { get; set; }

    }

    public class codigoError
    {
        public string codigo { get; set; }

        public string mensaje { get; set; }
    }

    public class UltimoBloqueo
    {
        public double? monto { get; set; }

        public DateTime? fecha { get; set; }

        public string motivo { get; set; }
    }

    public class BloqueoSpeIn
    {
        public int? bloqueos { get; set; }

        public UltimoBloqueo ultimoBloqueo { get; set; }
    }
}
