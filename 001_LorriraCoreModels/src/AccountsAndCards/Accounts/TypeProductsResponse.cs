/*
 * Returns a success flag and a list of AccountBase product types.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class TypeProductsResponse
    {
        public TypeProductsResponse()
        {
            Success = false;
            // Starts empty rather than null, so callers can add to it or iterate it at once.
            TypeOfProducts = new List<AccountBase>();
        }

        public bool Success { set; get; }
        public List<AccountBase> TypeOfProducts { set; get; }
    }
}
