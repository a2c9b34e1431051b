/*
 * Holds one key/value property, KeyOfProperty and ValueOfProperty, for a sender identified by Guid
 * and Email.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class SenderRegisterDetail
    {
        public string Guid { get; set; }
        public string Email { get; set; }
        public string ValueOfProperty { get; set; }
        public string KeyOfProperty { get; set; }
        /// <summary>
        /// Sets every string to empty rather than null, so a new instance has no null members until
        /// a caller assigns one.
        /// </summary>
        public SenderRegisterDetail()
        {
            this.Guid = string.Empty;
            this.Email = string.Empty;
            this.ValueOfProperty = string.Empty;
            this.KeyOfProperty = string.Empty;
        }
    }
}
