/*
 * Parameter detail for recurrent payments, holding only the gateway card id.
 */
namespace Lorrira.Core.Models.CardCharge.Request
{
    public class DetalleParametroRecurrentPayment
    {
        public int GatewayCardID { get; set; }
    }
}
