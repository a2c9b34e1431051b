/*
 * Response model carrying the list of BusinessTypeProduct entries with the inherited response
 * fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class BusinessTypeProducts : ResponseBase
    {
        #region[ROP]

        public List<BusinessTypeProduct> BusinessProducts { get; set; }
        #endregion
    }
}
