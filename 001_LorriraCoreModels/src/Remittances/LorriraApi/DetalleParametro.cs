/*
 * Request detail that names a user by IdSecure and Email, with a TieneSSN string and the SSN.
 */
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class DetalleParametro
    {
        public string IdSecure { get; set; }
        public string TieneSSN { get; set; }
        public string Email { get; set; }
        public string SSN { get; set; }
    }
}
