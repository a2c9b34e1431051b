/*
 * Holds the OutServiceMenu and OnlyUsaProduct flags for the menu MenuId, together with a
 * RedirectLink and a Product.
 */
namespace Lorrira.Core.Models.Home.OutService
{
    public class OutServiceMenuRequest
    {
        public bool OutServiceMenu { get; set; }
        public bool OnlyUsaProduct { get; set; }
        public long MenuId { get; set; }
        public string RedirectLink { get; set; }
        public string Product { get; set; }
    }
}
