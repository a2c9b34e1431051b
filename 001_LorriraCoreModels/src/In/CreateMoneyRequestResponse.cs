/*
 * Returns a Guid id along with the inherited response fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.In
{
    public class CreateMoneyRequestResponse : ResponseBase
    {
        #region [ ROP ]
        public Guid Id { get; set; }
        #endregion
    }
}
