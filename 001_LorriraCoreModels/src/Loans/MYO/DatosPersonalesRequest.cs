/*
 * Personal details: marital status and housing as both text and id, dependents, month and year,
 * home phone, car ownership and references.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class DatosPersonalesRequest
    {
        public string EstadoCivil { get; set; }
        public int IdEstadoCivil { get; set; }
        public int NumeroDependientes { get; set; }
        public string VivoenCasa { get; set; }
        public int IdVivoenCasa { get; set; }
        public int Mes { get; set; }
        public int Year { get; set; }
        public string TelefonoCasa { get; set; }
        public bool AutoPropio { get; set; }
        /// <summary>
        /// Each reference is a full name and phone number pair.
        /// </summary>
        public ReferenciaPersonal[] References { get; set; }
    }
}
