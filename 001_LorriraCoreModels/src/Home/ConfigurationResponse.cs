/*
 * Pairs an IdMenuConfig value, taken from the accounts namespace, with an IsAvailable flag.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;

namespace Lorrira.Core.Models.Home
{
    public class ConfigurationResponse
    {
        public IdMenuConfig IdMenu { get; set; }

        public bool IsAvailable { get; set; }
    }
}
