/*
 * Purchase input: user identifiers, transaction id, account and card numbers, and a list of
 * Billete entries.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi.Lotenal
{
    public class PurchaseTicketRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public int IdSecureUser { get; set; }
        public string IdTransaccion { get; set; }
        public string NumeroCuenta { get; set; }
        public string NumeroTarjeta { get; set; }
        public List<Billete> ListaBilletes { get; set; }
    }

    /// <summary>
    /// One ticket line: sign, series, ticket number and number of fractions; ReserverTicketRequest
    /// repeats these four fields.
    /// </summary>
    public class Billete
    {
        public int Signo { get; set; }
        public string Serie { get; set; }
        public string NumeroBillete { get; set; }
        public int CantFracciones { get; set; }
    }
}
