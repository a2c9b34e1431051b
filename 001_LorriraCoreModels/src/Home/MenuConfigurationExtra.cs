/*
 * Extra menu rule for one client code and a list of products, keeping visibility and availability
 * for normal users and for level-1 users as separate booleans.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class MenuConfigurationExtra
    {
        public int Id { get; set; }
        public string ClientCode { get; set; }
        public List<string> Product { get; set; }

        public bool IsLevel1 { get; set; }
        public int IdMenu { get; set; }
        public bool IsVisible { get; set; }
        public bool IsAvailable { get; set; }
        public bool AvailableUserLevel1 { get; set; }
        public bool VisibleUserLevel1 { get; set; }
    }
}
