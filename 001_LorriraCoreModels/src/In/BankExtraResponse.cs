/*
 * Extra payment data for a bank; time, commission and amount limit are stored as text, and the
 * class has no response fields.
 */
namespace Lorrira.Core.Models.In
{
    public class BankExtraResponse
    {
        #region [ ROP ]
        public int Id { get; set; }
        public int IdBank { get; set; }
        public string TimeToReflectPayment { get; set; }
        public string Comission { get; set; }
        public string PaymentAmountLimit { get; set; }
        #endregion
    }
}
