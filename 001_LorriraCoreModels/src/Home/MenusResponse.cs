/*
 * Response listing AppSections; the constructor sets an empty list, so Sections is non-null when
 * first built.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class MenusResponse : ResponseBase
    {
        public MenusResponse()
        {
            Sections = new List<AppSections>();
        }

        public List<AppSections> Sections { get; set; }
    }
}
