/*
 * One product detail row: ids for the detail and its product type, a product code and type name, a
 * bool Status, a client code, and a group name, image and description.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class TypeProductDetail {
        #region Properties

        public int IdTypeProductDetail { get; set; }
        public int IdTypeProduct { get; set; }
        public string Product { get; set; }
        public string TypeProduct { get; set; }
        public bool Status { get; set; }
        public string ClientCode { get; set; }
        public string GroupName { get; set; }
        public string GroupImage { get; set; }
        public string GroupDetailDesc { get; set; }

        #endregion
    }
}
