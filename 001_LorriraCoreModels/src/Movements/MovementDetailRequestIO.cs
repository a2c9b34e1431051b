/*
 * Holds the same five values as MovementDetailRequest with the same types, named NumeroCuenta,
 * FechaMovimiento, Autorizacion, TipoMovimiento and Monto.
 */
using System;

namespace Lorrira.Core.Models.Movements
{
    public class MovementDetailRequestIO
    {
        public string NumeroCuenta { get; set; }
        public DateTime FechaMovimiento { get; set; }
        public string Autorizacion { get; set; }
        public int TipoMovimiento { get; set; }
        public Decimal Monto { get; set; }
    }
}
