/*
 * Pairs a SavingAccountLevel with its Rate and its display flags. ImgDetail is a fixed, read-only
 * resource path that is the same for every instance.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts.Sofipo;

namespace Lorrira.Core.Models.AccountsAndCards.Sofipo
{
    public class RatesByLevel
    {
        public SavingAccountLevel Level { get; set; }
        public double Rate { get; set; }
        public bool IsVisibleImgDetail { get; set; }
        public string ImgDetail => "/Resources/down_black_arrow.png";
        public string FontWeight { get; set; }
        public bool IsBold { get; set; }
    }
}
