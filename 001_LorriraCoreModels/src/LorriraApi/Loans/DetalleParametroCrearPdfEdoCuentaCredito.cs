/*
 * Parameters for a credit-statement PDF: a client number, an integer credit number and the period
 * start and end as DateTime values.
 */
using System;

namespace Lorrira.Core.Models.LorriraApi.Loans
{
    public class DetalleParametroCrearPdfEdoCuentaCredito
    {
        public string NumeroCliente { get; set; }

        public int NumeroCredito { get; set; }

        public DateTime FechaInicioPeriodo { get; set; }

        public DateTime FechaFinPeriodo { get; set; }
    }
}
