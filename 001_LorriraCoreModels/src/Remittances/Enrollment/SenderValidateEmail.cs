/*
 * Bundles a sender Guid and Email with a Code plus the Device and IP strings, all unvalidated
 * plain strings.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class SenderValidateEmail
    {
        public string Guid { get; set; }
        public string Email { get; set; }
        public string Code { get; set; }
        public string Device { get; set; }
        public string IP { get; set; }
    }
}
