/*
 * A personal reference's full name and phone number.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class ReferenciaPersonal
    {
        public string NombreCompleto { get; set; }
        public string Telefono { get; set; }
    }
}
