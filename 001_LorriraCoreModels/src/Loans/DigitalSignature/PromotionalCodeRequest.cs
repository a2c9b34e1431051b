/*
 * Promotional code check input: an Entidad holding an email and code, plus an integer validation
 * type.
 */
namespace Lorrira.Core.Models.Loans.DigitalSignature
{
    public class PromotionalCodeRequest
    {
        public Entidad Entidad { get; set; }
        public int TipoValidacion { get; set; }
    }

    public class Entidad
    {
        public string Email { get; set; }
        public string Code { get; set; }
    }
}
