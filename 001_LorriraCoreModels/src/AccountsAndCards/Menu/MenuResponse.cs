/*
 * Response holding a list of Menus groups, each tagged with client code, product and account.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public class MenuResponse : ResponseBase
    {

        public System.Collections.Generic.List<Menus> Menus { get; set; }
    }
}
