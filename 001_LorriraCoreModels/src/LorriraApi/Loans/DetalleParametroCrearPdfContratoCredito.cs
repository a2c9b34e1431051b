/*
 * Parameters for creating a credit-contract PDF, all strings: credentials, agency and company
 * codes, credit amount, term, type, installment frequency, account, and start and end dates. The
 * person's name is carried in a Person.
 */
namespace Lorrira.Core.Models.LorriraApi.Loans
{
    public class DetalleParametroCrearPdfContratoCredito
    {
        public string Usuario { get; set; }

        public string Password { get; set; }

        public string FechaFin { get; set; }

        public string CodAgencia { get; set; }

        public string MontoCredito { get; set; }

        public string PlazoCredito { get; set; }

        public string FechaInicio { get; set; }

        public string TipCredito { get; set; }

        public string CodEmpresa { get; set; }

        public string PeriodicidadCuota { get; set; }

        public string Cuenta { get; set; }

        public Person persona { get; set; }
    }

    /// <summary>
    /// Holds a first name, a second name and both family names; its property names are lower camel
    /// case, unlike those of the class above.
    /// </summary>
    public class Person
    {
        public string nombre { get; set; }
        public string segundoNombre { get; set; }
        public string apellidoPaterno { get; set; }
        public string apellidoMaterno { get; set; }
    }
}
