/*
 * One beneficiary's name and phone, with an error string for that entry.
 */
namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class ResponseBeneficiaryDetail
    {
        public string Error { get; set; }
        public string NumeroTelefono { get; set; }
        public string Nombre { get; set; }

    }
}
