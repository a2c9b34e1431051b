/*
 * Response carrying a theme's ResourceModel entries on top of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Repository.Theme
{
    public class GetThemeResourcesResponse : ResponseBase
    {
        public IEnumerable<ResourceModel> ThemeResources { get; set; }
    }
}
