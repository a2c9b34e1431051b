/*
 * Request that identifies a user by Email together with an IdSecure value.
 */
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class RequestPersonalInformation
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
    }
}
