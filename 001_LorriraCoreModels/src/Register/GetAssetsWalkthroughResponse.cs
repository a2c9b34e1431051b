/*
 * Returns walkthrough items; unlike in CreateAccountResponse, this property is not marked
 * nullable.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Register
{
    public class GetAssetsWalkthroughResponse : ResponseBase
    {
        public IEnumerable<WalkthroughItem> WalkthroughItems { get; set; }
    }
}
