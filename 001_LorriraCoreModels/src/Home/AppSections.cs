/*
 * Groups menus under a named section with a menu type id.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class AppSections
    {
        #region[ROP]

        public string Name { get; set; }

        public int IdTypeMenu { get; set; }

        public List<Menu> Menus { get; set; }
        #endregion

        /// <summary>
        /// Starts with an empty Menus list, so callers can add items without a null check.
        /// </summary>
        public AppSections()
        {
            this.Menus = new List<Menu>();
        }
    }
}
