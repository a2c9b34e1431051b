/*
 * Response carrying an array of RetailerResponse items, without descriptions or steps.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    public class RetailersResponse : ResponseBase
    {
        #region [ ROP ]
        public RetailerResponse[] Retailers { get; set; }
        #endregion
    }
}
