/*
 * Summarises a transfer as reference, amount, card number and pool name; PaymentCtcResponse
 * carries it.
 */
namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class TransferDetailModel
    {
        public string Reference { get; set; }
        public decimal Amount { get; set; }
        public string CardNumber { get; set; }
        public string PoolName { get; set; }
    }
}
