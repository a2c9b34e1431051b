/*
 * Groups balance figures as decimals, with the original currency as text; any amount the producer
 * leaves unset reads as zero.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Balance
{
    public class SaldosIO
    {
        public decimal SaldoActual { get; set; }
        public decimal Saldo { get; set; }
        public decimal SaldoAlCorte { get; set; }
        public decimal LimiteCompra { get; set; }
        public decimal DisponiblePrestamos { get; set; }
        public decimal DisponibleCuotas { get; set; }
        public decimal DisponibleCompras { get; set; }
        public decimal DisponibleAdelandos { get; set; }
        public string MonedaOriginal { get; set; }
    }
}
