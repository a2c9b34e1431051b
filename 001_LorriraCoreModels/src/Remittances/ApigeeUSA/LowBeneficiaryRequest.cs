/*
 * Names one beneficiary by IdBeneficiario, together with a user's IdSecure and email.
 */
namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class LowBeneficiaryRequest
    {
        public int IdBeneficiario { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
    }
}
