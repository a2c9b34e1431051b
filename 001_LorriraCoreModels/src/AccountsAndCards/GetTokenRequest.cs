/*
 * Carries a string-to-string parameter map; the constructor creates it empty, so callers can add
 * entries without a null check.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards
{
    public class GetTokenRequest
    {
        public Dictionary<string, string> Parameters { get; set; }

        public GetTokenRequest()
        {
            Parameters = new Dictionary<string, string>();
        }
    }
}
