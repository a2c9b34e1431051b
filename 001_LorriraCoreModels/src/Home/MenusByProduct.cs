/*
 * Groups MenuApp items under one product, customer key and account number.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class MenusByProduct
    {
        public string Product { get; set; }
        public string CustomerKey { get; set; }

        public string AccountNumber { get; set; }
        public List<MenuApp> ListMenus { get; set; }
    }
}
