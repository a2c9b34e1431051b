/*
 * Recursive menu node: SubMenus holds child Menu objects, and the nullable Position, IdCommand,
 * IdMenuParent, IdShortCutAppAsset and IdTypeMenu let a row lack order, command, parent, shortcut
 * asset or type.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class Menu
    {
        public int IdMenu { get; set; }

        public string MenuDescription { get; set; }

        public int IdAppAsset { get; set; }

        public bool IsActive { get; set; }

        public int? Position { get; set; }

        /// <summary>
        /// IdCommand and IdMenuParent are short while IdMenu is int, so they only hold values up to
        /// 32767.
        /// </summary>
        public short? IdCommand { get; set; }

        public short? IdMenuParent { get; set; }

        public int? IdShortCutAppAsset { get; set; }

        public byte? IdTypeMenu { get; set; }

        /// <summary>
        /// Descripción del sub-menú
        /// </summary>
        public string SubMenuDescription { get; set; }

        /// <summary>
        /// Descripción del acceso directo del menú
        /// </summary>
        public string ShortcutMenuDescription { get; set; }

        public List<Menu> SubMenus { get; set; }

    }
}
