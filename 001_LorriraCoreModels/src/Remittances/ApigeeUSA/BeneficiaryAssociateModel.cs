/*
 * Plain model of one beneficiary's name, phone and email, tied to a user by IdSecure, plus an
 * integer TipoEnvio.
 */
namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class BeneficiaryAssociateModel
    {
        public string Nombre { get; set; }
        public string NumeroTelefono { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public int TipoEnvio { get; set; }  
    }
}
