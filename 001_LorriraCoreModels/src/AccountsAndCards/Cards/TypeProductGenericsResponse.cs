/*
 * Returns a list of TypeProductsGenerics entries together with the ResponseBase status fields.
 * Each entry pairs a product code with a category name and a CategoryProducts value.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class TypeProductsGenericsResponse : ResponseBase {
        public System.Collections.Generic.List<TypeProductsGenerics> ListTypeProducts { get; set; }
    }

    public class TypeProductsGenerics {
        public string Product { get; set; }

        public string CategoryProduct { get; set; }

        public CategoryProducts CategoryType { get; set; }
    }
}
