/*
 * Carries the data for updating a pool payment: pool and member ids, concept, main card,
 * authorization number, addressee, amount, email and ids.
 */
namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class UpdatePaymentPoolRequest
    {
        public int IdPool { get; set; }
        public int IdMember { get; set; }
        public string Concepto { get; set; }
        public string NumberMainCard { get; set; }
        public string AuthorizationNumber { get; set; }
        public string Addressee { get; set; }
        /// <summary>
        /// Date is kept as text, so its format is whatever the caller sends.
        /// </summary>
        public string Date { get; set; }
        public decimal Amount { get; set; }
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public long IdLorrira { get; set; }
    }
}
