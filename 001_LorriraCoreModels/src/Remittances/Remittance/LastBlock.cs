/*
 * Details of one block: a double amount, a DateTime and a text reason.
 */
using System;

namespace Lorrira.Core.Models.Remittances.Remittance
{
    public class LastBlock
    {
        public double monto { get; set; }
        public DateTime fecha { get; set; }
        public string motivo { get; set; }
    }
}
