/*
 * Request that names one money request by its Guid id.
 */
using System;

namespace Lorrira.Core.Models.In
{
    public class GetMoneyRequestRequest : BaseRequest
    {
        #region [ ROP ]
        public Guid Id { get; set; }
        #endregion
    }
}
