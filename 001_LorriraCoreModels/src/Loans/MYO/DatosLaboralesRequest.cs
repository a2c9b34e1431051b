/*
 * Employment details: occupation text and id, employer, month and year, work phone, and monthly
 * income, expenses and amount payable.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class DatosLaboralesRequest
    {
        public string Ocupacion { get; set; }
        public int IdOcupacion { get; set; }
        public string NombreEmpresa { get; set; }
        /// <summary>
        /// Month and year are separate integers rather than a date.
        /// </summary>
        public int Mes { get; set; }
        public int Year { get; set; }
        public string TelefonoTrabajo { get; set; }
        public decimal IngresosMensuales { get; set; }
        public decimal GastosMensuales { get; set; }
        public decimal PagarMensualmente { get; set; }
        public string OccupationDescription { get; set; }
    }
}
