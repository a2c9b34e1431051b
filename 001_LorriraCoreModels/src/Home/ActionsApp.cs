/*
 * Describes one menu action with nullable ids and orders, texts, image, visibility and enabled
 * flags, and an ICommand to run. SubMenus nests further ActionsApp items, so a menu forms a tree.
 */
using Lorrira.Core.Models.AccountsAndCards.Menu;
using System.Collections.Generic;
using System.Windows.Input;

namespace Lorrira.Core.Models.Home
{
    public class ActionsApp
    {
        #region ROP
        public int? IdMenu { get; set; }

        public int? IdMenuParent { get; set; }

        public int? MenuId { get; set; }

        public TypeCommand? TypeCommand { get; set; }

        public ICommand CommandItem { get; set; }

        public int? MenuOrder { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public int? MenuParentOrder { get; set; }

        public string ImageUrl { get; set; }

        public string ImageName { get; set; }

        public bool IsVisible { get; set; }

        public bool IsEnabled { get; set; }

        public IList<ActionsApp> SubMenus { get; set; }

        #endregion
        /// <summary>
        /// AutomationId sits outside the region and, unlike the ids above, is not nullable, so it
        /// reads 0 when unset.
        /// </summary>
        public int AutomationId { get; set; }

    }
}
