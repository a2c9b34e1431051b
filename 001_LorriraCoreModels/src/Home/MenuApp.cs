using System;
using System.Collections.Generic;
using Lorrira.Core.Models.AccountsAndCards.Menu;

namespace Lorrira.Core.Models.Home
{
    /// <summary>
    /// Menu item built for the app screen, with recursive SubMenus.
    /// </summary>
    public class MenuApp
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
        public List<MenuApp> SubMenus { get; set; }

        /// <summary>
        /// Tipo de comando quue ejecutara el botón
        /// </summary>
        public TypeCommand? Command { get; set; }

        /// <summary>
        /// Tipo de menú a mostrar. Ejemplos Tipo de menu  10 - No tiene opacidad, 19 - Si opacidad
        /// </summary>
        public TypeMenuIdentifier? TypeMenu { get; set; }

        /// <summary>
        /// Position is a plain int here but nullable on Menu. A missing value becomes 0.
        /// </summary>
        public int Position { get; set; }

        public string MenuDetailDescription { get; set; }

        /// <summary>
        /// PictureSize and MenuUIMode are ints with no range check on this class.
        /// </summary>
        public int PictureSize { get; set; }

        /// <summary>
        /// Tipo de disposición del menú en la interfaz
        /// </summary>
        public int MenuUIMode { get; set; }

        /// <summary>
        /// Titulo del Submenu hijo
        /// </summary>
        public string TitleChild { get; set; }
        
        /// <summary>
        ///  descripción del submenú hijo
        /// </summary>
        public string MenuDescriptionChild { get; set; }

        /// <summary>
        /// descripción de la descripción del submenú hijo
        /// </summary>
        public string MenuDetailDescriptionChild { get; set; }

        /// <summary>
        /// Version de la App que se incluye el Menú
        /// </summary>
        public string AppVersion { get; set; }

        /// <summary>
        /// Fuera de Servicio
        /// </summary>
        public bool OutService { get; set; }

        /// <summary>
        /// Liga de Fuera de Servicio
        /// </summary>
        public string OutServiceLink { get; set; }
    }
}
