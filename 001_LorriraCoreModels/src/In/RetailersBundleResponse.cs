/*
 * Response listing RetailerDetailsResponse bundles, each a retailer with its descriptions and
 * steps.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.In
{
    public class RetailersBundleResponse : ResponseBase
    {
        #region [ ROP ]
        public List<RetailerDetailsResponse> Retailers { get; set; }
        #endregion
    }
}
