/*
 * Parameter payload with id, user email, card number, amount, request type and locale. The
 * constructor presets RequestType to Pool and Locale to es-MX; the other fields keep their
 * defaults until set.
 */
namespace Lorrira.MVVM.Pool.Models.Account
{
    public class DetalleParCom
    {
        public string Id { get; set; }

        public string UserEmail { get; set; }

        public string CardNumber { get; set; }

        public decimal RequestAmount { get; set; }


        public PaymentRequestType RequestType { get; set; }

        public string Locale { get; set; }

        public DetalleParCom()
        {
            RequestType = PaymentRequestType.Pool;
            Locale = "es-MX";
        }
    }
}
