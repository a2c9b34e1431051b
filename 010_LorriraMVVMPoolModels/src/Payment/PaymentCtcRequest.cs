/*
 * Carries one payment between a member card and an admin card: pool, member and admin ids, amount,
 * establishment, balance and a service URL.
 */
namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class PaymentCtcRequest
    {
        public int IdPool { get; set; }
        public int IdMember { get; set; }
        public string CardNumberMember { get; set; }
        public string CardAdmin { get; set; }
        public decimal AmountPayment { get; set; }
        public string Establishment { get; set; }
        public decimal Balance { get; set; }
        public string UrlServices { get; set; }
        public int IdAdministrator { get; set; }
    }
}
