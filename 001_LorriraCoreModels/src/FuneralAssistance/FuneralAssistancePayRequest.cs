/*
 * Payment request for funeral assistance: account, full name, phone as CodigoPais plus Celular,
 * birth date, and the decimal Monto and Iva amounts. It has two email fields, Correo and Email,
 * which are filled separately, and its dates are plain strings whose format the caller decides.
 */
namespace Lorrira.Core.Models.FuneralAssistance
{
    public class FuneralAssistancePayRequest
    {
        public string NumCuenta { get; set; }
        public string NombreCompleto { get; set; }
        public string CodigoPais { get; set; }
        public string Celular { get; set; }
        public string Correo { get; set; }
        public string FechaNacimiento { get; set; }
        public decimal Monto { get; set; }
        public decimal Iva { get; set; }
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public string FechaOperacion { get; set; }

    }
}
