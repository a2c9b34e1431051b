/*
 * One product row: an int id, a product code, an int type id and an affinity group.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class TengoProduct {
        #region Properties

        public int IdTengoProduct { get; set; }
        public string Product { get; set; }
        public int IdTengoType { get; set; }
        public string AffinityGroup { get; set; }

        #endregion
    }
}
