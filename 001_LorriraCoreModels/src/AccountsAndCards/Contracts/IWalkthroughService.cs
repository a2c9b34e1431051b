/*
 * Declares a synchronous walkthrough lookup by product. Its tuple return carries a status flag, a
 * message and the WalkthroughItem sequence together, and affinityGroup is optional.
 */
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.AccountsAndCards.Walkthrough;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Contracts
{
    public interface IWalkthroughService
    {
        (bool status, string message, IEnumerable<WalkthroughItem> items ) GetWalkthrough(
            string product,
            string affinityGroup = "");
    }
}
