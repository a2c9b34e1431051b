/*
 * Response carrying a collection of GetMoneyRequestResponse items, each with its own response
 * fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.In
{
    public class MoneyRequestCollectionResponse : ResponseBase
    {
        #region [ ROP ]
        public ICollection<GetMoneyRequestResponse> MoneyRequests { get; set; }
        #endregion
    }
}
