/*
 * Holds a fixed list of product codes, shared by all callers through a static property.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public static class UnallowedProducts{
        public static string[] Codes { get; private set; } = new string[] { "K158", "K180", "K185", "K651", "U151", "K189" };
    }
}
