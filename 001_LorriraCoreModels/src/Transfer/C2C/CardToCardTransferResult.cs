/*
 * Result payload of a card-to-card transfer, carried in CardToCardTransferResponse.Result.
 */
namespace Lorrira.Core.Models.Transfer.C2C
{
    public class CardToCardTransferResult
    {
        /// <summary>
        /// Held as long, so identifiers beyond the int range still fit.
        /// </summary>
        public long IdMovimiento { get; set; }
        public decimal SaldoDestinoAntes { get; set; }
        public decimal SaldoDestinoDespues { get; set; }
        public decimal SaldoOrigenDespues { get; set; }
        public decimal SaldoOrigenAntes { get; set; }
        public string NumeroAutorizacion { get; set; }
        public string CodigoProcesador { get; set; }
       
    }
}
