/*
 * Response holding one Menu, created empty by the constructor, and a list of Menus that starts
 * null.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class MenuResponse : ResponseBase
    {
        public MenuResponse()
        {
            Menu = new Menu();
        }

        public Menu Menu { get; set; }
        
        public List<Menus> Menus { get; set; }
    }
}
