/*
 * Pairs IdSecure with Email: the same two fields as Security, without its constructors.
 */
namespace Lorrira.Core.Models.CardCharge
{
    public class SecurityInfo
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
    }
}
