/*
 * Response carrying a sequence of ServiceResponse items with the inherited response fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.In
{
    public class ServicesResponse : ResponseBase
    {
        #region [ ROP ]
        public IEnumerable<ServiceResponse> Services { get; set; }
        #endregion
    }
}
