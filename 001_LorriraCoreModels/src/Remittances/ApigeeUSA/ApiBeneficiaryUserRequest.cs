/*
 * Plain request body naming a user by IdSecure, email and phone, plus an integer TypeRem.
 */
namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class ApiBeneficiaryUserRequest
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string Telefono { get; set; }
        public int TypeRem { get; set; }
    }
}
