/*
 * Asks for a statement by account, Month, Year and Producto, all strings, plus the AppBaseRequest
 * fields.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Movements
{
    public class AccountStatementGetParameters : AppBaseRequest
    {
        public string NumeroCuenta { get; set; }
        public string Month { get; set; }
        public string Year { get; set; }
        public string Producto { get; set; }
    }
}
