/*
 * Returns a success flag and a list of credit product strings.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class CreditProductsResponse
    {
        public CreditProductsResponse()
        {
            Success = false;
            // Starts empty rather than null, so callers can add to it or iterate it at once.
            CreditProducts = new List<string>();
        }

        public bool Success { set; get; }
        public List<string> CreditProducts { set; get; }
    }
}
