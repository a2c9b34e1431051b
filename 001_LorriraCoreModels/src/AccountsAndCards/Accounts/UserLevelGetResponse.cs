/*
 * User level result with a purchase limit, two further amounts, a description text and a
 * quarantine flag, all plain values.
 */
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class UserLevelGetResponse
    {
        public decimal LimiteCompra { get; set; }
        public decimal Decimal { get; set; }
        public decimal Monto { get; set; }
        public string Descripcion { get; set; }
        public bool EstatusCuarentena { get; set; }
    }
}
