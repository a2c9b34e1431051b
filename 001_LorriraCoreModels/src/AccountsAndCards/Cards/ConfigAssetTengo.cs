/*
 * One configurable asset entry: a copy code and text, an asset URL and an integer DataOrder.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class ConfigAssetTengo
    {
        public string CopyCode { get; set; }
        public string CopyText { get; set; }
        public string AssetURL { get; set; }
        public int DataOrder { get; set; }
    }
}
