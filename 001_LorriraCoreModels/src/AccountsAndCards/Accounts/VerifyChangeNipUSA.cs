/*
 * Reports whether the NIP changed, when it was modified, and for which product.
 */
using System;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class VerifyChangeNipUSA
    {
        public bool Changed { get; set; }

        public DateTime DateModified { get; set; }

        public string Product { get; set; }
    }
}
