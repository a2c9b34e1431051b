/*
 * Request for profile menus: a byte menu type, the app id and version, a list of products and the
 * HasB2C flag.
 */
using Lorrira.Core.Models.Login;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public class ProfileMenusRequest 
    {
        public byte MenuType { get; set; }
        public string AppId { get; set; }
        public List<string> Products { get; set; }
        public bool HasB2C { get; set; }
        public string AppVersion { get; set; }
    }
}
