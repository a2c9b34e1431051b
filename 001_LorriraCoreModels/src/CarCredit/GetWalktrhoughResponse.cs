/*
 * Walkthrough query response: ResponseBase plus a sequence of WalkthroughItem entries, null until
 * assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;
using System.Collections.Generic;

namespace Lorrira.Core.Models.CarCredit
{
    public class GetWalktrhoughResponse : ResponseBase
    {
        public IEnumerable<WalkthroughItem> items { get; set; }
    }
}
