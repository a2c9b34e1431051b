/*
 * Returns a sequence of WalkthroughItem entries together with the ResponseBase status fields. The
 * sequence stays null until assigned.
 */
using Lorrira.Core.Models.Register;
using System.Collections.Generic;
using Lorrira.Core.Models.AccountsAndCards.Walkthrough;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class WalkthroughProductResponse : ResponseBase
    {
        public IEnumerable<WalkthroughItem> WalkthroughItems { get; set; }
    }
}
