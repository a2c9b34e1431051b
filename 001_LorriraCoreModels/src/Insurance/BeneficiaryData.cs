/*
 * Carries a beneficiary's email, birth date, full name and phone number, all held as plain
 * strings.
 */
namespace Lorrira.Core.Models.Insurance
{
    public class BeneficiaryData
    {

        public string Correo { get; set; }
        public string FechaNacimiento { get; set; }
        public string NombreCompleto { get; set; }
        public string NumeroTelefono { get; set; }
    }
}
