/*
 * Response extending ResponseBase with a list of MenusCalvelio items; the list starts null.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class CalvelioMenuResponse : ResponseBase
    {

        public List<MenusCalvelio> menus { get; set; }
    }
}
