/*
 * Holds lower-case fields for a shared link: admin name, a date kept as a string, pool name,
 * decimal total and the link.
 */
namespace Lorrira.MVVM.Pool.Models.Pool.V3
{
    public class ShareLinkModel
    {
        public string adminName { get; set; }
        public string date { get; set; }
        public string poolName { get; set; }
        public decimal total { get; set; }
        public string linkToBeShared { get; set; }
    }
}
