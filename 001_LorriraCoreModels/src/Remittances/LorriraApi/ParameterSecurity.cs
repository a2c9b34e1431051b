/*
 * Security block that identifies the caller by IdSecure and Email.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ParameterSecurity
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
    }
}
