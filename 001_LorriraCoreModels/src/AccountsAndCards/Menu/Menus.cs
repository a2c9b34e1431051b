/*
 * Groups the card, recent and shortcut menu lists under one client code, product and account.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public class Menus
    {
        public List<Menu> CardMenus { get; set; }
        public List<Menu> RecentMenus { get; set; }
        public List<Menu> ShortcutMenus { get; set; }
        public string ClientCode { get; set; }
        public string Product { get; set; }
        public string Account { get; set; }
    }
}
