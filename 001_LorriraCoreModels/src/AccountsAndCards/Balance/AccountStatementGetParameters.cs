/*
 * Statement parameters for one account, month, year and product, with month and year held as
 * strings; extends AppBaseRequest.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Balance
{
    public class AccountStatementGetParameters : AppBaseRequest
    {
        public string NumeroCuenta { get; set; }
        public string Month { get; set; }
        public string Year { get; set; }
        public string Producto { get; set; }
    }
}
