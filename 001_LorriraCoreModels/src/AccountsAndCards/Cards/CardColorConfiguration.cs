/*
 * Colour, app asset name and app section name configured for a card, keyed by client code and
 * product.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardColorConfiguration
    {
        public string ClientCode { get; set; }
        public string Product { get; set; }
        public string Color { get; set; }
        public string AppAssetName { get; set; }
        public string AppSectionName { get; set; }
    }
}
