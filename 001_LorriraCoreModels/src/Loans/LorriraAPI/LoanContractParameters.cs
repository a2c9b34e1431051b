/*
 * Inputs for a loan contract call: user and password, account, agency and company codes, credit
 * type, amount, term, payment frequency, and start and end dates.
 */
using System;

namespace Lorrira.Core.Models.Loans.LorriraAPI
{
    public class LoanContractParameters
    {
        public string Usuario { get; set; }
        public DateTime FechaFin { get; set; }
        public string CodAgencia { get; set; }
        public decimal MontoCredito { get; set; }
        public int PlazoCredito { get; set; }
        public DateTime FechaInicio { get; set; }
        public int TipCredito { get; set; }
        public string CodEmpresa { get; set; }
        public string PeriodicidadCuota { get; set; }
        public string Password { get; set; }
        public string Cuenta { get; set; }
    }
}
