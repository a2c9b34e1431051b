/*
 * Stores a money request as a Guid id, a text body and a creation timestamp.
 */
using System;

namespace Lorrira.Core.Models.In
{
    public class CreateMoneyRequestModel
    {
        #region [ ROP ]
        public Guid Id { get; set; }
        public string Body { get; set; }
        public DateTime DateCreated { get; set; }
        #endregion
    }
}
