/*
 * Decimal breakdown of sales by card brand and channel, with refunds, tips, chargebacks,
 * commission, advances, and gross and net totals. Nothing here computes one value from the others.
 */
namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class TransactionDetail
    {
        public decimal GrossSales { get; set; }
        public decimal Loop { get; set; }
        public decimal Amex { get; set; }
        public decimal Visa { get; set; }
        public decimal Mastercard { get; set; }
        public decimal Carnet { get; set; }
        public decimal CodigoQr { get; set; }
        public decimal PaymentLink { get; set; }
        public decimal Refound { get; set; }
        public decimal Tip { get; set; }
        public decimal NetSales { get; set; }
        public decimal ChargeBack { get; set; }
        public decimal Commission { get; set; }
        public decimal AdvanceAmount { get; set; }
    }
}
