/*
 * Response model holding the list of AppAsset entries with the inherited response fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class AppAssets : ResponseBase
    {
        #region[ROP]

        public List<AppAsset> appAssets { get; set; }
        #endregion
    }
}
