/*
 * Menu tree node. Each Menu holds titles, descriptions, asset and section names, an optional
 * command, menu type and position, and a MenuConfig with visibility and availability flags. Child
 * entries sit in SubMenus, so menus can nest to any depth.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public class Menu
    {
        public string Title { get; set; }
        public short MenuID { get; set; }
        public short? IdMenuParent { get; set; }
        public string MenuDescription { get; set; }
        public string MenuNombre { get; set; }
        public string SubMenuNombre { get; set; }
        public MenuConfig MenuConfig { get; set; }
        public string AppSectionName { get; set; }
        public string AppAssetName { get; set; }
        /// <summary>
        /// SubMenus is not created up front, so a leaf entry may carry null rather than an empty
        /// list.
        /// </summary>
        public IList<Menu> SubMenus { get; set; }
        public TypeCommand? Command { get; set; }
        public TypeMenuIdentifier? TypeMenu { get; set; }
        public int? Position { get; set; }
        public string MenuDetailDescription { get; set; }
        public int PictureSize { get; set; }

        /// <summary>
        /// MenuUIMode is a plain int. The Child-suffixed fields hold a second set of title and
        /// description texts next to Title, MenuDescription and MenuDetailDescription.
        /// </summary>
        public int MenuUIMode { get; set; }
        public string TitleChild { get; set; }
        public string MenuDescriptionChild { get; set; }
        public string MenuDetailDescriptionChild { get; set; }
    }

    /// <summary>
    /// Keeps separate visible and available flags for all users and for level-1 users.
    /// </summary>
    public class MenuConfig
    {
        public bool IsVisible { get; set; }
        public bool IsAvailable { get; set; }
        public bool AvailableUserLevel1 { get; set; }
        public bool VisibleUserLevel1 { get; set; }
    }
}
