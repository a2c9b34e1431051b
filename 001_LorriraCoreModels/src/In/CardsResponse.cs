/*
 * Response model carrying a sequence of CardResponse items with the inherited response fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.In
{
    public class CardsResponse : ResponseBase
    {
        #region [ ROP ]
        public IEnumerable<CardResponse> Cards { get; set; }
        #endregion
    }
}
