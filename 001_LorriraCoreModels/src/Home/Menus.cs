/*
 * Response wrapping a list of Menu items in the property named menu.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class Menus: ResponseBase
    {
        public List<Menu> menu { get; set; }
    }
}
